/*
 * Reads and writes a year of hourly weather data in a file laid out as twelve months of two blocks
 * each. Each block is a 60-byte header followed by a packed record of 16 bytes per hour. Open
 * decodes each hour through GetTapeHour into the 8760-slot arrays, and Save runs the reverse path
 * through PutTapeHour and CopyTo. Open, Save and Copy all lock the one static SynchRoot, so file
 * access through this class is serialized across every instance in the process.
 */
using System;
using System.Collections.Generic;
using System.IO;

using TelroLia.Common;
using DataTypes;

namespace TelroLia.Standards
{
	public class DoeWth
	{
		public int Number, IWYR;
		public char[] IWDID = new char[21];
		public float WLAT, WLONG;
		public int IWTZN, IWSOL;
		public float[] CLRNES = new float[12];
		public double[] TGRND = new double[12];

		/// <summary>
		/// Each array has one slot per hour of the year, filled in file order, with the hour
		/// counter running on across months.
		/// </summary>
		public D8760 Patm = new D8760(), Wbt = new D8760(), Dbt = new D8760(),
			SolRad = new D8760(), DirSol = new D8760(), Cldamt = new D8760(),
			Humrat = new D8760(), Dens = new D8760(), Enth = new D8760();
		public byte[] ISnow = new byte[8760], IRain = new byte[8760], IWnddr = new byte[8760],
			ICldty = new byte[8760];
		public D8760 Wndspd = new D8760();
		[NonSerialized]
		private static object synchRoot = new Object();
		public static object SynchRoot { get { if (synchRoot == null) { synchRoot = new object(); } return synchRoot; } }

		public DoeWth()
		{

		}


		private void CopyTo(int val, byte[] Target, int index)
		{
			BitConverter.GetBytes(val).CopyTo(Target, index);
		}

		private void CopyTo(float val, byte[] Target, int index)
		{
			BitConverter.GetBytes(val).CopyTo(Target, index);
		}

		/// <summary>
		/// Reads four ints at index, 16 bytes per hour. First int: bits 16 and up hold Patm times
		/// 10 less 149.5, bits 8-15 hold Wbt plus 99, and bits 0-7 hold Dbt plus 99, so a low byte
		/// of 169 gives Dbt 70.
		/// </summary>
		private void GetTapeHour(byte[] IDAT, int index, int hour)
		{
			int D;
			D = System.BitConverter.ToInt32(IDAT, index);
			Patm[hour] = Convert.ToSingle(((float)(D >> 16) + 149.5) / 10.0);
			Wbt[hour] = (double)(((D & 0xFFFF) >> 8) - 99);
			Dbt[hour] = (double)((D & 0xFF) - 99);
			D = BitConverter.ToInt32(IDAT, index + 4);
			// Second int: bits 20 and up hold SolRad, 10-19 DirSol, 6-9 Cldamt, bit 5 ISnow, bit 4
			// IRain, and bits 0-3 IWnddr.
			SolRad[hour] = (double)(D >> 20);
			DirSol[hour] = (double)((D & 0xFFFFF) >> 10);
			Cldamt[hour] = (double)(D % 1024 / 64);
			ISnow[hour] = Convert.ToByte((D & 0x20) >> 5);
			IRain[hour] = Convert.ToByte((D & 0x10) >> 4);
			IWnddr[hour] = Convert.ToByte((D & 0xf) >> 0);
			D = BitConverter.ToInt32(IDAT, index + 8);
			// Third int: Humrat times 10000 sits above bit 7, with Dens times 1000 less 20 below
			// it. Fourth int: Enth times 2 plus 60 sits above bit 11, ICldty in bits 7-10, and
			// Wndspd in bits 0-6.
			Humrat[hour] = Convert.ToSingle((D >> 7) / 10000.0F);
			Dens[hour] = (((float)(D & 0x7F) + 20.0F) / 1000.0F);
			D = BitConverter.ToInt32(IDAT, index + 12);
			Enth[hour] = ((D >> 11) - 60.0F) / 2.0F;
			ICldty[hour] = Convert.ToByte((D & 0x7FF) >> 7);
			Wndspd[hour] = (double)(D & 0x7f);
		}

		/// <summary>
		/// Reverses GetTapeHour. Offsets and scales are undone, Convert.ToInt32 rounds to the
		/// nearest int, and the fields are joined by multiply and add, so a value wider than its
		/// bits carries into the next field up.
		/// </summary>
		private void PutTapeHour(byte[] IDAT, int index, int hour)
		{
			int C;
			int E = Convert.ToInt32(SolRad[hour]);
			int S = Convert.ToInt32(DirSol[hour]);
			int t = Convert.ToInt32(Wbt[hour] + 99);
			int u = Convert.ToInt32(Dbt[hour] + 99);
			int v = Convert.ToInt32(Patm[hour] * 10 - 149.5);
			int w = Convert.ToInt32(Cldamt[hour]);
			int x = Convert.ToInt32(Wndspd[hour]);
			int y = Convert.ToInt32(Humrat[hour] * 10000);
			int z = Convert.ToInt32(Dens[hour] * 1000 - 20);
			int ai = Convert.ToInt32(Enth[hour] * 2 + 60);
			int aa = ISnow[hour];
			int ab = IRain[hour];
			int ac = IWnddr[hour];
			int ad = ICldty[hour];

			C = v * 65536 + t * 256 + u;
			CopyTo(C, IDAT, index);

			C = E * 1048576 + S * 1024 + w * 64 + aa * 32 + ab * 16 + ac;
			CopyTo(C, IDAT, index + 4);

			C = y * 128 + z;
			CopyTo(C, IDAT, index + 8);

			C = ai * 2048 + ad * 128 + x;
			CopyTo(C, IDAT, index + 12);
		}

		public void Open(string FileName)
		{
			lock (SynchRoot)
			{
				using (FileStream fstream = File.Open(FileName, FileMode.Open, FileAccess.Read))
				{
					BinaryReader reader = new BinaryReader(fstream);
					int n;
					// Files ending in .binm, in any letter case, use 7684-byte records; every
					// other extension uses 6148.
					int record = Path.GetExtension(FileName).ToLower() == ".binm" ? 7684 : 6148;
					byte[] Record = new byte[record];

					Number = reader.ReadInt32();
					IWDID = reader.ReadChars(20);
					IWYR = reader.ReadInt32();
					WLAT = reader.ReadSingle();
					WLONG = reader.ReadSingle();
					IWTZN = reader.ReadInt32();
					reader.ReadBytes(16);
					IWSOL = reader.ReadInt32();

					int i = 0;
					fstream.Position = 0;

					// Per month: the first header (offsets 48 and 52 give CLRNES and TGRND), the
					// record for days 1-16, the second header skipped whole, then the record for
					// day 17 to month end.
					for (int m = 1; m < 13; m++)
					{
						reader.ReadBytes(48);
						CLRNES[m - 1] = reader.ReadSingle();
						float TGRN = reader.ReadSingle();
						// Save adds the 459.67 back before writing.
						TGRND[m - 1] = TGRN - 459.67; ;
						reader.ReadBytes(4);
						Record = reader.ReadBytes(record);

						n = 0;
						for (int d = 1; d < 17; d++)
						{
							for (int h = 1; h < 25; h++)
							{
								// n restarts at 0 for each record while i keeps counting, so
								// January's day-17 block starts at hour 384.
								GetTapeHour(Record, (n++) * 16, i++);
							}
						}

						reader.ReadBytes(60);
						Record = reader.ReadBytes(record);

						n = 0;
						for (int d = 17; d <= math.DaysInMonth(m); d++)
						{
							for (int h = 1; h < 25; h++)
							{
								GetTapeHour(Record, (n++) * 16, i++);
							}
						}
					}
				}
			}
		}

		public void Save(string FileName)
		{
			lock (SynchRoot)
			{
				using (FileStream fstream = File.Open(FileName, FileMode.Create))
				{
					BinaryWriter writer = new BinaryWriter(fstream);
					byte[] RECV = new byte[60];
					// The buffer length follows the file extension, as in Open. It is
					// reused, so in the day 17 block any bytes past the last day keep data from
					// the day 1-16 block.
					int record = Path.GetExtension(FileName).ToLower() == ".binm" ? 7684 : 6148;
					byte[] Record = new byte[record];

					CopyTo(Number, RECV, 0);

					for (int i = 0; i < 20; i++) RECV[4 + i] = Convert.ToByte(IWDID[i]);
					CopyTo(IWYR, RECV, 24);
					CopyTo(WLAT, RECV, 28);
					CopyTo(WLONG, RECV, 32);
					CopyTo(IWTZN, RECV, 36);
					CopyTo(IWSOL, RECV, 56);

					int i8760 = 0;
					int JDay = 1;
					for (int m = 1; m < 13; m++)
					{
						int days = math.DaysInMonth(m);

						// Offset 40 gets a counter that rises by one per block written, 1 and 2
						// for the first month, 3 and 4 for the next. Offset 44 gets the month's
						// day count. Open skips both.
						CopyTo(JDay++, RECV, 40);
						CopyTo(days, RECV, 44);
						CopyTo(CLRNES[m - 1], RECV, 48);
						float tgrnd = Convert.ToSingle(TGRND[m - 1] + 459.67);
						CopyTo(tgrnd, RECV, 52);

						writer.Write(RECV, 0, 60);

						int n = 0;
						for (int iday = 1; iday < 17; iday++)
						{
							for (int hr = 1; hr < 25; hr++)
							{
								PutTapeHour(Record, n++ * 16, i8760++);
							}
						}

						writer.Write(Record, 0, record);

						CopyTo(JDay++, RECV, 40);
						writer.Write(RECV, 0, 60);

						n = 0;
						for (int iday = 17; iday <= days; iday++)
						{
							for (int hr = 1; hr < 25; hr++)
							{
								PutTapeHour(Record, n++ * 16, i8760++);
							}
						}

						writer.Write(Record, 0, record);
					}
				}
			}
		}

		/// <summary>
		/// Takes the same lock, so a copy never overlaps an Open or Save of this class.
		/// </summary>
		public static void Copy(string weatherFile, string destination, bool overwrite)
		{
			lock (SynchRoot)
			{
				File.Copy(weatherFile, destination, overwrite);
			}
		}
	}
}

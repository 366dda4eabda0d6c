using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// The standards database: occupancy, ventilation and lighting standards, occupancy sets,
	/// envelope standards, design locations, the JA4 tables, standard schedules, outdoor lighting
	/// and equipment efficiency tables. The tables are read once from the plain-text data files
	/// embedded in this assembly (Data/*.txt, one row a line, fields split by '|').
	/// </summary>
	public static class AllStandards
	{
		#region Data file reading
		private static IEnumerable<string[]> Rows(string file)
		{
			var asm = typeof(AllStandards).Assembly;
			string res = asm.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith("." + file, StringComparison.OrdinalIgnoreCase));
			if (res == null)
				yield break;
			using (var reader = new StreamReader(asm.GetManifestResourceStream(res)))
			{
				string line;
				while ((line = reader.ReadLine()) != null)
				{
					if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#"))
						continue;
					yield return line.Split('|').Select(s => s.Trim()).ToArray();
				}
			}
		}

		private static double D(string s)
		{
			double d;
			return double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0.0;
		}

		private static double[] Ds(string s)
		{
			return s.Split(',').Select(D).ToArray();
		}

		private static string[] List(string s)
		{
			return s.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToArray();
		}

		private static T EnumOf<T>(string s) where T : struct
		{
			T t;
			Enum.TryParse(s, out t);
			return t;
		}

		/// <summary>Key/value table: first field the key, second the value.</summary>
		private static Dictionary<string, double> KeyValues(string file)
		{
			var d = new Dictionary<string, double>();
			foreach (var r in Rows(file))
				d[r[0]] = D(r[1]);
			return d;
		}

		private static double Lookup(Dictionary<string, double> table, string key)
		{
			double v;
			return key != null && table.TryGetValue(key, out v) ? v : 0.0;
		}
		#endregion

		#region Tables
		private static readonly List<Location> locations = new List<Location>();
		private static readonly Dictionary<string, OccSet> sets = new Dictionary<string, OccSet>();
		private static readonly List<Schedule> schedules = new List<Schedule>();
		private static readonly Dictionary<string, ScheduleSet> scheduleSets = new Dictionary<string, ScheduleSet>();
		private static readonly StdList<VentStd> ventStds = new StdList<VentStd>();
		private static readonly StdList<OccStd> occStds = new StdList<OccStd>();
		private static readonly StdList<OccStd> mfOccStds = new StdList<OccStd>();
		private static readonly StdList<LtgStd> ltgStds = new StdList<LtgStd>();
		private static readonly StdList<BuildStd> buildStds = new StdList<BuildStd>();
		private static readonly List<EnvStd> envStds = new List<EnvStd>();
		private static readonly Dictionary<string, string[]> envOccupancies = new Dictionary<string, string[]>();
		private static readonly JAIVAppendix jaiv = new JAIVAppendix();
		private static readonly Dictionary<string, double> paf, cbLPD, tg36, wwr, bpf, factorA, factorB, outdoor;

		static AllStandards()
		{
			foreach (var r in Rows("Locations.txt"))
			{
				// Name|State|CZ|DOE zone|Lat|Long|Elev|Cool DB|MCWB|Design WB|Heat DB|Range|weather file|CZ file|EPW|CBECC
				locations.Add(new Location(r[0])
				{
					State = r[1], CAZone = (int)D(r[2]), DOEZone = r[3], Latitude = D(r[4]), Longitude = D(r[5]), Elevation = D(r[6]),
					CoolDB = Ds(r[7]), CoolMCWB = Ds(r[8]), DesignWB = Ds(r[9]), HeatDB = Ds(r[10]), DailyRange = D(r[11]),
					FileName = r[12], CAFile = r[13], EPWFileName = r[14], CBECCFileName = r[15]
				});
			}
			foreach (var r in Rows("OccSets.txt"))
				sets[r[0]] = new OccSet(List(r[1]), List(r[2]));
			foreach (var r in Rows("Schedules.txt"))
			{
				// Name|type index|Mon-Fri|Sat|Sun|Holiday (24 percents each)
				var week = new WeekSchedule(r[0]);
				byte[][] days = r.Skip(2).Select(s => Ds(s).Select(v => Convert.ToByte(v)).ToArray()).ToArray();
				for (int d = 0; d < 8; d++)
					week.Week[d] = new DaySchedule { DayArray = (byte[])days[d < 5 ? 0 : d - 4].Clone() };
				var sch = new Schedule { Name = r[0] };
				sch.Type.Index = (int)D(r[1]);
				sch.WeekPeriods.Add(new WeekPeriod(week));
				schedules.Add(sch);
			}
			foreach (var r in Rows("ScheduleSets.txt"))
			{
				Func<int, Schedule> s = i => schedules.Find(x => x.Name == r[i]);
				scheduleSets[r[0]] = new ScheduleSet(r[0])
				{
					Infiltration = s(1), Occupant = s(2), IndoorLighting = s(3), ProcessLighting = s(4), Equipment = s(5),
					Process = s(6), DHW = s(7), Fan = s(8), Heating = s(9), Cooling = s(10)
				};
			}
			foreach (var r in Rows("VentStds.txt"))
				{ var v = new VentStd(r[0]) { DCVperArea = D(r[2]), ExhperArea = D(r[3]) }; v.OAperArea.ImpValue = D(r[1]); ventStds.Add(v); }
			foreach (var r in Rows("OccStds.txt"))
			{
				// List|Name|class|ft²/occ|sensible|latent|W/ft² receptacle|gph/occ|winter|summer|LPD|schedule set|vent functions
				var o = new OccStd(r[1]) { OccClass = EnumOf<OccClass>(r[2]) };
				o.LPD.ImpValue = D(r[10]);
				o.Density.ImpValue = D(r[3]); o.Sensible.ImpValue = D(r[4]); o.Latent.ImpValue = D(r[5]);
				o.Receptacle.ImpValue = D(r[6]); o.DHW.ImpValue = D(r[7]);
				o.WinterDesign.ImpValue = D(r[8]); o.SummerDesign.ImpValue = D(r[9]);
				ScheduleSet ss;
				scheduleSets.TryGetValue(r[11], out ss);
				o.SchedStd = ss;
				foreach (string v in r[12].Split(';').Select(x => x.Trim()))
					if (ventStds.Find(v) != null) o.VentStds.Add(ventStds.Find(v));
				(r[0] == "MF" ? mfOccStds : occStds).Add(o);
			}
			foreach (var r in Rows("LtgStds.txt"))
				{ var l = new LtgStd(r[0]); l.LPD.ImpValue = D(r[1]); ltgStds.Add(l); }
			foreach (var r in Rows("BuildStds.txt"))
				buildStds.Add(new BuildStd(r[0]) { BuildType = EnumOf<ASHRAEBuildType>(r[1]), GasDHW = r[2] == "gas" });
			foreach (var r in Rows("JA4.txt"))
			{
				if (r[0] == "T")
				{
					// T|table|description|assembly type|construction type|framing|crawl or attic|roughness|standards type
					jaiv.Tables.Add(new JAIVTable(r[1])
					{
						Description = r[2], AssemblyType = EnumOf<AssemblyType>(r[3]), ConstType = r[4], FramingType = EnumOf<FramingType>(r[5]),
						CrawlOrAttic = r[6] == "1", Roughness = (int)D(r[7]), StdType = (int)D(r[8])
					});
				}
				else
				{
					// R|table|row|description|cavity insulation|cavity R|continuous R|U-factor|heat capacity
					JAIVTable t = jaiv.Tables.Find(x => x.Name == r[1]);
					var row = new JAIVRow(r[2]) { Table = t, Description = r[3], Insulation = r[4], ContR = D(r[6]) };
					row.RValue.ImpValue = D(r[5]); row.UFactor.ImpValue = D(r[7]); row.HC.ImpValue = D(r[8]);
					t.Rows.Add(row);
				}
			}
			foreach (var r in Rows("EnvStds.txt"))
			{
				// zone|occupancies|roof metal bld|roof other|wall wood|wall metal|wall metal bld|wall medium|wall heavy|wall below grade|
				// floor wood|floor heavy|floor steel joist|slab unheated|slab heated|door swinging|door non-swinging|radiant|
				// low-slope refl|steep refl|glass U (4)|glass SHGC (4)|glass VT (4)|skylight U (3)|skylight SHGC (3)|skylight VT (3)|roof alt U
				var e = new EnvStd(r[0] + "_" + r[1], jaiv)
				{
					RoofMetalBldConst = r[2], RoofOtherConst = r[3], WallWoodConst = r[4], WallMetalConst = r[5], WallMetalBldConst = r[6],
					WallMediumConst = r[7], WallHeavyConst = r[8], WallBGConst = r[9], FloorWoodConst = r[10], FloorHeavyConst = r[11],
					FloorSteelJoistConst = r[12], SlabUnheatedConst = r[13], SlabHeatedConst = r[14], DoorSwingingConst = r[15],
					DoorNonSwingingConst = r[16], Radiant = r[17] == "1", LowSlopeReflectance = D(r[18]), SteepSlopeReflectance = D(r[19]),
					GlassU = Ds(r[20]), GlassSHGC = Ds(r[21]), GlassVT = Ds(r[22]), SkylightU = Ds(r[23]), SkylightSHGC = Ds(r[24]),
					SkylightVT = Ds(r[25]), RoofAltU = D(r[26])
				};
				envStds.Add(e);
				envOccupancies[e.Name] = new[] { r[0], r[1] };
			}
			paf = KeyValues("T1406A.txt");
			cbLPD = KeyValues("T1406B.txt");
			outdoor = KeyValues("T1407A.txt");
			tg36 = KeyValues("TG36.txt");
			wwr = KeyValues("ASHRAEWWR.txt");
			bpf = KeyValues("ASHRAEBPF.txt");
			factorA = KeyValues("T14010A.txt");
			factorB = KeyValues("T14010B.txt");
		}
		#endregion

		public static int Title24Year { get { return 2019; } }

		#region Locations
		public static List<Location> Locations { get { return locations; } }

		/// <summary>A copy of the named location of the state (null when not found).</summary>
		public static Location FindLocation(string Country, string State, string Name)
		{
			Location l = locations.Find(x => string.Equals(x.Name, Name, StringComparison.OrdinalIgnoreCase)
				&& (State == null || State == "" || string.Equals(x.State, State, StringComparison.OrdinalIgnoreCase))
				&& (Country == null || Country == "" || string.Equals(x.Country, Country, StringComparison.OrdinalIgnoreCase)));
			return l == null ? null : (Location)l.Clone();
		}
		#endregion

		#region Occupancy sets
		private static OccSet Set(string name)
		{
			OccSet s;
			return sets.TryGetValue(name, out s) ? s + null : new OccSet();
		}
		public static OccSet SingleFamilySet() { return Set("SingleFamily"); }
		public static OccSet MultiFamilySet() { return Set("MultiFamily"); }
		public static OccSet MultiFamilyCommonsSet() { return Set("MultiFamilyCommons"); }
		public static OccSet HotelMotelSet() { return Set("HotelMotel"); }
		public static OccSet NonresidentialSet() { return Set("Nonresidential"); }
		public static OccSet NonResPerfSet() { return Set("NonResPerf"); }
		public static OccSet NonResCondSpaceSet() { return Set("NonResCondSpace"); }
		public static OccSet CondLtgSet() { return Set("CondLtg"); }
		public static OccSet UncondLtgSet() { return Set("UncondLtg"); }
		public static OccSet EnvSet() { return Set("Env"); }
		public static OccSet MechSet() { return Set("Mech"); }
		#endregion

		#region Occupancy, ventilation, lighting and schedule standards
		public static StdList<OccStd> OccStds { get { return occStds; } }
		public static StdList<LtgStd> LtgStds { get { return ltgStds; } }
		public static List<Schedule> Schedules { get { return schedules; } }
		/// <summary>Old occupancy names of earlier project files mapped to current ones.</summary>
		public static Dictionary<string, string> OccMap { get; } = new Dictionary<string, string>();
		/// <summary>Old ASHRAE area-type names mapped to current ones.</summary>
		public static Dictionary<string, string> ASHRAEMap { get; } = new Dictionary<string, string>();

		public static OccStd OccStd(string occupancy) { return occStds.Find(occupancy); }
		public static OccStd MFOccStd(string occupancy) { return mfOccStds.Find(occupancy) ?? occStds.Find(occupancy); }
		public static VentStd VentStd(string function) { return ventStds.Find(function); }
		public static LtgStd LtgStd(string area) { return ltgStds.Find(area); }
		public static BuildStd BuildStd(string buildType) { return buildStds.Find(buildType) ?? buildStds.FirstOrDefault(); }

		public static ScheduleSet SchedStd(string occupancy)
		{
			OccStd o = OccStd(occupancy) ?? MFOccStd(occupancy);
			return o == null ? null : o.SchedStd;
		}
		#endregion

		#region Envelope
		public static JAIVAppendix JAIV { get { return jaiv; } }

		/// <summary>Envelope standard of a climate zone for an occupancy ("*" rows apply to any occupancy).</summary>
		public static EnvStd EnvStd(string zone, string occupancy)
		{
			return envStds.Find(e => envOccupancies[e.Name][0] == zone && envOccupancies[e.Name][1] == occupancy)
				?? envStds.Find(e => envOccupancies[e.Name][0] == zone && envOccupancies[e.Name][1] == "*");
		}
		#endregion

		#region Lighting tables
		/// <summary>Table 140.6-A power adjustment factor of a lighting control.</summary>
		public static double T1406APAF(LightingControl control) { return Lookup(paf, control.ToString()); }
		/// <summary>Table 140.6-B complete building lighting power density, W/ft².</summary>
		public static double T1406BLPD(CBType type) { return Lookup(cbLPD, type.ToString()); }

		private static double[] Zones(string key)
		{
			double[] v = new double[5];
			for (int lz = 0; lz < 5; lz++) v[lz] = Lookup(outdoor, key + lz);
			return v;
		}
		/// <summary>Table 140.7-A general hardscape allowances by lighting zone: area (W/ft²), linear (W/ft), initial (W).</summary>
		public static double[] AWA { get { return Zones("AWA"); } }
		public static double[] LWA { get { return Zones("LWA"); } }
		public static double[] IWA { get { return Zones("IWA"); } }
		/// <summary>Table 140.7-B specific application allowance by lighting zone and outdoor type.</summary>
		public static double T1407B(int LightingZone, int outdoorType)
		{
			return Lookup(outdoor, Enum.GetName(typeof(OutdoorType), outdoorType) + LightingZone);
		}
		/// <summary>ASHRAE 90.1 exterior lighting allowance of an outdoor type.</summary>
		public static double TG36(int outdoorType) { return Lookup(tg36, Enum.GetName(typeof(OutdoorType), outdoorType)); }
		/// <summary>ASHRAE 90.1 building facade allowance, W/ft².</summary>
		public static double Facade { get { return Lookup(tg36, "Facade"); } }
		#endregion

		#region ASHRAE 90.1 baseline
		public static double ASHRAEWWR(ASHRAEZoneType type)
		{
			double v;
			return wwr.TryGetValue(type.ToString(), out v) ? v : Lookup(wwr, "Other");
		}
		/// <summary>Building performance factor by climate zone and building type; 1 when not tabulated.</summary>
		public static double ASHRAEBPF(string DOEZone, ASHRAEZoneType type)
		{
			double v;
			return bpf.TryGetValue(DOEZone + "|" + type, out v) ? v : 1.0;
		}
		#endregion

		#region Solar and battery (Tables 140.10-A and -B)
		public static double FactorA(int ClimateZone, SABBuildingType type) { return Lookup(factorA, type + "|" + ClimateZone); }
		public static double FactorB(int ClimateZone, SABBuildingType type) { return Lookup(factorB, type + "|" + ClimateZone); }
		#endregion

		#region Residential
		/// <summary>Prescriptive duct insulation R-value by climate zone (Table 150.1-A).</summary>
		public static double[] StdDuctR { get; } = { 8, 8, 8, 6, 8, 6, 6, 6, 8, 8, 8, 8, 8, 8, 8, 8, 8 };
		/// <summary>Refrigerant charge verification is prescribed in climate zones 2 and 8-15.</summary>
		public static bool StdRCV(int CZone) { return CZone == 2 || (CZone >= 8 && CZone <= 15); }
		#endregion

		#region Mechanical efficiencies (Title 24 Tables 110.2-A/-B, ASHRAE 90.1 Tables 6.8.1-1/-2)
		public static double StdSEER(bool threePhase) { return threePhase ? 13.0 : 14.0; }

		private static double BySize(double cap, double a, double b, double c, double d)
		{
			if (cap < 135000) return a;
			if (cap < 240000) return b;
			if (cap < 760000) return c;
			return d;
		}
		/// <summary>Air-cooled air conditioner EER at or above 65,000 Btuh; units with other heat (gas, hot water) are 0.2 lower.</summary>
		public static double StdACEER(double cap, bool otherHeat)
		{
			return BySize(cap, 11.2, 11.0, 10.0, 9.7) - (otherHeat ? 0.2 : 0.0);
		}
		public static double StdACIEER(double cap, bool otherHeat)
		{
			return BySize(cap, 12.9, 12.4, 11.6, 11.2) - (otherHeat ? 0.2 : 0.0);
		}
		public static double StdHPEER(double cap) { return BySize(cap, 11.0, 10.6, 9.5, 9.5); }
		public static double StdHPIEER(double cap) { return BySize(cap, 12.2, 11.6, 10.6, 10.6); }
		/// <summary>Heat pump heating: HSPF below 65,000 Btuh, COP at 47 °F above.</summary>
		public static double StdHPHeatEff(double cap, bool threePhase)
		{
			if (cap < 65000) return threePhase ? 7.7 : 8.2;
			return cap < 135000 ? 3.3 : 3.2;
		}

		/// <summary>Minimum pipe insulation thickness, inches (Table 120.3-A), by fluid temperature and pipe diameter.</summary>
		private static double PipeInsul(double[][] table, int row, double diameter)
		{
			int col = diameter < 1 ? 0 : diameter < 1.5 ? 1 : diameter < 4 ? 2 : diameter < 8 ? 3 : 4;
			return table[row][col];
		}
		static readonly double[][] HotPipe = {
			new double[] { 4.5, 5.0, 5.0, 5.0, 5.0 },  // above 350 °F
			new double[] { 3.0, 4.0, 4.5, 4.5, 4.5 },  // 251-350
			new double[] { 2.5, 2.5, 2.5, 3.0, 3.0 },  // 201-250
			new double[] { 1.5, 1.5, 2.0, 2.0, 2.0 },  // 141-200
			new double[] { 1.0, 1.5, 1.5, 1.5, 1.5 } }; // 105-140
		static readonly double[][] ColdPipe = {
			new double[] { 0.5, 0.5, 1.0, 1.0, 1.0 },  // 40-60 °F
			new double[] { 0.5, 1.0, 1.0, 1.0, 1.5 } }; // below 40
		public static double HotWaterInsul(double temp, double diameter)
		{
			int row = temp > 350 ? 0 : temp > 250 ? 1 : temp > 200 ? 2 : temp > 140 ? 3 : 4;
			return PipeInsul(HotPipe, row, diameter);
		}
		public static double ChilledWaterInsul(double temp, double diameter)
		{
			return PipeInsul(ColdPipe, temp < 40 ? 1 : 0, diameter);
		}
		#endregion

		#region Water heaters (federal UEF, ASHRAE 90.1 Table 7.8 standby)
		/// <summary>Draw pattern from the first-hour rating (storage): 0 very small, 1 low, 2 medium, 3 high.</summary>
		private static int StorageDraw(double fhr) { return fhr < 18 ? 0 : fhr < 51 ? 1 : fhr < 75 ? 2 : 3; }
		/// <summary>Draw pattern from the maximum flow (instantaneous), gpm.</summary>
		private static int FlowDraw(double gpm) { return gpm < 1.7 ? 0 : gpm < 2.8 ? 1 : gpm < 4.0 ? 2 : 3; }

		/// <summary>Gas storage; above 75,000 Btuh input the commercial 80% thermal efficiency applies.</summary>
		public static double SG_UEF(double volume, double input, double firstHour)
		{
			if (input > 75000) return 0.80;
			int d = StorageDraw(firstHour);
			if (volume <= 55)
				return new[] { 0.3456, 0.5982, 0.6483, 0.6920 }[d] - new[] { 0.0020, 0.0019, 0.0017, 0.0013 }[d] * volume;
			return new[] { 0.6470, 0.7689, 0.7897, 0.8072 }[d] - new[] { 0.0006, 0.0005, 0.0004, 0.0003 }[d] * volume;
		}
		/// <summary>Electric storage.</summary>
		public static double SE_UEF(double volume, double firstHour)
		{
			int d = StorageDraw(firstHour);
			if (volume <= 55)
				return new[] { 0.8808, 0.9254, 0.9307, 0.9349 }[d] - new[] { 0.0008, 0.0003, 0.0002, 0.0001 }[d] * volume;
			return new[] { 1.9236, 2.0440, 2.1171, 2.2418 }[d] - 0.0011 * volume;
		}
		public static double IG_UEF(double maxFlow) { return FlowDraw(maxFlow) == 0 ? 0.80 : 0.81; }
		public static double IE_UEF(double input, double maxFlow) { return FlowDraw(maxFlow) == 3 ? 0.92 : 0.91; }
		/// <summary>Heat pump: the medium-draw electric storage level at 55 gallons.</summary>
		public static double HP_UEF() { return SE_UEF(55.0001, 51); }
		/// <summary>Electric storage standby loss, %/h: 0.30 + 27/V.</summary>
		public static double LE_SB(double volume) { return 0.30 + 27.0 * math.recip(volume); }
		/// <summary>Gas storage standby loss, Btuh: Q/800 + 110√V.</summary>
		public static double LG_SB(double input, double volume) { return input / 800.0 + 110.0 * Math.Sqrt(Math.Max(volume, 0)); }
		#endregion

		#region Water heater product lists
		public static List<NEEADHW> NEEADHWs { get; } = new List<NEEADHW>();
		public static List<SolarDHW> SolarDHWs { get; } = new List<SolarDHW>();
		#endregion
	}

	/// <summary>A heat-pump water heater of the NEEA qualified products list.</summary>
	[Serializable]
	public class NEEADHW
	{
		public string Brand { get; set; }
		public string Model { get; set; }
	}

	/// <summary>A certified solar water heating system.</summary>
	[Serializable]
	public class SolarDHW
	{
		public string Manufacturer { get; set; }
		public string Brand { get; set; }
		public string Model { get; set; }
		public double SEF { get; set; }
	}
}

/*
 * Parses comma-separated number strings into lookup tables and reads them by bracketing. Index
 * holds one strided slice of the parsed values, and its IndexOf finds the lower bracketing
 * position. The one- and two-dimensional lookups return the entry at that position or, with
 * interpolation on, pass neighbouring entries to math.Interp1. Parsing uses en-US culture, so a
 * period is the decimal separator whatever the machine's locale.
 */
using System.Globalization;
namespace TelroLia.Common {
	class Index {
		protected double[] Array;
		/// <summary>
		/// Element i comes from split[i * offset1 + offset2], so offset1 is the stride and offset2
		/// the start; too few entries throw IndexOutOfRangeException.
		/// </summary>
		public Index(string[] split, int nelements, int offset1, int offset2) {
			Array = new double[nelements];
			for (int i = 0; i < nelements; i++)
				Array[i] = System.Convert.ToDouble(split[i * offset1 + offset2], new CultureInfo("en-US"));
			}
		// return indexing
		public int Max { get { return Array.GetUpperBound(0); } }
		/// <summary>
		/// Indexes past the end clamp to the last element, but negative indexes are not clamped.
		/// </summary>
		public double this[int index] { get {
				return (index > Max) ? Array[Max] : Array[index];
				}
			}
		/// <summary>
		/// Returns the lower neighbour of Value, held within 0 and Max: for {10, 20, 30}, 25 gives
		/// 1, 20 gives 1, 5 gives 0 and 40 gives 2.
		/// </summary>
		public int IndexOf(double Value) {
			int i = 0;
			while (i < Max && Value > Array[i])
				i++;
			return i > 0 && Value < Array[i] ? i - 1 : i;
			}
		}
	public class Lookup1D {
		// Index is the array of values
		private Index Index;
		// Lookup value
		public enum TableType { HLookup = 1, VLookup = 2 };
		private Index Table;
		private bool Interpolate;
		public Lookup1D(string table, TableType tabletype, bool interpolate) {
			Interpolate = interpolate;
			string[] split = table.Split(new char[] { ',' });
			// Half the entry count, rounded down, is the number of key and result pairs.
			int nelements = (split.GetUpperBound(0) + 1)/2;
			// The enum value doubles as the key stride, so renumbering the enum changes parsing.
			// HLookup (1) lists all keys and then all results, while VLookup (2) alternates key
			// and result. For "0,10,5,50" as VLookup the keys are 0 and 5 and the results 10 and
			// 50.
			Index = new Index(split, nelements, System.Convert.ToInt32(tabletype), 0);
			if (tabletype == TableType.HLookup)
				Table = new Index(split, nelements, 1, nelements);
			else
				Table = new Index(split, nelements, 2, 1);
			}
		public double this[double Value] { get { 
				int index = Index.IndexOf(Value);
				double result = Table[index];
				if (!Interpolate)
					return result;
				double valueLow = Index[index];
				// At the last key there is no upper neighbour, so low and high coincide; otherwise
				// index is bumped so the next line reads the result above.
				double valueHigh = index < Index.Max ? Index[index += 1] : Index[index];
				double resultHigh = Table[index];
				return math.Interp1(Value, valueLow, valueHigh, result, resultHigh);
				}
			}
		}
	public class HLookup : Lookup1D {
		public HLookup(string table, bool interpolate) : base(table, TableType.HLookup, interpolate) {}
		}
	public class VLookup : Lookup1D {
		public VLookup(string table, bool interpolate) : base(table, TableType.VLookup, interpolate) { }
		}
	public class Lookup2D {
		// Index is the array of values
		private Index XIndex;
		// Lookup value
		private Index YIndex;
		private double[,] Table;
		private bool Interpolate;
		public Lookup2D(string table, int columns, bool interpolate) {
			Interpolate = interpolate;
			string[] split = table.Split(new char[] { ',' });
			int mx = split.GetUpperBound(0);
			int nx = columns;
			// After the header of columns X keys, each row holds one Y key and columns values.
			// With 3 columns and 11 entries, the upper bound 10 divided by 4 gives 2 rows.
			int ny = mx / (columns + 1);
			XIndex = new Index(split, nx, 1, 0);
			// Y keys are each row's first entry, at positions columns, 2 * columns + 1 and so on.
			YIndex = new Index(split, ny, columns+1, columns);
			Table = new double[nx,ny];
			int k = nx;
			for (int j = 0; j < ny; j++) {
				k++;			// Assume 1st is a label
				for (int i = 0; i < nx; i++) 
					Table[i,j] = System.Convert.ToDouble(split[k++], new CultureInfo("en-US"));
				}
			}
		/// <summary>
		/// Interpolates along Y at the lower and upper X columns, then along X between those two
		/// results. At the last key on an axis both neighbours are the same entry.
		/// </summary>
		public double this[double XValue, double YValue] { get {
				int XIndexValue = XIndex.IndexOf(XValue);
				int YIndexValue = YIndex.IndexOf(YValue);
				double result = Table[XIndexValue, YIndexValue];
				if (!Interpolate)
					return result;
				int XIndexValueHigh =  XIndexValue < XIndex.Max ? XIndexValue + 1 : XIndexValue;
				int YIndexValueHigh =  YIndexValue < YIndex.Max ? YIndexValue + 1 : YIndexValue;
				double YValue1 = YIndex[YIndexValue];
				double YValue2 = YIndex[YIndexValueHigh];
				double XValue1 = XIndex[XIndexValue];
				double XValue2 = XIndex[XIndexValueHigh];
				double ResultLowLow = Table[XIndexValue, YIndexValue];
				double ResultLowHigh = Table[XIndexValue, YIndexValueHigh];
				double ResultHighLow = Table[XIndexValueHigh, YIndexValue];
				double ResultHighHigh = Table[XIndexValueHigh, YIndexValueHigh];
				double ResultLow = math.Interp1(YValue, YValue1, YValue2, ResultLowLow, ResultLowHigh);
        	 	double ResultHigh = math.Interp1(YValue, YValue1, YValue2, ResultHighLow, ResultHighHigh);
				return math.Interp1(XValue, XValue1, XValue2, ResultLow, ResultHigh);
				} 
			}
		}
	}

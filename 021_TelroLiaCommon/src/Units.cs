/*
 * Converts numbers between imperial and metric form and picks the matching label and decimal
 * count, with one process-wide switch choosing the shown system. AppUnits builds one Unit per
 * UnitType name, so each list position equals the enum's numeric value.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Globalization;
using System.Reflection;

namespace TelroLia.Common {
	public class Unit {

		private static readonly string rname = ".Units";

		private string ImperialLabel;
		private string MetricLabel;
		private int ImperialDecimal;
		private int MetricDecimal;
		private double Conversion;

		private bool IsMetric {
			get {
				return AppUnits.IsMetric;
			}
		}

		public Unit(string id) {
			// The resource string is split on whitespace. Tokens 0, 2, 4, 6 and 8 hold the
			// imperial label, the metric label, the factor and the two decimal counts, and the
			// tokens between them are skipped. The factor is parsed with en-US rules, so '.' is
			// the decimal point in every locale.
			ResourceManager rm = new ResourceManager(Assembly.GetExecutingAssembly().GetName().Name + Unit.rname, Assembly.GetExecutingAssembly());
			string[] conv = rm.GetString(id).Split(null);
			ImperialLabel = conv[0];
			MetricLabel = conv[2];
			Conversion = Double.Parse(conv[4], new CultureInfo("en-US"));
			ImperialDecimal = Convert.ToInt32(conv[6]);
			MetricDecimal = Convert.ToInt32(conv[8]);

		}

		public double ToImperial(double f) {
			if(!IsMetric) {
				return f;
			} else {
				return Imp(f);
			}
		}

		public double GetValue(double f) {
			if(!IsMetric) {
				return f;
			} else {
				return SI(f);
			}

		}

		public string Label {
			get {
				if(!IsMetric) {
					return ImperialLabel;
				} else {
					return MetricLabel;

				}
			}
		}
		public int Decimal {
			get {
				if(!IsMetric) {
					return ImperialDecimal;
				} else {
					return MetricDecimal;
				}
			}
		}

		/// <summary>
		/// With a Conversion of 2, SI turns 10 into 20 and Imp turns 20 back into 10.
		/// </summary>
		public virtual double SI(double f) {
			return f * Conversion;
		}
		public virtual double Imp(double f) {
			return f / Conversion;
		}
	}
	public class Temp : Unit {

		public Temp (string id)
			: base(id) {

		}

		/// <summary>
		/// Uses an offset and a fixed factor instead of Conversion: 212 gives 0.5556 × 180 =
		/// 100.008.
		/// </summary>
		public override double SI(double f) {
			return 0.5556 * (f - 32.0);
		}

		public override double Imp(double f) {
			return (1.8 * f) + 32.0;
		}
	}

	public class AppUnits {

		public enum UnitType {
			DEGREESF,
			BTUPERHR,
			BTUPERHRSQFTF,
			BTUPERLBF,
			BTUPERSQFTF,
			BTUPERHROCC,
			CFM,
			CFMPEROCC,
			CFMPERSQFT,
			COP,
			FEET,
			GALLONS,
			GPM,
			HP,
			TONHRS,
			INCHES,
			KWPERTON,
			LBSPERCUFT,
			LBSPERSQFT,
			RPERINCH,
			SQFT,
			SQFTPEROCC,
			TONS,
			WATTSPERSQFT,
			BTUPERHRSQFT,
			DELTAT,
			RVALUE,
			MBTU,
			STATIC,
			KBTUPERSQFT,
			KBTUPERHR,
			THERMS,
			KWH,
			KW,
			CFMPERTON,
			WATTSPERCFM,
			GPHPEROCC,
			DOLLARS,
			NONE

		};

		public static List<Unit> UnitTable = new List<Unit>();

		private static bool ismetric;

		public static bool IsMetric {
			get {
				return ismetric;
			}
			set {
				ismetric = value;
			}
		}

		static AppUnits() {
			ismetric = RegionInfo.CurrentRegion.IsMetric;
			// Only DEGREESF gets the offset-based Temp. Inserting or reordering enum members
			// shifts the list indexes that Value looks units up by.
			foreach (string v in Enum.GetNames(typeof (UnitType))) {
				if (v == "DEGREESF") {
					UnitTable.Add(new Temp(v));
				} else {
					UnitTable.Add(new Unit(v));
				}
			}

		}
	}


}

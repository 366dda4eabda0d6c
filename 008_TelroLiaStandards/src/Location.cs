using System;
using System.IO;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// A design location: the published design conditions of a weather station (Title 24 JA2
	/// style: cooling dry bulb with mean coincident wet bulb, design wet bulb, heating dry bulb,
	/// daily range), its climate zones and weather files, and the design-day functions (hourly dry
	/// and wet bulb, clear-sky solar, cooling load temperature differences) the load calculations
	/// call. The design conditions in use are chosen by InitData, indoor conditions by InitZoneT.
	/// </summary>
	[Serializable]
	public class Location : Data
	{
		#region Station data
		public string Country { get; set; } = "UNITED STATES";
		public string State { get; set; } = "CALIFORNIA";
		public string StateCode { get; set; } = "CA";
		public int CAZone { get; set; }
		/// <summary>ASHRAE 90.1 climate zone, e.g. "3B".</summary>
		public string DOEZone { get; set; } = "";
		public double Latitude { get; set; }
		/// <summary>Degrees west of Greenwich.</summary>
		public double Longitude { get; set; }
		public double Elevation { get; set; }
		/// <summary>Hours behind Greenwich (8 for Pacific standard time).</summary>
		public int TimeZone { get; set; } = 8;
		/// <summary>Cooling dry bulb at 0.1%, 0.5% and 1.0%.</summary>
		public double[] CoolDB { get; set; } = new double[3];
		/// <summary>Mean coincident wet bulb at 0.1%, 0.5% and 1.0%.</summary>
		public double[] CoolMCWB { get; set; } = new double[3];
		/// <summary>Design wet bulb at 0.1%, 0.5% and 1.0%.</summary>
		public double[] DesignWB { get; set; } = new double[3];
		/// <summary>Heating dry bulb: median of extremes, 99.6% and 99%.</summary>
		public double[] HeatDB { get; set; } = new double[3];
		/// <summary>Mean daily range of the dry bulb in the design month.</summary>
		public double DailyRange { get; set; }
		public Value Range { get { return new Value(AppUnits.UnitType.DELTAT, DailyRange); } }
		public string FileName { get; set; } = "";
		public string CAFile { get; set; } = "";
		public string EPWFileName { get; set; } = "";
		public string CBECCFileName { get; set; } = "";

		/// <summary>Folder of the weather files, ending with a separator.</summary>
		public static string Folder { get; set; } = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\') + Path.DirectorySeparatorChar + "Weather" + Path.DirectorySeparatorChar;
		#endregion

		#region Current design conditions
		public int CurrSDB { get; set; } = 1;
		public bool CurrSWB { get; set; }
		public int CurrWDB { get; set; } = 1;
		public int DesignDay { get; set; } = (int)DesignDayType.Ignore;
		/// <summary>Design month of the cooling design day.</summary>
		public int DesignMonth { get; set; } = 7;
		public double SummerIDB { get; set; } = 75;
		public double WinterIDB { get; set; } = 70;
		public double IndoorRH { get; set; } = 50;

		[NonSerialized]
		private DoeWth wth;
		public DoeWth Wth { get { return wth; } }
		#endregion

		public Location() { }

		public Location(string name) : base(name) { }

		public string CAZoneName { get { return "CA Climate Zone " + CAZone; } }
		public string DOEZoneName { get { return DOEZone == "" ? "" : "DOE Climate Zone " + DOEZone; } }

		public string CAFileName() { return CAFile; }

		/// <summary>
		/// Year of the open weather file, or the simulation year the program defaults to.
		/// </summary>
		public int CAWeatherYear() { return wth != null && wth.IWYR > 0 ? wth.IWYR : 2009; }

		/// <summary>Reads the hourly weather of the location from a DOE-2 weather file.</summary>
		public void OpenWeather(string fileName)
		{
			DoeWth w = new DoeWth();
			w.Open(fileName);
			wth = w;
		}

		/// <summary>
		/// Selects the design conditions: the summer dry bulb column (0.1%, 0.5%, 1.0%), the design
		/// wet bulb instead of the coincident one, the winter column and the design day of the week.
		/// </summary>
		public void InitData(int SummerDB, bool SummerWB, int WinterDB, int DesignDay)
		{
			CurrSDB = (int)math.clip(SummerDB, 0, 2);
			CurrSWB = SummerWB;
			CurrWDB = (int)math.clip(WinterDB, 0, 2);
			this.DesignDay = DesignDay;
		}

		public void InitZoneT(double SummerIDB, double RH, double WinterIDB)
		{
			this.SummerIDB = SummerIDB;
			IndoorRH = RH;
			this.WinterIDB = WinterIDB;
		}

		public Value SummerODB { get { return new Value(AppUnits.UnitType.DEGREESF, CoolDB[CurrSDB]); } }
		public Value SummerOWB { get { return new Value(AppUnits.UnitType.DEGREESF, CurrSWB ? DesignWB[CurrSDB] : CoolMCWB[CurrSDB]); } }
		public Value WinterODB { get { return new Value(AppUnits.UnitType.DEGREESF, HeatDB[CurrWDB]); } }
		public double SummDB5 { get { return CoolDB[1]; } }
		public double DesignWB5 { get { return DesignWB[1]; } }

		#region Air properties
		/// <summary>Barometric pressure at the elevation, inHg.</summary>
		public double PB { get { return Psy.BldgPb(Elevation); } }
		/// <summary>Sensible heat of air, Btuh per cfm °F: 60 × 0.24 × density (1.08 at sea level).</summary>
		public double AirSens { get { return 60.0 * 0.24 * Psy.BldgPa(Elevation); } }
		/// <summary>Latent heat of air, Btuh per cfm (lb/lb): 60 × 1076 × density (4840 at sea level).</summary>
		public double AirLat { get { return 60.0 * 1076.0 * Psy.BldgPa(Elevation); } }
		#endregion

		#region Design temperature differences
		public double DeltaTH() { return WinterIDB - WinterODB; }
		public double DeltaTC() { return SummerODB - SummerIDB; }
		/// <summary>Slab-edge and below-grade losses use the outdoor heating design difference.</summary>
		public double DeltaTG() { return DeltaTH(); }

		/// <summary>Outdoor less indoor humidity ratio at the design condition, lb/lb.</summary>
		public double DeltaW() { return Psy.WFunc1(SummerODB, SummerOWB, PB) - Psy.WFunc2(SummerIDB, IndoorRH / 100.0, PB); }

		public double DeltaW(int Month, int Hour) { return Psy.WFunc1(Drybulb(Month, Hour), Wetbulb(Month, Hour), PB) - Psy.WFunc2(SummerIDB, IndoorRH / 100.0, PB); }
		#endregion

		#region Design day
		/// <summary>
		/// Fraction of the daily range below the peak, hours 0-23 (ASHRAE Fundamentals design-day
		/// profile, peak at 15:00).
		/// </summary>
		static readonly double[] RangeFraction = { 0.82, 0.87, 0.92, 0.96, 0.99, 1.00, 0.98, 0.93, 0.84, 0.71, 0.56, 0.39, 0.23, 0.11, 0.03, 0.00, 0.03, 0.10, 0.21, 0.34, 0.47, 0.58, 0.68, 0.76 };

		private static int H(int Hour) { return ((Hour % 24) + 24) % 24; }

		/// <summary>Design-day dry bulb at an hour (0-23); the same design day is used in every month.</summary>
		public Value Drybulb(int Month, int Hour)
		{
			return new Value(AppUnits.UnitType.DEGREESF, SummerODB - Range * RangeFraction[H(Hour)]);
		}

		/// <summary>Wet bulb at an hour, holding the humidity ratio of the design condition.</summary>
		public Value Wetbulb(int Month, int Hour)
		{
			double w = Psy.WFunc1(SummerODB, SummerOWB, PB);
			return new Value(AppUnits.UnitType.DEGREESF, Math.Min(Psy.WetBulb1(Drybulb(Month, Hour), w, PB), Drybulb(Month, Hour)));
		}
		#endregion

		#region Solar (ASHRAE clear sky, 21st of the month)
		static readonly double[] A = { 390, 385, 376, 360, 350, 345, 344, 351, 365, 378, 387, 391 };
		static readonly double[] B = { 0.142, 0.144, 0.156, 0.180, 0.196, 0.205, 0.207, 0.201, 0.177, 0.160, 0.149, 0.142 };
		static readonly double[] C = { 0.058, 0.060, 0.071, 0.097, 0.121, 0.134, 0.136, 0.122, 0.092, 0.073, 0.063, 0.057 };
		static readonly double[] Declination = { -20.0, -10.8, 0.0, 11.6, 20.0, 23.45, 20.6, 12.3, 0.0, -10.5, -19.8, -23.45 };
		static readonly double[] EquationOfTime = { -11.2, -13.9, -7.5, 1.1, 3.3, -1.4, -6.2, -2.4, 7.5, 15.4, 13.8, 1.6 };
		/// <summary>Reference (DSA) glass transmission and absorption polynomials in cos θ, and diffuse values.</summary>
		static readonly double[] tj = { -0.00885, 2.71235, -0.62062, -7.07329, 9.75995, -3.89922 };
		static readonly double[] aj = { 0.01154, 0.77674, -3.94657, 8.57881, -8.38135, 3.01188 };
		const double tD = 0.799, aD = 0.0544, Nin = 0.267, GroundReflectance = 0.2;
		const double Rad = Math.PI / 180.0;

		private static int M(int Month) { return (int)math.clip(Month, 1, 12) - 1; }

		/// <summary>Solar altitude and azimuth (from north, clockwise), degrees, at mid-hour.</summary>
		private void Sun(int Month, int Hour, out double altitude, out double azimuth)
		{
			int m = M(Month);
			double ast = H(Hour) + 0.5 + EquationOfTime[m] / 60.0 + (TimeZone * 15.0 - Longitude) / 15.0;
			double hAngle = 15.0 * (ast - 12.0) * Rad;
			double lat = Latitude * Rad, dec = Declination[m] * Rad;
			double sinB = Math.Cos(lat) * Math.Cos(dec) * Math.Cos(hAngle) + Math.Sin(lat) * Math.Sin(dec);
			double beta = Math.Asin(math.clip(sinB, -1, 1));
			double cosPhi = (Math.Sin(beta) * Math.Sin(lat) - Math.Sin(dec)) / (Math.Cos(beta) * Math.Cos(lat));
			double phi = Math.Acos(math.clip(cosPhi, -1, 1)); // from south
			azimuth = hAngle < 0 ? 180.0 - phi / Rad : 180.0 + phi / Rad;
			altitude = beta / Rad;
		}

		private double DirectNormal(int Month, double altitude)
		{
			if (altitude <= 0) return 0;
			int m = M(Month);
			return A[m] / Math.Exp(B[m] / Math.Sin(altitude * Rad));
		}

		/// <summary>Cosine of incidence on a vertical surface facing Orientation (degrees from north), or horizontal for -1.</summary>
		private double CosIncidence(double altitude, double azimuth, int Orientation)
		{
			if (Orientation < 0)
				return Math.Sin(altitude * Rad);
			return Math.Cos(altitude * Rad) * Math.Cos((azimuth - Orientation) * Rad);
		}

		private void Irradiance(int Month, int Hour, int Orientation, out double direct, out double diffuse, out double cosT)
		{
			double alt, az;
			Sun(Month, Hour, out alt, out az);
			double idn = DirectNormal(Month, alt);
			cosT = CosIncidence(alt, az, Orientation);
			direct = idn * Math.Max(cosT, 0);
			int m = M(Month);
			if (Orientation < 0)
				diffuse = C[m] * idn;
			else
			{
				double y = cosT > -0.2 ? 0.55 + 0.437 * cosT + 0.313 * cosT * cosT : 0.45;
				diffuse = C[m] * idn * y + idn * (C[m] + Math.Sin(Math.Max(alt, 0) * Rad)) * GroundReflectance * 0.5;
			}
		}

		/// <summary>Total solar on the surface, Btuh/ft².</summary>
		public double QSolar(int Month, int Hour, int Orientation)
		{
			double d, f, c;
			Irradiance(Month, Hour, Orientation, out d, out f, out c);
			return d + f;
		}

		/// <summary>Solar heat gain through reference glass from the direct beam, Btuh/ft².</summary>
		public double SHGFDirect(int Month, int Hour, int Orientation)
		{
			double d, f, c;
			Irradiance(Month, Hour, Orientation, out d, out f, out c);
			if (d <= 0) return 0;
			double t = 0, a = 0, p = 1;
			for (int j = 0; j < 6; j++) { t += tj[j] * p; a += aj[j] * p; p *= c; }
			return d * (t + Nin * a);
		}

		/// <summary>Solar heat gain through reference glass from diffuse and ground-reflected light, Btuh/ft².</summary>
		public double SHGFDiffuse(int Month, int Hour, int Orientation)
		{
			double d, f, c;
			Irradiance(Month, Hour, Orientation, out d, out f, out c);
			return f * (tD + Nin * aD);
		}

		/// <summary>Profile angle on a vertical surface, degrees (90 when the sun is behind it).</summary>
		public double ProfAngle(int Month, int Hour, int Orientation)
		{
			double alt, az;
			Sun(Month, Hour, out alt, out az);
			double gamma = Math.Cos((az - Orientation) * Rad);
			if (alt <= 0 || gamma <= 0) return 90.0;
			return Math.Atan(Math.Tan(alt * Rad) / gamma) / Rad;
		}

		/// <summary>Surface-solar azimuth, degrees, -180 to 180.</summary>
		public double AzimAngle(int Month, int Hour, int Orientation)
		{
			double alt, az;
			Sun(Month, Hour, out alt, out az);
			double g = az - Orientation;
			while (g > 180) g -= 360;
			while (g < -180) g += 360;
			return g;
		}
		#endregion

		#region Residential cooling load factors
		/// <summary>Dark (absorptance/outside film) ratio of the sol-air temperature, ft²·°F·h/Btu.</summary>
		const double AlphaOverHo = 0.30;

		/// <summary>
		/// Sol-air temperature difference on the design day. Single-family homes take the 24-hour
		/// mean; other buildings the peak of a moving mean over the surface time constant (0.168 h
		/// per lb/ft², as in the room weighting factors), so heavier surfaces respond less.
		/// </summary>
		private double CLTD(int Orientation, double Weight, bool SF)
		{
			double[] te = new double[24];
			double mean = 0;
			for (int h = 0; h < 24; h++)
			{
				te[h] = Drybulb(DesignMonth, h) + AlphaOverHo * QSolar(DesignMonth, h, Orientation) - SummerIDB;
				mean += te[h] / 24.0;
			}
			if (SF)
				return mean;
			int n = (int)math.clip(Math.Round(1 + 0.168 * Weight), 1, 24);
			double peak = double.MinValue;
			for (int h = 0; h < 24; h++)
			{
				double s = 0;
				for (int k = 0; k < n; k++) s += te[H(h - k)];
				peak = Math.Max(peak, s / n);
			}
			return peak;
		}

		public double WallCLTD(int Orientation, double Weight, bool SF) { return CLTD(Orientation, Weight, SF); }

		public double RoofCLTD(double Weight, bool SF) { return CLTD(-1, Weight, SF); }

		/// <summary>Floors over unconditioned space see the mean outdoor dry bulb of the design day.</summary>
		public double FloorCLTD()
		{
			double mean = 0;
			for (int h = 0; h < 24; h++) mean += Drybulb(DesignMonth, h) / 24.0;
			return mean - SummerIDB;
		}

		/// <summary>
		/// Glass load factor, Btuh/ft²: conduction at the design difference plus solar through the
		/// glass (SC × reference glass gain), the 24-hour mean for single-family homes and the peak
		/// hour otherwise. Orientation 0 (north) is also used for shaded glass.
		/// </summary>
		public double GLF(int Orientation, double UFactor, double SC, bool SF)
		{
			double sum = 0, peak = 0;
			for (int h = 0; h < 24; h++)
			{
				double g = SHGFDirect(DesignMonth, h, Orientation) + SHGFDiffuse(DesignMonth, h, Orientation);
				sum += g;
				peak = Math.Max(peak, g);
			}
			double conduction = UFactor * (SF ? FloorCLTD() : DeltaTC());
			return conduction + SC * (SF ? sum / 24.0 : peak);
		}

		/// <summary>
		/// Shade line factor: ratio of shadow drop to overhang projection (tan of the profile
		/// angle) at the hour of the largest direct gain on the surface on the design day.
		/// </summary>
		public double SLF(int Orientation)
		{
			double peak = 0;
			int hour = -1;
			for (int h = 0; h < 24; h++)
			{
				double g = SHGFDirect(DesignMonth, h, Orientation);
				if (g > peak) { peak = g; hour = h; }
			}
			if (hour < 0) return 0;
			return Math.Tan(Math.Min(ProfAngle(DesignMonth, hour, Orientation), 89.0) * Rad);
		}
		#endregion
	}
}

/*
 * Computes sun position for a site and clock time, then clear-sky beam, sky and ground irradiance
 * from month tables. It projects these onto a tilted, oriented surface and turns them into heat
 * gain through polynomial factors in the incidence cosine. Callers chain SolarPosition, then Sun
 * with the altitude, then Solad with the three irradiances and both angles. SHGFDir then takes ETA
 * and Direct, and SHGFDiff takes Diffuse. Angles passed between methods are radians.
 */
using System;

namespace TelroLia.Common
{
	public class Solar
	{
		#region Private Constants
		/// <summary>
		/// Weight applied to the aj polynomial in both heat-gain methods.
		/// </summary>
		private const double ni = 0.267;
		#endregion

		#region Public Constants
		public const double DTR = (Math.PI / 180.0);
		#endregion

		#region Ej, Tj Arrays
		/// <summary>
		/// Coefficients of ETA to the powers 0 through 5; SHGFDir evaluates them at ETA and
		/// SHGFDiff integrates them.
		/// </summary>
		private static double[] aj = {0.01154, 0.77674, -3.94657, 8.57881, -8.38135, 3.01188};
		private static double[] tj = {-0.00885, 2.71235, -0.62062, -7.07329, 9.75995, -3.89922};
		#endregion

		#region Private Methods
		private static double eTMin(int days)
		{
			return (-0.1231 * Math.Sin((days - 3.353) * DTR) + -0.1652 * Math.Sin((2 * days + 18.693) * DTR)) / DTR;
		}
		
		/// <summary>
		/// Month is 1-based and must be 1..12 or indexing throws. There is no leap-day adjustment,
		/// so March 1 gives 59 + 1 = 60.
		/// </summary>
		private static int dayCount(int month, int day)
		{
			int[] iDates = new int[12] {0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334};
			month = month - 1;
			return iDates[month] + day;
		}
		
		private static double decAngle(int days)
		{
			// The result is used directly as radians by Math.Tan and Math.Sin.
			return 0.00581 + -0.40656 * Math.Cos((days + 9.357) * DTR);
		}
		#endregion
		
		#region Public Methods
		public static void SolarPosition(double Latitude, double Longitude, double TimeZone, int Month, int Day, 
			double Time, ref bool Sun, ref double Altitude, ref double Azimuth)
		{
			int Days = dayCount(Month, Day);
			double Declination = decAngle(Days);
			double EtMin = eTMin(Days);
			// Converts hours to minutes. TimeEt adds 4 minutes per degree of longitude offset from
			// the zone meridian, and 0.25 degrees per minute gives the hour angle. Time 12 with
			// zero zone, longitude and EtMin gives 720*0.25*DTR = PI, so Hour = 0; earlier times
			// give positive Hour.
			Time *= 60;
			double TimeEt = 4 * (15 * -TimeZone + Longitude);
			double Hour = -((Time + EtMin + TimeEt) * 0.25 * DTR - Math.PI);
			Latitude *= DTR;
			double SinSun = -Math.Tan(Latitude) * Math.Tan(Declination);
			// Clamping keeps Acos defined at high latitudes: -1 gives Sunrise = PI (sun all day)
			// and 1 gives 0.
			SinSun = Math.Max(-1, Math.Min(SinSun, 1));
			double Sunrise = Math.Acos(SinSun);
			Sun = (Math.Abs(Hour) <= Math.Abs(Sunrise));
			if (Sun)
			{
				double Sine = Math.Sin(Latitude);
				double Cosine = Math.Cos(Latitude);
				double DSine = Math.Sin(Declination);
				double SHgt = Sine * DSine + Cosine * Math.Cos(Declination) * Math.Cos(Hour);
				Altitude = Math.Asin(SHgt);
				double sAz = (SHgt * Sine - DSine) / (Math.Cos(Altitude) * Cosine);
				// Rounding can push the ratio just past ±1, where Acos returns NaN.
				sAz = Math.Max(-1, Math.Min(sAz, 1));
				Azimuth = Math.Acos(sAz);

				// Acos only spans 0..PI, so the sign of Hour picks which side of PI the azimuth
				// lies on.
				if (Hour > 0)
					Azimuth = Math.PI - Azimuth;
				else 
					Azimuth = Math.PI + Azimuth;
			}
			else 
			{
				Altitude = 0;
				Azimuth = 0;
			}
		}

		public static void Sun(double SolAlt, int Month, ref double Normal, ref double Sky, ref double Ground)
		{
			double[] FCTNTu = new double[12] {448.8, 444.2, 437.7, 429.9, 423.6, 420.2, 420.3, 424.1, 430.7, 437.3, 445.3, 449.1};
			double[] FCTNKu = new double[12] {0.142, 0.144, 0.156, 0.180, 0.196, 0.205, 0.207, 0.201, 0.177, 0.160, 0.149, 0.142};
			double[] FCTNCu = new double[12] {0.058, 0.060, 0.071, 0.097, 0.121, 0.134, 0.136, 0.122, 0.092, 0.073, 0.063, 0.057};
			
			double SinAlt = Math.Sin(SolAlt);
			// If the sine of the altitude is at or below 0.01, all three outputs are zero, which
			// also keeps the exponent finite.
			if(SinAlt > 0.01)
			{
				// Month is passed by value, so decrementing it to index the tables does not affect
				// the caller.
				--Month;
				Normal = FCTNTu[Month] * Math.Exp(-FCTNKu[Month] / SinAlt);
				Sky = Normal * FCTNCu[Month];
				Ground = 0.2 * (Sky + Normal * SinAlt);
			}
			else 
			{
				Normal = 0;
				Sky = 0;
				Ground = 0;
			}
		}
		
		public static void Solad(double Normal, double Sky, double Ground, double SolAlt, double SolAz, 
			double Tilt, double Orient, ref double ETA, ref double Direct, ref double Diffuse)
		{
			double SinAlt = Math.Sin(SolAlt);
			double XSol = Math.Sin(SolAz) * Math.Cos(SolAlt);
			double YSol = Math.Cos(SolAz) * Math.Cos(SolAlt);
			ETA = (XSol * Math.Sin(Orient) + YSol * Math.Cos(Orient)) * Math.Sin(Tilt) + SinAlt * Math.Cos(Tilt);
			if(ETA < 0) ETA = 0;
			double FSky1, FGrd;
			// The tilt thresholds are PI/4 and 3PI/4. Between them the ground share is (1 - cos
			// Tilt)/2, so a vertical surface gets 0.5.
			if (Tilt < 0.7853981633974483)
			{
				FSky1 = 1;
				FGrd = 0;
			}
			else if(Tilt < 2.356194490192345)
			{
				FSky1 = 0.55 + 0.437 * ETA + 0.313 * ETA * ETA;
				FGrd = 0.5 * (1 - Math.Cos(Tilt));
			}
			else 
			{
				FSky1 = 0;
				FGrd = 1;
			}
			

			Direct = Normal * ETA;			
			Diffuse = FSky1 * Sky + FGrd * Ground;
		}
		
		public static double SHGFDir(double ETA, double Direct)
		{
			double  dTemp2;
			double TCLs = 0;
			double TCCl = 0;
			// At ETA 1 the tj terms sum to 0.87032 and the aj terms to 0.05105, giving
			// Direct*(0.87032 + 0.267*0.05105), about 0.884*Direct.
			if(ETA <= 0) return 0;
			for (int i = 0; i < 6; i++)
			{
				TCLs += tj[i] * Math.Pow(ETA, i);
				TCCl += aj[i] * Math.Pow(ETA, i);
			}
			double DDIRLs = Direct * TCLs;
			dTemp2 = Direct * TCCl;
			return DDIRLs + (ni * dTemp2);
		}

		public static double SHGFDiff(double Diffuse)
		{
			double dTemp1;
			double TCLs = 0;
			double TCCl = 0;
			// Dividing by i + 2 and doubling equals 2 times the integral from 0 to 1 of each
			// polynomial times ETA.
			for (int i = 0; i < 6; i++)
			{
				TCLs += tj[i] / (i + 2);
				TCCl += aj[i] / (i + 2);
			}
			double DDIRLs = (Diffuse * 2 * TCLs);
			dTemp1 = (Diffuse * 2 * TCCl);
			return DDIRLs + (ni * dTemp1);
		}
		#endregion
	}
}

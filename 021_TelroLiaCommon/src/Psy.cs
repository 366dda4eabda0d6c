/*
 * Static psychrometric helpers that build moist-air properties from dry-bulb, wet-bulb, relative
 * humidity and barometric pressure. PWS gives saturation pressure and HumidityRatio turns a vapor
 * pressure into a humidity ratio. PV inverts that path from a wet-bulb reading, so WFunc1, WFunc2,
 * RH and DW are all built from these three. WetBulb1 runs the other way, searching for the
 * temperature whose saturated enthalpy matches Enthalpy(db, w). Every pB must share the scale of
 * STDPRESS and BldgPb.
 */
using System;

namespace TelroLia.Common
{
	public static class Psy
	{
		#region Constants
		public const double STDPRESS	= 29.921;			// Standard Pressure
		#endregion
		
		#region Building Properties
		/// <summary>
		/// Pressure falls exponentially with altitude from STDPRESS; altitude 0 gives exp(0) = 1,
		/// so the result is exactly 29.921.
		/// </summary>
		public static double BldgPb(double altitude)
		{
			return STDPRESS * Math.Exp((-0.0000368 * altitude));
		}

		/// <summary>
		/// Scales 0.075 by the pressure ratio, so altitude 0 returns 0.075 and higher sites return
		/// proportionally less.
		/// </summary>
		public static double BldgPa(double altitude)
		{
        		return 0.075 * BldgPb(altitude) / STDPRESS;
		}
		#endregion	


		#region Psychometric Properties

		public static double PWS(double db)
		{
			double vTemp;
			double _PWS;
			
			const double ADTR = 459.67;

			const double pa1=-10214.165;
			const double pa2=-4.8932428;
			const double pa3=-0.0053765794;
			const double pa4=0.00000019202377;
			const double pa5=3.5575832E-10;
			const double pa6=-9.0344688E-14;
			const double pa7=4.1635019;
			const double pa8=-10440.397;
			const double pa9=-11.29465;
			const double pa10=-0.027022355;
			const double pa11=0.00001289036;
			const double pa12=-0.0000000024780681;
			const double pa13=0;
			const double pa14=6.5459673;
			const double xFact=2.036;
			// Inputs outside -148..392 skip the fit and return a fixed value.
			if((db < -148)||(db > 392))
			{
				return 20.36;
			}

			// Below 32 the first coefficient set is used, otherwise the second. pa13 is zero, so
			// the fourth-power term drops out of the upper branch. Each term uses db offset by
			// ADTR.
			if(db < 32)
			{
				vTemp = Math.Exp(pa1 / (db + ADTR) + pa2 + pa3 * (db + ADTR) + pa4 * (db + ADTR) * (db + ADTR) + pa5 * (db + ADTR) * (db + ADTR) * (db + ADTR) + pa6 * (db + ADTR) * (db + ADTR) * (db + ADTR) * (db + ADTR) + pa7 * Math.Log(db + ADTR));
			}
			else
			{
				vTemp = Math.Exp(pa8 / (db + ADTR) + pa9 + pa10 * (db + ADTR) + pa11 * (db + ADTR) * (db + ADTR) + pa12 * (db + ADTR) * (db + ADTR) * (db + ADTR) + pa13 * (db + ADTR) * (db + ADTR) * (db + ADTR) * (db + ADTR) + pa14 * Math.Log(db + ADTR));
			}
			_PWS = vTemp * xFact;
			return _PWS;
		}

		public static double HumidityRatio(double pW, double pB)
		{
			// pW equal to pB makes the denominator zero; pW of 0 gives 0.
			return 0.62198 * pW / (pB - pW);
		}

		public static double DewPoint(double pW)
		{
			double LnPW = Math.Log(pW);
			
			// Two fits in ln(pW) meet at pW 0.18036; pW must be positive for Math.Log.
			if (pW < 0.18036)
			{
				return 90.12 + 26.412 * LnPW  + 0.8927 * LnPW * LnPW;
			}
			else
			{
				return 100.45 + 33.193 * LnPW + 2.319 * LnPW * LnPW + 0.17074 * LnPW * LnPW * LnPW + 1.2063 * Math.Pow(pW, 0.1984);
			}
		}
		
		public static double Enthalpy(double db, double w)
		{
			return 0.24 * db + (1061 + 0.444 * db) * w;
		}
		
		public static double PV(double db, double wb, double pB)
		{
			double dPWS = PWS(wb);
			double dWS;
			double dW;
			
			// Above 32, the saturation humidity ratio at wb is reduced by a term in (db - wb). The
			// return line turns W back into a vapor pressure, since feeding pB*W/(0.62198+W) into
			// HumidityRatio returns W exactly.
			if (wb > 32)
			{
				dWS = HumidityRatio(dPWS, pB);
				double dDen = 1093.049 + 0.441 * db - wb;
				double dCp = 0.24 + 0.441 * dWS;
				dW = dWS - dCp * (db - wb) / dDen;
				return pB * dW / (0.62198 + dW);
			}
			else
			{
				return dPWS - .0005704 * pB * (db - wb) / 1.8;
			}
		}

		public static double WFunc1(double db, double wb, double pB)
		{
			return HumidityRatio(PV(db, wb, pB), pB);
		}
		
		public static double WFunc2(double db, double rH, double pB)
		{
			double dPWS = PWS(db);
			// rH = 1 makes this equal HumidityRatio(PWS(db), pB).
			return 0.62198 * (rH * dPWS) / (pB - rH * dPWS);
		}

		public static double WetBulb1(double db, double w, double pB)
		{
			double dTemp2;
			double e2;
			
			double dh = Enthalpy(db, w);
			
			double LnH;
			// Near-standard pressure with positive enthalpy uses a closed fit in ln(h), switching
			// form at h = 11.758.
			if((pB > 28.5) && (pB < 31.5) && (dh > 0))
			{
				LnH = Math.Log(dh);
				if (dh <= 11.758)
				{
					dTemp2 = 0.6041 + 3.4841 * LnH + 1.3601 * LnH * LnH + 0.97307 * LnH * LnH * LnH;
				}
				else
				{
					dTemp2 = 30.9185 - 39.682 * LnH + 20.5841 * LnH * LnH - 1.758 * LnH * LnH * LnH;
				}
			}
			else
			{
				double tw1;
				double e1;
				double tg = 150.0;
				double pg = PWS(tg);
				double hg = (0.24 * tg + (1061 + 0.444 * tg) * HumidityRatio(pg, pB));
				double eg = dh - hg;
	
				// Steps down from 150 one degree at a time until the residual, dh minus saturated
				// enthalpy, changes sign; an exact zero returns that temperature directly.
				do
				{
					tw1 = tg - 1;
					e1 = PWS(tw1);
					e2 = (0.24 * tw1) + (1061 + 0.444 * tw1) * HumidityRatio(e1, pB);
					e2 = dh - e2;
					if (eg * e2 < 0)
						break;
					if (eg * e2 == 0)
					{
						if (eg == 0)
							dTemp2 = tg;
						else
							dTemp2 = tw1;
						return dTemp2;
					}
					tg = tw1;
					eg = e2;
				}
				while (true);
				double tfact = Math.Abs(eg / e2);
				// Interpolates linearly between tg and tw1. With eg = -2 and e2 = 1, tfact is 2
				// and the result is (2*tw1 + tg)/3, two thirds of the way from tg to tw1.
				dTemp2 = (tw1 * tfact + tg)/(1 + tfact);
			}
		
			return dTemp2;
		}
		
		public static double WetBulb2(double db, double rH, double pB)
		{
			double dTemp1 = WFunc2(db, rH, pB);
			return WetBulb1(db, dTemp1, pB);
		}
		
		public static double DBDepression(double db, double wb, double eff)
		{
			// eff 1 returns wb and eff 0 returns db; db 95, wb 75, eff 0.8 gives 79.
			return db - (db - wb) * eff;
		}

		#endregion

		#region Heat Gain / Loss Functions
		public static double DW(double DBo, double WBo, double DBi, double RHi, double PB)
		{
			double dVar = WFunc1(DBo, WBo, PB);
			double dVar1 = WFunc2(DBi, RHi, PB);
			// Outdoor humidity ratio from db and wb minus indoor from db and rH at one pressure;
			// positive when outdoor air holds more moisture.
			return dVar - dVar1;
		}
		
		public static double RH(double db, double wb, double PB)
		{
			double dTemp1 = PWS(db);
			double dTemp3 = HumidityRatio(dTemp1, PB);
			// dTemp4 is the humidity ratio over its saturation value. The next line corrects it by
			// pws/pB, so a ratio of 1 yields exactly 1.
			double dTemp4 = WFunc1(db, wb, PB) / dTemp3;
			double dTemp5 = 1 - (1 - dTemp4) * (dTemp1 / PB);
			return dTemp4 / dTemp5;
		}
		#endregion
	}
}

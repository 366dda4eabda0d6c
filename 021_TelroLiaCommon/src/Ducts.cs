/*
 * Computes a duct distribution efficiency for residential and nonresidential systems from shared
 * static state. A caller sets Season (0 heating, 1 cooling) and zeroes the area buckets with
 * InitArea. It then adds supply and return duct areas by location through the Set*Areas methods,
 * fills the location temperatures with one of the Init*Temps methods, sets Q with one of the
 * Init*Airflow methods and assigns UAs and UAr before calling ResDSE or NonresDSE. Every input
 * lives in a public static field, so each call overwrites what earlier calls left and every caller
 * of the class sees the same values.
 */
using System;

namespace TelroLia.Common {
	public static class Ducts {
		// Ashrae 152/Title 24
		public static int Season;
		/// <summary>
		/// DLF scales the delivered fraction in both DSE formulas, and NonresDSE also uses 1 - DLF
		/// (0.08 at the default) as the share of the 60 * Q airflow term.
		/// </summary>
		public static double DLF = 0.92;
		public static double T24DUCTFILM = 0.7;
		/// <summary>
		/// Static initializers run in textual order, so this reads T24DUCTFILM's initial 0.7 and
		/// holds 4.9. Assigning T24DUCTFILM later does not change it, and PlenumAdjU divides by
		/// this value.
		/// </summary>
		private static double DUCTMIN = 4.2 + T24DUCTFILM;
		// Lookup table for Title 24 solar-air temperature for ducts in attic
		public static double[] SolAirW = new double[] { -20.01, -20.01, -23.64, -18.90, -21.13, -20.25, -17.12, -17.16, -19.46, -18.85, -21.53, -24.38, -23.31, -22.92, -25.64, -20.32, -29.86 };
		public static double[] SolAirS = new double[] { 23, 23, 31.69, 23.66, 26.29, 26.02, 23.79, 25.17, 30.89, 32.73, 33.34, 34.24, 34.65, 34.53, 35.29, 33.33, 29.43 };

		// Residential T24 zone averages
		private static double[,] ResT24hDZTemp = new double[,]
		{	{52,52.2,48.9}, {48,48.7,56.5}, {55,54.9,58.3}, {53,53.1,56.6}, {49,49.6,52.3}, {57,56.7,59.9}, {62,61.1,60.4}, {58,57.6,60.1},
			{53,53.1,59.6}, {53,53.1,61.1}, {48,48.7,59.5}, {50,50.4,59.3}, {48,48.7,58.4}, {39,40.7,55.4}, {50,50.4,63.4}, {32,34.4,43.9} };

		private static double[,] ResT24cDZTemp = new double[,]
		{	{60,65.4,61.2,54,49.1}, {87,84.3,84.2,78,64.5}, {80,79.4,78.2,71.8,62.8}, {79,78.7,77.4,70.9,61.4}, {74,75.2,73.1,66.4,56.8}, {81,80.1,79.1,72.7,64.1}, {74,75.2,73.1,66.4,61.6}, {80,79.4,78.2,71.8,63.9},
			{87,84.3,84.2,78,66.4}, {91,87.1,87.6,81.6,68.9}, {95,89.9,91,85.1,69.5}, {91,87.1,87.6,81.6,67.8}, {92,87.8,88.4,82.4,67.6}, {99,92.7,94.4,88.7,68.6}, {102,94.8,96.9,91.3,74.6}, {80,79.4,78.2,71.8,54.1} };

		// Nonres T24 zone data

		#region Non Residential T-24
		private static double[,] NG1a = new double[,] {
			{ 47.3, 78.0, 72.4, 81.4, 75.3 },
			{ 41.8, 93.2, 84.8, 97.1, 88.2 },
			{ 47.8, 83.5, 77.1, 86.6, 79.8 },
			{ 43.9, 89.1, 82.0, 92.0, 84.5 },
			{ 46.2, 83.8, 77.5, 86.0, 79.3 },
			{ 50.8, 85.4, 79.4, 87.3, 81.1 },
			{ 49.3, 86.8, 80.7, 88.7, 82.3 },
			{ 47.3, 91.3, 84.2, 93.1, 85.9 },
			{ 48.7, 92.5, 85.4, 94.4, 87.2 },
			{ 45.7, 95.9, 87.9, 98.2, 90.0 },
			{ 43.9, 95.5, 88.1, 98.4, 90.5 },
			{ 44.2, 94.3, 86.7, 97.3, 89.3 },
			{ 43.3, 100.9, 92.5, 103.6, 94.9 },
			{ 37.2, 99.0, 90.6, 102.7, 93.8 },
			{ 47.2, 102.9, 95.8, 104.3, 97.1 },
			{ 37.9, 92.0, 83.8, 96.3, 87.5 }
		};
		private static double[,] NG1b = new double[,] {
			{ 48.6, 73.7, 69.8, 76.7, 72.5 },
			{ 43.4, 87.9, 82.2, 91.7, 85.7 },
			{ 48.9, 79.2, 74.8, 82.1, 77.4 },
			{ 45.1, 84.4, 79.5, 87.1, 81.9 },
			{ 47.7, 79.7, 75.4, 81.9, 77.3 },
			{ 51.8, 81.0, 76.8, 81.0, 78.5 },
			{ 50.6, 82.4, 78.1, 84.1, 79.7 },
			{ 48.7, 86.4, 81.5, 88.2, 83.2 },
			{ 49.3, 88.4, 83.4, 90.2, 85.1 },
			{ 47.1, 90.9, 85.4, 93.2, 87.6 },
			{ 44.8, 90.9, 85.8, 93.7, 88.3 },
			{ 45.2, 89.6, 84.4, 92.5, 87.0 },
			{ 44.5, 95.1, 89.3, 97.7, 91.7 },
			{ 38.6, 93.7, 87.8, 97.2, 91.0 },
			{ 48.4, 98.6, 93.7, 100.1, 95.1 },
			{ 38.7, 86.9, 81.1, 91.1, 84.9 }
		};
		private static double[,] NG1c = new double[,] {
			{ 56.4, 77.6, 74.8, 79.9, 76.9 },
			{ 54.8, 86.9, 82.8, 89.7, 85.4 },
			{ 56.4, 81.1, 77.9, 83.3, 79.9 },
			{ 54.6, 84.9, 81.3, 87.0, 83.3 },
			{ 56.6, 81.3, 78.2, 82.9, 79.6 },
			{ 57.1, 83.9, 80.1, 85.5, 81.6 },
			{ 55.7, 84.9, 81.1, 86.5, 82.5 },
			{ 54.5, 88.0, 83.6, 89.5, 85.0 },
			{ 59.9, 83.6, 81.6, 84.2, 82.1 },
			{ 55.9, 89.4, 85.6, 91.2, 87.2 },
			{ 53.1, 89.7, 86.1, 91.8, 87.9 },
			{ 53.7, 88.7, 84.8, 90.9, 86.8 },
			{ 53.6, 93.1, 89.0, 95.2, 90.9 },
			{ 48.7, 91.9, 87.6, 94.7, 90.1 },
			{ 56.1, 95.9, 92.3, 97.0, 93.4 },
			{ 48.5, 86.6, 82.4, 89.6, 85.1 }
		};
		private static double[,] NG1d = new double[,] {
			{ 59.8, 78.5, 77.3, 79.3, 78.0 },
			{ 59.0, 82.5, 80.8, 83.5, 81.6 },
			{ 60.1, 80.0, 78.6, 80.7, 79.3 },
			{ 58.9, 81.6, 80.1, 82.3, 80.7 },
			{ 60.0, 80.0, 78.6, 80.6, 79.1 },
			{ 60.4, 81.2, 79.5, 81.8, 80.0 },
			{ 59.7, 81.7, 79.9, 82.2, 80.5 },
			{ 58.8, 83.1, 81.1, 83.7, 81.7 },
			{ 59.9, 83.6, 81.6, 84.2, 82.1 },
			{ 58.5, 83.4, 81.8, 84.0, 82.3 },
			{ 58.5, 83.7, 82.1, 84.3, 82.7 },
			{ 58.3, 83.2, 81.6, 83.8, 82.1 },
			{ 58.3, 85.1, 83.3, 85.7, 83.9 },
			{ 54.5, 84.5, 82.8, 85.4, 83.5 },
			{ 58.6, 86.1, 84.6, 86.5, 84.9 },
			{ 55.6, 82.4, 80.7, 83.4, 81.5 }
		};
		private static double[,] NG1e = new double[,] {
			{ 47.7, 62.7, 65.4 },
			{ 42.5, 76.0, 79.7 },
			{ 47.6, 68.5, 71.3 },
			{ 43.5, 73.3, 75.8 },
			{ 47.1, 69.5, 71.7 },
			{ 50.7, 70.0, 71.8 },
			{ 50.2, 71.6, 73.2 },
			{ 48.3, 74.6, 76.4 },
			{ 47.0, 78.1, 80.0 },
			{ 46.7, 79.9, 82.1 },
			{ 42.8, 81.3, 83.8 },
			{ 43.4, 79.4, 82.0 },
			{ 43.0, 83.2, 85.4 },
			{ 36.4, 81.8, 85.1 },
			{ 48.1, 90.7, 92.2 },
			{ 35.7, 73.5, 78.1 }
		};
		#endregion
		#region Ducted Resi-t24
		/// <summary>
		/// Heating flow is 0.5 per unit of CFA, and cooling flow is 0.7 in zones 8 through 15 and
		/// 0.5 elsewhere; a heat pump uses the cooling flow for heating too. Zone 10 with CFA 2000
		/// gives 1400 cooling and 1000 heating, or 1400 for both with a heat pump. Season must be
		/// set first because it picks which value lands in Q.
		/// </summary>
		public static void InitResT24Airflow(int CZone, double CFA, bool HeatPump) {
			double dFanFlow = CZone > 7 && CZone < 16 ? 0.7 : 0.5;
			double dHeatFlow = 0.5 * CFA;
			double dCoolFlow = dFanFlow * CFA;
			if (HeatPump)
				dHeatFlow = dCoolFlow;
			Q = Season == 0 ? dHeatFlow : dCoolFlow;
		}
		/// <summary>
		/// CZone is one-based and used unchecked, so it must lie in 1 to 16, the row count of the
		/// NG1 tables. Supply and return temperatures at each location receive the same table
		/// value, and crawlspace and basement both read from NG1c.
		/// </summary>
		public static void InitResT24Temps(int CZone, bool CoolRoof, bool Economizer) {
			// Heating reads column 0 of every table whatever CoolRoof and Economizer are.
			if (Season == 0) {
				TsAtticCI = NG1a[CZone - 1, 0];
				TsAttic = NG1b[CZone - 1, 0];
				TsAtticRCI = NG1c[CZone - 1, 0];
				TsAtticRI = NG1d[CZone - 1, 0];
				TsOutdoor = NG1e[CZone - 1, 0];
				TsCrawl = NG1c[CZone - 1, 0];
				TsBasement = NG1c[CZone - 1, 0];
				TrAtticCI = NG1a[CZone - 1, 0];
				TrAttic = NG1b[CZone - 1, 0];
				TrAtticRCI = NG1c[CZone - 1, 0];
				TrAtticRI = NG1d[CZone - 1, 0];
				TrOutdoor = NG1e[CZone - 1, 0];
				TrCrawl = NG1c[CZone - 1, 0];
				TrBasement = NG1c[CZone - 1, 0];
				}
			else {
				// US is 1, or 2 with CoolRoof, and an economizer adds 2 to give 3 or 4. E moves
				// from 1 to 2 in the three-column NG1e table, and ED moves from 2 to 4. CoolRoof
				// plus Economizer therefore reads columns 4, 2 and 4.
				int US = CoolRoof ? 2 : 1;
				int E = 1;
				int ED = 2;
				if (Economizer) {
					US += 2;
					ED += 2;
					E += 1;
					}
				TsAtticCI = NG1a[CZone - 1, US];
				TsAttic = NG1b[CZone - 1, US];
				TsAtticRCI = NG1c[CZone - 1, US];
				TsAtticRI = NG1d[CZone - 1, US];
				TsOutdoor = NG1e[CZone - 1, E];
				TsCrawl = NG1c[CZone - 1, ED];
				TsBasement = NG1c[CZone - 1, ED];
				TrAtticCI = NG1a[CZone - 1, US];
				TrAttic = NG1b[CZone - 1, US];
				TrAtticRCI = NG1c[CZone - 1, US];
				TrAtticRI = NG1d[CZone - 1, US];
				TrOutdoor = NG1e[CZone - 1, E];
				TrCrawl = NG1c[CZone - 1, ED];
				TrBasement = NG1c[CZone - 1, ED];
				}

			}
		#endregion
		#region T24 Non-Res
		/// <summary>
		/// Same pattern as InitResT24Airflow but with no zone dependence: cooling is 1.25 per unit
		/// of CFA, so CFA 2000 gives Q 2500 in cooling and 1000 in heating without a heat pump.
		/// </summary>
		public static void InitNonresT24Airflow(double CFA, bool HeatPump) {
			double dHeatFlow = 0.5 * CFA;
			double dCoolFlow = 1.25 * CFA;
			if (HeatPump)
				dHeatFlow = dCoolFlow;
			Q = Season == 0 ? dHeatFlow : dCoolFlow;
			}
		public static void InitNonresT24Temps(int CZone, bool CoolRoof, bool Economizer) {
			// Unlike InitResT24Temps, the one-based zone is shifted to a row index and passed
			// through math.clip with bounds 0 and 15, the first and last rows of the NG1 tables.
			// The column choices below match the residential version.
			CZone = math.clip(CZone - 1, 0, 15);
			if (Season == 0) {
				TsAtticCI = NG1a[CZone, 0];
				TsAttic = NG1b[CZone, 0];
				TsAtticRCI = NG1c[CZone, 0];
				TsAtticRI = NG1d[CZone, 0];
				TsOutdoor = NG1e[CZone, 0];
				TsCrawl = NG1c[CZone, 0];
				TsBasement = NG1c[CZone, 0];
				TrAtticCI = NG1a[CZone, 0];
				TrAttic = NG1b[CZone, 0];
				TrAtticRCI = NG1c[CZone, 0];
				TrAtticRI = NG1d[CZone, 0];
				TrOutdoor = NG1e[CZone, 0];
				TrCrawl = NG1c[CZone, 0];
				TrBasement = NG1c[CZone, 0];
				}
			else {
				int US = CoolRoof ? 2 : 1;
				int E = 1;
				int ED = 2;
				if (Economizer) {
					US += 2;
					ED += 2;
					E += 1;
					}
				TsAtticCI = NG1a[CZone, US];
				TsAttic = NG1b[CZone, US];
				TsAtticRCI = NG1c[CZone, US];
				TsAtticRI = NG1d[CZone, US];
				TsOutdoor = NG1e[CZone, E];
				TsCrawl = NG1c[CZone, ED];
				TsBasement = NG1c[CZone, ED];
				TrAtticCI = NG1a[CZone, US];
				TrAttic = NG1b[CZone, US];
				TrAtticRCI = NG1c[CZone, US];
				TrAtticRI = NG1d[CZone, US];
				TrOutdoor = NG1e[CZone, E];
				TrCrawl = NG1c[CZone, ED];
				TrBasement = NG1c[CZone, ED];
				}
			}
		#endregion  


		// Indoor conditions, temperature difference for winter, summer
		private static double[] Tindoor = new double[] { 70.0, 78.0 };
		/// <summary>
		/// Both arrays are indexed by Season, so the DSE methods need Season to be 0 or 1. The
		/// heating difference is positive and the cooling one negative, and DTs and DTr are divided
		/// by it.
		/// </summary>
		private static double[] dT = new double[] { 55.0, -20.0 };
		/// <summary>
		/// Q is the airflow the DSE methods divide by; a zero Q makes them return 0 before any
		/// division.
		/// </summary>
		public static double Q;
		// Airflow from the given fan flow, or the Title 24 default when out of range
		public static void Init152Airflow(double CFA, bool HeatPump, double CFM) {
			// The given CFM is used only when CFM per CFA is strictly between 0.2 and 3.0;
			// otherwise the residential default for zone 8 applies, which takes the 0.7 cooling
			// factor. For CFA 2000, CFM 800 (ratio 0.4) sets Q to 800, while CFM 0 gives 1400 in
			// cooling or 1000 in heating.
			double dRatio = CFM * math.recip(CFA);
			if (dRatio > 0.2 && dRatio < 3.0)
				Q = CFM;
			else
				InitResT24Airflow(8, CFA, HeatPump);
			}
		/// <summary>
		/// The crawlspace is one part of a fixed 68 (heating) or 78 (cooling) to eight parts
		/// seasonal value. With SSeasonal 90 the cooling attic is 103, or 0.7 * 103 + 23.4 = 95.5
		/// with Radiant set, and the crawlspace is (78 + 720) / 9 ≈ 88.7.
		/// </summary>
		public static void InitRes152DuctTemps(bool Radiant, double WSeasonal, double SSeasonal) {
			if (Season == 0) {
				TsAttic = WSeasonal + 7.0;
				TsCrawl = (68.0 + 8.0 * WSeasonal) / 9.0;
				TsBasement = WSeasonal + 11.0;
				TrAttic = WSeasonal + 7.0;
				TrCrawl = (68.0 + 8.0 * WSeasonal) / 9.0;
				TrBasement = WSeasonal + 11.0;
				}
			else {
				TsAttic = Radiant ? 0.7 * (SSeasonal + 13.0) + 23.4 : SSeasonal + 13.0;
				TsCrawl = (78.0 + 8.0 * SSeasonal) / 9.0;
				TsBasement = SSeasonal + 7.0;
				TrAttic = Radiant ? 0.7 * (SSeasonal + 13.0) + 23.4 : SSeasonal + 13.0;
				TrCrawl = (78.0 + 8.0 * SSeasonal) / 9.0;
				TrBasement = SSeasonal + 7.0;
				}
			}
		// Residential duct leakage percentage by testing, new construction and year
		public static double ResLeakage(bool Tested, bool New, int Year) {
			// Because New forces Year to 2009, untested new ducts always give 22 whatever year is
			// passed. Results: tested and new 5, tested and not new 15, untested before 2001 28,
			// otherwise 22.
			if (New)
				Year = 2009;
			if (Tested)
				return New ? 5 : 15;
			return Year < 2001 ? 28 : 22;
			}
		// As is supply duct surface area, Ar is return duct surface area.
		public static double AsAttic;
		/// <summary>
		/// These buckets are running sums filled by the Set*Areas methods. AsTotal collects every
		/// added area outside conditioned space and is the denominator of the area-weighted
		/// averages.
		/// </summary>
		public static double AsAtticCI;
		public static double AsAtticRI;
		public static double AsAtticRCI;
		public static double AsCrawl;
		public static double AsBasement;
		public static double AsOutdoor;
		public static double AsTotal;

		public static double ArAttic;
		public static double ArAtticCI;
		public static double ArAtticRI;
		public static double ArAtticRCI;
		public static double ArCrawl;
		public static double ArBasement;
		public static double ArOutdoor;
		public static double ArTotal;
		// UA Supply & Return for heat loss
		public static double UAs;
		/// <summary>
		/// UAs and UAr are read by the DSE methods as exp(-UA / (1.08 * Q)), so they must be
		/// assigned before either call.
		/// </summary>
		public static double UAr;
		// Temperatures at the duct locations
		public static double TsAttic;
		/// <summary>
		/// Each DSE method area-weights these by the matching As or Ar bucket, so a bucket with
		/// area but no temperature assigned counts at the field default of 0.
		/// </summary>
		public static double TsAtticCI;
		public static double TsAtticRI;
		public static double TsAtticRCI;
		public static double TsCrawl;
		public static double TsBasement;
		public static double TsOutdoor;
		public static double TsTotal;
		public static double TrAttic;
		public static double TrAtticCI;
		public static double TrAtticRI;
		public static double TrAtticRCI;
		public static double TrCrawl;
		public static double TrBasement;
		public static double TrOutdoor;
		public static double TrTotal;
		public static object synchRoot = new object();
		/// <summary>
		/// Must run before each new round of Set*Areas calls, because those methods only add to the
		/// buckets.
		/// </summary>
		public static void InitArea() {
			AsAttic = 0.0;
			AsAtticCI = 0.0;
			AsAtticRI = 0.0;
			AsAtticRCI = 0.0;
			AsCrawl = 0.0;
			AsBasement = 0.0;
			AsOutdoor = 0.0;
			AsTotal = 0.0;
			ArAttic = 0.0;
			ArAtticCI = 0.0;
			ArAtticRI = 0.0;
			ArAtticRCI = 0.0;
			ArCrawl = 0.0;
			ArBasement = 0.0;
			ArOutdoor = 0.0;
			ArTotal = 0.0;
			}
		/// <summary>
		/// Garage area goes to the basement bucket, and conditioned-space area returns without
		/// touching AsTotal. Crawlspace has its own bucket, and every other location, outdoors
		/// included, counts as attic. Only supply buckets are filled here.
		/// </summary>
		public static void SetResAreas(double Area, DuctLocat Locat) {
			switch (Locat) {
				case DuctLocat.Garage: AsBasement += Area; break;
				case DuctLocat.Conditioned: return;
				case DuctLocat.Crawlspace: AsCrawl += Area; break;
				default: AsAttic += Area; break;
				}
			AsTotal += Area;
			}

		/// <summary>
		/// Blends 85 % of 1/RValue with 15 % of 1/4.9; for RValue 4.2 that is 0.85 * 0.238 + 0.15 /
		/// 4.9 ≈ 0.233.
		/// </summary>
		public static double PlenumAdjU(double RValue)
		{ return 0.85 * math.recip(RValue) + 0.15 / DUCTMIN; }

		public static double ResDSE() {
			// DSEBASE weights attic area by 0.1, crawlspace by 0.12 and basement by 0.3 over
			// AsTotal, so an all-attic system gives 0.1. It falls back to 0.10 when the weighted
			// sum is zero. Only attic, crawl and basement buckets enter the averages here.
			double tin = Tindoor[Season], DT = dT[Season];

			// If no duct distribution then return 0
			if (Q == 0.0)
				return 0.0;

			// Baseline loss fraction weighted by duct location
			double DSEBASE = (AsAttic * 0.1 + AsCrawl * 0.12 + AsBasement * 0.3) * math.recip(AsTotal);

			// Minimum baseline inefficiency
			if (DSEBASE == 0.0)
				DSEBASE = 0.10;

			// Conduction efficiencies of supply and return ducts
			double Es = Math.Exp(-UAs / ( 1.08 * Q));
			// With UAs 50 and Q 1000, Es = exp(-50 / 1080) ≈ 0.955; a zero UA gives exactly 1.
			double Er = Math.Exp(-UAr / ( 1.08 * Q));

			// Model Ts by duct location & delta T to determine the temp of area driving losses - eqn 3
			double Ts = (AsAttic * TsAttic + AsCrawl * TsCrawl + AsBasement * TsBasement) * math.recip(AsTotal);
			// In heating, DTs is positive when the weighted supply surroundings are colder than
			// 70. In cooling, it is negative when they are warmer than 78. Either way DTs / DT is
			// positive, matching the sign of DT.
			double DTs = tin - Ts;

			// Model Tr by duct location & delta T to determine temp driving losses - eqn 4
			double Tr = (ArAttic * TrAttic + ArCrawl * TrCrawl + ArBasement * TrBasement) * math.recip(ArTotal);

			// Clip Tr at the indoor temperature
			if (Season == 0) {
				// The clip keeps DTr / DT non-negative in both seasons, so the return term in Q1
				// never flips sign.
				if (Tr > tin)  // Heating 
					Tr = tin;
				}
			else {
				if (Tr < tin)  // Cooling
					Tr = tin;
				}

			// When both surroundings equal the indoor temperature and Es = 1, Q1 = DLF = 0.92.
			// With DSEBASE 0.1, Q63 = 1 + 0.1 * 0.08 / 0.92 ≈ 1.0087, and the result is 0.98 *
			// 0.92 * 1.0087 ≈ 0.909.
			double DTr = tin - Tr;

			// Use entering temps for Supply (Ts) & Return (Tr) to calc eq LAT
			double Q1 = DLF * Es - DLF * Es * (1.0 - Er * DLF) * DTr / DT - DLF * (1.0 - Es) * DTs / DT;

			// Calculate Q'63 which is the loss fraction for use in final calc of DSE
			double Q63 = 1.0 + DSEBASE * (1.0 - DLF * Es + DLF * Es * (1.0 - Er) * DTr / DT + DLF * (1.0 - Es) * DTs / DT) / Q1;

			// Calc DSE using Q1 and Q63
			return 0.98 * Q1 * Q63;
			}
		#region Nonres152 138
		public static Value StdResAs(double CFA, int NStories) { 
			// Homes of two or more stories scale the 0.27 factor by 0.65, so CFA 2000 gives 540
			// square feet on one story and 351 on two. NStories below 2, including 0, counts as
			// single-story.
			double dAs = 0.27 * (NStories < 2 ? 1.0 : 0.65);
			return new Value(AppUnits.UnitType.SQFT, dAs * CFA);
			}
		#endregion
		#region NonresT24/152
		/// <summary>
		/// Adds an outdoors bucket to the residential mapping. Like SetResAreas, it never adds to
		/// the AtticCI, AtticRCI or AtticRI buckets, which NonresDSE weights separately.
		/// </summary>
		public static void SetNonresAreas(double Area, DuctLocat Locat) {
			switch (Locat) {
				case DuctLocat.Garage: AsBasement += Area; break;
				case DuctLocat.Conditioned: return;
				case DuctLocat.Crawlspace: AsCrawl += Area; break;
				case DuctLocat.Outdoors: AsOutdoor += Area; break;
				default: AsAttic += Area; break;
				}
			AsTotal += Area;
			}
		/// <summary>
		/// Return-side counterpart that fills the Ar buckets and ArTotal with the same location
		/// mapping.
		/// </summary>
		public static void SetNonresArear(double Area, DuctLocat Locat) {
			switch (Locat) {
				case DuctLocat.Garage: ArBasement += Area; break;
				case DuctLocat.Conditioned: return;
				case DuctLocat.Crawlspace: ArCrawl += Area; break;
				case DuctLocat.Outdoors: ArOutdoor += Area; break;
				default: ArAttic += Area; break;
				}
			ArTotal += Area;
			}
		/// <summary>
		/// The factor per unit of CFA is 0.25 for one story, 0.125 for two and 0.08 for any other
		/// count, including 0. CFA 10000 on one story gives 2500 square feet.
		/// </summary>
		public static Value StdNonresAs(double CFA, int NStories) { 
			double dAs = 0.08;
			if (NStories == 1) // single-story
				dAs = 0.25;
			else if (NStories == 2) // two-story
				dAs = 0.125;
			return new Value(AppUnits.UnitType.SQFT, dAs * CFA);
			}
		/// <summary>
		/// Differs from StdNonresAs only for one story, 0.15 instead of 0.25.
		/// </summary>
		public static Value StdNonresAr(double CFA, int NStories) { 
			double dAr = 0.08;
			if (NStories == 1) // single-story
				dAr = 0.15;
			else if (NStories == 2) // two-story
				dAr = 0.125;
			return new Value(AppUnits.UnitType.SQFT, dAr * CFA);
			}

		/// <summary>
		/// Takes three R-value and area pairs used only for the baseline loss. The rest mirrors
		/// ResDSE, except that all seven location buckets enter the supply and return averages.
		/// </summary>
		public static double NonresDSE(double Rc, double Ac, double Rw, double Aw, double Rr, double Ar) {
			double conductc = math.recip(Rc), conductw = math.recip(Rw), conductr =  math.recip(Rr);

			// Indoor conditions, temperature difference for winter, summer
			double tin = Tindoor[Season], DT = dT[Season];

			// If no duct distribution then return 0
			if (Q == 0.0)
				return 0.0;

			// Add effects of diffusers to Aw
			double Aw1 = 2.28 * Aw;
			// 0.075 * 0.24 = 0.018, and 60 times that is the 1.08 in the Es and Er exponents.
			// LATnum adds the first pair's conductance-area product to the 1 - DLF share of the
			// airflow term.
			double LATnum = conductc * Ac + 60.0 * Q * (1.0 - DLF) * 0.075 * 0.24;
			// LATsys2 and LATsys3 share the same denominator except for one extra term times
			// 0.018: 2.28 * Aw here, and 15 * Ar below.
			double LATsys2 = LATnum * math.recip(conductc * Ac + conductw * Aw + conductr * Ar + Aw1 * 0.075 * 0.24 + 60.0 * Q * (1.0 - DLF) * 0.075 * 0.24);

			// Adjust Ar to allow for effects of low leakage returns
			double Ar1 = 15.0 * Ar;
			double LATsys3 = LATnum * math.recip(conductc * Ac + conductw * Aw + conductr * Ar + Ar1 * 0.075 * 0.24 + 60.0 * Q * (1.0 - DLF) * 0.075 * 0.24);

			// Baseline loss fraction from the attic duct areas
			double DSEBASE = conductc * Ac > 0.0 ? (AsAttic * LATsys3 + (AsAtticCI + AsAtticRCI + AsAtticRI) * LATsys2) * math.recip(AsTotal) : 0.0;
			// DSEBASE is zero whenever the first pair's conductance-area product is not positive,
			// which leaves Q63 at 1. Otherwise plain attic supply area is weighted by LATsys3 and
			// the three other attic buckets by LATsys2, all over AsTotal.
			double Es = Math.Exp(-UAs / (1.08 * Q));
			double Er = Math.Exp(-UAr / (1.08 * Q));

			// Model Ts per eqn 3 & Average delta T for Supply
			double Ts = (AsAtticCI * TsAtticCI + AsAttic * TsAttic + AsAtticRCI * TsAtticRCI + AsAtticRI * TsAtticRI + AsOutdoor * TsOutdoor + AsCrawl * TsCrawl + AsBasement * TsBasement) * math.recip(AsTotal);
			// Unlike ResDSE, outdoor and the three extra attic buckets also enter this average,
			// each with its own temperature.
			double DTs = tin - Ts;

			// Model Tr per eqn 4 and Average delta T for Return
			double Tr = (ArAtticCI * TrAtticCI + ArAttic * TrAttic + ArAtticRCI * TrAtticRCI + ArAtticRI * TrAtticRI + ArOutdoor * TrOutdoor + ArCrawl * TrCrawl + ArBasement * TrBasement) * math.recip(ArTotal);

			// Same return clip as ResDSE, keeping DTr / DT non-negative.
			if (Season == 0) {
				if (Tr > tin)
					Tr = tin;
				}
				else {
				if (Tr < tin)
					Tr = tin;
				}
			double DTr =  tin - Tr;

			// Use projected temps for Supply (Ts) & Return (Tr) to calc EQ LAT
			double Q1 = DLF * Es - DLF * Es * (1.0 - Er * DLF) * DTr / DT - DLF * (1.0 - Es) * DTs / DT;

			// Calculate Q'63
			double Q63 = 1.0 + DSEBASE * (1.0 - DLF * Es + DLF * Es * (1.0 - Er) * DTr / DT + DLF * (1.0 - Es) * DTs / DT) / Q1;

			// Calculate total DSE from Q1 and Q63
			return 0.98 * Q1 * Q63;
			}
		#endregion
		}
	}

/*
 * Hourly cooling-load arithmetic on 24-hour DayLoad tables. QuickWall builds a wall's hourly heat
 * gain from Location solar and dry-bulb data and an OutsideFilm coefficient. WFactors turns room
 * weight into transfer coefficients V0, V1 and W1, which QTransfer applies to an hourly heat-gain
 * table to fill a cooling-load table.
 */
using System;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.Results
{
  public static class Loads
  {
    /// <summary>
    /// There is one coefficient set for each roughness index from 0 to 5, and any other index
    /// throws. For example, index 0 at a wind speed of 7.5 gives 2.04 + 0.535 × 7.5 = 6.0525.
    /// </summary>
    static double OutsideFilm(int Rough, double WindSpeed)
    {
        double[] A = { 2.04, 2.20, 1.90, 1.45, 1.80, 1.45 };
        double[] B = { 0.535, 0.369, 0.38, 0.363, 0.281, 0.302 };
        double[] C = { 0.0, 0.001329, 0.0, -0.002658, 0.0, -0.001661 };
        return A[Rough] + B[Rough] * WindSpeed + C[Rough] * WindSpeed * WindSpeed;
    }
    public static DayLoad QuickWall(Location Location, double Area, double Absorptivity, double UFactor, int Roughness, double Tilt, int Orientation, int Month)
    {
        DayLoad QTemp = new DayLoad();
        double h = 0;
        double ct = Math.Cos(Tilt * Math.PI / 180);
        // With h fixed at 0, this is 20 × cos(tilt) clipped at zero: 20 for a horizontal surface
        // and about 0 for a vertical one.
        double Rs = 2.0 * Math.Max(ct, 0.0) * (10.0 - h);
        double hi = OutsideFilm(Roughness, 7.5);

        double Q;
        double Previous = Location.SummerIDB;
        double tf;
        int i;
        for (i = 0; i < 24; i++)
        {
            Q = Location.QSolar(Month, i, Orientation) * Absorptivity;
            tf = Location.Drybulb(Month, i) * hi;
            // Previous never changes, so every hour is measured against the summer indoor
            // dry-bulb. Convert.ToInt32 rounds the result to a whole number, with halves going to
            // even.
            int v = Convert.ToInt32(((Q + tf - Rs + UFactor * Previous) / (UFactor + hi)) - Previous);
            QTemp[i] = UFactor * Area * v;
        }
        return QTemp;
    }
    public static void WFactors(double RoomWeight, double Kt, double[] V0, double[] V1, out double W1)
        {
	        double RoomTC;
	        double TC;
	        double N;
	        int i;

	        // The three pieces of the time constant meet at the breaks: 0.168 × 30 = 5.04, and
	        // 5.04 + 0.05354 × 40 = 7.1816.
	        if (RoomWeight < 30)
		        RoomTC = 0.168 * RoomWeight;
	        else if (RoomWeight <= 70)
		        RoomTC = 5.04 + 0.05354 * (RoomWeight - 30.0);
	        else 
		        RoomTC = 7.1816 + 0.11 * (RoomWeight - 70.0);

	        TC = 1.0 / RoomTC;
	        W1 = -Math.Exp(-TC);

	        N = RoomTC / 2.9845207382417147;
	        // The caller owns V0 and V1, which need at least seven slots. Each pair sums to 1 + W1
	        // before the scaling below.
	        V0[0] = 1.0 - (1.0 + W1) * N; 
	        V1[0] = 1.0 + W1 - V0[0];
	
	        N = RoomTC / 1.1720252533071855;
	        V0[1] = 1.0 - (1.0 + W1) * N;
	        V1[1] = 1.0 + W1 - V0[1] ;
	
	        N = RoomTC / 1.8675284115554784;		
	        V0[2] = 1.0 - (1.0 + W1) * N;
	        V1[2] = 1.0 + W1 - V0[2]; 
	
	        N = RoomTC / 1.986971969996052;	
	        V0[3] = 1.0 - (1.0 + W1) * N; 
	        V1[3] = 1.0 + W1 - V0[3]; 
	
	        N = RoomTC / 1.986971969996052;	
	        V0[4] = 1.0 - (1.0 + W1) * N; 
	        V1[4] = 1.0 + W1 - V0[4];
	
	        N = RoomTC / 2.277955271565495;
	        V0[5] = 1.0 - (1.0 + W1) * N;
	        V1[5] = 1.0 + W1 - V0[5];
	
	        N = RoomTC / 7.188118811881188; 	
	        V0[6] = 1.0 - (1.0 + W1) * N;
	        V1[6] = 1.0 + W1 - V0[6]; 
	
	        // F is clamped to the range 0.7 to 1, so a Kt of 5 gives 0.9 and any Kt of 15 or more
	        // gives 0.7. V0 and V1 are scaled by the same F.
	        double F = 1.0 - .02 * Kt;
	        
	        if (F > 1.0)
		        F = 1.0;
	        else if (F < .7)
		        F = .7;

	        for (i = 0; i < 7; i++)
	        {
		        V0[i] = V0[i] * F;
		        V1[i] = V1[i] * F;
	        }
        }
    public static void QTransfer(double V0, double V1, double W1, DayLoad HG, DayLoad CL)
        {
	        int i = 0;
	        double Old;

	        CL[23] = 0.0;
	        // Sweeps the day repeatedly, carrying hour 23 into the next pass's hour 0. It stops
	        // when hour 23 moves by at most 1% of its own value or after six passes. If CL[23] is
	        // negative the threshold is negative, so all six passes run.
	        do
	        {
		        i++;
		        Old = CL[23];
		        CL[0] = V0 * HG[0] + V1 * HG[23] - W1 * CL[23];
		        for (int j = 1; j <= 23; j++)
			        CL[j] = V0 * HG[j] + V1 * HG[j - 1] - W1 * CL[j - 1];

	        } while (i != 6 && Math.Abs(CL[23] - Old) > CL[23] * .01);		
        }
    public static double CFM(double load, double DB1, double DB2, double AirSens)
    {
      // Airflow is load / (AirSens × (DB1 − DB2)), with the reciprocal taken through math.recip.
      return load * math.recip(AirSens * (DB1 - DB2));
    }
    }
}

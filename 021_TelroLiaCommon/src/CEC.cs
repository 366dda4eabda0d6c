/*
 * Computes numeric values from building inputs with fixed formulas and small lookup tables. The
 * methods are independent static helpers that share no state, so they can be called in any order.
 * Array-indexed lookups throw IndexOutOfRangeException when the index falls outside the table.
 */
using System;

namespace TelroLia.Common;

public static class CEC
{
    public static double CFMtoELA(double CFM, double CFA)
    { return CFM * 3.819 / 69.444 * math.recip(CFA); }

    public static double InfFunc(int NStories, double deltaT, double V)
    {
        double[] B = { 0.0156, 0.0313, 0.0471 };
        double[] C = { 0.0039, 0.0051, 0.006 };
        // Shifts the story count down by one to index B and C, so 2 stories selects 0.0313 and
        // 0.0051.
        NStories = Convert.ToInt32(math.clip(NStories, 1, 3)) - 1;
        // Returns 0 when deltaT is zero or negative; otherwise, with 2 stories, deltaT 10 and V 2,
        // the result is sqrt(0.313+0.0204), about 0.577.
        return deltaT > 0 ? Math.Sqrt(B[NStories] * deltaT + C[NStories] * V * V) : 0;
    }

    /// <summary>
    /// Zone indexes a 17-entry table, so only 0 to 16 are valid, and zone 0 yields 0.
    /// </summary>
    public static double HPAF(int Zone)
    { return new double[] { 0, 1.04, 0.99, 0.99, 1.07, 1.07, 0.92, 0.92, 0.92, 0.92, 0.92, 0.92, 1.07, 0.92, 1.04, 0.92, 1.5 }[Zone]; }

    public static OrientType Cardinal(int Orientation)
    {
        Lookup1D Index = new Lookup1D("0,  46, 136, 226, 316,0,   2,   4,   6,   0", Lookup1D.TableType.HLookup, false);
        return (OrientType)Convert.ToInt32(Index[Orientation]);
    }

    public static int OrientToInt(int Orientation)
    {
        Lookup1D Index = new Lookup1D("0,  23, 68, 113, 158, 203, 248, 293, 338,0,   1,  2,   3,   4,   5,   6,   7,   8", Lookup1D.TableType.HLookup, false);
        return Convert.ToInt32(Index[Orientation]);
    }

    public static string Direction(int Orientation)
    {
        // Has nine entries, with "N" repeated at index 8 so the top bucket also maps to north.
        string[] Text = { "N", "NE", "E", "SE", "S", "SW", "W", "NW", "N" };
        return " (" + Text[OrientToInt(Orientation)] + ")";
    }

    /// <summary>
    /// Caps the ratio at 1.
    /// </summary>
    public static double SHGCtoSC(double SHGC) { return Math.Min(1, SHGC / 0.87); }

    public static double ExtSHGC(int Type) { return new double[] { 0.76, 0.3, 0.27, 0.13, 0.13, 0.13, 1 }[Type]; }

    public static double CombinedSHGC(double SHGC1, double SHGC2)
    {
        // If either value is at least 0.87, the smaller one is returned; for 0.5 and 0.4 the
        // result is (0.2875*0.5+0.75)*0.4 = 0.3575.
        if (SHGC1 >= 0.87 || SHGC2 >= 0.87)
            return Math.Min(SHGC1, SHGC2);
        else
            return (0.2875 * Math.Max(SHGC1, SHGC2) + 0.75) * Math.Min(SHGC1, SHGC2);
    }

    public static bool MultipleZone(SystemType SystemType)
    {
        // Only these four cases return true.
        switch (SystemType)
        {
            case SystemType.VRF:
            case SystemType.PVAV:
            case SystemType.VAV:
            case SystemType.CB: return true;
        }
        return false;
    }
}

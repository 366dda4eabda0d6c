namespace TelroLia.Common
{
    /// <summary>
    /// The helper routines of math, callable on a double.
    /// </summary>
    public static class DoubleExtensions
    {
        public static double Clip(this double val, double min, double max)
        {
            return math.clip(val, min, max);
        }

        /// <summary>
        /// Division that gives 0 for a zero divisor, as math.recip does.
        /// </summary>
        public static double DividedBy(this double val, double divisor)
        {
            return val * math.recip(divisor);
        }

        public static decimal ToDecimal(this double val, int prec = 0)
        {
            return math.ToDecimal(val, prec);
        }
    }
}

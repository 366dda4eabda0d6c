/*
 * PeakLoad pairs a heat-rate table with an airflow table, each a YearLoad read by month and hour.
 * Load groups three PeakLoads, for heating, sensible and latent load. The + and * operators on
 * both types work component by component and return new objects, so the operands are left
 * unchanged. FindPeak finds the month and hour of the largest heat-rate entry.
 */
namespace TelroLia.Results
{
    public class PeakLoad
    {
        public YearLoad Btuh = new YearLoad();
        public YearLoad CFM = new YearLoad();
        public static PeakLoad operator +(PeakLoad l1, PeakLoad l2)
        {
            return new PeakLoad() { Btuh = l1.Btuh + l2.Btuh, CFM = l1.CFM + l2.CFM };
        }
        public static PeakLoad operator *(PeakLoad l1, double v)
        {
            return new PeakLoad() { Btuh = l1.Btuh * v, CFM = l1.CFM * v };
        }
        /// <summary>
        /// Scans months 1 to 12 and hours 0 to 23. The strict &gt; keeps the first of several equal
        /// peaks. If no entry is above 0, the defaults of month 1, hour 1 are returned.
        /// </summary>
        public void FindPeak(out int Month, out int Hour)
        {
            double Best = 0;
            Month = 1;
            Hour = 1;
            for (int i = 1; i <= 12; i++)
                for (int h = 0; h <= 23; h++)
                    if (Btuh[i, h] > Best)
                    {
                        Best = Btuh[i, h];
                        Hour = h;
                        Month = i;
                    }
        }
    }
    public class Load 
    {
        public PeakLoad Heating = new PeakLoad();
        public PeakLoad Sensible = new PeakLoad();
        public PeakLoad Latent = new PeakLoad();
        public static Load operator +(Load l1, Load l2)
        {
            return new Load()
            {
                Heating = l1.Heating + l2.Heating,
                Sensible = l1.Sensible + l2.Sensible,
                Latent = l1.Latent + l2.Latent
            };
        }
        public static Load operator *(Load l1, double v)
        {
            return new Load()
            {
                Heating = l1.Heating * v,
                Sensible = l1.Sensible * v,
                Latent = l1.Latent * v
            };
        }
    }
}

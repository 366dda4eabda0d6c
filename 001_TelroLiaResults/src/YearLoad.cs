/*
 * Holds a load profile as one 24-hour day per month for twelve months, with element-wise addition
 * and scaling that return new objects.
 */
namespace TelroLia.Results {

    /// <summary>
    /// Hours are indexed 0 to 23; any other index throws from the array.
    /// </summary>
    public class DayLoad {
        private readonly double[] Load = new double[24];

        public double this[int hour] {
            get {
                return Load[hour];
            }
            set {
                Load[hour] = value;
            }
        }

        public static DayLoad operator +(DayLoad l1, DayLoad l2) {
            DayLoad result = new DayLoad();
            for (int hour = 0; hour < 24; hour++) {
                result[hour] = l1[hour] + l2[hour];
            }
            return result;
        }

        public static DayLoad operator *(DayLoad l1, double v) {
            DayLoad result = new DayLoad();
            for (int hour = 0; hour < 24; hour++) {
                result[hour] = l1[hour] * v;
            }
            return result;
        }
    }

    /// <summary>
    /// Months are indexed 1 to 12 and stored at month minus one. The constructor fills every slot,
    /// so no month starts null.
    /// </summary>
    public class YearLoad {
        private readonly DayLoad[] Load = new DayLoad[12];

        public YearLoad() {
            for (int m = 1; m <= 12; m++) {
                this[m] = new DayLoad();
            }
        }

        public DayLoad this[int month] {
            get {
                return Load[month - 1];
            }
            set {
                Load[month - 1] = value;
            }
        }

        /// <summary>
        /// Reads or writes one hour of one month; for example, [7, 14] is hour 14 of the day stored
        /// for month 7.
        /// </summary>
        public double this[int month, int hour] {
            get {
                return this[month][hour];
            }
            set {
                this[month][hour] = value;
            }
        }

        /// <summary>
        /// Each month of the result is a new DayLoad from DayLoad's own operators, so neither
        /// operand is changed.
        /// </summary>
        public static YearLoad operator +(YearLoad l1, YearLoad l2) {
            YearLoad result = new YearLoad();
            for (int month = 1; month <= 12; month++) {
                result[month] = l1[month] + l2[month];
            }
            return result;
        }

        public static YearLoad operator *(YearLoad l1, double v) {
            YearLoad result = new YearLoad();
            for (int month = 1; month <= 12; month++) {
                result[month] = l1[month] * v;
            }
            return result;
        }
    }
}

/*
 * Holds one double per hour of a 8760-hour year in a fixed array. It offers element-wise addition
 * and scaling, yearly and monthly totals, a dot product and a peak search. Callers fill it hour by
 * hour through the indexer before reading totals. The operators build a new instance and leave
 * their operands untouched. Monthly totals rely on the HOM table of month start hours. That table
 * has 28 days in February, so a year is always 8760 hours.
 */
using System;
using System.Xml.Serialization;

//-----------------------------------------------------------------------------
namespace DataTypes
{
    //-------------------------------------------------------------------------
    // Class to store 8760 data
    //-------------------------------------------------------------------------
    public class D8760
    {

        //---------------------------------------------------------------------
        // Overloaded arithmetic operations
        //---------------------------------------------------------------------
        public static D8760 operator +(D8760 left, D8760 right)
        {
            // A fresh result is filled so neither operand changes; a null operand throws on its
            // first indexing.
            D8760 result = new D8760();
            for (int i = 0; i < 8760; i++)
            {
                result[i] = left[i] + right[i];
            }
            return result;
        }
        //---------------------------------------------------------------------
        public static D8760 operator *(D8760 data, double multiplier)
        {
            // Each hour is scaled separately into a new instance, e.g. a multiplier of 0.5 halves
            // every hour.
            D8760 result = new D8760();
            for (int i = 0; i < 8760; i++)
            {
                result[i] = data[i] * multiplier;
            }
            return result;
        }
        //---------------------------------------------------------------------
        // Index operator
        //---------------------------------------------------------------------
        public double this[int index]
        {
            // The backing array is exposed directly, so an index outside 0 to 8759 throws
            // IndexOutOfRangeException.
            get { return values[index]; }
            set { values[index] = value; }
        }
        //---------------------------------------------------------------------
        // Return sum of data
        //---------------------------------------------------------------------
        public double Sum()
        {
            double result = 0.0f;
            for (int i = 0; i < 8760; i++)
            {
                result += values[i];
            }
            return result;
        }

        //---------------------------------------------------------------------
        public double Sum(int month)
        {
            double result = 0.0f;
            // HOM starts with two zeros, so month 1 is January, covering hours 0 to 743 (31 × 24).
            // Month 12 covers 8016 to 8759, and month 0 gives an empty range and returns 0. A
            // negative month, or one of 13 or more, throws.
            for (int i = HOM[month]; i < HOM[month + 1]; i++)
            {
                result += values[i];
            }
            return result;
        }
        //---------------------------------------------------------------------
        // Static method to add two D8760 arrays
        //---------------------------------------------------------------------        
        public static D8760 Add(D8760 left, D8760 right)
        {
            return left + right;
        }
        //---------------------------------------------------------------------
        // Return sum of multiplied values
        //---------------------------------------------------------------------        
        public double Multiply(D8760 data)
        {
            // Pairs the two series hour by hour and totals the products; e.g. every value 2
            // against every value 3 gives 8760 × 6 = 52560.
            double result = 0.0f;
            for (int i = 0; i < 8760; i++)
            {
                result += values[i] * data[i];
            }
            return result;
        }
        //---------------------------------------------------------------------
        public int PeakHour
        {
            get
            {
                // The search starts from zero, so if no hour is above zero the result is hour 0.
                // The strict comparison keeps the earliest hour when several hours share the peak.
                double peak = 0.0f;
                int hour = 0;
                for (int i = 0; i < 8760; i++)
                {
                    if (values[i] > peak)
                    {
                        hour = i;
                        peak = values[i];
                    }
                }
                return hour;
            }
        }
        //---------------------------------------------------------------------
        public double Peak
        {
            get
            {
                // Starting from zero means a series with no positive value reports a peak of 0
                // rather than its largest negative value.
                double peak = 0.0f;
                for (int i = 0; i < 8760; i++)
                {
                    if (values[i] > peak)
                    {
                        peak = values[i];
                    }
                }
                return peak;
            }
        }
        //---------------------------------------------------------------------
        private double[] values = new double[8760];
        //---------------------------------------------------------------------
        // Hour index for the start of each month
        //---------------------------------------------------------------------
        private static int[] HOM = { 0,
                    0,  744, 1416, 2160, 2880,
                 3624, 4344, 5088, 5832, 6552,
                 7296, 8016, 8760 };
    }
}

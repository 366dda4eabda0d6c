/*
 * Serializable record of a result's floor area, when it was computed and whether it is current.
 * The constructor stamps the local time and marks it up to date; calling SetTime again renews
 * both.
 */
using System;


namespace TelroLia.Calculations
{
    [Serializable()]
    public class Result
    {
        bool upToDate;
        double floorArea;
        DateTime timeOfCalc;

        public bool UpToDate
        {
            get { return upToDate; }
            set { upToDate = value; }
        }

        public double FloorArea
        {
            get { return floorArea; }
            set { floorArea = value; }
        }

        public DateTime TimeOfCalc
        {
            get { return timeOfCalc; }
            set { timeOfCalc = value; }
        }

        public Result()
        {
            SetTime();
        }

        public void SetTime()
        {
            TimeOfCalc = DateTime.Now;
            UpToDate = true;
        }
    }
}

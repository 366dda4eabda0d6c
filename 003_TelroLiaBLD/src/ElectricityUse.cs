/*
 * Pairs a schedule with a plain hourly-use number. Setting either property to something different
 * raises a change notification through NotifyChange.
 */
using System;
using TelroLia.Standards;
using TelroLia.Common;


// ElectricityUse contains an hourly profile, usually for lighting.

namespace TelroLia.BLD
{
    [System.Serializable]
    public class ElectricityUse : Data
    {
        private Schedule schedule;
        [BackingTypeNotifiesPropertyChanges]
        public Schedule Schedule
        {
            get { return schedule; }
            set {
                if (schedule != value)
                {
                    // The old and new schedules both go through LibData.UpdateRefs, and the result
                    // is cast back with as, so a result that is not a Schedule leaves the field
                    // null.
                    schedule = LibData.UpdateRefs(schedule, value) as Schedule;
                    NotifyChange("Schedule");
                }
            }
        }
        private double hourlyUse;
        public double HourlyUse
        {
            get { return hourlyUse; }
            set
            {
                if (hourlyUse != value)
                {
                    hourlyUse = value;
                    NotifyChange("HourlyUse");
                }
            }
        }
    }
}

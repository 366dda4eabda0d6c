/*
 * Pairs a schedule with an hourly fuel use kept as a unit-tagged Value. Each setter notifies
 * through NotifyChange only when the new object differs by != from the stored one.
 */
using System;
using TelroLia.Standards;
using TelroLia.Common;

// FuelUse contains a fuel schedule profile and hourly use...

namespace TelroLia.BLD
{
    [System.Serializable]
    public class FuelUse : Data
    {
        private Schedule schedule;
        [BackingTypeNotifiesPropertyChanges]
        public Schedule Schedule
        {
            get { return schedule; }
            set
            {
                if (schedule != value)
                {
                    schedule = LibData.UpdateRefs(schedule, value) as Schedule;
                    NotifyChange("Schedule");
                }
            }
        }
        /// <summary>
        /// Starts as a THERMS-unit Value, so HourlyUse is not null on a new object.
        /// </summary>
        private Value hourlyUse = new Value(AppUnits.UnitType.THERMS);
        [BackingTypeNotifiesPropertyChanges]
        public Value HourlyUse
        {
            get { return hourlyUse; }
            set
            {
                if (hourlyUse != value)
                {
                    // The old and new Values both pass through DetachAttach, and the result is
                    // taken back with as.
                    hourlyUse = DetachAttach(hourlyUse, value) as Value;
                    NotifyChange("HourlyUse");
                }
            }
        }
    }
}

/*
 * Holds the utility billing data used for calibration: one UtilityYear for electricity, created
 * with the KWH and NONE unit types, and one for gas, created with THERMS and DOLLARS. Each setter
 * raises a change notification only when a different instance is assigned.
 */
using System;
using TelroLia.Common;
using TelroLia.Results;

namespace TelroLia.Calculations
{
    [Serializable]
    public class Calibration : BLDData
    {
        [BackingTypeNotifiesPropertyChanges]
        public UtilityYear BillingElectricity
        {
            get { return billingElectricity; }
            set
            {
                if (billingElectricity != value)
                {
                    billingElectricity = value;
                    NotifyChange("BillingElectricity");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public UtilityYear BillingGas
        {
            get { return billingGas; }
            set
            {
                if (billingGas != value)
                {
                    billingGas = value;
                    NotifyChange("BillingGas");
                }
            }
        }

        /// <summary>
        /// Both fields start as new instances, so the properties are non-null until a caller
        /// assigns null.
        /// </summary>
        private UtilityYear billingElectricity = new UtilityYear(AppUnits.UnitType.KWH, AppUnits.UnitType.NONE);
        private UtilityYear billingGas = new UtilityYear(AppUnits.UnitType.THERMS, AppUnits.UnitType.DOLLARS);
    }
}

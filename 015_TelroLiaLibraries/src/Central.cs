/*
 * Defines two serializable BLDData records for cooling equipment. CentralCurvePoint holds only two
 * fixed readonly values: oDB at 95 °F and cap at 0 BTU/hr, both set when the object is built.
 * Cooling exposes its settings as properties over private backing fields, and those fields carry
 * the defaults. Each setter compares the incoming value with the current one and calls
 * NotifyChange with the property name only when they differ. EString and Value members go through
 * DetachAttach first, while plain numbers and flags are assigned directly.
 */
using System;
using System.Xml.Serialization;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;

namespace TelroLia.Libraries
{
    [Serializable]
    public class CentralCurvePoint : BLDData
    {
        /// <summary>
        /// Readonly, so this reference is fixed once the object is constructed; cap below is
        /// likewise readonly, in BTU/hr, starting at 0.
        /// </summary>
        private readonly TelroLia.Common.Value oDB = new TelroLia.Common.Value(
            UnitType.DEGREESF,95);
        private readonly TelroLia.Common.Value cap = new TelroLia.Common.Value(
            UnitType.BTUPERHR, 0.0);
    }

    [Serializable]
    public class Cooling : BLDData
    {
        public Cooling()
        {
        }

        /// <summary>
        /// The current coilControl and the new value are both passed to DetachAttach, and the
        /// returned object, cast back to EString, becomes the field. A value that compares equal
        /// under != changes nothing and raises no notification.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.EString CoilControl
        {
            get { return this.coilControl; }
            set
            {
                if ((coilControl != value))
                {
                    this.coilControl = (EString)this.DetachAttach(this.coilControl, value);
                    this.NotifyChange("CoilControl");
                }
            }
        }
        
        /// <summary>
        /// Follows the same DetachAttach-then-notify order as CoilControl. The notification name
        /// matches the property name, so listeners can tell which setting changed; supplyT starts
        /// at 55 °F.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value SupplyT
        {
            get { return this.supplyT; }
            set
            {
                if ((supplyT != value))
                {
                    this.supplyT = (Value)this.DetachAttach(this.supplyT, value);
                    this.NotifyChange("SupplyT");
                }
            }
        }

        /// <summary>
        /// ResetHigh starts at 64.4 °F, which is 9.4 °F above ResetLow's default of 55 °F; each
        /// setter accepts its value independently of the other.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value ResetHigh
        {
            get { return this.resetHigh; }
            set
            {
                if ((resetHigh != value))
                {
                    this.resetHigh = (Value)this.DetachAttach(this.resetHigh, value);
                    this.NotifyChange("ResetHigh");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value ResetLow
        {
            get { return this.resetLow; }
            set
            {
                if ((resetLow != value))
                {
                    this.resetLow = (Value)this.DetachAttach(this.resetLow, value);
                    this.NotifyChange("ResetLow");
                }
            }
        }

        /// <summary>
        /// Output and Sensible both start at 0 BTU/hr.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value Output
        {
            get { return this.output; }
            set
            {
                if ((output != value))
                {
                    this.output = (Value)this.DetachAttach(this.output, value);
                    this.NotifyChange("Output");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value Sensible
        {
            get { return this.sensible; }
            set
            {
                if ((sensible != value))
                {
                    this.sensible = (Value)this.DetachAttach(this.sensible, value);
                    this.NotifyChange("Sensible");
                }
            }
        }

        /// <summary>
        /// Plain doubles are compared with exact !=, so any change, however small, raises
        /// NotifyChange. Assigning NaN always notifies, since NaN never equals itself.
        /// </summary>
        public double EER
        {
            get { return this.eER; }
            set
            {
                if ((eER != value))
                {
                    this.eER = value;
                    this.NotifyChange("EER");
                }
            }
        }

        public double IEER
        {
            get { return this.iEER; }
            set
            {
                if ((iEER != value))
                {
                    this.iEER = value;
                    this.NotifyChange("IEER");
                }
            }
        }

        public double SEER
        {
            get { return this.sEER; }
            set
            {
                if ((sEER != value))
                {
                    this.sEER = value;
                    this.NotifyChange("SEER");
                }
            }
        }

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public bool FanHeatIncluded
        {
            get { return this.fanHeatIncluded; }
            set
            {
                if ((fanHeatIncluded != value))
                {
                    this.fanHeatIncluded = value;
                    this.NotifyChange("FanHeatIncluded");
                }
            }
        }

        /// <summary>
        /// Any int is stored, including zero or negative values; the default is 1.
        /// </summary>
        public int NumberOfStages
        {
            get { return this.numberOfStages; }
            set
            {
                if ((numberOfStages != value))
                {
                    this.numberOfStages = value;
                    this.NotifyChange("NumberOfStages");
                }
            }
        }

        #region Private Fields
        /// <summary>
        /// Built from the "CoilStrings" key and 0.
        /// </summary>
        EString coilControl = new EString("CoilStrings",0);
        Value supplyT = new TelroLia.Common.Value(
            UnitType.DEGREESF, 55.0);
        Value resetHigh = new TelroLia.Common.Value(
            UnitType.DEGREESF, 64.4);
        Value resetLow = new TelroLia.Common.Value(
UnitType.DEGREESF, 55.0);
        Value output = new TelroLia.Common.Value(UnitType.BTUPERHR, 0.0);
        Value sensible = new TelroLia.Common.Value(UnitType.BTUPERHR, 0.0);
        double eER = 11.7;
        double iEER = 12.2;
        double sEER = 14.0;
        bool fanHeatIncluded = true;
        int numberOfStages = 1;
        #endregion  //Private Fields
    }
}

/*
 * Describes an economizer and heat recovery setup as serializable BLDData. The economizer kind is
 * stored once, as the Index of the type EString. It is read either as that EString through Type or
 * as the EconType enum. The heat recovery kind is a separate HRType enum field. HasEconomizer and
 * HasHeatRecovery reduce those two choices to flags.
 */
using System;
using System.Xml.Serialization;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
    [Serializable]
    public class Economizer : BLDData
    {
        public Economizer()
        {
        }

        /// <summary>
        /// Converts the enum to int and writes it into the existing EString's Index instead of
        /// replacing the EString, and notifies under "EconType" only. Setting Type instead swaps
        /// the whole EString and notifies "Type", after which this getter reads the new Index.
        /// </summary>
        public EconType EconType
        {
            get { return (EconType)this.type.Index; }
            set
            {
                if (this.type.Index != Convert.ToInt32(value))
                {
                    this.type.Index = Convert.ToInt32(value);
                    this.NotifyChange("EconType");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.EString Type
        {
            get { return this.type; }
            set
            {
                if ((type != value))
                {
                    this.type = (EString)this.DetachAttach(this.type, value);
                    this.NotifyChange("Type");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value LimitT
        {
            get { return this.limitT; }
            set
            {
                if ((limitT != value))
                {
                    this.limitT = (Value)this.DetachAttach(this.limitT, value);
                    this.NotifyChange("LimitT");
                }
            }
        }

        public HRType HRType
        {
            get { return this.hRType; }
            set
            {
                if ((hRType != value))
                {
                    this.hRType = value;
                    this.NotifyChange("HRType");
                }
            }
        }

        public double ASRE
        {
            get { return this.asre; }
            set
            {
                if ((asre != value))
                {
                    this.asre = value;
                    this.NotifyChange("ASRE");
                }
            }
        }

        public double HRkW
        {
            get { return this.hRkW; }
            set
            {
                if ((hRkW != value))
                {
                    this.hRkW = value;
                    this.NotifyChange("HRkW");
                }
            }
        }

        public double FanAdj
        {
            get { return this.fanAdj; }
            set
            {
                if ((fanAdj != value))
                {
                    this.fanAdj = value;
                    this.NotifyChange("FanAdj");
                }
            }
        }

        /// <summary>
        /// True only for indices 1 through 8. Index 0, or any index of 9 or more, counts as no
        /// economizer; for example, 9 gives false.
        /// </summary>
        public bool HasEconomizer
        {
            get
            {
                return this.EconType > 0 && (int)this.EconType < 9;
            }
        }

        /// <summary>
        /// hRType has no initializer, so it starts at the enum's zero value, and this stays false
        /// until a positive kind is set.
        /// </summary>
        public bool HasHeatRecovery
        {
            get { return this.HRType > 0; }
        }

        #region Private Fields
        private TelroLia.Common.HRType hRType;
        private double asre = 0.0;
        private double hRkW = 0.0;
        private double fanAdj = 0.0;
        EString type = new EString("EconStrings",0);
        /// <summary>
        /// Defaults to 75 °F.
        /// </summary>
        TelroLia.Common.Value limitT = new TelroLia.Common.Value(
            UnitType.DEGREESF, 75); 
        #endregion //Private Fields

    }
}

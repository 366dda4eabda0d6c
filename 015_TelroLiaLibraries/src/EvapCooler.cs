/*
 * Holds evaporative cooler settings as serializable BLDData: a type choice, fan and pump Motors,
 * two efficiencies, an airflow and two flags. The type lives in one EString and is exposed both as
 * that EString (Type) and as the EvapCoolType enum taken from its Index. Motor, Value and EString
 * properties replace their field through DetachAttach before calling NotifyChange, while doubles
 * and bools are assigned directly. Each setter raises a notification only when the new value
 * differs from the current one.
 */
using System;
using System.Xml.Serialization;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
    [Serializable]
    public class EvapCooler : BLDData
    {
        public EvapCooler()
        {
        }

        /// <summary>
        /// Reads and writes the Index of whichever EString type currently holds, so replacing Type
        /// also changes what this returns. It notifies only under "EvapCoolType".
        /// </summary>
        public EvapCoolType EvapCoolType
        {
            get { return (EvapCoolType)this.type.Index; }
            set
            {
                if (this.type.Index != Convert.ToInt32(value))
                {
                    this.type.Index = Convert.ToInt32(value);
                    this.NotifyChange("EvapCoolType");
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

        /// <summary>
        /// Fan and Pump start as two separate new Motor instances, so by default they never share
        /// one.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Motor Fan
        {
            get { return this.fan; }
            set
            {
                if ((fan != value))
                {
                    this.fan = (Motor)this.DetachAttach(this.fan, value);
                    this.NotifyChange("Fan");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Motor Pump
        {
            get { return this.pump; }
            set
            {
                if ((pump != value))
                {
                    this.pump = (Motor)this.DetachAttach(this.pump, value);
                    this.NotifyChange("Pump");
                }
            }
        }

        /// <summary>
        /// DirEff and InDirEff both default to 0.8, and any double is accepted.
        /// </summary>
        public double DirEff
        {
            get { return this.dirEff; }
            set
            {
                if ((dirEff != value))
                {
                    this.dirEff = value;
                    this.NotifyChange("DirEff");
                }
            }
        }

        public double InDirEff
        {
            get { return this.inDirEff; }
            set
            {
                if ((inDirEff != value))
                {
                    this.inDirEff = value;
                    this.NotifyChange("InDirEff");
                }
            }
        }

        /// <summary>
        /// FlowRate is in CFM and starts at 0.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value FlowRate
        {
            get { return this.flowRate; }
            set
            {
                if ((flowRate != value))
                {
                    this.flowRate = (Value)this.DetachAttach(this.flowRate, value);
                    this.NotifyChange("FlowRate");
                }
            }
        }

        /// <summary>
        /// Integrated defaults to true and ReturnAir to false.
        /// </summary>
        public bool Integrated
        {
            get { return this.integrated; }
            set
            {
                if ((integrated != value))
                {
                    this.integrated = value;
                    this.NotifyChange("Integrated");
                }
            }
        }

        public bool ReturnAir
        {
            get { return this.returnAir; }
            set
            {
                if ((returnAir != value))
                {
                    this.returnAir = value;
                    this.NotifyChange("ReturnAir");
                }
            }
        }

        #region Private Fields
        EString type = new EString("EvapStrings",0);
        private TelroLia.Common.Motor fan = new TelroLia.Common.Motor();
        private TelroLia.Common.Motor pump = new TelroLia.Common.Motor();
        private double dirEff = 0.8;
        private double inDirEff = 0.8;
        private TelroLia.Common.Value flowRate = new TelroLia.Common.Value(UnitType.CFM, 0.0);
        private bool returnAir = false;
        private bool integrated = true;
        #endregion //Private Fields

    }
}

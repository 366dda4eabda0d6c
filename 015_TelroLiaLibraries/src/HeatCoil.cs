/*
 * Models heating coils as serializable BLDData. HeatCoil keeps the heat type as the Index of an
 * EString and exposes it three ways: as the HeatType enum, as the EString itself, and as three
 * bool properties, one per heat type. PreheatCoil and ReheatCoil inherit that choice and each add
 * one temperature value.
 */
using System;
using System.Xml.Serialization;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
    [Serializable]
    public class HeatCoil : BLDData
    {
        public HeatCoil()
        {
        }

        /// <summary>
        /// Writes the converted int into the existing EString's Index and notifies "HeatType". The
        /// None, HWHeat and ElecHeat flags all read from this property.
        /// </summary>
        public HeatType HeatType
        {
            get { return (HeatType)this.type.Index; }
            set
            {
                if (this.type.Index != Convert.ToInt32(value))
                {
                    this.type.Index = Convert.ToInt32(value);
                    this.NotifyChange("HeatType");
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
                    type = value;
                    this.NotifyChange("Type");
                }
            }
        }

        /// <summary>
        /// Works like a radio button: assigning true selects that heat type, and assigning false
        /// does nothing. So ElecHeat = false on an electric coil leaves it electric, and only one
        /// of the three getters can be true at a time.
        /// </summary>
        public bool None
        {
            get { return this.HeatType == HeatType.None; }
            set { if (value) this.HeatType = HeatType.None; }
        }

        public bool HWHeat
        {
            get { return this.HeatType == HeatType.HotWater; }
            set { if (value) this.HeatType = HeatType.HotWater; }
        }

        public bool ElecHeat
        {
            get { return this.HeatType == HeatType.Electric; }
            set { if (value) this.HeatType = HeatType.Electric; }
        }

        #region Private Fields
        EString type = new EString("HeatStrings",0);
        #endregion //Private Fields
    }


    [Serializable]
    public class PreheatCoil : HeatCoil
    {
        public PreheatCoil()
        {
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value Temp
        {
            get { return this.temp; }
            set
            {
                if ((temp != value))
                {
                    this.temp = (Value)this.DetachAttach(this.temp, value);
                    this.NotifyChange("Temp");
                }
            }
        }
        #region Private Fields
        /// <summary>
        /// Temp defaults to 0 °F.
        /// </summary>
        Value temp = new TelroLia.Common.Value(
            UnitType.DEGREESF, 0);
        #endregion //Private Fields

    }

    [Serializable]
    public class ReheatCoil : HeatCoil
    {
        public ReheatCoil()
        {
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value DeltaT
        {
            get { return this.deltaT; }
            set
            {
                if ((deltaT != value))
                {
                    this.deltaT = (Value)this.DetachAttach(this.deltaT, value);
                    this.NotifyChange("DeltaT");
                }
            }
        }

        #region Private Fields 
        /// <summary>
        /// DeltaT uses the DELTAT unit and defaults to 40.
        /// </summary>
        Value deltaT = new TelroLia.Common.Value(
            UnitType.DELTAT, 40.0);
        #endregion //Private Fields 

    }
}

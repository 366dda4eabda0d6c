/*
 * Represents one performance point that a Chiller keeps in its CurvePoints list, as a serializable
 * BLDData object. CHW and CW default to 44 and 85 °F, the same as Chiller's CHWS and CWS defaults,
 * while Cap starts at 0 with no unit and PWR at 0. Value properties go through DetachAttach before
 * NotifyChange, and PWR is a plain double stored directly.
 */
using System;
using System.Xml.Serialization;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;
using static TelroLia.Common.math;

namespace TelroLia.Libraries
{
    [Serializable]
    public class CurvePoint : BLDData
    {
        public CurvePoint()
        {
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value CHW
        {
            get { return this.cHW; }
            set
            {
                if ((cHW != value))
                {
                    this.cHW = (Value)this.DetachAttach(this.cHW, value);
                    this.NotifyChange("CHW");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value CW
        {
            get { return this.cW; }
            set
            {
                if ((cW != value))
                {
                    this.cW = (Value)this.DetachAttach(this.cW, value);
                    this.NotifyChange("CW");
                }
            }
        }

        /// <summary>
        /// Cap is unitless (UnitType.NONE), unlike the BTU/hr capacity in CentralCurvePoint.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value Cap
        {
            get { return this.cap; }
            set
            {
                if ((cap != value))
                {
                    this.cap = (Value)this.DetachAttach(this.cap, value);
                    this.NotifyChange("Cap");
                }
            }
        }

        /// <summary>
        /// Uses exact comparison, so even a tiny change notifies.
        /// </summary>
        public double PWR
        {
            get { return this.pWR; }
            set
            {
                if ((pWR != value))
                {
                    this.pWR = value;
                    this.NotifyChange("PWR");
                }
            }
        }

        #region Private Fields 
        private double pWR = 0.0;
        Value cHW = new TelroLia.Common.Value(
            UnitType.DEGREESF, 44.0);
        Value cW = new TelroLia.Common.Value(
            UnitType.DEGREESF, 85.0);
        Value cap = new TelroLia.Common.Value(UnitType.NONE, 0.0);

        #endregion //Private Fields 


    }
}

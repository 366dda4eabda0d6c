/*
 * Holds the settings of one chiller entry as a serializable LibData object and derives a few
 * figures from them. Properties follow a compare, store, notify pattern, with Value and EString
 * members passed through DetachAttach. The Index of the Type EString drives a set of read-only
 * flags (HeatPump, ElectricChiller, HRChiller and the Enable properties), which also depend on
 * each other and on airCooled. After deserialization, OnDeserialized fills fields that came back
 * null or zero. HeatRejection, EIR and Size compute results from Efficiency and Output.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;
using static TelroLia.Common.math;

namespace TelroLia.Libraries
{
    [Serializable]
    public class Chiller : LibData
    {
        public Chiller()
        {
        }

        /// <summary>
        /// Type.Index decides HeatPump, ElectricChiller, EnableBurnerEff and HRChiller, so
        /// replacing Type changes all of them at once. Only the "Type" notification is raised; the
        /// derived flags get none of their own.
        /// </summary>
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
        /// Feeds EIR and HeatRejection; the default is 0.5 with no unit.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value Efficiency
        {
            get { return this.efficiency; }
            set
            {
                if ((efficiency != value))
                {
                    this.efficiency = (Value)this.DetachAttach(this.efficiency, value);
                    this.NotifyChange("Efficiency");
                }
            }
        }

        /// <summary>
        /// Defaults to 10.0. If the stored value is exactly 0 after deserialization, OnDeserialized
        /// sets it back to 10.0.
        /// </summary>
        public double EER
        {
            get { return this.eer; }
            set
            {
                if ((eer != value))
                {
                    this.eer = value;
                    this.NotifyChange("EER");
                }
            }
        }

        /// <summary>
        /// Reads the double field iPLV, not the Value field iplv. OnDeserialized copies iplv into
        /// iPLV only when iPLV is 0.
        /// </summary>
        public double IPLV
        {
            get { return this.iPLV; }
            set
            {
                if ((iPLV != value))
                {
                    this.iPLV = value;
                    this.NotifyChange("IPLV");
                }
            }
        }

        /// <summary>
        /// Output has no unit here and is the base for HeatRejection, Size and, when loaded data
        /// lacks it, the derived heating capacity.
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

        /// <summary>
        /// When true, HeatRejection returns 0 and EnablekWton, EnableCWS and EnableOAT switch
        /// accordingly.
        /// </summary>
        public bool AirCooled
        {
            get { return this.airCooled; }
            set
            {
                if ((airCooled != value))
                {
                    this.airCooled = value;
                    this.NotifyChange("AirCooled");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value HeatingCapacity
        {
            get { return this.heatingcapacity; }
            set
            {
                if ((heatingcapacity != value))
                {
                    this.heatingcapacity = (Value)this.DetachAttach(this.heatingcapacity, value);
                    this.NotifyChange("HeatingCapacity");
                }
            }
        }

        public double COP
        {
            get { return this.cOP; }
            set
            {
                if ((cOP != value))
                {
                    this.cOP = value;
                    this.NotifyChange("COP");
                }
            }
        }

        public double BurnerEff
        {
            get { return this.burnerEff; }
            set
            {
                if ((burnerEff != value))
                {
                    this.burnerEff = value;
                    this.NotifyChange("BurnerEff");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value KWTonStart
        {
            get { return this.kWTonStart; }
            set
            {
                if ((kWTonStart != value))
                {
                    this.kWTonStart = (Value)this.DetachAttach(this.kWTonStart, value);
                    this.NotifyChange("KWTonStart");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value KWTonEnd
        {
            get { return this.kWTonEnd; }
            set
            {
                if ((kWTonEnd != value))
                {
                    this.kWTonEnd = (Value)this.DetachAttach(this.kWTonEnd, value);
                    this.NotifyChange("KWTonEnd");
                }
            }
        }

        public double PerReduction
        {
            get { return this.perReduction; }
            set
            {
                if ((perReduction != value))
                {
                    this.perReduction = value;
                    this.NotifyChange("PerReduction");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value EvapDeltaT
        {
            get { return this.evapDeltaT; }
            set
            {
                if ((evapDeltaT != value))
                {
                    this.evapDeltaT = (Value)this.DetachAttach(this.evapDeltaT, value);
                    this.NotifyChange("EvapDeltaT");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value RefrigT
        {
            get { return this.refrigT; }
            set
            {
                if ((refrigT != value))
                {
                    this.refrigT = (Value)this.DetachAttach(this.refrigT, value);
                    this.NotifyChange("RefrigT");
                }
            }
        }

        public double HRRatio
        {
            get { return this.hrRatio; }
            set
            {
                if ((hrRatio != value))
                {
                    this.hrRatio = value;
                    this.NotifyChange("HRRatio");
                }
            }
        }

        /// <summary>
        /// Has an effect only through EnableCurves, together with ElectricChiller.
        /// </summary>
        public bool UserCurve
        {
            get { return this.userCurve; }
            set
            {
                if ((userCurve != value))
                {
                    this.userCurve = value;
                    this.NotifyChange("UserCurve");
                }
            }
        }

        /// <summary>
        /// Defaults to 0.25; any double is stored.
        /// </summary>
        public double MinRatio
        {
            get { return this.minRatio; }
            set
            {
                if ((minRatio != value))
                {
                    this.minRatio = value;
                    this.NotifyChange("MinRatio");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value CHWS
        {
            get { return this.cHWS; }
            set
            {
                if ((cHWS != value))
                {
                    this.cHWS = (Value)this.DetachAttach(this.cHWS, value);
                    this.NotifyChange("CHWS");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value CWS
        {
            get { return this.cWS; }
            set
            {
                if ((cWS != value))
                {
                    this.cWS = (Value)this.DetachAttach(this.cWS, value);
                    this.NotifyChange("CWS");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges()]
        public TelroLia.Common.Value OAT
        {
            get { return this.oAT; }
            set
            {
                if ((oAT != value))
                {
                    this.oAT = (Value)this.DetachAttach(this.oAT, value);
                    this.NotifyChange("OAT");
                }
            }
        }

        /// <summary>
        /// Lists are compared by reference, so assigning a new list notifies. Adding or removing
        /// items in the existing list does not pass through this setter and raises nothing.
        /// </summary>
        public List<CurvePoint> CurvePoints
        {
            get { return this.curvePoints; }
            set
            {
                if ((curvePoints != value))
                {
                    this.curvePoints = value;
                    this.NotifyChange("CurvePoints");
                }
            }
        }

        /// <summary>
        /// Index 7 marks a heat pump. It still counts as electric, because ElectricChiller excludes
        /// only indices 4 to 6.
        /// </summary>
        public bool HeatPump
        {
            get
            {
                return Type.Index == 7;
            }
        }

        /// <summary>
        /// Copies the base data first, then assigns the Chiller fields below straight from item.
        /// This skips the setters, so neither NotifyChange nor DetachAttach runs, and curvePoints
        /// ends up as the same List instance as item's. When item is not a Chiller, only the base
        /// copy happens.
        /// </summary>
        public override void ShallowCopy(LibData item)
        {
            base.ShallowCopy(item);
            if (item is Chiller)
            {
                Chiller l = item as Chiller;
                this.type = l.type;
                this.efficiency = l.efficiency;
                this.eer = l.eer;
                this.iPLV = l.iPLV;
                this.output = l.output;
                this.airCooled = l.airCooled;
                this.heatingcapacity = l.heatingcapacity;
                this.cOP = l.cOP;
                this.burnerEff = l.burnerEff;
                this.kWTonStart = l.kWTonStart;
                this.kWTonEnd = l.kWTonEnd;
                this.perReduction = l.perReduction;
                this.evapDeltaT = l.evapDeltaT;
                this.refrigT = l.refrigT;
                this.hrRatio = l.hrRatio;
                this.userCurve = l.userCurve;
                this.minRatio = l.minRatio;
                this.cHWS = l.cHWS;
                this.cWS = l.cWS;
                this.oAT = l.oAT;
                this.curvePoints = l.curvePoints;
            }
        }

        /// <summary>
        /// Readonly Properties
        /// </summary>
        public bool EnableAirCooled
        {
            get { return !this.HeatPump; }
        }

        /// <summary>
        /// True whenever the chiller is not air cooled, whatever its type.
        /// </summary>
        public bool EnablekWton
        {
            get { return !this.airCooled; }
        }

        /// <summary>
        /// Indices 4, 5 and 6 are the only ones counted as non-electric. For example, index 3 or 7
        /// gives true and index 5 gives false.
        /// </summary>
        public bool ElectricChiller
        {
            get { return Type.Index < 4 || Type.Index > 6; }
        }

        /// <summary>
        /// Together with EnableOAT, this splits electric chillers by airCooled, so at most one of
        /// the two is true. Both are false for indices 4 to 6.
        /// </summary>
        public bool EnableCWS
        {
            get { return this.ElectricChiller && !this.airCooled; }
        }

        /// <summary>
        /// The air-cooled counterpart of EnableCWS.
        /// </summary>
        public bool EnableOAT
        {
            get { return this.ElectricChiller && this.airCooled; }
        }

        /// <summary>
        /// True for index 7 and for indices 4 to 6.
        /// </summary>
        public bool EnableCOP
        {
            get { return HeatPump || !ElectricChiller; }
        }

        /// <summary>
        /// Index 6 is non-electric and is the only index that enables burner efficiency.
        /// </summary>
        public bool EnableBurnerEff
        {
            get { return this.type.Index == 6; }
        }

        public bool HRChiller
        {
            get { return this.type.Index == 8; }
        }

        /// <summary>
        /// Requires both the UserCurve flag and an electric type. Index 5 with UserCurve set still
        /// gives false.
        /// </summary>
        public bool EnableCurves
        {
            get { return this.userCurve && this.ElectricChiller; }
        }

        #region Private Methods

        /// <summary>
        /// The serialization runtime calls this after an instance is deserialized, as marked by the
        /// attribute. Fields that come back null or 0 get usable values here: heatingcapacity is
        /// derived from Output, eer falls back to 10.0, and iPLV is taken from the Value field
        /// iplv.
        /// </summary>
        [OnDeserialized()]
        private void OnDeserialized(StreamingContext c)
        {
            //older version compatibility
            if (this.heatingcapacity == null)
            {
                // Multiplies Output by 12000 and stores the result in BTU/hr; an Output of 100
                // gives 1,200,000 BTU/hr.
                this.heatingcapacity = new Value(UnitType.BTUPERHR, (double)(this.output * 12000.0));
            }
            if (this.eer == 0)
            {
                this.eer = 10.0;
            }
            if (this.iPLV == 0)
            {
                this.iPLV = (double)this.iplv;
            }
        }

        #endregion //Private Methods

        /// <summary>
        /// Returns 0 for air-cooled chillers. Otherwise it scales Output by a factor built from
        /// Efficiency, so the result depends on both.
        /// </summary>
        public double HeatRejection()
        {
            if (this.airCooled)
            {
                return 0;
            }
            // capacity combines Efficiency with the same 3413 and 12000 constants used in EIR. On
            // the next line recip is applied to capacity again, and 1 plus that result multiplies
            // Output.
            double capacity = 12000 * recip((double)(efficiency * 3413));
            return (double)(this.Output * (1 + 1 * recip(capacity)));
        }

        /// <summary>
        ///Calculate chiller EIR , EIR =Efficiency(kW/ton)*3.413(kBtu/kWh)/12(kBtu/ton)
        /// </summary>
        public double EIR()
        {
            // With the default Efficiency of 0.5: 0.5 × 3.413 = 1.7065, and dividing by 12 gives
            // about 0.142.
            return (double)(this.Efficiency * 3.413) / 12.0;
        }

        /// <summary>
        /// Scales Output by 0.012; an Output of 500 gives 6.0.
        /// </summary>
        public double Size()
        {
            return (double)(this.Output * 0.012);
        }

        #region Private Fields
        private bool airCooled = false;
        EString type = new EString("ChillerStrings", 0);
        Value efficiency = new Value(UnitType.NONE, 0.5);
        double eer = 10.0;
        /// <summary>
        /// Defaults to 0.5 and is read in this class only by OnDeserialized, to fill iPLV.
        /// </summary>
        Value iplv = new Value(UnitType.NONE, 0.5);
        double iPLV = 0.4;
        Value output = new Value(UnitType.NONE, 0.0);
        Value heatingcapacity = new Value(UnitType.BTUPERHR, 0.0);
        double cOP = 4.0;
        double burnerEff = 0.83;
        Value kWTonStart = new TelroLia.Common.Value(
           UnitType.NONE, 0.96);
        Value kWTonEnd = new TelroLia.Common.Value(
            UnitType.NONE, 0.96);
        double perReduction = 2.0;
        Value evapDeltaT = new TelroLia.Common.Value(
            UnitType.DELTAT, 10.0);
        Value refrigT = new TelroLia.Common.Value(UnitType.DEGREESF, 26.0);
        double hrRatio = 0.95;
        private bool userCurve = false;
        private double minRatio = 0.25;
        Value cHWS = new TelroLia.Common.Value(
        UnitType.DEGREESF, 44.0);
        Value cWS = new TelroLia.Common.Value(
            UnitType.DEGREESF, 85.0);
        Value oAT = new TelroLia.Common.Value(
            UnitType.DEGREESF, 95.0);
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        List<CurvePoint> curvePoints = new List<CurvePoint>();
        #endregion //Private Fields

    }
}

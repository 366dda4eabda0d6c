#region Using directives

using System;
using TelroLia.Common;
using DataTypes;
using TelroLia.Standards;

#endregion

namespace TelroLia.Libraries
{
    /// <summary>
    /// Summary description for Boiler.
    /// </summary>
    [Serializable]
    public class Boiler : LibData
    {
        /// <summary>
        /// Type of boiler
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public EString Type
        {
            get { return type; }
            set
            {
                if (this.type != value)
                {
                    // DetachAttach swaps the old object for the new one. The result is cast with
                    // "as", so a value of another type leaves the field null.
                    this.type = base.DetachAttach(this.type, value) as EString;
                    NotifyChange("Type");
                }
            }
        }

        /// <summary>
        /// Defaults to index 0, which CECDHW treats as a boiler type whose class depends on volume
        /// and input.
        /// </summary>
        private EString type = new EString("DHWStrings", 0);

        /// <summary>
        /// Volume of the tank if an indirect or storage boiler
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Value Volume
        {
            get { return volume; }
            set
            {
                if (this.volume != value)
                {
                    this.volume = base.DetachAttach(this.volume, value) as Value;
                    NotifyChange("Volume");
                }
            }
        }


        /// <summary>
        /// The default volume of 1 is under 2. With zero input, a new heater therefore classifies
        /// as Instantaneous.
        /// </summary>
        private Value volume = new Value(AppUnits.UnitType.GALLONS, 1);

        /// <summary>
        /// The input rating of the boiler
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Value Input
        {
            get { return input; }
            set
            {
                if (this.input != value)
                {
                    this.input = base.DetachAttach(this.input, value) as Value;
                    NotifyChange("Input");
                }
            }
        }


        private Value input = new Value(AppUnits.UnitType.BTUPERHR, 0);

        /// <summary>
        /// A measure of a water heaters overall efficiency when producing hot water. There are three metrics: 
        /// (1) Energy Factor (EF), (2) Thermal Efficiency (Et), and (3) Recovery Efficiency (Erec). The EF of
        /// hot water heaters is a federal standard, and will be used in this analysis.
        /// </summary>
        public double EnergyFactor
        {
            get
            {
                return energyFactor;
            }
            set
            {
                if (this.energyFactor != value)
                {
                    energyFactor = value;
                    NotifyChange("EnergyFactor");
                }
            }
        }


        private double energyFactor = 0.81;

        /// <summary>
        /// The efficiency at which DHW can be recovered at. A measure of primary fuel actually transferred to the 
        /// water in the tank. Thermal efficiency takes it one step farther by figuring the heat loss through the
        /// flue and is determined at the boilers maximum input.
        /// </summary>
        public double RecoveryEff
        {
            get
            {
                return recoveryEff;
            }
            set
            {
                if (this.recoveryEff != value)
                {
                    recoveryEff = value;
                    NotifyChange("RecoveryEff");
                }
            }
        }


        private double recoveryEff = 0.82;

        /// <summary>
        /// The percentage of fuel required to hold the water at a set temperature.
        /// </summary>
        public double Standby
        {
            get
            {
                return standby;
            }
            set
            {
                if (this.standby != value)
                {
                    standby = value;
                    NotifyChange("Standby");
                }
            }
        }


        private double standby = 0.02;

        /// <summary>
        /// The pilot light.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Value Pilot
        {
            get { return pilot; }
            set
            {
                if (this.pilot != value)
                {
                    this.pilot = base.DetachAttach(this.pilot, value) as Value;
                    NotifyChange("Pilot");
                }
            }
        }

        private Value pilot = new Value(AppUnits.UnitType.BTUPERHR, 750);

        /// <summary>
        /// The R-value of the tank insulation.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Value RVal
        {
            get { return rVal; }
            set
            {
                if (this.rVal != value)
                {
                    this.rVal = base.DetachAttach(this.rVal, value) as Value;
                    NotifyChange("RVal");
                }
            }
        }


        private Value rVal = new Value(AppUnits.UnitType.RVALUE, 0);

        /// <summary>
        /// The internal R-value of the tank.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Value InternalRVal
        {
            get { return internalRVal; }
            set
            {
                if (this.internalRVal != value)
                {
                    this.internalRVal = base.DetachAttach(this.internalRVal, value) as Value;
                    // The name raised here differs from the property name. Listeners bound to
                    // "InternalRVal" will not see this change.
                    NotifyChange("InterorRVal");
                }
            }
        }


        private Value internalRVal = new Value(AppUnits.UnitType.RVALUE, 0);

        /// <summary>
        /// The first hour rating.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Value FirstHourRating
        {
            get { return firstHourRating; }
            set
            {
                if (this.firstHourRating != value)
                {
                    this.firstHourRating = base.DetachAttach(this.firstHourRating, value) as Value;
                    // The notification name "FirstHour" does not match the property name.
                    NotifyChange("FirstHour");
                }
            }
        }


        private Value firstHourRating = new Value(AppUnits.UnitType.GALLONS, 80);

        /// <summary>
        /// The flow rating.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public Value FlowRating
        {
            get { return flowRating; }
            set
            {
                if (this.flowRating != value)
                {
                    this.flowRating = base.DetachAttach(this.flowRating, value) as Value;
                    // The notification name "FLowRating" does not match the property name.
                    NotifyChange("FLowRating");
                }
            }
        }

        private Value flowRating = new Value(AppUnits.UnitType.GPM, 8);

        /// <summary>
        /// The kind of heat pump water heater.
        /// </summary>
        public HPWHType HPType
        {
            get { return hptype; }
            set
            { if (this.hptype != value)
                {
                    this.hptype = value;
                    NotifyChange("HPType");
                }
            }
        }


        private HPWHType hptype;


        /// <summary>
        /// The NEEA Brand.
        /// </summary>
        public string HPBrand
        {
            // A null brand reads as "(generic)". The field starts with its own prompt text, so the
            // fallback applies only once null has been assigned.
            get { return hpbrand != null ? hpbrand : "(generic)"; }
            set
            {
                if (hpbrand != value)
                {
                    this.hpbrand = value;
                    NotifyChange("HPBrand");
                }
            }
        }

        /// <summary>
        /// The NEEA model.
        /// </summary>
        public string HPModel
        {
            // A null model reads as the default model text shown here, and the field starts out
            // null.
            get { return hpmodel != null ? hpmodel : "UEF 2 (50 gal)"; }
            set
            {
                if (hpmodel != value)
                {
                    this.hpmodel = value;
                    NotifyChange("HPModel");
                }
            }
        }

        public int Tier
        {
            get { return tier; }
            set
            {
                if (tier != value)
                {
                    tier = value;
                    NotifyChange("Tier");
                }
            }
        }

        public bool HPJA13
        {
            get { return hpja13; }
            set
            {
                if (hpja13 != value)
                {
                    hpja13 = value;
                    NotifyChange("HPJA13");
                }
            }
        }


        private string hpbrand = "click Select NEEA";
        private string hpmodel;
        private int tier = 3;
        private bool hpja13;

        public string CommericalHP
        {
            get { return "A. O. Smith CAHP-120  (120 gal)"; }

        }

        /// <summary>
        /// If Energy factor is supported use that, other wise recovery efficiency
        /// this is only used for 2022 cooking where Energy factor doesn't exist
        /// to approixmate the change in efficiency for boiler change but everything
        /// else unchanged.
        /// </summary>
        public double DHWEff()
        {
            // Pool heaters have no energy factor, so they use recovery efficiency instead, capped
            // at 0.99. For example, a recovery efficiency of 1.2 returns 0.99.
            if (this.EnableEnergyFactor)
            {
                return this.EnergyFactor;
            }
            else
            {
                return Math.Min(this.RecoveryEff, .99);
            }
        }





        /// <summary>
        /// Fuel type of a boiler
        /// </summary>
        public DataTypes.FuelType BoilerFuel
        {
            get
            {
                // Indexes 1 and 2 report fuel oil, and every other index reports gas.
                return ( this.type.Index > 0 && this.type.Index < 3) ? FuelType.FUEL_OIL : FuelType.Gas;
            }
        }

        public string EnergyFactorLabel
        {
            // Storage heat pumps are labelled with a coefficient of performance. EnergyStar heat
            // pump types are labelled with an energy factor, and everything else with a uniform
            // energy factor. The hptype check also applies to heaters that are not heat pumps.
            get { return (CECDHW() == CECDHWType.LHP) ? "Coefficent of Performance:" : hptype == HPWHType.EnergyStar ? "Energy Factor:" : "Uniform Energy Factor:"; }
        }

        /// <summary>
        /// Added to support defaulting.
        /// </summary>
        public bool EnableInputRating
        {
            // This always returns true, so the input rating stays part of the stored data.
            get
            {
                //not available in CEC input as a part of the form so we alway retain the schema contact for amount needed but don't show it to user as an enableable form item
                return true;
            }
        }
        public bool EnableEnergyFactor
        {
            get
            {
                return CECDHW() != CECDHWType.IDG;
            }
        }
        public bool EnableFirstHourRating
        {
            get { 
                // First hour rating applies to the storage classes. A heat pump water heater
                // counts only when its type is the cold-climate kind.
                return CECDHW() == CECDHWType.SG 
                    || CECDHW() == CECDHWType.SE
                    || CECDHW() == CECDHWType.LG
                    || CECDHW() == CECDHWType.LE
                    || (CECDHW() == CECDHWType.HP && this.HPType == HPWHType.HPWHColdClimate)
                    ; }
        }
        public bool EnableFlowRating
        {
            get
            {
                return CECDHW() == CECDHWType.IE ? true : false;
            }
        }
        /// <summary>
        /// Recovery efficiency is disabled whenever Type is the heat pump index.
        /// </summary>
        public bool EnableRecoveryEfficiency
        {
            get
            {
                return !this.EnableHP;
            }
        }
        public bool EnableStandby
        {
            get {
                return CECDHW() == CECDHWType.LG || CECDHW() == CECDHWType.LE || CECDHW() == CECDHWType.LIG
                    || CECDHW() == CECDHWType.LIE || CECDHW() == CECDHWType.IDG;
            }
        }
        public bool EnablePilot
        {
            get
            {
                return CECDHW() == CECDHWType.LIG || CECDHW() == CECDHWType.IDG;
            }
        }
        public bool EnableRValue
        {
            get
            {
                return CECDHW() == CECDHWType.IDG;
            }
        }
 

        /// <summary>
        /// Casts the Type string to int and compares it with 2. Heat pump handling depends on this
        /// matching index 2 in CECDHW.
        /// </summary>
        public bool EnableHP { get { return (int)this.type == 2; } }
        /// <summary>
        /// These flags need both the heat pump Type and the matching HPType. A stale hptype left
        /// over from an earlier choice does not enable them.
        /// </summary>
        public bool EnableNEEAHP { get { return this.hptype == HPWHType.NEEA && EnableHP; } }
        public bool EnableComHP { get { return this.hptype == HPWHType.Commercial && EnableHP; } }
        public bool EnableTier { get { return this.hptype == HPWHType.HPWHColdClimate && EnableHP; } }

        /// <summary>
        /// Do a shallow copy of the data.
        /// </summary>
        /// <param name="item"></param>
        public override void ShallowCopy(LibData item)
        {
            base.ShallowCopy(item);
            if (item is Boiler)
            {
                Boiler Laundry = item as Boiler;
                this.type = Laundry.type;
                this.volume = Laundry.volume;
                this.input = Laundry.input;
                this.energyFactor = Laundry.energyFactor;
                this.recoveryEff = Laundry.recoveryEff;
                this.standby = Laundry.standby;
                this.pilot = Laundry.pilot;
                this.rVal = Laundry.rVal;
                this.internalRVal = Laundry.internalRVal;
                this.firstHourRating = Laundry.firstHourRating;
                this.flowRating = Laundry.flowRating;
                this.hptype = Laundry.hptype;
                this.hpbrand = Laundry.hpbrand;
                this.hpmodel = Laundry.hpmodel;
                this.hpja13 = Laundry.hpja13;
                this.tier = Laundry.tier;
            }
        }

        /// <summary>
        /// Sorts the heater into its class from the Type index, volume and input. The branches are
        /// tested in order, so the first match wins. Any index outside 0 to 3 falls back to IG
        /// (instantaneous gas).
        /// </summary>
        public CECDHWType CECDHW()
        {
            switch (type.Index)
            {
                case 0:
                    // For index 0, a tank under 2 with input up to 200000 counts as instantaneous
                    // gas. Otherwise, an input of at least 4000 per unit of volume means large
                    // instantaneous gas. For example, volume 50 and input 200000 gives 200000 >=
                    // 4000 * 50, so LIG; above 75000 is large storage, the rest small storage.
                    if (this.volume < 2.0 && this.input <= 200000F)
                    {
                        return CECDHWType.IG;
                    }
                    else if ((input >= 4000 * volume))
                    {
                        return CECDHWType.LIG;
                    }
                    else if ((input > 75000F))
                    {
                        return CECDHWType.LG;
                    }
                    else
                    {
                        return CECDHWType.SG;
                    }
                case 1:
                    // For index 1, the split is at an input of 40956. A small tank (under 2) at or
                    // below that is instantaneous electric, and above it large instantaneous
                    // electric. Larger tanks above it are large storage, the rest small storage.
                    if (this.volume < 2.0 && this.input <= 40956.0F)
                    {
                        return CECDHWType.IE;
                    }
                    else if (this.volume < 2.0 && this.input > 40956.0F)
                    {
                        return CECDHWType.LIE;
                    }
                    else if (this.input > 40956.0F)
                    {
                        return CECDHWType.LE;
                    }
                    else
                    {
                        return CECDHWType.SE;
                    }

                case 2:
                    // For index 2, a tank over 120 or an input over 40956 counts as a large heat
                    // pump. Anything else is a residential heat pump water heater.
                    if (this.volume > 120F || this.input > 40956.0F)
                    {
                        return CECDHWType.LHP;
                    }
                    else
                    {
                        return CECDHWType.HP;
                    }
                case 3:
                    return CECDHWType.IDG;
                default:
                    return CECDHWType.IG;

            }


        }

        public Double Output()
        {
            // This is the input times the recovery efficiency. For example, 100000 times 0.82
            // gives 82000, in the input's units.
            return (Double)(this.input * this.recoveryEff);
        }
        public Double WHEff()
        {
            // The classes listed here report recovery efficiency, and every other class reports
            // the energy factor. This list must stay in step with the classes that use standby and
            // pilot inputs.
            if(this.CECDHW() == CECDHWType.LIE || this.CECDHW() == CECDHWType.IDG
                || this.CECDHW() == CECDHWType.LG || this.CECDHW() == CECDHWType.LIG
                || this.CECDHW() == CECDHWType.LE)
            {
                return this.RecoveryEff;
            }
            else
            {
                return this.EnergyFactor;
            }
        }
    }

}

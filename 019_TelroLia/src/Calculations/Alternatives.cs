/*
 * Holds a building's chosen replacement components and settings, such as assemblies, windows, HVAC
 * and water-heating equipment, piping, duct and leakage values, pool, PV arrays, water uses and
 * custom utility totals, together with one Alternative entry per AlternativeType, each carrying a
 * list of default unit costs. The constructor sets defaults, builds the entry list in enum order
 * and seeds costs through SetupCosts. OnDeserialized rebuilds that list in enum order after
 * loading, creates members absent from the stream and seeds costs only when the Roof entry has
 * none. ModifyBuilding takes a project and the types to apply, writes the stored values into the
 * building, its plants, air systems and surfaces, and rewrites each applied entry's Description
 * rows for the report. Property setters raise NotifyChange only when the new value differs;
 * library items pass through LibData.UpdateRefs and owned sub-objects through DetachAttach.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using TelroLia.Standards;
using Infralution.Localization;
using DataTypes;
using TelroLia.Libraries;
using TelroLia.BLD;
using Component = TelroLia.BLD.Component;

using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Results;

namespace TelroLia.Calculations
{
    /// <summary>
    /// Serializable so it can be saved with a project; the Data base class supplies NotifyChange,
    /// DetachAttach and the OnDeserialize hook called at the end of OnDeserialized.
    /// </summary>
    [Serializable]
    public class Alternatives : TelroLia.Common.Data
    {
        #region Backing Stores
        /// <summary>
        /// One Alternative per AlternativeType value once the constructor or OnDeserialized has
        /// run; Find, SetupCosts and ModifyBuilding rely on that and use Find's result without a
        /// null check.
        /// </summary>
        TelroLia.Common.DataList<Alternative> alternativesList;
        /// <summary>
        /// Loan term; the constructor sets it to 30.
        /// </summary>
        double loanYears;
        /// <summary>
        /// Loan rate; the constructor sets it to 6.
        /// </summary>
        double loanRate;
        /// <summary>
        /// Tax bracket; the constructor sets it to 30.
        /// </summary>
        double taxBracket;
        /// <summary>
        /// Replacement roof assembly; ModifyBuilding applies it to roof surfaces only when it is
        /// non-null and the Roof type is requested.
        /// </summary>
        TelroLia.Libraries.Assembly roof;
        /// <summary>
        /// Replacement wall assembly, applied to wall surfaces only when non-null and the Wall type
        /// is requested.
        /// </summary>
        TelroLia.Libraries.Assembly wall;
        /// <summary>
        /// Replacement floor assembly, applied to floor surfaces only when non-null and the Floor
        /// type is requested.
        /// </summary>
        TelroLia.Libraries.Assembly floor;
        /// <summary>
        /// Replacement fenestration, assigned as NewFenestration to altered windows in walls and
        /// skylights in roofs.
        /// </summary>
        TelroLia.Libraries.Fenestration window;
        /// <summary>
        /// Replacement central system, given to altered air systems as NewCentral and used for the
        /// HVAC report rows.
        /// </summary>
        TelroLia.Libraries.Central hvac;
        /// <summary>
        /// Replacement water heater, given as NewBoiler to altered DHW systems of every plant in
        /// PlantsOnly; the instance itself is assigned, not a clone.
        /// </summary>
        TelroLia.Libraries.Boiler dhw;
        /// <summary>
        /// Replacement space-heating boiler; ModifyBuilding gives each altered plant boiler system
        /// its own Clone.
        /// </summary>
        TelroLia.Libraries.Boiler boiler;
        /// <summary>
        /// Only read for the LaundryBoiler report rows; ModifyBuilding copies nothing from it into
        /// the building.
        /// </summary>
        TelroLia.Libraries.Boiler laundry;
        /// <summary>
        /// Copied into every plant's DHW system when DHWRecirculation is applied.
        /// </summary>
        TelroLia.Common.RecircType recircType;
        /// <summary>
        /// Written straight into each plant's DHW pump motor Watts for DHWRecirculation.
        /// </summary>
        double dhwPump;
        /// <summary>
        /// Template distribution system; each affected air system receives its own Clone, so later
        /// edits here do not reach systems already modified.
        /// </summary>
        TelroLia.BLD.DistSystem hvacDistribution;
        /// <summary>
        /// Duct R-value written into every air system's DistSystem for DuctInsulation; the
        /// constructor creates it with the number 6.
        /// </summary>
        Common.Value ductR;
        /// <summary>
        /// Duct leakage percentage, default 6, set as a user leakage on systems whose distribution
        /// type is New.
        /// </summary>
        double ductLeakage;
        /// <summary>
        /// Chosen building leakiness; ModifyBuilding maps Leaky, Average and Tight to 7, 5 and 2
        /// ACH.
        /// </summary>
        LeakinessType leakiness;
        /// <summary>
        /// Dishwasher factor, default 0.46 after construction, copied to the building for
        /// Appliances.
        /// </summary>
        double dWEF;
        /// <summary>
        /// Refrigerator annual kWh, default 600 after construction; it drives the equipment gain
        /// set in each room for Appliances.
        /// </summary>
        double intRefkWh;
        /// <summary>
        /// When true, the first plant keeps its DHW pipes and only their insulation thickness is
        /// taken from the standard table; when false its pipe list is replaced by dhwPiping.
        /// </summary>
        bool dhwPipingT24;
        DataList<PipingSystem> dhwPiping;
        /// <summary>
        /// Same choice as dhwPipingT24, but for every plant other than the first; those plants all
        /// share the dhw2Piping list when it is used.
        /// </summary>
        bool dhw2PipingT24;
        DataList<PipingSystem> dhw2Piping;
        /// <summary>
        /// Same choice for heating hot-water pipes in boiler systems; when false every plant's
        /// boiler system receives this one hwPiping list.
        /// </summary>
        bool hwPipingT24;
        DataList<PipingSystem> hwPiping;
        /// <summary>
        /// Solar fraction percentage; the field starts at 30 but the constructor then sets the
        /// property to 60, so a new object holds 60.
        /// </summary>
        double solarFrac;
        /// <summary>
        /// Assigned by reference to the building for Renewables, so the building and this object
        /// then share one list.
        /// </summary>
        BindingList<PVArray> pvArrays;
        /// <summary>
        /// Interior lamp type and control are stored and raise notifications, but ModifyBuilding
        /// writes no building value from them.
        /// </summary>
        private DataTypes.LampType intluminairetype;
        private DataTypes.InteriorLuminaireControl intluminairecontrol;
        /// <summary>
        /// Exterior lamp type; ModifyBuilding uses it for both the CommonLighting and the
        /// OutdoorLighting report rows.
        /// </summary>
        private DataTypes.LampType extluminairetype;
        private DataTypes.ExteriorLuminaireControl extluminairecontrol;
        /// <summary>
        /// Pool pump settings; ModifyBuilding copies them field by field into the building's own
        /// Pool rather than replacing that object.
        /// </summary>
        private TelroLia.BLD.Pool poolPump;
        /// <summary>
        /// Replacement pool heater; the building receives a Clone when PoolHeater is requested and
        /// this is non-null.
        /// </summary>
        private TelroLia.Libraries.Boiler poolBoiler;
        /// <summary>
        /// Annual MasterMeter totals; ModifyBuilding spreads each evenly over 12 months of the
        /// first plant's ExceptionalElec and ExceptionalGas entries.
        /// </summary>
        private double customElecCost;
        private double customEleckWh;
        private double customGasCost;
        private double customGasTherms;
        /// <summary>
        /// Annual CommonArea totals, spread over 12 months of the second exceptional sets of the
        /// first non-null plant.
        /// </summary>
        private double custom2ElecCost;
        private double custom2EleckWh;
        private double custom2GasCost;
        private double custom2GasTherms;
        /// <summary>
        /// Annual UnitCeiling totals, spread over 12 months of the third exceptional sets of the
        /// first non-null plant.
        /// </summary>
        private double custom3ElecCost;
        private double custom3EleckWh;
        private double custom3GasCost;
        private double custom3GasTherms;
        /// <summary>
        /// Water-use groups created by the constructor; OnDeserialized recreates all five together
        /// when toilets is null.
        /// </summary>
        private WaterUses toilets;
        private WaterUses showerheads;
        private WaterUses bathSinks;
        private WaterUses kitchenSinks;
        private WaterUse landscaping;
        /// <summary>
        /// Washer counts stored for the Laundry alternative; ModifyBuilding does not read them.
        /// </summary>
        private int commonWasherUpgraded;
        private int unitWasherUpgraded;
        #endregion
        #region Public Properties
        [BackingTypeNotifiesPropertyChanges]
        public TelroLia.Common.DataList<Alternative> Alts
        {
            get
            {
                return alternativesList;
            }
            set
            {
                // Reference comparison: assigning the same list instance raises no notification,
                // and item changes inside the list are not reported by this setter.
                if (alternativesList != value)
                {
                    alternativesList = value;
                    NotifyChange("Alts");
                }
            }
        }
        public double LoanYears
        {
            get
            {
                return loanYears;
            }
            set
            {
                // Exact double comparison; a NaN always compares unequal, so assigning NaN
                // notifies on every set.
                if (loanYears != value)
                {
                    loanYears = value;
                    NotifyChange("LoanYears");
                }
            }
        }
        public double LoanRate
        {
            get
            {
                return loanRate;
            }
            set
            {
                if (loanRate != value)
                {
                    loanRate = value;
                    NotifyChange("LoanRate");
                }
            }
        }
        public double TaxBracket
        {
            get
            {
                return taxBracket;
            }
            set
            {
                if (taxBracket != value)
                {
                    taxBracket = value;
                    NotifyChange("TaxBracket");
                }
            }
        }
        public TelroLia.Libraries.Assembly Roof
        {
            get
            {
                return roof;
            }
            set
            {
                // Compared by reference before the update, so reassigning the same library
                // instance does nothing.
                if (roof != value)
                {
                    // The field stores whatever LibData.UpdateRefs returns for the old and new
                    // values, cast back to Assembly, not necessarily value itself.
                    roof = (TelroLia.Libraries.Assembly)TelroLia.Common.LibData.UpdateRefs(roof, value);
                    NotifyChange("Roof");
                }
            }
        }
        public TelroLia.Libraries.Assembly Wall
        {
            get
            {
                return wall;
            }
            set
            {
                if (wall != value)
                {
                    wall = (TelroLia.Libraries.Assembly)TelroLia.Common.LibData.UpdateRefs(wall, value);
                    NotifyChange("Wall");
                }
            }
        }
        public TelroLia.Libraries.Assembly Floor
        {
            get
            {
                return floor;
            }
            set
            {
                if (floor != value)
                {
                    floor = (TelroLia.Libraries.Assembly)TelroLia.Common.LibData.UpdateRefs(floor, value);
                    NotifyChange("Floor");
                }
            }
        }
        public TelroLia.Libraries.Fenestration Window
        {
            get
            {
                return window;
            }
            set
            {
                // The check reads the Window property, which returns the window field, so it
                // behaves like the other setters.
                if (Window != value)
                {
                    // Stored through LibData.UpdateRefs and cast to Fenestration; a different type
                    // returned would throw InvalidCastException.
                    window = (TelroLia.Libraries.Fenestration)TelroLia.Common.LibData.UpdateRefs(window, value);
                    NotifyChange("Window");
                }
            }
        }
        public TelroLia.Libraries.Central HVAC
        {
            get
            {
                return hvac;
            }
            set
            {
                if (hvac != value)
                {
                    // Stored through LibData.UpdateRefs like the other library items;
                    // ModifyBuilding later hands this exact object to altered air systems.
                    hvac = (TelroLia.Libraries.Central)TelroLia.Common.LibData.UpdateRefs(hvac, value);
                    NotifyChange("HVAC");
                }
            }
        }
        public TelroLia.Libraries.Boiler DHW
        {
            get
            {
                return dhw;
            }
            set
            {
                if (dhw != value)
                {
                    // Stored through UpdateRefs; unlike Boiler, ModifyBuilding assigns this
                    // instance to plants without cloning.
                    dhw = (TelroLia.Libraries.Boiler)TelroLia.Common.LibData.UpdateRefs(dhw, value);
                    NotifyChange("DHW");
                }
            }
        }
        public TelroLia.Libraries.Boiler Boiler
        {
            get
            {
                return boiler;
            }
            set
            {
                if (boiler != value)
                {
                    boiler = (TelroLia.Libraries.Boiler)TelroLia.Common.LibData.UpdateRefs(boiler, value);
                    NotifyChange("Boiler");
                }
            }
        }
        public TelroLia.Libraries.Boiler Laundry
        {
            get
            {
                return laundry;
            }
            set
            {
                if (laundry != value)
                {
                    laundry = (TelroLia.Libraries.Boiler)TelroLia.Common.LibData.UpdateRefs(laundry, value);
                    NotifyChange("Laundry");
                }
            }
        }
        public RecircType RecircType 
        {
            get
            {
                return recircType;
            }
            set
            {
                if (recircType != value)
                {
                    recircType = value;
                    NotifyChange("RecircType");
                }
            }
        }
        public double DHWPump
        {
            get
            {
                return dhwPump;
            }
            set
            {
                if (dhwPump != value)
                {
                    dhwPump = value;
                    NotifyChange("DHWPump");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public TelroLia.BLD.DistSystem HVACDistribution
        {
            get
            {
                return hvacDistribution;
            }
            set
            {
                if (hvacDistribution != value)
                {
                    // DetachAttach receives the old and new distribution systems and its result
                    // becomes the field; the same pattern is used for DuctR.
                    hvacDistribution = (TelroLia.BLD.DistSystem)DetachAttach(hvacDistribution, value);
                    NotifyChange("HVACDistribution");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public TelroLia.Common.Value DuctR
        {
            get
            {
                return ductR;
            }
            set
            {
                if (ductR != value)
                {
                    // The returned object must be a Common.Value or the cast throws.
                    ductR = (TelroLia.Common.Value)DetachAttach(ductR, value);
                    NotifyChange("DuctR");
                }
            }
        }
        public double DuctLeakage
        {
            get
            {
                return ductLeakage;
            }
            set
            {
                if (ductLeakage != value)
                {
                    ductLeakage = value;
                    NotifyChange("DuctLeakage");
                }
            }
        }
        public LeakinessType Leakiness 
        {
            get
            {
                return leakiness;
            }
            set
            {
                if (leakiness != value)
                {
                    leakiness = value;
                    NotifyChange("Leakiness");
                }
            }
        }
        public double DWEF
        {
            get
            {
                return dWEF;
            }
            set
            {
                if (dWEF != value)
                {
                    dWEF = value;
                    NotifyChange("DWEF");
                }
            }
        }
        public double IntRefkWh
        {
            get
            {
                return intRefkWh;
            }
            set
            {
                if (intRefkWh != value)
                {
                    intRefkWh = value;
                    NotifyChange("IntRefkWh");
                }
            }
        }
        public bool DHWPipingT24
        {
            get
            {
                return dhwPipingT24;
            }
            set
            {
                if (dhwPipingT24 != value)
                {
                    dhwPipingT24 = value;
                    NotifyChange("DHWPipingT24");
                }
            }
        }
        public DataList<PipingSystem> DHWPiping
        {
            get
            {
                return dhwPiping;
            }
            set
            {
                if (dhwPiping != value)
                {
                    // The list reference is stored as given; ModifyBuilding may later assign this
                    // same list to every plant's DHW piping.
                    dhwPiping = value;
                    NotifyChange("DHWPiping");
                }
            }
        }
        public bool DHW2PipingT24
        {
            get
            {
                return dhw2PipingT24;
            }
            set
            {
                if (dhw2PipingT24 != value)
                {
                    dhw2PipingT24 = value;
                    NotifyChange("DHW2PipingT24");
                }
            }
        }
        public DataList<PipingSystem> DHW2Piping
        {
            get
            {
                return dhw2Piping;
            }
            set
            {
                if (dhw2Piping != value)
                {
                    // Shared by every plant other than the first when DHW2PipingT24 is false.
                    dhw2Piping = value;
                    NotifyChange("DHW2Piping");
                }
            }
        }
        public bool HWPipingT24
        {
            get
            {
                return hwPipingT24;
            }
            set
            {
                if (hwPipingT24 != value)
                {
                    hwPipingT24 = value;
                    NotifyChange("HWPipingT24");
                }
            }
        }
        public DataList<PipingSystem> HWPiping
        {
            get
            {
                return hwPiping;
            }
            set
            {
                if (hwPiping != value)
                {
                    // Shared by every plant's boiler system when HWPipingT24 is false.
                    hwPiping = value;
                    NotifyChange("HWPiping");
                }
            }
        }
        public double SolarFrac
        {
            get
            {
                return solarFrac;
            }
            set
            {
                if (solarFrac != value)
                {
                    solarFrac = value;
                    NotifyChange("SolarFrac");
                }
            }
        }
        public BindingList<PVArray> PVArrays
        {
            get
            {
                return pvArrays;
            }
            set
            {
                if (pvArrays != value)
                {
                    // Stored by reference; Renewables passes this same list to the building.
                    pvArrays = value;
                    NotifyChange("PVArrays");
                }
            }
        }
        public LampType IntLuminaireType
        {
            get
            {
                return intluminairetype;
            }
            set
            {
                if (intluminairetype != value)
                {
                    intluminairetype = value;
                    NotifyChange("IntLuminaireType");
                }
            }
        }
        public InteriorLuminaireControl IntLuminaireControl
        {
            get
            {
                return intluminairecontrol;
            }
            set
            {
                if (intluminairecontrol != value)
                {
                    intluminairecontrol = value;
                    NotifyChange("IntLuminaireControl");
                }
            }
        }
        public LampType ExtLuminaireType
        {
            get
            {
                return extluminairetype;
            }
            set
            {
                if (extluminairetype != value)
                {
                    extluminairetype = value;
                    NotifyChange("ExtLuminaireType");
                }
            }
        }
        public ExteriorLuminaireControl ExtLuminaireControl
        {
            get
            {
                return extluminairecontrol;
            }
            set
            {
                if (extluminairecontrol != value)
                {
                    extluminairecontrol = value;
                    NotifyChange("ExtLuminaireControl");
                }
            }
        }
        public TelroLia.BLD.Pool PoolPump
        {
            get
            {
                return poolPump;
            }
            set
            {
                if (poolPump != value)
                {
                    // The pool object is stored directly, with no UpdateRefs or DetachAttach step.
                    poolPump = value;
                    NotifyChange("Pool");
                }
            }
        }
        public TelroLia.Libraries.Boiler PoolBoiler
        {
            get
            {
                return poolBoiler;
            }
            set
            {
                if (poolBoiler != value)
                {
                    // Goes through UpdateRefs like the other library boilers; ModifyBuilding
                    // clones the stored result before giving it to the building.
                    poolBoiler = (TelroLia.Libraries.Boiler)TelroLia.Common.LibData.UpdateRefs(poolBoiler, value);
                    NotifyChange("PoolBoiler");
                }
            }
        }
        public double CustomElecCost
        {
            get
            {
                return customElecCost;
            }
            set
            {
                if (customElecCost != value)
                {
                    // Annual value; ModifyBuilding divides it by 12, so 2400 becomes 200 per
                    // month.
                    customElecCost = value;
                    NotifyChange("CustomElecCost");
                }
            }
        }
        public double CustomEleckWh
        {
            get
            {
                return customEleckWh;
            }
            set
            {
                if (customEleckWh != value)
                {
                    // Annual kWh; 12000 gives 1000 kWh in each of the 12 monthly entries.
                    customEleckWh = value;
                    NotifyChange("CustomEleckWh");
                }
            }
        }
        public double CustomGasCost
        {
            get
            {
                return customGasCost;
            }
            set
            {
                if (customGasCost != value)
                {
                    // Annual gas cost, split into twelve equal monthly costs.
                    customGasCost = value;
                    NotifyChange("CustomGasCost");
                }
            }
        }
        public double CustomGasTherms
        {
            get
            {
                return customGasTherms;
            }
            set
            {
                if (customGasTherms != value)
                {
                    // Annual therms, split into twelve equal monthly amounts and also shown
                    // unrounded-to-month in the report.
                    customGasTherms = value;
                    NotifyChange("CustomGasTherms");
                }
            }
        }       
        public double Custom2ElecCost
        {
            get
            {
                return custom2ElecCost;
            }
            set
            {
                if (custom2ElecCost != value)
                {
                    // Second set of annual values, used by CommonArea in the same divide-by-12
                    // way.
                    custom2ElecCost = value;
                    NotifyChange("Custom2ElecCost");
                }
            }
        }
        public double Custom2EleckWh
        {
            get
            {
                return custom2EleckWh;
            }
            set
            {
                if (custom2EleckWh != value)
                {
                    custom2EleckWh = value;
                    NotifyChange("Custom2EleckWh");
                }
            }
        }
        public double Custom2GasCost
        {
            get
            {
                return custom2GasCost;
            }
            set
            {
                if (custom2GasCost != value)
                {
                    custom2GasCost = value;
                    NotifyChange("Custom2GasCost");
                }
            }
        }
        public double Custom2GasTherms
        {
            get
            {
                return custom2GasTherms;
            }
            set
            {
                if (custom2GasTherms != value)
                {
                    custom2GasTherms = value;
                    NotifyChange("Custom2GasTherms");
                }
            }
        }     
        public double Custom3ElecCost
        {
            get
            {
                return custom3ElecCost;
            }
            set
            {
                if (custom3ElecCost != value)
                {
                    // Third set of annual values, used by UnitCeiling in the same divide-by-12
                    // way.
                    custom3ElecCost = value;
                    NotifyChange("Custom3ElecCost");
                }
            }
        }
        public double Custom3EleckWh
        {
            get
            {
                return custom3EleckWh;
            }
            set
            {
                if (custom3EleckWh != value)
                {
                    custom3EleckWh = value;
                    NotifyChange("Custom3EleckWh");
                }
            }
        }
        public double Custom3GasCost
        {
            get
            {
                return custom3GasCost;
            }
            set
            {
                if (custom3GasCost != value)
                {
                    custom3GasCost = value;
                    NotifyChange("Custom3GasCost");
                }
            }
        }
        public double Custom3GasTherms
        {
            get
            {
                return custom3GasTherms;
            }
            set
            {
                if (custom3GasTherms != value)
                {
                    custom3GasTherms = value;
                    NotifyChange("Custom3GasTherms");
                }
            }
        }       
        public TelroLia.BLD.WaterUses Toilets
        {
            get
            {
                return toilets;
            }
            set
            {
                if (toilets != value)
                {
                    // The WaterUses instance is stored as given, with no detach or reference
                    // update.
                    toilets = value;
                    NotifyChange("Toilets");
                }
            }
        }
        public TelroLia.BLD.WaterUses Showerheads
        {
            get
            {
                return showerheads;
            }
            set
            {
                if (showerheads != value)
                {
                    showerheads = value;
                    NotifyChange("ShowerHeads");
                }
            }
        }
        public TelroLia.BLD.WaterUses BathSinks
        {
            get
            {
                return bathSinks;
            }
            set
            {
                if (bathSinks != value)
                {
                    bathSinks = value;
                    NotifyChange("BathSinks");
                }
            }
        }
        public TelroLia.BLD.WaterUses KitchenSinks
        {
            get
            {
                return kitchenSinks;
            }
            set
            {
                if (kitchenSinks != value)
                {
                    kitchenSinks = value;
                    NotifyChange("KitchenSinks");
                }
            }
        }
        public TelroLia.BLD.WaterUse Landscaping
        {
            get
            {
                return landscaping;
            }
            set
            {
                if (landscaping != value)
                {
                    // Single WaterUse rather than a WaterUses group like the other water
                    // properties.
                    landscaping = value;
                    NotifyChange("Landscaping");
                }
            }
        }
        public int CommonWasherUpgraded
        {
            get
            {
                return commonWasherUpgraded;
            }
            set
            {
                if (commonWasherUpgraded != value)
                {
                    // Integer counts; any change, including to zero, raises a notification.
                    commonWasherUpgraded = value;
                    NotifyChange("CommonWasherUpgraded");
                }
            }
        }
        public int UnitWasherUpgraded
        {
            get
            {
                return unitWasherUpgraded;
            }
            set
            {
                if (unitWasherUpgraded != value)
                {
                    unitWasherUpgraded = value;
                    NotifyChange("UnitWasherUpgraded");
                }
            }
        }        
        #endregion

        /// <summary>
        /// Runs after the serializer has filled the fields and repairs the object into the shape
        /// the constructor builds.
        /// </summary>
        [OnDeserialized()]
        internal void OnDeserialized(StreamingContext context)
        {
            // move values from list to BindingList

            DataList<Alternative> tmp = new DataList<Alternative>();

            // Saved entries are copied aside first because Alts is cleared next and then refilled
            // from this copy.
            foreach (Alternative alt in this.Alts)
                tmp.Add(alt);

            this.Alts.Clear();

            // Rebuilding in enum order gives exactly one entry per current AlternativeType; saved
            // entries whose name matches no current type are not re-added.
            foreach (AlternativeType type in Enum.GetValues(typeof(AlternativeType)))
            {
                // Saved entries are matched by the string ResourceEnumConverter produces for the
                // type, not by the stored enum value.
                Alternative alt = tmp.Find(ResourceEnumConverter.ConvertToString(type));

                // A type with no saved entry gets a fresh unselected Alternative, as in the
                // constructor.
                if (alt == null)
                    alt = new Alternative(type, false);
                else
                    alt.Type = type;    // ensures that name string is updated

                // Unlike the constructor, no alt_PropertyChanged handler is attached to the
                // entries added here.
                this.Alts.Add(alt);

                // Every entry ends with a non-null AltCosts2 list, which SetupCosts and the check
                // below rely on.
                if (alt.AltCosts2 == null)
                    alt.AltCosts2 = new SortableBindingList<AltCost>();

                // Costs stored in AltCosts replace whatever AltCosts2 held, then AltCosts is
                // emptied so the move happens only once.
                if (alt.AltCosts != null && alt.AltCosts.Count > 0)
                {
                    alt.AltCosts2.Clear();

                    foreach (AltCost cost in alt.AltCosts)
                        alt.AltCosts2.Add(cost);

                    alt.AltCosts.Clear();
                }
            }

            // Each missing member is created here so the rest of the class can use it without null
            // checks.
            if (pvArrays == null)
                pvArrays = new BindingList<PVArray>();
            // Built from the hvac field by reference, after hvac itself has been deserialized.
            if (hvacDistribution == null)
                hvacDistribution = new TelroLia.BLD.DistSystem(ref hvac);
            if (poolPump == null)
                poolPump = new TelroLia.BLD.Pool();
            // HWPiping is created only together with DHWPiping; a stream with DHWPiping but no
            // HWPiping leaves HWPiping null.
            if (DHWPiping == null) 
            { 
                DHWPiping = new DataList<PipingSystem>(); 
                HWPiping = new DataList<PipingSystem>(); 
            }
            if (DHW2Piping == null)
                DHW2Piping = new DataList<PipingSystem>();
            // A null toilets value is taken to mean all five water-use members are absent, so all
            // five are recreated.
            if (toilets == null)
            {
                toilets = new WaterUses();
                showerheads = new WaterUses();
                bathSinks = new WaterUses();
                kitchenSinks = new WaterUses();
                landscaping = new WaterUse();
            }
            // SetupCosts appends, so costs are seeded only when the Roof entry has none; an empty
            // Roof list with other lists filled would add duplicates there.
            if (Find(AlternativeType.Roof).AltCosts2.Count == 0)
                SetupCosts();

            // Called last so the base class sees the repaired list and members.
            base.OnDeserialize(context);
        }
        #region Local Methods
        /// <summary>   Find Alt. </summary>
        /// <returns>   The found. </returns>
        public Alternative Find(AlternativeType type)
        {
            // Returns the entry whose Type matches; callers in this class use the result directly,
            // which holds because every enum value has an entry.
            return Alts.Find(alt => (alt.Type == type));
        }

        /// <summary>
        /// Field defaults first, then the entry list, then property-set values, then costs;
        /// SetupCosts needs the entries to exist.
        /// </summary>
        public Alternatives()
        {
            loanYears = 30;
            loanRate = 6;
            taxBracket = 30;
            ductLeakage = 6;
            leakiness = LeakinessType.Average;
            solarFrac = 30;
            dhwPiping = new DataList<PipingSystem>();
            dhw2Piping = new DataList<PipingSystem>();
            hwPiping = new DataList<PipingSystem>();
            pvArrays = new BindingList<PVArray>();
            toilets = new WaterUses();
            showerheads = new WaterUses();
            bathSinks = new WaterUses();
            kitchenSinks = new WaterUses();
            landscaping = new WaterUse();

            // Set through the property, so a change notification is raised during construction.
            Alts = new DataList<Alternative>();

            // One unselected Alternative per enum value, in the order Enum.GetValues returns,
            // which is the order of the underlying values.
            foreach (AlternativeType type in Enum.GetValues(typeof(AlternativeType)))
            {
                Alternative temp = new Alternative(type, false);

                // Any change inside an entry is re-raised by this object under the name
                // Alternative.
                temp.PropertyChanged += new PropertyChangedEventHandler(alt_PropertyChanged);
                Alts.Add(temp);
            }

            // Set through the property so DetachAttach runs for the new value.
            DuctR = new Common.Value(Common.AppUnits.UnitType.DEGREESF, 6);
            DWEF = 0.46;
            IntRefkWh = 600;
            // Overrides the earlier field value of 30, so a new object holds 60.
            SolarFrac = 60;
            poolPump = new TelroLia.BLD.Pool();
            // The hvac field is still null at this point; it is passed by reference.
            hvacDistribution = new TelroLia.BLD.DistSystem(ref hvac);

            // Must follow the loop above, because each Find in SetupCosts expects its type's entry
            // to exist.
            SetupCosts();
        }
        /// <summary>
        /// The sender and changed property name are dropped; listeners only learn that some
        /// alternative changed.
        /// </summary>
        private void alt_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            NotifyChange("Alternative");
        }

        /// <summary>
        /// Appends default cost lines with a name, a unit string and a unit price; calling it twice
        /// adds every line twice, which is why OnDeserialized guards its call.
        /// </summary>
        public void SetupCosts()
        {
            Find(AlternativeType.Roof).AltCosts2.Add(new AltCost("Roof Insulation", "sqft", 2.55));
            Find(AlternativeType.Roof).AltCosts2.Add(new AltCost("Attic Insulation", "sqft", 1.16));
            Find(AlternativeType.Wall).AltCosts2.Add(new AltCost("Wall Insulation", "sqft", 1.13));
            Find(AlternativeType.Floor).AltCosts2.Add(new AltCost("Floor Insulation", "sqft", 1.13));
            Find(AlternativeType.Windows).AltCosts2.Add(new AltCost("Windows", "quantity", 458.56));
            Find(AlternativeType.HVAC).AltCosts2.Add(new AltCost("Central Furnace", "quantity", 14219.34));
            Find(AlternativeType.HVAC).AltCosts2.Add(new AltCost("Wall Furnace", "quantity", 4029.41));
            Find(AlternativeType.HVAC).AltCosts2.Add(new AltCost("Heat Pump", "quantity", 4392));
            Find(AlternativeType.HVAC).AltCosts2.Add(new AltCost("PTAC", "quantity", 448.88));
            Find(AlternativeType.HVAC).AltCosts2.Add(new AltCost("Mini-Split", "quantity", 1927.93));
            Find(AlternativeType.HVAC).AltCosts2.Add(new AltCost("Split System A/C", "quantity", 4121.87));
            Find(AlternativeType.HVAC).AltCosts2.Add(new AltCost("HVAC Heat Pump", "quantity", 6000));
            // Entries with a zero price still give the alternative a cost line that a user can
            // fill in.
            Find(AlternativeType.HVACDistribution).AltCosts2.Add(new AltCost("Improvements", "quantity", 0));

            Find(AlternativeType.DuctLeakage).AltCosts2.Add(new AltCost("Duct Sealing", "sqft", 1.04));
            Find(AlternativeType.DuctInsulation).AltCosts2.Add(new AltCost("Duct Insulation", "lf", 0));
            Find(AlternativeType.SmartThermostat).AltCosts2.Add(new AltCost("Thermostat", "quantity", 121.32));
            Find(AlternativeType.RCV).AltCosts2.Add(new AltCost("Improvements", "quantity", 0));
            Find(AlternativeType.HVACEvap).AltCosts2.Add(new AltCost("Improvements", "quantity", 0));
            Find(AlternativeType.FanWatt).AltCosts2.Add(new AltCost("Improvements", "quantity", 0));
            Find(AlternativeType.BuildingLeakage).AltCosts2.Add(new AltCost("Improvements", "quantity", 0));

            Find(AlternativeType.Appliances).AltCosts2.Add(new AltCost("Refrigerator", "quantity", 603.11));
            Find(AlternativeType.Appliances).AltCosts2.Add(new AltCost("Dishwasher", "quantity", 402));
            Find(AlternativeType.IndoorLighting).AltCosts2.Add(new AltCost("Hard-wired Fixtures", "quantity", 65));
            Find(AlternativeType.IndoorLighting).AltCosts2.Add(new AltCost("Bulbs Only", "quantity", 13.37));
            Find(AlternativeType.CommonLighting).AltCosts2.Add(new AltCost("Hard-wired Fixtures", "quantity", 109.24));
            Find(AlternativeType.CommonLighting).AltCosts2.Add(new AltCost("Bulbs Only", "quantity", 26.35));
            Find(AlternativeType.OutdoorLighting).AltCosts2.Add(new AltCost("Hard-wired Fixtures", "quantity", 109.24));
            Find(AlternativeType.OutdoorLighting).AltCosts2.Add(new AltCost("Bulbs Only", "quantity", 26.35));

            Find(AlternativeType.DHW).AltCosts2.Add(new AltCost("Tank Type > 75k Btuh", "tenant unit", 675.15));
            Find(AlternativeType.DHW).AltCosts2.Add(new AltCost("Boiler", "tenant unit", 630.29));
            Find(AlternativeType.DHW).AltCosts2.Add(new AltCost("Tank Type < 75k Btuh", "tenant unit", 1007));
            Find(AlternativeType.DHW).AltCosts2.Add(new AltCost("Tankless", "tenant unit", 641.25));
            Find(AlternativeType.DHW).AltCosts2.Add(new AltCost("In-unit HPWH", "tenant unit", 3629));
            Find(AlternativeType.DHW).AltCosts2.Add(new AltCost("Controls", "quantity", 1184.95));
            Find(AlternativeType.DHW).AltCosts2.Add(new AltCost("Central HPWH (all types)", "tenant unit", 2606));
            Find(AlternativeType.DHW).AltCosts2.Add(new AltCost("Central HPWH (100 % Electric)", "tenant unit", 3288));
            Find(AlternativeType.DHWRecirculation).AltCosts2.Add(new AltCost("Recirculation Controls", "quantity", 1591.29));
            Find(AlternativeType.DHWRecirculation).AltCosts2.Add(new AltCost("Variable Speed Pump", "quantity", 2726));
            Find(AlternativeType.DHWRecirculation).AltCosts2.Add(new AltCost("Time and/or Temperature Control", "quantity", 808.02));
            Find(AlternativeType.DHWInsulation).AltCosts2.Add(new AltCost("Pipe Insulation", "lf", 16.44));
            Find(AlternativeType.SolarDHW).AltCosts2.Add(new AltCost("Solar Thermal System", "quantity", 0));
            Find(AlternativeType.Boiler).AltCosts2.Add(new AltCost("Boiler", "sqft", 1.36));
            Find(AlternativeType.HWPipeInsulation).AltCosts2.Add(new AltCost("Pipe Insulation", "lf", 10.26));
            Find(AlternativeType.Renewables).AltCosts2.Add(new AltCost("Photovoltaic System", "per watt", 2.3));

            Find(AlternativeType.PoolPump).AltCosts2.Add(new AltCost("Variable Speed Pump", "quantity", 2037.45));
            Find(AlternativeType.PoolHeater).AltCosts2.Add(new AltCost("Gas Heater", "quantity", 9213.25));
            Find(AlternativeType.PoolHeater).AltCosts2.Add(new AltCost("Heat Pump Heater", "quantity", 5000));
            Find(AlternativeType.PoolCover).AltCosts2.Add(new AltCost("Pool Cover", "sqft", 18));
            Find(AlternativeType.LaundryBoiler).AltCosts2.Add(new AltCost("Laundry Room Boiler", "tenant unit", 1461.81));
            Find(AlternativeType.LaundryBoiler).AltCosts2.Add(new AltCost("Laundry Boiler", "tenant unit", 220));
            Find(AlternativeType.Plumbing).AltCosts2.Add(new AltCost("Toilet", "quantity", 230));
            Find(AlternativeType.Plumbing).AltCosts2.Add(new AltCost("Kitchen Faucet Aerators", "quantity", 8.55));
            Find(AlternativeType.Plumbing).AltCosts2.Add(new AltCost("Bathroom Faucet Aerators", "quantity", 6.35));
            Find(AlternativeType.Plumbing).AltCosts2.Add(new AltCost("Low Flow Showerheads", "quantity", 18.27));
            Find(AlternativeType.Laundry).AltCosts2.Add(new AltCost("In Unit Washing Machine", "quantity", 631.67));
            Find(AlternativeType.Laundry).AltCosts2.Add(new AltCost("Central Washing Machine", "quantity", 2066.33));

            Find(AlternativeType.MasterMeter).AltCosts2.Add(new AltCost("Improvements", "quantity", 0));
            Find(AlternativeType.CommonArea).AltCosts2.Add(new AltCost("Improvements", "quantity", 0));
            Find(AlternativeType.UnitCeiling).AltCosts2.Add(new AltCost("Improvements", "quantity", 0));
            // The All entry carries a single line priced at 1; AllCost skips this entry when
            // summing.
            Find(AlternativeType.All).AltCosts2.Add(new AltCost("All Improvements", "quantity", 1));


        }
        /// <summary>
        /// Set new replacement component pointers for all altered building components
        /// </summary>
        /// <param name="component"></param>
        /// <param name="NewAssembly"></param>
        private void AlterSurface(BLD.Component component, TelroLia.Libraries.Assembly NewAssembly, LibraryManager LibMgr)
        {
            // The cast throws InvalidCastException for a component that is not a Surface.
            Surface tempsurface = (Surface)component;

            // Existing surfaces are always marked altered; a surface neither existing nor already
            // altered is left untouched.
            if(tempsurface.Existing)
                tempsurface.Altered = true;
            if (tempsurface.Altered)
            {
                tempsurface.NewAssembly = NewAssembly;
                // The assembly is added to the project library once per altered surface, so
                // several surfaces can add the same assembly repeatedly.
                LibMgr.Assemblies.Add(NewAssembly); // need to put this assembly in the project library
            }
        }

        /// <summary>
        /// Sums TotalCost of selected entries other than All; with Roof selected at 500, Wall at
        /// 300 and All also selected, the result is 800.
        /// </summary>
        private double AllCost()
        {
            double result = 0;

            foreach (Alternative alt in Alts)
            {
                if (alt.Selected && alt.Type != AlternativeType.All) // don't want to double count ALL Improvements
                    result += alt.TotalCost; 
            }

            return result;
        }
        /// <summary>
        /// Replace Existing Information with new Alterations
        /// </summary>
        /// <param name="Project"></param>
        /// <param name="Alternatives"></param>
        public void ModifyBuilding(EPProject.EPProject Project, List<AlternativeType> Alternatives)
         {
            // Multifamily occupancy set used below for floor area and zone validity.
            OccSet ms = AllStandards.MultiFamilySet();  
            // Appliances: copies the two appliance values to the building, then recomputes a room
            // equipment gain from refrigerator energy.
            if (Alternatives.Contains(AlternativeType.Appliances))
            {
                Project.Building.IntRefkWh = IntRefkWh;
                Project.Building.DWEF = DWEF;

                // Refrigerator kWh are scaled to Wh, multiplied by the building's refrigerator
                // count and multiplied by math.recip of floor area times 8760 hours; 600 kWh and
                // 10 refrigerators give a numerator of 6,000,000.
                double internalGainkWhday = (IntRefkWh * 1000) * Project.Building.NumberOfRefrigerators() * math.recip(Project.Building.FloorArea(ms) * 8760);
                foreach (Zone zone in Project.Building.Zones)
                {
                    // Only zones valid for the multifamily set are changed; every room in them
                    // receives the same value.
                    if (zone.IsValid(ms))
                    {
                        foreach (Room room in zone.Rooms)
                        {
                            room.EquipSensible.ImpValue = internalGainkWhday;
                        }
                    }
                }
                // ... then update alternative report data
                Alternative alt = Find(AlternativeType.Appliances);
                alt.Description.Clear();
                // Shown with no decimals, so 600.4 reports as 600; the dishwasher value is shown
                // with two decimals.
                alt.Description.Add(new AlternativeDescription("Indoor Refrigerator", string.Format("{0:F0}", IntRefkWh), "kWh"));
                alt.Description.Add(new AlternativeDescription("Dishwasher", string.Format("{0:F2}", DWEF), "EF"));
            }
            double totalfloorarea = Project.Building.FloorArea(AllStandards.MultiFamilySet());
            double ulfa = Project.Building.FloorArea(AllStandards.UncondLtgSet());

            // strange...since we dont know lighting power cap we cannot do much, but we can indicate in report
            if (Alternatives.Contains(AlternativeType.IndoorLighting))
            {
                // Only the report rows change for this type; no building value is written.
                Alternative alt = Find(AlternativeType.IndoorLighting);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Indoor Lighting Type and Unit Exterior Lighting", "Upgraded"));
            }
            // strange...since we dont know lighting power cap we cannot change load, but we can indicate in report
            if (Alternatives.Contains(AlternativeType.CommonLighting))
            {
                Alternative alt = Find(AlternativeType.CommonLighting);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Common Area Lighting Type", ResourceEnumConverter.ConvertToString(ExtLuminaireType)));
            }
            // strange...since we dont know lighting power cap we cannot change load, but we can indicate in report
            if (Alternatives.Contains(AlternativeType.OutdoorLighting))
            {
                Alternative alt = Find(AlternativeType.OutdoorLighting);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Outdoor Lighting Type", ResourceEnumConverter.ConvertToString(ExtLuminaireType)));
            }
            // Copying each setting keeps the building pool's own type, boiler and surface area
            // intact.
            if (Alternatives.Contains(AlternativeType.PoolPump))
            {
                Project.Building.Pool.PumpType = poolPump.PumpType;
                Project.Building.Pool.PumpPower = poolPump.PumpPower;
                Project.Building.Pool.PumpMultiplier = poolPump.PumpMultiplier;
                Project.Building.Pool.PumpVerified = poolPump.PumpVerified;
                Project.Building.Pool.LowSpeedRPM = poolPump.LowSpeedRPM;
                Project.Building.Pool.LowSpeedWatts = poolPump.LowSpeedWatts;
                Project.Building.Pool.LowSpeedHours = poolPump.LowSpeedHours;
                Project.Building.Pool.HighSpeedRPM = poolPump.HighSpeedRPM;
                Project.Building.Pool.HighSpeedWatts = poolPump.HighSpeedWatts;
                Project.Building.Pool.HighSpeedHours = poolPump.HighSpeedHours;
                Project.Building.Pool.CleanerPower = poolPump.CleanerPower;
                Project.Building.Pool.CleanerMultiplier = poolPump.CleanerMultiplier;
                Project.Building.Pool.CleanerVerified = poolPump.CleanerVerified;
                Project.Building.Pool.CleanerWatts = poolPump.CleanerWatts;
                Project.Building.Pool.CleanerHours = poolPump.CleanerHours;
                
                Alternative alt = Find(AlternativeType.PoolPump);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Pool Pump", "Revised Pumping"));
            }
            // Skipped entirely when no pool heater has been chosen, including its report rows.
            if (Alternatives.Contains(AlternativeType.PoolHeater) && PoolBoiler != null)
            {
                // The building gets a Clone, so later edits to PoolBoiler here do not change the
                // project.
                Project.Building.Pool.Boiler = PoolBoiler.Clone() as TelroLia.Libraries.Boiler;

                Alternative alt = Find(AlternativeType.PoolHeater);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Name", "Pool Heater"));
                alt.Description.Add(new AlternativeDescription("Input", string.Format("{0:F0}", PoolBoiler.Input), "Btuh"));
                // Percent format with one decimal, so 0.825 is shown as 82.5 with a percent sign.
                alt.Description.Add(new AlternativeDescription("Efficiency", string.Format("{0:P1}", PoolBoiler.RecoveryEff)));
            }
            if (Alternatives.Contains(AlternativeType.PoolCover))
            {
                // Only the pool type changes; the area row reads the building's existing surface
                // area.
                Project.Building.Pool.PoolType = DataTypes.PoolType.Cover;

                Alternative alt = Find(AlternativeType.PoolCover);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Name", "Pool Cover"));
                alt.Description.Add(new AlternativeDescription("Area", string.Format("{0:F0}", Project.Building.Pool.SurfaceArea), "sqft"));
            }
            // Plumbing and Laundry only rewrite their report rows here; no building value is
            // changed.
            if (Alternatives.Contains(AlternativeType.Plumbing))
            {
                Alternative alt = Find(AlternativeType.Plumbing);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Name", "Water Savings"));
            }
            if (Alternatives.Contains(AlternativeType.Laundry))
            {
                Alternative alt = Find(AlternativeType.Laundry);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Name", "Laundry Washing Machines"));
            }

            if (Alternatives.Contains(AlternativeType.MasterMeter))
            {
                // Uses FirstPlant, whose exceptional arrays must hold at least 12 entries.
                Plant plant = Project.Building.FirstPlant;
                for (int i = 0; i < 12; i++)
                {
                    // Equal monthly split: an annual cost of 1200 becomes 100 in each month.
                    plant.ExceptionalElec[i].Cost = customElecCost / 12;
                    plant.ExceptionalElec[i].Energ = customEleckWh / 12;
                    plant.ExceptionalGas[i].Cost = customGasCost / 12;
                    plant.ExceptionalGas[i].Energ = customGasTherms / 12;
                }

                Alternative alt = Find(AlternativeType.MasterMeter);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Annual Electricity", string.Format("{0:F0}", customEleckWh), "kWh"));
                alt.Description.Add(new AlternativeDescription("Annual Gas", string.Format("{0:F0}", customGasTherms), "therms"));
            }
            if (Alternatives.Contains(AlternativeType.CommonArea))
            {
                // Takes the first non-null entry of Plants; at least one is required, since plant
                // is dereferenced below.
                Plant plant = null;
                foreach (Plant candidate in Project.Building.Plants)
                {
                    if (candidate != null)
                    {
                        plant = candidate;
                        break;
                    }
                }
                for (int i = 0; i < 12; i++)
                {
                    // Writes the second exceptional sets, keeping MasterMeter's first sets
                    // separate.
                    plant.ExceptionalElec2[i].Cost = custom2ElecCost / 12;
                    plant.ExceptionalElec2[i].Energ = custom2EleckWh / 12;
                    plant.ExceptionalGas2[i].Cost = custom2GasCost / 12;
                    plant.ExceptionalGas2[i].Energ = custom2GasTherms / 12;
                }

                Alternative alt = Find(AlternativeType.CommonArea);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Annual Electricity", string.Format("{0:F0}", custom2EleckWh), "kWh"));
                alt.Description.Add(new AlternativeDescription("Annual Gas", string.Format("{0:F0}", custom2GasTherms), "therms"));
            }
            if (Alternatives.Contains(AlternativeType.UnitCeiling))
            {
                Plant plant = null;
                foreach (Plant candidate in Project.Building.Plants)
                {
                    if (candidate != null)
                    {
                        plant = candidate;
                        break;
                    }
                }

                for (int i = 0; i < 12; i++)
                {
                    // Writes the third exceptional sets, keeping the other two custom sets
                    // separate.
                    plant.ExceptionalElec3[i].Cost = custom3ElecCost / 12;
                    plant.ExceptionalElec3[i].Energ = custom3EleckWh / 12;
                    plant.ExceptionalGas3[i].Cost = custom3GasCost / 12;
                    plant.ExceptionalGas3[i].Energ = custom3GasTherms / 12;
                }

                Alternative alt = Find(AlternativeType.UnitCeiling);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Annual Electricity", string.Format("{0:F0}", custom3EleckWh), "kWh"));
                alt.Description.Add(new AlternativeDescription("Annual Gas", string.Format("{0:F0}", custom3GasTherms), "therms"));
            }
            // assumption: assuming only one washer type in the building
            if (Alternatives.Contains(AlternativeType.LaundryBoiler) && Laundry != null)
            {
                // Only report rows are written for the laundry boiler; no plant or building value
                // is changed here.
                Alternative alt = Find(AlternativeType.LaundryBoiler);
                alt.Description.Clear();
                alt.Description.Add(new AlternativeDescription("Name", Laundry.Name));

                alt.Description.Add(new AlternativeDescription("Type", Laundry.Type.ToString()));
                alt.Description.Add(new AlternativeDescription("Volume", string.Format("{0:F0}", Laundry.Volume), "gal"));
                alt.Description.Add(new AlternativeDescription("Efficiency", string.Format("{0:P1}", Laundry.RecoveryEff)));
            }
            if (Alternatives.Contains(AlternativeType.Renewables))
            {
                // Reference assignment; the building and this object now share one PV list.
                Project.Building.PVArrays = PVArrays;

                Alternative alt = Find(AlternativeType.Renewables);
                alt.Description.Clear();
                // The DC rating comes from the building after the assignment above, shown with one
                // decimal.
                alt.Description.Add(new AlternativeDescription("DC Rating", string.Format("{0:F1}", Project.Building.PropPVkW()), "kW"));
            }

            // Plant-level alternatives are applied to each plant; each entry's report rows are
            // cleared and rewritten per plant, so they hold one set of rows.
            foreach (Plant plant in Project.Building.PlantsOnly)
            {
                if (Alternatives.Contains(AlternativeType.Boiler) && Boiler != null)
                {
                    // Same rule as for surfaces: existing systems become altered, and only altered
                    // ones receive the replacement.
                    if (plant.BoilerSystem.Existing)
                        plant.BoilerSystem.Altered = true;
                    // Each altered plant gets its own Clone of the chosen boiler.
                    if(plant.BoilerSystem.Altered)
                       plant.BoilerSystem.NewBoiler = Boiler.Clone() as TelroLia.Libraries.Boiler;

                    Alternative alt = Find(AlternativeType.Boiler);
                    alt.Description.Clear();
                    alt.Description.Add(new AlternativeDescription("Name", Boiler.Name));
                    alt.Description.Add(new AlternativeDescription("Type", Boiler.Type.ToString()));
                    alt.Description.Add(new AlternativeDescription("Volume", string.Format("{0:F0}", Boiler.Volume), "gal"));
                    alt.Description.Add(new AlternativeDescription("Efficiency", string.Format("{0:P1}", Boiler.RecoveryEff)));
                }
                if (Alternatives.Contains(AlternativeType.HWPipeInsulation))
                {
                    // Table mode keeps each pipe and only sets its insulation thickness, looked up
                    // by a row chosen from the piping type and by the pipe diameter.
                    if (HWPipingT24)
                    {
                        foreach (PipingSystem pipe in plant.BoilerSystem.Piping)
                            pipe.Thickness = ResStandard.T24PipeInsul[plant.BoilerSystem.PipingType == PipingType.Red ? 219 : 180, pipe.Diameter];
                    }
                    else
                        plant.BoilerSystem.Piping = HWPiping;

                    Alternative alt = Find(AlternativeType.HWPipeInsulation);
                    alt.Description.Clear();
                    alt.Description.Add(new AlternativeDescription("Heating HW Pipe Insulation"));                   
                }

                if (Alternatives.Contains(AlternativeType.DHW) && DHW != null)
                {
                    if (plant.DHWSystem.Existing)
                        plant.DHWSystem.Altered = true;
                    if (plant.DHWSystem.Altered)
                        plant.DHWSystem.NewBoiler = DHW;

                    Alternative alt = Find(AlternativeType.DHW);
                    alt.Description.Clear();
                    alt.Description.Add(new AlternativeDescription("Name", DHW.Name));
                    alt.Description.Add(new AlternativeDescription("Type", DHW.Type.ToString()));
                    alt.Description.Add(new AlternativeDescription("Volume", string.Format("{0:F0}", DHW.Volume), "gal"));
                    // Two efficiency rows are reported: the energy factor with three decimals and
                    // the recovery efficiency as a percent.
                    alt.Description.Add(new AlternativeDescription("Efficiency", string.Format("{0:F3}", DHW.EnergyFactor), "EF"));
                    alt.Description.Add(new AlternativeDescription("Efficiency", string.Format("{0:P1}", DHW.RecoveryEff)));
                }
                if (Alternatives.Contains(AlternativeType.DHWRecirculation))
                {
                    // Applied to every plant, whether or not its DHW system is existing or
                    // altered.
                    plant.DHWSystem.RecircType = RecircType;
                    plant.DHWSystem.Pump.Motor.Watts = DHWPump;

                    Alternative alt = Find(AlternativeType.DHWRecirculation);
                    alt.Description.Clear();
                    alt.Description.Add(new AlternativeDescription("DHW Recirc Type", ResourceEnumConverter.ConvertToString(RecircType)));
                    // Reports the same number that was written into Motor.Watts, with two
                    // decimals.
                    alt.Description.Add(new AlternativeDescription("Pump Motor", string.Format("{0:F2} BHP", DHWPump)));
                }
                if (Alternatives.Contains(AlternativeType.DHWInsulation))
                {
                    // The first plant uses the DHWPipingT24 and DHWPiping pair; all later plants
                    // use the second pair.
                    if (plant == Project.Building.FirstPlant)
                    {
                        if (DHWPipingT24)
                        {
                            foreach (PipingSystem pipe in plant.DHWSystem.Piping)
                                pipe.Thickness = ResStandard.T24PipeInsul[125, pipe.Diameter];
                        }
                        else
                            plant.DHWSystem.Piping = DHWPiping;
                    }
                    else
                    {
                        if (DHW2PipingT24)
                        {
                            foreach (PipingSystem pipe in plant.DHWSystem.Piping)
                                pipe.Thickness = ResStandard.T24PipeInsul[125, pipe.Diameter];
                        }
                        else
                            plant.DHWSystem.Piping = DHW2Piping;
                    }

                    Alternative alt = Find(AlternativeType.DHWInsulation);
                    alt.Description.Clear();
                    alt.Description.Add(new AlternativeDescription("DHW Pipe Insulation"));
                }
                if (Alternatives.Contains(AlternativeType.SolarDHW))
                {
                    // The percentage is copied as is, so the default 60 sets NSF to 60.
                    plant.DHWSystem.NSF = SolarFrac;

                    Alternative alt = Find(AlternativeType.SolarDHW);
                    alt.Description.Clear();
                    alt.Description.Add(new AlternativeDescription("Solar Fraction", string.Format("{0:F0}", SolarFrac), "%"));
                }

                // HVAC for units using this plant
                foreach (AirSystem system in plant.Systems)
                {
                    // Each air system served by this plant is processed against the same selected
                    // types.
                    if (Alternatives.Contains(AlternativeType.HVAC) && HVAC != null)
                    {
                        // List of serving systems, or all systems, that can have replacement components
                        if (system.Existing)
                            system.Altered = true;
                        // Only altered systems receive the new central unit, and all of them share
                        // this HVAC object.
                        if (system.Altered)
                            system.NewCentral = HVAC;

                        string heating;
                        // The hydronic value is cast through int; Combined and Boiler get fixed
                        // labels, any other value uses the replacement unit's own heating text.
                        switch ((TelroLia.Common.HydronicType)(int)system.Hydronic)
                        {
                            case TelroLia.Common.HydronicType.Combined:
                                heating = "Combined Hydronic";
                                break;
                            case TelroLia.Common.HydronicType.Boiler:
                                heating = "Boiler";
                                break;
                            default:
                                heating = HVAC.HeatingString();
                                break;
                        }

                        string cooling = HVAC.CoolingString();
                        string coolvalue = HVAC.CoolingEffFormat;
                        // A cooling output of zero or less reports No Cooling, though the SEER and
                        // EER rows are still added.
                        if (HVAC.Cooling.Output <= 0)
                            cooling = "No Cooling";

                        Alternative alt = Find(AlternativeType.HVAC);
                        alt.Description.Clear();
                        alt.Description.Add(new AlternativeDescription("Name", HVAC.Name));
                        alt.Description.Add(new AlternativeDescription("Type", HVAC.SystemType.ToString()));
                        alt.Description.Add(new AlternativeDescription("Heating", heating));
                        alt.Description.Add(new AlternativeDescription("Efficiency", string.Format("{0:F2}", HVAC.Heating.Eff), HVAC.HeatingMetric));
                        alt.Description.Add(new AlternativeDescription("Cooling", cooling));
                        alt.Description.Add(new AlternativeDescription("SEER", string.Format("{0:F2}", HVAC.Cooling.SEER)));
                        alt.Description.Add(new AlternativeDescription("EER", string.Format("{0:F2}", HVAC.Cooling.EER)));
                    }
                    // Existing distributions are left as they are; None is switched to New and
                    // given a clone; New is replaced with a clone.
                    if (Alternatives.Contains(AlternativeType.HVACDistribution))
                    {
                        switch (system.DistType)
                        {
                            case ConstType.Existing:
                                break;
                            case ConstType.None:
                                // turn on ducts
                                system.DistType = ConstType.New;
                                system.DistSystem = HVACDistribution.Clone() as TelroLia.BLD.DistSystem;
                                break;
                            case ConstType.New:
                                system.DistSystem = HVACDistribution.Clone() as TelroLia.BLD.DistSystem;
                                break;
                        }
                        // Computed after the switch, so a system switched from None to New is
                        // treated as not existing; a user leakage overrides the calculated one.
                        double ductleakage = HVACDistribution.DuctLeakageUser ? HVACDistribution.Leakage : Ducts.ResLeakage(!HVACDistribution.DuctLeakageNone, system.DistType == TelroLia.Common.ConstType.Existing, 2000);

                        Alternative alt = Find(AlternativeType.HVACDistribution);
                        alt.Description.Clear();
                        alt.Description.Add(new AlternativeDescription("Heating Distribution", ResourceEnumConverter.ConvertToString(HVACDistribution.HDist)));
                        alt.Description.Add(new AlternativeDescription("Cooling Distribution", ResourceEnumConverter.ConvertToString(HVACDistribution.CoolingDist)));
                        alt.Description.Add(new AlternativeDescription("Duct Location", ResourceEnumConverter.ConvertToString(HVACDistribution.DuctLocation)));
                        alt.Description.Add(new AlternativeDescription("Leakage Type", ResourceEnumConverter.ConvertToString(HVACDistribution.DuctLeakageType)));
                        alt.Description.Add(new AlternativeDescription("Leakage", string.Format("{0:F0}", ductleakage), "%"));
                        alt.Description.Add(new AlternativeDescription("Duct Insulation", string.Format("{0:F1}", HVACDistribution.DuctRValue), "R-Value"));
                    }
                    // When HVACDistribution ran first, a None system has already become New and
                    // skips the clone step here.
                    if (Alternatives.Contains(AlternativeType.DuctLeakage))
                    {
                        if (system.DistType == ConstType.None)
                        {
                            // The current distribution is copied into NewDistSystem before the
                            // type becomes New.
                            system.NewDistSystem = system.DistSystem.Clone() as TelroLia.BLD.DistSystem;
                            system.DistType = ConstType.New;
                        }
                        // Only New distributions receive the user leakage; Existing ones keep
                        // theirs though the report row still shows ductLeakage.
                        if (system.DistType == ConstType.New)
                        {
                            system.DistSystem.DuctLeakageUser = true;
                            system.DistSystem.Leakage = ductLeakage;
                        }

                        Alternative alt = Find(AlternativeType.DuctLeakage);
                        alt.Description.Clear();
                        alt.Description.Add(new AlternativeDescription("Leakage", string.Format("{0:F0}", ductLeakage), "%"));


                    }
                    else
                    {
                        // With no duct leakage change, a None system still carries its leakage
                        // data into NewDistSystem, which must already exist.
                        if (system.DistType == ConstType.None)
                        {
                            // need to preserve original data even if not touched
                            system.NewDistSystem.DuctLeakageType = system.DistSystem.DuctLeakageType;
                            system.NewDistSystem.Leakage = system.DistSystem.Leakage;
                        }
                    }
                    if (Alternatives.Contains(AlternativeType.DuctInsulation))
                    {
                        // A None system first copies its distribution data into NewDistSystem and
                        // becomes New.
                        if (system.DistType == ConstType.None)
                        {
                            // need to preserve original data even if not touched
                            system.NewDistSystem.HDist = system.DistSystem.HDist;
                            system.NewDistSystem.CoolingDist = system.DistSystem.CoolingDist;
                            system.NewDistSystem.DuctRValue = system.DistSystem.DuctRValue;
                            system.NewDistSystem.DuctLocation = system.DistSystem.DuctLocation;
                            system.NewDistSystem.LessThan12 = system.DistSystem.LessThan12;
                            system.DistType = ConstType.New;
                        }
                        // Set for every distribution type, including Existing, unlike the leakage
                        // branch.
                        system.DistSystem.DuctRValue = DuctR;

                        Alternative alt = Find(AlternativeType.DuctInsulation);
                        alt.Description.Clear();
                        alt.Description.Add(new AlternativeDescription("Duct Insulation", string.Format("{0:F1}", DuctR), "R-Value"));
                    }
                    if (Alternatives.Contains(AlternativeType.HVACEvap))
                    {
                        // Fixed airflow of 350 cfm per ton, matching the report row.
                        system.CoolingAirflow.ImpValue = 350;

                        Alternative alt = Find(AlternativeType.HVACEvap);
                        alt.Description.Clear();
                        alt.Description.Add(new AlternativeDescription("Air Handler Airflow", "350", "cfm/ton"));
                    }
                    if (Alternatives.Contains(AlternativeType.FanWatt))
                    {
                        // Fixed fan power of 0.45 W per cfm, matching the report row.
                        system.CoolingFanPower.ImpValue = 0.45;

                        Alternative alt = Find(AlternativeType.FanWatt);
                        alt.Description.Clear();
                        alt.Description.Add(new AlternativeDescription("Air Handler Fan Wattage", "0.45", "w/cfm"));
                    }
                    if (Alternatives.Contains(AlternativeType.RCV))
                    {
                        system.VerifiedRC = true;

                        Alternative alt = Find(AlternativeType.RCV);
                        alt.Description.Clear();
                        alt.Description.Add(new AlternativeDescription("Air Conditioner Refrigerant Charge", "Properly Charged"));
                    }
                    // Building-wide value set inside the per-system loop; it is written again for
                    // each system with the same result.
                    if (Alternatives.Contains(AlternativeType.BuildingLeakage))
                    {
                        // Starts at 5, so any leakiness value other than the three cases gives 5
                        // ACH.
                        double bleakage = 5;
                        switch (Leakiness)
                        {
                            case LeakinessType.Leaky:
                                bleakage = 7;
                                break;
                            case LeakinessType.Average:
                                bleakage = 5;
                                break;
                            case LeakinessType.Tight:
                                bleakage = 2;
                                break;
                        }
                        Project.Building.AirLeakage = bleakage;

                        Alternative alt = Find(AlternativeType.BuildingLeakage);
                        alt.Description.Clear();
                        alt.Description.Add(new AlternativeDescription("Building Leakage", string.Format("{0:F1}", bleakage), "ACH"));
                    }
                    // Surface changes reach every component of every room in each zone served by
                    // this air system.
                    foreach (Zone zone in system.Zones)
                    {
                        foreach (Room room in zone.Rooms)
                        {
                            foreach (Component surface in room.Components)
                            {
                                // Roofs receive the roof assembly and, for Windows, the new
                                // fenestration on their openings.
                                if (surface.CheckType("Roof", false) )
                                {
                                    if (Alternatives.Contains(AlternativeType.Roof) && Roof != null)
                                    {
                                        AlterSurface((Component)surface, Roof, Project.LibMgr);
                                        Alternative alt = Find(AlternativeType.Roof);
                                        alt.Description.Clear();
                                        alt.Description.Add(new AlternativeDescription("Type", Roof.Name));
                                    }
                                    if (Alternatives.Contains(AlternativeType.Windows) && Window != null)
                                    {
                                        // The component is cast to Roof and then to Wall to read
                                        // Openings; each opening is assumed to be a Skylight and
                                        // the cast throws otherwise.
                                        foreach (BLDBase opening in ((Wall)(Roof)surface).Openings)
                                        {
                                            Skylight skylight = (Skylight)opening;
                                            // Existing skylights become altered and only altered
                                            // ones receive the new fenestration; the Windows
                                            // report rows are written only in the wall branch.
                                            if(skylight.Existing)
                                                skylight.Altered = true;
                                            if (skylight.Altered)
                                                skylight.NewFenestration = Window;
                                        }
                                    }
                                }
                                if (surface.CheckType("Wall", false) )
                                {
                                    if (Alternatives.Contains(AlternativeType.Wall) && Wall != null)
                                    {
                                        AlterSurface((Component)surface, Wall, Project.LibMgr);
                                        Alternative alt = Find(AlternativeType.Wall);
                                        alt.Description.Clear();
                                        alt.Description.Add(new AlternativeDescription("Type", Wall.Name));
                                    }
                                    if (Alternatives.Contains(AlternativeType.Windows) && Window != null)
                                    {
                                        foreach (BLDBase opening in ((Wall)surface).Openings)
                                        {
                                            // Doors are skipped; every other wall opening is cast
                                            // to Window.
                                            if (!(opening is Door))
                                            {
                                                Window window = (Window)opening;
                                                if(window.Existing)
                                                    window.Altered = true;
                                                if (window.Altered)
                                                    window.NewFenestration = Window;
                                            }
                                        }

                                        // Rewritten for each wall, so the rows show the one chosen
                                        // fenestration once.
                                        Alternative alt = Find(AlternativeType.Windows);
                                        alt.Description.Clear();
                                        alt.Description.Add(new AlternativeDescription("Type", Window.Name));
                                        alt.Description.Add(new AlternativeDescription("U-Factor", Window.UFactor.ToString()));
                                        alt.Description.Add(new AlternativeDescription("SHGC", Window.SHGC.ToString()));
                                    }
                                }
                                // Floors need the type requested, a floor component and a chosen
                                // assembly before AlterSurface runs.
                                if (Alternatives.Contains(AlternativeType.Floor) && surface.CheckType("Floor", false) && Floor != null)
                                {
                                    AlterSurface((Component)surface, Floor, Project.LibMgr);
                                    Alternative alt = Find(AlternativeType.Floor);
                                    alt.Description.Clear();
                                    alt.Description.Add(new AlternativeDescription("Type", Floor.Name));
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion

    }
}

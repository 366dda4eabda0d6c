/*
 * Models a building's central plant: one boiler system, four chiller slots of which the first
 * NChillers are active, two cooling towers with multipliers, several pumps, thermal storage, two
 * hot water systems, and a set of exceptional electric and gas utility years, with air systems
 * held as child items. Property setters raise a change notification only when the value really
 * changes, and they move change handlers from the old child object to the new one, so that child
 * events reach PropertyChangedHandler. FindLibRefs points library-typed references at the
 * instances that LibMgr.Redirect returns. CalculateLoads builds a fresh plant load from chiller
 * and boiler output plus the loads of the air systems that use chilled or hot water. The counting
 * and Has* helpers scan either the active chiller slots or the air systems in Systems.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Libraries;
using TelroLia.Results;

namespace TelroLia.BLD
{
    /// <summary>
    /// Fields marked NonSerialized are not written out, so they are null after loading until code
    /// assigns them again.
    /// </summary>
    [Serializable]
    public class Plant : BLDBase
    {
        private BoilerSystem boilerSystem = new BoilerSystem();
        /// <summary>
        /// Number of active chiller slots. Loops in WaterCooled, NChiller, HasHPChiller and
        /// CalculateLoads run from 0 to nChillers-1 over the four-element chillerSystem array, so
        /// the value must stay between 0 and 4.
        /// </summary>
        private int nChillers;
        /// <summary>
        /// Always four slots, all filled in the constructor. Slots at or beyond nChillers keep
        /// their data but are skipped by the counting loops.
        /// </summary>
        private ChillerSystem[] chillerSystem = new ChillerSystem[4];
        /// <summary>
        /// Not persisted; it is null until CalculateLoads first runs and is replaced by a new
        /// object on each run.
        /// </summary>
        [NonSerialized]
        public SystemLoad PlantLoad;//value set during CalculateLoads
        private List<Sequence> sequences = new List<Sequence> { };
        private DaySchedule chillerSchedule = new DaySchedule();
        /// <summary>
        /// Default chilled water supply setpoint of 44 °F.
        /// </summary>
        private Value cHWS = new Value(AppUnits.UnitType.DEGREESF, 44.0);
        private bool chwreset;
        private Pump cHW2Pump = new Pump();
        /// <summary>
        /// A library reference, not an owned child, so its setter goes through LibData.UpdateRefs
        /// instead of DetachAttach; it is null until one is chosen.
        /// </summary>
        private Tower tower = null;
        private int towerMult = 1;
        private Pump cWPump = new Pump();
        private bool towerHx;
        private Tower tower2 = null;
        [NonSerialized]
        public Schedule DHWSched = null;
        private TES tES = new TES();
        private int tower2Mult = 1;
        private Pump cW2Pump = new Pump();
        [NonSerialized]
        public Schedule PumpSched = null;
        private Pump cLPump = new Pump();
        /// <summary>
        /// Default boiler setpoint of 140 °F.
        /// </summary>
        private Value boilerSetpoint = new Value(AppUnits.UnitType.DEGREESF, 140.0);
        private bool hwreset;
        private DHWSystem dhwSystem = new DHWSystem();
        private DHWSystem dhwSystem2 = new DHWSystem();
        /// <summary>
        /// The name starts empty while the description starts null, so code reading the description
        /// must allow for null.
        /// </summary>
        private string exceptionalName = "";
        private string exceptionalDescription;
        private UtilityYear exceptionalElec = new UtilityYear(AppUnits.UnitType.KWH, AppUnits.UnitType.KBTUPERSQFT);
        private UtilityYear exceptionalGas = new UtilityYear(AppUnits.UnitType.THERMS, AppUnits.UnitType.KBTUPERSQFT);
        /// <summary>
        /// Public fields with no change notification. OnDeserialized recreates them when loaded
        /// data left them null.
        /// </summary>
        public UtilityYear ExceptionalElec2 = new UtilityYear(AppUnits.UnitType.KWH, AppUnits.UnitType.KBTUPERSQFT);
        public UtilityYear ExceptionalElec3 = new UtilityYear(AppUnits.UnitType.KWH, AppUnits.UnitType.KBTUPERSQFT);
        public UtilityYear ExceptionalGas2 = new UtilityYear(AppUnits.UnitType.THERMS, AppUnits.UnitType.KBTUPERSQFT);
        public UtilityYear ExceptionalGas3 = new UtilityYear(AppUnits.UnitType.THERMS, AppUnits.UnitType.KBTUPERSQFT);
        /// <summary>
        /// Starts empty but may be set to null; the Sequences2 setter allows for that.
        /// </summary>
        private BindingList<Sequence> sequences2 = new BindingList<Sequence> { };

        /// <summary>
        /// Only clears the two tower references; no other cleanup happens here.
        /// </summary>
        ~Plant()
        {
            tower = null;
            tower2 = null;
        }

        //Constructors
        public Plant(Building parent)
            : base(parent, "Undefined Plant")
        {
            // Existing flags are copied from the building type once, at construction, so a later
            // change of building type does not update them here. This relies on the base
            // constructor having linked the parent so that Building can be read.
            BoilerSystem.Existing = Building.BuildType == BuildType.Existing;
            Existing = Building.BuildType == BuildType.Existing;
            DHWSystem.Existing = Building.BuildType == BuildType.Existing;
            // Fills every slot and attaches its change handler, so a chiller edit in any slot,
            // active or not, reaches PropertyChangedHandler.
            for (int i = 0; i < 4; i++)
            {
                ChillerSystem[i] = new ChillerSystem();
                AttachNPCHandler(chillerSystem[i]);
            }
        }

        public string ExceptionalName
        {
            get
            {
                return exceptionalName;
            }
            set
            {
                // The notification is raised only on a real change, so assigning the same string
                // twice raises nothing.
                if (exceptionalName != value)
                {
                    exceptionalName = value;
                    NotifyChange("ExceptionalName");
                }
            }
        }

        public string ExceptionalDescription
        {
            get
            {
                return exceptionalDescription;
            }
            set
            {
                if (exceptionalDescription != value)
                {
                    exceptionalDescription = value;
                    NotifyChange("ExceptionalDescription");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public UtilityYear ExceptionalElec
        {
            get
            {
                return exceptionalElec;
            }
            // Unlike the owned-child setters, this one swaps the reference without DetachAttach.
            set
            {
                if (exceptionalElec != value)
                {
                    exceptionalElec = value;
                    NotifyChange("ExceptionalElec");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public UtilityYear ExceptionalGas
        {
            get
            {
                return exceptionalGas;
            }
            set
            {
                if (exceptionalGas != value)
                {
                    exceptionalGas = value;
                    NotifyChange("ExceptionalGas");
                }
            }
        }
        /// <summary>
        /// Recomputed on each read from FloorArea() across all air systems. For example, 12000
        /// square feet gives "CFA: " followed by that value formatted by Value.Format.
        /// </summary>
        public string ConditionedFloorArea
        {
            get
            {
                Value v = new Value(AppUnits.UnitType.SQFT, FloorArea());
                return "CFA: " + v.Format();
            }
        }
        public override string ItemType
        {
            get
            {
                return "Plant";
            }
        }

        /// <summary>
        /// Exposes the base Items container of air systems. The notification names "Items", not
        /// "Systems".
        /// </summary>
        public TelroLia.Common.Container Systems
        {
            get
            {
                return Items;
            }
            set
            {
                if (Items != value)
                {
                    Items = value;
                    NotifyChange("Items");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public BoilerSystem BoilerSystem
        {
            get
            {
                return boilerSystem;
            }
            set
            {
                if (boilerSystem != value)
                {
                    // DetachAttach returns the object that is now attached, which is then stored
                    // in place of the old one.
                    boilerSystem = (BoilerSystem)DetachAttach(boilerSystem, value);
                    NotifyChange("BoilerSystem");
                }
            }
        }

        public int NChillers
        {
            get
            {
                return nChillers;
            }
            set
            {
                // The four Chiller*Visible properties are derived from nChillers and have no
                // setters of their own, so their notifications are raised here. Going from 2 to 3
                // makes Chiller3Visible turn true.
                if (nChillers != value)
                {
                    nChillers = value;
                    NotifyChange("NChillers");
                    NotifyChange("Chiller1Visible");
                    NotifyChange("Chiller2Visible");
                    NotifyChange("Chiller3Visible");
                    NotifyChange("Chiller4Visible");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public DaySchedule ChillerSchedule
        {
            get
            {
                return chillerSchedule;
            }
            set
            {
                if (chillerSchedule != value)
                {
                    chillerSchedule = (DaySchedule)DetachAttach(chillerSchedule, value);
                    NotifyChange("ChillerSchedule");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public Value CHWS
        {
            get
            {
                return cHWS;
            }
            set
            {
                if (cHWS != value)
                {
                    // Value objects are swapped through DetachAttach like the other owned
                    // children, so later edits inside the new value notify this plant.
                    cHWS = (Value)DetachAttach(cHWS, value);
                    NotifyChange("CHWS");
                }
            }
        }

        public bool CHWReset
        {
            get
            {
                return chwreset;
            }
            set
            {
                if (chwreset != value)
                {
                    chwreset = value;
                    NotifyChange("CHWReset");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public Pump CHW2Pump
        {
            get
            {
                return cHW2Pump;
            }
            set
            {
                if (cHW2Pump != value)
                {
                    cHW2Pump = (Pump)DetachAttach(cHW2Pump, value);
                    NotifyChange("CHW2Pump");
                }
            }
        }

        public Tower Tower
        {
            get
            {
                return tower;
            }
            set
            {
                if (tower != value)
                {
                    // UpdateRefs receives the old and new library objects and returns the one to
                    // store. FindLibRefs assigns through this setter, so redirection can raise
                    // "Tower".
                    tower = (Tower)LibData.UpdateRefs(tower, value);
                    NotifyChange("Tower");
                }
            }
        }

        public int TowerMult
        {
            get
            {
                return towerMult;
            }
            set
            {
                // No range check is made; whatever integer is given is stored.
                if (towerMult != value)
                {
                    towerMult = value;
                    NotifyChange("TowerMult");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public Pump CWPump
        {
            get
            {
                return cWPump;
            }
            set
            {
                if (cWPump != value)
                {
                    cWPump = (Pump)DetachAttach(cWPump, value);
                    NotifyChange("CWPump");
                }
            }
        }

        public bool TowerHX
        {
            get
            {
                return towerHx;
            }
            set
            {
                if (towerHx != value)
                {
                    towerHx = value;
                    NotifyChange("TowerHX");
                }
            }
        }

        public Tower Tower2
        {
            get
            {
                return tower2;
            }
            set
            {
                if (tower2 != value)
                {
                    // Handled the same way as Tower: a library reference updated through
                    // LibData.UpdateRefs.
                    tower2 = (Tower)LibData.UpdateRefs(tower2, value);
                    NotifyChange("Tower2");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public TES TES
        {
            get
            {
                return tES;
            }
            set
            {
                if (tES != value)
                {
                    // Thermal storage is an owned child, so edits to its own properties propagate
                    // here. Its ChargeSchedule is redirected in FindLibRefs.
                    tES = (TES)DetachAttach(tES, value);
                    NotifyChange("TES");
                }
            }
        }

        public int Tower2Mult
        {
            get
            {
                return tower2Mult;
            }
            set
            {
                if (tower2Mult != value)
                {
                    tower2Mult = value;
                    NotifyChange("Tower2Mult");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public Pump CW2Pump
        {
            get
            {
                return cW2Pump;
            }
            set
            {
                if (cW2Pump != value)
                {
                    cW2Pump = (Pump)DetachAttach(cW2Pump, value);
                    NotifyChange("CW2Pump");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public Pump CLPump
        {
            get
            {
                return cLPump;
            }
            set
            {
                if (cLPump != value)
                {
                    cLPump = (Pump)DetachAttach(cLPump, value);
                    NotifyChange("CLPump");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public Value BoilerSetpoint
        {
            get
            {
                return boilerSetpoint;
            }
            set
            {
                if (boilerSetpoint != value)
                {
                    boilerSetpoint = (Value)DetachAttach(boilerSetpoint, value);
                    NotifyChange("BoilerSetpoint");
                }
            }
        }

        public bool HWReset
        {
            get
            {
                return hwreset;
            }
            set
            {
                if (hwreset != value)
                {
                    hwreset = value;
                    NotifyChange("HWReset");
                }
            }
        }

        [BackingTypeNotifiesPropertyChanges]
        public DHWSystem DHWSystem
        {
            get
            {
                return dhwSystem;
            }
            set
            {
                if (dhwSystem != value)
                {
                    // Edits inside this system reach PropertyChangedHandler, which re-raises them
                    // as one "DHWSystem" change from the plant.
                    dhwSystem = (DHWSystem)DetachAttach(dhwSystem, value);
                    NotifyChange("DHWSystem");
                }
            }
        }

        /// <summary>
        /// The plant's second hot water system, read by the reports and the HPXML export.
        /// </summary>
        public DHWSystem DHWSystem2
        {
            // Read-only: it has no setter, and FindLibRefs redirects only dhwSystem's boilers, not
            // this system's.
            get { return dhwSystem2; }
        }

        /// <summary>
        /// The first water heater of the plant's hot water system (new or existing by its status).
        /// </summary>
        public Boiler EBoiler()
        {
            return dhwSystem.Boiler;
        }

        [BackingTypeNotifiesPropertyChanges]
        public ChillerSystem[] ChillerSystem
        {
            get
            {
                return chillerSystem;
            }
            set
            {
                if (chillerSystem != value)
                {
                    // Handlers are removed from every old element and added to every new one
                    // before the swap, so no chiller stays wired to this plant after it has been
                    // replaced. The value must be non-null, since it is enumerated without a
                    // check.
                    foreach (ChillerSystem cs in chillerSystem)
                    {
                        DetachNPCHandler(cs);
                    }
                    foreach (ChillerSystem cs in value)
                    {
                        AttachNPCHandler(cs);
                    }
                    chillerSystem = value;
                    NotifyChange("ChillerSystem");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public List<Sequence> Sequences
        {
            get
            {
                return sequences;
            }
            set
            {
                if (sequences != value)
                {
                    // Same handler move as ChillerSystem. Neither the old list nor the new one is
                    // checked for null.
                    foreach (Sequence s in sequences)
                    {
                        DetachNPCHandler(s);
                    }
                    foreach (Sequence s in value)
                    {
                        AttachNPCHandler(s);
                    }
                    sequences = value;
                    NotifyChange("Sequences");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public BindingList<Sequence> Sequences2
        {
            get
            {
                return sequences2;
            }
            set
            {
                if (sequences2 != value)
                {
                    // Unlike Sequences, both the old and the new list may be null; each is
                    // enumerated only when present.
                    if (sequences2 != null)
                    {
                        foreach (Sequence s in sequences2)
                        {
                            DetachNPCHandler(s);
                        }
                    }
                    if (value != null)
                    {
                        foreach (Sequence s in value)
                        {
                            AttachNPCHandler(s);
                        }
                    }
                    sequences2 = value;
                    NotifyChange("Sequences2");
                }
            }
        }
        /// <summary>
        /// After the base class runs, each library-typed reference is replaced by the instance that
        /// LibMgr.Redirect returns for its library type. The towers are assigned through their
        /// properties, so UpdateRefs and notifications run, while the boilers and chillers are
        /// written directly. All four chiller slots are redirected, whatever nChillers is.
        /// </summary>
        public override void FindLibRefs()
        {
            base.FindLibRefs();
            boilerSystem.NewBoiler = (Boiler)LibMgr.Redirect(boilerSystem.NewBoiler, LibraryManager.LibType.Boiler);
            boilerSystem.ExistBoiler = (Boiler)LibMgr.Redirect(boilerSystem.ExistBoiler, LibraryManager.LibType.Boiler);
            dhwSystem.NewBoiler = (Boiler)LibMgr.Redirect(dhwSystem.NewBoiler, LibraryManager.LibType.Boiler);
            dhwSystem.ExistBoiler = (Boiler)LibMgr.Redirect(dhwSystem.ExistBoiler, LibraryManager.LibType.Boiler);
            dhwSystem.NewBoiler2 = (Boiler)LibMgr.Redirect(dhwSystem.NewBoiler2, LibraryManager.LibType.Boiler);
            dhwSystem.ExistBoiler2 = (Boiler)LibMgr.Redirect(dhwSystem.ExistBoiler2, LibraryManager.LibType.Boiler);
            Tower = (Tower)LibMgr.Redirect(tower, LibraryManager.LibType.Tower);
            Tower2 = (Tower)LibMgr.Redirect(tower2, LibraryManager.LibType.Tower);
            for (int i = 0; i < chillerSystem.Length; i++)
            {
                chillerSystem[i].Chiller = (Chiller)LibMgr.Redirect(chillerSystem[i].Chiller, LibraryManager.LibType.Chiller);
            }
            tES.ChargeSchedule = (Schedule)LibMgr.Redirect(tES.ChargeSchedule, LibraryManager.LibType.Schedule);
        }
        [OnDeserialized]
        void OnDeserialized(StreamingContext c)
        {
            // Fields that the serialized data held no value for come back null. Only
            // ExceptionalElec2 is tested, and all four extra utility years are recreated together.
            if (ExceptionalElec2 == null)
            {
                ExceptionalElec2 = new UtilityYear(AppUnits.UnitType.KWH, AppUnits.UnitType.KBTUPERSQFT);
                ExceptionalElec3 = new UtilityYear(AppUnits.UnitType.KWH, AppUnits.UnitType.KBTUPERSQFT);
                ExceptionalGas2 = new UtilityYear(AppUnits.UnitType.THERMS, AppUnits.UnitType.KBTUPERSQFT);
                ExceptionalGas3 = new UtilityYear(AppUnits.UnitType.THERMS, AppUnits.UnitType.KBTUPERSQFT);
            }
        }
        public bool WaterCooled
        {
            get
            {
                // Only active slots are checked. With nChillers = 2 and only slot 3 water-cooled,
                // the result is false.
                for (int i = 0; i < nChillers; i++)
                {
                    if (chillerSystem[i].WaterCooled())
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        public bool Chiller1Visible
        {
            get
            {
                // With nChillers = 3, Chiller1Visible through Chiller3Visible are true and
                // Chiller4Visible is false.
                return nChillers > 0;
            }
        }

        public bool Chiller2Visible
        {
            get
            {
                return nChillers > 1;
            }
        }

        public bool Chiller3Visible
        {
            get
            {
                return nChillers > 2;
            }
        }

        public bool Chiller4Visible
        {
            get
            {
                return nChillers > 3;
            }
        }

        public int Chiller1WaterCooled
        {
            get
            {
                // Returns 1 or 0, not a bool. It reads the slot whatever nChillers is, so an
                // inactive slot can still report 1.
                return ChillerSystem[0].WaterCooled() ? 1 : 0;
            }
        }

        public int Chiller2WaterCooled
        {
            get
            {
                return ChillerSystem[1].WaterCooled() ? 1 : 0;
            }
        }

        public int Chiller3WaterCooled
        {
            get
            {
                return ChillerSystem[2].WaterCooled() ? 1 : 0;
            }
        }

        public int Chiller4WaterCooled
        {
            get
            {
                return ChillerSystem[3].WaterCooled() ? 1 : 0;
            }
        }

        protected override void PropertyChangedHandler(object sender, PropertyChangedEventArgs e)
        {
            // A "Chiller" change from a child raises an extra "WaterCooled" notification with the
            // child as the sender, since the WaterCooled result depends on the chillers.
            if (e.PropertyName == "Chiller")
            {
                base.PropertyChangedHandler(sender, new PropertyChangedEventArgs("WaterCooled"));
            }
            // Any change from the hot water system is collapsed into a single "DHWSystem" change
            // from this plant. Every other change is forwarded with its own name but with this
            // plant as the sender.
            if (sender == DHWSystem)
            {
                base.PropertyChangedHandler(this, new PropertyChangedEventArgs("DHWSystem"));
            }
            else
            {
                base.PropertyChangedHandler(this, e);
            }
        }

        public override bool Verified()
        {
            // True only when the hot water system is marked altered and the building records
            // verified hot water.
            return DHWSystem.Altered && Building.VerifiedDHW;
        }

        public bool EnableExistingDHW
        {
            get
            {
                // The existing-hot-water inputs are enabled either in the verified-and-altered
                // case from Verified() or when the system is itself existing.
                return (DHWSystem.Altered && Building.VerifiedDHW) || DHWSystem.Existing;
            }
        }

        public override void AddChild()
        {
            // The new air system is not stored or added here; its constructor only receives this
            // plant as parent.
            new AirSystem(this);
        }

        public int NChiller()
        {
            // Counts chiller units, not slots: the Multiplier is added for each active slot that
            // has a chiller. For example, slot 0 with a chiller and multiplier 2 plus slot 1 with
            // no chiller gives 2.
            if (nChillers == 0)
            {
                return 0;
            }

            int n = 0;
            for (int i = 0; i < NChillers; i++)
            {
                if (chillerSystem[i].Chiller != null)
                {
                    n += chillerSystem[i].Multiplier;
                }
            }
            return n;
        }

        public int NBoiler()
        {
            // Gives 0 when no boiler is set, otherwise the boiler system's Multiplier.
            if (BoilerSystem.Boiler == null)
            {
                return 0;
            }
            return BoilerSystem.Multiplier;
        }


        /// <summary>
        /// Search is compared with the integer value of each system's Hydronic setting. It returns
        /// true at the first air system that is valid for the occupancy set, matches Search and has
        /// a central unit that uses hot water.
        /// </summary>
        public bool HasHydroBoiler(OccSet OccSet, int Search)
        {
            foreach (AirSystem s in Systems)
            {
                if (s.IsValid(OccSet))
                {
                    if ((int)s.Hydronic == Search)
                    {
                        if (s.Central != null)
                        {
                            if (s.Central.IsHW())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Scans every air system, with no occupancy filter, and stops at the first central unit of
        /// the GroundSourceHP type.
        /// </summary>
        public bool HasHydronicHP()
        {
            foreach (AirSystem s in Systems)
            {
                if (s.Central != null)
                {
                    if (s.Central.SystemType == SystemType.GroundSourceHP)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public bool HasVRF()
        {
            foreach (AirSystem s in Systems)
            {
                if (s.Central != null)
                {
                    if (s.Central.SystemType == SystemType.VRF)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Requires both the AWWaterHeater type and HeatsDHW; an air-to-water unit that does not
        /// heat hot water is not counted.
        /// </summary>
        public bool HasAWHP()
        {
            foreach (AirSystem s in Systems)
            {
                if (s.Central != null)
                {
                    if (s.Central.SystemType == SystemType.AWWaterHeater)
                    {
                        if (s.Central.HeatsDHW)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public bool HasHPChiller()
        {
            // Checks only active slots that have a chiller, stopping at the first one whose
            // HeatPump flag is set.
            for (int i = 0; i < NChillers; i++)
            {
                if (chillerSystem[i].Chiller != null)
                {
                    if (ChillerSystem[i].Chiller.HeatPump)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A narrower form of HasVRF: the VRF central unit must also be flagged AirCooledVRF.
        /// </summary>
        public bool HasVRFAC()
        {
            foreach (AirSystem s in Systems)
            {
                if (s.Central != null)
                {
                    if (s.Central.SystemType == SystemType.VRF)
                    {
                        if (s.Central.AirCooledVRF)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public bool HasHR()
        {
            foreach (AirSystem s in Systems)
            {
                if (s.Central != null)
                {
                    // Any HRType above zero counts. Economizer is read without a null check
                    // whenever a central unit exists.
                    if (s.Central.Economizer.HRType > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Adds the system multiplier for each central chilled water unit, and the zone multiplier
        /// for each PTAC zonal unit with cooling output. Zones are checked even when a system has
        /// no central unit. For example, a system with multiplier 2 and one PTAC zone with
        /// multiplier 3 gives 5. The sum is kept as a double, and Convert.ToInt32 rounds it to the
        /// nearest integer, with halves going to the even number.
        /// </summary>
        public int NCHWCoils()
        {
            double t = 0;
            foreach (AirSystem s in Systems)
            {
                if (s.Central != null)
                {
                    if (s.Central.IsCHW())
                    {
                        t += s.Multiplier;
                    }
                }
                foreach (Zone z in s.Zones)
                {
                    if (z.Zonal != null)
                    {
                        if (z.Zonal.CoolOutput > 0)
                        {
                            if (z.Zonal.ZonalType == ZonalType.PTAC)
                            {
                                t += z.ZonalMult;
                            }
                        }
                    }
                }
            }
            return System.Convert.ToInt32(t);
        }

        public int NHWCoils()
        {
            double t = 0;
            foreach (AirSystem s in Systems)
            {
                if (s.Central != null)
                {
                    if (s.Central.IsHW())
                    {
                        t += s.Multiplier;
                    }
                    // Zones are counted only inside systems that have a central unit, and never
                    // for single-zone systems.
                    foreach (Zone z in s.Zones)
                    {
                        if (!s.SingleZone())
                        {
                            if (z.Zonal != null)
                            {
                                if (z.Zonal.HeatOutput > 0)
                                {
                                    // Reheat must be a HeatCoil here, or the cast throws. Each
                                    // zone with heating output counts its ZonalMult only when that
                                    // reheat coil uses hot water.
                                    if (((HeatCoil)s.Central.Reheat).HWHeat)
                                    {
                                        t += z.ZonalMult;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return System.Convert.ToInt32(t);
        }


        // Number of Stories in building.
        public int NumberOfStories()
        {
            // At least 1, even when there are no conditioned zones. The top story of a zone is
            // FloorNo plus its multiplier minus 1: a zone on floor 3 with multiplier 2 reaches
            // story 4.
            int max = 1;
            foreach (AirSystem s in Systems)
            {
                foreach (Zone z in s.Zones)
                {
                    if (z.Conditioned())
                    {
                        int max2 = z.FloorNo + System.Convert.ToInt32(z.Multiplier()) - 1;
                        max = System.Math.Max(max, max2);
                    }
                }
            }
            return max;
        }

        /// <summary>
        /// The sum of the floor areas of all air systems, with no occupancy filter;
        /// ConditionedFloorArea reads this value.
        /// </summary>
        public double FloorArea()
        {
            double t = 0;
            foreach (AirSystem s in Systems)
            {
                t += s.FloorArea();
            }
            return t;
        }

        /// <summary>
        /// Each air system applies the occupancy set filter itself; this method only adds up the
        /// results.
        /// </summary>
        public double FloorArea(OccSet OccSet)
        {
            double t = 0;
            foreach (AirSystem s in Systems)
            {
                t += s.FloorArea(OccSet);
            }
            return t;
        }

        /// <summary>
        /// True as soon as any air system is valid for the occupancy set, and false when Systems is
        /// empty.
        /// </summary>
        public bool IsValid(OccSet OccSet)
        {
            foreach (AirSystem s in Systems)
            {
                if (s.IsValid(OccSet))
                {
                    return true;
                }
            }
            return false;

        }

        public void CalculateLoads(List<SystemLoad> Loads)
        {
            // A new plant load is created and added to Loads before any air system load, so the
            // plant comes ahead of its systems in the list.
            PlantLoad = new SystemLoad(Name);
            Loads.Add(PlantLoad);
            for (int i = 0; i < NChillers; i++)
            {
                if (chillerSystem[i].Chiller != null)
                {
                    // Sums across the active slots that have a chiller: each Output() is scaled by
                    // 12000, so outputs of 100 and 50 add 1,800,000 in total.
                    PlantLoad.SensibleOutput.ImpValue = PlantLoad.SensibleOutput.ImpValue + chillerSystem[i].Output() * 12000.0;
                }
            }
            if (boilerSystem.Boiler != null)
            {
                // Assigned rather than added, and left unset when no boiler is chosen.
                PlantLoad.HeatOutput.ImpValue = boilerSystem.Output();
            }
            foreach (AirSystem s in Systems)
            {
                // Each air system computes its own load first, and it must do so before its totals
                // are added to the plant.
                s.CalculateLoads();
                s.SystemLoad.Name.Insert(0, "    ");
                Loads.Add(s.SystemLoad);
                if (s.Central != null)
                {
                    // Sensible and latent totals come only from systems with chilled water central
                    // units, and heating totals only from hot water ones; a system with both adds
                    // to both.
                    if (s.Central.IsCHW())
                    {
                        PlantLoad.Total.Sensible += s.SystemLoad.Total.Sensible;
                        PlantLoad.Total.Latent += s.SystemLoad.Total.Latent;
                    }
                    if (s.Central.IsHW())
                    {
                        PlantLoad.Total.Heating += s.SystemLoad.Total.Heating;
                    }
                }

            }
        }


        public override void Replace(Replacement Replacement)
        {
            // The replacement is scoped to this plant while every child system applies it, then
            // the scope is closed in the same order.
            Replacement.InScope(this);
            foreach (BLDBase s in Systems)
            {
                s.Replace(Replacement);
            }
            Replacement.EndScope(this);
        }


        public override EditorControl NewControl()
        {
            // A new editor control is created on each call; none is cached.
            return new TelroLia.BLD.PlantControl();
        }

    }

}

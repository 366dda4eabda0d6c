/*
 * Models a pool's pump and cleaner electricity use and its daily water turnover. Pump and cleaner
 * watts come from stored numbers once the matching Verified flag is set; otherwise they are
 * derived on every read from horsepower or RPM through static VLookup tables. The A or C form of
 * each table is chosen by a head-loss score built from the filter type and both pipe diameters, so
 * changing any of those changes every derived watt and flow figure. Flow rates, speed hours and
 * pool volume together give TurnsPerDay. Setters call NotifyChange only when the new value differs
 * from the stored one.
 */
using System;
using System.ComponentModel;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Libraries;

namespace TelroLia.BLD
{
    [Serializable]
    public class Pool : Data
    {
        /// <summary>
        /// Threshold for HighHeadLossScore. A score above 6.0 switches every lookup to the C
        /// tables.
        /// </summary>
        private const double HeadLossConst = 6.0;

        /// <summary>
        /// Zero means no pool, as HasPool tests, and the field starts there.
        /// </summary>
        private DataTypes.PoolType poolType = 0;
        public DataTypes.PoolType PoolType
        {
            get { return poolType; }
            set
            {
                if (poolType != value) { poolType = value; NotifyChange("PoolType"); }
            }
        }
        /// <summary>
        /// Value settings start with unit-tagged defaults: 20000 gallons, 1000 sq ft, 2-inch
        /// suction and return pipes, a 1.5 HP pump and a 1 HP cleaner.
        /// </summary>
        private Value poolVolume = new Value(AppUnits.UnitType.GALLONS, 20000);
        [BackingTypeNotifiesPropertyChanges]
        public Value PoolVolume
        {
            get { return poolVolume; }
            set
            {
                // Old and new Values are both handed to DetachAttach as INotifyPropertyChanged,
                // and the result is taken back with as. The other Value setters below follow the
                // same steps.
                if (poolVolume != value) { poolVolume = DetachAttach((INotifyPropertyChanged)poolVolume, (INotifyPropertyChanged)value) as Value; NotifyChange("PoolVolume"); }
            }
        }

        private Value surfaceArea = new Value(AppUnits.UnitType.SQFT, 1000);
        [BackingTypeNotifiesPropertyChanges]
        public Value SurfaceArea
        {
            get { return surfaceArea; }
            set
            {
                if (surfaceArea != value) { surfaceArea = DetachAttach((INotifyPropertyChanged)surfaceArea, (INotifyPropertyChanged)value) as Value; NotifyChange("SurfaceArea"); }
            }
        }

        /// <summary>
        /// Both diameters feed HighHeadLossScore, so editing either can switch the tables used for
        /// all derived pump and cleaner figures.
        /// </summary>
        private Value suctionDiameter = new Value(AppUnits.UnitType.INCHES, 2.0);
        [BackingTypeNotifiesPropertyChanges]
        public Value SuctionDiameter
        {
            get { return suctionDiameter; }
            set
            {
                if (suctionDiameter != value) { suctionDiameter = DetachAttach((INotifyPropertyChanged)suctionDiameter, (INotifyPropertyChanged)value) as Value; NotifyChange("SuctionDiameter"); }
            }
        }
        private Value returnDiameter = new Value(AppUnits.UnitType.INCHES, 2.0);
        [BackingTypeNotifiesPropertyChanges]
        public Value ReturnDiameter
        {
            get { return returnDiameter; }
            set
            {
                if (returnDiameter != value) { returnDiameter = DetachAttach((INotifyPropertyChanged)returnDiameter, (INotifyPropertyChanged)value) as Value; NotifyChange("ReturnDiameter"); }
            }
        }
        private PoolFilterType filterType;
        public PoolFilterType FilterType
        {
            get { return filterType; }
            set
            {
                if (filterType != value) { filterType = value; NotifyChange("FilterType"); }
            }
        }
        private PoolPumpType pumpType;
        public PoolPumpType PumpType
        {
            get { return pumpType; }
            set
            {
                if (pumpType != value) { pumpType = value; NotifyChange("PumpType"); }
            }
        }
      
        private Value pumpPower = new Value(AppUnits.UnitType.HP, 1.50);
        [BackingTypeNotifiesPropertyChanges]
        public Value PumpPower
        {
            get { return pumpPower; }
            set
            {
                if (pumpPower != value) { pumpPower = DetachAttach((INotifyPropertyChanged)pumpPower, (INotifyPropertyChanged)value) as Value; NotifyChange("PumpPower"); }
            }
        }
        /// <summary>
        /// Multiplies derived pump watts and both flow rates after the table lookup. It does not
        /// touch stored watts read while PumpVerified is true.
        /// </summary>
        private double pumpMultiplier = 1.0;
        public double PumpMultiplier
        { get { return pumpMultiplier; } set { if (pumpMultiplier != value) { pumpMultiplier = value; NotifyChange("PumpMultiplier"); } } }

        /// <summary>
        /// When true, LowSpeedWatts and HighSpeedWatts return the stored numbers. When false, they
        /// are recomputed from the tables on each read.
        /// </summary>
        private bool pumpVerified;
        public bool PumpVerified
        { 
            get { return pumpVerified; }
            set { if (pumpVerified != value) { pumpVerified = value; NotifyChange("PumpVerified"); } } }

        private double lowspeedWatts;
        private double lowspeedRPM = 1100.0;
        public double LowSpeedRPM
        { get { return lowspeedRPM; } set { if (lowspeedRPM != value) { lowspeedRPM = value; NotifyChange("LowSpeedRPM"); } } }
        public double LowSpeedWatts
        {
            // A value set while PumpVerified is false is stored but not returned until the flag is
            // turned on.
            get { return pumpVerified ? lowspeedWatts : LowSpeedHPtoWatts(); }
            set { if (lowspeedWatts != value) { lowspeedWatts = value; NotifyChange("LowSpeedWatts"); } }
        }
        /// <summary>
        /// Daily run hours default to 10 at low speed and 6 at high speed. Both enter TurnsPerDay,
        /// but low hours count only for multi-speed pumps.
        /// </summary>
        private int lowspeedHours = 10;
        public int LowSpeedHours
        { get { return lowspeedHours; } set { if (lowspeedHours != value) { lowspeedHours = value; NotifyChange("LowSpeedHours"); } } }
        
        private double highspeedWatts;
        private double highspeedRPM = 2400.0;
        public double HighSpeedRPM
        { get { return highspeedRPM; } set { if (highspeedRPM != value) { highspeedRPM = value; NotifyChange("HighSpeedRPM"); } } }
        public double HighSpeedWatts
        {
            get { return pumpVerified ? highspeedWatts : HighSpeedHPtoWatts(); }
            set { if (highspeedWatts != value) { highspeedWatts = value; NotifyChange("HighSpeedWatts"); } }
        }
        private int highspeedHours = 6;
        public int HighSpeedHours
        { get { return highspeedHours; } set { if (highspeedHours != value) { highspeedHours = value; NotifyChange("HighSpeedHours"); } } }

        private Value cleanerPower = new Value(AppUnits.UnitType.HP, 1.0);
        [BackingTypeNotifiesPropertyChanges]
        public Value CleanerPower
        {
            get { return cleanerPower; }
            set
            {
                if (cleanerPower != value) { cleanerPower = DetachAttach((INotifyPropertyChanged)cleanerPower, (INotifyPropertyChanged)value) as Value; NotifyChange("CleanerPower"); }
            }
        }
        private double cleanerMultiplier = 1.0;
        public double CleanerMultiplier
        { get { return cleanerMultiplier; } set { if (cleanerMultiplier != value) { cleanerMultiplier = value; NotifyChange("CleanerMultiplier"); } } }

        private double cleanerWatts;
        public double CleanerWatts
        {
            // Same verified-or-derived rule as the pump watts, driven here by CleanerVerified.
            get { return cleanerVerified ? cleanerWatts : CleanerHPtoWatts(); }
            set { if (cleanerWatts != value) { cleanerWatts = value; NotifyChange("CleanerWatts"); } }
        }

        private bool cleanerVerified;
        public bool CleanerVerified
        { get { return cleanerVerified; } set { if (cleanerVerified != value) { cleanerVerified = value; NotifyChange("CleanerVerified"); } } }
        private int cleanerHours = 2;
        public int CleanerHours
        { get { return cleanerHours; } set { if (cleanerHours != value) { cleanerHours = value; NotifyChange("CleanerHours"); } } }
        /// <summary>
        /// HeatingSchedule and Boiler are swapped through LibData.UpdateRefs, with the result cast
        /// back by as.
        /// </summary>
        private Schedule heatingSchedule;
        public Schedule HeatingSchedule
        {
            get { return heatingSchedule; }
            set
            {
                if (heatingSchedule != value)
                {
                    heatingSchedule = LibData.UpdateRefs(heatingSchedule, value) as Schedule;
                    NotifyChange("HeatingSchedule");
                }
            }
        }
        private Boiler boiler;
        public Boiler Boiler
        {
            get { return boiler; }
            set
            {
                if (boiler != value)
                {
                    boiler = LibData.UpdateRefs(boiler, value) as Boiler;
                    NotifyChange("boiler");
                }
            }
        }
        /// <summary>
        /// True for any pool type other than zero.
        /// </summary>
        public bool HasPool { get { return poolType != 0; } }
        /// <summary>
        /// Depends on PoolPumpType's numeric order: any pump type numbered above zero counts as
        /// multi-speed. This decides whether low-speed flow adds to TurnsPerDay.
        /// </summary>
        public bool MultipleSpeed { get { return pumpType > 0; } }
        public bool VariableSpeed { get { return pumpType == PoolPumpType.VariableSpeed; } }
        /// <summary>
        /// Sums the filter type's enum number, 1.0 and both pipe diameters. With the defaults
        /// (filter type 0 and two 2-inch pipes) the score is 0 + 1 + 2 + 2 = 5, not above 6, so the
        /// A tables are used. A filter type numbered 2 gives 7 and selects the C tables.
        /// </summary>
        private bool HighHeadLossScore { get { return (((double) filterType + 1.0 + suctionDiameter + returnDiameter) > HeadLossConst); } }

        // Defaults from PHDom
        private static readonly VLookup SingleGPMA = new VLookup("0.00,  50.9,0.51,  54.6,0.751, 60.5,1.01,  64.4,1.51,  65.5,2.01,  73.5", false);
        /// <summary>
        /// Single-, low- and high-speed tables are looked up by pump horsepower, and the
        /// variable-speed tables by RPM. HighHeadLossScore picks the A or C form of each.
        /// </summary>
        private static readonly VLookup SingleWattsA = new VLookup("0.00, 1137,0.51,  1283,0.751, 1538,1.01,  1850,1.51,  2040,2.01,  2714", false);
        private static readonly VLookup SingleGPMC = new VLookup("0.00,   65.3,0.51,  67.0,0.751, 75.5,1.01,  78.1,1.51,  88.7,2.01,  101.7", false);
        private static readonly VLookup SingleWattsC = new VLookup("0.00, 1238,0.51,  1400,0.751, 1803,1.01,  2068,1.51,  2416,2.01,  3052", false);
        private static readonly VLookup LowGPMA = new VLookup("0.00,  27,0.751, 31,1.01,  35,1.51,  34,2.01,  36", false);
        private static readonly VLookup LowWattsA = new VLookup("0.00,  303,0.751, 360,1.01,  505,1.51,  422,2.01,  472", false);
        private static readonly VLookup LowGPMC = new VLookup("0.00,  34,0.751, 39,1.01,  46,1.51,  45,2.01,  51", false);
        private static readonly VLookup LowWattsC = new VLookup("0.00,  300,0.751, 359,1.01,  556,1.51,  420,2.01,  457", false);
        private static readonly VLookup HighGPMA = new VLookup("0.00,  52,0.751, 59,1.01,  63,1.51,  66,2.01,  68", false);
        private static readonly VLookup HighWattsA = new VLookup("0.00,  1326,0.751, 1563,1.01,  1774,1.51,  1946,2.01,  2122", false);
        private static readonly VLookup HighGPMC = new VLookup("0.00,  65,0.751, 74,1.01,  82,1.51,  85,2.01,  89", false);
        private static readonly VLookup HighWattsC = new VLookup("0.00,  1281,0.751, 1602,1.01,  1905,1.51,  2064,2.01,  2216", false);
        private static readonly VLookup VariableGPMA = new VLookup("0,     10.3,401,   13.8,601,   17.5,801,   21.5,1001,  25.3,1201,  29.5,1401,  34.0,1601,  38.0,1801,  42.0,2001,  46.5,2201,  50.0,2401,  55.0,2601,  59.0,2801,  64.0,3001,  66.0,3201,  69.0,3401,  71.0", false);
        private static readonly VLookup VariableWattsA = new VLookup("0,    120,401,   100,601,   110,801,   130,1001,  175,1201,  250,1401,  330,1601,  422,1801,  545,2001,  700,2201,  870,2401,  1080,2601,  1350,2801,  1620,3001,  1900,3201,  2280,3401,  2340", false);
        private static readonly VLookup VariableGPMC = new VLookup("0,      13.2,401,   18.7,601,   24.0,801,   29.5,1001,  35.0,1201,  41.0,1401,  46.2,1601,  52.0,1801,  57.5,2001,  63.0,2201,  68.0,2401,  74.0,2601,  80.0,2801,  87.0,3001,  90.0,3201,  95.0,3401,  97.0", false);
        private static readonly VLookup VariableWattsC = new VLookup("0,     120,401,   100,601,   110,801,   140,1001,  190,1201,  270,1401,  355,1601,  470,1801,  610,2001,  785,2201,  990,2401,  1230,2601,  1510,2801,  1840,3001,  2170,3201,  2580,3401,  2720", false);

        /// <summary>
        /// Each helper reads the C table when HighHeadLossScore is true and the A table otherwise.
        /// Callers pass Value horsepower, which reaches these double parameters through Value's
        /// conversion to double.
        /// </summary>
        private double SingleSpeedWatts(double HP) { return (HighHeadLossScore)? SingleWattsC[HP] : SingleWattsA[HP];}
        private double SingleSpeedGPM(double HP) { return (HighHeadLossScore) ? SingleGPMC[HP] : SingleGPMA[HP];}
        private double LowWatts(double HP) { return (HighHeadLossScore) ? LowWattsC[HP] : LowWattsA[HP];}
        private double LowSpeedGPM(double HP) { return (HighHeadLossScore) ? LowGPMC[HP] : LowGPMA[HP];}
        private double HighWatts(double HP) { return (HighHeadLossScore) ? HighWattsC[HP] : HighWattsA[HP];}
        private double HighSpeedGPM(double HP) { return (HighHeadLossScore) ? HighGPMC[HP] : HighGPMA[HP];}

        private double VariableSpeedWatts(double RPM) { return (HighHeadLossScore) ? VariableWattsC[RPM] : VariableWattsA[RPM]; }
        private double VariableSpeedGPM(double RPM) { return (HighHeadLossScore) ? VariableGPMC[RPM] : VariableGPMA[RPM]; }

        /// <summary>
        /// Zero for single-speed pumps and any unlisted type. Two-speed pumps use the low-speed
        /// horsepower table, and variable-speed pumps use the RPM table at LowSpeedRPM. Both
        /// results are then multiplied by PumpMultiplier.
        /// </summary>
        private double LowSpeedHPtoWatts()
        {
            switch (pumpType)
            {
                case PoolPumpType.SingleSpeed: return 0;
                case PoolPumpType.TwoSpeed: return (LowWatts(pumpPower) * PumpMultiplier);
                case PoolPumpType.VariableSpeed: return (VariableSpeedWatts(lowspeedRPM) * PumpMultiplier);
            }
            return 0;
        }

        /// <summary>
        /// Single-speed pumps read the single-speed table here, since their one speed is costed as
        /// high speed. Unlisted pump types give zero.
        /// </summary>
        private double HighSpeedHPtoWatts()
        {
            switch (pumpType)
            {
                case PoolPumpType.SingleSpeed: return (SingleSpeedWatts(pumpPower) * PumpMultiplier);
                case PoolPumpType.TwoSpeed: return (HighWatts(pumpPower) * PumpMultiplier);
                case PoolPumpType.VariableSpeed: return (VariableSpeedWatts(highspeedRPM) * PumpMultiplier);
            }
            return 0;
        }
        /// <summary>
        /// The cleaner is always costed on the single-speed table, from cleaner horsepower times
        /// CleanerMultiplier, so the head-loss score affects it too.
        /// </summary>
        private double CleanerHPtoWatts()
        {
            return (SingleSpeedWatts(cleanerPower) * cleanerMultiplier);
        }
        /// <summary>
        /// Builds a fresh GPM Value on each read. Single-speed pumps and unlisted types leave it at
        /// 0 GPM.
        /// </summary>
        public Value LowSpeedFlowRate
        {
            get
            {
                Value FlowRate = new Value(AppUnits.UnitType.GPM,0.0);
                switch (pumpType)
                {
                    case PoolPumpType.SingleSpeed: FlowRate.ImpValue = 0.0; break;
                    case PoolPumpType.TwoSpeed: FlowRate.ImpValue = LowSpeedGPM(pumpPower); break;
                    case PoolPumpType.VariableSpeed : FlowRate.ImpValue = VariableSpeedGPM(lowspeedRPM); break;
                }
                // Callers get the table flow scaled by pumpMultiplier, so a multiplier of 2
                // doubles the looked-up GPM.
                return FlowRate * pumpMultiplier;
            }
        }
        public Value HighSpeedFlowRate
        {
            get
            {
                Value FlowRate = new Value(AppUnits.UnitType.GPM,0.0);
                switch (pumpType)
                {
                    case PoolPumpType.SingleSpeed: FlowRate.ImpValue = SingleSpeedGPM(pumpPower); break;
                    case PoolPumpType.TwoSpeed: FlowRate.ImpValue = HighSpeedGPM(pumpPower); break;
                    case PoolPumpType.VariableSpeed: FlowRate.ImpValue = VariableSpeedGPM(highspeedRPM); break;
                }
                return FlowRate * pumpMultiplier;
            }
        }
        /// <summary>
        /// Gallons moved per day divided by pool volume.
        /// </summary>
        public double TurnsPerDay  // Turnover Rate
        {
            get
            {
                // Guards the division: a zero or negative volume gives 0 turns.
                if (poolVolume <= 0) return 0.0;
                // Example: 60 GPM at high speed for 6 hours is 60 × 60 × 6 = 21600 gallons. A
                // two-speed pump adding 30 GPM for 10 hours adds 18000, and over 20000 gallons
                // that is 39600 / 20000 = 1.98 turns.
                double TurnMin =  (double)(HighSpeedFlowRate * 60.0 * highspeedHours);
                if (MultipleSpeed) {TurnMin +=  (double)(LowSpeedFlowRate * 60.0 * lowspeedHours); }
                return TurnMin/(double)poolVolume;
            }
        }
        /// <summary>
        /// Runs after deserialization and restores the 1000 sq ft default when the stored object
        /// carried no surface area, so SurfaceArea is not null afterwards.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializedAttribute]
        private void OnDeserialized(System.Runtime.Serialization.StreamingContext c)
        {
            if (surfaceArea == null)
            {
                surfaceArea = new Value(AppUnits.UnitType.SQFT, 1000);
            }
        }
    }
}

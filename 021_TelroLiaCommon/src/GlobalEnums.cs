/*
 * Declares the enumerations shared across the program: building, envelope, HVAC, water-heating,
 * battery and calculation categories. Members carry no explicit numbers, so each member's
 * underlying value is its position counting from 0, and default(T) is always the first member.
 * Inserting or reordering members therefore shifts the value of every later member. All but
 * ASHRAEBuildType are tagged with a TypeConverterAttribute naming LocalizedEnumConverter, which
 * TypeDescriptor-based code such as property grids uses for converting values to and from strings.
 */
namespace TelroLia.Common {
    using System.ComponentModel;

    /// <summary>
    /// The first member, Ducted (0), is the default, so a field that is never set reads as Ducted
    /// rather than NotApplicable (1).
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum AirPathType {
        Ducted,
        NotApplicable,
        Direct,
        Plenum
    }

    /// <summary>
    /// Values run AirCooled 0, WaterCooled 1, EvapPreCooled 2.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CondType {
        AirCooled,
        WaterCooled,
        EvapPreCooled
    }

    /// <summary>
    /// None is 0, so an unset field of this type reads as None; the last member, SingleAlt, is 12.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum AlternativeRunType {
        None,
        Individual,
        Combined,
        Completed,
        TestOut,
        Analysis,
        BASERUNONLY,
        ALLSELECTED,
        CombinedEachCost,
        Cumulative,
        Design,
        Additive,
        SingleAlt
    }

    /// <summary>
    /// Twenty-one members, Wall 0 through Unknown 20. The default is Wall, not Unknown, so an unset
    /// field is indistinguishable from an explicit Wall.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum AssemblyType {
        Wall,
        Roof,
        Floor,
        Slab,
        Door,
        User,
        Ceiling,
        Luminaire,
        New,
        Alteration,
        ActiveProduct,
        All,
        Normal,
        RaisedFloor,
        SlabFloor,
        IntWall,
        IntFloor,
        IntCeiling,
        Interior,
        Lighting,
        Unknown
    }

    /// <summary>
    /// The underlying values are positions, not R-values: R30 is 0 and R60 is 5. Any numeric
    /// R-value has to come from a mapping, not from a cast to int.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum AtticRValueType {
        R30,
        R38,
        R40,
        R43,
        R49,
        R60
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum AtticInsulType {
        Fiberglass,
        Cellulose
    }

    /// <summary>
    /// None is 0 and therefore the default; Tested is 3.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BarrierType {
        None,
        Unverified,
        Visual,
        Tested
    }

    /// <summary>
    /// Values run MH0 0 through x4 6, in the order shown.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BacklightMH {
        MH0,
        MH1,
        MH2,
        MH3,
        x01TO2,
        x2TO4,
        x4
    }

    /// <summary>
    /// Basic is 0 and the default; NOT_CONTROLLABLE is 2.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BatteryControlType {
        Basic,
        TOU,
        NOT_CONTROLLABLE
    }

    /// <summary>
    /// NoException is 0, so unset fields read as NoException; Exception3 is 3.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BatteryExceptionType {
        NoException,
        Exception1,
        Exception2,
        Exception3
    }

    /// <summary>
    /// Names that differ only in case or form, such as NonRes (4) and NONRESIDENTIAL (6), are
    /// separate values. Enum.Parse is case-sensitive unless asked otherwise, so text must match the
    /// exact spelling. Parking is 17.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum BuildType {
        Existing,
        New,
        Addition,
        Altered,
        NonRes,
        MULTIFAMILY,
        NONRESIDENTIAL,
        MIXED,
        UNCONDITIONED,
        ADDALT,
        Residential,
        COM,
        NewPlusExisting,
        EB_Ind,
        HVAC,
        Tenant,
        Retail,
        Parking
    }

    /// <summary>
    /// The short names Assembly through Others are 0 to 17, and the underscore names follow as 18
    /// (Audience_Seating_Area) to 34 (Transportation_Function_Area). For example, Retail is 14
    /// while Retail_Sales_Other_than_Grocery is 31. ToString returns the underscore names as
    /// written.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CBType {
        Assembly,
        Bank,
        Grocery,
        Gymnasium,
        Healthcare,
        Industrial,
        Library,
        MotionPicture,
        Museum,
        Office,
        Parking,
        PerformingArts,
        Religious,
        Restaurant,
        Retail,
        School,
        Sports,
        Others,
        Audience_Seating_Area,
        Sports_Arena,
        Auditorium_Area,
        Classroom__Lecture__Training__Vocational_Areas,
        Convention__Conference__Multipurpose_and_Meeting_Center,
        Dining_area_Bar_Lounge_and_fine_dining,
        Exercise_Center__Gymnasium_Areas,
        Healthcare_Facility_and_Hospitals,
        Hotel_Motel_Common_Function_Area,
        Library_Reading_Stack_Areas,
        Museum__Exhibition__Display__and_Restoration_Areas,
        Religious_Worship,
        Retail_Sales_Grocery,
        Retail_Sales_Other_than_Grocery,
        Manufacturing_Commercial_Industrial_Work_Areas,
        Theater_Areas,
        Transportation_Function_Area
    }

    /// <summary>
    /// This enum has no TypeConverterAttribute, so TypeDescriptor supplies the default
    /// EnumConverter for it, which converts by member name.
    /// </summary>
    public enum ASHRAEBuildType {
        Nonresidential,
        Residential,
        Assembly,
        Hospital,
        Retail,
        HeatedOnly,
        Healthcare,
        Education,
        Restaurant,
        Lodging
    }

    /// <summary>
    /// Office (17) is a separate value from OfficeSmall, OfficeMedium and OfficeLarge (6 to 8).
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ASHRAEZoneType {
        Grocery,
        HighriseRes,
        Healthcare,
        Hospital,
        HotelMotelSmall,
        HotelMotelLarge,
        OfficeSmall,
        OfficeMedium,
        OfficeLarge,
        RestaurantQuick,
        RestaurantFull,
        RetailStandAlone,
        RetailStrip,
        SchoolPrimary,
        SchoolSecondary,
        Warehouse,
        Other,
        Office
    }

    /// <summary>
    /// Member names are short codes whose values run SG 0 through LHP 10, in the order shown.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CECDHWType {
        SG,
        SE,
        IG,
        IE,
        HP,
        LG,
        LE,
        LIG,
        LIE,
        IDG,
        LHP
    }

    /// <summary>
    /// Values follow declaration order, not the digits in the names. NA751 is 6, NA7510 is 7 and
    /// NA752 is 15, so comparing values does not give numeric order of the names. The last member
    /// starts with an underscore because a C# identifier cannot begin with a digit.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CXRAppendix {
        NA741,
        NA742,
        NA743,
        NA744,
        NA745,
        NA746,
        NA751,
        NA7510,
        NA7511,
        NA7512,
        NA7513,
        NA7514,
        NA7515,
        NA7516,
        NA7517,
        NA752,
        NA753,
        NA754,
        NA755,
        NA756,
        NA757,
        NA758,
        NA759,
        NA761,
        NA762,
        NA763,
        NA782,
        NA784,
        NA786,
        NA788,
        _23_EMCSConfigurationAndAlgorithms
    }

    /// <summary>
    /// RM0 to RM3 are 0 to 3, and NRM0 to NRM8 continue at 4 to 12, so NRM0 is not 0.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CalcModule {
        RM0,
        RM1,
        RM2,
        RM3,
        NRM0,
        NRM1,
        NRM2,
        NRM3,
        NRM4,
        NRM5,
        NRM6,
        NRM7,
        NRM8
    }

    /// <summary>
    /// ResT24Perf is 0 and the default; TaxCredit is 16.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CalcType {
        ResT24Perf,
        ResPerf,
        NRT24Pres,
        NRT24Perf,
        NRPerf,
        NR901Perf,
        ResT24Pres,
        Loads,
        Energy,
        Compliance,
        HERS,
        EnergyStar,
        UnrateableFuel,
        Hot2000,
        HERS2010,
        GREEN,
        TaxCredit
    }

    /// <summary>
    /// c0 to c64 take values 0 to 64, so for every numbered member the value equals its suffix, and
    /// casting an int from 0 to 64 yields the matching cN. Empty is 65, not 0, so the default is
    /// c0, not Empty.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CavityLayer {
        c0, c1, c2, c3, c4, c5, c6, c7, c8, c9,
        c10, c11, c12, c13, c14, c15, c16, c17, c18, c19,
        c20, c21, c22, c23, c24, c25, c26, c27, c28, c29,
        c30, c31, c32, c33, c34, c35, c36, c37, c38, c39,
        c40, c41, c42, c43, c44, c45, c46, c47, c48, c49,
        c50, c51, c52, c53, c54, c55, c56, c57, c58, c59,
        c60, c61, c62, c63, c64,
        Empty
    }

    /// <summary>
    /// Centrifugal is 0 and the default; Ammonia is 17.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ChillerType {
        Centrifugal,
        Reciprocating,
        Screw,
        Scroll,
        Absorp1,
        Absorp2,
        AbsorpG,
        HeatPump,
        HeatRecovery,
        Gas,
        WasteHeat,
        Hermetic,
        Absorption,
        Default,
        WaterHeatPump,
        Rotary,
        SCW,
        Ammonia
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CoilControl {
        Constant,
        Warmest,
        Coldest,
        OAReset
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ComponentType {
        Wall,
        Int,
        Floor,
        Slab,
        UGWall,
        UGFloor,
        Roof,
        Light,
        Standard,
        Interior,
        Lighting,
        Task
    }

    /// <summary>
    /// Conditioned is 0 and the default; Floating is 11.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ConditioningType {
        Conditioned,
        Unconditioned,
        IndirectlyConditioned,
        Plenum,
        HighRise,
        Economizer,
        F100N00,
        HeatedOnly,
        Semiheated,
        Heated_and_Cooled,
        Heated,
        Floating
    }

    /// <summary>
    /// Existing is 0 and the default. None is 7 here, so an unset field reads as Existing, not
    /// None.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ConstType {
        Existing,
        New,
        Altered,
        NEW_TEST,
        EXIST_NEW,
        EXIST_TEST,
        Computed,
        None,
        Masonry,
        Metal,
        Normal,
        DuctFree
    }

    /// <summary>
    /// Lower-case names such as duct (11) and ctr (14) are distinct from Ducts (8) and Ducted (19).
    /// Case-sensitive parsing keeps them apart.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CoolingDistType {
        DuctedCentral,
        DuctlessCentral,
        DuctlessMiniSplit,
        DuctlessMultiSplit,
        DuctlessVRF,
        DuctedMiniSplit,
        DuctedMultiSplit,
        DuctedDuctlessMultiSplit,
        Ducts,
        Plenum,
        NoDucts,
        duct,
        ductctr,
        furn,
        ctr,
        windw,
        evapp,
        evapp2,
        coolp,
        Ducted,
        Direct_Refrigerant,
        CHW,
        DCW,
        Evaporative_Induction,
        PTAC,
        Vertical_Stack,
        FanCoils,
        ThruWall,
        Ceiling,
        Chilled,
        ChilledPlusHeat,
        FourPipe,
        RoughInAndAC
    }

    /// <summary>
    /// None is 0 and the default; Attached is 2.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum ADUType {
        None,
        Detached,
        Attached
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum CrawlspaceType {
        Vented,
        Insulated,
        Sealed
    }

    /// <summary>
    /// None is 0 and the default; HERSCompact is 2.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DHWCompactDistType {
        None,
        Compact,
        HERSCompact
    }

    /// <summary>
    /// Standard is 0 and the default; Recirc_without_DR_NoPump is 17.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DHWDist {
        Standard,
        Parallel,
        POU,
        RecircPB,
        RecircDemandMotion,
        RecircND,
        HERSAllInsul,
        HERSParallel,
        HERSRecircPB,
        HERSRecircDemandMotion,
        centralInstantaneous,
        decentCentDist,
        decentCentDistRecirc,
        decentTwoLoopInst,
        decentTwoLoopPrecalc,
        ONEPIPE,
        Recirc,
        Recirc_without_DR_NoPump
    }

    /// <summary>
    /// None is 0 and the default; DRSystemPlusPreheat is 11.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DHWDrainRecoveryType {
        None,
        Both,
        DHW,
        Shower,
        Unspecified,
        FeedCold,
        TakeHot,
        FeedColdAndTakeHot,
        Equal,
        Preheat,
        DRSystem,
        DRSystemPlusPreheat
    }

    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DHWLoopLocat {
        Conditioned,
        SemiConditioned,
        Unconditioned,
        Underground,
        Heated,
        Outside,
        Unheated
    }

    /// <summary>
    /// The comma after Oil is allowed by C# and adds no member; Oil is 5.
    /// </summary>
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DHWType {
        GasWH,
        ElecWH,
        HPWH,
        IDG,
        HPCentral,
        Oil,
    }
}

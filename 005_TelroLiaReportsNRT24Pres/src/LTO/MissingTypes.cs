namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    // Schema types of the NRCCLTO01E document that the first commit lacks, written from their
    // use in this namespace and in the report form.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_AA06_WholeBuildingOccupancy {
        Auditorium,
        Classroom,
        Commercial,
        Convention,
        Data_Center,
        Financial,
        Grocery,
        Gymnasium,
        Multifamily,
        Hospital,
        Hotel_Motel,
        Library,
        Manufacturing,
        Office,
        Parking_Garage,
        Religious_Worship,
        School_University,
        Restaurant,
        Retail,
        Storage,
        Sports_Arena,
        Support_Areas,
        Theater_Motion_Picture,
        Warehouse,
        Other,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_AA07_ProjectScopeNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Item1 = 1,
        Item2 = 2,
        Item3 = 3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_BLightingScopeB01a_LightingProjectScopeNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_BLightingScopeB01b_LightingProjectScopeNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_CC01_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_CC02_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_CC03_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_CC04_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_CC05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_CC06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_CC10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_FRowF04_LuminaireSpecSource {
        AdditionalNarrativeIncludedinAdditionalInformationBlock,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_FRowF08_NotApplicableMessage {
        BlankGrayedOut,
        N_A,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_FRowF09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_GRowG03_MountingHeightRangeBUG {
        x01TO2,
        x2TO4,
        x4,
        x0TO1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_GRowG09_MountingHeightRangeBUG {
        Above16,
        x2TO16,
        x4,
        x1TO2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_II01b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_II01c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_II01d_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_II01e_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMFI06mf_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMFI07mf_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNRI10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNRI11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public enum NRCCLTO01ESection_NRowN04_LuminaireSpecSource {
        AdditionalNarrativeIncludedinAdditionalInformationBlock,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        [System.Xml.Serialization.XmlEnumAttribute("N/A")]
        NA,
        NoData,
        NoDataGrayedOut,
        [System.Xml.Serialization.XmlEnumAttribute("Not Applicable")]
        NotApplicable,
        [System.Xml.Serialization.XmlEnumAttribute("NotApplicable")]
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
        NotApplicableDaylighting,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum OutdoorCompliantLightSource {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum OutdoorLightingCalculationMethod {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum OutdoorLightingMF {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum OutdoorLightingZoneType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ShutOffControlsOutdoors {
        JOHNSONCONTROLSAFXJMRPXXA0600NONE,
        JOHNSONCONTROLSAFXJSRCX05A06,
        INCOMPLIANCE,
        JOHNSONCONTROLSAFXJMRCX00A06,
        LUTRONIWM100H,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum State2LetterCode {
        AL,
        AK,
        AZ,
        AR,
        AS,
        CA,
        CO,
        CT,
        DE,
        DC,
        FL,
        GA,
        GU,
        HI,
        ID,
        IL,
        IN,
        IA,
        KS,
        KY,
        LA,
        ME,
        MD,
        MA,
        MI,
        MN,
        MS,
        MO,
        MT,
        NE,
        NV,
        NH,
        NJ,
        NM,
        NY,
        NC,
        ND,
        MP,
        OH,
        OK,
        OR,
        PA,
        PR,
        RI,
        SC,
        SD,
        TN,
        TX,
        TT,
        UT,
        VT,
        VA,
        VI,
        WA,
        WV,
        WI,
        WY,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum T24StandardsCodeYear {
        [System.Xml.Serialization.XmlEnumAttribute("2013")]
        Item2013,
        [System.Xml.Serialization.XmlEnumAttribute("2016")]
        Item2016,
        [System.Xml.Serialization.XmlEnumAttribute("2019")]
        Item2019,
        [System.Xml.Serialization.XmlEnumAttribute("2022")]
        Item2022,
        [System.Xml.Serialization.XmlEnumAttribute("2025")]
        Item2025,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UpLightRatingAreaBUG {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UpLightRatingBUG {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UpLightRatingLimitBUG {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UseOrLoseApplicationType {
        Path,
        Patio,
        Parking,
        Entrance,
        Other,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UseOrLoseSpecificAreaType {
        Bollard,
        Canopy,
        Dock,
        DriveThroughWindow,
        Guardhouse,
        ParkingOutdoorsParkingCanopy,
        SiteEntranceOrDiscretionary,
        Stairway,
        Stoop,
        VehicleMerchandisingOrDisplayLotFrontLine,
        Other,
    }
}

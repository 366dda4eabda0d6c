namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    // Schema types of the NRCCLTI01E document that the first commit lacks, written from their
    // use in this namespace and in the report form.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum AreaCategoryAdditionalAllowanceType {
        Item0,
        Item6 = 6,
        Item9 = 9,
        Item14 = 14,
        Item15,
        Item16,
        Item17,
        Item18,
        Item19,
        Item20,
        Item21,
        Item22,
        Item23,
        Item24,
        Item25,
        Item47 = 47,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum AreaControlsCompliance {
        Yes,
        No,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ClimateZone {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        [System.Xml.Serialization.XmlEnumAttribute("11")]
        Item11,
        [System.Xml.Serialization.XmlEnumAttribute("12")]
        Item12,
        [System.Xml.Serialization.XmlEnumAttribute("13")]
        Item13,
        [System.Xml.Serialization.XmlEnumAttribute("14")]
        Item14,
        [System.Xml.Serialization.XmlEnumAttribute("15")]
        Item15,
        [System.Xml.Serialization.XmlEnumAttribute("16")]
        Item16,
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
        [System.Xml.Serialization.XmlEnumAttribute("5")]
        Item5,
        [System.Xml.Serialization.XmlEnumAttribute("6")]
        Item6,
        [System.Xml.Serialization.XmlEnumAttribute("7")]
        Item7,
        [System.Xml.Serialization.XmlEnumAttribute("8")]
        Item8,
        [System.Xml.Serialization.XmlEnumAttribute("9")]
        Item9,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ComplianceDocumentTagNR {
        NRCAENV02F,
        NRCAENV03F,
        NRCALTI02A,
        NRCALTI03A,
        NRCALTI04A,
        NRCALTI05A,
        NRCALTO02A,
        NRCAMCH02A,
        NRCAMCH03A,
        NRCAMCH04A,
        NRCAMCH05A,
        NRCAMCH06A,
        NRCAMCH07A,
        NRCAMCH08A,
        NRCAMCH09A,
        NRCAMCH10A,
        NRCAMCH11A,
        NRCAMCH12A,
        NRCAMCH13A,
        NRCAMCH14A,
        NRCAMCH15A,
        NRCAMCH16A,
        NRCAMCH17A,
        NRCAMCH18A,
        NRCAMCH19A,
        NRCAMCH20,
        NRCAMCH21,
        NRCAPRC01F,
        NRCAPRC02F,
        NRCAPRC03F,
        NRCAPRC04F,
        NRCAPRC05F,
        NRCAPRC06F,
        NRCAPRC07F,
        NRCAPRC08F,
        NRCAPRC12F,
        NRCAPRC13F,
        NRCAPRC14F,
        NRCAPRC15F,
        NRCAPRC16F,
        NRCCCXRE,
        NRCCELCE,
        NRCCENVE,
        NRCCLTIE,
        NRCCLTOE,
        NRCCLTSE,
        NRCCMCHE,
        NRCCPLBE,
        NRCCPRCE,
        NRCCPRFE,
        NRCCSABE,
        NRCIELC01E,
        NRCIENV01E,
        NRCILTI01E,
        NRCILTO01E,
        NRCILTS01E,
        NRCIMCH01E,
        NRCIPLB01E,
        NRCIPRC01E,
        NRCISAB01E,
        NRCVMCH04H,
        NRCVMCH24H,
        NRCVMCH27H,
        NRGPDE,
        NRPSRE,
        // The report form names this member so.
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCC_PRC_E = 44,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item45 = 45,
        [System.Xml.Serialization.XmlIgnoreAttribute()] PLB = 47,
        [System.Xml.Serialization.XmlIgnoreAttribute()] CXR = 40,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item42 = 42,
        [System.Xml.Serialization.XmlIgnoreAttribute()] CompCertDecNR = 43,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCMCH01E = 46,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCELC01E = 41,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCPLB01E = 47,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Items48 = 48,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ComplianceDocumentTitleNR {
        [System.Xml.Serialization.XmlEnumAttribute("Domestic Water Heating System")]
        DomesticWaterHeatingSystem,
        [System.Xml.Serialization.XmlEnumAttribute("Electrical Power Distribution")]
        ElectricalPowerDistribution,
        [System.Xml.Serialization.XmlEnumAttribute("Envelope Component Approach")]
        EnvelopeComponentApproach,
        [System.Xml.Serialization.XmlEnumAttribute("Global Project Data")]
        GlobalProjectData,
        [System.Xml.Serialization.XmlEnumAttribute("HERS Verified High Rise Residential/Hotel/Motel Central Hot Water System Distribution NR")]
        HERSVerifiedHighRiseResidentialHotelMotelCentralHotWaterSystemDistributionNR,
        [System.Xml.Serialization.XmlEnumAttribute("HERS Verified High Rise Residential/Hotel/Motel Single Dwelling Unit Hot Water System Distrib" +
            "ution")]
        HERSVerifiedHighRiseResidentialHotelMotelSingleDwellingUnitHotWaterSystemDistribution,
        [System.Xml.Serialization.XmlEnumAttribute("Indoor Air Quality and Mechanical Ventilation")]
        IndoorAirQualityandMechanicalVentilation,
        [System.Xml.Serialization.XmlEnumAttribute("Indoor Lighting")]
        IndoorLighting,
        [System.Xml.Serialization.XmlEnumAttribute("Local Mechanical Exhaust")]
        LocalMechanicalExhaust,
        [System.Xml.Serialization.XmlEnumAttribute("Mechanical Systems")]
        MechanicalSystems,
        [System.Xml.Serialization.XmlEnumAttribute("Nonresidential Building Commissioning")]
        NonresidentialBuildingCommissioning,
        NonResidentialPerformanceCompliance,
        [System.Xml.Serialization.XmlEnumAttribute("Outdoor Air Acceptance")]
        OutdoorAirAcceptance,
        [System.Xml.Serialization.XmlEnumAttribute("Outdoor Lighting")]
        OutdoorLighting,
        [System.Xml.Serialization.XmlEnumAttribute("Process Systems")]
        ProcessSystems,
        ProjectSummaryReportNR,
        [System.Xml.Serialization.XmlEnumAttribute("Sign Lighting")]
        SignLighting,
        [System.Xml.Serialization.XmlEnumAttribute("Solar And Battery")]
        SolarAndBattery,
        // The report form names this member so.
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCC_LTO_01_E = 13,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCLTS01EAlt = 16,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NewMechanical = 0,
        [System.Xml.Serialization.XmlIgnoreAttribute()] nrccCXR01E = 10,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = 2,
        [System.Xml.Serialization.XmlIgnoreAttribute()] CompCertDecNR = 7,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCCMCH01E = 9,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRPRES = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] DocumentZero = 0,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Items14 = 14,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ComplianceDocumentTypeNR {
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFICATE OF ACCEPTANCE NR")]
        CERTIFICATEOFACCEPTANCENR,
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFICATE OF COMPLIANCE NR")]
        CERTIFICATEOFCOMPLIANCENR,
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFICATE OF VERIFICATION")]
        CERTIFICATEOFVERIFICATION,
        [System.Xml.Serialization.XmlEnumAttribute("CERTIFICATE OF VERIFICATION NR")]
        CERTIFICATEOFVERIFICATIONNR,
        CertificateComplianceNonResPerformance,
        CertificateInstallationNR,
        ProjectReportNR,
        // The report form names this member so.
        [System.Xml.Serialization.XmlIgnoreAttribute()] NRCC = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] W2022State = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] gov = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] INSP = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] cisDoc = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] C = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NR = 1,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = 1,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum DisplayTagNR {
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-CXR-E")]
        NRCCCXRE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-ELC-E")]
        NRCCELCE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-ENV-E")]
        NRCCENVE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-LTI-E")]
        NRCCLTIE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-LTO-E")]
        NRCCLTOE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-LTS-E")]
        NRCCLTSE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-MCH-E")]
        NRCCMCHE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-PLB-E")]
        NRCCPLBE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-PRC-E")]
        NRCCPRCE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-PRF-E")]
        NRCCPRFE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCC-SAB-E")]
        NRCCSABE,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-ELC-01-E")]
        NRCIELC01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-ENV-01-E")]
        NRCIENV01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-LTI-01-E")]
        NRCILTI01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-LTO-01-E")]
        NRCILTO01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-LTS-01-E")]
        NRCILTS01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-MCH-01-E")]
        NRCIMCH01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-PLB-01-E")]
        NRCIPLB01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-PRC-01-E")]
        NRCIPRC01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCI-SAB-01-E")]
        NRCISAB01E,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-MCH-04-H")]
        NRCVMCH04H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-MCH-24-H")]
        NRCVMCH24H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-MCH-27-H")]
        NRCVMCH27H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-MCH-32-H")]
        NRCVMCH32H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-PLB-21-H")]
        NRCVPLB21H,
        [System.Xml.Serialization.XmlEnumAttribute("NRCV-PLB-22-H")]
        NRCVPLB22H,
        NRPSR01E,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum DoLightingControlsComply {
        Complies,
        CompliesExceptionalConditions,
        DoesNotComply,
        Yes,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ExceptionalConditionMessageCCLTIE {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTI01E", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        Jc05_BankingKioskCount,
        Jc05_BoardLightingLength,
        Jc05_MirrorsCount,
        Jc05_SpaceFloorArea,
        Jc05_WallLength,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Jc07_LinearFeetOnAssociatedCounter = Jc05_BoardLightingLength,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Jc08_InstalledLightingPower = Jc05_SpaceFloorArea,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTI01E", IncludeInSchema=false)]
    public enum Item1ChoiceType1 {
        Ju05_BankingKioskCount,
        Ju05_BoardLightingLength,
        Ju05_MirrorsCount,
        Ju05_SpaceFloorArea,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Ju07_LinearFeetOnAssociatedCounter = Ju05_BoardLightingLength,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Ju08_InstalledLightingPower = Ju05_SpaceFloorArea,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTI01E", IncludeInSchema=false)]
    public enum Item1ChoiceType2 {
        Kc05b_SpacePerimeter,
        Kc05b_SpaceWidth,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTI01E", IncludeInSchema=false)]
    public enum Item1ChoiceType3 {
        Ku05b_SpacePerimeter,
        Ku05b_SpaceWidth,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType {
        documentAuthor08State,
        documentAuthor08State2LetterCode,
        documentAuthor08StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        responsiblePerson09_State,
        responsiblePerson09_State2LetterCode,
        responsiblePerson09_StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        documentAuthor08State,
        documentAuthor08State2LetterCode,
        documentAuthor08StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        responsibleInstaller08_State2LetterCode,
        responsibleInstaller08_StateNRCI,
        responsibleInstaller08_StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTI01E", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        G03iCalculationMethod,
        G03ii01_TrackLightingCurrentLimiterPower,
        G03iiiCalculationMethod,
        G03iv01_TrackLightingPowerSourceRatedWattage,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] G03ivCalculationMethodTrackPower = G03iv01_TrackLightingPowerSourceRatedWattage,
        [System.Xml.Serialization.XmlIgnoreAttribute()] G03iiCalculationMethod = G03ii01_TrackLightingCurrentLimiterPower,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTI01E", IncludeInSchema=false)]
    public enum ItemChoiceType5 {
        Jc04Wall_AdditionalAllowedLPD,
        Jc04_AdditionalAllowedLPD,
        Jc04_AdditionalAllowedPowerPerFoot,
        Jc04_AdditionalAllowedPowerPerUnit,
        Jc04_NotApplicableMessage,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Jc03_Area = Jc04_AdditionalAllowedLPD,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Jc03_Length = Jc04_AdditionalAllowedPowerPerFoot,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTI01E", IncludeInSchema=false)]
    public enum ItemChoiceType6 {
        Ju04_AdditionalAllowedLPD,
        Ju04_AdditionalAllowedPowerPerFoot,
        Ju04_AdditionalAllowedPowerPerUnit,
        Ju04_NotApplicableMessage,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Ju03_Area = Ju04_AdditionalAllowedLPD,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Ju03_Length = Ju04_AdditionalAllowedPowerPerFoot,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum LightingPrescriptiveMethodNR {
        Upgrade,
        CodeAlt1,
        CompleteBld,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MandatoryLightingDemandResponseNR {
        NoneAffected,
        Interior0_15BpApplicable,
        Interior0_15Choice0_15Applicable,
        Interior40ExemptEitherInterior,
        HighMassInteriorLighting,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MultilevelControls {
        Yes_Step_,
        Yes_Continuous_Dim,
        Yes_Digitally_Addressable_Ballasts,
        Yes_Manual,
        Yes_Switching_Logic,
        Yes_Two_Position,
        Yes_Multi_position_Not_Step,
        Yes_Dim_Only,
        Yes_Step_Only,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_AA03_WholeBuildingOccupancy {
        Auditorium,
        Classroom_Lecture_Training_Vocational_Areas,
        Commercial_Industrial_Storage_Refrigerated_,
        Convention_Conference_Multipurpose_and_Meeting_Area,
        Data_Center_Server_Room,
        Financial_Transaction,
        Grocery_Sales,
        Gymnasium,
        High_Rise_Residential,
        Hospital,
        Hotel_Motel_Guest_Rooms,
        Library,
        Low_Rise_Residential,
        Office_Building,
        Parking_Garage,
        Religious_Worship,
        Restaurant,
        Restaurant_Bar_Lounge_and_Fine_Dining,
        Retail,
        Retail_Merchandise_Sales,
        Sports_Arena,
        Warehouse,
        Theatre,
        Warehouse_storage_container_wholesale_distribution,
        Unyellowknown,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_AA08_ProjectScopeNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Item1 = 1,
        Item2 = 2,
        Item3 = 3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BBaltered01_LightingProjectScopeNR {
        BParking,
        BAlteredLighting,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BBalteredPark01_LightingProjectScopeNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BBnew01_LightingProjectScopeNR {
        BNew,
        BParking,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BBpark01_LightingProjectScopeNR {
        BParking,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BNewLightingBnew02_LightingPrescriptiveMethodNR {
        Nonresidential,
        Mixeduse_Attached_Nonresidential_Portion,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BNewLightingBnew04_LightingPrescriptiveMethodNR {
        Nonresidential,
        Mixeduse_Nonresidential_Portion,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BNewLightingGarageBpark02_LightingPrescriptiveMethodNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BNewLightingGarageBpark04_LightingPrescriptiveMethodNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BRowBalteredPark02_LightingPrescriptiveMethodNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_BRowBalteredPark04_LightingPrescriptiveMethodNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC01Row01_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC01Row02_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC02Row01_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC02Row02_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC03Row01_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC03Row02_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC05Row01_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC05Row02_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC06Row01_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC06Row02_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC07Row01_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC07Row02_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC08Row01_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC08Row02_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC09Row01_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC09Row02_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_CC10_NotApplicableMessage {
        BlankGrayedOut,
        FramingNA,
        Minimized,
        NA,
        NoData,
        NoDataGrayedOut,
        NotApplicable,
        NotApplicable1,
        NotApplicableRequirement,
        NotProvided,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_FDesignWattsConditionedRowFc06_LuminaireSpecSource {
        EPExpertOrGLT,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_FDesignWattsUnconditionedRowFu06_LuminaireSpecSource {
        EPExpertOrGLT,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public enum NRCCLTI01ESection_HH02_ShutOffControlsBuilding {
        H02IsRequired,
        H02IsExempt,
        H02IsForm2122,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_MMu_Unconditioned {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_Nrci {
        public bool Nrci01_RequireNRCILti01E;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Q03_LuminaireName;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Q04_LuminaireDescription;
        public decimal Q05_LuminairePower;
        public NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ06_LuminaireSpecSource Q06_LuminaireSpecSource;
        public string Q07_LuminaireCountByType;
        public decimal Q08_LuminairePowerByType;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Q09_LuminaireName;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Q10_LuminaireDescription;
        public decimal Q11_LuminairePower;
        public NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ12_LuminaireSpecSource Q12_LuminaireSpecSource;
        public string Q13_LuminaireCountByType;
        public decimal Q14_LuminairePowerByType;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow1 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Q15_SpaceDescription;
        public NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction Q16_SpaceFunction;
        public AreaControlsCompliance Q17_AreaControlsCompliance;
        [System.Xml.Serialization.XmlElementAttribute("Q18_ShutOffControlsArea", typeof(NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ18_ShutOffControlsArea))]
        [System.Xml.Serialization.XmlElementAttribute("Q18_ShutOffControlsBuilding", typeof(NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ18_ShutOffControlsBuilding))]
        public object Item;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_R {
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_RRow[] Table80PctPower;
        public decimal RTotals05_LightingPowerAllowedTotal;
        public decimal RTotals09_LightingPowerInstalledTotal;
        public decimal R09bPercentAllowance_LightingPowerInstalledPowerAllowedRatio;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_RRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string R01_SpaceDescription;
        [System.Xml.Serialization.XmlElementAttribute("R02_SpaceFunction", typeof(NRCCLTI01ESection_RRowR02_SpaceFunction))]
        [System.Xml.Serialization.XmlElementAttribute("R02_WholeBuildingOccupancy", typeof(NRCCLTI01ESection_RRowR02_WholeBuildingOccupancy))]
        public object Item;
        public decimal R03_SpaceFloorArea;
        public decimal R04_AllowedLPD;
        public decimal R05_LightingPowerAllowance;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_RRowRow[] RTableLuminaires;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_RRowRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string R06_LuminaireName;
        public decimal R07_LuminairePower;
        public string R08_LuminaireCountByType;
        public decimal R09_LuminairePowerByType;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_S {
        [System.Xml.Serialization.XmlElementAttribute("S01_PAFCreditType")]
        public NRCCLTI01ESection_SS01_PAFCreditType[] S01_PAFCreditType;
        public NRCCLTI01ESection_SClerestories Clerestories;
        public NRCCLTI01ESection_SHorizontalSlats HorizontalSlats;
        public NRCCLTI01ESection_SLightShelves LightShelves;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_SClerestories {
        public bool S02_ClerestoryLocation;
        public bool S03_ClerestoryHeadHeight;
        public bool S04_ClerestoryGlazingHeight;
        public bool S05_ClerestoryShading;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_SHorizontalSlats {
        public bool S06_HorizontalSlatsLocation;
        public bool S07_HorizontalSlatsMounting;
        public bool S08_HorizontalSlatsProjection;
        public bool S09_HorizontalSlatsDistanceFactor;
        public bool S10_HorizontalSlatsVisibleReflectance;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string S11_BuildingPlanName;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_SLightShelves {
        public bool S12_LightShelvesInteriorExterior;
        public bool S13_LightShelvesLocation;
        public bool S14_LightShelvesMounting;
        public bool S15_LightShelvesProjection;
        public bool S16_LightShelvesDistanceFactor;
        public bool S17_LightShelvesVisibleReflectance;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string S18_BuildingPlanName;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_T {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SpaceFunctionTailored {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum TailoredMountingHeight {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }
}

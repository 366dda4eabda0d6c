namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    // Schema types of the NRCCENV01E document that the first commit lacks, written from their
    // use in this namespace and in the report form.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ClimateZoneNumber {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ConstructedShadingType {
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum CoolRoofComplianceMethod {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum CoreICF {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum CoreInsulation {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DaylitZonesMethod {
        Item,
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DoesFormComplyNRCC {
        Item,
        Initial,
        Item2,
        Does_not_comply,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DoorConstructionType {
        Item6 = 6,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DoorOperation {
        Item1 = 1,
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DoorTypeMF {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ExceptionalConditionMessageCCENVE {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FenestrationComplianceCalc {
        Item1 = 1,
        Item2,
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FenestrationFramingNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FenestrationPanes {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum FramingDepth {
        Item0,
        Item1,
        Item2,
        Item3,
        Item4,
        Item5,
        Item6,
        Item7,
        Item8,
        Item9,
        Item10,
        Item11,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum GlassWallType {
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum GlazingTint {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum HeatCapacityRange {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum InsulationICF {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum InsulationRValueLimit {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum Item1ChoiceType2 {
        Hmetalp08_UfactorJA4310,
        Hmetalp08_UfactorJA4Other,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum Item1ChoiceType3 {
        Hlog09_UfactorJA4311NoFraming,
        Hlog09_UfactorJA4314Metal,
        Hlog09_UfactorJA4314Other,
        Hlog09_UfactorJA4314Wood,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        Hstraw09_NotApplicableMessage,
        Hstraw09_UfactorJA4312,
        Hstraw09_UfactorJA4Other,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum Item4ChoiceType {
        [System.Xml.Serialization.XmlEnumAttribute("Item4_Item1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum Item4ChoiceType1 {
        [System.Xml.Serialization.XmlEnumAttribute("Item4_Item1")]
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum Item5ChoiceType {
        Hmetalb10_NotApplicableMessage,
        Hmetalb10_UfactorJA439,
        Hmetalb10_UfactorJA4Other,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Hmetalb10_UfactorJA439,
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum ItemChoiceType10 {
        Hframed12_UfactorJA431_16OC,
        Hframed12_UfactorJA431_24OC,
        Hframed12_UfactorJA431a_16OC,
        Hframed12_UfactorJA431a_24OC,
        Hframed12_UfactorJA433_16OC,
        Hframed12_UfactorJA433_24OC,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum ItemChoiceType12 {
        HSIPS11_UfactorJA432Double,
        HSIPS11_UfactorJA432Ijoist,
        HSIPS11_UfactorJA432OSB,
        HSIPS11_UfactorJA432Single,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum ItemChoiceType13 {
        Hspandrel10_UfactorJA438Curtain,
        Hspandrel10_UfactorJA438Spandrel,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum ItemChoiceType14 {
        HICF10_UfactorJA4313EPS,
        HICF10_UfactorJA4313Other,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum ItemChoiceType15 {
        HCalc3UF04Framed_AreaWeightAvgUfactor,
        HCalc3UF04Metalp_AreaWeightAvgUfactor,
        HCalc3UF04SIPS_AreaWeightAvgUfactor,
        HCalc3UF04Spandrel_AreaWeightAvgUfactor,
        HCalc3UF04Straw_AreaWeightAvgUfactor,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = HCalc3UF04Framed_AreaWeightAvgUfactor,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = HCalc3UF04Metalp_AreaWeightAvgUfactor,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = HCalc3UF04SIPS_AreaWeightAvgUfactor,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item3 = HCalc3UF04Spandrel_AreaWeightAvgUfactor,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item4 = HCalc3UF04Straw_AreaWeightAvgUfactor,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum ItemChoiceType18 {
        ICalc2UF04Framed_AreaWeightAvgUfactor,
        ICalc2UF04SIPS_AreaWeightAvgUfactor,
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        Fframed15_UfactorJA421_16OC,
        Fframed15_UfactorJA421_24OC,
        Fframed15_UfactorJA422_16OC,
        Fframed15_UfactorJA422_24OC,
        Fframed15_UfactorJA424_16OC,
        Fframed15_UfactorJA424_24OC,
        Fframed15_UfactorJA425_16OC,
        Fframed15_UfactorJA425_24OC,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E", IncludeInSchema=false)]
    public enum ItemChoiceType9 {
        [System.Xml.Serialization.XmlEnumAttribute("Item_Item3")]
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum LogDiameter {
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MasonryGrout {
        SolidGrout,
        NA,
        PartialGroutInsulated,
        PartialGrout,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MasonryType {
        NA,
        BrickMasonry,
        LW,
        MW,
        NW,
        Hollow,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MassThickness {
        _3,
        _4,
        _5,
        _6,
        _7,
        _8,
        _9,
        _10,
        _11,
        _12,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MetalBldgInsulation {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum MetalPanelThickness {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_AA04_WholeBuildingOccupancy {
        Auditorium,
        Commercial,
        Convention,
        DataCenter,
        Financial,
        Grocery,
        Gymnasium,
        Lodging,
        Hospital,
        HotelOrMotel,
        Library,
        ManufacturingOrIndustrial,
        Office,
        Parking,
        Religious,
        Residential,
        Restaurant,
        Retail,
        School,
        SchoolWithDataCabling,
        Theater,
        Warehouse,
        Other,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_AA08_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_AA10_ProjectScopeNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Item1 = 1,
        Item2 = 2,
        Item3 = 3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01Add0_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01Add0a_ConditionedFloorAreaRangeNR {
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01Add0b_ConditionedFloorAreaRangeNR {
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01Add1_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01Add_NotApplicableMessage {
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01Alt1_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01Alt_NotApplicableMessage {
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01New1_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_BB01New_NotApplicableMessage {
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_CC01_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_CC02_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_CC03_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_CC04_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_CC05_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_CC06_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_CC07_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFCalc1UF {
        public decimal FCalc1UF02Totals_AreaWeightAvgTotalArea;
        public decimal FCalc1UF03Totals_AreaWeightAvgUfactorRequiredAll;
        public decimal FCalc1UF04Totals_AreaWeightAvgUfactorAll;
        public bool FCalc1UF05_DoesAreaWeightAvgComplyUfactor;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFCalc1UFRow[] TableFCalc1UF;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFCalc1UFRow {
        public NRCCENV01ESection_FFCalc1UFRowFCalc1UF01_AreaWeightAvgType FCalc1UF01_AreaWeightAvgType;
        public decimal FCalc1UF02_RoofTypeTotalArea;
        public decimal FCalc1UF03_AreaWeightAvgRequiredUfactor;
        [System.Xml.Serialization.XmlElementAttribute("Item_Item3", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType9 ItemElementName;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFCalc1UFRowFCalc1UF01_AreaWeightAvgType {
        Item,
        Item1,
        Item2,
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFCalc2UF {
        public NRCCENV01ESection_FFCalc2UFFCalc2UF01_AreaWeightAvgType FCalc2UF01_AreaWeightAvgType;
        public decimal FCalc2UF02_RoofTypeTotalArea;
        public decimal FCalc2UF03_AreaWeightAvgRequiredUfactor;
        public decimal FCalc2UF04_AreaWeightAvgUfactor;
        public bool FCalc2UF05_AreaWeightAvgComplyUfactor;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFCalc2UFFCalc2UF01_AreaWeightAvgType {
        MetalFramed,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFCalc3UFFCalc3UF01_AreaWeightAvgType {
        MetalFramed,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS04_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS05_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS06_TopLevelOccupancy {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS08_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS09_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS10_PanelThickness {
        Item10_25In,
        Item12_25In,
        Item4_5In,
        Item6_5In,
        Item8_25In,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS11_CoreInsulation {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS12_ContinuousInsulationNR {
        R0ci,
        R10ci,
        R12ci,
        R15ci,
        R17ci,
        R20ci,
        R23ci,
        R25ci,
        R30ci,
        R4ci,
        R6ci,
        R8ci,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS12_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS13_ConstructionSpecificationMethod {
        UFactor,
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS13_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS14_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFSIPSRowFSIPS15UFFSIPS15JA4 {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS15UFFSIPS15_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFSIPSRowFSIPS16_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFframedMF {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed04_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed05_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed06_TopLevelOccupancy {
        HotelMotel,
        Nonresidential,
        RelocableSchoolBuildingAllZones,
        ResidentialMF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = HotelMotel,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Nonresidential,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed08_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed09_ConstructionAssemblyName {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed10FrameFframed10Fframed10_FramingSize {
        Item2x4,
        Item2x6,
        Item2x8,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed10FrameFframed10Fframed10_FramingSpacing {
        Item16InchOC,
        Item24InchOC,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed10FrameFframed10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed11_CavityInsulationNR {
        R0,
        R1,
        R10,
        R11,
        R12,
        R13,
        R14,
        R15,
        R16,
        R17,
        R18,
        R19,
        R2,
        R20,
        R21,
        R3,
        R4,
        R5,
        R6,
        R7,
        R8,
        R9,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed12_ContinuousInsulationNR {
        R0ci,
        R10ci,
        R12ci,
        R15ci,
        R17ci,
        R20ci,
        R23ci,
        R25ci,
        R30ci,
        R4ci,
        R6ci,
        R8ci,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed12_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed13_ConstructionSpecificationMethod {
        UFactor,
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed13_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed14_InsulationRValueLimit {
        R11,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed14_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed15UFFframed15_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFframedRowFframed16_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFmetalb {
        public bool Fmetalb01_UseInAreaWeightedAveUfactor;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fmetalb16_BuildingPlanName;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFmetalbRow[] TableFmetalb;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFmetalbRow1[] TableFmetalbperf;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFmetalbRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fmetalb02_RoofAssemblyName;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fmetalb03_RoofDescription;
        public NRCCENV01ESection_FFmetalbRowFmetalb04_Status Fmetalb04_Status;
        public NRCCENV01ESection_FFmetalbRowFmetalb05_NotApplicableMessage Item;
        public NRCCENV01ESection_FFmetalbRowFmetalb06_TopLevelOccupancy Fmetalb06_TopLevelOccupancy;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFmetalbRow1 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fmetalb07_RoofAssemblyName;
        public UfactorSpecSource Item;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Item1;
        public decimal Item2;
        public decimal Item3;
        public NRCCENV01ESection_FFmetalbRowFmetalb12_ConstructionSpecificationMethod Item4;
        public decimal Item5;
        public NRCCENV01ESection_FFmetalbRowFmetalb14UF Fmetalb14UF;
        public decimal Item6;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFmetalbRowFmetalb04_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFmetalbRowFmetalb05_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFmetalbRowFmetalb06_TopLevelOccupancy {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFmetalbRowFmetalb12_ConstructionSpecificationMethod {
        UFactor,
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFmetalbRowFmetalb14UF {
        public decimal Item;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFmetalp {
        public bool Fmetalp01_UseInAreaWeightedAveUfactor;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fmetalp14_BuildingPlanName;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFmetalpRow[] TableFmetalp;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFmetalpRow1[] TableFmetalpperf;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFmetalpRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fmetalp02_RoofAssemblyName;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fmetalp03_RoofDescription;
        public NRCCENV01ESection_FFmetalpRowFmetalp04_Status Fmetalp04_Status;
        public NRCCENV01ESection_FFmetalpRowFmetalp05_NotApplicableMessage Item;
        public NRCCENV01ESection_FFmetalpRowFmetalp06_TopLevelOccupancy Fmetalp06_TopLevelOccupancy;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFmetalpRow1 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fmetalp07_RoofAssemblyName;
        public UfactorSpecSource Item;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Item1;
        public NRCCENV01ESection_FFmetalpRowFmetalp10_ConstructionSpecificationMethod Item2;
        public decimal Item3;
        [System.Xml.Serialization.XmlElementAttribute("Item4_Item1", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item4ElementName")]
        public decimal Item4;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item4ChoiceType Item4ElementName;
        public decimal Item5;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp04_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_FFmetalpRowFmetalp05_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFspan {
        public bool Fspan01_UseInAreaWeightedAveUfactor;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fspan16_BuildingPlanName;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFspanRow[] TableFspan;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFspanRow1[] TableFspanperf;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFspanRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fspan02_RoofAssemblyName;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fspan03_RoofDescription;
        public NRCCENV01ESection_FFspanRowFspan04_Status Fspan04_Status;
        public NRCCENV01ESection_FFspanRowFspan05_NotApplicableMessage Item;
        public NRCCENV01ESection_FFspanRowFspan06_TopLevelOccupancy Fspan06_TopLevelOccupancy;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFspanRow1 {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fspan07_RoofAssemblyName;
        public UfactorSpecSource Item;
        public NRCCENV01ESection_FFspanRowFspan09_NotApplicableMessage Item1;
        public NRCCENV01ESection_FFspanRowFspan10_NotApplicableMessage Item2;
        public decimal Item3;
        public NRCCENV01ESection_FFspanRowFspan12_ConstructionSpecificationMethod Item4;
        public decimal Item5;
        public NRCCENV01ESection_FFspanRowFspan14UF Fspan14UF;
        public decimal Item6;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFspanRowFspan14UF {
        public decimal Item;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHSIPS {
        public bool HSIPS01_UseInAreaWeightedAveUfactor;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HSIPS13_BuildingPlanName;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHSIPSRow[] TableHSIPS;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHconcrete {
        public bool Hconcrete01_UseInAreaWeightedAveUfactor;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Hconcrete13_BuildingPlanName;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHconcreteRow[] TableHconcrete;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHconcreteRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Hconcrete02_WallAssemblyName;
        public NRCCENV01ESection_HHconcreteRowHconcrete03_TopLevelOccupancy Hconcrete03_TopLevelOccupancy;
        public UfactorSpecSource Hconcrete04_UfactorSpecSource;
        public decimal Item;
        public decimal Hconcrete10_UFactorLimit;
        public NRCCENV01ESection_HHconcreteRowHconcrete11UF Hconcrete11UF;
        public decimal Item1;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHconcreteRowHconcrete11UF {
        public decimal Item;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed07FrameHframed07_PartitionFramingMaterial {
        EIFS,
        Metal,
        NoFraming,
        WoodFraming,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = EIFS,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = NoFraming,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed07Frame_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed08_CavityInsulationNR {
        R0,
        R1,
        R10,
        R11,
        R12,
        R13,
        R14,
        R15,
        R16,
        R17,
        R18,
        R19,
        R2,
        R20,
        R21,
        R3,
        R4,
        R5,
        R6,
        R7,
        R8,
        R9,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed08_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed09_ContinuousInsulationNR {
        R0ci,
        R10ci,
        R12ci,
        R15ci,
        R17ci,
        R20ci,
        R23ci,
        R25ci,
        R30ci,
        R4ci,
        R6ci,
        R8ci,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed10_ConstructionSpecificationMethod {
        UFactor,
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed11_InsulationRValueLimit {
        R11,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed12UFHframed12_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHframedRowHframed13_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHlogRowHlog03_TopLevelOccupancy {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHlogRowHlog06FrameHlog06Hlog06_PartitionFramingMaterial {
        EIFS,
        Metal,
        NoFraming,
        WoodFraming,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Metal,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = NoFraming,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item3 = WoodFraming,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHlogRowHlog06FrameHlog06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR {
        _0,
        _1,
        _2,
        _3,
        _4,
        _5,
        _6,
        _7,
        _8,
        _9,
        _10,
        _11,
        _12,
        _13,
        _14,
        _15,
        _16,
        _17,
        _18,
        _19,
        _20,
        _21,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHlogRowHlog07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHlogRowHlog09UFHlog09JA4Hlog09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHlogRowHlog10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHmass {
        public bool Hmass01_UseInAreaWeightedAveUfactor;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Hmass13_BuildingPlanName;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHmassRow[] TableHmass;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHmassRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Hmass02_WallAssemblyName;
        public NRCCENV01ESection_HHmassRowHmass03_TopLevelOccupancy Hmass03_TopLevelOccupancy;
        public UfactorSpecSource Hmass04_UfactorSpecSource;
        public MasonryType Hmass05_MasonryType;
        public MasonryGrout Hmass06_MasonryGrout;
        public MassThickness Hmass07_MassThickness;
        public NRCCENV01ESection_HHmassRowHmass08Frame Hmass08Frame;
        public decimal Item;
        public decimal Hmass10_UFactorLimit;
        public NRCCENV01ESection_HHmassRowHmass11UF Hmass11UF;
        public decimal Item1;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmassRowHmass03_TopLevelOccupancy {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHmassRowHmass08Frame {
        public NRCCENV01ESection_HHmassRowHmass08FrameHmass08 Item;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHmassRowHmass08FrameHmass08 {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hmass08_FramingDepthSpecified;
        public FramingDepth Hmass08_FramingDepth;
        public NRCCENV01ESection_HHmassRowHmass08FrameHmass08Hmass08_PartitionFramingMaterial Hmass08_PartitionFramingMaterial;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmassRowHmass08FrameHmass08Hmass08_PartitionFramingMaterial {
        EIFS,
        Metal,
        NoFraming,
        WoodFraming,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Metal,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = NoFraming,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item3 = WoodFraming,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHmassRowHmass11UF {
        public decimal Item;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb03a_TopLevelOccupancy {
        Item1 = 1,
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb03b_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb04_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb06_CavityInsulationNR {
        R0,
        R1,
        R10,
        R11,
        R12,
        R13,
        R14,
        R15,
        R16,
        R17,
        R18,
        R19,
        R2,
        R20,
        R21,
        R3,
        R4,
        R5,
        R6,
        R7,
        R8,
        R9,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb07_ContinuousInsulationNR {
        R0ci,
        R10ci,
        R12ci,
        R15ci,
        R17ci,
        R20ci,
        R23ci,
        R25ci,
        R30ci,
        R4ci,
        R6ci,
        R8ci,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb08_ConstructionSpecificationMethod {
        UFactor,
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb09_InsulationRValueLimit {
        R11,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalbRowHmetalb11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalpRowHmetalp04a_TopLevelOccupancy {
        Item1 = 1,
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalpRowHmetalp04b_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHmetalpRowHmetalp09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel03a_TopLevelOccupancy {
        Item1 = 1,
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel03b_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel04_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel05_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel06_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel07_CavityInsulationNR {
        R0,
        R1,
        R10,
        R11,
        R12,
        R13,
        R14,
        R15,
        R16,
        R17,
        R18,
        R19,
        R2,
        R20,
        R21,
        R3,
        R4,
        R5,
        R6,
        R7,
        R8,
        R9,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel08_ConstructionSpecificationMethod {
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel09_InsulationRValueLimit {
        R11,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel10UFHspandrel10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHspandrelRowHspandrel11_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHstrawRowHstraw04a_TopLevelOccupancy {
        Item1 = 1,
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHstrawRowHstraw04b_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHstrawRowHstraw05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHstrawRowHstraw07_ConstructionSpecificationMethod {
        UFactor,
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHstrawRowHstraw08_InsulationRValueLimit {
        R11,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHstrawRowHstraw09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_HHstrawRowHstraw10_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IICalc1UFICalc1UF01_AreaWeightAvgType {
        MetalFramed,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IICalc2UFRowICalc2UF01_AreaWeightAvgType {
        MetalFramed,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IISIPS {
        public bool ISIPS01_UseInAreaWeightedAveUfactor;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ISIPS13_BuildingPlanName;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_IISIPSRow[] TableISIPS;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IISIPSRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string ISIPS02_FloorAssemblyName;
        public NRCCENV01ESection_IISIPSRowISIPS03_TopLevelOccupancy ISIPS03_TopLevelOccupancy;
        public UfactorSpecSource ISIPS04_UfactorSpecSource;
        public bool ISIPS05_HasCrawlspace;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Item;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Item1;
        public decimal Item2;
        public decimal Item3;
        public decimal ISIPS10_InsulationUFactorLimit;
        public NRCCENV01ESection_IISIPSRowISIPS11UF ISIPS11UF;
        public decimal Item4;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IISIPSRowISIPS03_TopLevelOccupancy {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IISIPSRowISIPS11UF {
        public decimal Item;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IIframedRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Iframed02_FloorAssemblyName;
        public NRCCENV01ESection_IIframedRowIframed03a_TopLevelOccupancy Iframed03a_TopLevelOccupancy;
        public NRCCENV01ESection_IIframedRowIframed03b_Status Iframed03b_Status;
        public UfactorSpecSource Item;
        public bool Item1;
        public NRCCENV01ESection_IIframedRowIframed06Frame Iframed06Frame;
        public decimal Item2;
        public decimal Item3;
        public NRCCENV01ESection_IIframedRowIframed09_ConstructionSpecificationMethod Iframed09_ConstructionSpecificationMethod;
        public decimal Item4;
        public NRCCENV01ESection_IIframedRowIframed11UF Iframed11UF;
        public decimal Item5;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IIframedRowIframed03a_TopLevelOccupancy {
        Item1 = 1,
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IIframedRowIframed03b_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IIframedRowIframed06Frame {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Item;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IIframedRowIframed09_ConstructionSpecificationMethod {
        UFactor,
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IIframedRowIframed11UF {
        public decimal Item;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IIheated {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IIheatedmultifamily {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IIheatedmultifamilyRowIheatedmultifamily04_ConstructionSpecificationMethod {
        UFactor,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IIheatedmultifamilyRowIheatedmultifamily05_SlabInsulationRValueRequired {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IImass {
        public bool Imass01_UseInAreaWeightedAveUfactor;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Imass12_BuildingPlanName;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_IImassRow[] TableImass;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_IImassRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Imass02_FloorAssemblyName;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Imass03_FloorDescription;
        public NRCCENV01ESection_IImassRowImass04a_TopLevelOccupancy Imass04a_TopLevelOccupancy;
        public NRCCENV01ESection_IImassRowImass04b_Status Imass04b_Status;
        public UfactorSpecSource Item;
        public NRCCENV01ESection_IImassRowImass06_NotApplicableMessage Item1;
        public decimal Item2;
        public NRCCENV01ESection_IImassRowImass08_ConstructionSpecificationMethod Imass08_ConstructionSpecificationMethod;
        public decimal Item3;
        [System.Xml.Serialization.XmlElementAttribute("Item4_Item1", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item4ElementName")]
        public decimal Item4;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item4ChoiceType1 Item4ElementName;
        public decimal Item5;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IImassRowImass04a_TopLevelOccupancy {
        Item1 = 1,
        Item2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IImassRowImass04b_Status {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IImassRowImass06_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_IImassRowImass08_ConstructionSpecificationMethod {
        UFactor,
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_JRowJ03_TopLevelOccupancy {
        Item1 = 1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_JRowJ05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_JRowJ06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_JRowJ07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_JTableJVestibulesRowJVestibules03_NotApplicableMessage {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_JTableJVestibulesRowJVestibules04_NotApplicableMessage {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_JTableJVestibulesRowJVestibules05_NotApplicableMessage {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyKsky01_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyKsky02_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyKsky03_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyKsky04_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType {
        Item1 = 1,
        Item2,
        Item3,
        Item4,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06Kskyperf06_FenestrationModification {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06Kskyperf06_TopLevelOccupancy {
        HotelMotel,
        Nonresidential,
        RelocableSchoolBuildingAllZones,
        ResidentialMF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Nonresidential,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = RelocableSchoolBuildingAllZones,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf07_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf08_NotApplicableMessage {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf09_ComplianceMethodSHGC_VT {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf09_NotApplicableMessage {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf10a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf10b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf10c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf17_FenestrationProductType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf19_FenestrationPanes {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf21a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf21b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf21c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf11a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf11b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf11c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperf12_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf15a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf15b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf15c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf16a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf16b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf16c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertMFRowKvertMF02_CardinalDirection {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertRowKvert02_CardinalDirection {
        Item,
        Item1,
        Item2,
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType {
        Item1 = 1,
        Item3 = 3,
        Item5 = 5,
        Item7 = 7,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_FenestrationModification {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Item2 = 2,
        Item3 = 3,
        Item4 = 4,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_TopLevelOccupancy {
        HotelMotel,
        Nonresidential,
        RelocableSchoolBuildingAllZones,
        ResidentialMF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item1 = Nonresidential,
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item2 = RelocableSchoolBuildingAllZones,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf07_ComplianceMethodSHGC_VT {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Item1 = 1,
        Item2 = 2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf07_NotApplicableMessage {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf08_ComplianceMethodSHGC_VT {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Item3 = 3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf08_NotApplicableMessage {
        BlankGrayedOut,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Item = BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf09_FenestrationComplianceCalc {
        Item1 = 1,
        Item2,
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf09a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf110DefaultsKvertperf20_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf110DefaultsKvertperf25a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf110DefaultsKvertperf25b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf110DefaultsKvertperf25c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf11a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf11b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf11c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf12a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf12b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf12c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperf13_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf16_FenestrationPanes {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf18a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf18b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf18c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf19a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf19b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf19c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_LRowL04ToL11daylitzonesL04ToL11NA_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_LRowL04ToL11daylitzonesLdaylitzonesL11a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public enum NRCCENV01ESection_LRowL04ToL11daylitzonesLdaylitzonesL11b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RoofInsulationException {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RoofProductType {
        Item13 = 13,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RvalueTradeOffRange {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SlabInsulationUFactorRequired {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SpandrelCurtainFinish {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SpandrelCurtainType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SplineType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum StrawBaleRvalue {
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum StructureFireRating {
        Item2 = 2,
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
    public enum TypeICF {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UfactorSpecSource {
        Item,
        Item2 = 2,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum UfactorTradeOffRange {
        Item37 = 37,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum VestibuleExemptions {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum VestibuleSelfClosingDevice {
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum VestibuleShutOffControl {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum VestibuleThermostat {
        Item,
        Item1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum WallMass {
        Item,
        Item1,
    }
}

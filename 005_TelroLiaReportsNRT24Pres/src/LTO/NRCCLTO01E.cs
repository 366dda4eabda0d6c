#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum AutoScheduleControlsOutdoors {
        
        AutoSchedule,
        
        EMCS,
        
        MultifamilyLightingNA,
        
        NotPermittedNA,
        
        ParkingSalesNA,
        
        TunnelsNA,
        ALLSTEPLEVELS2010OFFPATHCONTROLEXEMPTOTHERCONDITIONSAPPLY = 6,
        ASTRONOMICALTIMECLOCK = 7,
        DIMMINGSYSTEM = 8,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] INCOMPLIANCE = AutoSchedule,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum BackLightRatingBUG {
        
        B0,
        
        B1,
        
        B2,
        
        B3,
        
        B4,
        
        B5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum BackLightRatingLimitBUG {
        
        B0,
        
        B1,
        
        B2,
        
        B3,
        
        B4,
        
        NoLimit,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Exempt = NoLimit,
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ExceptionalConditionMessageCCLTOE {
        
        CutoffRequirementsInF,
        
        HardscapeAreasInconsistentValues,
        
        LinearLightingInF,
        
        NoteMissingInF,
        
        NoteMissingInN,
        
        OutdoorLZ4InA,
        
        UserChangedSelectionInCI,
        
        UserChangedSelectionInCA,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum GlareRatingBUG {
        
        G0,
        
        G1,
        
        G2,
        
        G3,
        
        G4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum GlareRatingLimitBUG {
        
        G0,
        
        G1,
        
        G2,
        
        G3,
        
        G4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType {
        
        documentAuthor08State,
        
        documentAuthor08State2LetterCode,
        
        documentAuthor08StateString,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType1 {
        
        responsiblePerson09_State,
        
        responsiblePerson09_State2LetterCode,
        
        responsiblePerson09_StateString,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType2 {
        
        documentAuthor08State,
        
        documentAuthor08State2LetterCode,
        
        documentAuthor08StateString,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType3 {
        
        responsibleInstaller08_State2LetterCode,
        
        responsibleInstaller08_StateNRCI,
        
        responsibleInstaller08_StateString,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTO01E", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType4 {
        
        F03_LuminairePower,
        
        F03_LuminaireWattsPerLF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] ProposedWattsperFixtureW = F03_LuminairePower,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTO01E", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType5 {
        
        J07_LuminairePower,
        
        J07_LuminaireWattsPerLF,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTO01E", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType6 {
        
        K06_LuminairePower,
        
        K06_LuminaireWattsPerLF,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTO01E", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType7 {
        
        L06_LuminairePower,
        
        L06_LuminaireWattsPerLF,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTO01E", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType8 {
        
        M07_LuminairePower,
        
        M07_LuminaireWattsPerLF,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTO01E", IncludeInSchema=false)]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum ItemChoiceType9 {
        
        N03_LuminairePower,
        
        N03_LuminaireWattsPerLF,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] ExistingWattsperFixtureW = N03_LuminairePower,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum LuminaireAlteredPercentRange {
        
        GTE10PercentLT50Percent,
        
        GTE50Percent,
        
        LT10Percent,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum LuminairePowerCutoffCompliance {
        
        CutoffGTE6200Lumens,
        
        CutoffLT6200Lumens,
        
        CutoffLtgZone0,
        
        NotPermittedNA,
        
        Part11,
        
        Per1407,
        
        ReplacePoleMountNA,
        
        ResControlledNA,
        
        RightOfWayNA,
        
        SignageNA,
        
        StructuresNA,
        
        TempLightNA,
        
        CalGreenNA,
        Luminaire_NotCompliantToZON1orZON2 = 13,
        LuminaireCompliesWithLTITable2_1And2_2And2_3WithoutPAFAndHasGreater_DLCListing_98TransmittanceAndNoLightLoss = 14,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/com")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum LuminaireStatus {
        
        ExistingAlteration,
        
        ExistingReinstalled,
        
        ExistingUnchanged,
        
        New,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Existing = ExistingUnchanged,
        [System.Xml.Serialization.XmlIgnoreAttribute()] NewReplacementofExisting = New,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    public enum MotionSensorCompliance {
        
        AthleticNA,
        
        FacadeNA,
        
        GTE24Ft,
        
        HistoricBuildingNA,
        
        IndustrialNA,
        
        LandscapeNA,
        
        LuminaireLT40NA,
        
        MonumentNA,
        
        MotionSensorCompliant,
        
        MultifamilyLightingNA,
        
        NotPermittedNA,
        
        OutdoorTheaterNA,
        
        PublicRoadNA,
        
        RegulatedNA,
        
        SignageNA,
        
        StairsRampNA,
        
        TempLightNA,
        
        ThemeParkNA,
        
        TimeOutNA,
        
        TunnelsNA,
        
        OrnamentalNA,
        
        OutdoorDiningNA,
        ALLSTEPLEVELS1LIGHTINGOFFPATHCONTROLEXEMPT = 22,
        AREASLESSTHAN500SQUAREFEET = 23,
        PATHWAYWHERELEVELSARECONTROL = 24,
        SMALLLIGHTINGSYSTEMS = 25,
        // Names the report form uses for these members.
        [System.Xml.Serialization.XmlIgnoreAttribute()] Incompliance = MotionSensorCompliant,
    }
}

#pragma warning restore 1591

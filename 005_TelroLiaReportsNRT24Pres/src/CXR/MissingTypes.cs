namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;

    // Schema types of the NRCCCXR01E document that the first commit lacks, written from their
    // use in this namespace and in the report form.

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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum CommissioningHvacSystem {
        HVACSystemsServingMultipleSpacesOrZones,
        SingleHVACSystemServingASingleConditionedSpace,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum CommissioningOccupancy {
        SingleFamilyMultifamily5,
        MultifamilyConditionedCommonAreasWhereApplicable4,
        HotelMotelResidence2,
        MixedOccupancy3,
        HealthcareFacility1,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum CommissioningProjectScope {
        NewConstructionAndAlterations2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {
        private object mM_BeforeNote1Field;
        private object mM_BeginNote1Field;
        private bool mM110_12a_MeasureAppliesField;
        private bool mM110_12d_MeasureAppliesField;
        private bool mM110_12dExc_ExceptionAppliesField;
        private bool mM110_12dExc_ExceptionAppliesFieldSpecified;
        private bool mM130_5a_MeasureAppliesField;
        private bool mM130_5aExc1_ExceptionAppliesField;
        private bool mM130_5aExc1_ExceptionAppliesFieldSpecified;
        private bool mM130_5aExc2_ExceptionAppliesField;
        private bool mM130_5aExc2_ExceptionAppliesFieldSpecified;
        private bool mM130_5b_MeasureAppliesField;
        private bool mM130_5bExc1_ExceptionAppliesField;
        private bool mM130_5bExc1_ExceptionAppliesFieldSpecified;
        private bool mM130_5bExc2_ExceptionAppliesField;
        private bool mM130_5bExc2_ExceptionAppliesFieldSpecified;
        private bool mM130_5c_MeasureAppliesField;
        private bool mM130_5cExc_ExceptionAppliesField;
        private bool mM130_5cExc_ExceptionAppliesFieldSpecified;
        private bool mM130_5d_MeasureAppliesField;
        private bool mM130_5dExc1_ExceptionAppliesField;
        private bool mM130_5dExc1_ExceptionAppliesFieldSpecified;
        private bool mM130_5dExc2_ExceptionAppliesField;
        private bool mM130_5dExc2_ExceptionAppliesFieldSpecified;
        private object mM130_5dNoteField;
        public object MM_BeforeNote1 {
            get {
                return this.mM_BeforeNote1Field;
            }
            set {
                this.mM_BeforeNote1Field = value;
            }
        }
        public object MM_BeginNote1 {
            get {
                return this.mM_BeginNote1Field;
            }
            set {
                this.mM_BeginNote1Field = value;
            }
        }
        public bool MM110_12a_MeasureApplies {
            get {
                return this.mM110_12a_MeasureAppliesField;
            }
            set {
                this.mM110_12a_MeasureAppliesField = value;
            }
        }
        public bool MM110_12d_MeasureApplies {
            get {
                return this.mM110_12d_MeasureAppliesField;
            }
            set {
                this.mM110_12d_MeasureAppliesField = value;
            }
        }
        public bool MM110_12dExc_ExceptionApplies {
            get {
                return this.mM110_12dExc_ExceptionAppliesField;
            }
            set {
                this.mM110_12dExc_ExceptionAppliesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_12dExc_ExceptionAppliesSpecified {
            get {
                return this.mM110_12dExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_12dExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        public bool MM130_5a_MeasureApplies {
            get {
                return this.mM130_5a_MeasureAppliesField;
            }
            set {
                this.mM130_5a_MeasureAppliesField = value;
            }
        }
        public bool MM130_5aExc1_ExceptionApplies {
            get {
                return this.mM130_5aExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_5aExc1_ExceptionAppliesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5aExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_5aExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5aExc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        public bool MM130_5aExc2_ExceptionApplies {
            get {
                return this.mM130_5aExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_5aExc2_ExceptionAppliesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5aExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_5aExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5aExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        public bool MM130_5b_MeasureApplies {
            get {
                return this.mM130_5b_MeasureAppliesField;
            }
            set {
                this.mM130_5b_MeasureAppliesField = value;
            }
        }
        public bool MM130_5bExc1_ExceptionApplies {
            get {
                return this.mM130_5bExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_5bExc1_ExceptionAppliesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5bExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_5bExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5bExc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        public bool MM130_5bExc2_ExceptionApplies {
            get {
                return this.mM130_5bExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_5bExc2_ExceptionAppliesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5bExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_5bExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5bExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        public bool MM130_5c_MeasureApplies {
            get {
                return this.mM130_5c_MeasureAppliesField;
            }
            set {
                this.mM130_5c_MeasureAppliesField = value;
            }
        }
        public bool MM130_5cExc_ExceptionApplies {
            get {
                return this.mM130_5cExc_ExceptionAppliesField;
            }
            set {
                this.mM130_5cExc_ExceptionAppliesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5cExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_5cExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5cExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        public bool MM130_5d_MeasureApplies {
            get {
                return this.mM130_5d_MeasureAppliesField;
            }
            set {
                this.mM130_5d_MeasureAppliesField = value;
            }
        }
        public bool MM130_5dExc1_ExceptionApplies {
            get {
                return this.mM130_5dExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_5dExc1_ExceptionAppliesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5dExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_5dExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5dExc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        public bool MM130_5dExc2_ExceptionApplies {
            get {
                return this.mM130_5dExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_5dExc2_ExceptionAppliesField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5dExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_5dExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5dExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        public object MM130_5dNote {
            get {
                return this.mM130_5dNoteField;
            }
            set {
                this.mM130_5dNoteField = value;
            }
        }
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
    public enum CompliancePath {
        [System.Xml.Serialization.XmlEnumAttribute("")]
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
    public enum ExceptionalConditionMessageCCCXRE {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum GasType {
        NaturalGas,
        Electricity,
        None,
        Natural,
        not_applicable,
        natural,
        NotApplicable,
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
        responsiblePerson09_State2LetterCode,
        responsiblePerson09_State,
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCCXR01E", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        F03_Bldg10000ToLT50000Ft2DesignReviewerQualifies,
        F03_BldgGTE50000Ft2DesignReviewerQualifies,
        F03_BldgLT10000Ft2DesignReviewerQualifies,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_AA05_ConditionedFloorAreaRangeNR {
        LessThan10000FT,
        GreaterThan10000FT,
        GreaterThan50000FT,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_AA05_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_AA06_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_AA08_ProjectScopeNR {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        Item1 = 1,
        Item2 = 2,
        Item3 = 3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_AA10_WholeBuildingOccupancy {
        AuditoriumTheaterFPArts1,
        ClassroomSchool2,
        CommercialIndustrialStorage3,
        ConventionCommunityExhibitCenter4,
        DataCenter5,
        FinancialInstitution6,
        GroceryRetail7,
        GymnasiumExerciseCenter8,
        MultiFamilyResidencesHighRise9,
        HospitalHealthcareAmbulatory10,
        HotelMotelResidences11,
        LibrariesMuseums12,
        MailPostOffice13,
        Office14,
        ParkingGarage15,
        ReligiousBuildingWorship16,
        Unreconditioned17,
        Restaurant18,
        RetailOtherThanGrocery19,
        SingleFamilyResidence20,
        SportsArena21,
        Support22,
        Theater23,
        Warehouse24,
        Unrecognized0,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC01_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC02_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC03_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC04_NotApplicableMessage {
        ApplicableSpace__NotApplicableSpace__SeeTable111ANOTE_Type111BpnotApplicableSpaceTypes,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC05_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC06_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC07_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC08_NotApplicableMessage {
        BlankGrayedOut,
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC09_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC10a_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_CC10b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_JDetailsCommissioningPlan {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_K {
        public bool K01_FunctionalTestingRequirementsWillBeMet;
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCCXR01ESection_KRow[] TableAcceptanceTests;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_KRow {
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string K02_TestedSystemDescription;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string K03_FunctionalTestDescription;
        public NRCCCXR01ESection_KRowK04_TestingT24AppendixRef K04_TestingT24AppendixRef;
        public bool K05_IsAcceptanceTestTechRequired;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public enum NRCCCXR01ESection_KRowK04_TestingT24AppendixRef {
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
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_L {
        public bool L01_OwnerSystemsManualRequirementsWillBeMet;
        public bool L02_StaffTrainingRequirementsWillBeMet;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_M {
        public bool M01_CommissioningReportRequirementsWillBeMet;
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_Nrca {
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_Nrci {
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
}

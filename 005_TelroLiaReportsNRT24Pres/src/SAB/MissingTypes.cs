namespace TelroLia.Reports.NRT24Pres.SAB {
    using System.Xml.Serialization;

    // Schema types of the NRCCSAB01E document that the first commit lacks, written from their
    // use in this namespace and in the report form.

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum BuildingStoryRange {
        Item,
        Item1,
        Item2,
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public class ComplianceDocumentPackageDocumentData {
        private HeaderNRCC headerField;
        private NRCCSAB01E nRCCSAB01EField;
        private DeclarationsNRCC[] declarationsBlockField;
        private ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock section_MandatoryMeasureBlockField;
        private FooterNRCC footerField;
        public HeaderNRCC Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        public NRCCSAB01E nRCCSAB01E {
            get {
                return this.nRCCSAB01EField;
            }
            set {
                this.nRCCSAB01EField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("DeclarationsBlock")]
        public DeclarationsNRCC[] DeclarationsBlock {
            get {
                return this.declarationsBlockField;
            }
            set {
                this.declarationsBlockField = value;
            }
        }
        public ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock Section_MandatoryMeasureBlock {
            get {
                return this.section_MandatoryMeasureBlockField;
            }
            set {
                this.section_MandatoryMeasureBlockField = value;
            }
        }
        public FooterNRCC Footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class DeclarationsNRCC {
        private DocumentAuthorNRCC documentAuthorNRCCField;
        private ResponsiblePersonNRCC responsiblePersonNRCCField;
        public DocumentAuthorNRCC DocumentAuthorNRCC {
            get {
                return this.documentAuthorNRCCField;
            }
            set {
                this.documentAuthorNRCCField = value;
            }
        }
        public ResponsiblePersonNRCC ResponsiblePersonNRCC {
            get {
                return this.responsiblePersonNRCCField;
            }
            set {
                this.responsiblePersonNRCCField = value;
            }
        }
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lmonte.com/besm/comp")]
    public class DocumentAuthor {
        private string documentAuthor01NameField;
        private byte[] documentAuthor02ElectronicSignatureField;
        private string documentAuthor03CompanyField;
        private System.DateTime documentAuthor04SignatureDateField;
        private bool documentAuthor04SignatureDateFieldSpecified;
        private string documentAuthor05AddressField;
        private string documentAuthor06CertificationField;
        private string documentAuthor07CityField;
        private object itemField;
        private ItemChoiceType2 itemElementNameField;
        private string documentAuthor09ZipcodeField;
        private string documentAuthor10PhoneField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor01Name {
            get {
                return this.documentAuthor01NameField;
            }
            set {
                this.documentAuthor01NameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] documentAuthor02ElectronicSignature {
            get {
                return this.documentAuthor02ElectronicSignatureField;
            }
            set {
                this.documentAuthor02ElectronicSignatureField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor03Company {
            get {
                return this.documentAuthor03CompanyField;
            }
            set {
                this.documentAuthor03CompanyField = value;
            }
        }
        /// <remarks/>
        public System.DateTime documentAuthor04SignatureDate {
            get {
                return this.documentAuthor04SignatureDateField;
            }
            set {
                this.documentAuthor04SignatureDateField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentAuthor04SignatureDateSpecified {
            get {
                return this.documentAuthor04SignatureDateFieldSpecified;
            }
            set {
                this.documentAuthor04SignatureDateFieldSpecified = value;
            }
        }
        /// <remarks/>
        public string documentAuthor05Address {
            get {
                return this.documentAuthor05AddressField;
            }
            set {
                this.documentAuthor05AddressField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor06Certification {
            get {
                return this.documentAuthor06CertificationField;
            }
            set {
                this.documentAuthor06CertificationField = value;
            }
        }
        /// <remarks/>
        public string documentAuthor07City {
            get {
                return this.documentAuthor07CityField;
            }
            set {
                this.documentAuthor07CityField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("documentAuthor08State", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("documentAuthor08State2LetterCode", typeof(State2LetterCode))]
        [System.Xml.Serialization.XmlElementAttribute("documentAuthor08StateString", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor09Zipcode {
            get {
                return this.documentAuthor09ZipcodeField;
            }
            set {
                this.documentAuthor09ZipcodeField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor10Phone {
            get {
                return this.documentAuthor10PhoneField;
            }
            set {
                this.documentAuthor10PhoneField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DoesProjectComplyBattery {
        NA,
        Yes,
        No,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum DoesProjectComplySRA {
        Yes,
        No,
        NA,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum ExceptionalConditionMessageCCSABE {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class HeaderNRCC {
        private string header00_T24P6CoverageField;
        private string header01_ProjectNameField;
        private string header04_ProjectAddressNRPrescField;
        private string header05_ProjectCityField;
        private string header06_ProjectZipcodeField;
        private string header07_DatePreparedNrPresField;
        public string header00_T24P6Coverage {
            get {
                return this.header00_T24P6CoverageField;
            }
            set {
                this.header00_T24P6CoverageField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header01_ProjectName {
            get {
                return this.header01_ProjectNameField;
            }
            set {
                this.header01_ProjectNameField = value;
            }
        }
        public string header04_ProjectAddressNRPresc {
            get {
                return this.header04_ProjectAddressNRPrescField;
            }
            set {
                this.header04_ProjectAddressNRPrescField = value;
            }
        }
        public string header05_ProjectCity {
            get {
                return this.header05_ProjectCityField;
            }
            set {
                this.header05_ProjectCityField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header06_ProjectZipcode {
            get {
                return this.header06_ProjectZipcodeField;
            }
            set {
                this.header06_ProjectZipcodeField = value;
            }
        }
        public string header07_DatePreparedNrPres {
            get {
                return this.header07_DatePreparedNrPresField;
            }
            set {
                this.header07_DatePreparedNrPresField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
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

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        responsibleInstaller08_State2LetterCode,
        responsibleInstaller08_StateNRCI,
        responsibleInstaller08_StateString,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCSAB01E", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        H02_SolarWaterSystemIAPMO_FileNumber,
        H02_SolarWaterSystemSRCC_CertificationNumber,
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.Xml.Serialization.XmlRootAttribute("nRCCSAB01E", Namespace="http://www.lmonte.com/besm/NRCCSAB01E", IsNullable=false)]
    public partial class NRCCSAB01E {
        public NRCCSAB01ESection_A Section_A;
        public NRCCSAB01ESection_B Section_B;
        public NRCCSAB01ESection_C Section_C;
        public NRCCSAB01ESection_D Section_D;
        public NRCCSAB01ESection_E Section_E;
        public NRCCSAB01ESection_F Section_F;
        public NRCCSAB01ESection_G Section_G;
        public NRCCSAB01ESection_H Section_H;
        public NRCCSAB01ESection_I Section_I;
        public NRCCSAB01ESection_J Section_J;
        public NRCCSAB01ESection_Nrci Section_Nrci;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_AA04_WholeBuildingOccupancy {
        Auditorium,
        Commercial,
        Convention,
        DataCenter,
        Financial,
        Grocery,
        Gymnasium,
        Multifamily,
        Hospital,
        HotelMotel,
        Library,
        Mfg,
        Office,
        Parking,
        Religious,
        Lab,
        Restaurant,
        Retail,
        School,
        Support,
        Theater,
        Warehouse,
        Other,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_BBSolarReadyB01c_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_BBSolarReadyB01d_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC01_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC02_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC02a_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC03_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC04_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC05_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC06_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC07_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC08_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_CC09b_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FChoiceSubAreasF09to19NA_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF11_RoofSlope {
        LowSlope,
        SteepSlope,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF12_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FF03_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FF04_NotApplicableMessage {
        BlankGrayedOut,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FF05_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FF06a_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FF06b_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FF06c_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_FF07_NotApplicableMessage {
        NotApplicable,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_II02a_SolarReadyAlternativeEfficiencyMeasure {
        LightingLEDOne,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_II02b_SolarReadyAlternativeEfficiencyMeasure {
        CoolingOne,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_II02c_SolarReadyAlternativeEfficiencyMeasure {
        ServiceWaterHeatingHpwhOneSwh,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_II02d_SolarReadyAlternativeEfficiencyMeasure {
        WhitePrescriptivePackage,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_II02e_SolarReadyAlternativeEfficiencyMeasure {
        LightingLEDOne,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_JRowBat01_WholeBuildingOccupancy {
        AllOthersBuildings,
        AssemblyBuilding,
        FinancialInstitutionBuilding,
        GroceryStoreBuilding,
        GymnasiumBuilding,
        HospitalBuilding,
        LibraryBuilding,
        ManufacturingFacilityBuilding,
        MotionPictureBuilding,
        MuseumBuilding,
        OfficeBuilding,
        ParkingGarageBuilding,
        PerformingArtsTheaterBuilding,
        ReligiousFacilityBuilding,
        RestaurantBuilding,
        RetailBuilding,
        SchoolBuilding,
        SportsArenaBuilding,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public enum NRCCSAB01ESection_JTablePvRowPv01_WholeBuildingOccupancy {
        AllOthersBuildings,
        AssemblyBuilding,
        FinancialInstitutionBuilding,
        GroceryStoreBuilding,
        GymnasiumBuilding,
        HospitalBuilding,
        LibraryBuilding,
        ManufacturingFacilityBuilding,
        MotionPictureBuilding,
        MuseumBuilding,
        OfficeBuilding,
        ParkingGarageBuilding,
        PerformingArtsTheaterBuilding,
        ReligiousFacilityBuilding,
        RestaurantBuilding,
        RetailBuilding,
        SchoolBuilding,
        SportsArenaBuilding,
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class Payload {
        private string addressHashField;
        private string complianceDocumentGUIDField;
        private string complianceDocumentSchemaVersionField;
        private string compMgrVersionField;
        private DisplayTagNR displayTagNRField;
        private ComplianceDocumentTagNR payloadDocumentNRField;
        private System.DateTime processedDateField;
        private string projectIDField;
        private string reportRequestorField;
        private string reportRequestorIP_AddressField;
        private string revisionField;
        private bool validatesField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressHash {
            get {
                return this.addressHashField;
            }
            set {
                this.addressHashField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string complianceDocumentGUID {
            get {
                return this.complianceDocumentGUIDField;
            }
            set {
                this.complianceDocumentGUIDField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string complianceDocumentSchemaVersion {
            get {
                return this.complianceDocumentSchemaVersionField;
            }
            set {
                this.complianceDocumentSchemaVersionField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string compMgrVersion {
            get {
                return this.compMgrVersionField;
            }
            set {
                this.compMgrVersionField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DisplayTagNR displayTagNR {
            get {
                return this.displayTagNRField;
            }
            set {
                this.displayTagNRField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComplianceDocumentTagNR payloadDocumentNR {
            get {
                return this.payloadDocumentNRField;
            }
            set {
                this.payloadDocumentNRField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime processedDate {
            get {
                return this.processedDateField;
            }
            set {
                this.processedDateField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string projectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string reportRequestor {
            get {
                return this.reportRequestorField;
            }
            set {
                this.reportRequestorField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string reportRequestorIP_Address {
            get {
                return this.reportRequestorIP_AddressField;
            }
            set {
                this.reportRequestorIP_AddressField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool validates {
            get {
                return this.validatesField;
            }
            set {
                this.validatesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonNRCC {
        private string responsibleDesigner01_NameNRCCField;
        private byte[] responsibleDesigner02_SignatureNRCCField;
        private string responsiblePerson03_CompanyField;
        private System.DateTime responsiblePerson04_DateSignedField;
        private bool responsiblePerson04_DateSignedFieldSpecified;
        private string responsiblePerson06_AddressField;
        private string responsiblePerson07_LicenseField;
        private string responsiblePerson08_CityField;
        private object itemField;
        private ItemChoiceType1 itemElementNameField;
        private string responsiblePerson10_ZipcodeField;
        private string responsiblePerson11_PhoneField;
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleDesigner01_NameNRCC {
            get {
                return this.responsibleDesigner01_NameNRCCField;
            }
            set {
                this.responsibleDesigner01_NameNRCCField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleDesigner02_SignatureNRCC {
            get {
                return this.responsibleDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleDesigner02_SignatureNRCCField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson03_Company {
            get {
                return this.responsiblePerson03_CompanyField;
            }
            set {
                this.responsiblePerson03_CompanyField = value;
            }
        }
        public System.DateTime responsiblePerson04_DateSigned {
            get {
                return this.responsiblePerson04_DateSignedField;
            }
            set {
                this.responsiblePerson04_DateSignedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson04_DateSignedSpecified {
            get {
                return this.responsiblePerson04_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson04_DateSignedFieldSpecified = value;
            }
        }
        public string responsiblePerson06_Address {
            get {
                return this.responsiblePerson06_AddressField;
            }
            set {
                this.responsiblePerson06_AddressField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson07_License {
            get {
                return this.responsiblePerson07_LicenseField;
            }
            set {
                this.responsiblePerson07_LicenseField = value;
            }
        }
        public string responsiblePerson08_City {
            get {
                return this.responsiblePerson08_CityField;
            }
            set {
                this.responsiblePerson08_CityField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_State2LetterCode", typeof(State2LetterCode))]
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_State", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_StateString", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_Zipcode {
            get {
                return this.responsiblePerson10_ZipcodeField;
            }
            set {
                this.responsiblePerson10_ZipcodeField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_Phone {
            get {
                return this.responsiblePerson11_PhoneField;
            }
            set {
                this.responsiblePerson11_PhoneField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RoofConstRangeSolar {
        Item0,
        Item1,
        Item2,
        Item3,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum RoofSlope {
        LowSlope,
        SteepSlope,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SolarReadyAlternativeEfficiencyMeasure {
        LightingLEDOne,
        CoolingOne,
        ServiceWaterHeatingOne,
        WhitePrescriptivePackage,
        LightingLEDTwo,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SolarWaterHeatingCertificationAuthority {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public enum SolarZoneAreaCalculationMethod {
        IndividualSubArea,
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

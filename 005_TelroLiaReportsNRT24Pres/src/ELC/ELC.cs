namespace TelroLia.Reports.NRT24Pres.ELC {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ResponsiblePersonNRCV {
        
        private string responsiblePerson1_ResponsiblePersonCompanyNRCVField;
        
        private System.DateTime responsiblePerson10_HERS_RaterDateSignedField;
        
        private bool responsiblePerson10_HERS_RaterDateSignedFieldSpecified;
        
        private string responsiblePerson2_ResponsiblePersonNameNRCVField;
        
        private string responsiblePerson3_ResponsiblePersonLicenseNRCVField;
        
        private string responsiblePerson4_SampleGroupNumberField;
        
        private string responsiblePerson5_SampleGroupTestStatusField;
        
        private string responsiblePerson6_HERS_RaterCompanyField;
        
        private string responsiblePerson7_HERS_RaterNameField;
        
        private byte[] responsiblePerson8_HERS_RaterSignatureField;
        
        private string responsiblePerson9_HERS_RaterCertificationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson1_ResponsiblePersonCompanyNRCV {
            get {
                return this.responsiblePerson1_ResponsiblePersonCompanyNRCVField;
            }
            set {
                this.responsiblePerson1_ResponsiblePersonCompanyNRCVField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime responsiblePerson10_HERS_RaterDateSigned {
            get {
                return this.responsiblePerson10_HERS_RaterDateSignedField;
            }
            set {
                this.responsiblePerson10_HERS_RaterDateSignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson10_HERS_RaterDateSignedSpecified {
            get {
                return this.responsiblePerson10_HERS_RaterDateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson10_HERS_RaterDateSignedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson2_ResponsiblePersonNameNRCV {
            get {
                return this.responsiblePerson2_ResponsiblePersonNameNRCVField;
            }
            set {
                this.responsiblePerson2_ResponsiblePersonNameNRCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson3_ResponsiblePersonLicenseNRCV {
            get {
                return this.responsiblePerson3_ResponsiblePersonLicenseNRCVField;
            }
            set {
                this.responsiblePerson3_ResponsiblePersonLicenseNRCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson4_SampleGroupNumber {
            get {
                return this.responsiblePerson4_SampleGroupNumberField;
            }
            set {
                this.responsiblePerson4_SampleGroupNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson5_SampleGroupTestStatus {
            get {
                return this.responsiblePerson5_SampleGroupTestStatusField;
            }
            set {
                this.responsiblePerson5_SampleGroupTestStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson6_HERS_RaterCompany {
            get {
                return this.responsiblePerson6_HERS_RaterCompanyField;
            }
            set {
                this.responsiblePerson6_HERS_RaterCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson7_HERS_RaterName {
            get {
                return this.responsiblePerson7_HERS_RaterNameField;
            }
            set {
                this.responsiblePerson7_HERS_RaterNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsiblePerson8_HERS_RaterSignature {
            get {
                return this.responsiblePerson8_HERS_RaterSignatureField;
            }
            set {
                this.responsiblePerson8_HERS_RaterSignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson9_HERS_RaterCertification {
            get {
                return this.responsiblePerson9_HERS_RaterCertificationField;
            }
            set {
                this.responsiblePerson9_HERS_RaterCertificationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ResponsiblePersonNRCI {
        
        private string responsibleInstaller01_NameNRCIField;
        
        private byte[] responsibleInstaller02_SignatureNRCIField;
        
        private string responsibleInstaller03_CompanyNRCIField;
        
        private string responsibleInstaller04_JobTitleNRCIField;
        
        private string responsibleInstaller05_AddressNRCIField;
        
        private string responsibleInstaller06_LicenseNRCIField;
        
        private string responsibleInstaller07_CityNRCIField;
        
        private object itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        private string responsibleInstaller09_ZipcodeNRCIField;
        
        private string responsibleInstaller10_PhoneNRCIField;
        
        private System.DateTime responsibleInstaller11_DateSignedNRCIField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller01_NameNRCI {
            get {
                return this.responsibleInstaller01_NameNRCIField;
            }
            set {
                this.responsibleInstaller01_NameNRCIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleInstaller02_SignatureNRCI {
            get {
                return this.responsibleInstaller02_SignatureNRCIField;
            }
            set {
                this.responsibleInstaller02_SignatureNRCIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller03_CompanyNRCI {
            get {
                return this.responsibleInstaller03_CompanyNRCIField;
            }
            set {
                this.responsibleInstaller03_CompanyNRCIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller04_JobTitleNRCI {
            get {
                return this.responsibleInstaller04_JobTitleNRCIField;
            }
            set {
                this.responsibleInstaller04_JobTitleNRCIField = value;
            }
        }
        
        /// <remarks/>
        public string responsibleInstaller05_AddressNRCI {
            get {
                return this.responsibleInstaller05_AddressNRCIField;
            }
            set {
                this.responsibleInstaller05_AddressNRCIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller06_LicenseNRCI {
            get {
                return this.responsibleInstaller06_LicenseNRCIField;
            }
            set {
                this.responsibleInstaller06_LicenseNRCIField = value;
            }
        }
        
        /// <remarks/>
        public string responsibleInstaller07_CityNRCI {
            get {
                return this.responsibleInstaller07_CityNRCIField;
            }
            set {
                this.responsibleInstaller07_CityNRCIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("responsibleInstaller08_State2LetterCode", typeof(State2LetterCode))]
        [System.Xml.Serialization.XmlElementAttribute("responsibleInstaller08_StateNRCI", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("responsibleInstaller08_StateString", typeof(string))]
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
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller09_ZipcodeNRCI {
            get {
                return this.responsibleInstaller09_ZipcodeNRCIField;
            }
            set {
                this.responsibleInstaller09_ZipcodeNRCIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller10_PhoneNRCI {
            get {
                return this.responsibleInstaller10_PhoneNRCIField;
            }
            set {
                this.responsibleInstaller10_PhoneNRCIField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime responsibleInstaller11_DateSignedNRCI {
            get {
                return this.responsibleInstaller11_DateSignedNRCIField;
            }
            set {
                this.responsibleInstaller11_DateSignedNRCIField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ResponsiblePersonNRCA {
        
        private string responsibleAcceptancePerson01_NameNRCAField;
        
        private byte[] responsibleAcceptancePerson02_SignatureNRCAField;
        
        private string responsibleAcceptancePerson03_CompanyNRCAField;
        
        private string responsibleAcceptancePerson04_JobTitleNRCAField;
        
        private string responsibleAcceptancePerson05_AddressNRCAField;
        
        private string responsibleAcceptancePerson06_LicenseNRCAField;
        
        private string responsibleAcceptancePerson07_CityNRCAField;
        
        private string responsibleAcceptancePerson08_StateNRCAField;
        
        private string responsibleAcceptancePerson09_ZipcodeNRCAField;
        
        private string responsibleAcceptancePerson10_PhoneNRCAField;
        
        private System.DateTime responsibleAcceptancePerson11_DateSignedNRCAField;
        
        private bool responsibleAcceptancePerson11_DateSignedNRCAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson01_NameNRCA {
            get {
                return this.responsibleAcceptancePerson01_NameNRCAField;
            }
            set {
                this.responsibleAcceptancePerson01_NameNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleAcceptancePerson02_SignatureNRCA {
            get {
                return this.responsibleAcceptancePerson02_SignatureNRCAField;
            }
            set {
                this.responsibleAcceptancePerson02_SignatureNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson03_CompanyNRCA {
            get {
                return this.responsibleAcceptancePerson03_CompanyNRCAField;
            }
            set {
                this.responsibleAcceptancePerson03_CompanyNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson04_JobTitleNRCA {
            get {
                return this.responsibleAcceptancePerson04_JobTitleNRCAField;
            }
            set {
                this.responsibleAcceptancePerson04_JobTitleNRCAField = value;
            }
        }
        
        /// <remarks/>
        public string responsibleAcceptancePerson05_AddressNRCA {
            get {
                return this.responsibleAcceptancePerson05_AddressNRCAField;
            }
            set {
                this.responsibleAcceptancePerson05_AddressNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson06_LicenseNRCA {
            get {
                return this.responsibleAcceptancePerson06_LicenseNRCAField;
            }
            set {
                this.responsibleAcceptancePerson06_LicenseNRCAField = value;
            }
        }
        
        /// <remarks/>
        public string responsibleAcceptancePerson07_CityNRCA {
            get {
                return this.responsibleAcceptancePerson07_CityNRCAField;
            }
            set {
                this.responsibleAcceptancePerson07_CityNRCAField = value;
            }
        }
        
        /// <remarks/>
        public string responsibleAcceptancePerson08_StateNRCA {
            get {
                return this.responsibleAcceptancePerson08_StateNRCAField;
            }
            set {
                this.responsibleAcceptancePerson08_StateNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson09_ZipcodeNRCA {
            get {
                return this.responsibleAcceptancePerson09_ZipcodeNRCAField;
            }
            set {
                this.responsibleAcceptancePerson09_ZipcodeNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson10_PhoneNRCA {
            get {
                return this.responsibleAcceptancePerson10_PhoneNRCAField;
            }
            set {
                this.responsibleAcceptancePerson10_PhoneNRCAField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime responsibleAcceptancePerson11_DateSignedNRCA {
            get {
                return this.responsibleAcceptancePerson11_DateSignedNRCAField;
            }
            set {
                this.responsibleAcceptancePerson11_DateSignedNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsibleAcceptancePerson11_DateSignedNRCASpecified {
            get {
                return this.responsibleAcceptancePerson11_DateSignedNRCAFieldSpecified;
            }
            set {
                this.responsibleAcceptancePerson11_DateSignedNRCAFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class MandatoryMeasure {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class HeaderNRCV {
        
        private string header01_ProjectNameField;
        
        private string header02_EnforcementAgencyField;
        
        private string header03_PermitNumberField;
        
        private string header04_ProjectAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header01_ProjectName {
            get {
                return this.header01_ProjectNameField;
            }
            set {
                this.header01_ProjectNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header02_EnforcementAgency {
            get {
                return this.header02_EnforcementAgencyField;
            }
            set {
                this.header02_EnforcementAgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header03_PermitNumber {
            get {
                return this.header03_PermitNumberField;
            }
            set {
                this.header03_PermitNumberField = value;
            }
        }
        
        /// <remarks/>
        public string header04_ProjectAddress {
            get {
                return this.header04_ProjectAddressField;
            }
            set {
                this.header04_ProjectAddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class HeaderNRCI {
        
        private string header00_T24P6CoverageField;
        
        private string header01_ProjectNameField;
        
        private string header04_ProjectAddressNRPrescField;
        
        private string header05_ProjectCityField;
        
        private string header06_ProjectZipcodeField;
        
        private string header07_DatePreparedNrPresField;
        
        /// <remarks/>
        public string header00_T24P6Coverage {
            get {
                return this.header00_T24P6CoverageField;
            }
            set {
                this.header00_T24P6CoverageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header01_ProjectName {
            get {
                return this.header01_ProjectNameField;
            }
            set {
                this.header01_ProjectNameField = value;
            }
        }
        
        /// <remarks/>
        public string header04_ProjectAddressNRPresc {
            get {
                return this.header04_ProjectAddressNRPrescField;
            }
            set {
                this.header04_ProjectAddressNRPrescField = value;
            }
        }
        
        /// <remarks/>
        public string header05_ProjectCity {
            get {
                return this.header05_ProjectCityField;
            }
            set {
                this.header05_ProjectCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header06_ProjectZipcode {
            get {
                return this.header06_ProjectZipcodeField;
            }
            set {
                this.header06_ProjectZipcodeField = value;
            }
        }
        
        /// <remarks/>
        public string header07_DatePreparedNrPres {
            get {
                return this.header07_DatePreparedNrPresField;
            }
            set {
                this.header07_DatePreparedNrPresField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class HeaderNRCCPRF {
        
        private string header01_ProjectNameField;
        
        private System.DateTime header02_RunDateTimeField;
        
        private string header04_InputFilenameField;
        
        private string streetAddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header01_ProjectName {
            get {
                return this.header01_ProjectNameField;
            }
            set {
                this.header01_ProjectNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime header02_RunDateTime {
            get {
                return this.header02_RunDateTimeField;
            }
            set {
                this.header02_RunDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string header04_InputFilename {
            get {
                return this.header04_InputFilenameField;
            }
            set {
                this.header04_InputFilenameField = value;
            }
        }
        
        /// <remarks/>
        public string streetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class HeaderNRCA {
        
        private string header01_ProjectNameField;
        
        private string header02_EnforcementAgencyField;
        
        private string header03_PermitNumberField;
        
        private string header04_ProjectAddressNRPrescField;
        
        private string header05_ProjectCityField;
        
        private string header06_ProjectZipcodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header01_ProjectName {
            get {
                return this.header01_ProjectNameField;
            }
            set {
                this.header01_ProjectNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header02_EnforcementAgency {
            get {
                return this.header02_EnforcementAgencyField;
            }
            set {
                this.header02_EnforcementAgencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header03_PermitNumber {
            get {
                return this.header03_PermitNumberField;
            }
            set {
                this.header03_PermitNumberField = value;
            }
        }
        
        /// <remarks/>
        public string header04_ProjectAddressNRPresc {
            get {
                return this.header04_ProjectAddressNRPrescField;
            }
            set {
                this.header04_ProjectAddressNRPrescField = value;
            }
        }
        
        /// <remarks/>
        public string header05_ProjectCity {
            get {
                return this.header05_ProjectCityField;
            }
            set {
                this.header05_ProjectCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header06_ProjectZipcode {
            get {
                return this.header06_ProjectZipcodeField;
            }
            set {
                this.header06_ProjectZipcodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class FooterNRPSR {
        
        private System.DateTime reportGeneratedDateField;
        
        private T24StandardsCodeYear t24StandardsCodeYearField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime reportGeneratedDate {
            get {
                return this.reportGeneratedDateField;
            }
            set {
                this.reportGeneratedDateField = value;
            }
        }
        
        /// <remarks/>
        public T24StandardsCodeYear t24StandardsCodeYear {
            get {
                return this.t24StandardsCodeYearField;
            }
            set {
                this.t24StandardsCodeYearField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class FooterNRCCPRF {
        
        private string complianceDocumentStandardsTitleField;
        
        private string performanceReportVersionField;
        
        private System.DateTime reportGenerationDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string complianceDocumentStandardsTitle {
            get {
                return this.complianceDocumentStandardsTitleField;
            }
            set {
                this.complianceDocumentStandardsTitleField = value;
            }
        }
        
        /// <remarks/>
        public string performanceReportVersion {
            get {
                return this.performanceReportVersionField;
            }
            set {
                this.performanceReportVersionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime reportGenerationDateTime {
            get {
                return this.reportGenerationDateTimeField;
            }
            set {
                this.reportGenerationDateTimeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class FooterNRCC {
        
        private string footer01_RevisionDateNRCCField;
        
        /// <remarks/>
        public string footer01_RevisionDateNRCC {
            get {
                return this.footer01_RevisionDateNRCCField;
            }
            set {
                this.footer01_RevisionDateNRCCField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class FooterLMCC {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class Footer {
        
        private string footer01_RegistrationNumberField;
        
        private System.DateTime footer02_RegistrationDateTimeField;
        
        private bool footer02_RegistrationDateTimeFieldSpecified;
        
        private string footer03_DataRegistryProviderField;
        
        private string footer04_DigitalSignatureLabelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string footer01_RegistrationNumber {
            get {
                return this.footer01_RegistrationNumberField;
            }
            set {
                this.footer01_RegistrationNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime footer02_RegistrationDateTime {
            get {
                return this.footer02_RegistrationDateTimeField;
            }
            set {
                this.footer02_RegistrationDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool footer02_RegistrationDateTimeSpecified {
            get {
                return this.footer02_RegistrationDateTimeFieldSpecified;
            }
            set {
                this.footer02_RegistrationDateTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string footer03_DataRegistryProvider {
            get {
                return this.footer03_DataRegistryProviderField;
            }
            set {
                this.footer03_DataRegistryProviderField = value;
            }
        }
        
        /// <remarks/>
        public string footer04_DigitalSignatureLabel {
            get {
                return this.footer04_DigitalSignatureLabelField;
            }
            set {
                this.footer04_DigitalSignatureLabelField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class FieldTechnicianNRCA {
        
        private string documentAuthor01NameField;
        
        private byte[] documentAuthor02ElectronicSignatureField;
        
        private string documentAuthor03CompanyField;
        
        private System.DateTime documentAuthor04SignatureDateField;
        
        private bool documentAuthor04SignatureDateFieldSpecified;
        
        private string documentAuthor05AddressField;
        
        private string documentAuthor06CertificationField;
        
        private string documentAuthor07CityField;
        
        private string documentAuthor08StateField;
        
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
        public string documentAuthor08State {
            get {
                return this.documentAuthor08StateField;
            }
            set {
                this.documentAuthor08StateField = value;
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
}

using System.Xml.Serialization;
namespace TelroLia.Reports.NRT24Pres.LTO {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTO01E", IsNullable=false)]
    public partial class ComplianceDocumentPackage {

		private ComplianceDocumentPackageDocID docIDField;

		private Payload payloadField;

		private ComplianceDocumentPackageDocumentData documentDataField;

		private byte[] reportField;

        private byte[] reportMMBField;

		private string revisionField;
        
        private ComplianceDocumentTagNR docField;
        
        public ComplianceDocumentPackage() {
            this.revisionField = "rev 20250101";
            this.docField = ComplianceDocumentTagNR.NRCCLTOE;
        }
        
        public ComplianceDocumentPackageDocID DocID {
            get {
                return this.docIDField;
            }
            set {
                this.docIDField = value;
            }
        }
        
        public Payload Payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
            }
        }
        
        public ComplianceDocumentPackageDocumentData DocumentData {
            get {
                return this.documentDataField;
            }
            set {
                this.documentDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Report {
            get {
                return this.reportField;
            }
            set {
                this.reportField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] ReportMMB
        {
            get
            {
                return this.reportMMBField;
            }
            set
            {
                this.reportMMBField = value;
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
        public ComplianceDocumentTagNR doc {
            get {
                return this.docField;
            }
            set {
                this.docField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public partial class ComplianceDocumentPackageDocID {
        
        private ComplianceDocumentTagNR docField;
        
        private bool docFieldSpecified;
        
        private ComplianceDocumentTypeNR docTypeField;
        
        private bool docTypeFieldSpecified;
        
        private ComplianceDocumentTitleNR docTitleField;
        
        private bool docTitleFieldSpecified;
        
        public ComplianceDocumentPackageDocID() {
            this.docField = ComplianceDocumentTagNR.NRCCLTOE;
            this.docTypeField = ComplianceDocumentTypeNR.CERTIFICATEOFCOMPLIANCENR;
            this.docTitleField = ComplianceDocumentTitleNR.OutdoorLighting;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComplianceDocumentTagNR doc {
            get {
                return this.docField;
            }
            set {
                this.docField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docSpecified {
            get {
                return this.docFieldSpecified;
            }
            set {
                this.docFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComplianceDocumentTypeNR docType {
            get {
                return this.docTypeField;
            }
            set {
                this.docTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docTypeSpecified {
            get {
                return this.docTypeFieldSpecified;
            }
            set {
                this.docTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComplianceDocumentTitleNR docTitle {
            get {
                return this.docTitleField;
            }
            set {
                this.docTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docTitleSpecified {
            get {
                return this.docTitleFieldSpecified;
            }
            set {
                this.docTitleFieldSpecified = value;
            }
        }
    }
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson1_ResponsiblePersonCompanyNRCV {
            get {
                return this.responsiblePerson1_ResponsiblePersonCompanyNRCVField;
            }
            set {
                this.responsiblePerson1_ResponsiblePersonCompanyNRCVField = value;
            }
        }
        
        public System.DateTime responsiblePerson10_HERS_RaterDateSigned {
            get {
                return this.responsiblePerson10_HERS_RaterDateSignedField;
            }
            set {
                this.responsiblePerson10_HERS_RaterDateSignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson10_HERS_RaterDateSignedSpecified {
            get {
                return this.responsiblePerson10_HERS_RaterDateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson10_HERS_RaterDateSignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson2_ResponsiblePersonNameNRCV {
            get {
                return this.responsiblePerson2_ResponsiblePersonNameNRCVField;
            }
            set {
                this.responsiblePerson2_ResponsiblePersonNameNRCVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson3_ResponsiblePersonLicenseNRCV {
            get {
                return this.responsiblePerson3_ResponsiblePersonLicenseNRCVField;
            }
            set {
                this.responsiblePerson3_ResponsiblePersonLicenseNRCVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson4_SampleGroupNumber {
            get {
                return this.responsiblePerson4_SampleGroupNumberField;
            }
            set {
                this.responsiblePerson4_SampleGroupNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson5_SampleGroupTestStatus {
            get {
                return this.responsiblePerson5_SampleGroupTestStatusField;
            }
            set {
                this.responsiblePerson5_SampleGroupTestStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson6_HERS_RaterCompany {
            get {
                return this.responsiblePerson6_HERS_RaterCompanyField;
            }
            set {
                this.responsiblePerson6_HERS_RaterCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson7_HERS_RaterName {
            get {
                return this.responsiblePerson7_HERS_RaterNameField;
            }
            set {
                this.responsiblePerson7_HERS_RaterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsiblePerson8_HERS_RaterSignature {
            get {
                return this.responsiblePerson8_HERS_RaterSignatureField;
            }
            set {
                this.responsiblePerson8_HERS_RaterSignatureField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller01_NameNRCI {
            get {
                return this.responsibleInstaller01_NameNRCIField;
            }
            set {
                this.responsibleInstaller01_NameNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleInstaller02_SignatureNRCI {
            get {
                return this.responsibleInstaller02_SignatureNRCIField;
            }
            set {
                this.responsibleInstaller02_SignatureNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller03_CompanyNRCI {
            get {
                return this.responsibleInstaller03_CompanyNRCIField;
            }
            set {
                this.responsibleInstaller03_CompanyNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller04_JobTitleNRCI {
            get {
                return this.responsibleInstaller04_JobTitleNRCIField;
            }
            set {
                this.responsibleInstaller04_JobTitleNRCIField = value;
            }
        }
        
        public string responsibleInstaller05_AddressNRCI {
            get {
                return this.responsibleInstaller05_AddressNRCIField;
            }
            set {
                this.responsibleInstaller05_AddressNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller06_LicenseNRCI {
            get {
                return this.responsibleInstaller06_LicenseNRCIField;
            }
            set {
                this.responsibleInstaller06_LicenseNRCIField = value;
            }
        }
        
        public string responsibleInstaller07_CityNRCI {
            get {
                return this.responsibleInstaller07_CityNRCIField;
            }
            set {
                this.responsibleInstaller07_CityNRCIField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller09_ZipcodeNRCI {
            get {
                return this.responsibleInstaller09_ZipcodeNRCIField;
            }
            set {
                this.responsibleInstaller09_ZipcodeNRCIField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string responsibleInstaller10_PhoneNRCI {
            get {
                return this.responsibleInstaller10_PhoneNRCIField;
            }
            set {
                this.responsibleInstaller10_PhoneNRCIField = value;
            }
        }

        public System.DateTime responsibleInstaller11_DateSignedNRCI {
            get {
                return this.responsibleInstaller11_DateSignedNRCIField;
            }
            set {
                this.responsibleInstaller11_DateSignedNRCIField = value;
            }
        }
    }
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson01_NameNRCA {
            get {
                return this.responsibleAcceptancePerson01_NameNRCAField;
            }
            set {
                this.responsibleAcceptancePerson01_NameNRCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleAcceptancePerson02_SignatureNRCA {
            get {
                return this.responsibleAcceptancePerson02_SignatureNRCAField;
            }
            set {
                this.responsibleAcceptancePerson02_SignatureNRCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson03_CompanyNRCA {
            get {
                return this.responsibleAcceptancePerson03_CompanyNRCAField;
            }
            set {
                this.responsibleAcceptancePerson03_CompanyNRCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson04_JobTitleNRCA {
            get {
                return this.responsibleAcceptancePerson04_JobTitleNRCAField;
            }
            set {
                this.responsibleAcceptancePerson04_JobTitleNRCAField = value;
            }
        }
        
        public string responsibleAcceptancePerson05_AddressNRCA {
            get {
                return this.responsibleAcceptancePerson05_AddressNRCAField;
            }
            set {
                this.responsibleAcceptancePerson05_AddressNRCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson06_LicenseNRCA {
            get {
                return this.responsibleAcceptancePerson06_LicenseNRCAField;
            }
            set {
                this.responsibleAcceptancePerson06_LicenseNRCAField = value;
            }
        }
        
        public string responsibleAcceptancePerson07_CityNRCA {
            get {
                return this.responsibleAcceptancePerson07_CityNRCAField;
            }
            set {
                this.responsibleAcceptancePerson07_CityNRCAField = value;
            }
        }
        
        public string responsibleAcceptancePerson08_StateNRCA {
            get {
                return this.responsibleAcceptancePerson08_StateNRCAField;
            }
            set {
                this.responsibleAcceptancePerson08_StateNRCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson09_ZipcodeNRCA {
            get {
                return this.responsibleAcceptancePerson09_ZipcodeNRCAField;
            }
            set {
                this.responsibleAcceptancePerson09_ZipcodeNRCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson10_PhoneNRCA {
            get {
                return this.responsibleAcceptancePerson10_PhoneNRCAField;
            }
            set {
                this.responsibleAcceptancePerson10_PhoneNRCAField = value;
            }
        }
        
        public System.DateTime responsibleAcceptancePerson11_DateSignedNRCA {
            get {
                return this.responsibleAcceptancePerson11_DateSignedNRCAField;
            }
            set {
                this.responsibleAcceptancePerson11_DateSignedNRCAField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class MandatoryMeasure {
    }
}

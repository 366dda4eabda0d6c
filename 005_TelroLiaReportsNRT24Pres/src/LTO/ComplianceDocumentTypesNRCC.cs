namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;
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
        
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_State", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_State2LetterCode", typeof(State2LetterCode))]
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
}

#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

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
}

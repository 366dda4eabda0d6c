using TelroLia.Reports.NRT24Pres.PRC;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.PRC {
    
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        
        [XmlAttributeAttribute()]
        public string addressHash {
            get {
                return this.addressHashField;
            }
            set {
                this.addressHashField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="token")]
        public string complianceDocumentGUID {
            get {
                return this.complianceDocumentGUIDField;
            }
            set {
                this.complianceDocumentGUIDField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string complianceDocumentSchemaVersion {
            get {
                return this.complianceDocumentSchemaVersionField;
            }
            set {
                this.complianceDocumentSchemaVersionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string compMgrVersion {
            get {
                return this.compMgrVersionField;
            }
            set {
                this.compMgrVersionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public DisplayTagNR displayTagNR {
            get {
                return this.displayTagNRField;
            }
            set {
                this.displayTagNRField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public ComplianceDocumentTagNR payloadDocumentNR {
            get {
                return this.payloadDocumentNRField;
            }
            set {
                this.payloadDocumentNRField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public System.DateTime processedDate {
            get {
                return this.processedDateField;
            }
            set {
                this.processedDateField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string projectID {
            get {
                return this.projectIDField;
            }
            set {
                this.projectIDField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="token")]
        public string reportRequestor {
            get {
                return this.reportRequestorField;
            }
            set {
                this.reportRequestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="token")]
        public string reportRequestorIP_Address {
            get {
                return this.reportRequestorIP_AddressField;
            }
            set {
                this.reportRequestorIP_AddressField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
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

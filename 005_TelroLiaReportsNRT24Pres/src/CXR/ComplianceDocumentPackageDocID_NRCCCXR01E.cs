namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class ComplianceDocumentPackageDocID {
        
        private ComplianceDocumentTagNR docField;
        
        private bool docFieldSpecified;
        
        private ComplianceDocumentTypeNR docTypeField;
        
        private bool docTypeFieldSpecified;
        
        private ComplianceDocumentTitleNR docTitleField;
        
        private bool docTitleFieldSpecified;
        
        public ComplianceDocumentPackageDocID() {
            this.docField = ComplianceDocumentTagNR.NRCCCXRE;
            this.docTypeField = ComplianceDocumentTypeNR.CERTIFICATEOFCOMPLIANCENR;
            this.docTitleField = ComplianceDocumentTitleNR.NonresidentialBuildingCommissioning;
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
}

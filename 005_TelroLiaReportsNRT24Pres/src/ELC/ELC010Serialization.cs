namespace TelroLia.Reports.NRT24Pres.ELC {
    using System.Xml.Serialization;


    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.lmonte.com/besm/NRCCELC01E", IsNullable=false)]
    public class ComplianceDocumentPackage {
        
        private ComplianceDocumentPackageDocID docIDField;
        
        private Payload payloadField;
        
        private ComplianceDocumentPackageDocumentData documentDataField;
        
        private byte[] reportField;
        
        private byte[] reportMMBField;
        
        private string revisionField;
        
        private ComplianceDocumentTagNR docField;
        
        public ComplianceDocumentPackage() {
            this.revisionField = "rev 20250101";
            this.docField = ComplianceDocumentTagNR.NRCCELCE;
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ReportMMB {
            get {
                return this.reportMMBField;
            }
            set {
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
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class ComplianceDocumentPackageDocID {
        
        private ComplianceDocumentTagNR docField;
        
        private bool docFieldSpecified;
        
        private ComplianceDocumentTypeNR docTypeField;
        
        private bool docTypeFieldSpecified;
        
        private ComplianceDocumentTitleNR docTitleField;
        
        private bool docTitleFieldSpecified;
        
        public ComplianceDocumentPackageDocID() {
            this.docField = ComplianceDocumentTagNR.NRCCELCE;
            this.docTypeField = ComplianceDocumentTypeNR.CERTIFICATEOFCOMPLIANCENR;
            this.docTitleField = ComplianceDocumentTitleNR.ElectricalPowerDistribution;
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

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.lmonte.com/besm/NRCCCXR01E", IsNullable=false)]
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
            this.docField = ComplianceDocumentTagNR.NRCCCXRE;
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
}

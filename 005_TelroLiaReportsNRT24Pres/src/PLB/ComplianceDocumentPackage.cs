using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace TelroLia.Reports.NRT24Pres.PLB
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.lmonte.com/besm/NRCCPLB01E", IsNullable=false)]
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
            this.docField = ComplianceDocumentTagNR.NRCCPLBE;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class ComplianceDocumentPackageDocID {
        
        private ComplianceDocumentTagNR docField;
        
        private bool docFieldSpecified;
        
        private ComplianceDocumentTypeNR docTypeField;
        
        private bool docTypeFieldSpecified;
        
        private ComplianceDocumentTitleNR docTitleField;
        
        private bool docTitleFieldSpecified;
        
        public ComplianceDocumentPackageDocID() {
            this.docField = ComplianceDocumentTagNR.NRCCPLBE;
            this.docTypeField = ComplianceDocumentTypeNR.CERTIFICATEOFCOMPLIANCENR;
            this.docTitleField = ComplianceDocumentTitleNR.DomesticWaterHeatingSystem;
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

using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.LTS
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCLTS01E")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.lmonte.com/besm/NRCCLTS01E", IsNullable = false)]
    public partial class ComplianceDocumentPackage
    {

        private ComplianceDocumentPackageDocID docIDField;

        private Payload payloadField;

        private ComplianceDocumentPackageDocumentData documentDataField;

        private byte[] reportField;

        private byte[] reportMMBField;

        private string revisionField;

        private ComplianceDocumentTagNR docField;

        public ComplianceDocumentPackage()
        {
            this.revisionField = "rev 20250101";
            this.docField = ComplianceDocumentTagNR.NRCCLTSE;
        }

        /// <remarks/>
        public ComplianceDocumentPackageDocID DocID
        {
            get
            {
                return this.docIDField;
            }
            set
            {
                this.docIDField = value;
            }
        }

        /// <remarks/>
        public Payload Payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
            }
        }

        /// <remarks/>
        public ComplianceDocumentPackageDocumentData DocumentData
        {
            get
            {
                return this.documentDataField;
            }
            set
            {
                this.documentDataField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] Report
        {
            get
            {
                return this.reportField;
            }
            set
            {
                this.reportField = value;
            }
        }

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string revision
        {
            get
            {
                return this.revisionField;
            }
            set
            {
                this.revisionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComplianceDocumentTagNR doc
        {
            get
            {
                return this.docField;
            }
            set
            {
                this.docField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class ComplianceDocumentPackageDocID
    {

        private ComplianceDocumentTagNR docField;

        private bool docFieldSpecified;

        private ComplianceDocumentTypeNR docTypeField;

        private bool docTypeFieldSpecified;

        private ComplianceDocumentTitleNR docTitleField;

        private bool docTitleFieldSpecified;

        public ComplianceDocumentPackageDocID()
        {
            this.docField = ComplianceDocumentTagNR.NRCCLTSE;
            this.docTypeField = ComplianceDocumentTypeNR.CERTIFICATEOFCOMPLIANCENR;
            this.docTitleField = ComplianceDocumentTitleNR.SignLighting;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComplianceDocumentTagNR doc
        {
            get
            {
                return this.docField;
            }
            set
            {
                this.docField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docSpecified
        {
            get
            {
                return this.docFieldSpecified;
            }
            set
            {
                this.docFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComplianceDocumentTypeNR docType
        {
            get
            {
                return this.docTypeField;
            }
            set
            {
                this.docTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docTypeSpecified
        {
            get
            {
                return this.docTypeFieldSpecified;
            }
            set
            {
                this.docTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ComplianceDocumentTitleNR docTitle
        {
            get
            {
                return this.docTitleField;
            }
            set
            {
                this.docTitleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool docTitleSpecified
        {
            get
            {
                return this.docTitleFieldSpecified;
            }
            set
            {
                this.docTitleFieldSpecified = value;
            }
        }
    }
}

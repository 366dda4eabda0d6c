namespace TelroLia.Reports.NRT24Pres.MCH {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ComplianceDocumentDataSchema {
        private DeclarationsNRCCPRF[] declarationsNRCCPRFField;
        
        private DocumentAuthor documentAuthorField;
        
        private FieldTechnicianNRCA fieldTechnicianNRCAField;
        
        private Footer footerField;
        
        private FooterLMCC footerLMCCField;
        
        private FooterNRCC footerNRCCField;
        
        private FooterNRCCPRF footerNRCCPRFField;
        
        private FooterNRPSR footerNRPSRField;
        
        private HeaderNRCA headerNRCAField;
        
        private HeaderNRCC headerNRCCField;
        
        private HeaderNRCCPRF headerNRCCPRFField;
        
        private HeaderNRCI headerNRCIField;
        
        private HeaderNRCV headerNRCVField;
        
        private MandatoryMeasure[] mandatoryMeasureBlockNRCCField;
        
        private Payload payloadField;
        
        private ResponsiblePersonNRCA responsiblePersonNRCAField;
        
        private ResponsiblePersonNRCI responsiblePersonNRCIField;
        
        private ResponsiblePersonNRCV responsiblePersonNRCVField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeclarationsNRCCPRF")]
        public DeclarationsNRCCPRF[] DeclarationsNRCCPRF {
            get {
                return this.declarationsNRCCPRFField;
            }
            set {
                this.declarationsNRCCPRFField = value;
            }
        }
        
        /// <remarks/>
        public DocumentAuthor DocumentAuthor {
            get {
                return this.documentAuthorField;
            }
            set {
                this.documentAuthorField = value;
            }
        }
        
        /// <remarks/>
        public FieldTechnicianNRCA FieldTechnicianNRCA {
            get {
                return this.fieldTechnicianNRCAField;
            }
            set {
                this.fieldTechnicianNRCAField = value;
            }
        }
        
        /// <remarks/>
        public Footer Footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
        
        /// <remarks/>
        public FooterLMCC FooterLMCC {
            get {
                return this.footerLMCCField;
            }
            set {
                this.footerLMCCField = value;
            }
        }
        
        /// <remarks/>
        public FooterNRCC FooterNRCC {
            get {
                return this.footerNRCCField;
            }
            set {
                this.footerNRCCField = value;
            }
        }
        
        /// <remarks/>
        public FooterNRCCPRF FooterNRCCPRF {
            get {
                return this.footerNRCCPRFField;
            }
            set {
                this.footerNRCCPRFField = value;
            }
        }
        
        /// <remarks/>
        public FooterNRPSR FooterNRPSR {
            get {
                return this.footerNRPSRField;
            }
            set {
                this.footerNRPSRField = value;
            }
        }
        
        /// <remarks/>
        public HeaderNRCA HeaderNRCA {
            get {
                return this.headerNRCAField;
            }
            set {
                this.headerNRCAField = value;
            }
        }
        
        /// <remarks/>
        public HeaderNRCC HeaderNRCC {
            get {
                return this.headerNRCCField;
            }
            set {
                this.headerNRCCField = value;
            }
        }
        
        /// <remarks/>
        public HeaderNRCCPRF HeaderNRCCPRF {
            get {
                return this.headerNRCCPRFField;
            }
            set {
                this.headerNRCCPRFField = value;
            }
        }
        
        /// <remarks/>
        public HeaderNRCI HeaderNRCI {
            get {
                return this.headerNRCIField;
            }
            set {
                this.headerNRCIField = value;
            }
        }
        
        /// <remarks/>
        public HeaderNRCV HeaderNRCV {
            get {
                return this.headerNRCVField;
            }
            set {
                this.headerNRCVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public MandatoryMeasure[] MandatoryMeasureBlockNRCC {
            get {
                return this.mandatoryMeasureBlockNRCCField;
            }
            set {
                this.mandatoryMeasureBlockNRCCField = value;
            }
        }
        
        /// <remarks/>
        public Payload Payload {
            get {
                return this.payloadField;
            }
            set {
                this.payloadField = value;
            }
        }
        
        /// <remarks/>
        public ResponsiblePersonNRCA ResponsiblePersonNRCA {
            get {
                return this.responsiblePersonNRCAField;
            }
            set {
                this.responsiblePersonNRCAField = value;
            }
        }
        
        /// <remarks/>
        public ResponsiblePersonNRCI ResponsiblePersonNRCI {
            get {
                return this.responsiblePersonNRCIField;
            }
            set {
                this.responsiblePersonNRCIField = value;
            }
        }
        
        /// <remarks/>
        public ResponsiblePersonNRCV ResponsiblePersonNRCV {
            get {
                return this.responsiblePersonNRCVField;
            }
            set {
                this.responsiblePersonNRCVField = value;
            }
        }
    }
}

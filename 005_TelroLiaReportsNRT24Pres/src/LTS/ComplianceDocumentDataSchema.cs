namespace TelroLia.Reports.NRT24Pres.LTS {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class ComplianceDocumentDataSchema {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class DocumentAuthorNRCC {
        
        private string documentAuthor01NameField;
        
        private byte[] documentAuthor02ElectronicSignatureField;
        
        private string documentAuthor03CompanyField;
        
        private System.DateTime documentAuthor04SignatureDateField;


        private bool documentAuthor04SignatureDateFieldSpecified;
        
        private string documentAuthor05AddressField;
        
        private string documentAuthor06CertificationField;
        
        private string documentAuthor07CityDAField;

        private object itemField;

        private ItemChoiceType itemElementNameField;
        
        private string documentAuthor09ZipcodeField;
        
        private string documentAuthor10PhoneField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor01Name {
            get {
                return this.documentAuthor01NameField;
            }
            set {
                this.documentAuthor01NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] documentAuthor02ElectronicSignature {
            get {
                return this.documentAuthor02ElectronicSignatureField;
            }
            set {
                this.documentAuthor02ElectronicSignatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor03Company {
            get {
                return this.documentAuthor03CompanyField;
            }
            set {
                this.documentAuthor03CompanyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime documentAuthor04SignatureDate {
            get {
                return this.documentAuthor04SignatureDateField;
            }
            set {
                this.documentAuthor04SignatureDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentAuthor04SignatureDateSpecified {
            get {
                return this.documentAuthor04SignatureDateFieldSpecified;
            }
            set {
                this.documentAuthor04SignatureDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string documentAuthor05Address {
            get {
                return this.documentAuthor05AddressField;
            }
            set {
                this.documentAuthor05AddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor06Certification {
            get {
                return this.documentAuthor06CertificationField;
            }
            set {
                this.documentAuthor06CertificationField = value;
            }
        }
        
        /// <remarks/>
        public string documentAuthor07CityDA {
            get {
                return this.documentAuthor07CityDAField;
            }
            set {
                this.documentAuthor07CityDAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("documentAuthor08State", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("documentAuthor08State2LetterCode", typeof(State2LetterCode))]
        [System.Xml.Serialization.XmlElementAttribute("documentAuthor08StateString", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor09Zipcode {
            get {
                return this.documentAuthor09ZipcodeField;
            }
            set {
                this.documentAuthor09ZipcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor10Phone {
            get {
                return this.documentAuthor10PhoneField;
            }
            set {
                this.documentAuthor10PhoneField = value;
            }
        }
    }
}

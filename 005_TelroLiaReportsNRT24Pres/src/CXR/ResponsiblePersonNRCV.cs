namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ResponsiblePersonNRCV {
        
        private string responsiblePerson1_ResponsiblePersonCompanyNRCVField;
        
        private System.DateTime responsiblePerson10_HERS_RaterDateSignedField;
        
        private bool responsiblePerson10_HERS_RaterDateSignedFieldSpecified;
        
        private string responsiblePerson2_ResponsiblePersonNameNRCVField;
        
        private string responsiblePerson3_ResponsiblePersonLicenseNRCVField;
        
        private string responsiblePerson4_SampleGroupNumberField;
        
        private string responsiblePerson5_SampleGroupTestStatusField;
        
        private string responsiblePerson6_HERS_RaterCompanyField;
        
        private string responsiblePerson7_HERS_RaterNameField;
        
        private byte[] responsiblePerson8_HERS_RaterSignatureField;
        
        private string responsiblePerson9_HERS_RaterCertificationField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson1_ResponsiblePersonCompanyNRCV {
            get {
                return this.responsiblePerson1_ResponsiblePersonCompanyNRCVField;
            }
            set {
                this.responsiblePerson1_ResponsiblePersonCompanyNRCVField = value;
            }
        }
        
        public System.DateTime responsiblePerson10_HERS_RaterDateSigned {
            get {
                return this.responsiblePerson10_HERS_RaterDateSignedField;
            }
            set {
                this.responsiblePerson10_HERS_RaterDateSignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson10_HERS_RaterDateSignedSpecified {
            get {
                return this.responsiblePerson10_HERS_RaterDateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson10_HERS_RaterDateSignedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson2_ResponsiblePersonNameNRCV {
            get {
                return this.responsiblePerson2_ResponsiblePersonNameNRCVField;
            }
            set {
                this.responsiblePerson2_ResponsiblePersonNameNRCVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson3_ResponsiblePersonLicenseNRCV {
            get {
                return this.responsiblePerson3_ResponsiblePersonLicenseNRCVField;
            }
            set {
                this.responsiblePerson3_ResponsiblePersonLicenseNRCVField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson4_SampleGroupNumber {
            get {
                return this.responsiblePerson4_SampleGroupNumberField;
            }
            set {
                this.responsiblePerson4_SampleGroupNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson5_SampleGroupTestStatus {
            get {
                return this.responsiblePerson5_SampleGroupTestStatusField;
            }
            set {
                this.responsiblePerson5_SampleGroupTestStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson6_HERS_RaterCompany {
            get {
                return this.responsiblePerson6_HERS_RaterCompanyField;
            }
            set {
                this.responsiblePerson6_HERS_RaterCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson7_HERS_RaterName {
            get {
                return this.responsiblePerson7_HERS_RaterNameField;
            }
            set {
                this.responsiblePerson7_HERS_RaterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsiblePerson8_HERS_RaterSignature {
            get {
                return this.responsiblePerson8_HERS_RaterSignatureField;
            }
            set {
                this.responsiblePerson8_HERS_RaterSignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson9_HERS_RaterCertification {
            get {
                return this.responsiblePerson9_HERS_RaterCertificationField;
            }
            set {
                this.responsiblePerson9_HERS_RaterCertificationField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTS {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ResponsiblePersonNRCA {
        
        private string responsibleAcceptancePerson01_NameNRCAField;
        
        private byte[] responsibleAcceptancePerson02_SignatureNRCAField;
        
        private string responsibleAcceptancePerson03_CompanyNRCAField;
        
        private string responsibleAcceptancePerson04_JobTitleNRCAField;
        
        private string responsibleAcceptancePerson05_AddressNRCAField;
        
        private string responsibleAcceptancePerson06_LicenseNRCAField;
        
        private string responsibleAcceptancePerson07_CityNRCAField;
        
        private string responsibleAcceptancePerson08_StateNRCAField;
        
        private string responsibleAcceptancePerson09_ZipcodeNRCAField;
        
        private string responsibleAcceptancePerson10_PhoneNRCAField;
        
        private System.DateTime responsibleAcceptancePerson11_DateSignedNRCAField;
        
        private bool responsibleAcceptancePerson11_DateSignedNRCAFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson01_NameNRCA {
            get {
                return this.responsibleAcceptancePerson01_NameNRCAField;
            }
            set {
                this.responsibleAcceptancePerson01_NameNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleAcceptancePerson02_SignatureNRCA {
            get {
                return this.responsibleAcceptancePerson02_SignatureNRCAField;
            }
            set {
                this.responsibleAcceptancePerson02_SignatureNRCAField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson03_CompanyNRCA {
            get {
                return this.responsibleAcceptancePerson03_CompanyNRCAField;
            }
            set {
                this.responsibleAcceptancePerson03_CompanyNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson04_JobTitleNRCA {
            get {
                return this.responsibleAcceptancePerson04_JobTitleNRCAField;
            }
            set {
                this.responsibleAcceptancePerson04_JobTitleNRCAField = value;
            }
        }
        
        /// <remarks/>
        public string responsibleAcceptancePerson05_AddressNRCA {
            get {
                return this.responsibleAcceptancePerson05_AddressNRCAField;
            }
            set {
                this.responsibleAcceptancePerson05_AddressNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson06_LicenseNRCA {
            get {
                return this.responsibleAcceptancePerson06_LicenseNRCAField;
            }
            set {
                this.responsibleAcceptancePerson06_LicenseNRCAField = value;
            }
        }
        
        /// <remarks/>
        public string responsibleAcceptancePerson07_CityNRCA {
            get {
                return this.responsibleAcceptancePerson07_CityNRCAField;
            }
            set {
                this.responsibleAcceptancePerson07_CityNRCAField = value;
            }
        }
        
        /// <remarks/>
        public string responsibleAcceptancePerson08_StateNRCA {
            get {
                return this.responsibleAcceptancePerson08_StateNRCAField;
            }
            set {
                this.responsibleAcceptancePerson08_StateNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson09_ZipcodeNRCA {
            get {
                return this.responsibleAcceptancePerson09_ZipcodeNRCAField;
            }
            set {
                this.responsibleAcceptancePerson09_ZipcodeNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleAcceptancePerson10_PhoneNRCA {
            get {
                return this.responsibleAcceptancePerson10_PhoneNRCAField;
            }
            set {
                this.responsibleAcceptancePerson10_PhoneNRCAField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime responsibleAcceptancePerson11_DateSignedNRCA {
            get {
                return this.responsibleAcceptancePerson11_DateSignedNRCAField;
            }
            set {
                this.responsibleAcceptancePerson11_DateSignedNRCAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsibleAcceptancePerson11_DateSignedNRCASpecified {
            get {
                return this.responsibleAcceptancePerson11_DateSignedNRCAFieldSpecified;
            }
            set {
                this.responsibleAcceptancePerson11_DateSignedNRCAFieldSpecified = value;
            }
        }
    }
}

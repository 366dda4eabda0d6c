namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class ResponsiblePersonNRCI {
        
        private string responsibleInstaller01_NameNRCIField;
        
        private byte[] responsibleInstaller02_SignatureNRCIField;
        
        private string responsibleInstaller03_CompanyNRCIField;
        
        private string responsibleInstaller04_JobTitleNRCIField;
        
        private string responsibleInstaller05_AddressNRCIField;
        
        private string responsibleInstaller06_LicenseNRCIField;
        
        private string responsibleInstaller07_CityNRCIField;
        
        private object itemField;
        
        private ItemChoiceType3 itemElementNameField;
        
        private string responsibleInstaller09_ZipcodeNRCIField;
        
        private string responsibleInstaller10_PhoneNRCIField;
        
        private System.DateTime responsibleInstaller11_DateSignedNRCIField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller01_NameNRCI {
            get {
                return this.responsibleInstaller01_NameNRCIField;
            }
            set {
                this.responsibleInstaller01_NameNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleInstaller02_SignatureNRCI {
            get {
                return this.responsibleInstaller02_SignatureNRCIField;
            }
            set {
                this.responsibleInstaller02_SignatureNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller03_CompanyNRCI {
            get {
                return this.responsibleInstaller03_CompanyNRCIField;
            }
            set {
                this.responsibleInstaller03_CompanyNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller04_JobTitleNRCI {
            get {
                return this.responsibleInstaller04_JobTitleNRCIField;
            }
            set {
                this.responsibleInstaller04_JobTitleNRCIField = value;
            }
        }
        
        public string responsibleInstaller05_AddressNRCI {
            get {
                return this.responsibleInstaller05_AddressNRCIField;
            }
            set {
                this.responsibleInstaller05_AddressNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller06_LicenseNRCI {
            get {
                return this.responsibleInstaller06_LicenseNRCIField;
            }
            set {
                this.responsibleInstaller06_LicenseNRCIField = value;
            }
        }
        
        public string responsibleInstaller07_CityNRCI {
            get {
                return this.responsibleInstaller07_CityNRCIField;
            }
            set {
                this.responsibleInstaller07_CityNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responsibleInstaller08_State2LetterCode", typeof(State2LetterCode))]
        [System.Xml.Serialization.XmlElementAttribute("responsibleInstaller08_StateNRCI", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("responsibleInstaller08_StateString", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType3 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller09_ZipcodeNRCI {
            get {
                return this.responsibleInstaller09_ZipcodeNRCIField;
            }
            set {
                this.responsibleInstaller09_ZipcodeNRCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleInstaller10_PhoneNRCI {
            get {
                return this.responsibleInstaller10_PhoneNRCIField;
            }
            set {
                this.responsibleInstaller10_PhoneNRCIField = value;
            }
        }
        
        public System.DateTime responsibleInstaller11_DateSignedNRCI {
            get {
                return this.responsibleInstaller11_DateSignedNRCIField;
            }
            set {
                this.responsibleInstaller11_DateSignedNRCIField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonNRCC {
        
        private string responsibleDesigner01_NameNRCCField;
        
        private byte[] responsibleDesigner02_SignatureNRCCField;
        
        private string responsiblePerson03_CompanyField;
        
        private System.DateTime responsiblePerson04_DateSignedField;
        
        private bool responsiblePerson04_DateSignedFieldSpecified;
        
        private string responsiblePerson06_AddressField;
        
        private string responsiblePerson07_LicenseField;
        
        private string responsiblePerson08_CityField;
        
        private object itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private string responsiblePerson10_ZipcodeField;
        
        private string responsiblePerson11_PhoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleDesigner01_NameNRCC {
            get {
                return this.responsibleDesigner01_NameNRCCField;
            }
            set {
                this.responsibleDesigner01_NameNRCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleDesigner02_SignatureNRCC {
            get {
                return this.responsibleDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleDesigner02_SignatureNRCCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson03_Company {
            get {
                return this.responsiblePerson03_CompanyField;
            }
            set {
                this.responsiblePerson03_CompanyField = value;
            }
        }
        
        public System.DateTime responsiblePerson04_DateSigned {
            get {
                return this.responsiblePerson04_DateSignedField;
            }
            set {
                this.responsiblePerson04_DateSignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson04_DateSignedSpecified {
            get {
                return this.responsiblePerson04_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson04_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_Address {
            get {
                return this.responsiblePerson06_AddressField;
            }
            set {
                this.responsiblePerson06_AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson07_License {
            get {
                return this.responsiblePerson07_LicenseField;
            }
            set {
                this.responsiblePerson07_LicenseField = value;
            }
        }
        
        public string responsiblePerson08_City {
            get {
                return this.responsiblePerson08_CityField;
            }
            set {
                this.responsiblePerson08_CityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_State", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_State2LetterCode", typeof(State2LetterCode))]
        [System.Xml.Serialization.XmlElementAttribute("responsiblePerson09_StateString", typeof(string))]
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
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_Zipcode {
            get {
                return this.responsiblePerson10_ZipcodeField;
            }
            set {
                this.responsiblePerson10_ZipcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_Phone {
            get {
                return this.responsiblePerson11_PhoneField;
            }
            set {
                this.responsiblePerson11_PhoneField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonEnvelopeDesigner {
        
        private string responsibleEnvelopeDesigner01_NameField;
        
        private byte[] responsibleEnvelopeDesigner02_SignatureNRCCField;
        
        private string responsiblePerson03_CompanyField;
        
        private string responsiblePerson04_AddressField;
        
        private System.DateTime responsiblePerson05_DateSignedField;
        
        private bool responsiblePerson05_DateSignedFieldSpecified;
        
        private string responsiblePerson06_CityField;
        
        private string responsiblePerson07_StateField;
        
        private string responsiblePerson08_ZipcodeField;
        
        private string responsiblePerson09_PhoneField;
        
        private string responsiblePerson10_JobTitleField;
        
        private string responsiblePerson11_LicenseField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleEnvelopeDesigner01_Name {
            get {
                return this.responsibleEnvelopeDesigner01_NameField;
            }
            set {
                this.responsibleEnvelopeDesigner01_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleEnvelopeDesigner02_SignatureNRCC {
            get {
                return this.responsibleEnvelopeDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleEnvelopeDesigner02_SignatureNRCCField = value;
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
        
        public string responsiblePerson04_Address {
            get {
                return this.responsiblePerson04_AddressField;
            }
            set {
                this.responsiblePerson04_AddressField = value;
            }
        }
        
        public System.DateTime responsiblePerson05_DateSigned {
            get {
                return this.responsiblePerson05_DateSignedField;
            }
            set {
                this.responsiblePerson05_DateSignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson05_DateSignedSpecified {
            get {
                return this.responsiblePerson05_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson05_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_City {
            get {
                return this.responsiblePerson06_CityField;
            }
            set {
                this.responsiblePerson06_CityField = value;
            }
        }
        
        public string responsiblePerson07_State {
            get {
                return this.responsiblePerson07_StateField;
            }
            set {
                this.responsiblePerson07_StateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson08_Zipcode {
            get {
                return this.responsiblePerson08_ZipcodeField;
            }
            set {
                this.responsiblePerson08_ZipcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson09_Phone {
            get {
                return this.responsiblePerson09_PhoneField;
            }
            set {
                this.responsiblePerson09_PhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_JobTitle {
            get {
                return this.responsiblePerson10_JobTitleField;
            }
            set {
                this.responsiblePerson10_JobTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_License {
            get {
                return this.responsiblePerson11_LicenseField;
            }
            set {
                this.responsiblePerson11_LicenseField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonLightingDesigner {
        
        private string responsibleLightingDesigner01_NameField;
        
        private byte[] responsibleLightingDesigner02_SignatureNRCCField;
        
        private string responsiblePerson03_CompanyField;
        
        private string responsiblePerson04_AddressField;
        
        private System.DateTime responsiblePerson05_DateSignedField;
        
        private bool responsiblePerson05_DateSignedFieldSpecified;
        
        private string responsiblePerson06_CityField;
        
        private string responsiblePerson07_StateField;
        
        private string responsiblePerson08_ZipcodeField;
        
        private string responsiblePerson09_PhoneField;
        
        private string responsiblePerson10_JobTitleField;
        
        private string responsiblePerson11_LicenseField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleLightingDesigner01_Name {
            get {
                return this.responsibleLightingDesigner01_NameField;
            }
            set {
                this.responsibleLightingDesigner01_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleLightingDesigner02_SignatureNRCC {
            get {
                return this.responsibleLightingDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleLightingDesigner02_SignatureNRCCField = value;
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
        
        public string responsiblePerson04_Address {
            get {
                return this.responsiblePerson04_AddressField;
            }
            set {
                this.responsiblePerson04_AddressField = value;
            }
        }
        
        public System.DateTime responsiblePerson05_DateSigned {
            get {
                return this.responsiblePerson05_DateSignedField;
            }
            set {
                this.responsiblePerson05_DateSignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson05_DateSignedSpecified {
            get {
                return this.responsiblePerson05_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson05_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_City {
            get {
                return this.responsiblePerson06_CityField;
            }
            set {
                this.responsiblePerson06_CityField = value;
            }
        }
        
        public string responsiblePerson07_State {
            get {
                return this.responsiblePerson07_StateField;
            }
            set {
                this.responsiblePerson07_StateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson08_Zipcode {
            get {
                return this.responsiblePerson08_ZipcodeField;
            }
            set {
                this.responsiblePerson08_ZipcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson09_Phone {
            get {
                return this.responsiblePerson09_PhoneField;
            }
            set {
                this.responsiblePerson09_PhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_JobTitle {
            get {
                return this.responsiblePerson10_JobTitleField;
            }
            set {
                this.responsiblePerson10_JobTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_License {
            get {
                return this.responsiblePerson11_LicenseField;
            }
            set {
                this.responsiblePerson11_LicenseField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonMechanicalDesigner {
        
        private string responsibleMechanicalDesigner01_NameField;
        
        private byte[] responsibleMechanicalDesigner02_SignatureNRCCField;
        
        private string responsiblePerson03_CompanyField;
        
        private string responsiblePerson04_AddressField;
        
        private System.DateTime responsiblePerson05_DateSignedField;
        
        private bool responsiblePerson05_DateSignedFieldSpecified;
        
        private string responsiblePerson06_CityField;
        
        private string responsiblePerson07_StateField;
        
        private string responsiblePerson08_ZipcodeField;
        
        private string responsiblePerson09_PhoneField;
        
        private string responsiblePerson10_JobTitleField;
        
        private string responsiblePerson11_LicenseField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleMechanicalDesigner01_Name {
            get {
                return this.responsibleMechanicalDesigner01_NameField;
            }
            set {
                this.responsibleMechanicalDesigner01_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleMechanicalDesigner02_SignatureNRCC {
            get {
                return this.responsibleMechanicalDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleMechanicalDesigner02_SignatureNRCCField = value;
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
        
        public string responsiblePerson04_Address {
            get {
                return this.responsiblePerson04_AddressField;
            }
            set {
                this.responsiblePerson04_AddressField = value;
            }
        }
        
        public System.DateTime responsiblePerson05_DateSigned {
            get {
                return this.responsiblePerson05_DateSignedField;
            }
            set {
                this.responsiblePerson05_DateSignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson05_DateSignedSpecified {
            get {
                return this.responsiblePerson05_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson05_DateSignedFieldSpecified = value;
            }
        }
        
        public string responsiblePerson06_City {
            get {
                return this.responsiblePerson06_CityField;
            }
            set {
                this.responsiblePerson06_CityField = value;
            }
        }
        
        public string responsiblePerson07_State {
            get {
                return this.responsiblePerson07_StateField;
            }
            set {
                this.responsiblePerson07_StateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson08_Zipcode {
            get {
                return this.responsiblePerson08_ZipcodeField;
            }
            set {
                this.responsiblePerson08_ZipcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson09_Phone {
            get {
                return this.responsiblePerson09_PhoneField;
            }
            set {
                this.responsiblePerson09_PhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_JobTitle {
            get {
                return this.responsiblePerson10_JobTitleField;
            }
            set {
                this.responsiblePerson10_JobTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson11_License {
            get {
                return this.responsiblePerson11_LicenseField;
            }
            set {
                this.responsiblePerson11_LicenseField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class DocumentAuthor {
        
        private string documentAuthor01NameField;
        
        private byte[] documentAuthor02ElectronicSignatureField;
        
        private string documentAuthor03CompanyField;
        
        private System.DateTime documentAuthor04SignatureDateField;
        
        private bool documentAuthor04SignatureDateFieldSpecified;
        
        private string documentAuthor05AddressField;
        
        private string documentAuthor06CertificationField;
        
        private string documentAuthor07CityField;
        
        private object itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        private string documentAuthor09ZipcodeField;
        
        private string documentAuthor10PhoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor01Name {
            get {
                return this.documentAuthor01NameField;
            }
            set {
                this.documentAuthor01NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] documentAuthor02ElectronicSignature {
            get {
                return this.documentAuthor02ElectronicSignatureField;
            }
            set {
                this.documentAuthor02ElectronicSignatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor03Company {
            get {
                return this.documentAuthor03CompanyField;
            }
            set {
                this.documentAuthor03CompanyField = value;
            }
        }
        
        public System.DateTime documentAuthor04SignatureDate {
            get {
                return this.documentAuthor04SignatureDateField;
            }
            set {
                this.documentAuthor04SignatureDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentAuthor04SignatureDateSpecified {
            get {
                return this.documentAuthor04SignatureDateFieldSpecified;
            }
            set {
                this.documentAuthor04SignatureDateFieldSpecified = value;
            }
        }
        
        public string documentAuthor05Address {
            get {
                return this.documentAuthor05AddressField;
            }
            set {
                this.documentAuthor05AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor06Certification {
            get {
                return this.documentAuthor06CertificationField;
            }
            set {
                this.documentAuthor06CertificationField = value;
            }
        }
        
        public string documentAuthor07City {
            get {
                return this.documentAuthor07CityField;
            }
            set {
                this.documentAuthor07CityField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string documentAuthor09Zipcode {
            get {
                return this.documentAuthor09ZipcodeField;
            }
            set {
                this.documentAuthor09ZipcodeField = value;
            }
        }
        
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

namespace TelroLia.Reports.NRT24Pres.LTS {
    using System.Xml.Serialization;
    /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsibleEnvelopeDesigner01_Name {
            get {
                return this.responsibleEnvelopeDesigner01_NameField;
            }
            set {
                this.responsibleEnvelopeDesigner01_NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] responsibleEnvelopeDesigner02_SignatureNRCC {
            get {
                return this.responsibleEnvelopeDesigner02_SignatureNRCCField;
            }
            set {
                this.responsibleEnvelopeDesigner02_SignatureNRCCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson03_Company {
            get {
                return this.responsiblePerson03_CompanyField;
            }
            set {
                this.responsiblePerson03_CompanyField = value;
            }
        }
        
        /// <remarks/>
        public string responsiblePerson04_Address {
            get {
                return this.responsiblePerson04_AddressField;
            }
            set {
                this.responsiblePerson04_AddressField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime responsiblePerson05_DateSigned {
            get {
                return this.responsiblePerson05_DateSignedField;
            }
            set {
                this.responsiblePerson05_DateSignedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responsiblePerson05_DateSignedSpecified {
            get {
                return this.responsiblePerson05_DateSignedFieldSpecified;
            }
            set {
                this.responsiblePerson05_DateSignedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string responsiblePerson06_City {
            get {
                return this.responsiblePerson06_CityField;
            }
            set {
                this.responsiblePerson06_CityField = value;
            }
        }
        
        /// <remarks/>
        public string responsiblePerson07_State {
            get {
                return this.responsiblePerson07_StateField;
            }
            set {
                this.responsiblePerson07_StateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson08_Zipcode {
            get {
                return this.responsiblePerson08_ZipcodeField;
            }
            set {
                this.responsiblePerson08_ZipcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson09_Phone {
            get {
                return this.responsiblePerson09_PhoneField;
            }
            set {
                this.responsiblePerson09_PhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string responsiblePerson10_JobTitle {
            get {
                return this.responsiblePerson10_JobTitleField;
            }
            set {
                this.responsiblePerson10_JobTitleField = value;
            }
        }
        
        /// <remarks/>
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
}

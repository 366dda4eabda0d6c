using TelroLia.Reports.NRT24Pres.PRC;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.PRC {
    
    
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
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
        
        [XmlElementAttribute(DataType="token")]
        public string documentAuthor01Name {
            get {
                return this.documentAuthor01NameField;
            }
            set {
                this.documentAuthor01NameField = value;
            }
        }
        
        [XmlElementAttribute(DataType="base64Binary")]
        public byte[] documentAuthor02ElectronicSignature {
            get {
                return this.documentAuthor02ElectronicSignatureField;
            }
            set {
                this.documentAuthor02ElectronicSignatureField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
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
        
        [XmlIgnoreAttribute()]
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
        
        [XmlElementAttribute(DataType="token")]
        public string documentAuthor06Certification {
            get {
                return this.documentAuthor06CertificationField;
            }
            set {
                this.documentAuthor06CertificationField = value;
            }
        }
        
        public string documentAuthor07CityDA {
            get {
                return this.documentAuthor07CityDAField;
            }
            set {
                this.documentAuthor07CityDAField = value;
            }
        }
        
        [XmlElementAttribute("documentAuthor08State", typeof(string))]
        [XmlElementAttribute("documentAuthor08State2LetterCode", typeof(State2LetterCode))]
        [XmlElementAttribute("documentAuthor08StateString", typeof(string))]
        [XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
        public string documentAuthor09Zipcode {
            get {
                return this.documentAuthor09ZipcodeField;
            }
            set {
                this.documentAuthor09ZipcodeField = value;
            }
        }
        
        [XmlElementAttribute(DataType="token")]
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

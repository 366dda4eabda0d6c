using System;
using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.LTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.lmonte.com/besm/comp")]
    public class FieldTechnicianNRCA
    {
        private string documentAuthor01NameField;

        private byte[] documentAuthor02ElectronicSignatureField;

        private string documentAuthor03CompanyField;

        private System.DateTime documentAuthor04SignatureDateField;

        private bool documentAuthor04SignatureDateFieldSpecified;

        private string documentAuthor05AddressField;

        private string documentAuthor06CertificationField;

        private string documentAuthor07CityField;

        private string documentAuthor08StateField;

        private string documentAuthor09ZipcodeField;

        private string documentAuthor10PhoneField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string documentAuthor01Name
        {
            get
            {
                return this.documentAuthor01NameField;
            }
            set
            {
                this.documentAuthor01NameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] documentAuthor02ElectronicSignature
        {
            get
            {
                return this.documentAuthor02ElectronicSignatureField;
            }
            set
            {
                this.documentAuthor02ElectronicSignatureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string documentAuthor03Company
        {
            get
            {
                return this.documentAuthor03CompanyField;
            }
            set
            {
                this.documentAuthor03CompanyField = value;
            }
        }

        public System.DateTime documentAuthor04SignatureDate
        {
            get
            {
                return this.documentAuthor04SignatureDateField;
            }
            set
            {
                this.documentAuthor04SignatureDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool documentAuthor04SignatureDateSpecified
        {
            get
            {
                return this.documentAuthor04SignatureDateFieldSpecified;
            }
            set
            {
                this.documentAuthor04SignatureDateFieldSpecified = value;
            }
        }

        public string documentAuthor05Address
        {
            get
            {
                return this.documentAuthor05AddressField;
            }
            set
            {
                this.documentAuthor05AddressField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string documentAuthor06Certification
        {
            get
            {
                return this.documentAuthor06CertificationField;
            }
            set
            {
                this.documentAuthor06CertificationField = value;
            }
        }

        public string documentAuthor07City
        {
            get
            {
                return this.documentAuthor07CityField;
            }
            set
            {
                this.documentAuthor07CityField = value;
            }
        }

        public string documentAuthor08State
        {
            get
            {
                return this.documentAuthor08StateField;
            }
            set
            {
                this.documentAuthor08StateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string documentAuthor09Zipcode
        {
            get
            {
                return this.documentAuthor09ZipcodeField;
            }
            set
            {
                this.documentAuthor09ZipcodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string documentAuthor10Phone
        {
            get
            {
                return this.documentAuthor10PhoneField;
            }
            set
            {
                this.documentAuthor10PhoneField = value;
            }
        }
    }
}

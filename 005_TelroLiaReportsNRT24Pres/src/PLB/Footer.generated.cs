using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;

namespace TelroLia.Reports.NRT24Pres.PLB
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class Footer {
        
        private string footer01_RegistrationNumberField;
        
        private System.DateTime footer02_RegistrationDateTimeField;
        
        private bool footer02_RegistrationDateTimeFieldSpecified;
        
        private string footer03_DataRegistryProviderField;
        
        private string footer04_DigitalSignatureLabelField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string footer01_RegistrationNumber {
            get {
                return this.footer01_RegistrationNumberField;
            }
            set {
                this.footer01_RegistrationNumberField = value;
            }
        }
        
        public System.DateTime footer02_RegistrationDateTime {
            get {
                return this.footer02_RegistrationDateTimeField;
            }
            set {
                this.footer02_RegistrationDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool footer02_RegistrationDateTimeSpecified {
            get {
                return this.footer02_RegistrationDateTimeFieldSpecified;
            }
            set {
                this.footer02_RegistrationDateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string footer03_DataRegistryProvider {
            get {
                return this.footer03_DataRegistryProviderField;
            }
            set {
                this.footer03_DataRegistryProviderField = value;
            }
        }
        
        public string footer04_DigitalSignatureLabel {
            get {
                return this.footer04_DigitalSignatureLabelField;
            }
            set {
                this.footer04_DigitalSignatureLabelField = value;
            }
        }
    }
}

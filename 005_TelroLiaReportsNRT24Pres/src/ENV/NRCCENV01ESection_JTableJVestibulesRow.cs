namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_JTableJVestibulesRow {
        
        private string jVestibules01_VestibuleNameField;
        
        private VestibuleExemptions jVestibules02_VestibuleExemptionsField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JVestibules01_VestibuleName {
            get {
                return this.jVestibules01_VestibuleNameField;
            }
            set {
                this.jVestibules01_VestibuleNameField = value;
            }
        }
        
        public VestibuleExemptions JVestibules02_VestibuleExemptions {
            get {
                return this.jVestibules02_VestibuleExemptionsField;
            }
            set {
                this.jVestibules02_VestibuleExemptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JVestibules03_NotApplicableMessage", typeof(NRCCENV01ESection_JTableJVestibulesRowJVestibules03_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("JVestibules03_VestibuleShutOffControl", typeof(VestibuleShutOffControl))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JVestibules04_NotApplicableMessage", typeof(NRCCENV01ESection_JTableJVestibulesRowJVestibules04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("JVestibules04_VestibuleThermostat", typeof(VestibuleThermostat))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JVestibules05_NotApplicableMessage", typeof(NRCCENV01ESection_JTableJVestibulesRowJVestibules05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("JVestibules05_VestibuleSelfClosingDevice", typeof(VestibuleSelfClosingDevice))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
    }
}

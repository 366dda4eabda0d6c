namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class ResFanSys {
        
        private string nameField;
        
        private HVACFanTypeType typeField;
        
        private int defaultSystemField;
        
        private bool defaultSystemFieldSpecified;
        
        private double wperCFMCoolField;
        
        private bool wperCFMCoolFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HVACFanTypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DefaultSystem {
            get {
                return this.defaultSystemField;
            }
            set {
                this.defaultSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSystemSpecified {
            get {
                return this.defaultSystemFieldSpecified;
            }
            set {
                this.defaultSystemFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WperCFMCool {
            get {
                return this.wperCFMCoolField;
            }
            set {
                this.wperCFMCoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WperCFMCoolSpecified {
            get {
                return this.wperCFMCoolFieldSpecified;
            }
            set {
                this.wperCFMCoolFieldSpecified = value;
            }
        }
    }
}

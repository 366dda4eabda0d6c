namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class FluidSeg {
        
        private string nameField;
        
        private FluidSegType typeField;
        
        private FluidSegSrcType srcField;
        
        private string priSegRefField;
        
        private Pump[] pumpField;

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
        public FluidSegType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FluidSegSrcType Src {
            get {
                return this.srcField;
            }
            set {
                this.srcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PriSegRef {
            get {
                return this.priSegRefField;
            }
            set {
                this.priSegRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Pump")]
        public Pump[] Pump {
            get {
                return this.pumpField;
            }
            set {
                this.pumpField = value;
            }
        }
    }
}

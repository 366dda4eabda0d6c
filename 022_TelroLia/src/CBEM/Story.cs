namespace TelroLia.CBEM {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Story {
        private string nameField;
        private int multField;
        private double zField;
        private double flrToFlrHgtField;
        private double flrToCeilingHgtField;
        private Spc[] spcField;
        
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
        public int Mult {
            get {
                return this.multField;
            }
            set {
                this.multField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FlrToFlrHgt {
            get {
                return this.flrToFlrHgtField;
            }
            set {
                this.flrToFlrHgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FlrToCeilingHgt {
            get {
                return this.flrToCeilingHgtField;
            }
            set {
                this.flrToCeilingHgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Spc")]
        public Spc[] Spc {
            get {
                return this.spcField;
            }
            set {
                this.spcField = value;
            }
        }
    }
}

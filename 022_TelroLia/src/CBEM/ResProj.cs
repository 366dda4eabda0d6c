namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class ResProj {
        
        private string nameField;
        
        private string intSurfModelMthdField;
        
        private int useDefaultACH50Field;
        
        private double aCH50Field;
        
        private int projInclKitchenField;
        
        private double addAloneExistAreaField;
        
        private double addAloneAddedAreaField;
        
        private string insulConsQualityField;
        
        private int iAQSupInletsAccessibleField;
        
        private int iAQHasFIDField;
        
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
        public string IntSurfModelMthd {
            get {
                return this.intSurfModelMthdField;
            }
            set {
                this.intSurfModelMthdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UseDefaultACH50 {
            get {
                return this.useDefaultACH50Field;
            }
            set {
                this.useDefaultACH50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ACH50 {
            get {
                return this.aCH50Field;
            }
            set {
                this.aCH50Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ProjInclKitchen {
            get {
                return this.projInclKitchenField;
            }
            set {
                this.projInclKitchenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AddAloneExistArea {
            get {
                return this.addAloneExistAreaField;
            }
            set {
                this.addAloneExistAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AddAloneAddedArea {
            get {
                return this.addAloneAddedAreaField;
            }
            set {
                this.addAloneAddedAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InsulConsQuality {
            get {
                return this.insulConsQualityField;
            }
            set {
                this.insulConsQualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IAQSupInletsAccessible {
            get {
                return this.iAQSupInletsAccessibleField;
            }
            set {
                this.iAQSupInletsAccessibleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IAQHasFID {
            get {
                return this.iAQHasFIDField;
            }
            set {
                this.iAQHasFIDField = value;
            }
        }
    }
}

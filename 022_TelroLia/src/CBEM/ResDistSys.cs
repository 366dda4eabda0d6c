namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class ResDistSys {
        
        private string nameField;
        
        private StatusType statusField;
        
        private HVACDistTypeType typeField;
        
        private string defaultSystemField;
        
        private DuctLeakageType ductLeakageField;
        
        private double ductLeakageValField;
        
        private bool ductLeakageValFieldSpecified;
        
        private double exDuctLeakageValField;
        
        private bool exDuctLeakageValFieldSpecified;
        
        private DuctInsRvalOptType ductInsRvalOptField;
        
        private DuctInsRvalOptType exDuctInsRvalOptField;
        
        private DuctInsRvalOptType retDuctInsRvalOptField;
        
        private string ductDesignField;
        
        private string supplyDuctAtticField;
        
        private string returnDuctAtticField;
        
        private double ductDesignInsRvalueField;
        
        private double retDuctDesignInsRvalueField;
        
        private string isLessThan25FtField;
        
        private string lowLkgAHField;
        
        private ResDuctSeg[] resDuctSegField;
        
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
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HVACDistTypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string DefaultSystem {
            get {
                return this.defaultSystemField;
            }
            set {
                this.defaultSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DuctLeakageType DuctLeakage {
            get {
                return this.ductLeakageField;
            }
            set {
                this.ductLeakageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DuctLeakageVal {
            get {
                return this.ductLeakageValField;
            }
            set {
                this.ductLeakageValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuctLeakageValSpecified {
            get {
                return this.ductLeakageValFieldSpecified;
            }
            set {
                this.ductLeakageValFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exDuctLeakageVal {
            get {
                return this.exDuctLeakageValField;
            }
            set {
                this.exDuctLeakageValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exDuctLeakageValSpecified {
            get {
                return this.exDuctLeakageValFieldSpecified;
            }
            set {
                this.exDuctLeakageValFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DuctInsRvalOptType DuctInsRvalOpt {
            get {
                return this.ductInsRvalOptField;
            }
            set {
                this.ductInsRvalOptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DuctInsRvalOptType exDuctInsRvalOpt {
            get {
                return this.exDuctInsRvalOptField;
            }
            set {
                this.exDuctInsRvalOptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DuctInsRvalOptType RetDuctInsRvalOpt {
            get {
                return this.retDuctInsRvalOptField;
            }
            set {
                this.retDuctInsRvalOptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string DuctDesign {
            get {
                return this.ductDesignField;
            }
            set {
                this.ductDesignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SupplyDuctAttic {
            get {
                return this.supplyDuctAtticField;
            }
            set {
                this.supplyDuctAtticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReturnDuctAttic {
            get {
                return this.returnDuctAtticField;
            }
            set {
                this.returnDuctAtticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DuctDesignInsRvalue {
            get {
                return this.ductDesignInsRvalueField;
            }
            set {
                this.ductDesignInsRvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RetDuctDesignInsRvalue {
            get {
                return this.retDuctDesignInsRvalueField;
            }
            set {
                this.retDuctDesignInsRvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string IsLessThan25Ft {
            get {
                return this.isLessThan25FtField;
            }
            set {
                this.isLessThan25FtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string LowLkgAH {
            get {
                return this.lowLkgAHField;
            }
            set {
                this.lowLkgAHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResDuctSeg")]
        public ResDuctSeg[] ResDuctSeg {
            get {
                return this.resDuctSegField;
            }
            set {
                this.resDuctSegField = value;
            }
        }
    }
}

namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class PVArray {
        
        private string nameField;
        
        private string specMthdField;
        
        private double dCSysSizeField;
        
        private string moduleTypeField;
        
        private string arrayTypeField;
        
        private string calFlexibleInstallOptField;
        
        private string geomSpecMthdField;
        
        private double azField;
        
        private string tiltInpField;
        
        private double tiltAngleField;
        
        private string pwrElecField;
        
        private double solarAccessField;
        
        private double inverterEffField;
        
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
        public string SpecMthd {
            get {
                return this.specMthdField;
            }
            set {
                this.specMthdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DCSysSize {
            get {
                return this.dCSysSizeField;
            }
            set {
                this.dCSysSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModuleType {
            get {
                return this.moduleTypeField;
            }
            set {
                this.moduleTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ArrayType {
            get {
                return this.arrayTypeField;
            }
            set {
                this.arrayTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CalFlexibleInstallOpt {
            get {
                return this.calFlexibleInstallOptField;
            }
            set {
                this.calFlexibleInstallOptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GeomSpecMthd {
            get {
                return this.geomSpecMthdField;
            }
            set {
                this.geomSpecMthdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Az {
            get {
                return this.azField;
            }
            set {
                this.azField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TiltInp {
            get {
                return this.tiltInpField;
            }
            set {
                this.tiltInpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TiltAngle {
            get {
                return this.tiltAngleField;
            }
            set {
                this.tiltAngleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PwrElec {
            get {
                return this.pwrElecField;
            }
            set {
                this.pwrElecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SolarAccess {
            get {
                return this.solarAccessField;
            }
            set {
                this.solarAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double InverterEff {
            get {
                return this.inverterEffField;
            }
            set {
                this.inverterEffField = value;
            }
        }
    }
}

namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class OACtrl {
        
        private string nameField;
        
        private EconoIntegrationType econoIntegrationField;
        
        private EconoCtrlMthdType econoCtrlMthdField;

        private double econoHiTempLockoutField;
        
        private bool econoHiTempLockoutFieldSpecified;
        
        private double econoLowTempLockoutField;

        private bool econoLowTempLockoutFieldSpecified;
        
        private string oASchRefField;
        
        private string airSegSupRefField;
        
        private string airSegRetRefField;
        
        private string htRcvryRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EconoIntegrationType EconoIntegration {
            get {
                return this.econoIntegrationField;
            }
            set {
                this.econoIntegrationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EconoCtrlMthdType EconoCtrlMthd {
            get {
                return this.econoCtrlMthdField;
            }
            set {
                this.econoCtrlMthdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EconoHiTempLockout {
            get {
                return this.econoHiTempLockoutField;
            }
            set {
                this.econoHiTempLockoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EconoHiTempLockoutSpecified {
            get {
                return this.econoHiTempLockoutFieldSpecified;
            }
            set {
                this.econoHiTempLockoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EconoLowTempLockout {
            get {
                return this.econoLowTempLockoutField;
            }
            set {
                this.econoLowTempLockoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EconoLowTempLockoutSpecified {
            get {
                return this.econoLowTempLockoutFieldSpecified;
            }
            set {
                this.econoLowTempLockoutFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OASchRef {
            get {
                return this.oASchRefField;
            }
            set {
                this.oASchRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AirSegSupRef {
            get {
                return this.airSegSupRefField;
            }
            set {
                this.airSegSupRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AirSegRetRef {
            get {
                return this.airSegRetRefField;
            }
            set {
                this.airSegRetRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HtRcvryRef {
            get {
                return this.htRcvryRefField;
            }
            set {
                this.htRcvryRefField = value;
            }
        }
    }
}

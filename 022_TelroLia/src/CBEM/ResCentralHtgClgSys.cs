namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class ResCentralHtgClgSys {
        
        private string nameField;
        
        private ResCentralSysType typeField;
        
        private string hWFluidSegInRefField;
        
        private string hWFluidSegOutRefField;
        
        private string chWFluidSegInRefField;
        
        private string chWFluidSegOutRefField;
        
        private string cWFluidSegInRefField;
        
        private string cWFluidSegOutRefField;
        
        private double wSHPCOPField;
        
        private bool wSHPCOPFieldSpecified;
        
        private double wSHPEERField;
        
        private bool wSHPEERFieldSpecified;
        
        private string vRFSysRefField;
        
        private double htgCapTotNetRtdField;
        
        private bool htgCapTotNetRtdFieldSpecified;
        
        private double clgCapTotNetRtdField;
        
        private bool clgCapTotNetRtdFieldSpecified;
        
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
        public ResCentralSysType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HWFluidSegInRef {
            get {
                return this.hWFluidSegInRefField;
            }
            set {
                this.hWFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HWFluidSegOutRef {
            get {
                return this.hWFluidSegOutRefField;
            }
            set {
                this.hWFluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ChWFluidSegInRef {
            get {
                return this.chWFluidSegInRefField;
            }
            set {
                this.chWFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ChWFluidSegOutRef {
            get {
                return this.chWFluidSegOutRefField;
            }
            set {
                this.chWFluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CWFluidSegInRef {
            get {
                return this.cWFluidSegInRefField;
            }
            set {
                this.cWFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CWFluidSegOutRef {
            get {
                return this.cWFluidSegOutRefField;
            }
            set {
                this.cWFluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WSHPCOP {
            get {
                return this.wSHPCOPField;
            }
            set {
                this.wSHPCOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WSHPCOPSpecified {
            get {
                return this.wSHPCOPFieldSpecified;
            }
            set {
                this.wSHPCOPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WSHPEER {
            get {
                return this.wSHPEERField;
            }
            set {
                this.wSHPEERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WSHPEERSpecified {
            get {
                return this.wSHPEERFieldSpecified;
            }
            set {
                this.wSHPEERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VRFSysRef {
            get {
                return this.vRFSysRefField;
            }
            set {
                this.vRFSysRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgCapTotNetRtd {
            get {
                return this.htgCapTotNetRtdField;
            }
            set {
                this.htgCapTotNetRtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HtgCapTotNetRtdSpecified {
            get {
                return this.htgCapTotNetRtdFieldSpecified;
            }
            set {
                this.htgCapTotNetRtdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgCapTotNetRtd {
            get {
                return this.clgCapTotNetRtdField;
            }
            set {
                this.clgCapTotNetRtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClgCapTotNetRtdSpecified {
            get {
                return this.clgCapTotNetRtdFieldSpecified;
            }
            set {
                this.clgCapTotNetRtdFieldSpecified = value;
            }
        }
    }
}

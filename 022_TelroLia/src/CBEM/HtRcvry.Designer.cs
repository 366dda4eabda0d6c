namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class HtRcvry {
        
        private string nameField;
        
        private string htRcvryCertificationField;
        
        private double rtdHtRcvryEffField;
        
        private YesNoType hasHXBypassField;
        
        private HtRcvryType typeField;
        
        private RcvryType rcvryTypeField;
        
        private double supFlowRtdField;
        
        private double htgSensEff100Field;
        
        private double htgSensEff75Field;
        
        private double htgTotEff100Field;
        
        private double htgTotEff75Field;
        
        private double htgLatEff100Field;
        
        private double htgLatEff75Field;
        
        private double clgSensEff100Field;
        
        private double clgSensEff75Field;
        
        private double clgTotEff100Field;
        
        private double clgTotEff75Field;
        
        private double clgLatEff100Field;
        
        private double clgLatEff75Field;
        
        private HtRcvryTempCtrlType tempCtrlField;
        
        private double fixedSupTempField;
        
        private string tempSetptSchRefField;
        
        private DefrostCtrlType defrostCtrlField;
        
        private double defrostCtrlTempField;
        
        private YesNoType econoLockoutField;

        private double auxPwrField;
        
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
        public string HtRcvryCertification {
            get {
                return this.htRcvryCertificationField;
            }
            set {
                this.htRcvryCertificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RtdHtRcvryEff {
            get {
                return this.rtdHtRcvryEffField;
            }
            set {
                this.rtdHtRcvryEffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType HasHXBypass {
            get {
                return this.hasHXBypassField;
            }
            set {
                this.hasHXBypassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HtRcvryType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RcvryType RcvryType {
            get {
                return this.rcvryTypeField;
            }
            set {
                this.rcvryTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SupFlowRtd {
            get {
                return this.supFlowRtdField;
            }
            set {
                this.supFlowRtdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgSensEff100 {
            get {
                return this.htgSensEff100Field;
            }
            set {
                this.htgSensEff100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgSensEff75 {
            get {
                return this.htgSensEff75Field;
            }
            set {
                this.htgSensEff75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgTotEff100 {
            get {
                return this.htgTotEff100Field;
            }
            set {
                this.htgTotEff100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgTotEff75 {
            get {
                return this.htgTotEff75Field;
            }
            set {
                this.htgTotEff75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgLatEff100 {
            get {
                return this.htgLatEff100Field;
            }
            set {
                this.htgLatEff100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgLatEff75 {
            get {
                return this.htgLatEff75Field;
            }
            set {
                this.htgLatEff75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgSensEff100 {
            get {
                return this.clgSensEff100Field;
            }
            set {
                this.clgSensEff100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgSensEff75 {
            get {
                return this.clgSensEff75Field;
            }
            set {
                this.clgSensEff75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgTotEff100 {
            get {
                return this.clgTotEff100Field;
            }
            set {
                this.clgTotEff100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgTotEff75 {
            get {
                return this.clgTotEff75Field;
            }
            set {
                this.clgTotEff75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgLatEff100 {
            get {
                return this.clgLatEff100Field;
            }
            set {
                this.clgLatEff100Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgLatEff75 {
            get {
                return this.clgLatEff75Field;
            }
            set {
                this.clgLatEff75Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HtRcvryTempCtrlType TempCtrl {
            get {
                return this.tempCtrlField;
            }
            set {
                this.tempCtrlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FixedSupTemp {
            get {
                return this.fixedSupTempField;
            }
            set {
                this.fixedSupTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TempSetptSchRef {
            get {
                return this.tempSetptSchRefField;
            }
            set {
                this.tempSetptSchRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DefrostCtrlType DefrostCtrl {
            get {
                return this.defrostCtrlField;
            }
            set {
                this.defrostCtrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DefrostCtrlTemp {
            get {
                return this.defrostCtrlTempField;
            }
            set {
                this.defrostCtrlTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType EconoLockout {
            get {
                return this.econoLockoutField;
            }
            set {
                this.econoLockoutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AuxPwr {
            get {
                return this.auxPwrField;
            }
            set {
                this.auxPwrField = value;
            }
        }
    }
}

namespace TelroLia.CBEM {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Batt {
        
        private int simStandaloneBattField;
        
        private double maxCapField;
        
        private BatteryControlType ctrlField;
        
        private double chrgEffField;
        
        private double dschrgEffField;
        
        private double maxChrgPwrField;
        
        private double maxDschrgPwrField;
        
        private int tOUFirstMonthField;
        
        private bool tOUFirstMonthFieldSpecified;
        
        private int tOULastMonthField;
        
        private bool tOULastMonthFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SimStandaloneBatt {
            get {
                return this.simStandaloneBattField;
            }
            set {
                this.simStandaloneBattField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaxCap {
            get {
                return this.maxCapField;
            }
            set {
                this.maxCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BatteryControlType Ctrl {
            get {
                return this.ctrlField;
            }
            set {
                this.ctrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ChrgEff {
            get {
                return this.chrgEffField;
            }
            set {
                this.chrgEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DschrgEff {
            get {
                return this.dschrgEffField;
            }
            set {
                this.dschrgEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaxChrgPwr {
            get {
                return this.maxChrgPwrField;
            }
            set {
                this.maxChrgPwrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaxDschrgPwr {
            get {
                return this.maxDschrgPwrField;
            }
            set {
                this.maxDschrgPwrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TOUFirstMonth {
            get {
                return this.tOUFirstMonthField;
            }
            set {
                this.tOUFirstMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TOUFirstMonthSpecified {
            get {
                return this.tOUFirstMonthFieldSpecified;
            }
            set {
                this.tOUFirstMonthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TOULastMonth {
            get {
                return this.tOULastMonthField;
            }
            set {
                this.tOULastMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TOULastMonthSpecified {
            get {
                return this.tOULastMonthFieldSpecified;
            }
            set {
                this.tOULastMonthFieldSpecified = value;
            }
        }
    }
}

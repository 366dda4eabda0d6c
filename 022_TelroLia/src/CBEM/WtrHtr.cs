namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class WtrHtr {
        
        private string nameField;
        
        private StatusType statusField;
        
        private DHWType typeField;
        
        private FuelType fuelSrcField;
        
        private int cntField;
        
        private string fluidSegInRefField;
        
        private string fluidSegOutRefField;
        
        private string fluidSegMakeupRefField;
        
        private double storCapField;
        
        private double capRtdField;
        
        private bool capRtdFieldSpecified;
        
        private double efField;
        
        private bool efFieldSpecified;
        
        private double uEFField;
        
        private bool uEFFieldSpecified;
        
        private double cOPField;
        
        private bool cOPFieldSpecified;

        private string htPumpSubTypeField;
        
        private double firstHrRatingField;
        
        private double flowRtField;
        
        private int isUEFRtdField;
        
        private double thrmlEffField;
        
        private double reField;

        private double stdbyLossFracField;
        
        private double inpPwrField;
        
        private bool inpPwrFieldSpecified;
        
        private int storLocField;
        
        private string storZnRefField;
        
        private int cprsrLocField;
        
        private string cprsrZnRefField;
        
        private int elecIgnitField;
        
        private bool elecIgnitFieldSpecified;
        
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
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DHWType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelType FuelSrc {
            get {
                return this.fuelSrcField;
            }
            set {
                this.fuelSrcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Cnt {
            get {
                return this.cntField;
            }
            set {
                this.cntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FluidSegInRef {
            get {
                return this.fluidSegInRefField;
            }
            set {
                this.fluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FluidSegOutRef {
            get {
                return this.fluidSegOutRefField;
            }
            set {
                this.fluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FluidSegMakeupRef {
            get {
                return this.fluidSegMakeupRefField;
            }
            set {
                this.fluidSegMakeupRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double StorCap {
            get {
                return this.storCapField;
            }
            set {
                this.storCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CapRtd {
            get {
                return this.capRtdField;
            }
            set {
                this.capRtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapRtdSpecified {
            get {
                return this.capRtdFieldSpecified;
            }
            set {
                this.capRtdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EF {
            get {
                return this.efField;
            }
            set {
                this.efField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EFSpecified {
            get {
                return this.efFieldSpecified;
            }
            set {
                this.efFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double UEF {
            get {
                return this.uEFField;
            }
            set {
                this.uEFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UEFSpecified {
            get {
                return this.uEFFieldSpecified;
            }
            set {
                this.uEFFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double COP {
            get {
                return this.cOPField;
            }
            set {
                this.cOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COPSpecified {
            get {
                return this.cOPFieldSpecified;
            }
            set {
                this.cOPFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HtPumpSubType {
            get {
                return this.htPumpSubTypeField;
            }
            set {
                this.htPumpSubTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FirstHrRating {
            get {
                return this.firstHrRatingField;
            }
            set {
                this.firstHrRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FlowRt {
            get {
                return this.flowRtField;
            }
            set {
                this.flowRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsUEFRtd {
            get {
                return this.isUEFRtdField;
            }
            set {
                this.isUEFRtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ThrmlEff {
            get {
                return this.thrmlEffField;
            }
            set {
                this.thrmlEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RE {
            get {
                return this.reField;
            }
            set {
                this.reField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double StdbyLossFrac {
            get {
                return this.stdbyLossFracField;
            }
            set {
                this.stdbyLossFracField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double InpPwr {
            get {
                return this.inpPwrField;
            }
            set {
                this.inpPwrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InpPwrSpecified {
            get {
                return this.inpPwrFieldSpecified;
            }
            set {
                this.inpPwrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int StorLoc {
            get {
                return this.storLocField;
            }
            set {
                this.storLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StorZnRef {
            get {
                return this.storZnRefField;
            }
            set {
                this.storZnRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CprsrLoc {
            get {
                return this.cprsrLocField;
            }
            set {
                this.cprsrLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CprsrZnRef {
            get {
                return this.cprsrZnRefField;
            }
            set {
                this.cprsrZnRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ElecIgnit {
            get {
                return this.elecIgnitField;
            }
            set {
                this.elecIgnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ElecIgnitSpecified {
            get {
                return this.elecIgnitFieldSpecified;
            }
            set {
                this.elecIgnitFieldSpecified = value;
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

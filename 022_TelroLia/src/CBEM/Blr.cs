namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Blr {
        
        private string nameField;
        
        private StatusType statusField;
        
        private BlrType typeField;
        
        private BlrFuelSrcType fuelSrcField;
        
        private DraftTypeType draftTypeField;
        
        private double capRtdField;
        
        private string fluidSegInRefField;
        
        private string fluidSegOutRefField;
        
        private double unldRatMinField;
        
        private double draftFanHpField;
        
        private double aFUEField;
        
        private bool aFUEFieldSpecified;
        
        private double thrmlEffField;
        
        private bool thrmlEffFieldSpecified;
        
        private double combEffField;
        
        private bool combEffFieldSpecified;
        
        private double fuelFullLdField;
        
        private bool fuelFullLdFieldSpecified;
        
        private int hasByPassField;
        
        private bool hasByPassFieldSpecified;
        
        private double entTempDsgnField;
        
        private bool entTempDsgnFieldSpecified;
        
        private double lvgTempDsgnField;
        
        private bool lvgTempDsgnFieldSpecified;
        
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
        public BlrType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BlrFuelSrcType FuelSrc {
            get {
                return this.fuelSrcField;
            }
            set {
                this.fuelSrcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DraftTypeType DraftType {
            get {
                return this.draftTypeField;
            }
            set {
                this.draftTypeField = value;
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
        public double UnldRatMin {
            get {
                return this.unldRatMinField;
            }
            set {
                this.unldRatMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DraftFanHp {
            get {
                return this.draftFanHpField;
            }
            set {
                this.draftFanHpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AFUE {
            get {
                return this.aFUEField;
            }
            set {
                this.aFUEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AFUESpecified {
            get {
                return this.aFUEFieldSpecified;
            }
            set {
                this.aFUEFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThrmlEffSpecified {
            get {
                return this.thrmlEffFieldSpecified;
            }
            set {
                this.thrmlEffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CombEff {
            get {
                return this.combEffField;
            }
            set {
                this.combEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CombEffSpecified {
            get {
                return this.combEffFieldSpecified;
            }
            set {
                this.combEffFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FuelFullLd {
            get {
                return this.fuelFullLdField;
            }
            set {
                this.fuelFullLdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuelFullLdSpecified {
            get {
                return this.fuelFullLdFieldSpecified;
            }
            set {
                this.fuelFullLdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HasByPass {
            get {
                return this.hasByPassField;
            }
            set {
                this.hasByPassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasByPassSpecified {
            get {
                return this.hasByPassFieldSpecified;
            }
            set {
                this.hasByPassFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EntTempDsgn {
            get {
                return this.entTempDsgnField;
            }
            set {
                this.entTempDsgnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntTempDsgnSpecified {
            get {
                return this.entTempDsgnFieldSpecified;
            }
            set {
                this.entTempDsgnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LvgTempDsgn {
            get {
                return this.lvgTempDsgnField;
            }
            set {
                this.lvgTempDsgnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LvgTempDsgnSpecified {
            get {
                return this.lvgTempDsgnFieldSpecified;
            }
            set {
                this.lvgTempDsgnFieldSpecified = value;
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

namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class HtRej {
        
        private string nameField;
        
        private StatusType statusField;
        
        private HtRejType typeField;
        
        private double capRtdField;
        
        private int cellCntField;
        
        private double airFlowCapField;
        
        private ClassType fanTypeField;
        
        private double totFanHPField;
        
        private double wtrFlowCapField;
        
        private double sprayWtrFlowCapField;
        
        private ModCtrlType modCtrlField;
        
        private double lowSpdAirFlowRatField;
        
        private double minSpdRatField;
        
        private string fluidSegInRefField;
        
        private string fluidSegOutRefField;
        
        private int bypassClosedTowerChecksField;
        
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
        public HtRejType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        public int CellCnt {
            get {
                return this.cellCntField;
            }
            set {
                this.cellCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AirFlowCap {
            get {
                return this.airFlowCapField;
            }
            set {
                this.airFlowCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClassType FanType {
            get {
                return this.fanTypeField;
            }
            set {
                this.fanTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TotFanHP {
            get {
                return this.totFanHPField;
            }
            set {
                this.totFanHPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WtrFlowCap {
            get {
                return this.wtrFlowCapField;
            }
            set {
                this.wtrFlowCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SprayWtrFlowCap {
            get {
                return this.sprayWtrFlowCapField;
            }
            set {
                this.sprayWtrFlowCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ModCtrlType ModCtrl {
            get {
                return this.modCtrlField;
            }
            set {
                this.modCtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LowSpdAirFlowRat {
            get {
                return this.lowSpdAirFlowRatField;
            }
            set {
                this.lowSpdAirFlowRatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MinSpdRat {
            get {
                return this.minSpdRatField;
            }
            set {
                this.minSpdRatField = value;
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
        public int BypassClosedTowerChecks {
            get {
                return this.bypassClosedTowerChecksField;
            }
            set {
                this.bypassClosedTowerChecksField = value;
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

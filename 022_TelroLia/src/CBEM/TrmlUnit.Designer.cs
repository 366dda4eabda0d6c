namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class TrmlUnit {
        
        private string nameField;
        
        private StatusType statusField;
        
        private TrmlUnitType typeField;
        
        private string znServedRefField;
        
        private int cntField;
        
        private string priAirSegRefField;
        
        private double priAirFlowMaxField;
        
        private double priAirFlowMinField;
        
        private double htgAirFlowMaxField;
        
        private ReheatCtrlMthdType reheatCtrlMthdField;
        
        private bool reheatCtrlMthdFieldSpecified;
        
        private string inducedAirZnRefField;
        
        private float inductionRatField;
        
        private bool inductionRatFieldSpecified;
        
        private float fanPwrPerFlowField;
        
        private bool fanPwrPerFlowFieldSpecified;
        
        private ParallelBoxFanCtrlMthdType parallelBoxFanCtrlMthdField;

        private bool parallelBoxFanCtrlMthdFieldSpecified;
        
        private float parallelBoxFanFlowFracField;
        
        private bool parallelBoxFanFlowFracFieldSpecified;
        
        private CoilHtg coilHtgField;
        
        private CoilClg coilClgField;
        
        private Fan fanField;
        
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
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrmlUnitType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZnServedRef {
            get {
                return this.znServedRefField;
            }
            set {
                this.znServedRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Cnt {
            get {
                return this.cntField;
            }
            set {
                this.cntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PriAirSegRef {
            get {
                return this.priAirSegRefField;
            }
            set {
                this.priAirSegRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PriAirFlowMax {
            get {
                return this.priAirFlowMaxField;
            }
            set {
                this.priAirFlowMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PriAirFlowMin {
            get {
                return this.priAirFlowMinField;
            }
            set {
                this.priAirFlowMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgAirFlowMax {
            get {
                return this.htgAirFlowMaxField;
            }
            set {
                this.htgAirFlowMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReheatCtrlMthdType ReheatCtrlMthd {
            get {
                return this.reheatCtrlMthdField;
            }
            set {
                this.reheatCtrlMthdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReheatCtrlMthdSpecified {
            get {
                return this.reheatCtrlMthdFieldSpecified;
            }
            set {
                this.reheatCtrlMthdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InducedAirZnRef {
            get {
                return this.inducedAirZnRefField;
            }
            set {
                this.inducedAirZnRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float InductionRat {
            get {
                return this.inductionRatField;
            }
            set {
                this.inductionRatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InductionRatSpecified {
            get {
                return this.inductionRatFieldSpecified;
            }
            set {
                this.inductionRatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float FanPwrPerFlow {
            get {
                return this.fanPwrPerFlowField;
            }
            set {
                this.fanPwrPerFlowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FanPwrPerFlowSpecified {
            get {
                return this.fanPwrPerFlowFieldSpecified;
            }
            set {
                this.fanPwrPerFlowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ParallelBoxFanCtrlMthdType ParallelBoxFanCtrlMthd {
            get {
                return this.parallelBoxFanCtrlMthdField;
            }
            set {
                this.parallelBoxFanCtrlMthdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParallelBoxFanCtrlMthdSpecified {
            get {
                return this.parallelBoxFanCtrlMthdFieldSpecified;
            }
            set {
                this.parallelBoxFanCtrlMthdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float ParallelBoxFanFlowFrac {
            get {
                return this.parallelBoxFanFlowFracField;
            }
            set {
                this.parallelBoxFanFlowFracField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ParallelBoxFanFlowFracSpecified {
            get {
                return this.parallelBoxFanFlowFracFieldSpecified;
            }
            set {
                this.parallelBoxFanFlowFracFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public CoilHtg CoilHtg {
            get {
                return this.coilHtgField;
            }
            set {
                this.coilHtgField = value;
            }
        }
        
        /// <remarks/>
        public CoilClg CoilClg {
            get {
                return this.coilClgField;
            }
            set {
                this.coilClgField = value;
            }
        }
        
        /// <remarks/>
        public Fan Fan {
            get {
                return this.fanField;
            }
            set {
                this.fanField = value;
            }
        }
    }
}

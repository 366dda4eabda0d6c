namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class VRFSys {
        
        private string nameField;
        
        private StatusType statusField;
        
        private string descField;
        
        private int cntField;
        
        private YesNoType htRcvryField;
        
        private double pLRMinField;
        
        private VRFControlType ctrlPriorityField;
        
        private string ctrlZnRefField;
        
        private double clgCapNetRtdField;
        
        private double eERField;
        
        private double sEERField;
        
        private double iEERField;
        
        private double htgCapNetRtdField;
        
        private double cOPField;
        
        private double hSPFField;
        
        private string effRtgField;
        
        private HtPumpDefHtSrcType defHtSrcField;
        
        private bool defHtSrcFieldSpecified;
        
        private double defCtrlTempField;
        
        private bool defCtrlTempFieldSpecified;
        
        private double cprsrCrankcaseHtrCapField;
        
        private bool cprsrCrankcaseHtrCapFieldSpecified;
        
        private double cprsrQtyField;
        
        private double crankcaseCtrlTempField;
        
        private double equivalentPipeLenField;
        
        private double maxDeltaHgtField;

        private int acceptanceTestReqField;
        
        private int nRCAMch02AField;
        
        private int nRCAMch03AField;
        
        private int nRCAMch04AField;
        
        private int nRCAMch05AField;
        
        private int nRCAMch06AField;
        
        private int nRCAMch07AField;
        
        private int nRCAMch08AField;
        
        private int nRCAMch09AField;
        
        private int nRCAMch10AField;
        
        private int nRCAMch11AField;
        
        private int nRCAMch12AField;
        
        private int nRCAMch13AField;
        
        private int nRCAMch14AField;
        
        private int nRCAMch15AField;
        
        private int nRCAMch16AField;
        
        private int nRCAMch17AField;
        
        private int nRCAMch18AField;
       
        private double combRatField;
        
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
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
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
        public YesNoType HtRcvry {
            get {
                return this.htRcvryField;
            }
            set {
                this.htRcvryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PLRMin {
            get {
                return this.pLRMinField;
            }
            set {
                this.pLRMinField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VRFControlType CtrlPriority {
            get {
                return this.ctrlPriorityField;
            }
            set {
                this.ctrlPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CtrlZnRef {
            get {
                return this.ctrlZnRefField;
            }
            set {
                this.ctrlZnRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgCapNetRtd {
            get {
                return this.clgCapNetRtdField;
            }
            set {
                this.clgCapNetRtdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EER {
            get {
                return this.eERField;
            }
            set {
                this.eERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SEER {
            get {
                return this.sEERField;
            }
            set {
                this.sEERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IEER {
            get {
                return this.iEERField;
            }
            set {
                this.iEERField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgCapNetRtd {
            get {
                return this.htgCapNetRtdField;
            }
            set {
                this.htgCapNetRtdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double COP {
            get {
                return this.cOPField;
            }
            set {
                this.cOPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HSPF {
            get {
                return this.hSPFField;
            }
            set {
                this.hSPFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EffRtg {
            get {
                return this.effRtgField;
            }
            set {
                this.effRtgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HtPumpDefHtSrcType DefHtSrc {
            get {
                return this.defHtSrcField;
            }
            set {
                this.defHtSrcField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefHtSrcSpecified {
            get {
                return this.defHtSrcFieldSpecified;
            }
            set {
                this.defHtSrcFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DefCtrlTemp {
            get {
                return this.defCtrlTempField;
            }
            set {
                this.defCtrlTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefCtrlTempSpecified {
            get {
                return this.defCtrlTempFieldSpecified;
            }
            set {
                this.defCtrlTempFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CprsrCrankcaseHtrCap {
            get {
                return this.cprsrCrankcaseHtrCapField;
            }
            set {
                this.cprsrCrankcaseHtrCapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CprsrCrankcaseHtrCapSpecified {
            get {
                return this.cprsrCrankcaseHtrCapFieldSpecified;
            }
            set {
                this.cprsrCrankcaseHtrCapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CprsrQty {
            get {
                return this.cprsrQtyField;
            }
            set {
                this.cprsrQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CrankcaseCtrlTemp {
            get {
                return this.crankcaseCtrlTempField;
            }
            set {
                this.crankcaseCtrlTempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EquivalentPipeLen {
            get {
                return this.equivalentPipeLenField;
            }
            set {
                this.equivalentPipeLenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaxDeltaHgt {
            get {
                return this.maxDeltaHgtField;
            }
            set {
                this.maxDeltaHgtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AcceptanceTestReq {
            get {
                return this.acceptanceTestReqField;
            }
            set {
                this.acceptanceTestReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch02A {
            get {
                return this.nRCAMch02AField;
            }
            set {
                this.nRCAMch02AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch03A {
            get {
                return this.nRCAMch03AField;
            }
            set {
                this.nRCAMch03AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch04A {
            get {
                return this.nRCAMch04AField;
            }
            set {
                this.nRCAMch04AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch05A {
            get {
                return this.nRCAMch05AField;
            }
            set {
                this.nRCAMch05AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch06A {
            get {
                return this.nRCAMch06AField;
            }
            set {
                this.nRCAMch06AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch07A {
            get {
                return this.nRCAMch07AField;
            }
            set {
                this.nRCAMch07AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch08A {
            get {
                return this.nRCAMch08AField;
            }
            set {
                this.nRCAMch08AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch09A {
            get {
                return this.nRCAMch09AField;
            }
            set {
                this.nRCAMch09AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch10A {
            get {
                return this.nRCAMch10AField;
            }
            set {
                this.nRCAMch10AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch11A {
            get {
                return this.nRCAMch11AField;
            }
            set {
                this.nRCAMch11AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch12A {
            get {
                return this.nRCAMch12AField;
            }
            set {
                this.nRCAMch12AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch13A {
            get {
                return this.nRCAMch13AField;
            }
            set {
                this.nRCAMch13AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch14A {
            get {
                return this.nRCAMch14AField;
            }
            set {
                this.nRCAMch14AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch15A {
            get {
                return this.nRCAMch15AField;
            }
            set {
                this.nRCAMch15AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch16A {
            get {
                return this.nRCAMch16AField;
            }
            set {
                this.nRCAMch16AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch17A {
            get {
                return this.nRCAMch17AField;
            }
            set {
                this.nRCAMch17AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch18A {
            get {
                return this.nRCAMch18AField;
            }
            set {
                this.nRCAMch18AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CombRat {
            get {
                return this.combRatField;
            }
            set {
                this.combRatField = value;
            }
        }
    }
}

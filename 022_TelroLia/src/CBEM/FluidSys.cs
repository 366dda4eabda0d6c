namespace TelroLia.CBEM {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class FluidSys {
        private string nameField;
        
        private StatusType statusField;
        
        private FluidSysType typeField;
        
        private string descField;
        
        private double dsgnSupWtrTempField;
        
        private double dsgnSupWtrDelTField;
        
        private TempCtrlType tempCtrlField;
        
        private double fixedSupTempField;
        
        private string tempSetptSchRefField;
        
        private double rstSupHiField;
        
        private bool rstSupHiFieldSpecified;
        
        private double rstSupLowField;
        
        private bool rstSupLowFieldSpecified;
        
        private double rstOutdrHiField;
        
        private bool rstOutdrHiFieldSpecified;
        
        private double rstOutdrLowField;
        
        private bool rstOutdrLowFieldSpecified;
        
        private float wetBulbApproachField;
        
        private bool wetBulbApproachFieldSpecified;
        
        private FluidSysCtrlType ctrlTypeField;
        
        private bool ctrlTypeFieldSpecified;
        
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
        
        private int[] ldRngLimField;
        
        private string[] eqpList1NameField;
        
        private string[] eqpList2NameField;
        
        private string[] eqpList3NameField;
        
        private string[] eqpList4NameField;
        
        private Chlr[] chlrField;
        
        private Blr[] blrField;
        
        private HtPump[] htPumpField;
        
        private HtRej[] htRejField;
        
        private WtrHtr[] wtrHtrField;
        
        private FluidSeg[] fluidSegField;
        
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
        public FluidSysType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DsgnSupWtrTemp {
            get {
                return this.dsgnSupWtrTempField;
            }
            set {
                this.dsgnSupWtrTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DsgnSupWtrDelT {
            get {
                return this.dsgnSupWtrDelTField;
            }
            set {
                this.dsgnSupWtrDelTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TempCtrlType TempCtrl {
            get {
                return this.tempCtrlField;
            }
            set {
                this.tempCtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FixedSupTemp {
            get {
                return this.fixedSupTempField;
            }
            set {
                this.fixedSupTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TempSetptSchRef {
            get {
                return this.tempSetptSchRefField;
            }
            set {
                this.tempSetptSchRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RstSupHi {
            get {
                return this.rstSupHiField;
            }
            set {
                this.rstSupHiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RstSupHiSpecified {
            get {
                return this.rstSupHiFieldSpecified;
            }
            set {
                this.rstSupHiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RstSupLow {
            get {
                return this.rstSupLowField;
            }
            set {
                this.rstSupLowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RstSupLowSpecified {
            get {
                return this.rstSupLowFieldSpecified;
            }
            set {
                this.rstSupLowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RstOutdrHi {
            get {
                return this.rstOutdrHiField;
            }
            set {
                this.rstOutdrHiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RstOutdrHiSpecified {
            get {
                return this.rstOutdrHiFieldSpecified;
            }
            set {
                this.rstOutdrHiFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RstOutdrLow {
            get {
                return this.rstOutdrLowField;
            }
            set {
                this.rstOutdrLowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RstOutdrLowSpecified {
            get {
                return this.rstOutdrLowFieldSpecified;
            }
            set {
                this.rstOutdrLowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float WetBulbApproach {
            get {
                return this.wetBulbApproachField;
            }
            set {
                this.wetBulbApproachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WetBulbApproachSpecified {
            get {
                return this.wetBulbApproachFieldSpecified;
            }
            set {
                this.wetBulbApproachFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FluidSysCtrlType CtrlType {
            get {
                return this.ctrlTypeField;
            }
            set {
                this.ctrlTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CtrlTypeSpecified {
            get {
                return this.ctrlTypeFieldSpecified;
            }
            set {
                this.ctrlTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch02A {
            get {
                return this.nRCAMch02AField;
            }
            set {
                this.nRCAMch02AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch03A {
            get {
                return this.nRCAMch03AField;
            }
            set {
                this.nRCAMch03AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch04A {
            get {
                return this.nRCAMch04AField;
            }
            set {
                this.nRCAMch04AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch05A {
            get {
                return this.nRCAMch05AField;
            }
            set {
                this.nRCAMch05AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch06A {
            get {
                return this.nRCAMch06AField;
            }
            set {
                this.nRCAMch06AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch07A {
            get {
                return this.nRCAMch07AField;
            }
            set {
                this.nRCAMch07AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch08A {
            get {
                return this.nRCAMch08AField;
            }
            set {
                this.nRCAMch08AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch09A {
            get {
                return this.nRCAMch09AField;
            }
            set {
                this.nRCAMch09AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch10A {
            get {
                return this.nRCAMch10AField;
            }
            set {
                this.nRCAMch10AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch11A {
            get {
                return this.nRCAMch11AField;
            }
            set {
                this.nRCAMch11AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch12A {
            get {
                return this.nRCAMch12AField;
            }
            set {
                this.nRCAMch12AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch13A {
            get {
                return this.nRCAMch13AField;
            }
            set {
                this.nRCAMch13AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch14A {
            get {
                return this.nRCAMch14AField;
            }
            set {
                this.nRCAMch14AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch15A {
            get {
                return this.nRCAMch15AField;
            }
            set {
                this.nRCAMch15AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch16A {
            get {
                return this.nRCAMch16AField;
            }
            set {
                this.nRCAMch16AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch17A {
            get {
                return this.nRCAMch17AField;
            }
            set {
                this.nRCAMch17AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch18A {
            get {
                return this.nRCAMch18AField;
            }
            set {
                this.nRCAMch18AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LdRngLim", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] LdRngLim {
            get {
                return this.ldRngLimField;
            }
            set {
                this.ldRngLimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EqpList1Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] EqpList1Name {
            get {
                return this.eqpList1NameField;
            }
            set {
                this.eqpList1NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EqpList2Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] EqpList2Name {
            get {
                return this.eqpList2NameField;
            }
            set {
                this.eqpList2NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EqpList3Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] EqpList3Name {
            get {
                return this.eqpList3NameField;
            }
            set {
                this.eqpList3NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EqpList4Name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] EqpList4Name {
            get {
                return this.eqpList4NameField;
            }
            set {
                this.eqpList4NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Chlr")]
        public Chlr[] Chlr {
            get {
                return this.chlrField;
            }
            set {
                this.chlrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Blr")]
        public Blr[] Blr {
            get {
                return this.blrField;
            }
            set {
                this.blrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HtPump")]
        public HtPump[] HtPump {
            get {
                return this.htPumpField;
            }
            set {
                this.htPumpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HtRej")]
        public HtRej[] HtRej {
            get {
                return this.htRejField;
            }
            set {
                this.htRejField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WtrHtr")]
        public WtrHtr[] WtrHtr {
            get {
                return this.wtrHtrField;
            }
            set {
                this.wtrHtrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FluidSeg")]
        public FluidSeg[] FluidSeg {
            get {
                return this.fluidSegField;
            }
            set {
                this.fluidSegField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Chlr {
        private string nameField;
        
        private StatusType statusField;
        
        private ChlrType typeField;
        
        private ChlrCndsrType cndsrTypeField;
        
        private ChlrFuelSrcType fuelSrcField;
        
        private double capRtdField;
        
        private double entTempDsgnField;
        
        private bool entTempDsgnFieldSpecified;
        
        private double entTempRtdField;
        
        private bool entTempRtdFieldSpecified;
        
        private double lvgTempDsgnField;
        
        private bool lvgTempDsgnFieldSpecified;
        
        private double lvgTempRtdField;
        
        private bool lvgTempRtdFieldSpecified;
        
        private double kwPerTonField;
        
        private bool kwPerTonFieldSpecified;
        
        private double iPLVKwPerTonField;
        
        private bool iPLVKwPerTonFieldSpecified;
        
        private double eERField;
        
        private bool eERFieldSpecified;
        
        private double iPLVEERField;
        
        private bool iPLVEERFieldSpecified;
        
        private string evapFluidSegInRefField;
        
        private string evapFluidSegOutRefField;
        
        private int evapHasBypassField;
        
        private bool evapHasBypassFieldSpecified;
        
        private string cndsrFluidSegInRefField;
        
        private string cndsrFluidSegOutRefField;
        
        private string genFluidSegInRefField;
        
        private string genFluidSegOutRefField;
        
        private double cOPField;
        
        private bool cOPFieldSpecified;
        
        private double iPLVCOPField;
        
        private bool iPLVCOPFieldSpecified;
        
        private double unldRatMinField;
        
        private bool unldRatMinFieldSpecified;
        
        private double partLdRatMinField;
        
        private bool partLdRatMinFieldSpecified;
        
        private double auxPwrField;
        
        private bool auxPwrFieldSpecified;
        
        private double entGenTempDsgnField;
        
        private bool entGenTempDsgnFieldSpecified;
        
        private double dsgnGenFluidDelTField;
        
        private bool dsgnGenFluidDelTFieldSpecified;
        
        private double genFluidFlowCapField;
        
        private bool genFluidFlowCapFieldSpecified;
        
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
        public ChlrType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChlrCndsrType CndsrType {
            get {
                return this.cndsrTypeField;
            }
            set {
                this.cndsrTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ChlrFuelSrcType FuelSrc {
            get {
                return this.fuelSrcField;
            }
            set {
                this.fuelSrcField = value;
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
        public double EntTempRtd {
            get {
                return this.entTempRtdField;
            }
            set {
                this.entTempRtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntTempRtdSpecified {
            get {
                return this.entTempRtdFieldSpecified;
            }
            set {
                this.entTempRtdFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LvgTempRtd {
            get {
                return this.lvgTempRtdField;
            }
            set {
                this.lvgTempRtdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LvgTempRtdSpecified {
            get {
                return this.lvgTempRtdFieldSpecified;
            }
            set {
                this.lvgTempRtdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double KwPerTon {
            get {
                return this.kwPerTonField;
            }
            set {
                this.kwPerTonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KwPerTonSpecified {
            get {
                return this.kwPerTonFieldSpecified;
            }
            set {
                this.kwPerTonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IPLVKwPerTon {
            get {
                return this.iPLVKwPerTonField;
            }
            set {
                this.iPLVKwPerTonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPLVKwPerTonSpecified {
            get {
                return this.iPLVKwPerTonFieldSpecified;
            }
            set {
                this.iPLVKwPerTonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EER {
            get {
                return this.eERField;
            }
            set {
                this.eERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EERSpecified {
            get {
                return this.eERFieldSpecified;
            }
            set {
                this.eERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IPLVEER {
            get {
                return this.iPLVEERField;
            }
            set {
                this.iPLVEERField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPLVEERSpecified {
            get {
                return this.iPLVEERFieldSpecified;
            }
            set {
                this.iPLVEERFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EvapFluidSegInRef {
            get {
                return this.evapFluidSegInRefField;
            }
            set {
                this.evapFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EvapFluidSegOutRef {
            get {
                return this.evapFluidSegOutRefField;
            }
            set {
                this.evapFluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EvapHasBypass {
            get {
                return this.evapHasBypassField;
            }
            set {
                this.evapHasBypassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvapHasBypassSpecified {
            get {
                return this.evapHasBypassFieldSpecified;
            }
            set {
                this.evapHasBypassFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CndsrFluidSegInRef {
            get {
                return this.cndsrFluidSegInRefField;
            }
            set {
                this.cndsrFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CndsrFluidSegOutRef {
            get {
                return this.cndsrFluidSegOutRefField;
            }
            set {
                this.cndsrFluidSegOutRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GenFluidSegInRef {
            get {
                return this.genFluidSegInRefField;
            }
            set {
                this.genFluidSegInRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GenFluidSegOutRef {
            get {
                return this.genFluidSegOutRefField;
            }
            set {
                this.genFluidSegOutRefField = value;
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
        public double IPLVCOP {
            get {
                return this.iPLVCOPField;
            }
            set {
                this.iPLVCOPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPLVCOPSpecified {
            get {
                return this.iPLVCOPFieldSpecified;
            }
            set {
                this.iPLVCOPFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnldRatMinSpecified {
            get {
                return this.unldRatMinFieldSpecified;
            }
            set {
                this.unldRatMinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PartLdRatMin {
            get {
                return this.partLdRatMinField;
            }
            set {
                this.partLdRatMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartLdRatMinSpecified {
            get {
                return this.partLdRatMinFieldSpecified;
            }
            set {
                this.partLdRatMinFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AuxPwr {
            get {
                return this.auxPwrField;
            }
            set {
                this.auxPwrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuxPwrSpecified {
            get {
                return this.auxPwrFieldSpecified;
            }
            set {
                this.auxPwrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EntGenTempDsgn {
            get {
                return this.entGenTempDsgnField;
            }
            set {
                this.entGenTempDsgnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntGenTempDsgnSpecified {
            get {
                return this.entGenTempDsgnFieldSpecified;
            }
            set {
                this.entGenTempDsgnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DsgnGenFluidDelT {
            get {
                return this.dsgnGenFluidDelTField;
            }
            set {
                this.dsgnGenFluidDelTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DsgnGenFluidDelTSpecified {
            get {
                return this.dsgnGenFluidDelTFieldSpecified;
            }
            set {
                this.dsgnGenFluidDelTFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double GenFluidFlowCap {
            get {
                return this.genFluidFlowCapField;
            }
            set {
                this.genFluidFlowCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GenFluidFlowCapSpecified {
            get {
                return this.genFluidFlowCapFieldSpecified;
            }
            set {
                this.genFluidFlowCapFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Pump {
        private string nameField;
        
        private StatusType statusField;
        
        private OperCtrlType operCtrlField;
        
        private SpdCtrlType spdCtrlField;
        
        private int cntField;
        
        private bool cntFieldSpecified;
        
        private double flowCapField;
        
        private double totHdField;
        
        private double flowMinField;
        
        private float minSpdRatField;
        
        private bool minSpdRatFieldSpecified;
        
        private double mtrEffField;
        
        private double impellerEffField;
        
        private double mtrHPField;
        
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
        public OperCtrlType OperCtrl {
            get {
                return this.operCtrlField;
            }
            set {
                this.operCtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SpdCtrlType SpdCtrl {
            get {
                return this.spdCtrlField;
            }
            set {
                this.spdCtrlField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CntSpecified {
            get {
                return this.cntFieldSpecified;
            }
            set {
                this.cntFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FlowCap {
            get {
                return this.flowCapField;
            }
            set {
                this.flowCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TotHd {
            get {
                return this.totHdField;
            }
            set {
                this.totHdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FlowMin {
            get {
                return this.flowMinField;
            }
            set {
                this.flowMinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float MinSpdRat {
            get {
                return this.minSpdRatField;
            }
            set {
                this.minSpdRatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinSpdRatSpecified {
            get {
                return this.minSpdRatFieldSpecified;
            }
            set {
                this.minSpdRatFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MtrEff {
            get {
                return this.mtrEffField;
            }
            set {
                this.mtrEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ImpellerEff {
            get {
                return this.impellerEffField;
            }
            set {
                this.impellerEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MtrHP {
            get {
                return this.mtrHPField;
            }
            set {
                this.mtrHPField = value;
            }
        }
    }
}

namespace TelroLia.CBEM {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ZnSys {
        
        private string nameField;
        
        private StatusType statusField;
        
        private ZnSysType typeField;
        
        private ZoneSysSubType subTypeField;
        
        private string furnaceTypeField;
        
        private ExhaustSysType exhSysTypeField;
        
        private ExhCtrlType exhCtrlMthdField;
        
        private int cntField;
        
        private string effMetricField;
        
        private string descField;
        
        private FanCtrlType fanCtrlField;
        
        private ZnSysClgCtrlType clgCtrlField;
        
        private bool clgCtrlFieldSpecified;
        
        private double clgDsgnSupAirTempField;
        
        private double htgDsgnSupAirTempField;
        
        private string vRFSysRefField;
        
        private VRFIndoorType indoorTypeField;
        
        private double auxPwrOnField;
        
        private double auxPwrOffField;
        
        private double rtdFlowCapField;
        
        private bool rtdFlowCapFieldSpecified;
        
        private double rtdPwrField;
        
        private double rtdHtRcvryEffField;
        
        private double ductInsField;
        
        private DuctLctnType ductLctnField;
        
        private int hERSDuctReqField;
        
        private int hERSDuctTestedField;
        
        private int isComplexSysField;
        
        private double supFanPwrIdxAllowField;
        
        private double exhFanPwrIdxAllowField;
        
        private int labExhHasAnemometerCtrlField;
        
        private int labExhHasContaminantCtrlField;
        
        private int fullyDuctedExhFlagField;
        
        private int exhFiltersFlagField;
        
        private int biosftyCabExhFlagField;
        
        private int mERVGTE16FlagField;
        
        private int gasPhaseAirCleanersFlagField;
        
        private double fullyDuctedExhDevFlowField;
        
        private double exhFiltersDevFlowField;
        
        private double biosftyCabExhDevFlowField;
        
        private double mERVGTE16DevFlowField;
        
        private double gasPhaseAirCleanersDevFlowField;
        
        private double exhFiltersDsgnPDField;
        
        private double biosftyCabExhDsgnPDField;
        
        private double mERVGTE16DsgnPDField;
        
        private double gasPhaseAirCleanersDsgnPDField;
        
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
        
        private CoilClg[] coilClgField;
        
        private CoilHtg[] coilHtgField;
        
        private Fan[] fanField;
        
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
        public ZnSysType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZoneSysSubType SubType {
            get {
                return this.subTypeField;
            }
            set {
                this.subTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FurnaceType {
            get {
                return this.furnaceTypeField;
            }
            set {
                this.furnaceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExhaustSysType ExhSysType {
            get {
                return this.exhSysTypeField;
            }
            set {
                this.exhSysTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExhCtrlType ExhCtrlMthd {
            get {
                return this.exhCtrlMthdField;
            }
            set {
                this.exhCtrlMthdField = value;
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
        public string EffMetric {
            get {
                return this.effMetricField;
            }
            set {
                this.effMetricField = value;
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
        public FanCtrlType FanCtrl {
            get {
                return this.fanCtrlField;
            }
            set {
                this.fanCtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ZnSysClgCtrlType ClgCtrl {
            get {
                return this.clgCtrlField;
            }
            set {
                this.clgCtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClgCtrlSpecified {
            get {
                return this.clgCtrlFieldSpecified;
            }
            set {
                this.clgCtrlFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ClgDsgnSupAirTemp {
            get {
                return this.clgDsgnSupAirTempField;
            }
            set {
                this.clgDsgnSupAirTempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double HtgDsgnSupAirTemp {
            get {
                return this.htgDsgnSupAirTempField;
            }
            set {
                this.htgDsgnSupAirTempField = value;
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
        public VRFIndoorType IndoorType {
            get {
                return this.indoorTypeField;
            }
            set {
                this.indoorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AuxPwrOn {
            get {
                return this.auxPwrOnField;
            }
            set {
                this.auxPwrOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AuxPwrOff {
            get {
                return this.auxPwrOffField;
            }
            set {
                this.auxPwrOffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RtdFlowCap {
            get {
                return this.rtdFlowCapField;
            }
            set {
                this.rtdFlowCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RtdFlowCapSpecified {
            get {
                return this.rtdFlowCapFieldSpecified;
            }
            set {
                this.rtdFlowCapFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RtdPwr {
            get {
                return this.rtdPwrField;
            }
            set {
                this.rtdPwrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RtdHtRcvryEff {
            get {
                return this.rtdHtRcvryEffField;
            }
            set {
                this.rtdHtRcvryEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DuctIns {
            get {
                return this.ductInsField;
            }
            set {
                this.ductInsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DuctLctnType DuctLctn {
            get {
                return this.ductLctnField;
            }
            set {
                this.ductLctnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HERSDuctReq {
            get {
                return this.hERSDuctReqField;
            }
            set {
                this.hERSDuctReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HERSDuctTested {
            get {
                return this.hERSDuctTestedField;
            }
            set {
                this.hERSDuctTestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsComplexSys {
            get {
                return this.isComplexSysField;
            }
            set {
                this.isComplexSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SupFanPwrIdxAllow {
            get {
                return this.supFanPwrIdxAllowField;
            }
            set {
                this.supFanPwrIdxAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExhFanPwrIdxAllow {
            get {
                return this.exhFanPwrIdxAllowField;
            }
            set {
                this.exhFanPwrIdxAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LabExhHasAnemometerCtrl {
            get {
                return this.labExhHasAnemometerCtrlField;
            }
            set {
                this.labExhHasAnemometerCtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LabExhHasContaminantCtrl {
            get {
                return this.labExhHasContaminantCtrlField;
            }
            set {
                this.labExhHasContaminantCtrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FullyDuctedExhFlag {
            get {
                return this.fullyDuctedExhFlagField;
            }
            set {
                this.fullyDuctedExhFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ExhFiltersFlag {
            get {
                return this.exhFiltersFlagField;
            }
            set {
                this.exhFiltersFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BiosftyCabExhFlag {
            get {
                return this.biosftyCabExhFlagField;
            }
            set {
                this.biosftyCabExhFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MERVGTE16Flag {
            get {
                return this.mERVGTE16FlagField;
            }
            set {
                this.mERVGTE16FlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GasPhaseAirCleanersFlag {
            get {
                return this.gasPhaseAirCleanersFlagField;
            }
            set {
                this.gasPhaseAirCleanersFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FullyDuctedExhDevFlow {
            get {
                return this.fullyDuctedExhDevFlowField;
            }
            set {
                this.fullyDuctedExhDevFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExhFiltersDevFlow {
            get {
                return this.exhFiltersDevFlowField;
            }
            set {
                this.exhFiltersDevFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BiosftyCabExhDevFlow {
            get {
                return this.biosftyCabExhDevFlowField;
            }
            set {
                this.biosftyCabExhDevFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MERVGTE16DevFlow {
            get {
                return this.mERVGTE16DevFlowField;
            }
            set {
                this.mERVGTE16DevFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double GasPhaseAirCleanersDevFlow {
            get {
                return this.gasPhaseAirCleanersDevFlowField;
            }
            set {
                this.gasPhaseAirCleanersDevFlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExhFiltersDsgnPD {
            get {
                return this.exhFiltersDsgnPDField;
            }
            set {
                this.exhFiltersDsgnPDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BiosftyCabExhDsgnPD {
            get {
                return this.biosftyCabExhDsgnPDField;
            }
            set {
                this.biosftyCabExhDsgnPDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MERVGTE16DsgnPD {
            get {
                return this.mERVGTE16DsgnPDField;
            }
            set {
                this.mERVGTE16DsgnPDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double GasPhaseAirCleanersDsgnPD {
            get {
                return this.gasPhaseAirCleanersDsgnPDField;
            }
            set {
                this.gasPhaseAirCleanersDsgnPDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AcceptanceTestReq {
            get {
                return this.acceptanceTestReqField;
            }
            set {
                this.acceptanceTestReqField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("CoilClg")]
        public CoilClg[] CoilClg {
            get {
                return this.coilClgField;
            }
            set {
                this.coilClgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoilHtg")]
        public CoilHtg[] CoilHtg {
            get {
                return this.coilHtgField;
            }
            set {
                this.coilHtgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fan")]
        public Fan[] Fan {
            get {
                return this.fanField;
            }
            set {
                this.fanField = value;
            }
        }
    }
}

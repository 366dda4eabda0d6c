namespace TelroLia.CBEM
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class AirSys
    {
        private string nameField;

        private StatusType statusField;

        private AirSysType typeField;

        private AirSysSubType subTypeField;

        private ExhaustSysType exhSysTypeField;

        private ExhCtrlType exhCtrlMthdField;

        private string effMetricField;

        private int cntField;

        private string ctrlZnRefField;

        private string descField;

        private int isAllOAField;

        private FanCtrlType fanCtrlField;

        private int useCertG36LibField;

        private CtrlSysTypeType ctrlSysTypeField;

        private ReheatCtrlMthdType reheatCtrlMthdField;

        private double clgDsgnSupAirTempField;

        private double htgDsgnSupAirTempField;

        private FanPosType fanPosField;

        private ClgCtrlType clgCtrlField;

        private double clgFixedSupTempField;

        private string clgSetptSchRefField;

        private double clRstSupHiField;

        private double clRstSupLowField;

        private float clRstOutdrLowField;

        private bool clRstOutdrLowFieldSpecified;

        private float clRstOutdrHiField;

        private bool clRstOutdrHiFieldSpecified;

        private double ductInsField;

        private DuctLctnType ductLctnField;

        private int hERSDuctReqField;

        private int hERSDuctTestedField;

        private int optStartField;

        private int labExhHasAnemometerCtrlField;

        private int labExhHasContaminantCtrlField;

        private int fullyDuctedExhFlagField;

        private int exhFiltersFlagField;

        private int biosftyCabExhFlagField;

        private int fullyDuctedRetFlagField;

        private int mERVGTE16FlagField;

        private int gasPhaseAirCleanersFlagField;

        private double fullyDuctedExhDevFlowField;

        private double exhFiltersDevFlowField;

        private double biosftyCabExhDevFlowField;

        private double fullyDuctedRetDevFlowField;

        private double mERVGTE16DevFlowField;

        private double gasPhaseAirCleanersDevFlowField;

        private double exhFiltersDsgnPDField;

        private double biosftyCabExhDsgnPDField;

        private double mERVGTE16DsgnPDField;

        private double gasPhaseAirCleanersDsgnPDField;

        private int isComplexSysField;

        private double supFanPwrIdxAllowField;

        private double exhFanPwrIdxAllowField;

        private double retFanPwrIdxAllowField;

        private double reliefFanPwrIdxAllowField;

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

        private AirSeg[] airSegField;

        private TrmlUnit[] trmlUnitField;

        private OACtrl[] oACtrlField;

        private HtRcvry[] htRcvryField;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public StatusType Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public AirSysType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public AirSysSubType SubType
        {
            get
            {
                return this.subTypeField;
            }
            set
            {
                this.subTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ExhaustSysType ExhSysType
        {
            get
            {
                return this.exhSysTypeField;
            }
            set
            {
                this.exhSysTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ExhCtrlType ExhCtrlMthd
        {
            get
            {
                return this.exhCtrlMthdField;
            }
            set
            {
                this.exhCtrlMthdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string EffMetric
        {
            get
            {
                return this.effMetricField;
            }
            set
            {
                this.effMetricField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int Cnt
        {
            get
            {
                return this.cntField;
            }
            set
            {
                this.cntField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string CtrlZnRef
        {
            get
            {
                return this.ctrlZnRefField;
            }
            set
            {
                this.ctrlZnRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int IsAllOA
        {
            get
            {
                return this.isAllOAField;
            }
            set
            {
                this.isAllOAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FanCtrlType FanCtrl
        {
            get
            {
                return this.fanCtrlField;
            }
            set
            {
                this.fanCtrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int UseCertG36Lib
        {
            get
            {
                return this.useCertG36LibField;
            }
            set
            {
                this.useCertG36LibField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public CtrlSysTypeType CtrlSysType
        {
            get
            {
                return this.ctrlSysTypeField;
            }
            set
            {
                this.ctrlSysTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ReheatCtrlMthdType ReheatCtrlMthd
        {
            get
            {
                return this.reheatCtrlMthdField;
            }
            set
            {
                this.reheatCtrlMthdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double ClgDsgnSupAirTemp
        {
            get
            {
                return this.clgDsgnSupAirTempField;
            }
            set
            {
                this.clgDsgnSupAirTempField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double HtgDsgnSupAirTemp
        {
            get
            {
                return this.htgDsgnSupAirTempField;
            }
            set
            {
                this.htgDsgnSupAirTempField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public FanPosType FanPos
        {
            get
            {
                return this.fanPosField;
            }
            set
            {
                this.fanPosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public ClgCtrlType ClgCtrl
        {
            get
            {
                return this.clgCtrlField;
            }
            set
            {
                this.clgCtrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double ClgFixedSupTemp
        {
            get
            {
                return this.clgFixedSupTempField;
            }
            set
            {
                this.clgFixedSupTempField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string ClgSetptSchRef
        {
            get
            {
                return this.clgSetptSchRefField;
            }
            set
            {
                this.clgSetptSchRefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double ClRstSupHi
        {
            get
            {
                return this.clRstSupHiField;
            }
            set
            {
                this.clRstSupHiField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double ClRstSupLow
        {
            get
            {
                return this.clRstSupLowField;
            }
            set
            {
                this.clRstSupLowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public float ClRstOutdrLow
        {
            get
            {
                return this.clRstOutdrLowField;
            }
            set
            {
                this.clRstOutdrLowField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClRstOutdrLowSpecified
        {
            get
            {
                return this.clRstOutdrLowFieldSpecified;
            }
            set
            {
                this.clRstOutdrLowFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public float ClRstOutdrHi
        {
            get
            {
                return this.clRstOutdrHiField;
            }
            set
            {
                this.clRstOutdrHiField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClRstOutdrHiSpecified
        {
            get
            {
                return this.clRstOutdrHiFieldSpecified;
            }
            set
            {
                this.clRstOutdrHiFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double DuctIns
        {
            get
            {
                return this.ductInsField;
            }
            set
            {
                this.ductInsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public DuctLctnType DuctLctn
        {
            get
            {
                return this.ductLctnField;
            }
            set
            {
                this.ductLctnField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int HERSDuctReq
        {
            get
            {
                return this.hERSDuctReqField;
            }
            set
            {
                this.hERSDuctReqField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int HERSDuctTested
        {
            get
            {
                return this.hERSDuctTestedField;
            }
            set
            {
                this.hERSDuctTestedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int OptStart
        {
            get
            {
                return this.optStartField;
            }
            set
            {
                this.optStartField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int LabExhHasAnemometerCtrl
        {
            get
            {
                return this.labExhHasAnemometerCtrlField;
            }
            set
            {
                this.labExhHasAnemometerCtrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int LabExhHasContaminantCtrl
        {
            get
            {
                return this.labExhHasContaminantCtrlField;
            }
            set
            {
                this.labExhHasContaminantCtrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int FullyDuctedExhFlag
        {
            get
            {
                return this.fullyDuctedExhFlagField;
            }
            set
            {
                this.fullyDuctedExhFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int ExhFiltersFlag
        {
            get
            {
                return this.exhFiltersFlagField;
            }
            set
            {
                this.exhFiltersFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int BiosftyCabExhFlag
        {
            get
            {
                return this.biosftyCabExhFlagField;
            }
            set
            {
                this.biosftyCabExhFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int FullyDuctedRetFlag
        {
            get
            {
                return this.fullyDuctedRetFlagField;
            }
            set
            {
                this.fullyDuctedRetFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int MERVGTE16Flag
        {
            get
            {
                return this.mERVGTE16FlagField;
            }
            set
            {
                this.mERVGTE16FlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int GasPhaseAirCleanersFlag
        {
            get
            {
                return this.gasPhaseAirCleanersFlagField;
            }
            set
            {
                this.gasPhaseAirCleanersFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double FullyDuctedExhDevFlow
        {
            get
            {
                return this.fullyDuctedExhDevFlowField;
            }
            set
            {
                this.fullyDuctedExhDevFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double ExhFiltersDevFlow
        {
            get
            {
                return this.exhFiltersDevFlowField;
            }
            set
            {
                this.exhFiltersDevFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double BiosftyCabExhDevFlow
        {
            get
            {
                return this.biosftyCabExhDevFlowField;
            }
            set
            {
                this.biosftyCabExhDevFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double FullyDuctedRetDevFlow
        {
            get
            {
                return this.fullyDuctedRetDevFlowField;
            }
            set
            {
                this.fullyDuctedRetDevFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double MERVGTE16DevFlow
        {
            get
            {
                return this.mERVGTE16DevFlowField;
            }
            set
            {
                this.mERVGTE16DevFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double GasPhaseAirCleanersDevFlow
        {
            get
            {
                return this.gasPhaseAirCleanersDevFlowField;
            }
            set
            {
                this.gasPhaseAirCleanersDevFlowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double ExhFiltersDsgnPD
        {
            get
            {
                return this.exhFiltersDsgnPDField;
            }
            set
            {
                this.exhFiltersDsgnPDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double BiosftyCabExhDsgnPD
        {
            get
            {
                return this.biosftyCabExhDsgnPDField;
            }
            set
            {
                this.biosftyCabExhDsgnPDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double MERVGTE16DsgnPD
        {
            get
            {
                return this.mERVGTE16DsgnPDField;
            }
            set
            {
                this.mERVGTE16DsgnPDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double GasPhaseAirCleanersDsgnPD
        {
            get
            {
                return this.gasPhaseAirCleanersDsgnPDField;
            }
            set
            {
                this.gasPhaseAirCleanersDsgnPDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int IsComplexSys
        {
            get
            {
                return this.isComplexSysField;
            }
            set
            {
                this.isComplexSysField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double SupFanPwrIdxAllow
        {
            get
            {
                return this.supFanPwrIdxAllowField;
            }
            set
            {
                this.supFanPwrIdxAllowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double ExhFanPwrIdxAllow
        {
            get
            {
                return this.exhFanPwrIdxAllowField;
            }
            set
            {
                this.exhFanPwrIdxAllowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double RetFanPwrIdxAllow
        {
            get
            {
                return this.retFanPwrIdxAllowField;
            }
            set
            {
                this.retFanPwrIdxAllowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double ReliefFanPwrIdxAllow
        {
            get
            {
                return this.reliefFanPwrIdxAllowField;
            }
            set
            {
                this.reliefFanPwrIdxAllowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int AcceptanceTestReq
        {
            get
            {
                return this.acceptanceTestReqField;
            }
            set
            {
                this.acceptanceTestReqField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch02A
        {
            get
            {
                return this.nRCAMch02AField;
            }
            set
            {
                this.nRCAMch02AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch03A
        {
            get
            {
                return this.nRCAMch03AField;
            }
            set
            {
                this.nRCAMch03AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch04A
        {
            get
            {
                return this.nRCAMch04AField;
            }
            set
            {
                this.nRCAMch04AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch05A
        {
            get
            {
                return this.nRCAMch05AField;
            }
            set
            {
                this.nRCAMch05AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch06A
        {
            get
            {
                return this.nRCAMch06AField;
            }
            set
            {
                this.nRCAMch06AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch07A
        {
            get
            {
                return this.nRCAMch07AField;
            }
            set
            {
                this.nRCAMch07AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch08A
        {
            get
            {
                return this.nRCAMch08AField;
            }
            set
            {
                this.nRCAMch08AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch09A
        {
            get
            {
                return this.nRCAMch09AField;
            }
            set
            {
                this.nRCAMch09AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch10A
        {
            get
            {
                return this.nRCAMch10AField;
            }
            set
            {
                this.nRCAMch10AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch11A
        {
            get
            {
                return this.nRCAMch11AField;
            }
            set
            {
                this.nRCAMch11AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch12A
        {
            get
            {
                return this.nRCAMch12AField;
            }
            set
            {
                this.nRCAMch12AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch13A
        {
            get
            {
                return this.nRCAMch13AField;
            }
            set
            {
                this.nRCAMch13AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch14A
        {
            get
            {
                return this.nRCAMch14AField;
            }
            set
            {
                this.nRCAMch14AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch15A
        {
            get
            {
                return this.nRCAMch15AField;
            }
            set
            {
                this.nRCAMch15AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch16A
        {
            get
            {
                return this.nRCAMch16AField;
            }
            set
            {
                this.nRCAMch16AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch17A
        {
            get
            {
                return this.nRCAMch17AField;
            }
            set
            {
                this.nRCAMch17AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public int NRCAMch18A
        {
            get
            {
                return this.nRCAMch18AField;
            }
            set
            {
                this.nRCAMch18AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AirSeg")]
        public AirSeg[] AirSeg
        {
            get
            {
                return this.airSegField;
            }
            set
            {
                this.airSegField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TrmlUnit")]
        public TrmlUnit[] TrmlUnit
        {
            get
            {
                return this.trmlUnitField;
            }
            set
            {
                this.trmlUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OACtrl")]
        public OACtrl[] OACtrl
        {
            get
            {
                return this.oACtrlField;
            }
            set
            {
                this.oACtrlField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HtRcvry")]
        public HtRcvry[] HtRcvry
        {
            get
            {
                return this.htRcvryField;
            }
            set
            {
                this.htRcvryField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class AirSeg
    {
        private string nameField;

        private AirSegType typeField;

        private PathType pathField;

        private EvapClr[] evapClrField;

        private CoilClg[] coilClgField;

        private CoilHtg[] coilHtgField;

        private Fan[] fanField;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public AirSegType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public PathType Path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EvapClr")]
        public EvapClr[] EvapClr
        {
            get
            {
                return this.evapClrField;
            }
            set
            {
                this.evapClrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CoilClg")]
        public CoilClg[] CoilClg
        {
            get
            {
                return this.coilClgField;
            }
            set
            {
                this.coilClgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CoilHtg")]
        public CoilHtg[] CoilHtg
        {
            get
            {
                return this.coilHtgField;
            }
            set
            {
                this.coilHtgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Fan")]
        public Fan[] Fan
        {
            get
            {
                return this.fanField;
            }
            set
            {
                this.fanField = value;
            }
        }
    }

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class EvapClr
    {
        private string nameField;

        private EvapClrType typeField;

        private double effField;

        private double pumpPwrField;

        private double indirectDewPtEffField;

        private bool indirectDewPtEffFieldSpecified;

        private double secFanFlowCapField;

        private bool secFanFlowCapFieldSpecified;

        private double secFanTotEffField;

        private bool secFanTotEffFieldSpecified;

        private double secFanTotStaticPressField;

        private bool secFanTotStaticPressFieldSpecified;

        private SecAirSrcType secAirSrcField;

        private bool secAirSrcFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EvapClrType Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double Eff
        {
            get
            {
                return this.effField;
            }
            set
            {
                this.effField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double PumpPwr
        {
            get
            {
                return this.pumpPwrField;
            }
            set
            {
                this.pumpPwrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double IndirectDewPtEff
        {
            get
            {
                return this.indirectDewPtEffField;
            }
            set
            {
                this.indirectDewPtEffField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndirectDewPtEffSpecified
        {
            get
            {
                return this.indirectDewPtEffFieldSpecified;
            }
            set
            {
                this.indirectDewPtEffFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double SecFanFlowCap
        {
            get
            {
                return this.secFanFlowCapField;
            }
            set
            {
                this.secFanFlowCapField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecFanFlowCapSpecified
        {
            get
            {
                return this.secFanFlowCapFieldSpecified;
            }
            set
            {
                this.secFanFlowCapFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double SecFanTotEff
        {
            get
            {
                return this.secFanTotEffField;
            }
            set
            {
                this.secFanTotEffField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecFanTotEffSpecified
        {
            get
            {
                return this.secFanTotEffFieldSpecified;
            }
            set
            {
                this.secFanTotEffFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public double SecFanTotStaticPress
        {
            get
            {
                return this.secFanTotStaticPressField;
            }
            set
            {
                this.secFanTotStaticPressField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecFanTotStaticPressSpecified
        {
            get
            {
                return this.secFanTotStaticPressFieldSpecified;
            }
            set
            {
                this.secFanTotStaticPressFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public SecAirSrcType SecAirSrc
        {
            get
            {
                return this.secAirSrcField;
            }
            set
            {
                this.secAirSrcField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecAirSrcSpecified
        {
            get
            {
                return this.secAirSrcFieldSpecified;
            }
            set
            {
                this.secAirSrcFieldSpecified = value;
            }
        }
    }
}

namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Spc {
        
        private string nameField;
        
        private CondgTypeType condgTypeField;
        
        private string pVBattSizeBldgTypeField;
        
        private string supPlenumSpcRefField;
        
        private string retPlenumSpcRefField;
        
        private string thrmlZnRefField;
        
        private double areaField;
        
        private double flrToCeilingHgtField;
        
        private double perimField;
        
        private string spcFuncDefaultsRefField;
        
        private string spcFuncField;
        
        private string ventSpcFuncField;
        
        private string[] resSpcDHWFeaturesRefField;
        
        private int hotelMotelGuestRmCntField;
        
        private int fixedSeatingField;
        
        private double occNumFxdSeatField;
        
        private string occSchRefField;
        
        private double ventPerSpcField;
        
        private bool ventPerSpcFieldSpecified;
        
        private double ventPerAreaField;
        
        private bool ventPerAreaFieldSpecified;
        
        private double ventACHField;
        
        private bool ventACHFieldSpecified;
        
        private double ventFlowField;
        
        private bool ventFlowFieldSpecified;
        
        private double exhPerSpcField;
        
        private double exhACHField;
        
        private int isHlthCareField;
        
        private StatusType envStatusField;
        
        private StatusFType ltgStatusField;
        
        private double intLPDRegField;
        
        private bool intLPDRegFieldSpecified;
        
        private string intLtgRegSchRefField;
        
        private float intLtgRegHtGnSpcFracField;
        
        private bool intLtgRegHtGnSpcFracFieldSpecified;
        
        private float intLtgRegHtGnRadFracField;
        
        private bool intLtgRegHtGnRadFracFieldSpecified;
        
        private double intLPDNonRegField;
        
        private string intLtgNonRegSchRefField;
        
        private float intLtgNonRegHtGnSpcFracField;
        
        private bool intLtgNonRegHtGnSpcFracFieldSpecified;
        
        private float intLtgNonRegHtGnRadFracField;
        
        private bool intLtgNonRegHtGnRadFracFieldSpecified;
        
        private YesNoType skylitDayltgCtrlsField;
        
        private bool skylitDayltgCtrlsFieldSpecified;
        
        private YesNoType priSideDayltgCtrlsField;
        
        private bool priSideDayltgCtrlsFieldSpecified;
        
        private float priSideDayltgCtrlLtgPwrField;
        
        private bool priSideDayltgCtrlLtgPwrFieldSpecified;
        
        private float priSideDayltgCtrlLtgFracField;
        
        private bool priSideDayltgCtrlLtgFracFieldSpecified;
        
        private float priSideDayltgIllumSetptField;
        
        private bool priSideDayltgIllumSetptFieldSpecified;
        
        private YesNoType secSideDayltgCtrlsField;
        
        private bool secSideDayltgCtrlsFieldSpecified;
        
        private float secSideDayltgCtrlLtgPwrField;
        
        private bool secSideDayltgCtrlLtgPwrFieldSpecified;
        
        private float secSideDayltgCtrlLtgFracField;
        
        private bool secSideDayltgCtrlLtgFracFieldSpecified;
        
        private float secSideDayltgIllumSetptField;
        
        private bool secSideDayltgIllumSetptFieldSpecified;
        
        private float minDimLtgFracField;
        
        private bool minDimLtgFracFieldSpecified;
        
        private float minDimPwrFracField;
        
        private bool minDimPwrFracFieldSpecified;
        
        private int numOfCtrlStepsField;
        
        private bool numOfCtrlStepsFieldSpecified;
        
        private SkyltReqExcptType skyltReqExcptField;
        
        private bool skyltReqExcptFieldSpecified;
        
        private float skyltReqExcptAreaField;
        
        private bool skyltReqExcptAreaFieldSpecified;
        
        private float skyltReqExcptFracField;
        
        private bool skyltReqExcptFracFieldSpecified;
        
        private double recptPwrDensField;
        
        private bool recptPwrDensFieldSpecified;
        
        private string recptSchRefField;
        
        private float recptRadFracField;
        
        private bool recptRadFracFieldSpecified;
        
        private float recptLatFracField;
        
        private bool recptLatFracFieldSpecified;
        
        private float recptLostFracField;
        
        private bool recptLostFracFieldSpecified;
        
        private double gasEqpPwrDensField;
        
        private bool gasEqpPwrDensFieldSpecified;
        
        private double procElecPwrDensField;
        
        private string procElecSchRefField;
        
        private double procElecRadFracField;
        
        private double procElecLatFracField;
        
        private float procElecLostFracField;
        
        private bool procElecLostFracFieldSpecified;
        
        private double procGasPwrDensField;

        private bool procGasPwrDensFieldSpecified;
        
        private string procGasSchRefField;
        
        private float procGasRadFracField;
        
        private bool procGasRadFracFieldSpecified;
        
        private float procGasLatFracField;
        
        private bool procGasLatFracFieldSpecified;
        
        private float procGasLostFracField;
        
        private bool procGasLostFracFieldSpecified;
        
        private double commRfrgEPDField;
        
        private bool commRfrgEPDFieldSpecified;
        
        private string commRfrgSchRefField;
        
        private float commRfrgRadFracField;
        
        private bool commRfrgRadFracFieldSpecified;
        
        private float commRfrgLatFracField;
        
        private bool commRfrgLatFracFieldSpecified;
        
        private float commRfrgLostFracField;
        
        private bool commRfrgLostFracFieldSpecified;
        
        private int elevCntField;
        
        private int escalCntField;
        
        private string sHWFluidSegRefField;
        
        private string resDHWSysRefField;
        
        private float hotWtrHtgRtField;
        
        private bool hotWtrHtgRtFieldSpecified;
        
        private float recircHotWtrHtgRtField;
        
        private bool recircHotWtrHtgRtFieldSpecified;
        
        private string hotWtrHtgSchRefField;
        
        private float intLPDPrescripField;
        
        private bool intLPDPrescripFieldSpecified;
        
        private double labFumeHoodLenField;
        
        private bool labFumeHoodLenFieldSpecified;
        
        private double labFumeHoodVertSashExhFlowField;
        
        private bool labFumeHoodVertSashExhFlowFieldSpecified;
        
        private double labFumeHoodVertAutoSashCtrlFracField;
        
        private bool labFumeHoodVertAutoSashCtrlFracFieldSpecified;
        
        private KitExhHoodStyleType[] kitExhHoodStyleField;
        
        private double[] kitExhHoodLenField;
        
        private KitExhHoodDutyType[] kitExhHoodDutyField;
        
        private double[] kitExhHoodFlowField;
        
        private int hasProcExhField;
        
        private double exhContPerFixtureField;
        
        private int exhNumFixturesField;
        
        private int isIntermittentExhaustField;
        
        private int occSensorCtrlField;
        
        private int bypassOccSensorCtrlField;
        
        private IntLtgSys[] intLtgSysField;
        
        private Ceiling[] ceilingField;
        
        private ExtFlr[] extFlrField;
        
        private ExtWall[] extWallField;
        
        private IntFlr[] intFlrField;
        
        private IntWall[] intWallField;
        
        private Roof[] roofField;
        
        private UndgrFlr[] undgrFlrField;
        
        private UndgrWall[] undgrWallField;
        
        private ResSpcDHWFeatures[] resSpcDHWFeaturesField;
        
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
        public CondgTypeType CondgType {
            get {
                return this.condgTypeField;
            }
            set {
                this.condgTypeField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PVBattSizeBldgType {
            get {
                return this.pVBattSizeBldgTypeField;
            }
            set {
                this.pVBattSizeBldgTypeField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SupPlenumSpcRef {
            get {
                return this.supPlenumSpcRefField;
            }
            set {
                this.supPlenumSpcRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RetPlenumSpcRef {
            get {
                return this.retPlenumSpcRefField;
            }
            set {
                this.retPlenumSpcRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ThrmlZnRef {
            get {
                return this.thrmlZnRefField;
            }
            set {
                this.thrmlZnRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FlrToCeilingHgt {
            get {
                return this.flrToCeilingHgtField;
            }
            set {
                this.flrToCeilingHgtField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Perim {
            get {
                return this.perimField;
            }
            set {
                this.perimField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SpcFuncDefaultsRef {
            get {
                return this.spcFuncDefaultsRefField;
            }
            set {
                this.spcFuncDefaultsRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SpcFunc {
            get {
                return this.spcFuncField;
            }
            set {
                this.spcFuncField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string VentSpcFunc {
            get {
                return this.ventSpcFuncField;
            }
            set {
                this.ventSpcFuncField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("ResSpcDHWFeaturesRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ResSpcDHWFeaturesRef {
            get {
                return this.resSpcDHWFeaturesRefField;
            }
            set {
                this.resSpcDHWFeaturesRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HotelMotelGuestRmCnt {
            get {
                return this.hotelMotelGuestRmCntField;
            }
            set {
                this.hotelMotelGuestRmCntField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int FixedSeating {
            get {
                return this.fixedSeatingField;
            }
            set {
                this.fixedSeatingField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OccNumFxdSeat {
            get {
                return this.occNumFxdSeatField;
            }
            set {
                this.occNumFxdSeatField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OccSchRef {
            get {
                return this.occSchRefField;
            }
            set {
                this.occSchRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double VentPerSpc {
            get {
                return this.ventPerSpcField;
            }
            set {
                this.ventPerSpcField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentPerSpcSpecified {
            get {
                return this.ventPerSpcFieldSpecified;
            }
            set {
                this.ventPerSpcFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double VentPerArea {
            get {
                return this.ventPerAreaField;
            }
            set {
                this.ventPerAreaField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentPerAreaSpecified {
            get {
                return this.ventPerAreaFieldSpecified;
            }
            set {
                this.ventPerAreaFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double VentACH {
            get {
                return this.ventACHField;
            }
            set {
                this.ventACHField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentACHSpecified {
            get {
                return this.ventACHFieldSpecified;
            }
            set {
                this.ventACHFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double VentFlow {
            get {
                return this.ventFlowField;
            }
            set {
                this.ventFlowField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VentFlowSpecified {
            get {
                return this.ventFlowFieldSpecified;
            }
            set {
                this.ventFlowFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExhPerSpc {
            get {
                return this.exhPerSpcField;
            }
            set {
                this.exhPerSpcField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExhACH {
            get {
                return this.exhACHField;
            }
            set {
                this.exhACHField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsHlthCare {
            get {
                return this.isHlthCareField;
            }
            set {
                this.isHlthCareField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusType EnvStatus {
            get {
                return this.envStatusField;
            }
            set {
                this.envStatusField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusFType LtgStatus {
            get {
                return this.ltgStatusField;
            }
            set {
                this.ltgStatusField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IntLPDReg {
            get {
                return this.intLPDRegField;
            }
            set {
                this.intLPDRegField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntLPDRegSpecified {
            get {
                return this.intLPDRegFieldSpecified;
            }
            set {
                this.intLPDRegFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IntLtgRegSchRef {
            get {
                return this.intLtgRegSchRefField;
            }
            set {
                this.intLtgRegSchRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float IntLtgRegHtGnSpcFrac {
            get {
                return this.intLtgRegHtGnSpcFracField;
            }
            set {
                this.intLtgRegHtGnSpcFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntLtgRegHtGnSpcFracSpecified {
            get {
                return this.intLtgRegHtGnSpcFracFieldSpecified;
            }
            set {
                this.intLtgRegHtGnSpcFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float IntLtgRegHtGnRadFrac {
            get {
                return this.intLtgRegHtGnRadFracField;
            }
            set {
                this.intLtgRegHtGnRadFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntLtgRegHtGnRadFracSpecified {
            get {
                return this.intLtgRegHtGnRadFracFieldSpecified;
            }
            set {
                this.intLtgRegHtGnRadFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IntLPDNonReg {
            get {
                return this.intLPDNonRegField;
            }
            set {
                this.intLPDNonRegField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IntLtgNonRegSchRef {
            get {
                return this.intLtgNonRegSchRefField;
            }
            set {
                this.intLtgNonRegSchRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float IntLtgNonRegHtGnSpcFrac {
            get {
                return this.intLtgNonRegHtGnSpcFracField;
            }
            set {
                this.intLtgNonRegHtGnSpcFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntLtgNonRegHtGnSpcFracSpecified {
            get {
                return this.intLtgNonRegHtGnSpcFracFieldSpecified;
            }
            set {
                this.intLtgNonRegHtGnSpcFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float IntLtgNonRegHtGnRadFrac {
            get {
                return this.intLtgNonRegHtGnRadFracField;
            }
            set {
                this.intLtgNonRegHtGnRadFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntLtgNonRegHtGnRadFracSpecified {
            get {
                return this.intLtgNonRegHtGnRadFracFieldSpecified;
            }
            set {
                this.intLtgNonRegHtGnRadFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType SkylitDayltgCtrls {
            get {
                return this.skylitDayltgCtrlsField;
            }
            set {
                this.skylitDayltgCtrlsField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkylitDayltgCtrlsSpecified {
            get {
                return this.skylitDayltgCtrlsFieldSpecified;
            }
            set {
                this.skylitDayltgCtrlsFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType PriSideDayltgCtrls {
            get {
                return this.priSideDayltgCtrlsField;
            }
            set {
                this.priSideDayltgCtrlsField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriSideDayltgCtrlsSpecified {
            get {
                return this.priSideDayltgCtrlsFieldSpecified;
            }
            set {
                this.priSideDayltgCtrlsFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float PriSideDayltgCtrlLtgPwr {
            get {
                return this.priSideDayltgCtrlLtgPwrField;
            }
            set {
                this.priSideDayltgCtrlLtgPwrField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriSideDayltgCtrlLtgPwrSpecified {
            get {
                return this.priSideDayltgCtrlLtgPwrFieldSpecified;
            }
            set {
                this.priSideDayltgCtrlLtgPwrFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float PriSideDayltgCtrlLtgFrac {
            get {
                return this.priSideDayltgCtrlLtgFracField;
            }
            set {
                this.priSideDayltgCtrlLtgFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriSideDayltgCtrlLtgFracSpecified {
            get {
                return this.priSideDayltgCtrlLtgFracFieldSpecified;
            }
            set {
                this.priSideDayltgCtrlLtgFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float PriSideDayltgIllumSetpt {
            get {
                return this.priSideDayltgIllumSetptField;
            }
            set {
                this.priSideDayltgIllumSetptField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriSideDayltgIllumSetptSpecified {
            get {
                return this.priSideDayltgIllumSetptFieldSpecified;
            }
            set {
                this.priSideDayltgIllumSetptFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType SecSideDayltgCtrls {
            get {
                return this.secSideDayltgCtrlsField;
            }
            set {
                this.secSideDayltgCtrlsField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecSideDayltgCtrlsSpecified {
            get {
                return this.secSideDayltgCtrlsFieldSpecified;
            }
            set {
                this.secSideDayltgCtrlsFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float SecSideDayltgCtrlLtgPwr {
            get {
                return this.secSideDayltgCtrlLtgPwrField;
            }
            set {
                this.secSideDayltgCtrlLtgPwrField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecSideDayltgCtrlLtgPwrSpecified {
            get {
                return this.secSideDayltgCtrlLtgPwrFieldSpecified;
            }
            set {
                this.secSideDayltgCtrlLtgPwrFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float SecSideDayltgCtrlLtgFrac {
            get {
                return this.secSideDayltgCtrlLtgFracField;
            }
            set {
                this.secSideDayltgCtrlLtgFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecSideDayltgCtrlLtgFracSpecified {
            get {
                return this.secSideDayltgCtrlLtgFracFieldSpecified;
            }
            set {
                this.secSideDayltgCtrlLtgFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float SecSideDayltgIllumSetpt {
            get {
                return this.secSideDayltgIllumSetptField;
            }
            set {
                this.secSideDayltgIllumSetptField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecSideDayltgIllumSetptSpecified {
            get {
                return this.secSideDayltgIllumSetptFieldSpecified;
            }
            set {
                this.secSideDayltgIllumSetptFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float MinDimLtgFrac {
            get {
                return this.minDimLtgFracField;
            }
            set {
                this.minDimLtgFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinDimLtgFracSpecified {
            get {
                return this.minDimLtgFracFieldSpecified;
            }
            set {
                this.minDimLtgFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float MinDimPwrFrac {
            get {
                return this.minDimPwrFracField;
            }
            set {
                this.minDimPwrFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinDimPwrFracSpecified {
            get {
                return this.minDimPwrFracFieldSpecified;
            }
            set {
                this.minDimPwrFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumOfCtrlSteps {
            get {
                return this.numOfCtrlStepsField;
            }
            set {
                this.numOfCtrlStepsField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumOfCtrlStepsSpecified {
            get {
                return this.numOfCtrlStepsFieldSpecified;
            }
            set {
                this.numOfCtrlStepsFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SkyltReqExcptType SkyltReqExcpt {
            get {
                return this.skyltReqExcptField;
            }
            set {
                this.skyltReqExcptField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkyltReqExcptSpecified {
            get {
                return this.skyltReqExcptFieldSpecified;
            }
            set {
                this.skyltReqExcptFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float SkyltReqExcptArea {
            get {
                return this.skyltReqExcptAreaField;
            }
            set {
                this.skyltReqExcptAreaField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkyltReqExcptAreaSpecified {
            get {
                return this.skyltReqExcptAreaFieldSpecified;
            }
            set {
                this.skyltReqExcptAreaFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float SkyltReqExcptFrac {
            get {
                return this.skyltReqExcptFracField;
            }
            set {
                this.skyltReqExcptFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkyltReqExcptFracSpecified {
            get {
                return this.skyltReqExcptFracFieldSpecified;
            }
            set {
                this.skyltReqExcptFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RecptPwrDens {
            get {
                return this.recptPwrDensField;
            }
            set {
                this.recptPwrDensField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecptPwrDensSpecified {
            get {
                return this.recptPwrDensFieldSpecified;
            }
            set {
                this.recptPwrDensFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RecptSchRef {
            get {
                return this.recptSchRefField;
            }
            set {
                this.recptSchRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float RecptRadFrac {
            get {
                return this.recptRadFracField;
            }
            set {
                this.recptRadFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecptRadFracSpecified {
            get {
                return this.recptRadFracFieldSpecified;
            }
            set {
                this.recptRadFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float RecptLatFrac {
            get {
                return this.recptLatFracField;
            }
            set {
                this.recptLatFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecptLatFracSpecified {
            get {
                return this.recptLatFracFieldSpecified;
            }
            set {
                this.recptLatFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float RecptLostFrac {
            get {
                return this.recptLostFracField;
            }
            set {
                this.recptLostFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecptLostFracSpecified {
            get {
                return this.recptLostFracFieldSpecified;
            }
            set {
                this.recptLostFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double GasEqpPwrDens {
            get {
                return this.gasEqpPwrDensField;
            }
            set {
                this.gasEqpPwrDensField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GasEqpPwrDensSpecified {
            get {
                return this.gasEqpPwrDensFieldSpecified;
            }
            set {
                this.gasEqpPwrDensFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ProcElecPwrDens {
            get {
                return this.procElecPwrDensField;
            }
            set {
                this.procElecPwrDensField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProcElecSchRef {
            get {
                return this.procElecSchRefField;
            }
            set {
                this.procElecSchRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ProcElecRadFrac {
            get {
                return this.procElecRadFracField;
            }
            set {
                this.procElecRadFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ProcElecLatFrac {
            get {
                return this.procElecLatFracField;
            }
            set {
                this.procElecLatFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float ProcElecLostFrac {
            get {
                return this.procElecLostFracField;
            }
            set {
                this.procElecLostFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcElecLostFracSpecified {
            get {
                return this.procElecLostFracFieldSpecified;
            }
            set {
                this.procElecLostFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ProcGasPwrDens {
            get {
                return this.procGasPwrDensField;
            }
            set {
                this.procGasPwrDensField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcGasPwrDensSpecified {
            get {
                return this.procGasPwrDensFieldSpecified;
            }
            set {
                this.procGasPwrDensFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProcGasSchRef {
            get {
                return this.procGasSchRefField;
            }
            set {
                this.procGasSchRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float ProcGasRadFrac {
            get {
                return this.procGasRadFracField;
            }
            set {
                this.procGasRadFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcGasRadFracSpecified {
            get {
                return this.procGasRadFracFieldSpecified;
            }
            set {
                this.procGasRadFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float ProcGasLatFrac {
            get {
                return this.procGasLatFracField;
            }
            set {
                this.procGasLatFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcGasLatFracSpecified {
            get {
                return this.procGasLatFracFieldSpecified;
            }
            set {
                this.procGasLatFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float ProcGasLostFrac {
            get {
                return this.procGasLostFracField;
            }
            set {
                this.procGasLostFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcGasLostFracSpecified {
            get {
                return this.procGasLostFracFieldSpecified;
            }
            set {
                this.procGasLostFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CommRfrgEPD {
            get {
                return this.commRfrgEPDField;
            }
            set {
                this.commRfrgEPDField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommRfrgEPDSpecified {
            get {
                return this.commRfrgEPDFieldSpecified;
            }
            set {
                this.commRfrgEPDFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommRfrgSchRef {
            get {
                return this.commRfrgSchRefField;
            }
            set {
                this.commRfrgSchRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float CommRfrgRadFrac {
            get {
                return this.commRfrgRadFracField;
            }
            set {
                this.commRfrgRadFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommRfrgRadFracSpecified {
            get {
                return this.commRfrgRadFracFieldSpecified;
            }
            set {
                this.commRfrgRadFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float CommRfrgLatFrac {
            get {
                return this.commRfrgLatFracField;
            }
            set {
                this.commRfrgLatFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommRfrgLatFracSpecified {
            get {
                return this.commRfrgLatFracFieldSpecified;
            }
            set {
                this.commRfrgLatFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float CommRfrgLostFrac {
            get {
                return this.commRfrgLostFracField;
            }
            set {
                this.commRfrgLostFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommRfrgLostFracSpecified {
            get {
                return this.commRfrgLostFracFieldSpecified;
            }
            set {
                this.commRfrgLostFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ElevCnt {
            get {
                return this.elevCntField;
            }
            set {
                this.elevCntField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int EscalCnt {
            get {
                return this.escalCntField;
            }
            set {
                this.escalCntField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SHWFluidSegRef {
            get {
                return this.sHWFluidSegRefField;
            }
            set {
                this.sHWFluidSegRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResDHWSysRef {
            get {
                return this.resDHWSysRefField;
            }
            set {
                this.resDHWSysRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float HotWtrHtgRt {
            get {
                return this.hotWtrHtgRtField;
            }
            set {
                this.hotWtrHtgRtField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HotWtrHtgRtSpecified {
            get {
                return this.hotWtrHtgRtFieldSpecified;
            }
            set {
                this.hotWtrHtgRtFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float RecircHotWtrHtgRt {
            get {
                return this.recircHotWtrHtgRtField;
            }
            set {
                this.recircHotWtrHtgRtField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecircHotWtrHtgRtSpecified {
            get {
                return this.recircHotWtrHtgRtFieldSpecified;
            }
            set {
                this.recircHotWtrHtgRtFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HotWtrHtgSchRef {
            get {
                return this.hotWtrHtgSchRefField;
            }
            set {
                this.hotWtrHtgSchRefField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float IntLPDPrescrip {
            get {
                return this.intLPDPrescripField;
            }
            set {
                this.intLPDPrescripField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntLPDPrescripSpecified {
            get {
                return this.intLPDPrescripFieldSpecified;
            }
            set {
                this.intLPDPrescripFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LabFumeHoodLen {
            get {
                return this.labFumeHoodLenField;
            }
            set {
                this.labFumeHoodLenField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabFumeHoodLenSpecified {
            get {
                return this.labFumeHoodLenFieldSpecified;
            }
            set {
                this.labFumeHoodLenFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LabFumeHoodVertSashExhFlow {
            get {
                return this.labFumeHoodVertSashExhFlowField;
            }
            set {
                this.labFumeHoodVertSashExhFlowField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabFumeHoodVertSashExhFlowSpecified {
            get {
                return this.labFumeHoodVertSashExhFlowFieldSpecified;
            }
            set {
                this.labFumeHoodVertSashExhFlowFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LabFumeHoodVertAutoSashCtrlFrac {
            get {
                return this.labFumeHoodVertAutoSashCtrlFracField;
            }
            set {
                this.labFumeHoodVertAutoSashCtrlFracField = value;
            }
        }
        
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LabFumeHoodVertAutoSashCtrlFracSpecified {
            get {
                return this.labFumeHoodVertAutoSashCtrlFracFieldSpecified;
            }
            set {
                this.labFumeHoodVertAutoSashCtrlFracFieldSpecified = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("KitExhHoodStyle", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KitExhHoodStyleType[] KitExhHoodStyle {
            get {
                return this.kitExhHoodStyleField;
            }
            set {
                this.kitExhHoodStyleField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("KitExhHoodLen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] KitExhHoodLen {
            get {
                return this.kitExhHoodLenField;
            }
            set {
                this.kitExhHoodLenField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("KitExhHoodDuty", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KitExhHoodDutyType[] KitExhHoodDuty {
            get {
                return this.kitExhHoodDutyField;
            }
            set {
                this.kitExhHoodDutyField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("KitExhHoodFlow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] KitExhHoodFlow {
            get {
                return this.kitExhHoodFlowField;
            }
            set {
                this.kitExhHoodFlowField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HasProcExh {
            get {
                return this.hasProcExhField;
            }
            set {
                this.hasProcExhField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExhContPerFixture {
            get {
                return this.exhContPerFixtureField;
            }
            set {
                this.exhContPerFixtureField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ExhNumFixtures {
            get {
                return this.exhNumFixturesField;
            }
            set {
                this.exhNumFixturesField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsIntermittentExhaust {
            get {
                return this.isIntermittentExhaustField;
            }
            set {
                this.isIntermittentExhaustField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OccSensorCtrl {
            get {
                return this.occSensorCtrlField;
            }
            set {
                this.occSensorCtrlField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BypassOccSensorCtrl {
            get {
                return this.bypassOccSensorCtrlField;
            }
            set {
                this.bypassOccSensorCtrlField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("IntLtgSys")]
        public IntLtgSys[] IntLtgSys {
            get {
                return this.intLtgSysField;
            }
            set {
                this.intLtgSysField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("Ceiling")]
        public Ceiling[] Ceiling {
            get {
                return this.ceilingField;
            }
            set {
                this.ceilingField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("ExtFlr")]
        public ExtFlr[] ExtFlr {
            get {
                return this.extFlrField;
            }
            set {
                this.extFlrField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("ExtWall")]
        public ExtWall[] ExtWall {
            get {
                return this.extWallField;
            }
            set {
                this.extWallField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("IntFlr")]
        public IntFlr[] IntFlr {
            get {
                return this.intFlrField;
            }
            set {
                this.intFlrField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("IntWall")]
        public IntWall[] IntWall {
            get {
                return this.intWallField;
            }
            set {
                this.intWallField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("Roof")]
        public Roof[] Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("UndgrFlr")]
        public UndgrFlr[] UndgrFlr {
            get {
                return this.undgrFlrField;
            }
            set {
                this.undgrFlrField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("UndgrWall")]
        public UndgrWall[] UndgrWall {
            get {
                return this.undgrWallField;
            }
            set {
                this.undgrWallField = value;
            }
        }
        
		[System.Xml.Serialization.XmlElementAttribute("ResSpcDHWFeatures")]
        public ResSpcDHWFeatures[] ResSpcDHWFeatures {
            get {
                return this.resSpcDHWFeaturesField;
            }
            set {
                this.resSpcDHWFeaturesField = value;
            }
        }
    }
}

namespace TelroLia.CBEM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SDDXMLProj {
        
        private string nameField;
        
        private GeometryInpTypeType geometryInpTypeField;
        
        private string quickAnalysisField;
        
        private CliZnType cliZnField;
        
        private double latField;
        
        private double longField;
        
        private double elevationField;
        
        private string stAddressField;
        
        private string cityField;
        
        private string stateField;
        
        private string zipCodeField;
        
        private string docAuthNameField;
        
        private string docAuthCEAIdentField;
        
        private string docAuthCompanyField;
        
        private string docAuthAddressField;
        
        private string docAuthCityField;
        
        private string docAuthStateField;
        
        private string docAuthZipCodeField;
        
        private string docAuthPhoneField;
        
        private string envDsgnrNameField;
        
        private string envDsgnrLicenseField;
        
        private string envDsgnrCompanyField;
        
        private string envDsgnrAddressField;
        
        private string envDsgnrCityField;
        
        private string envDsgnrStateField;
        
        private string envDsgnrZipCodeField;
        
        private string envDsgnrPhoneField;
        
        private string ltgDsgnrNameField;
        
        private string ltgDsgnrLicenseField;
        
        private string ltgDsgnrCompanyField;
        
        private string ltgDsgnrAddressField;
        
        private string ltgDsgnrCityField;
        
        private string ltgDsgnrStateField;
        
        private string ltgDsgnrZipCodeField;
        
        private string ltgDsgnrPhoneField;
        
        private string mechDsgnrNameField;
        
        private string mechDsgnrLicenseField;
        
        private string mechDsgnrCompanyField;
        
        private string mechDsgnrAddressField;
        
        private string mechDsgnrCityField;
        
        private string mechDsgnrStateField;
        
        private string mechDsgnrZipCodeField;
        
        private string mechDsgnrPhoneField;
        
        private string weatherStationField;

        private GasTypeType gasTypeField;

        private int natGasAvailField;
        
        private int resDwellUnitsField;
        
        private string airBarrierField;

        private YesNoType excptCondNoClgSysField;

        private YesNoType excptCondRtdCapField;

        private YesNoType excptCondNarrativeField;
        
        private string narrativeDetailsField;
        
        private string projRemarksField;
        
        private string runTitleField;

        private AnalysisTypeType analysisTypeField;
        
        private int compOptNewField;
        
        private int compOptExistField;
        
        private int compOptAltField;
        
        private int compOptAddField;
        
        private int compOptEnveField;
        
        private int compOptLtgField;
        
        private int compOptPartLtgField;
        
        private int compOptMechField;
        
        private int compOptPartMechField;
        
        private int compOptDHWField;
        
        private string resCompOptField;
        
        private int reducedPVReqField;
        
        private double reducedPVReqValField;
        
        private string reducedPVReqExcptField;
        
        private double solAccessRfAreaField;
        
        private double lowRiseResSolAccessRfAreaField;
        
        private double lowRiseResSolAccessRfAreaPVPwrField;
        
        private int lAFirePVBattExcptField;
        
        private int reducedBattReqField;
        
        private string reducedBattReqExcptField;
        
        private string softwareVersionField;
        
        private string rptGenUIAppField;
        
        private string rptGenUIVerField;
        
        private string rptComplianceIDField;
        
        private int compReportPDFField;
        
        private int compReportXMLField;

        private bool compReportXMLFieldSpecified;

        private int compReportStdField;
        
        private int mandCompChkField;
        
        private int isBaseHVACField;

        private bool isBaseHVACFieldSpecified;
        
        private int nRCIEnvEField;
        
        private int nRCAEnv02FField;
        
        private int nRCILtiEField;
        
        private int nRCILti02EField;
        
        private int nRCILti03EField;
        
        private int nRCILti04EField;
        
        private int nRCILti05EField;
        
        private int nRCILti06EField;
        
        private int nRCALti02AField;
        
        private int nRCALti03AField;
        
        private int nRCALti04AField;
        
        private int nRCALti05AField;
        
        private int nRCIMchEField;
        
        private int nRCVMch04HField;
        
        private int nRCAMch20HField;
        
        private int nRCAMch21HField;
        
        private int nRCVMch24HField;
        
        private int nRCVMch27HField;
        
        private int nRCVMch32HField;
        
        private int nRCIPlbEField;
        
        private int nRCIPlb02EField;
        
        private int nRCIPlb03EField;
        
        private int nRCIPlb21EField;
        
        private int nRCIPlb22EField;
        
        private int nRCVPlb21HField;
        
        private int nRCVPlb22HField;
        
        private int nRCIElc01EField;
        
        private int nRCISpv01EField;
        
        private int nRCILto01EField;
        
        private int nRCILto02EField;
        
        private int nRCALto02AField;
        
        private int nRCILts01EField;
        
        private string excptCondHERSKitHoodField;
        
        private int occSensorCntRptField;
        
        private int autoTimeSwitchRptField;
        
        private int autoDayltgRptField;
        
        private int demandResponsiveRptField;
        
        private int institutionalTuningPAFRptField;
        
        private int outdrCtrlsRptField;
        
        private string mandatoryLtgCtrlIsBldgDemandResponseCtrlRptField;
        
        private string mandatoryLtgCtrlIsBldgShutOffCtrlRptField;
        
        private string[] mandatoryLtgCtrlDescRptField;
        
        private string[] mandatoryLtgCtrlSpcFunctRptField;
        
        private string[] mandatoryLtgCtrlIsAreaCtrlRptField;
        
        private string[] mandatoryLtgCtrlIsMultiLvlCtrlRptField;
        
        private string[] mandatoryLtgCtrlIsShutOffCtrlRptField;
        
        private string[] mandatoryLtgCtrlIsPriDayltgCtrlRptField;
        
        private string[] mandatoryLtgCtrlIsSecDayltgCtrlRptField;
        
        private string simpleHVACMandCompField;
        
        private string complexHVACMandCompField;
        
        private string elecMandCompField;
        
        private string solReadyMandCompField;
        
        private string parkingGarageMandCompField;
        
        private string comRfrgMandCompField;
        
        private string rfrgWarehouseMandCompField;
        
        private string compressedAirMandCompField;
        
        private string procBlrMandCompField;
        
        private string commKitchenMandCompField;
        
        private string computerRoomMandCompField;
        
        private string labExhaustMandCompField;
        
        private string elevLtgVentMandCompField;
        
        private string escSpdCtrlMandCompField;
        
        private int automaticHardSizeField;
        
        private int hVACAutoSizingField;
        
        private int automaticEfficiencyInputField;
        
        private double autoHardSizeAirFlowPerSqFtField;
        
        private double autoHardSizeAirFlowPerTonField;
        
        private Bldg[] bldgField;
        
        private ProjVar[] projVarField;
        
        private ResProj[] resProjField;
        
        private FluidSys[] fluidSysField;
        
        private Lum[] lumField;
        
        private ResDHWSys[] resDHWSysField;
        
        private ResWtrHtr[] resWtrHtrField;
        
        private DHWSolarSys[] dHWSolarSysField;
        
        private ResDWHRSys[] resDWHRSysField;
        
        private DrCons[] drConsField;
        
        private FenCons[] fenConsField;
        
        private Mat[] matField;
        
        private ConsAssm[] consAssmField;
        
        private Sch[] schField;
        
        private SchWeek[] schWeekField;
        
        private SchDay[] schDayField;
        
        private PVArray[] pVArrayField;
        
        private Batt[] battField;
        
        private DwellUnitType[] dwellUnitTypeField;
        
        private ResConsAssm[] resConsAssmField;
        
        private ResWinType[] resWinTypeField;
        
        private ResIAQFan[] resIAQFanField;
        
        private ResHVACSys[] resHVACSysField;
        
        private ResHtPumpSys[] resHtPumpSysField;
        
        private ResHtgSys[] resHtgSysField;
        
        private ResClgSys[] resClgSysField;
        
        private ResCentralHtgClgSys[] resCentralHtgClgSysField;
        
        private ResCentralVentSys[] resCentralVentSysField;
        
        private ResDistSys[] resDistSysField;
        
        private ResFanSys[] resFanSysField;
        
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
        public GeometryInpTypeType GeometryInpType {
            get {
                return this.geometryInpTypeField;
            }
            set {
                this.geometryInpTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QuickAnalysis {
            get {
                return this.quickAnalysisField;
            }
            set {
                this.quickAnalysisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CliZnType CliZn {
            get {
                return this.cliZnField;
            }
            set {
                this.cliZnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Long {
            get {
                return this.longField;
            }
            set {
                this.longField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Elevation {
            get {
                return this.elevationField;
            }
            set {
                this.elevationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StAddress {
            get {
                return this.stAddressField;
            }
            set {
                this.stAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocAuthName {
            get {
                return this.docAuthNameField;
            }
            set {
                this.docAuthNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocAuthCEAIdent {
            get {
                return this.docAuthCEAIdentField;
            }
            set {
                this.docAuthCEAIdentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocAuthCompany {
            get {
                return this.docAuthCompanyField;
            }
            set {
                this.docAuthCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocAuthAddress {
            get {
                return this.docAuthAddressField;
            }
            set {
                this.docAuthAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocAuthCity {
            get {
                return this.docAuthCityField;
            }
            set {
                this.docAuthCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocAuthState {
            get {
                return this.docAuthStateField;
            }
            set {
                this.docAuthStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocAuthZipCode {
            get {
                return this.docAuthZipCodeField;
            }
            set {
                this.docAuthZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocAuthPhone {
            get {
                return this.docAuthPhoneField;
            }
            set {
                this.docAuthPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnvDsgnrName {
            get {
                return this.envDsgnrNameField;
            }
            set {
                this.envDsgnrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnvDsgnrLicense {
            get {
                return this.envDsgnrLicenseField;
            }
            set {
                this.envDsgnrLicenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnvDsgnrCompany {
            get {
                return this.envDsgnrCompanyField;
            }
            set {
                this.envDsgnrCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnvDsgnrAddress {
            get {
                return this.envDsgnrAddressField;
            }
            set {
                this.envDsgnrAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnvDsgnrCity {
            get {
                return this.envDsgnrCityField;
            }
            set {
                this.envDsgnrCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnvDsgnrState {
            get {
                return this.envDsgnrStateField;
            }
            set {
                this.envDsgnrStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnvDsgnrZipCode {
            get {
                return this.envDsgnrZipCodeField;
            }
            set {
                this.envDsgnrZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnvDsgnrPhone {
            get {
                return this.envDsgnrPhoneField;
            }
            set {
                this.envDsgnrPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LtgDsgnrName {
            get {
                return this.ltgDsgnrNameField;
            }
            set {
                this.ltgDsgnrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LtgDsgnrLicense {
            get {
                return this.ltgDsgnrLicenseField;
            }
            set {
                this.ltgDsgnrLicenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LtgDsgnrCompany {
            get {
                return this.ltgDsgnrCompanyField;
            }
            set {
                this.ltgDsgnrCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LtgDsgnrAddress {
            get {
                return this.ltgDsgnrAddressField;
            }
            set {
                this.ltgDsgnrAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LtgDsgnrCity {
            get {
                return this.ltgDsgnrCityField;
            }
            set {
                this.ltgDsgnrCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LtgDsgnrState {
            get {
                return this.ltgDsgnrStateField;
            }
            set {
                this.ltgDsgnrStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LtgDsgnrZipCode {
            get {
                return this.ltgDsgnrZipCodeField;
            }
            set {
                this.ltgDsgnrZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LtgDsgnrPhone {
            get {
                return this.ltgDsgnrPhoneField;
            }
            set {
                this.ltgDsgnrPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MechDsgnrName {
            get {
                return this.mechDsgnrNameField;
            }
            set {
                this.mechDsgnrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MechDsgnrLicense {
            get {
                return this.mechDsgnrLicenseField;
            }
            set {
                this.mechDsgnrLicenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MechDsgnrCompany {
            get {
                return this.mechDsgnrCompanyField;
            }
            set {
                this.mechDsgnrCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MechDsgnrAddress {
            get {
                return this.mechDsgnrAddressField;
            }
            set {
                this.mechDsgnrAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MechDsgnrCity {
            get {
                return this.mechDsgnrCityField;
            }
            set {
                this.mechDsgnrCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MechDsgnrState {
            get {
                return this.mechDsgnrStateField;
            }
            set {
                this.mechDsgnrStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MechDsgnrZipCode {
            get {
                return this.mechDsgnrZipCodeField;
            }
            set {
                this.mechDsgnrZipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MechDsgnrPhone {
            get {
                return this.mechDsgnrPhoneField;
            }
            set {
                this.mechDsgnrPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WeatherStation {
            get {
                return this.weatherStationField;
            }
            set {
                this.weatherStationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GasTypeType GasType {
            get {
                return this.gasTypeField;
            }
            set {
                this.gasTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NatGasAvail {
            get {
                return this.natGasAvailField;
            }
            set {
                this.natGasAvailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ResDwellUnits {
            get {
                return this.resDwellUnitsField;
            }
            set {
                this.resDwellUnitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AirBarrier {
            get {
                return this.airBarrierField;
            }
            set {
                this.airBarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType ExcptCondNoClgSys {
            get {
                return this.excptCondNoClgSysField;
            }
            set {
                this.excptCondNoClgSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType ExcptCondRtdCap {
            get {
                return this.excptCondRtdCapField;
            }
            set {
                this.excptCondRtdCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType ExcptCondNarrative {
            get {
                return this.excptCondNarrativeField;
            }
            set {
                this.excptCondNarrativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NarrativeDetails {
            get {
                return this.narrativeDetailsField;
            }
            set {
                this.narrativeDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProjRemarks {
            get {
                return this.projRemarksField;
            }
            set {
                this.projRemarksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RunTitle {
            get {
                return this.runTitleField;
            }
            set {
                this.runTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnalysisTypeType AnalysisType {
            get {
                return this.analysisTypeField;
            }
            set {
                this.analysisTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptNew {
            get {
                return this.compOptNewField;
            }
            set {
                this.compOptNewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptExist {
            get {
                return this.compOptExistField;
            }
            set {
                this.compOptExistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptAlt {
            get {
                return this.compOptAltField;
            }
            set {
                this.compOptAltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptAdd {
            get {
                return this.compOptAddField;
            }
            set {
                this.compOptAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptEnve {
            get {
                return this.compOptEnveField;
            }
            set {
                this.compOptEnveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptLtg {
            get {
                return this.compOptLtgField;
            }
            set {
                this.compOptLtgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptPartLtg {
            get {
                return this.compOptPartLtgField;
            }
            set {
                this.compOptPartLtgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptMech {
            get {
                return this.compOptMechField;
            }
            set {
                this.compOptMechField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptPartMech {
            get {
                return this.compOptPartMechField;
            }
            set {
                this.compOptPartMechField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompOptDHW {
            get {
                return this.compOptDHWField;
            }
            set {
                this.compOptDHWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ResCompOpt {
            get {
                return this.resCompOptField;
            }
            set {
                this.resCompOptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ReducedPVReq {
            get {
                return this.reducedPVReqField;
            }
            set {
                this.reducedPVReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ReducedPVReqVal {
            get {
                return this.reducedPVReqValField;
            }
            set {
                this.reducedPVReqValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReducedPVReqExcpt {
            get {
                return this.reducedPVReqExcptField;
            }
            set {
                this.reducedPVReqExcptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SolAccessRfArea {
            get {
                return this.solAccessRfAreaField;
            }
            set {
                this.solAccessRfAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LowRiseResSolAccessRfArea {
            get {
                return this.lowRiseResSolAccessRfAreaField;
            }
            set {
                this.lowRiseResSolAccessRfAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LowRiseResSolAccessRfAreaPVPwr {
            get {
                return this.lowRiseResSolAccessRfAreaPVPwrField;
            }
            set {
                this.lowRiseResSolAccessRfAreaPVPwrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LAFirePVBattExcpt {
            get {
                return this.lAFirePVBattExcptField;
            }
            set {
                this.lAFirePVBattExcptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ReducedBattReq {
            get {
                return this.reducedBattReqField;
            }
            set {
                this.reducedBattReqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReducedBattReqExcpt {
            get {
                return this.reducedBattReqExcptField;
            }
            set {
                this.reducedBattReqExcptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SoftwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                this.softwareVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RptGenUIApp {
            get {
                return this.rptGenUIAppField;
            }
            set {
                this.rptGenUIAppField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RptGenUIVer {
            get {
                return this.rptGenUIVerField;
            }
            set {
                this.rptGenUIVerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RptComplianceID {
            get {
                return this.rptComplianceIDField;
            }
            set {
                this.rptComplianceIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompReportPDF {
            get {
                return this.compReportPDFField;
            }
            set {
                this.compReportPDFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompReportXML {
            get {
                return this.compReportXMLField;
            }
            set {
                this.compReportXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompReportXMLSpecified {
            get {
                return this.compReportXMLFieldSpecified;
            }
            set {
                this.compReportXMLFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CompReportStd {
            get {
                return this.compReportStdField;
            }
            set {
                this.compReportStdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MandCompChk {
            get {
                return this.mandCompChkField;
            }
            set {
                this.mandCompChkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsBaseHVAC {
            get {
                return this.isBaseHVACField;
            }
            set {
                this.isBaseHVACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBaseHVACSpecified {
            get {
                return this.isBaseHVACFieldSpecified;
            }
            set {
                this.isBaseHVACFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCIEnvE {
            get {
                return this.nRCIEnvEField;
            }
            set {
                this.nRCIEnvEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAEnv02F {
            get {
                return this.nRCAEnv02FField;
            }
            set {
                this.nRCAEnv02FField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILtiE {
            get {
                return this.nRCILtiEField;
            }
            set {
                this.nRCILtiEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILti02E {
            get {
                return this.nRCILti02EField;
            }
            set {
                this.nRCILti02EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILti03E {
            get {
                return this.nRCILti03EField;
            }
            set {
                this.nRCILti03EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILti04E {
            get {
                return this.nRCILti04EField;
            }
            set {
                this.nRCILti04EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILti05E {
            get {
                return this.nRCILti05EField;
            }
            set {
                this.nRCILti05EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILti06E {
            get {
                return this.nRCILti06EField;
            }
            set {
                this.nRCILti06EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCALti02A {
            get {
                return this.nRCALti02AField;
            }
            set {
                this.nRCALti02AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCALti03A {
            get {
                return this.nRCALti03AField;
            }
            set {
                this.nRCALti03AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCALti04A {
            get {
                return this.nRCALti04AField;
            }
            set {
                this.nRCALti04AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCALti05A {
            get {
                return this.nRCALti05AField;
            }
            set {
                this.nRCALti05AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCIMchE {
            get {
                return this.nRCIMchEField;
            }
            set {
                this.nRCIMchEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCVMch04H {
            get {
                return this.nRCVMch04HField;
            }
            set {
                this.nRCVMch04HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch20H {
            get {
                return this.nRCAMch20HField;
            }
            set {
                this.nRCAMch20HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch21H {
            get {
                return this.nRCAMch21HField;
            }
            set {
                this.nRCAMch21HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCVMch24H {
            get {
                return this.nRCVMch24HField;
            }
            set {
                this.nRCVMch24HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCVMch27H {
            get {
                return this.nRCVMch27HField;
            }
            set {
                this.nRCVMch27HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCVMch32H {
            get {
                return this.nRCVMch32HField;
            }
            set {
                this.nRCVMch32HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCIPlbE {
            get {
                return this.nRCIPlbEField;
            }
            set {
                this.nRCIPlbEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCIPlb02E {
            get {
                return this.nRCIPlb02EField;
            }
            set {
                this.nRCIPlb02EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCIPlb03E {
            get {
                return this.nRCIPlb03EField;
            }
            set {
                this.nRCIPlb03EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCIPlb21E {
            get {
                return this.nRCIPlb21EField;
            }
            set {
                this.nRCIPlb21EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCIPlb22E {
            get {
                return this.nRCIPlb22EField;
            }
            set {
                this.nRCIPlb22EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCVPlb21H {
            get {
                return this.nRCVPlb21HField;
            }
            set {
                this.nRCVPlb21HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCVPlb22H {
            get {
                return this.nRCVPlb22HField;
            }
            set {
                this.nRCVPlb22HField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCIElc01E {
            get {
                return this.nRCIElc01EField;
            }
            set {
                this.nRCIElc01EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCISpv01E {
            get {
                return this.nRCISpv01EField;
            }
            set {
                this.nRCISpv01EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILto01E {
            get {
                return this.nRCILto01EField;
            }
            set {
                this.nRCILto01EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILto02E {
            get {
                return this.nRCILto02EField;
            }
            set {
                this.nRCILto02EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCALto02A {
            get {
                return this.nRCALto02AField;
            }
            set {
                this.nRCALto02AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCILts01E {
            get {
                return this.nRCILts01EField;
            }
            set {
                this.nRCILts01EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExcptCondHERSKitHood {
            get {
                return this.excptCondHERSKitHoodField;
            }
            set {
                this.excptCondHERSKitHoodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OccSensorCntRpt {
            get {
                return this.occSensorCntRptField;
            }
            set {
                this.occSensorCntRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AutoTimeSwitchRpt {
            get {
                return this.autoTimeSwitchRptField;
            }
            set {
                this.autoTimeSwitchRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AutoDayltgRpt {
            get {
                return this.autoDayltgRptField;
            }
            set {
                this.autoDayltgRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DemandResponsiveRpt {
            get {
                return this.demandResponsiveRptField;
            }
            set {
                this.demandResponsiveRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int InstitutionalTuningPAFRpt {
            get {
                return this.institutionalTuningPAFRptField;
            }
            set {
                this.institutionalTuningPAFRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int OutdrCtrlsRpt {
            get {
                return this.outdrCtrlsRptField;
            }
            set {
                this.outdrCtrlsRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MandatoryLtgCtrlIsBldgDemandResponseCtrlRpt {
            get {
                return this.mandatoryLtgCtrlIsBldgDemandResponseCtrlRptField;
            }
            set {
                this.mandatoryLtgCtrlIsBldgDemandResponseCtrlRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MandatoryLtgCtrlIsBldgShutOffCtrlRpt {
            get {
                return this.mandatoryLtgCtrlIsBldgShutOffCtrlRptField;
            }
            set {
                this.mandatoryLtgCtrlIsBldgShutOffCtrlRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MandatoryLtgCtrlDescRpt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] MandatoryLtgCtrlDescRpt {
            get {
                return this.mandatoryLtgCtrlDescRptField;
            }
            set {
                this.mandatoryLtgCtrlDescRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MandatoryLtgCtrlSpcFunctRpt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] MandatoryLtgCtrlSpcFunctRpt {
            get {
                return this.mandatoryLtgCtrlSpcFunctRptField;
            }
            set {
                this.mandatoryLtgCtrlSpcFunctRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MandatoryLtgCtrlIsAreaCtrlRpt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] MandatoryLtgCtrlIsAreaCtrlRpt {
            get {
                return this.mandatoryLtgCtrlIsAreaCtrlRptField;
            }
            set {
                this.mandatoryLtgCtrlIsAreaCtrlRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MandatoryLtgCtrlIsMultiLvlCtrlRpt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] MandatoryLtgCtrlIsMultiLvlCtrlRpt {
            get {
                return this.mandatoryLtgCtrlIsMultiLvlCtrlRptField;
            }
            set {
                this.mandatoryLtgCtrlIsMultiLvlCtrlRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MandatoryLtgCtrlIsShutOffCtrlRpt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] MandatoryLtgCtrlIsShutOffCtrlRpt {
            get {
                return this.mandatoryLtgCtrlIsShutOffCtrlRptField;
            }
            set {
                this.mandatoryLtgCtrlIsShutOffCtrlRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MandatoryLtgCtrlIsPriDayltgCtrlRpt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] MandatoryLtgCtrlIsPriDayltgCtrlRpt {
            get {
                return this.mandatoryLtgCtrlIsPriDayltgCtrlRptField;
            }
            set {
                this.mandatoryLtgCtrlIsPriDayltgCtrlRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("MandatoryLtgCtrlIsSecDayltgCtrlRpt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] MandatoryLtgCtrlIsSecDayltgCtrlRpt {
            get {
                return this.mandatoryLtgCtrlIsSecDayltgCtrlRptField;
            }
            set {
                this.mandatoryLtgCtrlIsSecDayltgCtrlRptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SimpleHVACMandComp {
            get {
                return this.simpleHVACMandCompField;
            }
            set {
                this.simpleHVACMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ComplexHVACMandComp {
            get {
                return this.complexHVACMandCompField;
            }
            set {
                this.complexHVACMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElecMandComp {
            get {
                return this.elecMandCompField;
            }
            set {
                this.elecMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SolReadyMandComp {
            get {
                return this.solReadyMandCompField;
            }
            set {
                this.solReadyMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ParkingGarageMandComp {
            get {
                return this.parkingGarageMandCompField;
            }
            set {
                this.parkingGarageMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ComRfrgMandComp {
            get {
                return this.comRfrgMandCompField;
            }
            set {
                this.comRfrgMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RfrgWarehouseMandComp {
            get {
                return this.rfrgWarehouseMandCompField;
            }
            set {
                this.rfrgWarehouseMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompressedAirMandComp {
            get {
                return this.compressedAirMandCompField;
            }
            set {
                this.compressedAirMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProcBlrMandComp {
            get {
                return this.procBlrMandCompField;
            }
            set {
                this.procBlrMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommKitchenMandComp {
            get {
                return this.commKitchenMandCompField;
            }
            set {
                this.commKitchenMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ComputerRoomMandComp {
            get {
                return this.computerRoomMandCompField;
            }
            set {
                this.computerRoomMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LabExhaustMandComp {
            get {
                return this.labExhaustMandCompField;
            }
            set {
                this.labExhaustMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ElevLtgVentMandComp {
            get {
                return this.elevLtgVentMandCompField;
            }
            set {
                this.elevLtgVentMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EscSpdCtrlMandComp {
            get {
                return this.escSpdCtrlMandCompField;
            }
            set {
                this.escSpdCtrlMandCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AutomaticHardSize {
            get {
                return this.automaticHardSizeField;
            }
            set {
                this.automaticHardSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HVACAutoSizing {
            get {
                return this.hVACAutoSizingField;
            }
            set {
                this.hVACAutoSizingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AutomaticEfficiencyInput {
            get {
                return this.automaticEfficiencyInputField;
            }
            set {
                this.automaticEfficiencyInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AutoHardSizeAirFlowPerSqFt {
            get {
                return this.autoHardSizeAirFlowPerSqFtField;
            }
            set {
                this.autoHardSizeAirFlowPerSqFtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AutoHardSizeAirFlowPerTon {
            get {
                return this.autoHardSizeAirFlowPerTonField;
            }
            set {
                this.autoHardSizeAirFlowPerTonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Bldg")]
        public Bldg[] Bldg {
            get {
                return this.bldgField;
            }
            set {
                this.bldgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProjVar")]
        public ProjVar[] ProjVar {
            get {
                return this.projVarField;
            }
            set {
                this.projVarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResProj")]
        public ResProj[] ResProj {
            get {
                return this.resProjField;
            }
            set {
                this.resProjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FluidSys")]
        public FluidSys[] FluidSys {
            get {
                return this.fluidSysField;
            }
            set {
                this.fluidSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Lum")]
        public Lum[] Lum {
            get {
                return this.lumField;
            }
            set {
                this.lumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResDHWSys")]
        public ResDHWSys[] ResDHWSys {
            get {
                return this.resDHWSysField;
            }
            set {
                this.resDHWSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResWtrHtr")]
        public ResWtrHtr[] ResWtrHtr {
            get {
                return this.resWtrHtrField;
            }
            set {
                this.resWtrHtrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DHWSolarSys")]
        public DHWSolarSys[] DHWSolarSys {
            get {
                return this.dHWSolarSysField;
            }
            set {
                this.dHWSolarSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResDWHRSys")]
        public ResDWHRSys[] ResDWHRSys {
            get {
                return this.resDWHRSysField;
            }
            set {
                this.resDWHRSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DrCons")]
        public DrCons[] DrCons {
            get {
                return this.drConsField;
            }
            set {
                this.drConsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FenCons")]
        public FenCons[] FenCons {
            get {
                return this.fenConsField;
            }
            set {
                this.fenConsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Mat")]
        public Mat[] Mat {
            get {
                return this.matField;
            }
            set {
                this.matField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ConsAssm")]
        public ConsAssm[] ConsAssm {
            get {
                return this.consAssmField;
            }
            set {
                this.consAssmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Sch")]
        public Sch[] Sch {
            get {
                return this.schField;
            }
            set {
                this.schField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SchWeek")]
        public SchWeek[] SchWeek {
            get {
                return this.schWeekField;
            }
            set {
                this.schWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SchDay")]
        public SchDay[] SchDay {
            get {
                return this.schDayField;
            }
            set {
                this.schDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PVArray")]
        public PVArray[] PVArray {
            get {
                return this.pVArrayField;
            }
            set {
                this.pVArrayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Batt")]
        public Batt[] Batt {
            get {
                return this.battField;
            }
            set {
                this.battField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DwellUnitType")]
        public DwellUnitType[] DwellUnitType {
            get {
                return this.dwellUnitTypeField;
            }
            set {
                this.dwellUnitTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResConsAssm")]
        public ResConsAssm[] ResConsAssm {
            get {
                return this.resConsAssmField;
            }
            set {
                this.resConsAssmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResWinType")]
        public ResWinType[] ResWinType {
            get {
                return this.resWinTypeField;
            }
            set {
                this.resWinTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResIAQFan")]
        public ResIAQFan[] ResIAQFan {
            get {
                return this.resIAQFanField;
            }
            set {
                this.resIAQFanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResHVACSys")]
        public ResHVACSys[] ResHVACSys {
            get {
                return this.resHVACSysField;
            }
            set {
                this.resHVACSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResHtPumpSys")]
        public ResHtPumpSys[] ResHtPumpSys {
            get {
                return this.resHtPumpSysField;
            }
            set {
                this.resHtPumpSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResHtgSys")]
        public ResHtgSys[] ResHtgSys {
            get {
                return this.resHtgSysField;
            }
            set {
                this.resHtgSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResClgSys")]
        public ResClgSys[] ResClgSys {
            get {
                return this.resClgSysField;
            }
            set {
                this.resClgSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResCentralHtgClgSys")]
        public ResCentralHtgClgSys[] ResCentralHtgClgSys {
            get {
                return this.resCentralHtgClgSysField;
            }
            set {
                this.resCentralHtgClgSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResCentralVentSys")]
        public ResCentralVentSys[] ResCentralVentSys {
            get {
                return this.resCentralVentSysField;
            }
            set {
                this.resCentralVentSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResDistSys")]
        public ResDistSys[] ResDistSys {
            get {
                return this.resDistSysField;
            }
            set {
                this.resDistSysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ResFanSys")]
        public ResFanSys[] ResFanSys {
            get {
                return this.resFanSysField;
            }
            set {
                this.resFanSysField = value;
            }
        }
    }
}

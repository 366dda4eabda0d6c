namespace TelroLia.BEM {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SDDXMLProj {
        
        private string nameField;
        
        private string softwareVersionField;
        
        private string softwareVersionDetailField;
        
        private string rptGenUIAppField;
        
        private string rptGenUIVerField;
        
        private string createDateField;
        
        private string modDateField;
        
        private string runDateField;
        
        private string bEMVersionField;
        
        private string notesField;
        
        private string remarksField;
        
        private string runTitleField;
        
        private string enableResearchModeField;
        
        private AnalysisType analysisTypeField;
        
        private SimSpeedOptionType simSpeedOptionField;
        
        private string isAddAloneField;
        
        private double addAloneExistAreaField;
        
        private double addAloneAddedAreaField;
        
        private int noDwellingUnitField;
        
        private RunScopeType runScopeField;
        
        private AnalysisReportType analysisReportField;
        
        private bool complianceReportXMLField;
        
        private bool complianceReportXMLFieldSpecified;
        
        private bool complianceReportPDFField;
        
        private bool complianceReportPDFFieldSpecified;
        
        private StandardsVersion standardsVersionField;
        
        private string standardsVerLabelField;
        
        private int lAFirePVBattExcptField;
        
        private int meetsPart7CBCField;
        
        private PVSizeType pVSizeOptionField;
        
        private double pVSizeMultiplierField;
        
        private string pVWInputsField;
        
        private double[] pVWDCSysSizeField;
        
        private string[] pVWModuleTypeField;
        
        private string[] pVWCalFlexInstTypeField;
        
        private double[] pVWAzmField;
        
        private string[] pVWArrayTiltInputField;
        
        private double[] pVWArrayTiltDegField;
        
        private string[] pVWArrayTypeField;
        
        private string[] pVWPwrElecField;
        
        private double[] pVWInverterEffField;
        
        private double[] pVWSolarAccessField;
        
        private int allowExcessPVEDRField;
        
        private double solAccessRfAreaField;
        
        private double solAccessRfPctSteepField;
        
        private int reducedPVReqField;
        
        private int defaultReducedPVReqField;
        
        private string reducedPVReqExceptField;
        
        private double reducedPVReqValueField;
        
        private int takeCntrlElecDHWSlrPVCredField;
        
        private string sFamCompactDistribField;
        
        private int sFamCDSpecFixDistsField;
        
        private double sFamUserCompactFactorField;
        
        private bool sFamUserCompactFactorFieldSpecified;
        
        private BatteryControlType batteryControlField;
        
        private int battJA12CompliantField;
        
        private double battMaxCapField;
        
        private double battChgEffField;
        
        private double battDschgEffField;
        
        private double battMaxChgPwrField;
        
        private double battMaxDschgPwrField;
        
        private ClimateZone climateZoneField;
        
        private string addressField;
        
        private string cityField;
        
        private string zipCodeField;
        
        private string ownerField;
        
        private string designerField;
        
        private string sFamADUTypeField;
        
        private int sFamADUNumBedroomsField;
        
        private double sFamADUAreaField;
        
        private double sFamMaxVertDistField;
        
        private bool sFamMaxVertDistFieldSpecified;
        
        private int projInclKitchenField;
        
        private int zonalControlField;
        
        private int usePreCoolingField;
        
        private string descriptionField;
        
        private StatusType statusField;
        
        private string isVerifiedField;
        
        private double aCH50Field;
        
        private bool aCH50FieldSpecified;
        
        private double exACH50Field;
        
        private bool exACH50FieldSpecified;
        
        private InsulConsQuality insulConsQualityField;
        
        private int numBedroomsField;
        
        private int numAddBedroomsField;
        
        private string allOrientationsField;
        
        private string frontOrientationField;
        
        private GasTypeType gasTypeField;
        
        private int hasGarageField;
        
        private int numStoriesField;
        
        private bool numStoriesFieldSpecified;
        
        private int iAQSupInletsAccessibleField;
        
        private int iAQHasFIDField;
        
        private double ltg_FracPortField;
        
        private double ltg_PwrAdjMultField;
        
        private string ltg_DefaultDaySchField;
        
        private double extLtg_PwrAdjMultField;
        
        private SDDXMLProjApplRefrigZone[] applRefrigZoneField;
        
        private SDDXMLProjApplWasherZone[] applWasherZoneField;
        
        private SDDXMLProjApplDryerZone[] applDryerZoneField;
        
        private SDDXMLProjApplCookZone[] applCookZoneField;
        
        private SDDXMLProjApplDishZone[] applDishZoneField;
        
        private string extGainZoneField;
        
        private SDDXMLProjAppl_HaveRefrig[] appl_HaveRefrigField;
        
        private SDDXMLProjAppl_HaveDish[] appl_HaveDishField;
        
        private SDDXMLProjAppl_HaveCook[] appl_HaveCookField;
        
        private SDDXMLProjAppl_HaveWasher[] appl_HaveWasherField;
        
        private SDDXMLProjAppl_HaveDryer[] appl_HaveDryerField;
        
        private SDDXMLProjApplCookFuel[] applCookFuelField;
        
        private SDDXMLProjApplDryerFuel[] applDryerFuelField;
        
        private SDDXMLProjAppl_RefrigUsage[] appl_RefrigUsageField;
        
        private SDDXMLProjAppl_DishUsage[] appl_DishUsageField;
        
        private SDDXMLProjApplRefrigEffMethod[] applRefrigEffMethodField;
        
        private SDDXMLProjApplDishUsageMethod[] applDishUsageMethodField;
        
        private SDDXMLProjConditionedZone[] conditionedZoneField;

        private SDDXMLProjLivingZone[] livingZoneField;

        private SDDXMLProjSleepingZone[] sleepingZoneField;

        private SDDXMLProjUnitIAQOption[] unitIAQOptionField;
        
        private SDDXMLProjUnitIAQNumFanRefs[] unitIAQNumFanRefsField;
        
        private SDDXMLProjUnitIAQFan1[] unitIAQFan1Field;
        
        private SDDXMLProjUnitIAQFan2[] unitIAQFan2Field;
        
        private SDDXMLProjUnitIAQFan3[] unitIAQFan3Field;
        
        private SDDXMLProjUnitIAQFan4[] unitIAQFan4Field;
        
        private SDDXMLProjUnitIAQFanCnt1[] unitIAQFanCnt1Field;
        
        private SDDXMLProjUnitIAQFanCnt2[] unitIAQFanCnt2Field;
        
        private SDDXMLProjUnitIAQFanCnt3[] unitIAQFanCnt3Field;
        
        private SDDXMLProjUnitIAQFanCnt4[] unitIAQFanCnt4Field;
        
        private SDDXMLProjUnitIAQVerifEx1[] unitIAQVerifEx1Field;
        
        private SDDXMLProjUnitIAQVerifEx2[] unitIAQVerifEx2Field;
        
        private SDDXMLProjUnitIAQVerifEx3[] unitIAQVerifEx3Field;
        
        private SDDXMLProjUnitIAQVerifEx4[] unitIAQVerifEx4Field;
        
        private SDDXMLProjUnitIAQExFan1[] unitIAQExFan1Field;
        
        private SDDXMLProjUnitIAQExFan2[] unitIAQExFan2Field;
        
        private SDDXMLProjUnitIAQExFan3[] unitIAQExFan3Field;
        
        private SDDXMLProjUnitIAQExFan4[] unitIAQExFan4Field;
        
        private SDDXMLProjUnitIAQZone1[] unitIAQZone1Field;
        
        private SDDXMLProjUnitIAQZone2[] unitIAQZone2Field;
        
        private SDDXMLProjUnitIAQZone3[] unitIAQZone3Field;
        
        private SDDXMLProjUnitIAQZone4[] unitIAQZone4Field;
        
        private SDDXMLProjUnitIAQCFM1[] unitIAQCFM1Field;
        
        private SDDXMLProjUnitIAQCFM2[] unitIAQCFM2Field;
        
        private SDDXMLProjUnitIAQCFM3[] unitIAQCFM3Field;
        
        private SDDXMLProjUnitIAQCFM4[] unitIAQCFM4Field;
        
        private SDDXMLProjUnitIAQCFMTot[] unitIAQCFMTotField;
        
        private int clVentVerifiedField;
        
        private UnitClVentOptionType unitClVentOptionField;
        
        private SDDXMLProjUnitClVentNumFans[] unitClVentNumFansField;
        
        private SDDXMLProjUnitClVentFan[] unitClVentFanField;
        
        private SDDXMLProjUnitClVentZone[] unitClVentZoneField;
        
        private SDDXMLProjUnitClVentCFM[] unitClVentCFMField;
        
        private SDDXMLProjZone[] zoneField;
        
        private Garage[] garageField;
        
        private Attic[] atticField;
        
        private CrawlSpace[] crawlSpaceField;

        public SDDXMLProj() {
            this.enableResearchModeField = "0";
        }
        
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
        public string SoftwareVersion {
            get {
                return this.softwareVersionField;
            }
            set {
                this.softwareVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SoftwareVersionDetail {
            get {
                return this.softwareVersionDetailField;
            }
            set {
                this.softwareVersionDetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RptGenUIApp {
            get {
                return this.rptGenUIAppField;
            }
            set {
                this.rptGenUIAppField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RptGenUIVer {
            get {
                return this.rptGenUIVerField;
            }
            set {
                this.rptGenUIVerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ModDate {
            get {
                return this.modDateField;
            }
            set {
                this.modDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RunDate {
            get {
                return this.runDateField;
            }
            set {
                this.runDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BEMVersion {
            get {
                return this.bEMVersionField;
            }
            set {
                this.bEMVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RunTitle {
            get {
                return this.runTitleField;
            }
            set {
                this.runTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string EnableResearchMode {
            get {
                return this.enableResearchModeField;
            }
            set {
                this.enableResearchModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnalysisType AnalysisType {
            get {
                return this.analysisTypeField;
            }
            set {
                this.analysisTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SimSpeedOptionType SimSpeedOption {
            get {
                return this.simSpeedOptionField;
            }
            set {
                this.simSpeedOptionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IsAddAlone {
            get {
                return this.isAddAloneField;
            }
            set {
                this.isAddAloneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AddAloneExistArea {
            get {
                return this.addAloneExistAreaField;
            }
            set {
                this.addAloneExistAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AddAloneAddedArea {
            get {
                return this.addAloneAddedAreaField;
            }
            set {
                this.addAloneAddedAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NoDwellingUnit {
            get {
                return this.noDwellingUnitField;
            }
            set {
                this.noDwellingUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunScopeType RunScope {
            get {
                return this.runScopeField;
            }
            set {
                this.runScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnalysisReportType AnalysisReport {
            get {
                return this.analysisReportField;
            }
            set {
                this.analysisReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ComplianceReportXML {
            get {
                return this.complianceReportXMLField;
            }
            set {
                this.complianceReportXMLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplianceReportXMLSpecified {
            get {
                return this.complianceReportXMLFieldSpecified;
            }
            set {
                this.complianceReportXMLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ComplianceReportPDF {
            get {
                return this.complianceReportPDFField;
            }
            set {
                this.complianceReportPDFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComplianceReportPDFSpecified {
            get {
                return this.complianceReportPDFFieldSpecified;
            }
            set {
                this.complianceReportPDFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StandardsVersion StandardsVersion {
            get {
                return this.standardsVersionField;
            }
            set {
                this.standardsVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StandardsVerLabel {
            get {
                return this.standardsVerLabelField;
            }
            set {
                this.standardsVerLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LAFirePVBattExcpt {
            get {
                return this.lAFirePVBattExcptField;
            }
            set {
                this.lAFirePVBattExcptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MeetsPart7CBC {
            get {
                return this.meetsPart7CBCField;
            }
            set {
                this.meetsPart7CBCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PVSizeType PVSizeOption {
            get {
                return this.pVSizeOptionField;
            }
            set {
                this.pVSizeOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PVSizeMultiplier {
            get {
                return this.pVSizeMultiplierField;
            }
            set {
                this.pVSizeMultiplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PVWInputs {
            get {
                return this.pVWInputsField;
            }
            set {
                this.pVWInputsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWDCSysSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] PVWDCSysSize {
            get {
                return this.pVWDCSysSizeField;
            }
            set {
                this.pVWDCSysSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWModuleType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PVWModuleType {
            get {
                return this.pVWModuleTypeField;
            }
            set {
                this.pVWModuleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWCalFlexInstType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PVWCalFlexInstType {
            get {
                return this.pVWCalFlexInstTypeField;
            }
            set {
                this.pVWCalFlexInstTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWAzm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] PVWAzm {
            get {
                return this.pVWAzmField;
            }
            set {
                this.pVWAzmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWArrayTiltInput", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PVWArrayTiltInput {
            get {
                return this.pVWArrayTiltInputField;
            }
            set {
                this.pVWArrayTiltInputField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWArrayTiltDeg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] PVWArrayTiltDeg {
            get {
                return this.pVWArrayTiltDegField;
            }
            set {
                this.pVWArrayTiltDegField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWArrayType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PVWArrayType {
            get {
                return this.pVWArrayTypeField;
            }
            set {
                this.pVWArrayTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWPwrElec", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] PVWPwrElec {
            get {
                return this.pVWPwrElecField;
            }
            set {
                this.pVWPwrElecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWInverterEff", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] PVWInverterEff {
            get {
                return this.pVWInverterEffField;
            }
            set {
                this.pVWInverterEffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVWSolarAccess", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] PVWSolarAccess {
            get {
                return this.pVWSolarAccessField;
            }
            set {
                this.pVWSolarAccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AllowExcessPVEDR {
            get {
                return this.allowExcessPVEDRField;
            }
            set {
                this.allowExcessPVEDRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SolAccessRfArea {
            get {
                return this.solAccessRfAreaField;
            }
            set {
                this.solAccessRfAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SolAccessRfPctSteep {
            get {
                return this.solAccessRfPctSteepField;
            }
            set {
                this.solAccessRfPctSteepField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ReducedPVReq {
            get {
                return this.reducedPVReqField;
            }
            set {
                this.reducedPVReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DefaultReducedPVReq {
            get {
                return this.defaultReducedPVReqField;
            }
            set {
                this.defaultReducedPVReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReducedPVReqExcept {
            get {
                return this.reducedPVReqExceptField;
            }
            set {
                this.reducedPVReqExceptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ReducedPVReqValue {
            get {
                return this.reducedPVReqValueField;
            }
            set {
                this.reducedPVReqValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TakeCntrlElecDHWSlrPVCred {
            get {
                return this.takeCntrlElecDHWSlrPVCredField;
            }
            set {
                this.takeCntrlElecDHWSlrPVCredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SFamCompactDistrib {
            get {
                return this.sFamCompactDistribField;
            }
            set {
                this.sFamCompactDistribField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SFamCDSpecFixDists {
            get {
                return this.sFamCDSpecFixDistsField;
            }
            set {
                this.sFamCDSpecFixDistsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SFamUserCompactFactor {
            get {
                return this.sFamUserCompactFactorField;
            }
            set {
                this.sFamUserCompactFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SFamUserCompactFactorSpecified {
            get {
                return this.sFamUserCompactFactorFieldSpecified;
            }
            set {
                this.sFamUserCompactFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BatteryControlType BatteryControl {
            get {
                return this.batteryControlField;
            }
            set {
                this.batteryControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int BattJA12Compliant {
            get {
                return this.battJA12CompliantField;
            }
            set {
                this.battJA12CompliantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BattMaxCap {
            get {
                return this.battMaxCapField;
            }
            set {
                this.battMaxCapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BattChgEff {
            get {
                return this.battChgEffField;
            }
            set {
                this.battChgEffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BattDschgEff {
            get {
                return this.battDschgEffField;
            }
            set {
                this.battDschgEffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BattMaxChgPwr {
            get {
                return this.battMaxChgPwrField;
            }
            set {
                this.battMaxChgPwrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BattMaxDschgPwr {
            get {
                return this.battMaxDschgPwrField;
            }
            set {
                this.battMaxDschgPwrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClimateZone ClimateZone {
            get {
                return this.climateZoneField;
            }
            set {
                this.climateZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Designer {
            get {
                return this.designerField;
            }
            set {
                this.designerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SFamADUType {
            get {
                return this.sFamADUTypeField;
            }
            set {
                this.sFamADUTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SFamADUNumBedrooms {
            get {
                return this.sFamADUNumBedroomsField;
            }
            set {
                this.sFamADUNumBedroomsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SFamADUArea {
            get {
                return this.sFamADUAreaField;
            }
            set {
                this.sFamADUAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SFamMaxVertDist {
            get {
                return this.sFamMaxVertDistField;
            }
            set {
                this.sFamMaxVertDistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SFamMaxVertDistSpecified {
            get {
                return this.sFamMaxVertDistFieldSpecified;
            }
            set {
                this.sFamMaxVertDistFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ProjInclKitchen {
            get {
                return this.projInclKitchenField;
            }
            set {
                this.projInclKitchenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ZonalControl {
            get {
                return this.zonalControlField;
            }
            set {
                this.zonalControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UsePreCooling {
            get {
                return this.usePreCoolingField;
            }
            set {
                this.usePreCoolingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public string IsVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ACH50 {
            get {
                return this.aCH50Field;
            }
            set {
                this.aCH50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ACH50Specified {
            get {
                return this.aCH50FieldSpecified;
            }
            set {
                this.aCH50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exACH50 {
            get {
                return this.exACH50Field;
            }
            set {
                this.exACH50Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exACH50Specified {
            get {
                return this.exACH50FieldSpecified;
            }
            set {
                this.exACH50FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InsulConsQuality InsulConsQuality {
            get {
                return this.insulConsQualityField;
            }
            set {
                this.insulConsQualityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumBedrooms {
            get {
                return this.numBedroomsField;
            }
            set {
                this.numBedroomsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumAddBedrooms {
            get {
                return this.numAddBedroomsField;
            }
            set {
                this.numAddBedroomsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AllOrientations {
            get {
                return this.allOrientationsField;
            }
            set {
                this.allOrientationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FrontOrientation {
            get {
                return this.frontOrientationField;
            }
            set {
                this.frontOrientationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GasTypeType GasType {
            get {
                return this.gasTypeField;
            }
            set {
                this.gasTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HasGarage {
            get {
                return this.hasGarageField;
            }
            set {
                this.hasGarageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumStories {
            get {
                return this.numStoriesField;
            }
            set {
                this.numStoriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumStoriesSpecified {
            get {
                return this.numStoriesFieldSpecified;
            }
            set {
                this.numStoriesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IAQSupInletsAccessible {
            get {
                return this.iAQSupInletsAccessibleField;
            }
            set {
                this.iAQSupInletsAccessibleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IAQHasFID {
            get {
                return this.iAQHasFIDField;
            }
            set {
                this.iAQHasFIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ltg_FracPort {
            get {
                return this.ltg_FracPortField;
            }
            set {
                this.ltg_FracPortField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ltg_PwrAdjMult {
            get {
                return this.ltg_PwrAdjMultField;
            }
            set {
                this.ltg_PwrAdjMultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Ltg_DefaultDaySch {
            get {
                return this.ltg_DefaultDaySchField;
            }
            set {
                this.ltg_DefaultDaySchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExtLtg_PwrAdjMult {
            get {
                return this.extLtg_PwrAdjMultField;
            }
            set {
                this.extLtg_PwrAdjMultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplRefrigZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplRefrigZone[] ApplRefrigZone {
            get {
                return this.applRefrigZoneField;
            }
            set {
                this.applRefrigZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplWasherZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplWasherZone[] ApplWasherZone {
            get {
                return this.applWasherZoneField;
            }
            set {
                this.applWasherZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplDryerZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplDryerZone[] ApplDryerZone {
            get {
                return this.applDryerZoneField;
            }
            set {
                this.applDryerZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplCookZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplCookZone[] ApplCookZone {
            get {
                return this.applCookZoneField;
            }
            set {
                this.applCookZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplDishZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplDishZone[] ApplDishZone {
            get {
                return this.applDishZoneField;
            }
            set {
                this.applDishZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ExtGainZone {
            get {
                return this.extGainZoneField;
            }
            set {
                this.extGainZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Appl_HaveRefrig", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjAppl_HaveRefrig[] Appl_HaveRefrig {
            get {
                return this.appl_HaveRefrigField;
            }
            set {
                this.appl_HaveRefrigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Appl_HaveDish", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjAppl_HaveDish[] Appl_HaveDish {
            get {
                return this.appl_HaveDishField;
            }
            set {
                this.appl_HaveDishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Appl_HaveCook", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjAppl_HaveCook[] Appl_HaveCook {
            get {
                return this.appl_HaveCookField;
            }
            set {
                this.appl_HaveCookField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Appl_HaveWasher", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjAppl_HaveWasher[] Appl_HaveWasher {
            get {
                return this.appl_HaveWasherField;
            }
            set {
                this.appl_HaveWasherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Appl_HaveDryer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjAppl_HaveDryer[] Appl_HaveDryer {
            get {
                return this.appl_HaveDryerField;
            }
            set {
                this.appl_HaveDryerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplCookFuel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplCookFuel[] ApplCookFuel {
            get {
                return this.applCookFuelField;
            }
            set {
                this.applCookFuelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplDryerFuel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplDryerFuel[] ApplDryerFuel {
            get {
                return this.applDryerFuelField;
            }
            set {
                this.applDryerFuelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Appl_RefrigUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjAppl_RefrigUsage[] Appl_RefrigUsage {
            get {
                return this.appl_RefrigUsageField;
            }
            set {
                this.appl_RefrigUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Appl_DishUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjAppl_DishUsage[] Appl_DishUsage {
            get {
                return this.appl_DishUsageField;
            }
            set {
                this.appl_DishUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplRefrigEffMethod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplRefrigEffMethod[] ApplRefrigEffMethod {
            get {
                return this.applRefrigEffMethodField;
            }
            set {
                this.applRefrigEffMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApplDishUsageMethod", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjApplDishUsageMethod[] ApplDishUsageMethod {
            get {
                return this.applDishUsageMethodField;
            }
            set {
                this.applDishUsageMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConditionedZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjConditionedZone[] ConditionedZone {
            get {
                return this.conditionedZoneField;
            }
            set {
                this.conditionedZoneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LivingZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjLivingZone[] LivingZone {
            get {
                return this.livingZoneField;
            }
            set {
                this.livingZoneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SleepingZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjSleepingZone[] SleepingZone {
            get {
                return this.sleepingZoneField;
            }
            set {
                this.sleepingZoneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQOption", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQOption[] UnitIAQOption {
            get {
                return this.unitIAQOptionField;
            }
            set {
                this.unitIAQOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQNumFanRefs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQNumFanRefs[] UnitIAQNumFanRefs {
            get {
                return this.unitIAQNumFanRefsField;
            }
            set {
                this.unitIAQNumFanRefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQFan1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQFan1[] UnitIAQFan1 {
            get {
                return this.unitIAQFan1Field;
            }
            set {
                this.unitIAQFan1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQFan2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQFan2[] UnitIAQFan2 {
            get {
                return this.unitIAQFan2Field;
            }
            set {
                this.unitIAQFan2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQFan3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQFan3[] UnitIAQFan3 {
            get {
                return this.unitIAQFan3Field;
            }
            set {
                this.unitIAQFan3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQFan4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQFan4[] UnitIAQFan4 {
            get {
                return this.unitIAQFan4Field;
            }
            set {
                this.unitIAQFan4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQFanCnt1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQFanCnt1[] UnitIAQFanCnt1 {
            get {
                return this.unitIAQFanCnt1Field;
            }
            set {
                this.unitIAQFanCnt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQFanCnt2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQFanCnt2[] UnitIAQFanCnt2 {
            get {
                return this.unitIAQFanCnt2Field;
            }
            set {
                this.unitIAQFanCnt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQFanCnt3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQFanCnt3[] UnitIAQFanCnt3 {
            get {
                return this.unitIAQFanCnt3Field;
            }
            set {
                this.unitIAQFanCnt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQFanCnt4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQFanCnt4[] UnitIAQFanCnt4 {
            get {
                return this.unitIAQFanCnt4Field;
            }
            set {
                this.unitIAQFanCnt4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQVerifEx1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQVerifEx1[] UnitIAQVerifEx1 {
            get {
                return this.unitIAQVerifEx1Field;
            }
            set {
                this.unitIAQVerifEx1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQVerifEx2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQVerifEx2[] UnitIAQVerifEx2 {
            get {
                return this.unitIAQVerifEx2Field;
            }
            set {
                this.unitIAQVerifEx2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQVerifEx3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQVerifEx3[] UnitIAQVerifEx3 {
            get {
                return this.unitIAQVerifEx3Field;
            }
            set {
                this.unitIAQVerifEx3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQVerifEx4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQVerifEx4[] UnitIAQVerifEx4 {
            get {
                return this.unitIAQVerifEx4Field;
            }
            set {
                this.unitIAQVerifEx4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQExFan1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQExFan1[] UnitIAQExFan1 {
            get {
                return this.unitIAQExFan1Field;
            }
            set {
                this.unitIAQExFan1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQExFan2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQExFan2[] UnitIAQExFan2 {
            get {
                return this.unitIAQExFan2Field;
            }
            set {
                this.unitIAQExFan2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQExFan3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQExFan3[] UnitIAQExFan3 {
            get {
                return this.unitIAQExFan3Field;
            }
            set {
                this.unitIAQExFan3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQExFan4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQExFan4[] UnitIAQExFan4 {
            get {
                return this.unitIAQExFan4Field;
            }
            set {
                this.unitIAQExFan4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQZone1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQZone1[] UnitIAQZone1 {
            get {
                return this.unitIAQZone1Field;
            }
            set {
                this.unitIAQZone1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQZone2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQZone2[] UnitIAQZone2 {
            get {
                return this.unitIAQZone2Field;
            }
            set {
                this.unitIAQZone2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQZone3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQZone3[] UnitIAQZone3 {
            get {
                return this.unitIAQZone3Field;
            }
            set {
                this.unitIAQZone3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQZone4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQZone4[] UnitIAQZone4 {
            get {
                return this.unitIAQZone4Field;
            }
            set {
                this.unitIAQZone4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQCFM1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQCFM1[] UnitIAQCFM1 {
            get {
                return this.unitIAQCFM1Field;
            }
            set {
                this.unitIAQCFM1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQCFM2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQCFM2[] UnitIAQCFM2 {
            get {
                return this.unitIAQCFM2Field;
            }
            set {
                this.unitIAQCFM2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQCFM3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQCFM3[] UnitIAQCFM3 {
            get {
                return this.unitIAQCFM3Field;
            }
            set {
                this.unitIAQCFM3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQCFM4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQCFM4[] UnitIAQCFM4 {
            get {
                return this.unitIAQCFM4Field;
            }
            set {
                this.unitIAQCFM4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitIAQCFMTot", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitIAQCFMTot[] UnitIAQCFMTot {
            get {
                return this.unitIAQCFMTotField;
            }
            set {
                this.unitIAQCFMTotField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ClVentVerified {
            get {
                return this.clVentVerifiedField;
            }
            set {
                this.clVentVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnitClVentOptionType UnitClVentOption {
            get {
                return this.unitClVentOptionField;
            }
            set {
                this.unitClVentOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitClVentNumFans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitClVentNumFans[] UnitClVentNumFans {
            get {
                return this.unitClVentNumFansField;
            }
            set {
                this.unitClVentNumFansField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitClVentFan", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitClVentFan[] UnitClVentFan {
            get {
                return this.unitClVentFanField;
            }
            set {
                this.unitClVentFanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitClVentZone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitClVentZone[] UnitClVentZone {
            get {
                return this.unitClVentZoneField;
            }
            set {
                this.unitClVentZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UnitClVentCFM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjUnitClVentCFM[] UnitClVentCFM {
            get {
                return this.unitClVentCFMField;
            }
            set {
                this.unitClVentCFMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Zone", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProjZone[] Zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Garage")]
        public Garage[] Garage {
            get {
                return this.garageField;
            }
            set {
                this.garageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Attic")]
        public Attic[] Attic {
            get {
                return this.atticField;
            }
            set {
                this.atticField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CrawlSpace")]
        public CrawlSpace[] CrawlSpace {
            get {
                return this.crawlSpaceField;
            }
            set {
                this.crawlSpaceField = value;
            }
        }
    }
}

namespace TelroLia.CBEM {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResDHWSys {
        
        private string nameField;
        
        private string[] dHWHeaterField;

        private int[] heaterMultField;
        
        private RecircType centralRecircTypeField;
        
        private string centralDHWTypeField;
        
        private ResDHWSysType systemTypeField;

        private string systemMultField;

        private double recircPumpPwrField;
        
        private bool recircPumpPwrFieldSpecified;
        
        private int nRecircLoopsField;
        
        private double loopPipeInsulThkField;
        
        private DHWPipeLocation recircPipeLocField;
        
        private string dHWSolarSysRefField;
        
        private int cDServesMBathFixField;
        
        private double cDMBathFixDistField;
        
        private bool cDMBathFixDistFieldSpecified;
        
        private int cDServesKitFixField;
        
        private double cDKitFixDistField;
        
        private bool cDKitFixDistFieldSpecified;
        
        private int cDServesThirdFixField;
        
        private double cDThirdFixDistField;
        
        private bool cDThirdFixDistFieldSpecified;
        
        private int totShowersServedField;
        
        private string dWHRSysRefField;

        private int dWHRSysShowersField;

        private int dWHRSysTakeColdField;

        private int dWHRSysFeedHeaterField;
        
        private string cHPWHSysDescripField;
        
        private string cHPWHIntegPkgTypeField;
        
        private string cHPWHComModelField;
        
        private string cHPWHCompTypeField;
        
        private string cHPWHNEEABrandField;
        
        private string cHPWHNEEAModelField;
        
        private int cHPWHNumCompField;
        
        private double cHPWHTotTankVolField;
        
        private int cHPWHTankCountField;
        
        private double cHPWHTankRValField;
        
        private double cHPWHTankSetptField;
        
        private string cHPWHTankLocField;
        
        private string cHPWHTankZoneField;
        
        private string cHPWHSrcAirLocField;
        
        private string cHPWHSrcAirZoneField;
        
        private string cHPWHLoopTankConfigField;
        
        private string cHPWHLoopTankIntegPkgTypeField;
        
        private string cHPWHLoopTankTypeField;
        
        private string cHPWHLoopTankComModelField;
        
        private string cHPWHLoopTankCompTypeField;
        
        private string cHPWHLoopTankNEEABrandField;
        
        private string cHPWHLoopTankNEEAModelField;
        
        private int cHPWHLoopTankCompCntField;
        
        private double cHPWHLoopTankVolField;
        
        private int cHPWHLoopTankTankCntField;
        
        private double cHPWHLoopTankRValField;
        
        private double cHPWHLoopTankSetptField;
        
        private string cHPWHLoopTankLocField;
        
        private string cHPWHLoopTankZoneField;
        
        private string cHPWHLoopTankSrcAirLocField;
        
        private string cHPWHLoopTankSrcAirZoneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DHWHeater", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] DHWHeater {
            get {
                return this.dHWHeaterField;
            }
            set {
                this.dHWHeaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeaterMult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] HeaterMult {
            get {
                return this.heaterMultField;
            }
            set {
                this.heaterMultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecircType CentralRecircType {
            get {
                return this.centralRecircTypeField;
            }
            set {
                this.centralRecircTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CentralDHWType {
            get {
                return this.centralDHWTypeField;
            }
            set {
                this.centralDHWTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResDHWSysType SystemType {
            get {
                return this.systemTypeField;
            }
            set {
                this.systemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string SystemMult {
            get {
                return this.systemMultField;
            }
            set {
                this.systemMultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RecircPumpPwr {
            get {
                return this.recircPumpPwrField;
            }
            set {
                this.recircPumpPwrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecircPumpPwrSpecified {
            get {
                return this.recircPumpPwrFieldSpecified;
            }
            set {
                this.recircPumpPwrFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRecircLoops {
            get {
                return this.nRecircLoopsField;
            }
            set {
                this.nRecircLoopsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LoopPipeInsulThk {
            get {
                return this.loopPipeInsulThkField;
            }
            set {
                this.loopPipeInsulThkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DHWPipeLocation RecircPipeLoc {
            get {
                return this.recircPipeLocField;
            }
            set {
                this.recircPipeLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DHWSolarSysRef {
            get {
                return this.dHWSolarSysRefField;
            }
            set {
                this.dHWSolarSysRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CDServesMBathFix {
            get {
                return this.cDServesMBathFixField;
            }
            set {
                this.cDServesMBathFixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CDMBathFixDist {
            get {
                return this.cDMBathFixDistField;
            }
            set {
                this.cDMBathFixDistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CDMBathFixDistSpecified {
            get {
                return this.cDMBathFixDistFieldSpecified;
            }
            set {
                this.cDMBathFixDistFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CDServesKitFix {
            get {
                return this.cDServesKitFixField;
            }
            set {
                this.cDServesKitFixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CDKitFixDist {
            get {
                return this.cDKitFixDistField;
            }
            set {
                this.cDKitFixDistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CDKitFixDistSpecified {
            get {
                return this.cDKitFixDistFieldSpecified;
            }
            set {
                this.cDKitFixDistFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CDServesThirdFix {
            get {
                return this.cDServesThirdFixField;
            }
            set {
                this.cDServesThirdFixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CDThirdFixDist {
            get {
                return this.cDThirdFixDistField;
            }
            set {
                this.cDThirdFixDistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CDThirdFixDistSpecified {
            get {
                return this.cDThirdFixDistFieldSpecified;
            }
            set {
                this.cDThirdFixDistFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TotShowersServed {
            get {
                return this.totShowersServedField;
            }
            set {
                this.totShowersServedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DWHRSysRef {
            get {
                return this.dWHRSysRefField;
            }
            set {
                this.dWHRSysRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DWHRSysShowers {
            get {
                return this.dWHRSysShowersField;
            }
            set {
                this.dWHRSysShowersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DWHRSysTakeCold {
            get {
                return this.dWHRSysTakeColdField;
            }
            set {
                this.dWHRSysTakeColdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DWHRSysFeedHeater {
            get {
                return this.dWHRSysFeedHeaterField;
            }
            set {
                this.dWHRSysFeedHeaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHSysDescrip {
            get {
                return this.cHPWHSysDescripField;
            }
            set {
                this.cHPWHSysDescripField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHIntegPkgType {
            get {
                return this.cHPWHIntegPkgTypeField;
            }
            set {
                this.cHPWHIntegPkgTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHComModel {
            get {
                return this.cHPWHComModelField;
            }
            set {
                this.cHPWHComModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHCompType {
            get {
                return this.cHPWHCompTypeField;
            }
            set {
                this.cHPWHCompTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHNEEABrand {
            get {
                return this.cHPWHNEEABrandField;
            }
            set {
                this.cHPWHNEEABrandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHNEEAModel {
            get {
                return this.cHPWHNEEAModelField;
            }
            set {
                this.cHPWHNEEAModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CHPWHNumComp {
            get {
                return this.cHPWHNumCompField;
            }
            set {
                this.cHPWHNumCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CHPWHTotTankVol {
            get {
                return this.cHPWHTotTankVolField;
            }
            set {
                this.cHPWHTotTankVolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CHPWHTankCount {
            get {
                return this.cHPWHTankCountField;
            }
            set {
                this.cHPWHTankCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CHPWHTankRVal {
            get {
                return this.cHPWHTankRValField;
            }
            set {
                this.cHPWHTankRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CHPWHTankSetpt {
            get {
                return this.cHPWHTankSetptField;
            }
            set {
                this.cHPWHTankSetptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHTankLoc {
            get {
                return this.cHPWHTankLocField;
            }
            set {
                this.cHPWHTankLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHTankZone {
            get {
                return this.cHPWHTankZoneField;
            }
            set {
                this.cHPWHTankZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHSrcAirLoc {
            get {
                return this.cHPWHSrcAirLocField;
            }
            set {
                this.cHPWHSrcAirLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHSrcAirZone {
            get {
                return this.cHPWHSrcAirZoneField;
            }
            set {
                this.cHPWHSrcAirZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankConfig {
            get {
                return this.cHPWHLoopTankConfigField;
            }
            set {
                this.cHPWHLoopTankConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankIntegPkgType {
            get {
                return this.cHPWHLoopTankIntegPkgTypeField;
            }
            set {
                this.cHPWHLoopTankIntegPkgTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankType {
            get {
                return this.cHPWHLoopTankTypeField;
            }
            set {
                this.cHPWHLoopTankTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankComModel {
            get {
                return this.cHPWHLoopTankComModelField;
            }
            set {
                this.cHPWHLoopTankComModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankCompType {
            get {
                return this.cHPWHLoopTankCompTypeField;
            }
            set {
                this.cHPWHLoopTankCompTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankNEEABrand {
            get {
                return this.cHPWHLoopTankNEEABrandField;
            }
            set {
                this.cHPWHLoopTankNEEABrandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankNEEAModel {
            get {
                return this.cHPWHLoopTankNEEAModelField;
            }
            set {
                this.cHPWHLoopTankNEEAModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CHPWHLoopTankCompCnt {
            get {
                return this.cHPWHLoopTankCompCntField;
            }
            set {
                this.cHPWHLoopTankCompCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CHPWHLoopTankVol {
            get {
                return this.cHPWHLoopTankVolField;
            }
            set {
                this.cHPWHLoopTankVolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CHPWHLoopTankTankCnt {
            get {
                return this.cHPWHLoopTankTankCntField;
            }
            set {
                this.cHPWHLoopTankTankCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CHPWHLoopTankRVal {
            get {
                return this.cHPWHLoopTankRValField;
            }
            set {
                this.cHPWHLoopTankRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CHPWHLoopTankSetpt {
            get {
                return this.cHPWHLoopTankSetptField;
            }
            set {
                this.cHPWHLoopTankSetptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankLoc {
            get {
                return this.cHPWHLoopTankLocField;
            }
            set {
                this.cHPWHLoopTankLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankZone {
            get {
                return this.cHPWHLoopTankZoneField;
            }
            set {
                this.cHPWHLoopTankZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankSrcAirLoc {
            get {
                return this.cHPWHLoopTankSrcAirLocField;
            }
            set {
                this.cHPWHLoopTankSrcAirLocField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CHPWHLoopTankSrcAirZone {
            get {
                return this.cHPWHLoopTankSrcAirZoneField;
            }
            set {
                this.cHPWHLoopTankSrcAirZoneField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DHWSolarSys {
        
        private string nameField;
        
        private string ratingProgramField;
        
        private string systemNameField;

        private double ratedSSFField;
        
        private bool ratedSSFFieldSpecified;
        
        private string manufacturerField;
        
        private string brandField;
        
        private string modelField;

        private int countField;
        
        private bool countFieldSpecified;

        private double azimuthField;

        private double tiltField;

        private double tankVolumeField;
        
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
        public string RatingProgram {
            get {
                return this.ratingProgramField;
            }
            set {
                this.ratingProgramField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SystemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RatedSSF {
            get {
                return this.ratedSSFField;
            }
            set {
                this.ratedSSFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedSSFSpecified {
            get {
                return this.ratedSSFFieldSpecified;
            }
            set {
                this.ratedSSFFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Brand {
            get {
                return this.brandField;
            }
            set {
                this.brandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CountSpecified {
            get {
                return this.countFieldSpecified;
            }
            set {
                this.countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Azimuth {
            get {
                return this.azimuthField;
            }
            set {
                this.azimuthField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Tilt {
            get {
                return this.tiltField;
            }
            set {
                this.tiltField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TankVolume {
            get {
                return this.tankVolumeField;
            }
            set {
                this.tankVolumeField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResDWHRSys {
        
        private string nameField;
        
        private double cSARatedEffField;
        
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
        public double CSARatedEff {
            get {
                return this.cSARatedEffField;
            }
            set {
                this.cSARatedEffField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResWtrHtr {
        
        private string nameField;
        
        private DHWHeaterElementType heaterElementTypeField;
        
        private DHWTankType tankTypeField;
        
        private string hPWHCategoryField;
        
        private string hPWHBrandField;
        
        private string hPWHComModelField;
        
        private string hPWHModelField;
        
        private int jA13UIComplianceField;

        private string tankOutsideField;

        private string tankZoneField;

        private double inputRatingField;

        private double energyFactorField;

        private double tankVolumeField;
        
        private double intInsulRValField;
        
        private bool intInsulRValFieldSpecified;
        
        private double extInsulRValField;

        private double standbyLossFracField;

        private double recovEffField;

        private double firstHourRatingField;

        private double ratedFlowField;
        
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
        public DHWHeaterElementType HeaterElementType {
            get {
                return this.heaterElementTypeField;
            }
            set {
                this.heaterElementTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DHWTankType TankType {
            get {
                return this.tankTypeField;
            }
            set {
                this.tankTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHCategory {
            get {
                return this.hPWHCategoryField;
            }
            set {
                this.hPWHCategoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHBrand {
            get {
                return this.hPWHBrandField;
            }
            set {
                this.hPWHBrandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHComModel {
            get {
                return this.hPWHComModelField;
            }
            set {
                this.hPWHComModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HPWHModel {
            get {
                return this.hPWHModelField;
            }
            set {
                this.hPWHModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int JA13UICompliance {
            get {
                return this.jA13UIComplianceField;
            }
            set {
                this.jA13UIComplianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string TankOutside {
            get {
                return this.tankOutsideField;
            }
            set {
                this.tankOutsideField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TankZone {
            get {
                return this.tankZoneField;
            }
            set {
                this.tankZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double InputRating {
            get {
                return this.inputRatingField;
            }
            set {
                this.inputRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EnergyFactor {
            get {
                return this.energyFactorField;
            }
            set {
                this.energyFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double TankVolume {
            get {
                return this.tankVolumeField;
            }
            set {
                this.tankVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double IntInsulRVal {
            get {
                return this.intInsulRValField;
            }
            set {
                this.intInsulRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntInsulRValSpecified {
            get {
                return this.intInsulRValFieldSpecified;
            }
            set {
                this.intInsulRValFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ExtInsulRVal {
            get {
                return this.extInsulRValField;
            }
            set {
                this.extInsulRValField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double StandbyLossFrac {
            get {
                return this.standbyLossFracField;
            }
            set {
                this.standbyLossFracField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RecovEff {
            get {
                return this.recovEffField;
            }
            set {
                this.recovEffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FirstHourRating {
            get {
                return this.firstHourRatingField;
            }
            set {
                this.firstHourRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RatedFlow {
            get {
                return this.ratedFlowField;
            }
            set {
                this.ratedFlowField = value;
            }
        }
    }
}

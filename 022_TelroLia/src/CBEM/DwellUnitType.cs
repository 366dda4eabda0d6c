namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class DwellUnitType {
        
        private string nameField;
        
        private int numBedroomsField;
        
        private double condFlrAreaField;
        
        private int haveRefrigField;
        
        private int haveDishField;
        
        private int haveCookField;
        
        private string washerOptionField;
        
        private string dryerOptionField;
        
        private FuelType dryerFuelField;
        
        private FuelType cookFuelField;
        
        private double refrigElecUsageField;
        
        private double dishElecUsageField;
        
        private ApplRefrigEffMethod refrigEffMethodField;
        
        private ApplDishUsageMethod dishUsageMethodField;
        
        private UnitIAQOptionType iAQOptionField;
        
        private string[] iAQFanRefField;
        
        private int[] iAQFanCntField;
        
        private string[] exhaustIAQFanRefField;
        
        private int[] exhaustIAQFanCntField;
        
        private string[] supplyIAQFanRefField;
        
        private int[] supplyIAQFanCntField;
        
        private string centralVentSysRefField;
        
        private double centralSupplyCFMField;
        
        private double centralExhaustCFMField;
        
        private HVACSysType hVACSysTypeField;
        
        private int numHeatEquipTypesField;
        
        private bool numHeatEquipTypesFieldSpecified;
        
        private string[] hVACHeatRefField;
        
        private int[] heatEquipCountField;
        
        private int numCoolEquipTypesField;
        
        private bool numCoolEquipTypesFieldSpecified;
        
        private string[] hVACCoolRefField;
        
        private int[] coolEquipCountField;
        
        private int numHtPumpEquipTypesField;
        
        private bool numHtPumpEquipTypesFieldSpecified;
        
        private string[] hVACHtPumpRefField;
        
        private int[] htPumpEquipCountField;
        
        private int servesAsDHWHtrField;
        
        private string[] hVACCentralRefField;
        
        private string hVACFanRefField;
        
        private string hVACDistRefField;
        
        private string numDHWSysTypesField;
        
        private string[] dHWSysRefField;
        
        private int numFlrsServedByDHWField;
        
        private bool numFlrsServedByDHWFieldSpecified;
        
        private string compactDistribField;
        
        private int usrSpecCmpctDistField;
        
        private double usrCompactFactorField;
        
        private bool usrCompactFactorFieldSpecified;
        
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
        
        private string dWHRSysRef1Field;
        
        private int dWHRSysShowers1Field;
        
        private int dWHRSysTakeCold1Field;
        
        private int dWHRSysFeedHeater1Field;
        
        private int nRCAMch20HField;
        
        private int nRCAMch21AField;
        
        private int nRCAMch21HField;
        
        private int nRCAMch22AField;
        
        private int nRCAMch23AField;
        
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
        public int NumBedrooms {
            get {
                return this.numBedroomsField;
            }
            set {
                this.numBedroomsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CondFlrArea {
            get {
                return this.condFlrAreaField;
            }
            set {
                this.condFlrAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HaveRefrig {
            get {
                return this.haveRefrigField;
            }
            set {
                this.haveRefrigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HaveDish {
            get {
                return this.haveDishField;
            }
            set {
                this.haveDishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int HaveCook {
            get {
                return this.haveCookField;
            }
            set {
                this.haveCookField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WasherOption {
            get {
                return this.washerOptionField;
            }
            set {
                this.washerOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DryerOption {
            get {
                return this.dryerOptionField;
            }
            set {
                this.dryerOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelType DryerFuel {
            get {
                return this.dryerFuelField;
            }
            set {
                this.dryerFuelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FuelType CookFuel {
            get {
                return this.cookFuelField;
            }
            set {
                this.cookFuelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RefrigElecUsage {
            get {
                return this.refrigElecUsageField;
            }
            set {
                this.refrigElecUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double DishElecUsage {
            get {
                return this.dishElecUsageField;
            }
            set {
                this.dishElecUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplRefrigEffMethod RefrigEffMethod {
            get {
                return this.refrigEffMethodField;
            }
            set {
                this.refrigEffMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApplDishUsageMethod DishUsageMethod {
            get {
                return this.dishUsageMethodField;
            }
            set {
                this.dishUsageMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UnitIAQOptionType IAQOption {
            get {
                return this.iAQOptionField;
            }
            set {
                this.iAQOptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IAQFanRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] IAQFanRef {
            get {
                return this.iAQFanRefField;
            }
            set {
                this.iAQFanRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IAQFanCnt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] IAQFanCnt {
            get {
                return this.iAQFanCntField;
            }
            set {
                this.iAQFanCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExhaustIAQFanRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] ExhaustIAQFanRef {
            get {
                return this.exhaustIAQFanRefField;
            }
            set {
                this.exhaustIAQFanRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExhaustIAQFanCnt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] ExhaustIAQFanCnt {
            get {
                return this.exhaustIAQFanCntField;
            }
            set {
                this.exhaustIAQFanCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupplyIAQFanRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] SupplyIAQFanRef {
            get {
                return this.supplyIAQFanRefField;
            }
            set {
                this.supplyIAQFanRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SupplyIAQFanCnt", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] SupplyIAQFanCnt {
            get {
                return this.supplyIAQFanCntField;
            }
            set {
                this.supplyIAQFanCntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CentralVentSysRef {
            get {
                return this.centralVentSysRefField;
            }
            set {
                this.centralVentSysRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CentralSupplyCFM {
            get {
                return this.centralSupplyCFMField;
            }
            set {
                this.centralSupplyCFMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CentralExhaustCFM {
            get {
                return this.centralExhaustCFMField;
            }
            set {
                this.centralExhaustCFMField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HVACSysType HVACSysType {
            get {
                return this.hVACSysTypeField;
            }
            set {
                this.hVACSysTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumHeatEquipTypes {
            get {
                return this.numHeatEquipTypesField;
            }
            set {
                this.numHeatEquipTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumHeatEquipTypesSpecified {
            get {
                return this.numHeatEquipTypesFieldSpecified;
            }
            set {
                this.numHeatEquipTypesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACHeatRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] HVACHeatRef {
            get {
                return this.hVACHeatRefField;
            }
            set {
                this.hVACHeatRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeatEquipCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] HeatEquipCount {
            get {
                return this.heatEquipCountField;
            }
            set {
                this.heatEquipCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumCoolEquipTypes {
            get {
                return this.numCoolEquipTypesField;
            }
            set {
                this.numCoolEquipTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumCoolEquipTypesSpecified {
            get {
                return this.numCoolEquipTypesFieldSpecified;
            }
            set {
                this.numCoolEquipTypesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACCoolRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] HVACCoolRef {
            get {
                return this.hVACCoolRefField;
            }
            set {
                this.hVACCoolRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CoolEquipCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] CoolEquipCount {
            get {
                return this.coolEquipCountField;
            }
            set {
                this.coolEquipCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumHtPumpEquipTypes {
            get {
                return this.numHtPumpEquipTypesField;
            }
            set {
                this.numHtPumpEquipTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumHtPumpEquipTypesSpecified {
            get {
                return this.numHtPumpEquipTypesFieldSpecified;
            }
            set {
                this.numHtPumpEquipTypesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACHtPumpRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] HVACHtPumpRef {
            get {
                return this.hVACHtPumpRefField;
            }
            set {
                this.hVACHtPumpRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HtPumpEquipCount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] HtPumpEquipCount {
            get {
                return this.htPumpEquipCountField;
            }
            set {
                this.htPumpEquipCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ServesAsDHWHtr {
            get {
                return this.servesAsDHWHtrField;
            }
            set {
                this.servesAsDHWHtrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HVACCentralRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] HVACCentralRef {
            get {
                return this.hVACCentralRefField;
            }
            set {
                this.hVACCentralRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HVACFanRef {
            get {
                return this.hVACFanRefField;
            }
            set {
                this.hVACFanRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HVACDistRef {
            get {
                return this.hVACDistRefField;
            }
            set {
                this.hVACDistRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumDHWSysTypes {
            get {
                return this.numDHWSysTypesField;
            }
            set {
                this.numDHWSysTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DHWSysRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] DHWSysRef {
            get {
                return this.dHWSysRefField;
            }
            set {
                this.dHWSysRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NumFlrsServedByDHW {
            get {
                return this.numFlrsServedByDHWField;
            }
            set {
                this.numFlrsServedByDHWField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFlrsServedByDHWSpecified {
            get {
                return this.numFlrsServedByDHWFieldSpecified;
            }
            set {
                this.numFlrsServedByDHWFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CompactDistrib {
            get {
                return this.compactDistribField;
            }
            set {
                this.compactDistribField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UsrSpecCmpctDist {
            get {
                return this.usrSpecCmpctDistField;
            }
            set {
                this.usrSpecCmpctDistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double UsrCompactFactor {
            get {
                return this.usrCompactFactorField;
            }
            set {
                this.usrCompactFactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsrCompactFactorSpecified {
            get {
                return this.usrCompactFactorFieldSpecified;
            }
            set {
                this.usrCompactFactorFieldSpecified = value;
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
        public string DWHRSysRef1 {
            get {
                return this.dWHRSysRef1Field;
            }
            set {
                this.dWHRSysRef1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DWHRSysShowers1 {
            get {
                return this.dWHRSysShowers1Field;
            }
            set {
                this.dWHRSysShowers1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DWHRSysTakeCold1 {
            get {
                return this.dWHRSysTakeCold1Field;
            }
            set {
                this.dWHRSysTakeCold1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DWHRSysFeedHeater1 {
            get {
                return this.dWHRSysFeedHeater1Field;
            }
            set {
                this.dWHRSysFeedHeater1Field = value;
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
        public int NRCAMch21A {
            get {
                return this.nRCAMch21AField;
            }
            set {
                this.nRCAMch21AField = value;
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
        public int NRCAMch22A {
            get {
                return this.nRCAMch22AField;
            }
            set {
                this.nRCAMch22AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int NRCAMch23A {
            get {
                return this.nRCAMch23AField;
            }
            set {
                this.nRCAMch23AField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.SAB
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_FChoiceSubAreasSubAreas {
        
        private NRCCSAB01ESection_FChoiceSubAreasSubAreasRow[] tableSubAreaField;
        
        private decimal fTotals18_SolarZoneSubAreasTotalSquareFootageField;
        
        private bool fTotals18_SolarZoneSubAreasTotalSquareFootageFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCSAB01ESection_FChoiceSubAreasSubAreasRow[] TableSubArea {
            get {
                return this.tableSubAreaField;
            }
            set {
                this.tableSubAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal FTotals18_SolarZoneSubAreasTotalSquareFootage {
            get {
                return this.fTotals18_SolarZoneSubAreasTotalSquareFootageField;
            }
            set {
                this.fTotals18_SolarZoneSubAreasTotalSquareFootageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FTotals18_SolarZoneSubAreasTotalSquareFootageSpecified {
            get {
                return this.fTotals18_SolarZoneSubAreasTotalSquareFootageFieldSpecified;
            }
            set {
                this.fTotals18_SolarZoneSubAreasTotalSquareFootageFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_FChoiceSubAreasSubAreasRow {
        
        private string f09_SolarZoneSubAreaIDField;
        
        private string f10_BuildingPlanNameField;
        
        private NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF11_RoofSlope f11_RoofSlopeField;
        
        private object itemField;
        
        private bool f13_IsSolarZoneSubAreaT24Part9CompliantField;
        
        private bool f14_IsSolarZoneSubAreaObstructionsFreeField;
        
        private bool f15_IsSolarZoneSubAreaDistantFromObstructionsField;
        
        private bool f16_IsSolarZoneSubAreaSmallDimension5ftPlusField;
        
        private decimal f17_SolarZoneSubAreaSizeRequiredMinimumField;
        
        private decimal f18_SolarZoneSubAreaSquareFootageField;
        
        private bool f19_DoesSolarZoneSubAreaQualifyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F09_SolarZoneSubAreaID {
            get {
                return this.f09_SolarZoneSubAreaIDField;
            }
            set {
                this.f09_SolarZoneSubAreaIDField = value;
            }
        }
        
        /// <remarks/>
        public string F10_BuildingPlanName {
            get {
                return this.f10_BuildingPlanNameField;
            }
            set {
                this.f10_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF11_RoofSlope F11_RoofSlope {
            get {
                return this.f11_RoofSlopeField;
            }
            set {
                this.f11_RoofSlopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("F12_IsSolarZoneSubAreaSteepSlopeAzimuthCompliant", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("F12_NotApplicableMessage", typeof(NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF12_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public bool F13_IsSolarZoneSubAreaT24Part9Compliant {
            get {
                return this.f13_IsSolarZoneSubAreaT24Part9CompliantField;
            }
            set {
                this.f13_IsSolarZoneSubAreaT24Part9CompliantField = value;
            }
        }
        
        /// <remarks/>
        public bool F14_IsSolarZoneSubAreaObstructionsFree {
            get {
                return this.f14_IsSolarZoneSubAreaObstructionsFreeField;
            }
            set {
                this.f14_IsSolarZoneSubAreaObstructionsFreeField = value;
            }
        }
        
        /// <remarks/>
        public bool F15_IsSolarZoneSubAreaDistantFromObstructions {
            get {
                return this.f15_IsSolarZoneSubAreaDistantFromObstructionsField;
            }
            set {
                this.f15_IsSolarZoneSubAreaDistantFromObstructionsField = value;
            }
        }
        
        /// <remarks/>
        public bool F16_IsSolarZoneSubAreaSmallDimension5ftPlus {
            get {
                return this.f16_IsSolarZoneSubAreaSmallDimension5ftPlusField;
            }
            set {
                this.f16_IsSolarZoneSubAreaSmallDimension5ftPlusField = value;
            }
        }
        
        /// <remarks/>
        public decimal F17_SolarZoneSubAreaSizeRequiredMinimum {
            get {
                return this.f17_SolarZoneSubAreaSizeRequiredMinimumField;
            }
            set {
                this.f17_SolarZoneSubAreaSizeRequiredMinimumField = value;
            }
        }
        
        /// <remarks/>
        public decimal F18_SolarZoneSubAreaSquareFootage {
            get {
                return this.f18_SolarZoneSubAreaSquareFootageField;
            }
            set {
                this.f18_SolarZoneSubAreaSquareFootageField = value;
            }
        }
        
        /// <remarks/>
        public bool F19_DoesSolarZoneSubAreaQualify {
            get {
                return this.f19_DoesSolarZoneSubAreaQualifyField;
            }
            set {
                this.f19_DoesSolarZoneSubAreaQualifyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_G {
        
        private object g_BeginNote1Field;
        
        private decimal g01_RoofAreaNewOrAddedField;
        
        private decimal g02_PV_SystemTotalRatedPowerDC_MinimumField;
        
        private decimal g03_PV_SystemTotalRatedPowerDCField;
        
        private string g04_BuildingPlanNameField;
        
        private bool g05_VerifedByInspectorField;
        
        private bool g05_VerifedByInspectorFieldSpecified;
        
        private object gEndNote1Field;
        
        private string gErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object G_BeginNote1 {
            get {
                return this.g_BeginNote1Field;
            }
            set {
                this.g_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal G01_RoofAreaNewOrAdded {
            get {
                return this.g01_RoofAreaNewOrAddedField;
            }
            set {
                this.g01_RoofAreaNewOrAddedField = value;
            }
        }
        
        /// <remarks/>
        public decimal G02_PV_SystemTotalRatedPowerDC_Minimum {
            get {
                return this.g02_PV_SystemTotalRatedPowerDC_MinimumField;
            }
            set {
                this.g02_PV_SystemTotalRatedPowerDC_MinimumField = value;
            }
        }
        
        /// <remarks/>
        public decimal G03_PV_SystemTotalRatedPowerDC {
            get {
                return this.g03_PV_SystemTotalRatedPowerDCField;
            }
            set {
                this.g03_PV_SystemTotalRatedPowerDCField = value;
            }
        }
        
        /// <remarks/>
        public string G04_BuildingPlanName {
            get {
                return this.g04_BuildingPlanNameField;
            }
            set {
                this.g04_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public bool G05_VerifedByInspector {
            get {
                return this.g05_VerifedByInspectorField;
            }
            set {
                this.g05_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G05_VerifedByInspectorSpecified {
            get {
                return this.g05_VerifedByInspectorFieldSpecified;
            }
            set {
                this.g05_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public object GEndNote1 {
            get {
                return this.gEndNote1Field;
            }
            set {
                this.gEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GErrorMessage_SectionErrorMessage {
            get {
                return this.gErrorMessage_SectionErrorMessageField;
            }
            set {
                this.gErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_H {
        
        private object h_BeginNote1Field;
        
        private object h00aField;
        
        private bool h00c_IsDWHR_InstalledField;
        
        private SolarWaterHeatingCertificationAuthority h01_SolarWaterHeatingCertificationAuthorityField;
        
        private string itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        private decimal h03_SolarSavingsFractionOG100Field;
        
        private bool h04_IsT24SWHCalculatorOutputAttachedField;
        
        private bool h06_VerifedByInspectorField;
        
        private bool h06_VerifedByInspectorFieldSpecified;
        
        private object hEndNote1Field;
        
        private string hErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object H_BeginNote1 {
            get {
                return this.h_BeginNote1Field;
            }
            set {
                this.h_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object H00a {
            get {
                return this.h00aField;
            }
            set {
                this.h00aField = value;
            }
        }
        
        /// <remarks/>
        public bool H00c_IsDWHR_Installed {
            get {
                return this.h00c_IsDWHR_InstalledField;
            }
            set {
                this.h00c_IsDWHR_InstalledField = value;
            }
        }
        
        /// <remarks/>
        public SolarWaterHeatingCertificationAuthority H01_SolarWaterHeatingCertificationAuthority {
            get {
                return this.h01_SolarWaterHeatingCertificationAuthorityField;
            }
            set {
                this.h01_SolarWaterHeatingCertificationAuthorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("H02_SolarWaterSystemIAPMO_FileNumber", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("H02_SolarWaterSystemSRCC_CertificationNumber", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal H03_SolarSavingsFractionOG100 {
            get {
                return this.h03_SolarSavingsFractionOG100Field;
            }
            set {
                this.h03_SolarSavingsFractionOG100Field = value;
            }
        }
        
        /// <remarks/>
        public bool H04_IsT24SWHCalculatorOutputAttached {
            get {
                return this.h04_IsT24SWHCalculatorOutputAttachedField;
            }
            set {
                this.h04_IsT24SWHCalculatorOutputAttachedField = value;
            }
        }
        
        /// <remarks/>
        public bool H06_VerifedByInspector {
            get {
                return this.h06_VerifedByInspectorField;
            }
            set {
                this.h06_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H06_VerifedByInspectorSpecified {
            get {
                return this.h06_VerifedByInspectorFieldSpecified;
            }
            set {
                this.h06_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public object HEndNote1 {
            get {
                return this.hEndNote1Field;
            }
            set {
                this.hEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HErrorMessage_SectionErrorMessage {
            get {
                return this.hErrorMessage_SectionErrorMessageField;
            }
            set {
                this.hErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_I {
        
        private object i_BeginNote1Field;
        
        private object i01ColumnHeadingField;
        
        private bool i01a_IsOCST_RequirementSatisfiedField;
        
        private string i01b_BuildingPlanNameField;
        
        private object i02ColumnHeadingField;
        
        private object i02ColumnSubheadingField;
        
        private NRCCSAB01ESection_II02a_SolarReadyAlternativeEfficiencyMeasure i02a_SolarReadyAlternativeEfficiencyMeasureField;
        
        private NRCCSAB01ESection_II02b_SolarReadyAlternativeEfficiencyMeasure i02b_SolarReadyAlternativeEfficiencyMeasureField;
        
        private NRCCSAB01ESection_II02c_SolarReadyAlternativeEfficiencyMeasure i02c_SolarReadyAlternativeEfficiencyMeasureField;
        
        private NRCCSAB01ESection_II02d_SolarReadyAlternativeEfficiencyMeasure i02d_SolarReadyAlternativeEfficiencyMeasureField;

        private NRCCSAB01ESection_II02e_SolarReadyAlternativeEfficiencyMeasure i02e_SolarReadyAlternativeEfficiencyMeasureField;
        
        private string i02f_BuildingPlanNameField;
        
        private string iErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object I_BeginNote1 {
            get {
                return this.i_BeginNote1Field;
            }
            set {
                this.i_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object I01ColumnHeading {
            get {
                return this.i01ColumnHeadingField;
            }
            set {
                this.i01ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        public bool I01a_IsOCST_RequirementSatisfied {
            get {
                return this.i01a_IsOCST_RequirementSatisfiedField;
            }
            set {
                this.i01a_IsOCST_RequirementSatisfiedField = value;
            }
        }

        /// <remarks/>
        public string I01b_BuildingPlanName {
            get {
                return this.i01b_BuildingPlanNameField;
            }
            set {
                this.i01b_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public object I02ColumnHeading {
            get {
                return this.i02ColumnHeadingField;
            }
            set {
                this.i02ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        public object I02ColumnSubheading {
            get {
                return this.i02ColumnSubheadingField;
            }
            set {
                this.i02ColumnSubheadingField = value;
            }
        }

        /// <remarks/>
        public NRCCSAB01ESection_II02a_SolarReadyAlternativeEfficiencyMeasure I02a_SolarReadyAlternativeEfficiencyMeasure {
            get {
                return this.i02a_SolarReadyAlternativeEfficiencyMeasureField;
            }
            set {
                this.i02a_SolarReadyAlternativeEfficiencyMeasureField = value;
            }
        }
        
        /// <remarks/>
        public NRCCSAB01ESection_II02b_SolarReadyAlternativeEfficiencyMeasure I02b_SolarReadyAlternativeEfficiencyMeasure {
            get {
                return this.i02b_SolarReadyAlternativeEfficiencyMeasureField;
            }
            set {
                this.i02b_SolarReadyAlternativeEfficiencyMeasureField = value;
            }
        }
        
        /// <remarks/>
        public NRCCSAB01ESection_II02c_SolarReadyAlternativeEfficiencyMeasure I02c_SolarReadyAlternativeEfficiencyMeasure {
            get {
                return this.i02c_SolarReadyAlternativeEfficiencyMeasureField;
            }
            set {
                this.i02c_SolarReadyAlternativeEfficiencyMeasureField = value;
            }
        }
        
        /// <remarks/>
        public NRCCSAB01ESection_II02d_SolarReadyAlternativeEfficiencyMeasure I02d_SolarReadyAlternativeEfficiencyMeasure {
            get {
                return this.i02d_SolarReadyAlternativeEfficiencyMeasureField;
            }
            set {
                this.i02d_SolarReadyAlternativeEfficiencyMeasureField = value;
            }
        }
        
        /// <remarks/>
        public NRCCSAB01ESection_II02e_SolarReadyAlternativeEfficiencyMeasure I02e_SolarReadyAlternativeEfficiencyMeasure {
            get {
                return this.i02e_SolarReadyAlternativeEfficiencyMeasureField;
            }
            set {
                this.i02e_SolarReadyAlternativeEfficiencyMeasureField = value;
            }
        }
        
        /// <remarks/>
        public string I02f_BuildingPlanName {
            get {
                return this.i02f_BuildingPlanNameField;
            }
            set {
                this.i02f_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IErrorMessage_SectionErrorMessage {
            get {
                return this.iErrorMessage_SectionErrorMessageField;
            }
            set {
                this.iErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_J {
        
        private object pvBat_BeginNote1Field;
        
        private NRCCSAB01ESection_JTablePv tablePvField;
        
        private decimal pv09_PV_MinimumSizeField;
        
        private decimal pv10_PV_DesignSizeField;
        
        private object pvEndNote1Field;
        
        private object pvEndNote2Field;
        
        private object pvEndNote3Field;
        
        private NRCCSAB01ESection_JRow[] tableBatField;
        
        private decimal bat06a_BatteryCapacityMinTotalField;
        
        private bool bat06a_BatteryCapacityMinTotalFieldSpecified;
        
        private decimal bat06b_BatteryPowerMinTotalField;
        
        private bool bat06b_BatteryPowerMinTotalFieldSpecified;
        
        private decimal bat07a_BatteryCapacityField;
        
        private bool bat07a_BatteryCapacityFieldSpecified;
        
        private decimal bat07b_BatteryPowerField;
        
        private bool bat07b_BatteryPowerFieldSpecified;
        
        private object batEndNoteField;
        
        /// <remarks/>
        public object PvBat_BeginNote1 {
            get {
                return this.pvBat_BeginNote1Field;
            }
            set {
                this.pvBat_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCSAB01ESection_JTablePv TablePv {
            get {
                return this.tablePvField;
            }
            set {
                this.tablePvField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv09_PV_MinimumSize {
            get {
                return this.pv09_PV_MinimumSizeField;
            }
            set {
                this.pv09_PV_MinimumSizeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv10_PV_DesignSize {
            get {
                return this.pv10_PV_DesignSizeField;
            }
            set {
                this.pv10_PV_DesignSizeField = value;
            }
        }
        
        /// <remarks/>
        public object PvEndNote1 {
            get {
                return this.pvEndNote1Field;
            }
            set {
                this.pvEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object PvEndNote2 {
            get {
                return this.pvEndNote2Field;
            }
            set {
                this.pvEndNote2Field = value;
            }
        }
        
        /// <remarks/>
        public object PvEndNote3 {
            get {
                return this.pvEndNote3Field;
            }
            set {
                this.pvEndNote3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCSAB01ESection_JRow[] TableBat {
            get {
                return this.tableBatField;
            }
            set {
                this.tableBatField = value;
            }
        }
        
        /// <remarks/>
        public decimal Bat06a_BatteryCapacityMinTotal {
            get {
                return this.bat06a_BatteryCapacityMinTotalField;
            }
            set {
                this.bat06a_BatteryCapacityMinTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bat06a_BatteryCapacityMinTotalSpecified {
            get {
                return this.bat06a_BatteryCapacityMinTotalFieldSpecified;
            }
            set {
                this.bat06a_BatteryCapacityMinTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Bat06b_BatteryPowerMinTotal {
            get {
                return this.bat06b_BatteryPowerMinTotalField;
            }
            set {
                this.bat06b_BatteryPowerMinTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bat06b_BatteryPowerMinTotalSpecified {
            get {
                return this.bat06b_BatteryPowerMinTotalFieldSpecified;
            }
            set {
                this.bat06b_BatteryPowerMinTotalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Bat07a_BatteryCapacity {
            get {
                return this.bat07a_BatteryCapacityField;
            }
            set {
                this.bat07a_BatteryCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bat07a_BatteryCapacitySpecified {
            get {
                return this.bat07a_BatteryCapacityFieldSpecified;
            }
            set {
                this.bat07a_BatteryCapacityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal Bat07b_BatteryPower {
            get {
                return this.bat07b_BatteryPowerField;
            }
            set {
                this.bat07b_BatteryPowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bat07b_BatteryPowerSpecified {
            get {
                return this.bat07b_BatteryPowerFieldSpecified;
            }
            set {
                this.bat07b_BatteryPowerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public object BatEndNote {
            get {
                return this.batEndNoteField;
            }
            set {
                this.batEndNoteField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_JTablePv {
        
        private object tablePV_EquationSubheadingField;
        
        private NRCCSAB01ESection_JTablePvRow[] rowField;
        
        private object tablePV_SaraSubheadingField;
        
        private NRCCSAB01ESection_JTablePvRow2[] row2Field;
        
        /// <remarks/>
        public object TablePV_EquationSubheading {
            get {
                return this.tablePV_EquationSubheadingField;
            }
            set {
                this.tablePV_EquationSubheadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Row")]
        public NRCCSAB01ESection_JTablePvRow[] Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        /// <remarks/>
        public object TablePV_SaraSubheading {
            get {
                return this.tablePV_SaraSubheadingField;
            }
            set {
                this.tablePV_SaraSubheadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Row2")]
        public NRCCSAB01ESection_JTablePvRow2[] Row2 {
            get {
                return this.row2Field;
            }
            set {
                this.row2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_JTablePvRow {
        
        private NRCCSAB01ESection_JTablePvRowPv01_WholeBuildingOccupancy pv01_WholeBuildingOccupancyField;
        
        private decimal pv02_ConditionedFloorAreaField;
        
        private object pv03ColumnHeadingField;
        
        private bool pv03a_PvTenantExempt_RequirementSatisfiedField;
        
        private bool pv03b_PvTenantExempt_RequirementSatisfiedField;
        
        private bool pv03c_PvTenantExempt_RequirementSatisfiedField;
        
        private bool pv03d_PvTenantExempt_RequirementSatisfiedField;
        
        private decimal pv04_PV_MinSizeEquationField;
        
        /// <remarks/>
        public NRCCSAB01ESection_JTablePvRowPv01_WholeBuildingOccupancy Pv01_WholeBuildingOccupancy {
            get {
                return this.pv01_WholeBuildingOccupancyField;
            }
            set {
                this.pv01_WholeBuildingOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv02_ConditionedFloorArea {
            get {
                return this.pv02_ConditionedFloorAreaField;
            }
            set {
                this.pv02_ConditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        public object Pv03ColumnHeading {
            get {
                return this.pv03ColumnHeadingField;
            }
            set {
                this.pv03ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        public bool Pv03a_PvTenantExempt_RequirementSatisfied {
            get {
                return this.pv03a_PvTenantExempt_RequirementSatisfiedField;
            }
            set {
                this.pv03a_PvTenantExempt_RequirementSatisfiedField = value;
            }
        }
        
        /// <remarks/>
        public bool Pv03b_PvTenantExempt_RequirementSatisfied {
            get {
                return this.pv03b_PvTenantExempt_RequirementSatisfiedField;
            }
            set {
                this.pv03b_PvTenantExempt_RequirementSatisfiedField = value;
            }
        }
        
        /// <remarks/>
        public bool Pv03c_PvTenantExempt_RequirementSatisfied {
            get {
                return this.pv03c_PvTenantExempt_RequirementSatisfiedField;
            }
            set {
                this.pv03c_PvTenantExempt_RequirementSatisfiedField = value;
            }
        }
        
        /// <remarks/>
        public bool Pv03d_PvTenantExempt_RequirementSatisfied {
            get {
                return this.pv03d_PvTenantExempt_RequirementSatisfiedField;
            }
            set {
                this.pv03d_PvTenantExempt_RequirementSatisfiedField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv04_PV_MinSizeEquation {
            get {
                return this.pv04_PV_MinSizeEquationField;
            }
            set {
                this.pv04_PV_MinSizeEquationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_JTablePvRow2 {
        
        private string pv05_RoofNameField;
        
        private RoofSlope pv06_RoofSlopeField;
        
        private decimal pv07_RoofAreaField;
        
        private decimal pv08_RoofArea70PercentSolarAccessField;
        
        private string pv09_BuildingPlanNameField;
        
        private decimal pv10_RoofAreaOccupiedField;
        
        private decimal pv11_SolarAccessRoofAreaField;
        
        private decimal pv12_PV_MinSizeSARAField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Pv05_RoofName {
            get {
                return this.pv05_RoofNameField;
            }
            set {
                this.pv05_RoofNameField = value;
            }
        }
        
        /// <remarks/>
        public RoofSlope Pv06_RoofSlope {
            get {
                return this.pv06_RoofSlopeField;
            }
            set {
                this.pv06_RoofSlopeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv07_RoofArea {
            get {
                return this.pv07_RoofAreaField;
            }
            set {
                this.pv07_RoofAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv08_RoofArea70PercentSolarAccess {
            get {
                return this.pv08_RoofArea70PercentSolarAccessField;
            }
            set {
                this.pv08_RoofArea70PercentSolarAccessField = value;
            }
        }
        
        /// <remarks/>
        public string Pv09_BuildingPlanName {
            get {
                return this.pv09_BuildingPlanNameField;
            }
            set {
                this.pv09_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv10_RoofAreaOccupied {
            get {
                return this.pv10_RoofAreaOccupiedField;
            }
            set {
                this.pv10_RoofAreaOccupiedField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv11_SolarAccessRoofArea {
            get {
                return this.pv11_SolarAccessRoofAreaField;
            }
            set {
                this.pv11_SolarAccessRoofAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pv12_PV_MinSizeSARA {
            get {
                return this.pv12_PV_MinSizeSARAField;
            }
            set {
                this.pv12_PV_MinSizeSARAField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCSAB01ESection_JRow {
        
        private NRCCSAB01ESection_JRowBat01_WholeBuildingOccupancy bat01_WholeBuildingOccupancyField;
        
        private decimal bat03_ChargeDischargeEfficiencyField;
        
        private string bat04_BatteryCapacityMinPerAreaField;
        
        private string bat05_BatteryPowerMinPerAreaField;
        
        /// <remarks/>
        public NRCCSAB01ESection_JRowBat01_WholeBuildingOccupancy Bat01_WholeBuildingOccupancy {
            get {
                return this.bat01_WholeBuildingOccupancyField;
            }
            set {
                this.bat01_WholeBuildingOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public decimal Bat03_ChargeDischargeEfficiency {
            get {
                return this.bat03_ChargeDischargeEfficiencyField;
            }
            set {
                this.bat03_ChargeDischargeEfficiencyField = value;
            }
        }
        
        /// <remarks/>
        public string Bat04_BatteryCapacityMinPerArea {
            get {
                return this.bat04_BatteryCapacityMinPerAreaField;
            }
            set {
                this.bat04_BatteryCapacityMinPerAreaField = value;
            }
        }
        
        /// <remarks/>
        public string Bat05_BatteryPowerMinPerArea {
            get {
                return this.bat05_BatteryPowerMinPerAreaField;
            }
            set {
                this.bat05_BatteryPowerMinPerAreaField = value;
            }
        }
    }
}

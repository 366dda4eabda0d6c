namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;


    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_KKCalcSkyKCalcSkySHGC {
        
        private object kCalcSkySHGC01LabelField;
        
        private decimal kCalcSkySHGC02_TotalSkylightAreaField;
        
        private decimal kCalcSkySHGC03_AreaWeightAvgRequiredSHGCField;
        
        private decimal kCalcSkySHGC04_AreaWeightAvgSHGCField;
        
        private bool kCalcSkySHGC05_DoesAreaWeightAvgComplySHGCField;
        
        public object KCalcSkySHGC01Label {
            get {
                return this.kCalcSkySHGC01LabelField;
            }
            set {
                this.kCalcSkySHGC01LabelField = value;
            }
        }
        
        public decimal KCalcSkySHGC02_TotalSkylightArea {
            get {
                return this.kCalcSkySHGC02_TotalSkylightAreaField;
            }
            set {
                this.kCalcSkySHGC02_TotalSkylightAreaField = value;
            }
        }
        
        public decimal KCalcSkySHGC03_AreaWeightAvgRequiredSHGC {
            get {
                return this.kCalcSkySHGC03_AreaWeightAvgRequiredSHGCField;
            }
            set {
                this.kCalcSkySHGC03_AreaWeightAvgRequiredSHGCField = value;
            }
        }
        
        public decimal KCalcSkySHGC04_AreaWeightAvgSHGC {
            get {
                return this.kCalcSkySHGC04_AreaWeightAvgSHGCField;
            }
            set {
                this.kCalcSkySHGC04_AreaWeightAvgSHGCField = value;
            }
        }
        
        public bool KCalcSkySHGC05_DoesAreaWeightAvgComplySHGC {
            get {
                return this.kCalcSkySHGC05_DoesAreaWeightAvgComplySHGCField;
            }
            set {
                this.kCalcSkySHGC05_DoesAreaWeightAvgComplySHGCField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_KKCalcSkyKCalcSkyVT {
        
        private object kCalcSkyVT01LabelField;
        
        private decimal kCalcSkyVT02_TotalSkylightAreaField;
        
        private decimal kCalcSkyVT03_AreaWeightAvgRequiredVTField;
        
        private decimal kCalcSkyVT04_AreaWeightAvgVTField;
        
        private bool kCalcSkyVT05_DoesAreaWeightAvgComplyVTField;
        
        public object KCalcSkyVT01Label {
            get {
                return this.kCalcSkyVT01LabelField;
            }
            set {
                this.kCalcSkyVT01LabelField = value;
            }
        }
        
        public decimal KCalcSkyVT02_TotalSkylightArea {
            get {
                return this.kCalcSkyVT02_TotalSkylightAreaField;
            }
            set {
                this.kCalcSkyVT02_TotalSkylightAreaField = value;
            }
        }
        
        public decimal KCalcSkyVT03_AreaWeightAvgRequiredVT {
            get {
                return this.kCalcSkyVT03_AreaWeightAvgRequiredVTField;
            }
            set {
                this.kCalcSkyVT03_AreaWeightAvgRequiredVTField = value;
            }
        }
        
        public decimal KCalcSkyVT04_AreaWeightAvgVT {
            get {
                return this.kCalcSkyVT04_AreaWeightAvgVTField;
            }
            set {
                this.kCalcSkyVT04_AreaWeightAvgVTField = value;
            }
        }
        
        public bool KCalcSkyVT05_DoesAreaWeightAvgComplyVT {
            get {
                return this.kCalcSkyVT05_DoesAreaWeightAvgComplyVTField;
            }
            set {
                this.kCalcSkyVT05_DoesAreaWeightAvgComplyVTField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_L {
        
        private object l_BeginNote1Field;
        
        private string l01_BuildingPlanNameField;
        
        private NRCCENV01ESection_LRow[] tableLdaylitField;
        
        private object lFootNote1Field;
        
        private object lFootNote2Field;
        
        private object lFootNote3Field;
        
        private object lFootNote4Field;
        
        public object L_BeginNote1 {
            get {
                return this.l_BeginNote1Field;
            }
            set {
                this.l_BeginNote1Field = value;
            }
        }
        
        public string L01_BuildingPlanName {
            get {
                return this.l01_BuildingPlanNameField;
            }
            set {
                this.l01_BuildingPlanNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_LRow[] TableLdaylit {
            get {
                return this.tableLdaylitField;
            }
            set {
                this.tableLdaylitField = value;
            }
        }
        
        public object LFootNote1 {
            get {
                return this.lFootNote1Field;
            }
            set {
                this.lFootNote1Field = value;
            }
        }
        
        public object LFootNote2 {
            get {
                return this.lFootNote2Field;
            }
            set {
                this.lFootNote2Field = value;
            }
        }
        
        public object LFootNote3 {
            get {
                return this.lFootNote3Field;
            }
            set {
                this.lFootNote3Field = value;
            }
        }
        
        public object LFootNote4 {
            get {
                return this.lFootNote4Field;
            }
            set {
                this.lFootNote4Field = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_LRow {
        
        private string l02_SpaceNameField;
        
        private DaylitZonesMethod l03_DaylitZonesMethodField;
        
        private NRCCENV01ESection_LRowL04ToL11daylitzones l04ToL11daylitzonesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string L02_SpaceName {
            get {
                return this.l02_SpaceNameField;
            }
            set {
                this.l02_SpaceNameField = value;
            }
        }

        public DaylitZonesMethod L03_DaylitZonesMethod {
            get {
                return this.l03_DaylitZonesMethodField;
            }
            set {
                this.l03_DaylitZonesMethodField = value;
            }
        }
        
        public NRCCENV01ESection_LRowL04ToL11daylitzones L04ToL11daylitzones {
            get {
                return this.l04ToL11daylitzonesField;
            }
            set {
                this.l04ToL11daylitzonesField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_LRowL04ToL11daylitzones {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("L04ToL11NA_NotApplicableMessage", typeof(NRCCENV01ESection_LRowL04ToL11daylitzonesL04ToL11NA_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Ldaylitzones", typeof(NRCCENV01ESection_LRowL04ToL11daylitzonesLdaylitzones))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_LRowL04ToL11daylitzonesLdaylitzones {
        
        private decimal l04_SpaceFloorAreaField;
        
        private decimal l05_SkylitDaylitAreaField;
        
        private decimal l06_PrimarySidelitDaylitAreaField;
        
        private object l07ToL08LabelField;
        
        private decimal l07_SpaceDaylitAreaLimitField;
        
        private decimal l08_SpaceDaylitAreaField;
        
        private decimal l09_TotalSkylightAreaField;
        
        private object l10LabelField;
        
        private decimal l10_Skylight_SkylitDaylitRatioField;
        
        private object l10AfterLabelField;
        
        private object l11LabelField;
        
        private object itemField;
        
        private object item1Field;
        
        public decimal L04_SpaceFloorArea {
            get {
                return this.l04_SpaceFloorAreaField;
            }
            set {
                this.l04_SpaceFloorAreaField = value;
            }
        }
        
        public decimal L05_SkylitDaylitArea {
            get {
                return this.l05_SkylitDaylitAreaField;
            }
            set {
                this.l05_SkylitDaylitAreaField = value;
            }
        }
        
        public decimal L06_PrimarySidelitDaylitArea {
            get {
                return this.l06_PrimarySidelitDaylitAreaField;
            }
            set {
                this.l06_PrimarySidelitDaylitAreaField = value;
            }
        }
        
        public object L07ToL08Label {
            get {
                return this.l07ToL08LabelField;
            }
            set {
                this.l07ToL08LabelField = value;
            }
        }
        
        public decimal L07_SpaceDaylitAreaLimit {
            get {
                return this.l07_SpaceDaylitAreaLimitField;
            }
            set {
                this.l07_SpaceDaylitAreaLimitField = value;
            }
        }
        
        public decimal L08_SpaceDaylitArea {
            get {
                return this.l08_SpaceDaylitAreaField;
            }
            set {
                this.l08_SpaceDaylitAreaField = value;
            }
        }
        
        public decimal L09_TotalSkylightArea {
            get {
                return this.l09_TotalSkylightAreaField;
            }
            set {
                this.l09_TotalSkylightAreaField = value;
            }
        }
        
        public object L10Label {
            get {
                return this.l10LabelField;
            }
            set {
                this.l10LabelField = value;
            }
        }
        
        public decimal L10_Skylight_SkylitDaylitRatio {
            get {
                return this.l10_Skylight_SkylitDaylitRatioField;
            }
            set {
                this.l10_Skylight_SkylitDaylitRatioField = value;
            }
        }
        
        public object L10AfterLabel {
            get {
                return this.l10AfterLabelField;
            }
            set {
                this.l10AfterLabelField = value;
            }
        }
        
        public object L11Label {
            get {
                return this.l11LabelField;
            }
            set {
                this.l11LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L11a_AreaWeightAvgVT", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("L11a_NotApplicableMessage", typeof(NRCCENV01ESection_LRowL04ToL11daylitzonesLdaylitzonesL11a_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L11b_NotApplicableMessage", typeof(NRCCENV01ESection_LRowL04ToL11daylitzonesLdaylitzonesL11b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("L11b_SkylightVT_SkylitDaylitRatio", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_Nrci {
        
        private object nrci_SubtitleField;
        
        private object nrci_BeginNote1Field;
        
        private bool nrci01_RequireNRCIEnv01EField;
        
        private bool nrci01a_VerifedByInspectorField;
        
        private bool nrci01a_VerifedByInspectorFieldSpecified;
        
        public object Nrci_Subtitle {
            get {
                return this.nrci_SubtitleField;
            }
            set {
                this.nrci_SubtitleField = value;
            }
        }
        
        public object Nrci_BeginNote1 {
            get {
                return this.nrci_BeginNote1Field;
            }
            set {
                this.nrci_BeginNote1Field = value;
            }
        }
        
        public bool Nrci01_RequireNRCIEnv01E {
            get {
                return this.nrci01_RequireNRCIEnv01EField;
            }
            set {
                this.nrci01_RequireNRCIEnv01EField = value;
            }
        }
        
        public bool Nrci01a_VerifedByInspector {
            get {
                return this.nrci01a_VerifedByInspectorField;
            }
            set {
                this.nrci01a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci01a_VerifedByInspectorSpecified {
            get {
                return this.nrci01a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci01a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_Nrca {
        
        private object nrca_BeginNote1Field;
        
        private bool nrca01_RequireNRCAEnv02FField;
        
        private string[] nrca01_SystemFieldVerifiedField;
        
        private string nrca01_SystemsToFieldVerifyField;
        
        private bool nrca01a_VerifedByInspectorField;
        
        private bool nrca01a_VerifedByInspectorFieldSpecified;
        
        private object nrca02Field;
        
        public object Nrca_BeginNote1 {
            get {
                return this.nrca_BeginNote1Field;
            }
            set {
                this.nrca_BeginNote1Field = value;
            }
        }
        
        public bool Nrca01_RequireNRCAEnv02F {
            get {
                return this.nrca01_RequireNRCAEnv02FField;
            }
            set {
                this.nrca01_RequireNRCAEnv02FField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrca01_SystemFieldVerified", DataType = "token")]
        public string[] Nrca01_SystemFieldVerified {
            get {
                return this.nrca01_SystemFieldVerifiedField;
            }
            set {
                this.nrca01_SystemFieldVerifiedField = value;
            }
        }
        
        public string Nrca01_SystemsToFieldVerify {
            get {
                return this.nrca01_SystemsToFieldVerifyField;
            }
            set {
                this.nrca01_SystemsToFieldVerifyField = value;
            }
        }
        
        public bool Nrca01a_VerifedByInspector {
            get {
                return this.nrca01a_VerifedByInspectorField;
            }
            set {
                this.nrca01a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca01a_VerifedByInspectorSpecified {
            get {
                return this.nrca01a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca01a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        public object Nrca02 {
            get {
                return this.nrca02Field;
            }
            set {
                this.nrca02Field = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_Nrcv {
        
        private object nrcv_BeginNote1Field;
        
        public object Nrcv_BeginNote1 {
            get {
                return this.nrcv_BeginNote1Field;
            }
            set {
                this.nrcv_BeginNote1Field = value;
            }
        }
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {
        
        private object mM_BeforeNote1Field;
        
        private object mM_BeginNote1Field;
        
        private bool mM110_6a1_MeasureAppliesField;
        
        private bool mM110_6a1Exc_ExceptionAppliesField;
        
        private bool mM110_6a1Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM110_6a2to4_MeasureAppliesField;
        
        private bool mM110_6a2to4Exc_ExceptionAppliesField;
        
        private bool mM110_6a2to4Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM110_6a5_MeasureAppliesField;
        
        private bool mM110_6b_MeasureAppliesField;
        
        private bool mM110_7_MeasureAppliesField;
        
        private bool mM110_8a_MeasureAppliesField;
        
        private bool mM110_8b_MeasureAppliesField;
        
        private bool mM110_8c_MeasureAppliesField;
        
        private bool mM110_8g_MeasureAppliesField;
        
        private bool mM110_8i_MeasureAppliesField;
        
        private bool mM110_8j_MeasureAppliesField;
        
        private bool mM120_7a_MeasureAppliesField;
        
        private bool mM120_7b1to6_MeasureAppliesField;
        
        private bool mM120_7b7B_MeasureAppliesField;
        
        private bool mM120_7b7B1_MeasureAppliesField;
        
        private bool mM120_7b7B2_MeasureAppliesField;
        
        private bool mM120_7b7B3_MeasureAppliesField;
        
        private bool mM120_7b7B4_MeasureAppliesField;
        
        private object mM120_7b7BNoteField;
        
        private bool mM120_7b7A_MeasureAppliesField;
        
        private bool mM120_7b7A1_MeasureAppliesField;
        
        private bool mM120_7b7A2_MeasureAppliesField;
        
        private bool mM120_7b7A3_MeasureAppliesField;
        
        private object mM120_7b7ANoteField;
        
        private bool mM120_7c_MeasureAppliesField;
        
        private bool mM120_7c1_MeasureAppliesField;
        
        private bool mM120_7c2_MeasureAppliesField;
        
        private bool mM120_7c3_MeasureAppliesField;
        
        private object mM120_7cNoteField;
        
        public object MM_BeforeNote1 {
            get {
                return this.mM_BeforeNote1Field;
            }
            set {
                this.mM_BeforeNote1Field = value;
            }
        }
        
        public object MM_BeginNote1 {
            get {
                return this.mM_BeginNote1Field;
            }
            set {
                this.mM_BeginNote1Field = value;
            }
        }
        
        public bool MM110_6a1_MeasureApplies {
            get {
                return this.mM110_6a1_MeasureAppliesField;
            }
            set {
                this.mM110_6a1_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_6a1Exc_ExceptionApplies {
            get {
                return this.mM110_6a1Exc_ExceptionAppliesField;
            }
            set {
                this.mM110_6a1Exc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_6a1Exc_ExceptionAppliesSpecified {
            get {
                return this.mM110_6a1Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_6a1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM110_6a2to4_MeasureApplies {
            get {
                return this.mM110_6a2to4_MeasureAppliesField;
            }
            set {
                this.mM110_6a2to4_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_6a2to4Exc_ExceptionApplies {
            get {
                return this.mM110_6a2to4Exc_ExceptionAppliesField;
            }
            set {
                this.mM110_6a2to4Exc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_6a2to4Exc_ExceptionAppliesSpecified {
            get {
                return this.mM110_6a2to4Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_6a2to4Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM110_6a5_MeasureApplies {
            get {
                return this.mM110_6a5_MeasureAppliesField;
            }
            set {
                this.mM110_6a5_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_6b_MeasureApplies {
            get {
                return this.mM110_6b_MeasureAppliesField;
            }
            set {
                this.mM110_6b_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_7_MeasureApplies {
            get {
                return this.mM110_7_MeasureAppliesField;
            }
            set {
                this.mM110_7_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_8a_MeasureApplies {
            get {
                return this.mM110_8a_MeasureAppliesField;
            }
            set {
                this.mM110_8a_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_8b_MeasureApplies {
            get {
                return this.mM110_8b_MeasureAppliesField;
            }
            set {
                this.mM110_8b_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_8c_MeasureApplies {
            get {
                return this.mM110_8c_MeasureAppliesField;
            }
            set {
                this.mM110_8c_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_8g_MeasureApplies {
            get {
                return this.mM110_8g_MeasureAppliesField;
            }
            set {
                this.mM110_8g_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_8i_MeasureApplies {
            get {
                return this.mM110_8i_MeasureAppliesField;
            }
            set {
                this.mM110_8i_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_8j_MeasureApplies {
            get {
                return this.mM110_8j_MeasureAppliesField;
            }
            set {
                this.mM110_8j_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7a_MeasureApplies {
            get {
                return this.mM120_7a_MeasureAppliesField;
            }
            set {
                this.mM120_7a_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b1to6_MeasureApplies {
            get {
                return this.mM120_7b1to6_MeasureAppliesField;
            }
            set {
                this.mM120_7b1to6_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b7B_MeasureApplies {
            get {
                return this.mM120_7b7B_MeasureAppliesField;
            }
            set {
                this.mM120_7b7B_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b7B1_MeasureApplies {
            get {
                return this.mM120_7b7B1_MeasureAppliesField;
            }
            set {
                this.mM120_7b7B1_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b7B2_MeasureApplies {
            get {
                return this.mM120_7b7B2_MeasureAppliesField;
            }
            set {
                this.mM120_7b7B2_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b7B3_MeasureApplies {
            get {
                return this.mM120_7b7B3_MeasureAppliesField;
            }
            set {
                this.mM120_7b7B3_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b7B4_MeasureApplies {
            get {
                return this.mM120_7b7B4_MeasureAppliesField;
            }
            set {
                this.mM120_7b7B4_MeasureAppliesField = value;
            }
        }
        
        public object MM120_7b7BNote {
            get {
                return this.mM120_7b7BNoteField;
            }
            set {
                this.mM120_7b7BNoteField = value;
            }
        }
        
        public bool MM120_7b7A_MeasureApplies {
            get {
                return this.mM120_7b7A_MeasureAppliesField;
            }
            set {
                this.mM120_7b7A_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b7A1_MeasureApplies {
            get {
                return this.mM120_7b7A1_MeasureAppliesField;
            }
            set {
                this.mM120_7b7A1_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b7A2_MeasureApplies {
            get {
                return this.mM120_7b7A2_MeasureAppliesField;
            }
            set {
                this.mM120_7b7A2_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7b7A3_MeasureApplies {
            get {
                return this.mM120_7b7A3_MeasureAppliesField;
            }
            set {
                this.mM120_7b7A3_MeasureAppliesField = value;
            }
        }

        public object MM120_7b7ANote {
            get {
                return this.mM120_7b7ANoteField;
            }
            set {
                this.mM120_7b7ANoteField = value;
            }
        }
        
        public bool MM120_7c_MeasureApplies {
            get {
                return this.mM120_7c_MeasureAppliesField;
            }
            set {
                this.mM120_7c_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7c1_MeasureApplies {
            get {
                return this.mM120_7c1_MeasureAppliesField;
            }
            set {
                this.mM120_7c1_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7c2_MeasureApplies {
            get {
                return this.mM120_7c2_MeasureAppliesField;
            }
            set {
                this.mM120_7c2_MeasureAppliesField = value;
            }
        }
        
        public bool MM120_7c3_MeasureApplies {
            get {
                return this.mM120_7c3_MeasureAppliesField;
            }
            set {
                this.mM120_7c3_MeasureAppliesField = value;
            }
        }
        
        public object MM120_7cNote {
            get {
                return this.mM120_7cNoteField;
            }
            set {
                this.mM120_7cNoteField = value;
            }
        }
    }
}

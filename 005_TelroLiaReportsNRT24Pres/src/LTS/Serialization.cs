using System.Xml.Serialization;

#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.LTS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class ComplianceDocumentPackageDocumentData {
        
        private HeaderNRCC headerField;
        
        private NRCCLTS01E nRCCLTS01EField;
        
        private DeclarationsNRCC[] declarationsBlockField;
        
        private ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock section_MandatoryMeasureBlockField;

        private ComplianceDocumentPackageDocumentDataSection_MultifamilylMandatoryMeasureBlock section_MultifamilylMandatoryMeasureBlockField;

        private FooterNRCC footerField;
        
        public HeaderNRCC Header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public NRCCLTS01E nRCCLTS01E {
            get {
                return this.nRCCLTS01EField;
            }
            set {
                this.nRCCLTS01EField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeclarationsBlock")]
        public DeclarationsNRCC[] DeclarationsBlock {
            get {
                return this.declarationsBlockField;
            }
            set {
                this.declarationsBlockField = value;
            }
        }
        
        public ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock Section_MandatoryMeasureBlock {
            get {
                return this.section_MandatoryMeasureBlockField;
            }
            set {
                this.section_MandatoryMeasureBlockField = value;
            }
        }
        
        public ComplianceDocumentPackageDocumentDataSection_MultifamilylMandatoryMeasureBlock Section_MultifamilylMandatoryMeasureBlock {
            get {
                return this.section_MultifamilylMandatoryMeasureBlockField;
            }
            set {
                this.section_MultifamilylMandatoryMeasureBlockField = value;
            }
        }
        
        public FooterNRCC Footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    [System.Xml.Serialization.XmlRootAttribute("nRCCLTS01E", Namespace="http://www.lmonte.com/besm/NRCCLTS01E", IsNullable=false)]
    public partial class NRCCLTS01E {
        
        private NRCCLTS01ESection_A section_AField;
        
        private NRCCLTS01ESection_B section_BField;
        
        private NRCCLTS01ESection_C section_CField;
        
        private NRCCLTS01ESection_D section_DField;
        
        private NRCCLTS01ESection_E section_EField;
        
        private NRCCLTS01ESection_F section_FField;
        
        private NRCCLTS01ESection_G section_GField;
        
        private NRCCLTS01ESection_Nrci section_NrciField;
        
        private NRCCLTS01ESection_Nrca section_NrcaField;
        
        public NRCCLTS01ESection_A Section_A {
            get {
                return this.section_AField;
            }
            set {
                this.section_AField = value;
            }
        }
        
        public NRCCLTS01ESection_B Section_B {
            get {
                return this.section_BField;
            }
            set {
                this.section_BField = value;
            }
        }
        
        public NRCCLTS01ESection_C Section_C {
            get {
                return this.section_CField;
            }
            set {
                this.section_CField = value;
            }
        }
        
        public NRCCLTS01ESection_D Section_D {
            get {
                return this.section_DField;
            }
            set {
                this.section_DField = value;
            }
        }
        
        public NRCCLTS01ESection_E Section_E {
            get {
                return this.section_EField;
            }
            set {
                this.section_EField = value;
            }
        }
        
        public NRCCLTS01ESection_F Section_F {
            get {
                return this.section_FField;
            }
            set {
                this.section_FField = value;
            }
        }
        
        public NRCCLTS01ESection_G Section_G {
            get {
                return this.section_GField;
            }
            set {
                this.section_GField = value;
            }
        }
        
        public NRCCLTS01ESection_Nrci Section_Nrci {
            get {
                return this.section_NrciField;
            }
            set {
                this.section_NrciField = value;
            }
        }
        
        public NRCCLTS01ESection_Nrca Section_Nrca {
            get {
                return this.section_NrcaField;
            }
            set {
                this.section_NrcaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_A {
        
        private object a_BeforeNote1Field;
        
        private string a01_ProjectCityField;
        
        private ClimateZone a02_ClimateZoneField;
        
        private object a03SubheadingField;
        
        private bool a03_IsBuildingHeathcareField;
        
        private bool a03b_OccupancyAppliesField;
        
        private bool a04_RequestedMMBField;
        
        private bool a04_RequestedMMBFieldSpecified;
        
        private NRCCLTS01ESection_AA05_ProjectScopeNR a05_ProjectScopeNRField;
        
        private NRCCLTS01ESection_AA06_WholeBuildingOccupancy[] a06_WholeBuildingOccupancyField;
        
        private string aErrorMessage_SectionErrorMessageField;
        
        public object A_BeforeNote1 {
            get {
                return this.a_BeforeNote1Field;
            }
            set {
                this.a_BeforeNote1Field = value;
            }
        }
        
        public string A01_ProjectCity {
            get {
                return this.a01_ProjectCityField;
            }
            set {
                this.a01_ProjectCityField = value;
            }
        }
        
        public ClimateZone A02_ClimateZone {
            get {
                return this.a02_ClimateZoneField;
            }
            set {
                this.a02_ClimateZoneField = value;
            }
        }
        
        public object A03Subheading {
            get {
                return this.a03SubheadingField;
            }
            set {
                this.a03SubheadingField = value;
            }
        }
        
        public bool A03_IsBuildingHeathcare {
            get {
                return this.a03_IsBuildingHeathcareField;
            }
            set {
                this.a03_IsBuildingHeathcareField = value;
            }
        }
        
        public bool A03b_OccupancyApplies {
            get {
                return this.a03b_OccupancyAppliesField;
            }
            set {
                this.a03b_OccupancyAppliesField = value;
            }
        }
        
        public bool A04_RequestedMMB {
            get {
                return this.a04_RequestedMMBField;
            }
            set {
                this.a04_RequestedMMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A04_RequestedMMBSpecified {
            get {
                return this.a04_RequestedMMBFieldSpecified;
            }
            set {
                this.a04_RequestedMMBFieldSpecified = value;
            }
        }
        
        public NRCCLTS01ESection_AA05_ProjectScopeNR A05_ProjectScopeNR {
            get {
                return this.a05_ProjectScopeNRField;
            }
            set {
                this.a05_ProjectScopeNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("A06_WholeBuildingOccupancy")]
        public NRCCLTS01ESection_AA06_WholeBuildingOccupancy[] A06_WholeBuildingOccupancy {
            get {
                return this.a06_WholeBuildingOccupancyField;
            }
            set {
                this.a06_WholeBuildingOccupancyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AErrorMessage_SectionErrorMessage {
            get {
                return this.aErrorMessage_SectionErrorMessageField;
            }
            set {
                this.aErrorMessage_SectionErrorMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_B {
        
        private object b_BeginNote1Field;
        
        private NRCCLTS01ESection_BRow[] tableProjectScopeField;
        
        private object bEndNote1Field;
        
        private string bErrorMessage_SectionErrorMessageField;
        
        public object B_BeginNote1 {
            get {
                return this.b_BeginNote1Field;
            }
            set {
                this.b_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTS01ESection_BRow[] TableProjectScope {
            get {
                return this.tableProjectScopeField;
            }
            set {
                this.tableProjectScopeField = value;
            }
        }
        
        public object BEndNote1 {
            get {
                return this.bEndNote1Field;
            }
            set {
                this.bEndNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BErrorMessage_SectionErrorMessage {
            get {
                return this.bErrorMessage_SectionErrorMessageField;
            }
            set {
                this.bErrorMessage_SectionErrorMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_BRow {
        
        private string b01_LightedSignNameField;
        
        private string b02_LightedSignDescriptionField;
        
        private NRCCLTS01ESection_BRowB03_ImprovementStatus b03_ImprovementStatusField;
        
        private LightedSignLocation b04_LightedSignLocationField;
        
        private LightedSignPrescriptiveMethod b05_LightedSignPrescriptiveMethodField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string B01_LightedSignName {
            get {
                return this.b01_LightedSignNameField;
            }
            set {
                this.b01_LightedSignNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string B02_LightedSignDescription {
            get {
                return this.b02_LightedSignDescriptionField;
            }
            set {
                this.b02_LightedSignDescriptionField = value;
            }
        }
        
        public NRCCLTS01ESection_BRowB03_ImprovementStatus B03_ImprovementStatus {
            get {
                return this.b03_ImprovementStatusField;
            }
            set {
                this.b03_ImprovementStatusField = value;
            }
        }
        
        public LightedSignLocation B04_LightedSignLocation {
            get {
                return this.b04_LightedSignLocationField;
            }
            set {
                this.b04_LightedSignLocationField = value;
            }
        }
        
        public LightedSignPrescriptiveMethod B05_LightedSignPrescriptiveMethod {
            get {
                return this.b05_LightedSignPrescriptiveMethodField;
            }
            set {
                this.b05_LightedSignPrescriptiveMethodField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_C {
        
        private object c_BeginNote1Field;
        
        private NRCCLTS01ESection_CRow[] tableComplianceResultsField;
        
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTS01ESection_CRow[] TableComplianceResults {
            get {
                return this.tableComplianceResultsField;
            }
            set {
                this.tableComplianceResultsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_CRow {
        
        private string c01_LightedSignNameField;
        
        private string c02_LightedSignDescriptionField;
        
        private object itemField;
        
        private object c03AfterSubheadingField;
        
        private object item1Field;
        
        private object c04AfterSubheadingField;
        
        private object item2Field;
        
        private object c05AfterSubheadingField;
        
        private bool c07_DoesLightedSignComplyField;
        
        private LightedSignControlsCompliance c07Controls_LightedSignControlsComplianceField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string C01_LightedSignName {
            get {
                return this.c01_LightedSignNameField;
            }
            set {
                this.c01_LightedSignNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string C02_LightedSignDescription {
            get {
                return this.c02_LightedSignDescriptionField;
            }
            set {
                this.c02_LightedSignDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C03_LightedSignAllowedPower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C03_NotApplicableMessage", typeof(NRCCLTS01ESection_CRowC03_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public object C03AfterSubheading {
            get {
                return this.c03AfterSubheadingField;
            }
            set {
                this.c03AfterSubheadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C04_LightedSignDesignedPower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C04_NotApplicableMessage", typeof(NRCCLTS01ESection_CRowC04_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public object C04AfterSubheading {
            get {
                return this.c04AfterSubheadingField;
            }
            set {
                this.c04AfterSubheadingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("C05_IsAlternateLightSourceMethodCompliant", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C05_NotApplicableMessage", typeof(NRCCLTS01ESection_CRowC05_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }

        public object C05AfterSubheading {
            get {
                return this.c05AfterSubheadingField;
            }
            set {
                this.c05AfterSubheadingField = value;
            }
        }
        
        public bool C07_DoesLightedSignComply {
            get {
                return this.c07_DoesLightedSignComplyField;
            }
            set {
                this.c07_DoesLightedSignComplyField = value;
            }
        }
        
        public LightedSignControlsCompliance C07Controls_LightedSignControlsCompliance {
            get {
                return this.c07Controls_LightedSignControlsComplianceField;
            }
            set {
                this.c07Controls_LightedSignControlsComplianceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_D {
        
        private object d__ToolTipField;
        
        private object d_BeginNote1Field;
        
        private NRCCLTS01ESection_DRow[] tableAllExceptionalConditionsField;
        
        private ExceptionalConditionMessageCCLTSE[] d03_ExceptionalConditionMessageCCLTSEField;
        
        public object D__ToolTip {
            get {
                return this.d__ToolTipField;
            }
            set {
                this.d__ToolTipField = value;
            }
        }
        
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTS01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCLTSE")]
        public ExceptionalConditionMessageCCLTSE[] D03_ExceptionalConditionMessageCCLTSE {
            get {
                return this.d03_ExceptionalConditionMessageCCLTSEField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCLTSEField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_DRow {
        
        private string d01_SectionTitleField;
        
        private string[] d02_SectionExceptionalConditionNotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D01_SectionTitle {
            get {
                return this.d01_SectionTitleField;
            }
            set {
                this.d01_SectionTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D02_SectionExceptionalConditionNotes", DataType="token")]
        public string[] D02_SectionExceptionalConditionNotes {
            get {
                return this.d02_SectionExceptionalConditionNotesField;
            }
            set {
                this.d02_SectionExceptionalConditionNotesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_E {
        
        private object e_BeginNote1Field;
        
        private string e01_CommentsToPermitAuthorityField;
        
        public object E_BeginNote1 {
            get {
                return this.e_BeginNote1Field;
            }
            set {
                this.e_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string E01_CommentsToPermitAuthority {
            get {
                return this.e01_CommentsToPermitAuthorityField;
            }
            set {
                this.e01_CommentsToPermitAuthorityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_F {
        
        private object f_BeginNote1Field;
        
        private NRCCLTS01ESection_FRow[] tablePowerAllowanceField;
        
        private object fNote1Field;
        
        private NRCCLTS01ESection_FRow2[] f_TableComplianceNotesField;
        
        private object fEndNote1Field;
        
        private string fErrorMessage_SectionErrorMessageField;
        
        public object F_BeginNote1 {
            get {
                return this.f_BeginNote1Field;
            }
            set {
                this.f_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTS01ESection_FRow[] TablePowerAllowance {
            get {
                return this.tablePowerAllowanceField;
            }
            set {
                this.tablePowerAllowanceField = value;
            }
        }
        
        public object FNote1 {
            get {
                return this.fNote1Field;
            }
            set {
                this.fNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTS01ESection_FRow2[] F_TableComplianceNotes {
            get {
                return this.f_TableComplianceNotesField;
            }
            set {
                this.f_TableComplianceNotesField = value;
            }
        }
        
        public object FEndNote1 {
            get {
                return this.fEndNote1Field;
            }
            set {
                this.fEndNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FErrorMessage_SectionErrorMessage {
            get {
                return this.fErrorMessage_SectionErrorMessageField;
            }
            set {
                this.fErrorMessage_SectionErrorMessageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_FRow {
        
        private string f01_LightedSignNameField;
        
        private string f02_LightedSignDescriptionField;
        
        private IlluminationMethod f03_IlluminationMethodField;
        
        private decimal f04_LightedSignAreaField;
        
        private decimal f05_LightedSignAllowedLPDField;
        
        private decimal f06_LightedSignAllowedPowerField;
        
        private decimal f07_LightedSignDesignedPowerField;
        
        private object f08_HeaderField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private bool f09_VerifedByInspectorField;
        
        private bool f09_VerifedByInspectorFieldSpecified;
        
        private NRCCLTS01ESection_FRowRow[] tableLuminairesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F01_LightedSignName {
            get {
                return this.f01_LightedSignNameField;
            }
            set {
                this.f01_LightedSignNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F02_LightedSignDescription {
            get {
                return this.f02_LightedSignDescriptionField;
            }
            set {
                this.f02_LightedSignDescriptionField = value;
            }
        }
        
        public IlluminationMethod F03_IlluminationMethod {
            get {
                return this.f03_IlluminationMethodField;
            }
            set {
                this.f03_IlluminationMethodField = value;
            }
        }
        
        public decimal F04_LightedSignArea {
            get {
                return this.f04_LightedSignAreaField;
            }
            set {
                this.f04_LightedSignAreaField = value;
            }
        }
        
        public decimal F05_LightedSignAllowedLPD {
            get {
                return this.f05_LightedSignAllowedLPDField;
            }
            set {
                this.f05_LightedSignAllowedLPDField = value;
            }
        }
        
        public decimal F06_LightedSignAllowedPower {
            get {
                return this.f06_LightedSignAllowedPowerField;
            }
            set {
                this.f06_LightedSignAllowedPowerField = value;
            }
        }
        
        public decimal F07_LightedSignDesignedPower {
            get {
                return this.f07_LightedSignDesignedPowerField;
            }
            set {
                this.f07_LightedSignDesignedPowerField = value;
            }
        }
        
        public object F08_Header {
            get {
                return this.f08_HeaderField;
            }
            set {
                this.f08_HeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F08a_NotApplicableMessage", typeof(NRCCLTS01ESection_FRowF08a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F08a_SignShutOffControls", typeof(SignShutOffControls))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F08b_NotApplicableMessage", typeof(NRCCLTS01ESection_FRowF08b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F08b_SignDimmingControls", typeof(NRCCLTS01ESection_FRowF08b_SignDimmingControls))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F08c_NotApplicableMessage", typeof(NRCCLTS01ESection_FRowF08c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F08c_SignDemandResponseControls", typeof(NRCCLTS01ESection_FRowF08c_SignDemandResponseControls))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }

        public bool F09_VerifedByInspector {
            get {
                return this.f09_VerifedByInspectorField;
            }
            set {
                this.f09_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F09_VerifedByInspectorSpecified {
            get {
                return this.f09_VerifedByInspectorFieldSpecified;
            }
            set {
                this.f09_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTS01ESection_FRowRow[] TableLuminaires {
            get {
                return this.tableLuminairesField;
            }
            set {
                this.tableLuminairesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_FRowRow {
        
        private string f10_LuminaireNameField;
        
        private string f11_LuminaireDescriptionField;
        
        private decimal f12_LuminairePowerField;
        
        private NRCCLTS01ESection_FRowRowF13_LuminaireSpecSource f13_LuminaireSpecSourceField;
        
        private string f14_LuminaireCountByTypeField;
        
        public string F10_LuminaireName {
            get {
                return this.f10_LuminaireNameField;
            }
            set {
                this.f10_LuminaireNameField = value;
            }
        }
        
        public string F11_LuminaireDescription {
            get {
                return this.f11_LuminaireDescriptionField;
            }
            set {
                this.f11_LuminaireDescriptionField = value;
            }
        }
        
        public decimal F12_LuminairePower {
            get {
                return this.f12_LuminairePowerField;
            }
            set {
                this.f12_LuminairePowerField = value;
            }
        }
        
        public NRCCLTS01ESection_FRowRowF13_LuminaireSpecSource F13_LuminaireSpecSource {
            get {
                return this.f13_LuminaireSpecSourceField;
            }
            set {
                this.f13_LuminaireSpecSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string F14_LuminaireCountByType {
            get {
                return this.f14_LuminaireCountByTypeField;
            }
            set {
                this.f14_LuminaireCountByTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_FRow2 {
        
        private string f_Exception01_LightedSignNameField;
        
        private string f_Exception02_ExceptionalConditionNoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F_Exception01_LightedSignName {
            get {
                return this.f_Exception01_LightedSignNameField;
            }
            set {
                this.f_Exception01_LightedSignNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F_Exception02_ExceptionalConditionNote {
            get {
                return this.f_Exception02_ExceptionalConditionNoteField;
            }
            set {
                this.f_Exception02_ExceptionalConditionNoteField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_G {
        
        private object g_BeginNote1Field;
        
        private NRCCLTS01ESection_GRow[] tableLightingSourcesControlsField;
        
        private object gNote1Field;
        
        private NRCCLTS01ESection_GRow1[] g_TableComplianceNotesField;
        
        private object gEndNote1Field;
        
        private object gEndNote2Field;
        
        private object gEndNote3Field;
        
        private string gErrorMessage_SectionErrorMessageField;
        
        public object G_BeginNote1 {
            get {
                return this.g_BeginNote1Field;
            }
            set {
                this.g_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTS01ESection_GRow[] TableLightingSourcesControls {
            get {
                return this.tableLightingSourcesControlsField;
            }
            set {
                this.tableLightingSourcesControlsField = value;
            }
        }
        
        public object GNote1 {
            get {
                return this.gNote1Field;
            }
            set {
                this.gNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTS01ESection_GRow1[] G_TableComplianceNotes {
            get {
                return this.g_TableComplianceNotesField;
            }
            set {
                this.g_TableComplianceNotesField = value;
            }
        }
        
        public object GEndNote1 {
            get {
                return this.gEndNote1Field;
            }
            set {
                this.gEndNote1Field = value;
            }
        }
        
        public object GEndNote2 {
            get {
                return this.gEndNote2Field;
            }
            set {
                this.gEndNote2Field = value;
            }
        }
        
        public object GEndNote3 {
            get {
                return this.gEndNote3Field;
            }
            set {
                this.gEndNote3Field = value;
            }
        }
        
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
}

#pragma warning restore 1591

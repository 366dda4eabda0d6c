#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.ELC {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_BRow {
        
        private string b01_ElectricalServiceNameField;
        
        private ElectricalServiceProjectScope b02_ElectricalServiceProjectScopeField;
        
        private object itemField;
        
        private object item1Field;
        
        private bool b05_DoesElectricalCodeExceptionApplyField;
        
        private object b06Field;
        
        private bool b07_DoesElectricalServicePowerMFField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string B01_ElectricalServiceName {
            get {
                return this.b01_ElectricalServiceNameField;
            }
            set {
                this.b01_ElectricalServiceNameField = value;
            }
        }
        
        /// <remarks/>
        public ElectricalServiceProjectScope B02_ElectricalServiceProjectScope {
            get {
                return this.b02_ElectricalServiceProjectScopeField;
            }
            set {
                this.b02_ElectricalServiceProjectScopeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("B03_ElectricalServiceRating", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("B03_NotApplicableMessage", typeof(NRCCELC01ESection_BRowB03_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("B04_NotApplicableMessage", typeof(NRCCELC01ESection_BRowB04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("B04_UtilityProvidedMeterException130_5a", typeof(bool))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public bool B05_DoesElectricalCodeExceptionApply {
            get {
                return this.b05_DoesElectricalCodeExceptionApplyField;
            }
            set {
                this.b05_DoesElectricalCodeExceptionApplyField = value;
            }
        }
        
        /// <remarks/>
        public object B06 {
            get {
                return this.b06Field;
            }
            set {
                this.b06Field = value;
            }
        }
        
        /// <remarks/>
        public bool B07_DoesElectricalServicePowerMF {
            get {
                return this.b07_DoesElectricalServicePowerMFField;
            }
            set {
                this.b07_DoesElectricalServicePowerMFField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_C {
        
        private object c_BeginNote1Field;
        
        private object itemField;
        
        private object c01AfterSubheadingField;
        
        private object item1Field;
        
        private object c02AfterSubheadingField;
        
        private object item2Field;
        
        private object c03AfterSubheadingField;
        
        private object item3Field;
        
        private object c04AfterSubheadingField;
        
        private object item4Field;
        
        private DoesFormComplyNRCC c06_DoesFormComplyNRCCField;
        
        /// <remarks/>
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C01_DoesElectricalServiceMeteringComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C01_NotApplicableMessage", typeof(NRCCELC01ESection_CC01_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public object C01AfterSubheading {
            get {
                return this.c01AfterSubheadingField;
            }
            set {
                this.c01AfterSubheadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C02_DoesLoadSeparationMonitoringComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C02_NotApplicableMessage", typeof(NRCCELC01ESection_CC02_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public object C02AfterSubheading {
            get {
                return this.c02AfterSubheadingField;
            }
            set {
                this.c02AfterSubheadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C03_DoesVoltageDropComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C03_NotApplicableMessage", typeof(NRCCELC01ESection_CC03_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public object C03AfterSubheading {
            get {
                return this.c03AfterSubheadingField;
            }
            set {
                this.c03AfterSubheadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C04_DoControlledReceptaclesComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C04_NotApplicableMessage", typeof(NRCCELC01ESection_CC04_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        public object C04AfterSubheading {
            get {
                return this.c04AfterSubheadingField;
            }
            set {
                this.c04AfterSubheadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C05_DoesElectricReadyMFComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C05_NotApplicableMessage", typeof(NRCCELC01ESection_CC05_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        public DoesFormComplyNRCC C06_DoesFormComplyNRCC {
            get {
                return this.c06_DoesFormComplyNRCCField;
            }
            set {
                this.c06_DoesFormComplyNRCCField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_D {
        
        private object d_BeginNote1Field;
        
        private NRCCELC01ESection_DRow[] tableAllExceptionalConditionsField;
        
        private ExceptionalConditionMessageCCELCE[] d03_ExceptionalConditionMessageCCELCEField;
        
        /// <remarks/>
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCELCE")]
        public ExceptionalConditionMessageCCELCE[] D03_ExceptionalConditionMessageCCELCE {
            get {
                return this.d03_ExceptionalConditionMessageCCELCEField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCELCEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_DRow {
        
        private string d01_SectionTitleField;
        
        private string[] d02_SectionExceptionalConditionNotesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D01_SectionTitle {
            get {
                return this.d01_SectionTitleField;
            }
            set {
                this.d01_SectionTitleField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_E {
        
        private object e_BeginNote1Field;
        
        private string e01_CommentsToPermitAuthorityField;
        
        /// <remarks/>
        public object E_BeginNote1 {
            get {
                return this.e_BeginNote1Field;
            }
            set {
                this.e_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_F {
        
        private object f_BeginNote1Field;
        
        private NRCCELC01ESection_FRow[] tableElectricalServiceField;
        
        private object fEndNote1Field;
        
        private string fExceptionalCondition_ExceptionalConditionNoteField;
        
        private string fErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object F_BeginNote1 {
            get {
                return this.f_BeginNote1Field;
            }
            set {
                this.f_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_FRow[] TableElectricalService {
            get {
                return this.tableElectricalServiceField;
            }
            set {
                this.tableElectricalServiceField = value;
            }
        }
        
        /// <remarks/>
        public object FEndNote1 {
            get {
                return this.fEndNote1Field;
            }
            set {
                this.fEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FExceptionalCondition_ExceptionalConditionNote {
            get {
                return this.fExceptionalCondition_ExceptionalConditionNoteField;
            }
            set {
                this.fExceptionalCondition_ExceptionalConditionNoteField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_FRow {
        
        private string f01_ElectricalServiceNameField;
        
        private decimal f02_ElectricalServiceRatingField;
        
        private object f03_HeaderField;
        
        private bool f03a_MeteringDemandRequiredField;
        
        private bool f03b_MeteringPeakDemandRequiredField;
        
        private bool f03c_MeteringkWhPerUserPeriodRequiredField;
        
        private bool f03d_MeteringkWhPerRatePeriodRequiredField;
        
        private string f04_BuildingPlanNameField;
        
        private bool f05_VerifedByInspectorField;
        
        private bool f05_VerifedByInspectorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F01_ElectricalServiceName {
            get {
                return this.f01_ElectricalServiceNameField;
            }
            set {
                this.f01_ElectricalServiceNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal F02_ElectricalServiceRating {
            get {
                return this.f02_ElectricalServiceRatingField;
            }
            set {
                this.f02_ElectricalServiceRatingField = value;
            }
        }
        
        /// <remarks/>
        public object F03_Header {
            get {
                return this.f03_HeaderField;
            }
            set {
                this.f03_HeaderField = value;
            }
        }
        
        /// <remarks/>
        public bool F03a_MeteringDemandRequired {
            get {
                return this.f03a_MeteringDemandRequiredField;
            }
            set {
                this.f03a_MeteringDemandRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool F03b_MeteringPeakDemandRequired {
            get {
                return this.f03b_MeteringPeakDemandRequiredField;
            }
            set {
                this.f03b_MeteringPeakDemandRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool F03c_MeteringkWhPerUserPeriodRequired {
            get {
                return this.f03c_MeteringkWhPerUserPeriodRequiredField;
            }
            set {
                this.f03c_MeteringkWhPerUserPeriodRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool F03d_MeteringkWhPerRatePeriodRequired {
            get {
                return this.f03d_MeteringkWhPerRatePeriodRequiredField;
            }
            set {
                this.f03d_MeteringkWhPerRatePeriodRequiredField = value;
            }
        }
        
        /// <remarks/>
        public string F04_BuildingPlanName {
            get {
                return this.f04_BuildingPlanNameField;
            }
            set {
                this.f04_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public bool F05_VerifedByInspector {
            get {
                return this.f05_VerifedByInspectorField;
            }
            set {
                this.f05_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F05_VerifedByInspectorSpecified {
            get {
                return this.f05_VerifedByInspectorFieldSpecified;
            }
            set {
                this.f05_VerifedByInspectorFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_G {
        
        private object g_BeginNote1Field;
        
        private NRCCELC01ESection_GElectricalService[] electricalServiceField;
        
        private object gNote1Field;
        
        private NRCCELC01ESection_GRow[] tableComplianceNotesField;
        
        private object gEndNote1Field;
        
        private object gEndNote2Field;
        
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
        [System.Xml.Serialization.XmlElementAttribute("ElectricalService")]
        public NRCCELC01ESection_GElectricalService[] ElectricalService {
            get {
                return this.electricalServiceField;
            }
            set {
                this.electricalServiceField = value;
            }
        }
        
        /// <remarks/>
        public object GNote1 {
            get {
                return this.gNote1Field;
            }
            set {
                this.gNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_GRow[] TableComplianceNotes {
            get {
                return this.tableComplianceNotesField;
            }
            set {
                this.tableComplianceNotesField = value;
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
        public object GEndNote2 {
            get {
                return this.gEndNote2Field;
            }
            set {
                this.gEndNote2Field = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_GElectricalService {
        
        private string g00_ElectricalServiceNameField;
        
        private NRCCELC01ESection_GElectricalServiceRow[] tableLoadSeparationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G00_ElectricalServiceName {
            get {
                return this.g00_ElectricalServiceNameField;
            }
            set {
                this.g00_ElectricalServiceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_GElectricalServiceRow[] TableLoadSeparation {
            get {
                return this.tableLoadSeparationField;
            }
            set {
                this.tableLoadSeparationField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_GElectricalServiceRow {
        
        private ElectricalLoadType g01_ElectricalLoadTypeField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private bool g05_VerifedByInspectorField;
        
        private bool g05_VerifedByInspectorFieldSpecified;
        
        /// <remarks/>
        public ElectricalLoadType G01_ElectricalLoadType {
            get {
                return this.g01_ElectricalLoadTypeField;
            }
            set {
                this.g01_ElectricalLoadTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G02_ElectricalLoadSeparationRequirement", typeof(ElectricalLoadSeparationRequirement))]
        [System.Xml.Serialization.XmlElementAttribute("G02_NotApplicableMessage", typeof(NRCCELC01ESection_GElectricalServiceRowG02_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G03_ElectricalLoadComplianceMethod", typeof(ElectricalLoadComplianceMethod))]
        [System.Xml.Serialization.XmlElementAttribute("G03_NotApplicableMessage", typeof(NRCCELC01ESection_GElectricalServiceRowG03_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G04_BuildingPlanName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("G04_NotApplicableMessage", typeof(NRCCELC01ESection_GElectricalServiceRowG04_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_GRow {
        
        private ElectricalLoadType g_Exception01_ElectricalLoadTypeField;
        
        private string g_Exception02_ExceptionalConditionNoteField;
        
        /// <remarks/>
        public ElectricalLoadType G_Exception01_ElectricalLoadType {
            get {
                return this.g_Exception01_ElectricalLoadTypeField;
            }
            set {
                this.g_Exception01_ElectricalLoadTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G_Exception02_ExceptionalConditionNote {
            get {
                return this.g_Exception02_ExceptionalConditionNoteField;
            }
            set {
                this.g_Exception02_ExceptionalConditionNoteField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_H {
        
        private object h_BeginNote1Field;
        
        private NRCCELC01ESection_HRow[] tableVoltageDropField;
        
        private object hNote1Field;
        
        private NRCCELC01ESection_HRow1[] tableComplianceNotesField;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_HRow[] TableVoltageDrop {
            get {
                return this.tableVoltageDropField;
            }
            set {
                this.tableVoltageDropField = value;
            }
        }
        
        /// <remarks/>
        public object HNote1 {
            get {
                return this.hNote1Field;
            }
            set {
                this.hNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_HRow1[] TableComplianceNotes {
            get {
                return this.tableComplianceNotesField;
            }
            set {
                this.tableComplianceNotesField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_HRow {
        
        private string h01_ElectricalServiceNameField;
        
        private object h02ColumnHeadingField;
        
        private CircuitVoltageDropCompliance itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        private CircuitVoltageDropCalculations h03_CircuitVoltageDropCalculationsField;
        
        private object item1Field;
        
        private bool h05_VerifedByInspectorField;
        
        private bool h05_VerifedByInspectorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H01_ElectricalServiceName {
            get {
                return this.h01_ElectricalServiceNameField;
            }
            set {
                this.h01_ElectricalServiceNameField = value;
            }
        }
        
        /// <remarks/>
        public object H02ColumnHeading {
            get {
                return this.h02ColumnHeadingField;
            }
            set {
                this.h02ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("H02a_CircuitVoltageDropCompliance", typeof(CircuitVoltageDropCompliance))]
        [System.Xml.Serialization.XmlElementAttribute("H02b_CircuitVoltageDropCompliance", typeof(CircuitVoltageDropCompliance))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public CircuitVoltageDropCompliance Item {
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
        public CircuitVoltageDropCalculations H03_CircuitVoltageDropCalculations {
            get {
                return this.h03_CircuitVoltageDropCalculationsField;
            }
            set {
                this.h03_CircuitVoltageDropCalculationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("H04_BuildingPlanName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("H04_NotApplicableMessage", typeof(NRCCELC01ESection_HRowH04_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public bool H05_VerifedByInspector {
            get {
                return this.h05_VerifedByInspectorField;
            }
            set {
                this.h05_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H05_VerifedByInspectorSpecified {
            get {
                return this.h05_VerifedByInspectorFieldSpecified;
            }
            set {
                this.h05_VerifedByInspectorFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_HRow1 {
        
        private string h_Exception01_ElectricalServiceNameField;
        
        private string h_Exception02_ExceptionalConditionNoteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H_Exception01_ElectricalServiceName {
            get {
                return this.h_Exception01_ElectricalServiceNameField;
            }
            set {
                this.h_Exception01_ElectricalServiceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H_Exception02_ExceptionalConditionNote {
            get {
                return this.h_Exception02_ExceptionalConditionNoteField;
            }
            set {
                this.h_Exception02_ExceptionalConditionNoteField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public partial class NRCCELC01ESection_I {
        
        private object i_BeginNote1Field;
        
        private NRCCELC01ESection_IRow[] tableControlledReceptaclesField;
        
        private object iNote1Field;
        
        private NRCCELC01ESection_IRow1[] tableComplianceNotesField;
        
        private object iEndNote1Field;
        
        private object iEndNote2Field;
        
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
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_IRow[] TableControlledReceptacles {
            get {
                return this.tableControlledReceptaclesField;
            }
            set {
                this.tableControlledReceptaclesField = value;
            }
        }
        
        /// <remarks/>
        public object INote1 {
            get {
                return this.iNote1Field;
            }
            set {
                this.iNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCELC01ESection_IRow1[] TableComplianceNotes {
            get {
                return this.tableComplianceNotesField;
            }
            set {
                this.tableComplianceNotesField = value;
            }
        }
        
        /// <remarks/>
        public object IEndNote1 {
            get {
                return this.iEndNote1Field;
            }
            set {
                this.iEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object IEndNote2 {
            get {
                return this.iEndNote2Field;
            }
            set {
                this.iEndNote2Field = value;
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
}

#pragma warning restore 1591

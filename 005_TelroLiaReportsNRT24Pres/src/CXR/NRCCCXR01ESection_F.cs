#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_F {
        
        private object f_BeginNote1Field;
        
        private object f_ColumnHeading01To09Field;
        
        private System.DateTime f01_MeetingDateField;
        
        private object f02SubheadingField;
        
        private bool f02a_OwnerRepAttendingField;
        
        private string f02a_PersonFullNameField;
        
        private bool f02b_ProjectManagerAttendingField;
        
        private string f02b_PersonFullNameField;
        
        private bool f02c_ContractorAttendingField;
        
        private string f02c_PersonFullNameField;
        
        private bool f02d_CommissioningProviderAttendingField;
        
        private string f02d_PersonFullNameField;
        
        private bool f02e_DesignReviewerAttendingField;
        
        private string[] f02e_PersonFullNameField;
        
        private bool f02f_DesignArchitectEngineerAttendingField;
        
        private string[] f02f_PersonFullNameField;
        
        private bool f02g_AcceptanceTestTechAttendingField;
        
        private string[] f02g_PersonFullNameField;
        
        private bool f02h_EnergyT24P6ConsultantAttendingField;
        
        private string f02h_PersonFullNameField;
        
        private object f03HeadingField;
        
        private object f03Note1Field;
        
        private bool itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        private string[] f04_PersonFullNameField;
        
        private object f04AfterFootnoteField;
        
        private object f05to19SubheadingField;
        
        private object f05aTo09aColumnLabelField;
        
        private object f05bTo09bColumnLabelField;
        
        private System.DateTime f05a_SchematicDesignBeginDateField;
        
        private System.DateTime f05b_SchematicDesignEndDateField;
        
        private System.DateTime f06a_DesignDevelopmentBeginDateField;
        
        private System.DateTime f06b_DesignDevelopmentEndDateField;
        
        private System.DateTime f07a_ConstructionDocumentsBeginDateField;
        
        private System.DateTime f07b_ConstructionDocumentsEndDateField;
        
        private System.DateTime f08a_ConstructionBeginDateField;
        
        private System.DateTime f08b_ConstructionEndDateField;
        
        private System.DateTime f09a_BuildingTurnoverBeginDateField;
        
        private System.DateTime f09b_BuildingTurnoverEndDateField;
        
        private NRCCCXR01ESection_FProjectGoalsEE projectGoalsEEField;
        
        public object F_BeginNote1 {
            get {
                return this.f_BeginNote1Field;
            }
            set {
                this.f_BeginNote1Field = value;
            }
        }
        
        public object F_ColumnHeading01To09 {
            get {
                return this.f_ColumnHeading01To09Field;
            }
            set {
                this.f_ColumnHeading01To09Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F01_MeetingDate {
            get {
                return this.f01_MeetingDateField;
            }
            set {
                this.f01_MeetingDateField = value;
            }
        }
        
        public object F02Subheading {
            get {
                return this.f02SubheadingField;
            }
            set {
                this.f02SubheadingField = value;
            }
        }
        
        public bool F02a_OwnerRepAttending {
            get {
                return this.f02a_OwnerRepAttendingField;
            }
            set {
                this.f02a_OwnerRepAttendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F02a_PersonFullName {
            get {
                return this.f02a_PersonFullNameField;
            }
            set {
                this.f02a_PersonFullNameField = value;
            }
        }
        
        public bool F02b_ProjectManagerAttending {
            get {
                return this.f02b_ProjectManagerAttendingField;
            }
            set {
                this.f02b_ProjectManagerAttendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F02b_PersonFullName {
            get {
                return this.f02b_PersonFullNameField;
            }
            set {
                this.f02b_PersonFullNameField = value;
            }
        }
        
        public bool F02c_ContractorAttending {
            get {
                return this.f02c_ContractorAttendingField;
            }
            set {
                this.f02c_ContractorAttendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F02c_PersonFullName {
            get {
                return this.f02c_PersonFullNameField;
            }
            set {
                this.f02c_PersonFullNameField = value;
            }
        }
        
        public bool F02d_CommissioningProviderAttending {
            get {
                return this.f02d_CommissioningProviderAttendingField;
            }
            set {
                this.f02d_CommissioningProviderAttendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F02d_PersonFullName {
            get {
                return this.f02d_PersonFullNameField;
            }
            set {
                this.f02d_PersonFullNameField = value;
            }
        }
        
        public bool F02e_DesignReviewerAttending {
            get {
                return this.f02e_DesignReviewerAttendingField;
            }
            set {
                this.f02e_DesignReviewerAttendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F02e_PersonFullName", DataType="token")]
        public string[] F02e_PersonFullName {
            get {
                return this.f02e_PersonFullNameField;
            }
            set {
                this.f02e_PersonFullNameField = value;
            }
        }
        
        public bool F02f_DesignArchitectEngineerAttending {
            get {
                return this.f02f_DesignArchitectEngineerAttendingField;
            }
            set {
                this.f02f_DesignArchitectEngineerAttendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F02f_PersonFullName", DataType="token")]
        public string[] F02f_PersonFullName {
            get {
                return this.f02f_PersonFullNameField;
            }
            set {
                this.f02f_PersonFullNameField = value;
            }
        }
        
        public bool F02g_AcceptanceTestTechAttending {
            get {
                return this.f02g_AcceptanceTestTechAttendingField;
            }
            set {
                this.f02g_AcceptanceTestTechAttendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F02g_PersonFullName", DataType="token")]
        public string[] F02g_PersonFullName {
            get {
                return this.f02g_PersonFullNameField;
            }
            set {
                this.f02g_PersonFullNameField = value;
            }
        }
        
        public bool F02h_EnergyT24P6ConsultantAttending {
            get {
                return this.f02h_EnergyT24P6ConsultantAttendingField;
            }
            set {
                this.f02h_EnergyT24P6ConsultantAttendingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F02h_PersonFullName {
            get {
                return this.f02h_PersonFullNameField;
            }
            set {
                this.f02h_PersonFullNameField = value;
            }
        }
        
        public object F03Heading {
            get {
                return this.f03HeadingField;
            }
            set {
                this.f03HeadingField = value;
            }
        }
        
        public object F03Note1 {
            get {
                return this.f03Note1Field;
            }
            set {
                this.f03Note1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F03_Bldg10000ToLT50000Ft2DesignReviewerQualifies", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("F03_BldgGTE50000Ft2DesignReviewerQualifies", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("F03_BldgLT10000Ft2DesignReviewerQualifies", typeof(bool))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public bool Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F04_PersonFullName", DataType="token")]
        public string[] F04_PersonFullName {
            get {
                return this.f04_PersonFullNameField;
            }
            set {
                this.f04_PersonFullNameField = value;
            }
        }
        
        public object F04AfterFootnote {
            get {
                return this.f04AfterFootnoteField;
            }
            set {
                this.f04AfterFootnoteField = value;
            }
        }
        
        public object F05to19Subheading {
            get {
                return this.f05to19SubheadingField;
            }
            set {
                this.f05to19SubheadingField = value;
            }
        }
        
        public object F05aTo09aColumnLabel {
            get {
                return this.f05aTo09aColumnLabelField;
            }
            set {
                this.f05aTo09aColumnLabelField = value;
            }
        }
        
        public object F05bTo09bColumnLabel {
            get {
                return this.f05bTo09bColumnLabelField;
            }
            set {
                this.f05bTo09bColumnLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F05a_SchematicDesignBeginDate {
            get {
                return this.f05a_SchematicDesignBeginDateField;
            }
            set {
                this.f05a_SchematicDesignBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F05b_SchematicDesignEndDate {
            get {
                return this.f05b_SchematicDesignEndDateField;
            }
            set {
                this.f05b_SchematicDesignEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F06a_DesignDevelopmentBeginDate {
            get {
                return this.f06a_DesignDevelopmentBeginDateField;
            }
            set {
                this.f06a_DesignDevelopmentBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F06b_DesignDevelopmentEndDate {
            get {
                return this.f06b_DesignDevelopmentEndDateField;
            }
            set {
                this.f06b_DesignDevelopmentEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F07a_ConstructionDocumentsBeginDate {
            get {
                return this.f07a_ConstructionDocumentsBeginDateField;
            }
            set {
                this.f07a_ConstructionDocumentsBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F07b_ConstructionDocumentsEndDate {
            get {
                return this.f07b_ConstructionDocumentsEndDateField;
            }
            set {
                this.f07b_ConstructionDocumentsEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F08a_ConstructionBeginDate {
            get {
                return this.f08a_ConstructionBeginDateField;
            }
            set {
                this.f08a_ConstructionBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F08b_ConstructionEndDate {
            get {
                return this.f08b_ConstructionEndDateField;
            }
            set {
                this.f08b_ConstructionEndDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F09a_BuildingTurnoverBeginDate {
            get {
                return this.f09a_BuildingTurnoverBeginDateField;
            }
            set {
                this.f09a_BuildingTurnoverBeginDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime F09b_BuildingTurnoverEndDate {
            get {
                return this.f09b_BuildingTurnoverEndDateField;
            }
            set {
                this.f09b_BuildingTurnoverEndDateField = value;
            }
        }
        
        public NRCCCXR01ESection_FProjectGoalsEE ProjectGoalsEE {
            get {
                return this.projectGoalsEEField;
            }
            set {
                this.projectGoalsEEField = value;
            }
        }
    }
}

#pragma warning restore 1591

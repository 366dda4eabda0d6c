namespace TelroLia.Reports.NRT24Pres.LTO {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_MRowRow {
        
        private string m06_LuminaireNameField;
        
        private decimal itemField;
        
        private ItemChoiceType8 itemElementNameField;
        
        private object item1Field;
        
        private decimal m09_LuminairePowerByTypeField;
        
        public string M06_LuminaireName {
            get {
                return this.m06_LuminaireNameField;
            }
            set {
                this.m06_LuminaireNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("M07_LuminairePower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("M07_LuminaireWattsPerLF", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("M08_LuminaireCountByType", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("M08_LuminairesTotalLF", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public decimal M09_LuminairePowerByType {
            get {
                return this.m09_LuminairePowerByTypeField;
            }
            set {
                this.m09_LuminairePowerByTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_N {
        
        private object n_BeginNote1Field;
        
        private object n_ColumnHeading01To06Field;
        
        private NRCCLTO01ESection_NRow[] tableExistingPowerAllowanceField;
        
        private decimal nTotals06_AllLuminairePowerInAreaField;
        
        private decimal nAllowance06_ExistingConditionsTotalAllowanceField;
        
        private object nNote1Field;
        
        private NRCCLTO01ESection_NRow1[] n_TableComplianceNotesField;
        
        private object nEndNote1Field;
        
        private object nEndNote2Field;
        
        private string nErrorMessage_SectionErrorMessageField;
        
        public object N_BeginNote1 {
            get {
                return this.n_BeginNote1Field;
            }
            set {
                this.n_BeginNote1Field = value;
            }
        }
        
        public object N_ColumnHeading01To06 {
            get {
                return this.n_ColumnHeading01To06Field;
            }
            set {
                this.n_ColumnHeading01To06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_NRow[] TableExistingPowerAllowance {
            get {
                return this.tableExistingPowerAllowanceField;
            }
            set {
                this.tableExistingPowerAllowanceField = value;
            }
        }
        
        public decimal NTotals06_AllLuminairePowerInArea {
            get {
                return this.nTotals06_AllLuminairePowerInAreaField;
            }
            set {
                this.nTotals06_AllLuminairePowerInAreaField = value;
            }
        }
        
        public decimal NAllowance06_ExistingConditionsTotalAllowance {
            get {
                return this.nAllowance06_ExistingConditionsTotalAllowanceField;
            }
            set {
                this.nAllowance06_ExistingConditionsTotalAllowanceField = value;
            }
        }
        
        public object NNote1 {
            get {
                return this.nNote1Field;
            }
            set {
                this.nNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_NRow1[] N_TableComplianceNotes {
            get {
                return this.n_TableComplianceNotesField;
            }
            set {
                this.n_TableComplianceNotesField = value;
            }
        }
        
        public object NEndNote1 {
            get {
                return this.nEndNote1Field;
            }
            set {
                this.nEndNote1Field = value;
            }
        }
        
        public object NEndNote2 {
            get {
                return this.nEndNote2Field;
            }
            set {
                this.nEndNote2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string NErrorMessage_SectionErrorMessage {
            get {
                return this.nErrorMessage_SectionErrorMessageField;
            }
            set {
                this.nErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_NRow {
        
        private string n01_LuminaireNameField;
        
        private string n02_LuminaireDescriptionField;
        
        private decimal itemField;
        
        private ItemChoiceType9 itemElementNameField;
        
        private NRCCLTO01ESection_NRowN04_LuminaireSpecSource n04_LuminaireSpecSourceField;
        
        private object item1Field;
        
        private decimal n06_LuminairePowerByTypeField;
        
        private bool n07_VerifedByInspectorField;
        
        private bool n07_VerifedByInspectorFieldSpecified;
        
        public string N01_LuminaireName {
            get {
                return this.n01_LuminaireNameField;
            }
            set {
                this.n01_LuminaireNameField = value;
            }
        }
        
        public string N02_LuminaireDescription {
            get {
                return this.n02_LuminaireDescriptionField;
            }
            set {
                this.n02_LuminaireDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("N03_LuminairePower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("N03_LuminaireWattsPerLF", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType9 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        public NRCCLTO01ESection_NRowN04_LuminaireSpecSource N04_LuminaireSpecSource {
            get {
                return this.n04_LuminaireSpecSourceField;
            }
            set {
                this.n04_LuminaireSpecSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("N05_LuminaireCountByType", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("N05_LuminairesTotalLF", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public decimal N06_LuminairePowerByType {
            get {
                return this.n06_LuminairePowerByTypeField;
            }
            set {
                this.n06_LuminairePowerByTypeField = value;
            }
        }
        
        public bool N07_VerifedByInspector {
            get {
                return this.n07_VerifedByInspectorField;
            }
            set {
                this.n07_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N07_VerifedByInspectorSpecified {
            get {
                return this.n07_VerifedByInspectorFieldSpecified;
            }
            set {
                this.n07_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_NRow1 {
        
        private string n_Exception01_LuminaireNameField;
        
        private string n_Exception02_ExceptionalConditionNoteField;
        
        public string N_Exception01_LuminaireName {
            get {
                return this.n_Exception01_LuminaireNameField;
            }
            set {
                this.n_Exception01_LuminaireNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string N_Exception02_ExceptionalConditionNote {
            get {
                return this.n_Exception02_ExceptionalConditionNoteField;
            }
            set {
                this.n_Exception02_ExceptionalConditionNoteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_Nrci {
        
        private object nrci_BeginNote1Field;
        
        private bool nrci01_RequireNRCILto01EField;
        
        private bool nrci01a_VerifedByInspectorField;
        
        private bool nrci01a_VerifedByInspectorFieldSpecified;
        
        public object Nrci_BeginNote1 {
            get {
                return this.nrci_BeginNote1Field;
            }
            set {
                this.nrci_BeginNote1Field = value;
            }
        }
        
        public bool Nrci01_RequireNRCILto01E {
            get {
                return this.nrci01_RequireNRCILto01EField;
            }
            set {
                this.nrci01_RequireNRCILto01EField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_Nrca {
        
        private object nrca_BeginNote1Field;
        
        private bool nrca01_RequireNRCALto02AField;
        
        private string[] nrca01_SystemFieldVerifiedField;
        
        private string nrca01_SystemsToFieldVerifyField;
        
        private bool nrca01a_VerifedByInspectorField;
        
        private bool nrca01a_VerifedByInspectorFieldSpecified;
        
        public object Nrca_BeginNote1 {
            get {
                return this.nrca_BeginNote1Field;
            }
            set {
                this.nrca_BeginNote1Field = value;
            }
        }
        
        public bool Nrca01_RequireNRCALto02A {
            get {
                return this.nrca01_RequireNRCALto02AField;
            }
            set {
                this.nrca01_RequireNRCALto02AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrca01_SystemFieldVerified", DataType="token")]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {
        
        private object mM_BeforeNote1Field;
        
        private object mM_BeginNote1Field;
        
        private bool mM110_9_MeasureAppliesField;
        
        private bool mM130_0_MeasureAppliesField;
        
        private bool mM130_2b_MeasureAppliesField;
        
        private bool mM130_2bExc1_ExceptionAppliesField;
        
        private bool mM130_2bExc1_ExceptionAppliesFieldSpecified;
        
        private bool mM130_2bExc2_ExceptionAppliesField;
        
        private bool mM130_2bExc2_ExceptionAppliesFieldSpecified;
        
        private bool mM130_2bExc3_ExceptionAppliesField;
        
        private bool mM130_2bExc3_ExceptionAppliesFieldSpecified;
        
        private bool mM130_2bExc4_ExceptionAppliesField;
        
        private bool mM130_2bExc4_ExceptionAppliesFieldSpecified;
        
        private bool mM130_2bExc5_ExceptionAppliesField;
        
        private bool mM130_2bExc5_ExceptionAppliesFieldSpecified;
        
        private bool mM130_2bExc6_ExceptionAppliesField;
        
        private bool mM130_2bExc6_ExceptionAppliesFieldSpecified;
        
        private bool mM130_2c_MeasureAppliesField;
        
        private bool mM130_2c1_MeasureAppliesField;
        
        private bool mM130_2c2_MeasureAppliesField;
        
        private bool mM130_2c3_MeasureAppliesField;
        
        private bool mM130_2c3Exc1_ExceptionAppliesField;
        
        private bool mM130_2c3Exc1_ExceptionAppliesFieldSpecified;
        
        private bool mM130_2c3Exc2_ExceptionAppliesField;
        
        private bool mM130_2c3Exc2_ExceptionAppliesFieldSpecified;
        
        private bool mM130_2c3Exc3_ExceptionAppliesField;
        
        private bool mM130_2c3Exc3_ExceptionAppliesFieldSpecified;
        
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
        
        public bool MM110_9_MeasureApplies {
            get {
                return this.mM110_9_MeasureAppliesField;
            }
            set {
                this.mM110_9_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_0_MeasureApplies {
            get {
                return this.mM130_0_MeasureAppliesField;
            }
            set {
                this.mM130_0_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_2b_MeasureApplies {
            get {
                return this.mM130_2b_MeasureAppliesField;
            }
            set {
                this.mM130_2b_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_2bExc1_ExceptionApplies {
            get {
                return this.mM130_2bExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_2bExc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2bExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_2bExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2bExc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_2bExc2_ExceptionApplies {
            get {
                return this.mM130_2bExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_2bExc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2bExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_2bExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2bExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_2bExc3_ExceptionApplies {
            get {
                return this.mM130_2bExc3_ExceptionAppliesField;
            }
            set {
                this.mM130_2bExc3_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2bExc3_ExceptionAppliesSpecified {
            get {
                return this.mM130_2bExc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2bExc3_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_2bExc4_ExceptionApplies {
            get {
                return this.mM130_2bExc4_ExceptionAppliesField;
            }
            set {
                this.mM130_2bExc4_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2bExc4_ExceptionAppliesSpecified {
            get {
                return this.mM130_2bExc4_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2bExc4_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_2bExc5_ExceptionApplies {
            get {
                return this.mM130_2bExc5_ExceptionAppliesField;
            }
            set {
                this.mM130_2bExc5_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2bExc5_ExceptionAppliesSpecified {
            get {
                return this.mM130_2bExc5_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2bExc5_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_2bExc6_ExceptionApplies {
            get {
                return this.mM130_2bExc6_ExceptionAppliesField;
            }
            set {
                this.mM130_2bExc6_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2bExc6_ExceptionAppliesSpecified {
            get {
                return this.mM130_2bExc6_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2bExc6_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_2c_MeasureApplies {
            get {
                return this.mM130_2c_MeasureAppliesField;
            }
            set {
                this.mM130_2c_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_2c1_MeasureApplies {
            get {
                return this.mM130_2c1_MeasureAppliesField;
            }
            set {
                this.mM130_2c1_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_2c2_MeasureApplies {
            get {
                return this.mM130_2c2_MeasureAppliesField;
            }
            set {
                this.mM130_2c2_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_2c3_MeasureApplies {
            get {
                return this.mM130_2c3_MeasureAppliesField;
            }
            set {
                this.mM130_2c3_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_2c3Exc1_ExceptionApplies {
            get {
                return this.mM130_2c3Exc1_ExceptionAppliesField;
            }
            set {
                this.mM130_2c3Exc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2c3Exc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_2c3Exc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2c3Exc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_2c3Exc2_ExceptionApplies {
            get {
                return this.mM130_2c3Exc2_ExceptionAppliesField;
            }
            set {
                this.mM130_2c3Exc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2c3Exc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_2c3Exc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2c3Exc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_2c3Exc3_ExceptionApplies {
            get {
                return this.mM130_2c3Exc3_ExceptionAppliesField;
            }
            set {
                this.mM130_2c3Exc3_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_2c3Exc3_ExceptionAppliesSpecified {
            get {
                return this.mM130_2c3Exc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_2c3Exc3_ExceptionAppliesFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock {
        
        private object duMM_BeforeNote1Field;
        
        private object duMM_BeginNote1Field;
        
        private bool dUMM130_0b_MeasureAppliesField;
        
        private bool dUMM150_0k1A_MeasureAppliesField;
        
        private bool dUMM150_0k1D_MeasureAppliesField;
        
        private bool dUMM150_0k1E_MeasureAppliesField;
        
        private bool dUMM150_0k1G_MeasureAppliesField;
        
        private bool dUMM150_0k1GExc_ExceptionAppliesField;
        
        private bool dUMM150_0k1GExc_ExceptionAppliesFieldSpecified;
        
        private bool dUMM150_0k1H_MeasureAppliesField;
        
        private bool dUMM150_0k3B_MeasureAppliesField;
        
        private bool dUMM130_2b_MeasureAppliesField;
        
        private bool dUMM130_2bExc_ExceptionAppliesField;
        
        private bool dUMM130_2bExc_ExceptionAppliesFieldSpecified;
        
        public object DuMM_BeforeNote1 {
            get {
                return this.duMM_BeforeNote1Field;
            }
            set {
                this.duMM_BeforeNote1Field = value;
            }
        }
        
        public object DuMM_BeginNote1 {
            get {
                return this.duMM_BeginNote1Field;
            }
            set {
                this.duMM_BeginNote1Field = value;
            }
        }
        
        public bool DUMM130_0b_MeasureApplies {
            get {
                return this.dUMM130_0b_MeasureAppliesField;
            }
            set {
                this.dUMM130_0b_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM150_0k1A_MeasureApplies {
            get {
                return this.dUMM150_0k1A_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k1A_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM150_0k1D_MeasureApplies {
            get {
                return this.dUMM150_0k1D_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k1D_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM150_0k1E_MeasureApplies {
            get {
                return this.dUMM150_0k1E_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k1E_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM150_0k1G_MeasureApplies {
            get {
                return this.dUMM150_0k1G_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k1G_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM150_0k1GExc_ExceptionApplies {
            get {
                return this.dUMM150_0k1GExc_ExceptionAppliesField;
            }
            set {
                this.dUMM150_0k1GExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM150_0k1GExc_ExceptionAppliesSpecified {
            get {
                return this.dUMM150_0k1GExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM150_0k1GExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool DUMM150_0k1H_MeasureApplies {
            get {
                return this.dUMM150_0k1H_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k1H_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM150_0k3B_MeasureApplies {
            get {
                return this.dUMM150_0k3B_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k3B_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM130_2b_MeasureApplies {
            get {
                return this.dUMM130_2b_MeasureAppliesField;
            }
            set {
                this.dUMM130_2b_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM130_2bExc_ExceptionApplies {
            get {
                return this.dUMM130_2bExc_ExceptionAppliesField;
            }
            set {
                this.dUMM130_2bExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM130_2bExc_ExceptionAppliesSpecified {
            get {
                return this.dUMM130_2bExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM130_2bExc_ExceptionAppliesFieldSpecified = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTO {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_F {
        
        private object f_BeginNote1Field;
        
        private object f_ColumnHeading01To09Field;
        
        private NRCCLTO01ESection_FRow[] tableAllLuminairesField;
        
        private decimal fTotals08_LightingPowerInstalledTotalField;
        
        private object fNote1Field;
        
        private NRCCLTO01ESection_FRow1[] f_TableComplianceNotesField;
        
        private string fErrorMessage_SectionErrorMessageField;
        
        private object fEndNote1Field;
        
        private object fEndNote2Field;
        
        private object fEndNote3Field;
        
        private object fEndNote4Field;
        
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
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_FRow[] TableAllLuminaires {
            get {
                return this.tableAllLuminairesField;
            }
            set {
                this.tableAllLuminairesField = value;
            }
        }
        
        public decimal FTotals08_LightingPowerInstalledTotal {
            get {
                return this.fTotals08_LightingPowerInstalledTotalField;
            }
            set {
                this.fTotals08_LightingPowerInstalledTotalField = value;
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
        public NRCCLTO01ESection_FRow1[] F_TableComplianceNotes {
            get {
                return this.f_TableComplianceNotesField;
            }
            set {
                this.f_TableComplianceNotesField = value;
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
        
        public object FEndNote1 {
            get {
                return this.fEndNote1Field;
            }
            set {
                this.fEndNote1Field = value;
            }
        }
        
        public object FEndNote2 {
            get {
                return this.fEndNote2Field;
            }
            set {
                this.fEndNote2Field = value;
            }
        }
        
        public object FEndNote3 {
            get {
                return this.fEndNote3Field;
            }
            set {
                this.fEndNote3Field = value;
            }
        }
        
        public object FEndNote4 {
            get {
                return this.fEndNote4Field;
            }
            set {
                this.fEndNote4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_FRow {
        
        private string f01_LuminaireNameField;
        
        private string f02_LuminaireDescriptionField;
        
        private bool f02a_IsLuminaireLinearField;

        private decimal itemField;

        private ItemChoiceType4 itemElementNameField;

        private NRCCLTO01ESection_FRowF04_LuminaireSpecSource f04_LuminaireSpecSourceField;

        private object item1Field;

        private LuminaireStatus f06_LuminaireStatusField;

        private bool f07_LightingPowerExcludedField;

        private object item2Field;

        private object item3Field;

        private bool f10_VerifedByInspectorField;

        private bool f10_VerifedByInspectorFieldSpecified;

        public string F01_LuminaireName {
            get {
                return this.f01_LuminaireNameField;
            }
            set {
                this.f01_LuminaireNameField = value;
            }
        }

        public string F02_LuminaireDescription {
            get {
                return this.f02_LuminaireDescriptionField;
            }
            set {
                this.f02_LuminaireDescriptionField = value;
            }
        }

        public bool F02a_IsLuminaireLinear {
            get {
                return this.f02a_IsLuminaireLinearField;
            }
            set {
                this.f02a_IsLuminaireLinearField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("F03_LuminairePower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("F03_LuminaireWattsPerLF", typeof(decimal))]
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
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        public NRCCLTO01ESection_FRowF04_LuminaireSpecSource F04_LuminaireSpecSource {
            get {
                return this.f04_LuminaireSpecSourceField;
            }
            set {
                this.f04_LuminaireSpecSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F05_LuminaireCountByType", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("F05_LuminairesTotalLF", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public LuminaireStatus F06_LuminaireStatus {
            get {
                return this.f06_LuminaireStatusField;
            }
            set {
                this.f06_LuminaireStatusField = value;
            }
        }
        
        public bool F07_LightingPowerExcluded {
            get {
                return this.f07_LightingPowerExcludedField;
            }
            set {
                this.f07_LightingPowerExcludedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F08_LuminairePowerByType", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("F08_NotApplicableMessage", typeof(NRCCLTO01ESection_FRowF08_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F09_LuminairePowerCutoffCompliance", typeof(LuminairePowerCutoffCompliance))]
        [System.Xml.Serialization.XmlElementAttribute("F09_NotApplicableMessage", typeof(NRCCLTO01ESection_FRowF09_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        public bool F10_VerifedByInspector {
            get {
                return this.f10_VerifedByInspectorField;
            }
            set {
                this.f10_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F10_VerifedByInspectorSpecified {
            get {
                return this.f10_VerifedByInspectorFieldSpecified;
            }
            set {
                this.f10_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_FRow1 {
        
        private string f_Exception01_LuminaireNameField;
        
        private string f_Exception02_ExceptionalConditionNoteField;
        
        public string F_Exception01_LuminaireName {
            get {
                return this.f_Exception01_LuminaireNameField;
            }
            set {
                this.f_Exception01_LuminaireNameField = value;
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
}

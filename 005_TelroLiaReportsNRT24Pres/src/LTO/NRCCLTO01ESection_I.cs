namespace TelroLia.Reports.NRT24Pres.LTO {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_I {
        
        private object i_BeginNote1Field;
        
        private object i_ColumnHeading01Field;
        
        private bool i01a_UsingGeneralHardscapeAllowanceField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private NRCCLTO01ESection_II_AllowanceChoice i_AllowanceChoiceField;
        
        private object iEndNote1Field;
        
        private string iErrorMessage_SectionErrorMessageField;
        
        public object I_BeginNote1 {
            get {
                return this.i_BeginNote1Field;
            }
            set {
                this.i_BeginNote1Field = value;
            }
        }
        
        public object I_ColumnHeading01 {
            get {
                return this.i_ColumnHeading01Field;
            }
            set {
                this.i_ColumnHeading01Field = value;
            }
        }
        
        public bool I01a_UsingGeneralHardscapeAllowance {
            get {
                return this.i01a_UsingGeneralHardscapeAllowanceField;
            }
            set {
                this.i01a_UsingGeneralHardscapeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I01b_NotApplicableMessage", typeof(NRCCLTO01ESection_II01b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("I01b_UsingApplicationAllowance", typeof(bool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I01c_NotApplicableMessage", typeof(NRCCLTO01ESection_II01c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("I01c_UsingSalesFrontageAllowance", typeof(bool))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I01d_NotApplicableMessage", typeof(NRCCLTO01ESection_II01d_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("I01d_UsingOrnamentalAllowance", typeof(bool))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I01e_NotApplicableMessage", typeof(NRCCLTO01ESection_II01e_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("I01e_UsingSpecificAreaAllowance", typeof(bool))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        public NRCCLTO01ESection_II_AllowanceChoice I_AllowanceChoice {
            get {
                return this.i_AllowanceChoiceField;
            }
            set {
                this.i_AllowanceChoiceField = value;
            }
        }
        
        public object IEndNote1 {
            get {
                return this.iEndNote1Field;
            }
            set {
                this.iEndNote1Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_II_AllowanceChoice {
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("GeneralAllowanceMF", typeof(NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMF))]
        [System.Xml.Serialization.XmlElementAttribute("GeneralAllowanceNR", typeof(NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNR))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMF {
        
        private object i_ColumnSubheading04To06Field;
        
        private NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMFRow[] tableAllowanceMFField;
        
        private object itemField;
        
        private object item1Field;
        
        private decimal i08mf_HardscapeGeneralAllowanceField;
        
        public object I_ColumnSubheading04To06 {
            get {
                return this.i_ColumnSubheading04To06Field;
            }
            set {
                this.i_ColumnSubheading04To06Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMFRow[] TableAllowanceMF {
            get {
                return this.tableAllowanceMFField;
            }
            set {
                this.tableAllowanceMFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I06mf_HardscapeInitialAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("I06mf_NotApplicableMessage", typeof(NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMFI06mf_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I07mf_InitialAllowanceCount", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("I07mf_NotApplicableMessage", typeof(NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMFI07mf_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public decimal I08mf_HardscapeGeneralAllowance {
            get {
                return this.i08mf_HardscapeGeneralAllowanceField;
            }
            set {
                this.i08mf_HardscapeGeneralAllowanceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceMFRow {
        
        private string i02mf_SpaceDescriptionField;
        
        private decimal i03mf_LightedHardscapeAreaField;
        
        private decimal i04mf_HardscapeAllowedLPDField;
        
        private decimal i05mf_HardscapeAreaAllowanceField;
        
        public string I02mf_SpaceDescription {
            get {
                return this.i02mf_SpaceDescriptionField;
            }
            set {
                this.i02mf_SpaceDescriptionField = value;
            }
        }
        
        public decimal I03mf_LightedHardscapeArea {
            get {
                return this.i03mf_LightedHardscapeAreaField;
            }
            set {
                this.i03mf_LightedHardscapeAreaField = value;
            }
        }
        
        public decimal I04mf_HardscapeAllowedLPD {
            get {
                return this.i04mf_HardscapeAllowedLPDField;
            }
            set {
                this.i04mf_HardscapeAllowedLPDField = value;
            }
        }
        
        public decimal I05mf_HardscapeAreaAllowance {
            get {
                return this.i05mf_HardscapeAreaAllowanceField;
            }
            set {
                this.i05mf_HardscapeAreaAllowanceField = value;
            }
        }
    }
}

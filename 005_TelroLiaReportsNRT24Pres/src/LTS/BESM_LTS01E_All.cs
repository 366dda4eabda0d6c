namespace TelroLia.Reports.NRT24Pres.LTS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_GRow {
        
        private string g01_LightedSignNameField;
        
        private string g02_LightedSignDescriptionField;
        
        private CompliantLightSource g03_CompliantLightSourceField;
        
        private object g04_HeaderField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private bool g05_VerifedByInspectorField;
        
        private bool g05_VerifedByInspectorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G01_LightedSignName {
            get {
                return this.g01_LightedSignNameField;
            }
            set {
                this.g01_LightedSignNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G02_LightedSignDescription {
            get {
                return this.g02_LightedSignDescriptionField;
            }
            set {
                this.g02_LightedSignDescriptionField = value;
            }
        }
        
        public CompliantLightSource G03_CompliantLightSource {
            get {
                return this.g03_CompliantLightSourceField;
            }
            set {
                this.g03_CompliantLightSourceField = value;
            }
        }
        
        public object G04_Header {
            get {
                return this.g04_HeaderField;
            }
            set {
                this.g04_HeaderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G04a_NotApplicableMessage", typeof(NRCCLTS01ESection_GRowG04a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G04a_SignShutOffControls", typeof(SignShutOffControls))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G04b_NotApplicableMessage", typeof(NRCCLTS01ESection_GRowG04b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G04b_SignDimmingControls", typeof(NRCCLTS01ESection_GRowG04b_SignDimmingControls))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G04c_NotApplicableMessage", typeof(NRCCLTS01ESection_GRowG04c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G04c_SignDemandResponseControls", typeof(NRCCLTS01ESection_GRowG04c_SignDemandResponseControls))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public bool G05_VerifedByInspector {
            get {
                return this.g05_VerifedByInspectorField;
            }
            set {
                this.g05_VerifedByInspectorField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_GRow1 {
        
        private string g_Exception01_LightedSignNameField;
        
        private string g_Exception02_ExceptionalConditionNoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G_Exception01_LightedSignName {
            get {
                return this.g_Exception01_LightedSignNameField;
            }
            set {
                this.g_Exception01_LightedSignNameField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_Nrci {
        
        private object nrci_BeginNote1Field;
        
        private bool nrci01_RequireNRCILts01EField;
        
        private bool nrci01a_VerifedByInspectorField;
        
        private bool nrci01a_VerifedByInspectorFieldSpecified;
        
        public NRCCLTS01ESection_Nrci() {
            this.nrci01_RequireNRCILts01EField = true;
        }
        
        public object Nrci_BeginNote1 {
            get {
                return this.nrci_BeginNote1Field;
            }
            set {
                this.nrci_BeginNote1Field = value;
            }
        }
        
        public bool Nrci01_RequireNRCILts01E {
            get {
                return this.nrci01_RequireNRCILts01EField;
            }
            set {
                this.nrci01_RequireNRCILts01EField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class NRCCLTS01ESection_Nrca {
        
        private object nrca_BeginNote1Field;
        
        public object Nrca_BeginNote1 {
            get {
                return this.nrca_BeginNote1Field;
            }
            set {
                this.nrca_BeginNote1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {
        
        private object mM_BeforeNote1Field;
        
        private object mM_BeginNote1Field;
        
        private bool mM110_9_MeasureAppliesField;
        
        private bool mM110_12d_MeasureAppliesField;
        
        private bool mM110_12dExc_ExceptionAppliesField;
        
        private bool mM110_12dExc_ExceptionAppliesFieldSpecified;
        
        private bool mM130_3a1_MeasureAppliesField;
        
        private bool mM130_3a2_MeasureAppliesField;
        
        private bool mM130_3a2AExc_ExceptionAppliesField;
        
        private bool mM130_3a2AExc_ExceptionAppliesFieldSpecified;
        
        private bool mM130_3a2BExc_ExceptionAppliesField;
        
        private bool mM130_3a2BExc_ExceptionAppliesFieldSpecified;
        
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
        
        public bool MM110_12d_MeasureApplies {
            get {
                return this.mM110_12d_MeasureAppliesField;
            }
            set {
                this.mM110_12d_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_12dExc_ExceptionApplies {
            get {
                return this.mM110_12dExc_ExceptionAppliesField;
            }
            set {
                this.mM110_12dExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_12dExc_ExceptionAppliesSpecified {
            get {
                return this.mM110_12dExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_12dExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_3a1_MeasureApplies {
            get {
                return this.mM130_3a1_MeasureAppliesField;
            }
            set {
                this.mM130_3a1_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_3a2_MeasureApplies {
            get {
                return this.mM130_3a2_MeasureAppliesField;
            }
            set {
                this.mM130_3a2_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_3a2AExc_ExceptionApplies {
            get {
                return this.mM130_3a2AExc_ExceptionAppliesField;
            }
            set {
                this.mM130_3a2AExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_3a2AExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_3a2AExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_3a2AExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_3a2BExc_ExceptionApplies {
            get {
                return this.mM130_3a2BExc_ExceptionAppliesField;
            }
            set {
                this.mM130_3a2BExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_3a2BExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_3a2BExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_3a2BExc_ExceptionAppliesFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTS01E")]
    public partial class ComplianceDocumentPackageDocumentDataSection_MultifamilylMandatoryMeasureBlock {
        
        private object mM_BeforeNote1Field;
        
        private object mM_BeginNote1Field;
        
        private bool mM160_5_MeasureAppliesField;
        
        private bool mM160_5d1_MeasureAppliesField;
        
        private bool mM160_5d2_MeasureAppliesField;
        
        private bool mM160_5d3_MeasureAppliesField;
        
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
        
        public bool MM160_5_MeasureApplies {
            get {
                return this.mM160_5_MeasureAppliesField;
            }
            set {
                this.mM160_5_MeasureAppliesField = value;
            }
        }
        
        public bool MM160_5d1_MeasureApplies {
            get {
                return this.mM160_5d1_MeasureAppliesField;
            }
            set {
                this.mM160_5d1_MeasureAppliesField = value;
            }
        }
        
        public bool MM160_5d2_MeasureApplies {
            get {
                return this.mM160_5d2_MeasureAppliesField;
            }
            set {
                this.mM160_5d2_MeasureAppliesField = value;
            }
        }
        
        public bool MM160_5d3_MeasureApplies {
            get {
                return this.mM160_5d3_MeasureAppliesField;
            }
            set {
                this.mM160_5d3_MeasureAppliesField = value;
            }
        }
    }
}

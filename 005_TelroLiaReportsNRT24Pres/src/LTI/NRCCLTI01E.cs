namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_Nrca {
        
        private object nrca_BeginNote1Field;
        
        private bool nrca01_RequireNRCALti02AField;
        
        private string[] nrca01_SystemFieldVerifiedField;
        
        private string nrca01_SystemsToFieldVerifyField;
        
        private bool nrca01a_VerifedByInspectorField;
        
        private bool nrca01a_VerifedByInspectorFieldSpecified;
        
        private bool nrca02_RequireNRCALti03AField;
        
        private string[] nrca02_SystemFieldVerifiedField;
        
        private string nrca02_SystemsToFieldVerifyField;
        
        private bool nrca02a_VerifedByInspectorField;
        
        private bool nrca02a_VerifedByInspectorFieldSpecified;
        
        private bool nrca03_RequireNRCALti04AField;
        
        private string[] nrca03_SystemFieldVerifiedField;
        
        private string nrca03_SystemsToFieldVerifyField;
        
        private bool nrca03a_VerifedByInspectorField;
        
        private bool nrca03a_VerifedByInspectorFieldSpecified;
        
        private bool nrca04_RequireNRCALti05AField;
        
        private string[] nrca04_SystemFieldVerifiedField;
        
        private string nrca04_SystemsToFieldVerifyField;
        
        private bool nrca04a_VerifedByInspectorField;
        
        private bool nrca04a_VerifedByInspectorFieldSpecified;
        
        private bool nrca05_RequireNRCAEnv03FField;
        
        private string[] nrca05_SystemFieldVerifiedField;
        
        private string nrca05_SystemsToFieldVerifyField;
        
        private bool nrca05a_VerifedByInspectorField;
        
        private bool nrca05a_VerifedByInspectorFieldSpecified;
        
        public object Nrca_BeginNote1 {
            get {
                return this.nrca_BeginNote1Field;
            }
            set {
                this.nrca_BeginNote1Field = value;
            }
        }
        
        public bool Nrca01_RequireNRCALti02A {
            get {
                return this.nrca01_RequireNRCALti02AField;
            }
            set {
                this.nrca01_RequireNRCALti02AField = value;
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
        
        public bool Nrca02_RequireNRCALti03A {
            get {
                return this.nrca02_RequireNRCALti03AField;
            }
            set {
                this.nrca02_RequireNRCALti03AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrca02_SystemFieldVerified", DataType="token")]
        public string[] Nrca02_SystemFieldVerified {
            get {
                return this.nrca02_SystemFieldVerifiedField;
            }
            set {
                this.nrca02_SystemFieldVerifiedField = value;
            }
        }
        
        public string Nrca02_SystemsToFieldVerify {
            get {
                return this.nrca02_SystemsToFieldVerifyField;
            }
            set {
                this.nrca02_SystemsToFieldVerifyField = value;
            }
        }
        
        public bool Nrca02a_VerifedByInspector {
            get {
                return this.nrca02a_VerifedByInspectorField;
            }
            set {
                this.nrca02a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca02a_VerifedByInspectorSpecified {
            get {
                return this.nrca02a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca02a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        public bool Nrca03_RequireNRCALti04A {
            get {
                return this.nrca03_RequireNRCALti04AField;
            }
            set {
                this.nrca03_RequireNRCALti04AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrca03_SystemFieldVerified", DataType="token")]
        public string[] Nrca03_SystemFieldVerified {
            get {
                return this.nrca03_SystemFieldVerifiedField;
            }
            set {
                this.nrca03_SystemFieldVerifiedField = value;
            }
        }
        
        public string Nrca03_SystemsToFieldVerify {
            get {
                return this.nrca03_SystemsToFieldVerifyField;
            }
            set {
                this.nrca03_SystemsToFieldVerifyField = value;
            }
        }
        
        public bool Nrca03a_VerifedByInspector {
            get {
                return this.nrca03a_VerifedByInspectorField;
            }
            set {
                this.nrca03a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca03a_VerifedByInspectorSpecified {
            get {
                return this.nrca03a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca03a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        public bool Nrca04_RequireNRCALti05A {
            get {
                return this.nrca04_RequireNRCALti05AField;
            }
            set {
                this.nrca04_RequireNRCALti05AField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrca04_SystemFieldVerified", DataType="token")]
        public string[] Nrca04_SystemFieldVerified {
            get {
                return this.nrca04_SystemFieldVerifiedField;
            }
            set {
                this.nrca04_SystemFieldVerifiedField = value;
            }
        }
        
        public string Nrca04_SystemsToFieldVerify {
            get {
                return this.nrca04_SystemsToFieldVerifyField;
            }
            set {
                this.nrca04_SystemsToFieldVerifyField = value;
            }
        }
        
        public bool Nrca04a_VerifedByInspector {
            get {
                return this.nrca04a_VerifedByInspectorField;
            }
            set {
                this.nrca04a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca04a_VerifedByInspectorSpecified {
            get {
                return this.nrca04a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca04a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        public bool Nrca05_RequireNRCAEnv03F {
            get {
                return this.nrca05_RequireNRCAEnv03FField;
            }
            set {
                this.nrca05_RequireNRCAEnv03FField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nrca05_SystemFieldVerified", DataType="token")]
        public string[] Nrca05_SystemFieldVerified {
            get {
                return this.nrca05_SystemFieldVerifiedField;
            }
            set {
                this.nrca05_SystemFieldVerifiedField = value;
            }
        }
        
        public string Nrca05_SystemsToFieldVerify {
            get {
                return this.nrca05_SystemsToFieldVerifyField;
            }
            set {
                this.nrca05_SystemsToFieldVerifyField = value;
            }
        }
        
        public bool Nrca05a_VerifedByInspector {
            get {
                return this.nrca05a_VerifedByInspectorField;
            }
            set {
                this.nrca05a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca05a_VerifedByInspectorSpecified {
            get {
                return this.nrca05a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca05a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {
        
        private object mM_BeforeNote1Field;
        
        private object mM_BeginNote1Field;
        
        private bool mM110_9_MeasureAppliesField;
        
        private bool mM110_12c_MeasureAppliesField;
        
        private bool mM110_12cExc2_ExceptionAppliesField;
        
        private bool mM110_12cExc2_ExceptionAppliesFieldSpecified;
        
        private bool mM110_12cExcNote_ExceptionAppliesField;
        
        private bool mM110_12cExcNote_ExceptionAppliesFieldSpecified;
        
        private bool mM130_0_MeasureAppliesField;
        
        private bool mM130_1a_MeasureAppliesField;
        
        private bool mM130_1a1_MeasureAppliesField;
        
        private bool mM130_1a1Exc_ExceptionAppliesField;
        
        private bool mM130_1a1Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1a2_MeasureAppliesField;
        
        private bool mM130_1a2Exc1_ExceptionAppliesField;
        
        private bool mM130_1a2Exc1_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1a2Exc2_ExceptionAppliesField;
        
        private bool mM130_1a2Exc2_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1a3_MeasureAppliesField;
        
        private bool mM130_1aExc_ExceptionAppliesField;
        
        private bool mM130_1aExc_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1b_MeasureAppliesField;
        
        private bool mM130_1bExc1_ExceptionAppliesField;
        
        private bool mM130_1bExc1_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1bExc2_ExceptionAppliesField;
        
        private bool mM130_1bExc2_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1bEx3_ExceptionAppliesField;
        
        private bool mM130_1bEx3_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c_MeasureAppliesField;
        
        private bool mM130_1cExc_ExceptionAppliesField;
        
        private bool mM130_1cExc_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c1AB_MeasureAppliesField;
        
        private bool mM130_1c1C_MeasureAppliesField;
        
        private bool mM130_1c1CExc_ExceptionAppliesField;
        
        private bool mM130_1c1CExc_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c1Exc1_ExceptionAppliesField;
        
        private bool mM130_1c1Exc1_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c1Exc2_ExceptionAppliesField;
        
        private bool mM130_1c1Exc2_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c1Exc3_ExceptionAppliesField;
        
        private bool mM130_1c1Exc3_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c1Exc4_ExceptionAppliesField;
        
        private bool mM130_1c1Exc4_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c1Exc5_ExceptionAppliesField;
        
        private bool mM130_1c1Exc5_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c2_MeasureAppliesField;
        
        private bool mM130_1c34_MeasureAppliesField;
        
        private bool mM130_1c3Exc_ExceptionAppliesField;
        
        private bool mM130_1c3Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c4Exc_ExceptionAppliesField;
        
        private bool mM130_1c4Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1c5_MeasureAppliesField;
        
        private bool mM130_1c6_MeasureAppliesField;
        
        private bool mM130_1d_MeasureAppliesField;
        
        private bool mM130_1dExc1_ExceptionAppliesField;
        
        private bool mM130_1dExc1_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1dExc2_ExceptionAppliesField;
        
        private bool mM130_1dExc2_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1dExc3_ExceptionAppliesField;
        
        private bool mM130_1dExc3_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1dExc4_ExceptionAppliesField;
        
        private bool mM130_1dExc4_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1dExc5_ExceptionAppliesField;
        
        private bool mM130_1dExc5_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1dExc6_ExceptionAppliesField;
        
        private bool mM130_1dExc6_ExceptionAppliesFieldSpecified;
        
        private bool mM130_1f_MeasureAppliesField;
        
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
        
        public bool MM110_12c_MeasureApplies {
            get {
                return this.mM110_12c_MeasureAppliesField;
            }
            set {
                this.mM110_12c_MeasureAppliesField = value;
            }
        }
        
        public bool MM110_12cExc2_ExceptionApplies {
            get {
                return this.mM110_12cExc2_ExceptionAppliesField;
            }
            set {
                this.mM110_12cExc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_12cExc2_ExceptionAppliesSpecified {
            get {
                return this.mM110_12cExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_12cExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM110_12cExcNote_ExceptionApplies {
            get {
                return this.mM110_12cExcNote_ExceptionAppliesField;
            }
            set {
                this.mM110_12cExcNote_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_12cExcNote_ExceptionAppliesSpecified {
            get {
                return this.mM110_12cExcNote_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_12cExcNote_ExceptionAppliesFieldSpecified = value;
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
        
        public bool MM130_1a_MeasureApplies {
            get {
                return this.mM130_1a_MeasureAppliesField;
            }
            set {
                this.mM130_1a_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1a1_MeasureApplies {
            get {
                return this.mM130_1a1_MeasureAppliesField;
            }
            set {
                this.mM130_1a1_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1a1Exc_ExceptionApplies {
            get {
                return this.mM130_1a1Exc_ExceptionAppliesField;
            }
            set {
                this.mM130_1a1Exc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1a1Exc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1a1Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1a1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1a2_MeasureApplies {
            get {
                return this.mM130_1a2_MeasureAppliesField;
            }
            set {
                this.mM130_1a2_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1a2Exc1_ExceptionApplies {
            get {
                return this.mM130_1a2Exc1_ExceptionAppliesField;
            }
            set {
                this.mM130_1a2Exc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1a2Exc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_1a2Exc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1a2Exc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1a2Exc2_ExceptionApplies {
            get {
                return this.mM130_1a2Exc2_ExceptionAppliesField;
            }
            set {
                this.mM130_1a2Exc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1a2Exc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_1a2Exc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1a2Exc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1a3_MeasureApplies {
            get {
                return this.mM130_1a3_MeasureAppliesField;
            }
            set {
                this.mM130_1a3_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1aExc_ExceptionApplies {
            get {
                return this.mM130_1aExc_ExceptionAppliesField;
            }
            set {
                this.mM130_1aExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1aExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1aExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1aExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1b_MeasureApplies {
            get {
                return this.mM130_1b_MeasureAppliesField;
            }
            set {
                this.mM130_1b_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1bExc1_ExceptionApplies {
            get {
                return this.mM130_1bExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_1bExc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1bExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_1bExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1bExc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1bExc2_ExceptionApplies {
            get {
                return this.mM130_1bExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_1bExc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1bExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_1bExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1bExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1bEx3_ExceptionApplies {
            get {
                return this.mM130_1bEx3_ExceptionAppliesField;
            }
            set {
                this.mM130_1bEx3_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1bEx3_ExceptionAppliesSpecified {
            get {
                return this.mM130_1bEx3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1bEx3_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c_MeasureApplies {
            get {
                return this.mM130_1c_MeasureAppliesField;
            }
            set {
                this.mM130_1c_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1cExc_ExceptionApplies {
            get {
                return this.mM130_1cExc_ExceptionAppliesField;
            }
            set {
                this.mM130_1cExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1cExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1cExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1cExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c1AB_MeasureApplies {
            get {
                return this.mM130_1c1AB_MeasureAppliesField;
            }
            set {
                this.mM130_1c1AB_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1c1C_MeasureApplies {
            get {
                return this.mM130_1c1C_MeasureAppliesField;
            }
            set {
                this.mM130_1c1C_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1c1CExc_ExceptionApplies {
            get {
                return this.mM130_1c1CExc_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1CExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1CExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1CExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1CExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c1Exc1_ExceptionApplies {
            get {
                return this.mM130_1c1Exc1_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c1Exc2_ExceptionApplies {
            get {
                return this.mM130_1c1Exc2_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c1Exc3_ExceptionApplies {
            get {
                return this.mM130_1c1Exc3_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc3_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc3_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc3_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c1Exc4_ExceptionApplies {
            get {
                return this.mM130_1c1Exc4_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc4_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc4_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc4_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc4_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c1Exc5_ExceptionApplies {
            get {
                return this.mM130_1c1Exc5_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc5_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc5_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc5_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc5_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c2_MeasureApplies {
            get {
                return this.mM130_1c2_MeasureAppliesField;
            }
            set {
                this.mM130_1c2_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1c34_MeasureApplies {
            get {
                return this.mM130_1c34_MeasureAppliesField;
            }
            set {
                this.mM130_1c34_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1c3Exc_ExceptionApplies {
            get {
                return this.mM130_1c3Exc_ExceptionAppliesField;
            }
            set {
                this.mM130_1c3Exc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c3Exc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c3Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c3Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c4Exc_ExceptionApplies {
            get {
                return this.mM130_1c4Exc_ExceptionAppliesField;
            }
            set {
                this.mM130_1c4Exc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c4Exc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c4Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c4Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1c5_MeasureApplies {
            get {
                return this.mM130_1c5_MeasureAppliesField;
            }
            set {
                this.mM130_1c5_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1c6_MeasureApplies {
            get {
                return this.mM130_1c6_MeasureAppliesField;
            }
            set {
                this.mM130_1c6_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1d_MeasureApplies {
            get {
                return this.mM130_1d_MeasureAppliesField;
            }
            set {
                this.mM130_1d_MeasureAppliesField = value;
            }
        }
        
        public bool MM130_1dExc1_ExceptionApplies {
            get {
                return this.mM130_1dExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1dExc2_ExceptionApplies {
            get {
                return this.mM130_1dExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1dExc3_ExceptionApplies {
            get {
                return this.mM130_1dExc3_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc3_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc3_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc3_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1dExc4_ExceptionApplies {
            get {
                return this.mM130_1dExc4_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc4_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc4_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc4_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc4_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1dExc5_ExceptionApplies {
            get {
                return this.mM130_1dExc5_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc5_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc5_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc5_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc5_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1dExc6_ExceptionApplies {
            get {
                return this.mM130_1dExc6_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc6_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc6_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc6_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc6_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MM130_1f_MeasureApplies {
            get {
                return this.mM130_1f_MeasureAppliesField;
            }
            set {
                this.mM130_1f_MeasureAppliesField = value;
            }
        }
    }
}

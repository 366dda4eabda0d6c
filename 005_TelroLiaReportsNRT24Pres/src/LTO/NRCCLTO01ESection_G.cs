namespace TelroLia.Reports.NRT24Pres.LTO {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_G {
        
        private object g_BeginNote1Field;
        
        private object g_HeadingColumns03To05Field;
        
        private object g_HeadingColumns06To08Field;
        
        private object g_HeadingColumns09To11Field;
        
        private NRCCLTO01ESection_GRow[] tableBUGField;
        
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
        
        public object G_HeadingColumns03To05 {
            get {
                return this.g_HeadingColumns03To05Field;
            }
            set {
                this.g_HeadingColumns03To05Field = value;
            }
        }
        
        public object G_HeadingColumns06To08 {
            get {
                return this.g_HeadingColumns06To08Field;
            }
            set {
                this.g_HeadingColumns06To08Field = value;
            }
        }
        
        public object G_HeadingColumns09To11 {
            get {
                return this.g_HeadingColumns09To11Field;
            }
            set {
                this.g_HeadingColumns09To11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_GRow[] TableBUG {
            get {
                return this.tableBUGField;
            }
            set {
                this.tableBUGField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_GRow {
        
        private string g01_LuminaireNameField;
        
        private string g02_LuminaireDescriptionField;
        
        private NRCCLTO01ESection_GRowG03_MountingHeightRangeBUG g03_MountingHeightRangeBUGField;
        
        private BackLightRatingLimitBUG g04_BackLightRatingLimitBUGField;
        
        private BackLightRatingBUG g05_BackLightRatingBUGField;
        
        private UpLightRatingAreaBUG g06_UpLightRatingAreaBUGField;
        
        private UpLightRatingLimitBUG g07_UpLightRatingLimitBUGField;
        
        private UpLightRatingBUG g08_UpLightRatingBUGField;
        
        private NRCCLTO01ESection_GRowG09_MountingHeightRangeBUG g09_MountingHeightRangeBUGField;
        
        private GlareRatingLimitBUG g10_GlareRatingLimitBUGField;
        
        private GlareRatingBUG g11_GlareRatingBUGField;
        
        private bool g12_VerifedByInspectorField;
        
        private bool g12_VerifedByInspectorFieldSpecified;
        
        public string G01_LuminaireName {
            get {
                return this.g01_LuminaireNameField;
            }
            set {
                this.g01_LuminaireNameField = value;
            }
        }
        
        public string G02_LuminaireDescription {
            get {
                return this.g02_LuminaireDescriptionField;
            }
            set {
                this.g02_LuminaireDescriptionField = value;
            }
        }
        
        public NRCCLTO01ESection_GRowG03_MountingHeightRangeBUG G03_MountingHeightRangeBUG {
            get {
                return this.g03_MountingHeightRangeBUGField;
            }
            set {
                this.g03_MountingHeightRangeBUGField = value;
            }
        }
        
        public BackLightRatingLimitBUG G04_BackLightRatingLimitBUG {
            get {
                return this.g04_BackLightRatingLimitBUGField;
            }
            set {
                this.g04_BackLightRatingLimitBUGField = value;
            }
        }
        
        public BackLightRatingBUG G05_BackLightRatingBUG {
            get {
                return this.g05_BackLightRatingBUGField;
            }
            set {
                this.g05_BackLightRatingBUGField = value;
            }
        }
        
        public UpLightRatingAreaBUG G06_UpLightRatingAreaBUG {
            get {
                return this.g06_UpLightRatingAreaBUGField;
            }
            set {
                this.g06_UpLightRatingAreaBUGField = value;
            }
        }
        
        public UpLightRatingLimitBUG G07_UpLightRatingLimitBUG {
            get {
                return this.g07_UpLightRatingLimitBUGField;
            }
            set {
                this.g07_UpLightRatingLimitBUGField = value;
            }
        }
        
        public UpLightRatingBUG G08_UpLightRatingBUG {
            get {
                return this.g08_UpLightRatingBUGField;
            }
            set {
                this.g08_UpLightRatingBUGField = value;
            }
        }
        
        public NRCCLTO01ESection_GRowG09_MountingHeightRangeBUG G09_MountingHeightRangeBUG {
            get {
                return this.g09_MountingHeightRangeBUGField;
            }
            set {
                this.g09_MountingHeightRangeBUGField = value;
            }
        }
        
        public GlareRatingLimitBUG G10_GlareRatingLimitBUG {
            get {
                return this.g10_GlareRatingLimitBUGField;
            }
            set {
                this.g10_GlareRatingLimitBUGField = value;
            }
        }
        
        public GlareRatingBUG G11_GlareRatingBUG {
            get {
                return this.g11_GlareRatingBUGField;
            }
            set {
                this.g11_GlareRatingBUGField = value;
            }
        }
        
        public bool G12_VerifedByInspector {
            get {
                return this.g12_VerifedByInspectorField;
            }
            set {
                this.g12_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G12_VerifedByInspectorSpecified {
            get {
                return this.g12_VerifedByInspectorFieldSpecified;
            }
            set {
                this.g12_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}

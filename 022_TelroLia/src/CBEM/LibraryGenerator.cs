namespace TelroLia.CBEM {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SchDay {
        
        private string nameField;
        
        private ScheduleDayType typeField;
        
        private double[] hrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleDayType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hr", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double[] Hr {
            get {
                return this.hrField;
            }
            set {
                this.hrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class SchWeek {
        
        private string nameField;
        
        private ScheduleDayType typeField;
        
        private string schDayAllRefField;
        
        private string schDayWDRefField;
        
        private string schDayWERefField;
        
        private string schDaySunRefField;
        
        private string schDayMonRefField;
        
        private string schDayTueRefField;
        
        private string schDayWedRefField;
        
        private string schDayThuRefField;
        
        private string schDayFriRefField;
        
        private string schDaySatRefField;
        
        private string schDayHolRefField;
        
        private string schDayClgDDRefField;
        
        private string schDayHtgDDRefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleDayType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayAllRef {
            get {
                return this.schDayAllRefField;
            }
            set {
                this.schDayAllRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayWDRef {
            get {
                return this.schDayWDRefField;
            }
            set {
                this.schDayWDRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayWERef {
            get {
                return this.schDayWERefField;
            }
            set {
                this.schDayWERefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDaySunRef {
            get {
                return this.schDaySunRefField;
            }
            set {
                this.schDaySunRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayMonRef {
            get {
                return this.schDayMonRefField;
            }
            set {
                this.schDayMonRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayTueRef {
            get {
                return this.schDayTueRefField;
            }
            set {
                this.schDayTueRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayWedRef {
            get {
                return this.schDayWedRefField;
            }
            set {
                this.schDayWedRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayThuRef {
            get {
                return this.schDayThuRefField;
            }
            set {
                this.schDayThuRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayFriRef {
            get {
                return this.schDayFriRefField;
            }
            set {
                this.schDayFriRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDaySatRef {
            get {
                return this.schDaySatRefField;
            }
            set {
                this.schDaySatRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayHolRef {
            get {
                return this.schDayHolRefField;
            }
            set {
                this.schDayHolRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayClgDDRef {
            get {
                return this.schDayClgDDRefField;
            }
            set {
                this.schDayClgDDRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SchDayHtgDDRef {
            get {
                return this.schDayHtgDDRefField;
            }
            set {
                this.schDayHtgDDRefField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Mat {
        
        private string nameField;
        
        private string codeCatField;
        
        private string codeItemField;
        
        private FrmMatType frmMatField;
        
        private bool frmMatFieldSpecified;
        
        private FrmConfigType frmConfigField;
        
        private bool frmConfigFieldSpecified;
        
        private FrmDepthType frmDepthField;
        
        private bool frmDepthFieldSpecified;
        
        private double cavityInsField;
        
        private bool cavityInsFieldSpecified;
        
        private CavityInsOptType cavityInsOptField;
        
        private bool cavityInsOptFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeCat {
            get {
                return this.codeCatField;
            }
            set {
                this.codeCatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CodeItem {
            get {
                return this.codeItemField;
            }
            set {
                this.codeItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FrmMatType FrmMat {
            get {
                return this.frmMatField;
            }
            set {
                this.frmMatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrmMatSpecified {
            get {
                return this.frmMatFieldSpecified;
            }
            set {
                this.frmMatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FrmConfigType FrmConfig {
            get {
                return this.frmConfigField;
            }
            set {
                this.frmConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrmConfigSpecified {
            get {
                return this.frmConfigFieldSpecified;
            }
            set {
                this.frmConfigFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FrmDepthType FrmDepth {
            get {
                return this.frmDepthField;
            }
            set {
                this.frmDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FrmDepthSpecified {
            get {
                return this.frmDepthFieldSpecified;
            }
            set {
                this.frmDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double CavityIns {
            get {
                return this.cavityInsField;
            }
            set {
                this.cavityInsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CavityInsSpecified {
            get {
                return this.cavityInsFieldSpecified;
            }
            set {
                this.cavityInsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CavityInsOptType CavityInsOpt {
            get {
                return this.cavityInsOptField;
            }
            set {
                this.cavityInsOptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CavityInsOptSpecified {
            get {
                return this.cavityInsOptFieldSpecified;
            }
            set {
                this.cavityInsOptFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class FenCons {
        
        private string nameField;
        
        private FenTypeType fenTypeField;
        
        private FenProdTypeType fenProdTypeField;
        
        private AssmContextType assmContextField;
        
        private CertificationMthdType certificationMthdField;
        
        private SkyltGlzType skyltGlzField;
        
        private bool skyltGlzFieldSpecified;
        
        private SkyltCurbType skyltCurbField;
        
        private bool skyltCurbFieldSpecified;
        
        private OperableWinConfigurationType operableWinConfigurationField;
        
        private bool operableWinConfigurationFieldSpecified;
        
        private int greenhouseGardenWindowField;
        
        private bool greenhouseGardenWindowFieldSpecified;
        
        private FenFrmType fenFrmField;
        
        private bool fenFrmFieldSpecified;
        
        private FenPanesType fenPanesField;
        
        private bool fenPanesFieldSpecified;
        
        private GlzTintType glzTintField;
        
        private bool glzTintFieldSpecified;
        
        private WinDividerType winDividerField;
        
        private int dynamicGlzField;
        
        private double sHGCField;
        
        private bool sHGCFieldSpecified;
        
        private double sHGCCOGField;
        
        private bool sHGCCOGFieldSpecified;
        
        private double uFactorField;
        
        private bool uFactorFieldSpecified;
        
        private double uFactorCOGField;
        
        private bool uFactorCOGFieldSpecified;
        
        private double vtField;
        
        private bool vtFieldSpecified;
        
        private double vTCOGField;
        
        private bool vTCOGFieldSpecified;
        
        private int drAutoCloserField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenTypeType FenType {
            get {
                return this.fenTypeField;
            }
            set {
                this.fenTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenProdTypeType FenProdType {
            get {
                return this.fenProdTypeField;
            }
            set {
                this.fenProdTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AssmContextType AssmContext {
            get {
                return this.assmContextField;
            }
            set {
                this.assmContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CertificationMthdType CertificationMthd {
            get {
                return this.certificationMthdField;
            }
            set {
                this.certificationMthdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SkyltGlzType SkyltGlz {
            get {
                return this.skyltGlzField;
            }
            set {
                this.skyltGlzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkyltGlzSpecified {
            get {
                return this.skyltGlzFieldSpecified;
            }
            set {
                this.skyltGlzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SkyltCurbType SkyltCurb {
            get {
                return this.skyltCurbField;
            }
            set {
                this.skyltCurbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkyltCurbSpecified {
            get {
                return this.skyltCurbFieldSpecified;
            }
            set {
                this.skyltCurbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperableWinConfigurationType OperableWinConfiguration {
            get {
                return this.operableWinConfigurationField;
            }
            set {
                this.operableWinConfigurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OperableWinConfigurationSpecified {
            get {
                return this.operableWinConfigurationFieldSpecified;
            }
            set {
                this.operableWinConfigurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GreenhouseGardenWindow {
            get {
                return this.greenhouseGardenWindowField;
            }
            set {
                this.greenhouseGardenWindowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GreenhouseGardenWindowSpecified {
            get {
                return this.greenhouseGardenWindowFieldSpecified;
            }
            set {
                this.greenhouseGardenWindowFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenFrmType FenFrm {
            get {
                return this.fenFrmField;
            }
            set {
                this.fenFrmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FenFrmSpecified {
            get {
                return this.fenFrmFieldSpecified;
            }
            set {
                this.fenFrmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenPanesType FenPanes {
            get {
                return this.fenPanesField;
            }
            set {
                this.fenPanesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FenPanesSpecified {
            get {
                return this.fenPanesFieldSpecified;
            }
            set {
                this.fenPanesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlzTintType GlzTint {
            get {
                return this.glzTintField;
            }
            set {
                this.glzTintField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlzTintSpecified {
            get {
                return this.glzTintFieldSpecified;
            }
            set {
                this.glzTintFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WinDividerType WinDivider {
            get {
                return this.winDividerField;
            }
            set {
                this.winDividerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DynamicGlz {
            get {
                return this.dynamicGlzField;
            }
            set {
                this.dynamicGlzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SHGC {
            get {
                return this.sHGCField;
            }
            set {
                this.sHGCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SHGCSpecified {
            get {
                return this.sHGCFieldSpecified;
            }
            set {
                this.sHGCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SHGCCOG {
            get {
                return this.sHGCCOGField;
            }
            set {
                this.sHGCCOGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SHGCCOGSpecified {
            get {
                return this.sHGCCOGFieldSpecified;
            }
            set {
                this.sHGCCOGFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double UFactor {
            get {
                return this.uFactorField;
            }
            set {
                this.uFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UFactorSpecified {
            get {
                return this.uFactorFieldSpecified;
            }
            set {
                this.uFactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double UFactorCOG {
            get {
                return this.uFactorCOGField;
            }
            set {
                this.uFactorCOGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UFactorCOGSpecified {
            get {
                return this.uFactorCOGFieldSpecified;
            }
            set {
                this.uFactorCOGFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double VT {
            get {
                return this.vtField;
            }
            set {
                this.vtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VTSpecified {
            get {
                return this.vtFieldSpecified;
            }
            set {
                this.vtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double VTCOG {
            get {
                return this.vTCOGField;
            }
            set {
                this.vTCOGField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VTCOGSpecified {
            get {
                return this.vTCOGFieldSpecified;
            }
            set {
                this.vTCOGFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DrAutoCloser {
            get {
                return this.drAutoCloserField;
            }
            set {
                this.drAutoCloserField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class DrCons {
        
        private string nameField;
        
        private DoorType typeField;
        
        private DoorCertificationMthdType certificationMthdField;
        
        private double uFactorField;
        
        private OpenType openField;
        
        private int drAutoCloserField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DoorType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DoorCertificationMthdType CertificationMthd {
            get {
                return this.certificationMthdField;
            }
            set {
                this.certificationMthdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double UFactor {
            get {
                return this.uFactorField;
            }
            set {
                this.uFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpenType Open {
            get {
                return this.openField;
            }
            set {
                this.openField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DrAutoCloser {
            get {
                return this.drAutoCloserField;
            }
            set {
                this.drAutoCloserField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Lum {
        
        private string nameField;
        
        private LumCatType catField;
        
        private bool catFieldSpecified;
        
        private double pwrField;
        
        private int pwrNA8DefaultField;
        
        private string lumDescRptField;
        
        private float htGnSpcFracField;
        
        private bool htGnSpcFracFieldSpecified;
        
        private float htGnRadFracField;
        
        private bool htGnRadFracFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LumCatType Cat {
            get {
                return this.catField;
            }
            set {
                this.catField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CatSpecified {
            get {
                return this.catFieldSpecified;
            }
            set {
                this.catFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Pwr {
            get {
                return this.pwrField;
            }
            set {
                this.pwrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PwrNA8Default {
            get {
                return this.pwrNA8DefaultField;
            }
            set {
                this.pwrNA8DefaultField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LumDescRpt {
            get {
                return this.lumDescRptField;
            }
            set {
                this.lumDescRptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float HtGnSpcFrac {
            get {
                return this.htGnSpcFracField;
            }
            set {
                this.htGnSpcFracField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HtGnSpcFracSpecified {
            get {
                return this.htGnSpcFracFieldSpecified;
            }
            set {
                this.htGnSpcFracFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float HtGnRadFrac {
            get {
                return this.htGnRadFracField;
            }
            set {
                this.htGnRadFracField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HtGnRadFracSpecified {
            get {
                return this.htGnRadFracFieldSpecified;
            }
            set {
                this.htGnRadFracFieldSpecified = value;
            }
        }
    }
}

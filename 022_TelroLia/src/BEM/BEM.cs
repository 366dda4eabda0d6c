namespace TelroLia.BEM {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Door {
        private string nameField;

        private StatusType statusField;

        private int isVerifiedField;

        private double areaField;

        private double ufactorField;

        private double exUfactorField;

        private bool exUfactorFieldSpecified;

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
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ufactor {
            get {
                return this.ufactorField;
            }
            set {
                this.ufactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exUfactor {
            get {
                return this.exUfactorField;
            }
            set {
                this.exUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exUfactorSpecified {
            get {
                return this.exUfactorFieldSpecified;
            }
            set {
                this.exUfactorFieldSpecified = value;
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
    public class Skylt {
        private string nameField;

        private StatusType statusField;

        private int isVerifiedField;

        private double areaField;

        private double multiplierField;

        private double nFRCUfactorField;

        private double nFRCSHGCField;

        private double exAreaField;

        private bool exAreaFieldSpecified;

        private double exNFRCUfactorField;

        private bool exNFRCUfactorFieldSpecified;

        private double exNFRCSHGCField;

        private bool exNFRCSHGCFieldSpecified;

        private UFactorType uFactorSHGCSourceField;

        private UFactorType exUFactorSHGCSourceField;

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
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Multiplier {
            get {
                return this.multiplierField;
            }
            set {
                this.multiplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double NFRCUfactor {
            get {
                return this.nFRCUfactorField;
            }
            set {
                this.nFRCUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double NFRCSHGC {
            get {
                return this.nFRCSHGCField;
            }
            set {
                this.nFRCSHGCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exArea {
            get {
                return this.exAreaField;
            }
            set {
                this.exAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exAreaSpecified {
            get {
                return this.exAreaFieldSpecified;
            }
            set {
                this.exAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exNFRCUfactor {
            get {
                return this.exNFRCUfactorField;
            }
            set {
                this.exNFRCUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exNFRCUfactorSpecified {
            get {
                return this.exNFRCUfactorFieldSpecified;
            }
            set {
                this.exNFRCUfactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exNFRCSHGC {
            get {
                return this.exNFRCSHGCField;
            }
            set {
                this.exNFRCSHGCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exNFRCSHGCSpecified {
            get {
                return this.exNFRCSHGCFieldSpecified;
            }
            set {
                this.exNFRCSHGCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UFactorType UFactorSHGCSource {
            get {
                return this.uFactorSHGCSourceField;
            }
            set {
                this.uFactorSHGCSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UFactorType exUFactorSHGCSource {
            get {
                return this.exUFactorSHGCSourceField;
            }
            set {
                this.exUFactorSHGCSourceField = value;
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
    public class Win {
        private string nameField;

        private SpecMethodType specMethodField;

        private bool specMethodFieldSpecified;

        private StatusType statusField;

        private int isVerifiedField;

        private double areaField;

        private bool areaFieldSpecified;

        private double heightField;

        private bool heightFieldSpecified;

        private double widthField;

        private bool widthFieldSpecified;

        private double multiplierField;

        private bool multiplierFieldSpecified;

        private double nFRCUfactorField;

        private double nFRCSHGCField;

        private ExteriorShadeType exteriorShadeField;

        private UFactorType uFactorSHGCSourceField;

        private UFactorType exUFactorSHGCSourceField;

        private string modelFinsOverhangField;

        private double overhangDepthField;

        private bool overhangDepthFieldSpecified;

        private double overhangDistUpField;

        private bool overhangDistUpFieldSpecified;

        private double overhangExLField;

        private bool overhangExLFieldSpecified;

        private double overhangExRField;

        private bool overhangExRFieldSpecified;

        private double overhangFlapField;

        private bool overhangFlapFieldSpecified;

        private double leftFinDepthField;

        private bool leftFinDepthFieldSpecified;

        private double leftFinTopUpField;

        private bool leftFinTopUpFieldSpecified;

        private double leftFinDistLField;

        private bool leftFinDistLFieldSpecified;

        private double leftFinBotUpField;

        private bool leftFinBotUpFieldSpecified;

        private double rightFinDepthField;

        private bool rightFinDepthFieldSpecified;

        private double rightFinTopUpField;

        private bool rightFinTopUpFieldSpecified;

        private double rightFinDistRField;

        private bool rightFinDistRFieldSpecified;

        private double rightFinBotUpField;

        private bool rightFinBotUpFieldSpecified;

        private double exAreaField;

        private bool exAreaFieldSpecified;

        private double exHeightField;

        private bool exHeightFieldSpecified;

        private double exWidthField;

        private bool exWidthFieldSpecified;

        private double exMultiplierField;

        private bool exMultiplierFieldSpecified;

        private double exNFRCUfactorField;

        private bool exNFRCUfactorFieldSpecified;

        private double exNFRCSHGCField;

        private bool exNFRCSHGCFieldSpecified;

        private ExteriorShadeType exExteriorShadeField;

        private string exModelFinsOverhangField;

        private double exOverhangDepthField;

        private bool exOverhangDepthFieldSpecified;

        private double exOverhangDistUpField;

        private bool exOverhangDistUpFieldSpecified;

        private double exOverhangExLField;

        private bool exOverhangExLFieldSpecified;

        private double exOverhangExRField;

        private bool exOverhangExRFieldSpecified;

        private double exOverhangFlapField;

        private bool exOverhangFlapFieldSpecified;

        private double exLeftFinDepthField;

        private bool exLeftFinDepthFieldSpecified;

        private double exLeftFinTopUpField;

        private bool exLeftFinTopUpFieldSpecified;

        private double exLeftFinDistLField;

        private bool exLeftFinDistLFieldSpecified;

        private double exLeftFinBotUpField;

        private bool exLeftFinBotUpFieldSpecified;

        private double exRightFinDepthField;

        private bool exRightFinDepthFieldSpecified;

        private double exRightFinTopUpField;

        private bool exRightFinTopUpFieldSpecified;

        private double exRightFinDistRField;

        private bool exRightFinDistRFieldSpecified;

        private double exRightFinBotUpField;

        private bool exRightFinBotUpFieldSpecified;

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
        public SpecMethodType SpecMethod {
            get {
                return this.specMethodField;
            }
            set {
                this.specMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecMethodSpecified {
            get {
                return this.specMethodFieldSpecified;
            }
            set {
                this.specMethodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AreaSpecified {
            get {
                return this.areaFieldSpecified;
            }
            set {
                this.areaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Multiplier {
            get {
                return this.multiplierField;
            }
            set {
                this.multiplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiplierSpecified {
            get {
                return this.multiplierFieldSpecified;
            }
            set {
                this.multiplierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double NFRCUfactor {
            get {
                return this.nFRCUfactorField;
            }
            set {
                this.nFRCUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double NFRCSHGC {
            get {
                return this.nFRCSHGCField;
            }
            set {
                this.nFRCSHGCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExteriorShadeType ExteriorShade {
            get {
                return this.exteriorShadeField;
            }
            set {
                this.exteriorShadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UFactorType UFactorSHGCSource {
            get {
                return this.uFactorSHGCSourceField;
            }
            set {
                this.uFactorSHGCSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UFactorType exUFactorSHGCSource {
            get {
                return this.exUFactorSHGCSourceField;
            }
            set {
                this.exUFactorSHGCSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string ModelFinsOverhang {
            get {
                return this.modelFinsOverhangField;
            }
            set {
                this.modelFinsOverhangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OverhangDepth {
            get {
                return this.overhangDepthField;
            }
            set {
                this.overhangDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverhangDepthSpecified {
            get {
                return this.overhangDepthFieldSpecified;
            }
            set {
                this.overhangDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OverhangDistUp {
            get {
                return this.overhangDistUpField;
            }
            set {
                this.overhangDistUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverhangDistUpSpecified {
            get {
                return this.overhangDistUpFieldSpecified;
            }
            set {
                this.overhangDistUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OverhangExL {
            get {
                return this.overhangExLField;
            }
            set {
                this.overhangExLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverhangExLSpecified {
            get {
                return this.overhangExLFieldSpecified;
            }
            set {
                this.overhangExLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OverhangExR {
            get {
                return this.overhangExRField;
            }
            set {
                this.overhangExRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverhangExRSpecified {
            get {
                return this.overhangExRFieldSpecified;
            }
            set {
                this.overhangExRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double OverhangFlap {
            get {
                return this.overhangFlapField;
            }
            set {
                this.overhangFlapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverhangFlapSpecified {
            get {
                return this.overhangFlapFieldSpecified;
            }
            set {
                this.overhangFlapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LeftFinDepth {
            get {
                return this.leftFinDepthField;
            }
            set {
                this.leftFinDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftFinDepthSpecified {
            get {
                return this.leftFinDepthFieldSpecified;
            }
            set {
                this.leftFinDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LeftFinTopUp {
            get {
                return this.leftFinTopUpField;
            }
            set {
                this.leftFinTopUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftFinTopUpSpecified {
            get {
                return this.leftFinTopUpFieldSpecified;
            }
            set {
                this.leftFinTopUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LeftFinDistL {
            get {
                return this.leftFinDistLField;
            }
            set {
                this.leftFinDistLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftFinDistLSpecified {
            get {
                return this.leftFinDistLFieldSpecified;
            }
            set {
                this.leftFinDistLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double LeftFinBotUp {
            get {
                return this.leftFinBotUpField;
            }
            set {
                this.leftFinBotUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LeftFinBotUpSpecified {
            get {
                return this.leftFinBotUpFieldSpecified;
            }
            set {
                this.leftFinBotUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RightFinDepth {
            get {
                return this.rightFinDepthField;
            }
            set {
                this.rightFinDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightFinDepthSpecified {
            get {
                return this.rightFinDepthFieldSpecified;
            }
            set {
                this.rightFinDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RightFinTopUp {
            get {
                return this.rightFinTopUpField;
            }
            set {
                this.rightFinTopUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightFinTopUpSpecified {
            get {
                return this.rightFinTopUpFieldSpecified;
            }
            set {
                this.rightFinTopUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RightFinDistR {
            get {
                return this.rightFinDistRField;
            }
            set {
                this.rightFinDistRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightFinDistRSpecified {
            get {
                return this.rightFinDistRFieldSpecified;
            }
            set {
                this.rightFinDistRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RightFinBotUp {
            get {
                return this.rightFinBotUpField;
            }
            set {
                this.rightFinBotUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightFinBotUpSpecified {
            get {
                return this.rightFinBotUpFieldSpecified;
            }
            set {
                this.rightFinBotUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exArea {
            get {
                return this.exAreaField;
            }
            set {
                this.exAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exAreaSpecified {
            get {
                return this.exAreaFieldSpecified;
            }
            set {
                this.exAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exHeight {
            get {
                return this.exHeightField;
            }
            set {
                this.exHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exHeightSpecified {
            get {
                return this.exHeightFieldSpecified;
            }
            set {
                this.exHeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exWidth {
            get {
                return this.exWidthField;
            }
            set {
                this.exWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exWidthSpecified {
            get {
                return this.exWidthFieldSpecified;
            }
            set {
                this.exWidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exMultiplier {
            get {
                return this.exMultiplierField;
            }
            set {
                this.exMultiplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exMultiplierSpecified {
            get {
                return this.exMultiplierFieldSpecified;
            }
            set {
                this.exMultiplierFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exNFRCUfactor {
            get {
                return this.exNFRCUfactorField;
            }
            set {
                this.exNFRCUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exNFRCUfactorSpecified {
            get {
                return this.exNFRCUfactorFieldSpecified;
            }
            set {
                this.exNFRCUfactorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exNFRCSHGC {
            get {
                return this.exNFRCSHGCField;
            }
            set {
                this.exNFRCSHGCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exNFRCSHGCSpecified {
            get {
                return this.exNFRCSHGCFieldSpecified;
            }
            set {
                this.exNFRCSHGCFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExteriorShadeType exExteriorShade {
            get {
                return this.exExteriorShadeField;
            }
            set {
                this.exExteriorShadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string exModelFinsOverhang {
            get {
                return this.exModelFinsOverhangField;
            }
            set {
                this.exModelFinsOverhangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exOverhangDepth {
            get {
                return this.exOverhangDepthField;
            }
            set {
                this.exOverhangDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exOverhangDepthSpecified {
            get {
                return this.exOverhangDepthFieldSpecified;
            }
            set {
                this.exOverhangDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exOverhangDistUp {
            get {
                return this.exOverhangDistUpField;
            }
            set {
                this.exOverhangDistUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exOverhangDistUpSpecified {
            get {
                return this.exOverhangDistUpFieldSpecified;
            }
            set {
                this.exOverhangDistUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exOverhangExL {
            get {
                return this.exOverhangExLField;
            }
            set {
                this.exOverhangExLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exOverhangExLSpecified {
            get {
                return this.exOverhangExLFieldSpecified;
            }
            set {
                this.exOverhangExLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exOverhangExR {
            get {
                return this.exOverhangExRField;
            }
            set {
                this.exOverhangExRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exOverhangExRSpecified {
            get {
                return this.exOverhangExRFieldSpecified;
            }
            set {
                this.exOverhangExRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exOverhangFlap {
            get {
                return this.exOverhangFlapField;
            }
            set {
                this.exOverhangFlapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exOverhangFlapSpecified {
            get {
                return this.exOverhangFlapFieldSpecified;
            }
            set {
                this.exOverhangFlapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exLeftFinDepth {
            get {
                return this.exLeftFinDepthField;
            }
            set {
                this.exLeftFinDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exLeftFinDepthSpecified {
            get {
                return this.exLeftFinDepthFieldSpecified;
            }
            set {
                this.exLeftFinDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exLeftFinTopUp {
            get {
                return this.exLeftFinTopUpField;
            }
            set {
                this.exLeftFinTopUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exLeftFinTopUpSpecified {
            get {
                return this.exLeftFinTopUpFieldSpecified;
            }
            set {
                this.exLeftFinTopUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exLeftFinDistL {
            get {
                return this.exLeftFinDistLField;
            }
            set {
                this.exLeftFinDistLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exLeftFinDistLSpecified {
            get {
                return this.exLeftFinDistLFieldSpecified;
            }
            set {
                this.exLeftFinDistLFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exLeftFinBotUp {
            get {
                return this.exLeftFinBotUpField;
            }
            set {
                this.exLeftFinBotUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exLeftFinBotUpSpecified {
            get {
                return this.exLeftFinBotUpFieldSpecified;
            }
            set {
                this.exLeftFinBotUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exRightFinDepth {
            get {
                return this.exRightFinDepthField;
            }
            set {
                this.exRightFinDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exRightFinDepthSpecified {
            get {
                return this.exRightFinDepthFieldSpecified;
            }
            set {
                this.exRightFinDepthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exRightFinTopUp {
            get {
                return this.exRightFinTopUpField;
            }
            set {
                this.exRightFinTopUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exRightFinTopUpSpecified {
            get {
                return this.exRightFinTopUpFieldSpecified;
            }
            set {
                this.exRightFinTopUpFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exRightFinDistR {
            get {
                return this.exRightFinDistRField;
            }
            set {
                this.exRightFinDistRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exRightFinDistRSpecified {
            get {
                return this.exRightFinDistRFieldSpecified;
            }
            set {
                this.exRightFinDistRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exRightFinBotUp {
            get {
                return this.exRightFinBotUpField;
            }
            set {
                this.exRightFinBotUpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exRightFinBotUpSpecified {
            get {
                return this.exRightFinBotUpFieldSpecified;
            }
            set {
                this.exRightFinBotUpFieldSpecified = value;
            }
        }
    }
}

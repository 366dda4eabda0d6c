namespace TelroLia.BEM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Attic", Namespace="", IsNullable=false)]
    public partial class Attic {
        
        private string nameField;
        
        private StatusType statusField;
        
        private string constructionField;
        
        private string exConstructionField;
        
        private int isVerifiedField;
        
        private AtticType typeField;
        
        private double roofRiseField;
        
        private double roofSolReflectField;
        
        private double roofEmissField;
        
        private double exSolReflectField;

        private bool exSolReflectFieldSpecified;
        
        private double exSolEmissField;

        private bool exSolEmissFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Construction {
            get {
                return this.constructionField;
            }
            set {
                this.constructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string exConstruction {
            get {
                return this.exConstructionField;
            }
            set {
                this.exConstructionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IsVerified {
            get {
                return this.isVerifiedField;
            }
            set {
                this.isVerifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AtticType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RoofRise {
            get {
                return this.roofRiseField;
            }
            set {
                this.roofRiseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RoofSolReflect {
            get {
                return this.roofSolReflectField;
            }
            set {
                this.roofSolReflectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RoofEmiss {
            get {
                return this.roofEmissField;
            }
            set {
                this.roofEmissField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exSolReflect {
            get {
                return this.exSolReflectField;
            }
            set {
                this.exSolReflectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exSolReflectSpecified {
            get {
                return this.exSolReflectFieldSpecified;
            }
            set {
                this.exSolReflectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double exSolEmiss {
            get {
                return this.exSolEmissField;
            }
            set {
                this.exSolEmissField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exSolEmissSpecified {
            get {
                return this.exSolEmissFieldSpecified;
            }
            set {
                this.exSolEmissFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CrawlSpace", Namespace="", IsNullable=false)]
    public partial class CrawlSpace {
        
        private string nameField;
        
        private CrawlSpaceType typeField;
        
        private double perimeterField;
        
        private double avgWallHeightField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CrawlSpaceType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Perimeter {
            get {
                return this.perimeterField;
            }
            set {
                this.perimeterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AvgWallHeight {
            get {
                return this.avgWallHeightField;
            }
            set {
                this.avgWallHeightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Garage", Namespace="", IsNullable=false)]
    public partial class Garage {
        
        private string nameField;
        
        private double areaField;
        
        private double volumeField;
        
        private double bottomField;
        
        private ExtWall[] extWallField;
        
        private CeilingBelowAttic[] ceilingBelowAtticField;
        
        private SlabFloor[] slabFloorField;
        
        private IntWall[] intWallField;
        
        private UndWall[] undWallField;
        
        private CathedralCeiling[] cathedralCeilingField;
        
        private ExteriorFloor[] exteriorFloorField;
        
        private FloorOverCrawl[] floorOverCrawlField;
        
        private InteriorFloor[] interiorFloorField;
        
        private InteriorCeiling[] interiorCeilingField;
        
        private UndFloor[] undFloorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Bottom {
            get {
                return this.bottomField;
            }
            set {
                this.bottomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExtWall")]
        public ExtWall[] ExtWall {
            get {
                return this.extWallField;
            }
            set {
                this.extWallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CeilingBelowAttic")]
        public CeilingBelowAttic[] CeilingBelowAttic {
            get {
                return this.ceilingBelowAtticField;
            }
            set {
                this.ceilingBelowAtticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SlabFloor")]
        public SlabFloor[] SlabFloor {
            get {
                return this.slabFloorField;
            }
            set {
                this.slabFloorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IntWall")]
        public IntWall[] IntWall {
            get {
                return this.intWallField;
            }
            set {
                this.intWallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UndWall")]
        public UndWall[] UndWall {
            get {
                return this.undWallField;
            }
            set {
                this.undWallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CathedralCeiling")]
        public CathedralCeiling[] CathedralCeiling {
            get {
                return this.cathedralCeilingField;
            }
            set {
                this.cathedralCeilingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExteriorFloor")]
        public ExteriorFloor[] ExteriorFloor {
            get {
                return this.exteriorFloorField;
            }
            set {
                this.exteriorFloorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FloorOverCrawl")]
        public FloorOverCrawl[] FloorOverCrawl {
            get {
                return this.floorOverCrawlField;
            }
            set {
                this.floorOverCrawlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InteriorFloor")]
        public InteriorFloor[] InteriorFloor {
            get {
                return this.interiorFloorField;
            }
            set {
                this.interiorFloorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InteriorCeiling")]
        public InteriorCeiling[] InteriorCeiling {
            get {
                return this.interiorCeilingField;
            }
            set {
                this.interiorCeilingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UndFloor")]
        public UndFloor[] UndFloor {
            get {
                return this.undFloorField;
            }
            set {
                this.undFloorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Cons", Namespace="", IsNullable=false)]
    public partial class Cons {
        
        private string nameField;
        
        private CanAssignToType canAssignToField;
        
        private ConsType typeField;
        
        private string numPathsField;
        
        private RoofingLayerType roofingLayerField;

        private bool roofingLayerFieldSpecified;
        
        private string abvDeckInsulLayerField;
        
        private double abvDeckInsulLayerRValField;
        
        private RoofDeckLayerType roofDeckLayerField;

        private bool roofDeckLayerFieldSpecified;
        
        private string insideFinishLayerField;
        
        private AtticFloorLayerType atticFloorLayerField;

        private bool atticFloorLayerFieldSpecified;
        
        private FloorSurfaceLayerType floorSurfaceLayerField;

        private bool floorSurfaceLayerFieldSpecified;
        
        private FloorConcreteFillLayerType flrConcreteFillLayerField;

        private bool flrConcreteFillLayerFieldSpecified;
        
        private FloorDeckLayerType floorDeckLayerField;

        private bool floorDeckLayerFieldSpecified;
        
        private string massLayerField;
        
        private string massThicknessField;
        
        private string furringLayerField;
        
        private string furringInsulLayerField;
        
        private double furringInsulLayerRValField;
        
        private string furring2LayerField;
        
        private string furringInsul2LayerField;
        
        private double furringInsul2LayerRValField;
        
        private string cavityLayerField;
        
        private string frameLayerField;
        
        private string sheathInsulLayerField;
        
        private double sheathInsulLayerRValField;
        
        private string sheathInsul2LayerField;
        
        private double sheathInsul2LayerRValField;
        
        private WallExtFinishLayerType wallExtFinishLayerField;

        private bool wallExtFinishLayerFieldSpecified;
        
        private OtherSideFinishLayerType otherSideFinishLayerField;

        private bool otherSideFinishLayerFieldSpecified;
        
        private string radiantBarrierField;
        
        private string raisedHeelTrussField;
        
        private double raisedHeelTrussHeightField;

        private bool raisedHeelTrussHeightFieldSpecified;
        
        private RoofingTypeType roofingTypeField;

        private bool roofingTypeFieldSpecified;
        
        private string cavInsulOverFrameField;
        
        private string nonStdSprayFoamField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CanAssignToType CanAssignTo {
            get {
                return this.canAssignToField;
            }
            set {
                this.canAssignToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConsType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumPaths {
            get {
                return this.numPathsField;
            }
            set {
                this.numPathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RoofingLayerType RoofingLayer {
            get {
                return this.roofingLayerField;
            }
            set {
                this.roofingLayerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofingLayerSpecified {
            get {
                return this.roofingLayerFieldSpecified;
            }
            set {
                this.roofingLayerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AbvDeckInsulLayer {
            get {
                return this.abvDeckInsulLayerField;
            }
            set {
                this.abvDeckInsulLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AbvDeckInsulLayerRVal {
            get {
                return this.abvDeckInsulLayerRValField;
            }
            set {
                this.abvDeckInsulLayerRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RoofDeckLayerType RoofDeckLayer {
            get {
                return this.roofDeckLayerField;
            }
            set {
                this.roofDeckLayerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofDeckLayerSpecified {
            get {
                return this.roofDeckLayerFieldSpecified;
            }
            set {
                this.roofDeckLayerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InsideFinishLayer {
            get {
                return this.insideFinishLayerField;
            }
            set {
                this.insideFinishLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AtticFloorLayerType AtticFloorLayer {
            get {
                return this.atticFloorLayerField;
            }
            set {
                this.atticFloorLayerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtticFloorLayerSpecified {
            get {
                return this.atticFloorLayerFieldSpecified;
            }
            set {
                this.atticFloorLayerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FloorSurfaceLayerType FloorSurfaceLayer {
            get {
                return this.floorSurfaceLayerField;
            }
            set {
                this.floorSurfaceLayerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FloorSurfaceLayerSpecified {
            get {
                return this.floorSurfaceLayerFieldSpecified;
            }
            set {
                this.floorSurfaceLayerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FloorConcreteFillLayerType FlrConcreteFillLayer {
            get {
                return this.flrConcreteFillLayerField;
            }
            set {
                this.flrConcreteFillLayerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlrConcreteFillLayerSpecified {
            get {
                return this.flrConcreteFillLayerFieldSpecified;
            }
            set {
                this.flrConcreteFillLayerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FloorDeckLayerType FloorDeckLayer {
            get {
                return this.floorDeckLayerField;
            }
            set {
                this.floorDeckLayerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FloorDeckLayerSpecified {
            get {
                return this.floorDeckLayerFieldSpecified;
            }
            set {
                this.floorDeckLayerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MassLayer {
            get {
                return this.massLayerField;
            }
            set {
                this.massLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MassThickness {
            get {
                return this.massThicknessField;
            }
            set {
                this.massThicknessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FurringLayer {
            get {
                return this.furringLayerField;
            }
            set {
                this.furringLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FurringInsulLayer {
            get {
                return this.furringInsulLayerField;
            }
            set {
                this.furringInsulLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FurringInsulLayerRVal {
            get {
                return this.furringInsulLayerRValField;
            }
            set {
                this.furringInsulLayerRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Furring2Layer {
            get {
                return this.furring2LayerField;
            }
            set {
                this.furring2LayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FurringInsul2Layer {
            get {
                return this.furringInsul2LayerField;
            }
            set {
                this.furringInsul2LayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FurringInsul2LayerRVal {
            get {
                return this.furringInsul2LayerRValField;
            }
            set {
                this.furringInsul2LayerRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CavityLayer {
            get {
                return this.cavityLayerField;
            }
            set {
                this.cavityLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FrameLayer {
            get {
                return this.frameLayerField;
            }
            set {
                this.frameLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SheathInsulLayer {
            get {
                return this.sheathInsulLayerField;
            }
            set {
                this.sheathInsulLayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SheathInsulLayerRVal {
            get {
                return this.sheathInsulLayerRValField;
            }
            set {
                this.sheathInsulLayerRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SheathInsul2Layer {
            get {
                return this.sheathInsul2LayerField;
            }
            set {
                this.sheathInsul2LayerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SheathInsul2LayerRVal {
            get {
                return this.sheathInsul2LayerRValField;
            }
            set {
                this.sheathInsul2LayerRValField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WallExtFinishLayerType WallExtFinishLayer {
            get {
                return this.wallExtFinishLayerField;
            }
            set {
                this.wallExtFinishLayerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WallExtFinishLayerSpecified {
            get {
                return this.wallExtFinishLayerFieldSpecified;
            }
            set {
                this.wallExtFinishLayerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OtherSideFinishLayerType OtherSideFinishLayer {
            get {
                return this.otherSideFinishLayerField;
            }
            set {
                this.otherSideFinishLayerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherSideFinishLayerSpecified {
            get {
                return this.otherSideFinishLayerFieldSpecified;
            }
            set {
                this.otherSideFinishLayerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string RadiantBarrier {
            get {
                return this.radiantBarrierField;
            }
            set {
                this.radiantBarrierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string RaisedHeelTruss {
            get {
                return this.raisedHeelTrussField;
            }
            set {
                this.raisedHeelTrussField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RaisedHeelTrussHeight {
            get {
                return this.raisedHeelTrussHeightField;
            }
            set {
                this.raisedHeelTrussHeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaisedHeelTrussHeightSpecified {
            get {
                return this.raisedHeelTrussHeightFieldSpecified;
            }
            set {
                this.raisedHeelTrussHeightFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RoofingTypeType RoofingType {
            get {
                return this.roofingTypeField;
            }
            set {
                this.roofingTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofingTypeSpecified {
            get {
                return this.roofingTypeFieldSpecified;
            }
            set {
                this.roofingTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string CavInsulOverFrame {
            get {
                return this.cavInsulOverFrameField;
            }
            set {
                this.cavInsulOverFrameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NonStdSprayFoam {
            get {
                return this.nonStdSprayFoamField;
            }
            set {
                this.nonStdSprayFoamField = value;
            }
        }
    }
}

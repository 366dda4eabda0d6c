namespace TelroLia.CBEM
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResConsAssm
    {
        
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
        public CanAssignToType CanAssignTo {
            get {
                return this.canAssignToField;
            }
            set {
                this.canAssignToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConsType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string NumPaths {
            get {
                return this.numPathsField;
            }
            set {
                this.numPathsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RoofingLayerType RoofingLayer {
            get {
                return this.roofingLayerField;
            }
            set {
                this.roofingLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofingLayerSpecified {
            get {
                return this.roofingLayerFieldSpecified;
            }
            set {
                this.roofingLayerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AbvDeckInsulLayer {
            get {
                return this.abvDeckInsulLayerField;
            }
            set {
                this.abvDeckInsulLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AbvDeckInsulLayerRVal {
            get {
                return this.abvDeckInsulLayerRValField;
            }
            set {
                this.abvDeckInsulLayerRValField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RoofDeckLayerType RoofDeckLayer {
            get {
                return this.roofDeckLayerField;
            }
            set {
                this.roofDeckLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofDeckLayerSpecified {
            get {
                return this.roofDeckLayerFieldSpecified;
            }
            set {
                this.roofDeckLayerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InsideFinishLayer {
            get {
                return this.insideFinishLayerField;
            }
            set {
                this.insideFinishLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AtticFloorLayerType AtticFloorLayer {
            get {
                return this.atticFloorLayerField;
            }
            set {
                this.atticFloorLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AtticFloorLayerSpecified {
            get {
                return this.atticFloorLayerFieldSpecified;
            }
            set {
                this.atticFloorLayerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FloorSurfaceLayerType FloorSurfaceLayer {
            get {
                return this.floorSurfaceLayerField;
            }
            set {
                this.floorSurfaceLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FloorSurfaceLayerSpecified {
            get {
                return this.floorSurfaceLayerFieldSpecified;
            }
            set {
                this.floorSurfaceLayerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FloorConcreteFillLayerType FlrConcreteFillLayer {
            get {
                return this.flrConcreteFillLayerField;
            }
            set {
                this.flrConcreteFillLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlrConcreteFillLayerSpecified {
            get {
                return this.flrConcreteFillLayerFieldSpecified;
            }
            set {
                this.flrConcreteFillLayerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FloorDeckLayerType FloorDeckLayer {
            get {
                return this.floorDeckLayerField;
            }
            set {
                this.floorDeckLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FloorDeckLayerSpecified {
            get {
                return this.floorDeckLayerFieldSpecified;
            }
            set {
                this.floorDeckLayerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MassLayer {
            get {
                return this.massLayerField;
            }
            set {
                this.massLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MassThickness {
            get {
                return this.massThicknessField;
            }
            set {
                this.massThicknessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FurringLayer {
            get {
                return this.furringLayerField;
            }
            set {
                this.furringLayerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FurringInsulLayer {
            get {
                return this.furringInsulLayerField;
            }
            set {
                this.furringInsulLayerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FurringInsulLayerRVal {
            get {
                return this.furringInsulLayerRValField;
            }
            set {
                this.furringInsulLayerRValField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Furring2Layer {
            get {
                return this.furring2LayerField;
            }
            set {
                this.furring2LayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FurringInsul2Layer {
            get {
                return this.furringInsul2LayerField;
            }
            set {
                this.furringInsul2LayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FurringInsul2LayerRVal {
            get {
                return this.furringInsul2LayerRValField;
            }
            set {
                this.furringInsul2LayerRValField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CavityLayer {
            get {
                return this.cavityLayerField;
            }
            set {
                this.cavityLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FrameLayer {
            get {
                return this.frameLayerField;
            }
            set {
                this.frameLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SheathInsulLayer {
            get {
                return this.sheathInsulLayerField;
            }
            set {
                this.sheathInsulLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SheathInsulLayerRVal {
            get {
                return this.sheathInsulLayerRValField;
            }
            set {
                this.sheathInsulLayerRValField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SheathInsul2Layer {
            get {
                return this.sheathInsul2LayerField;
            }
            set {
                this.sheathInsul2LayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SheathInsul2LayerRVal {
            get {
                return this.sheathInsul2LayerRValField;
            }
            set {
                this.sheathInsul2LayerRValField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WallExtFinishLayerType WallExtFinishLayer {
            get {
                return this.wallExtFinishLayerField;
            }
            set {
                this.wallExtFinishLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WallExtFinishLayerSpecified {
            get {
                return this.wallExtFinishLayerFieldSpecified;
            }
            set {
                this.wallExtFinishLayerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OtherSideFinishLayerType OtherSideFinishLayer {
            get {
                return this.otherSideFinishLayerField;
            }
            set {
                this.otherSideFinishLayerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OtherSideFinishLayerSpecified {
            get {
                return this.otherSideFinishLayerFieldSpecified;
            }
            set {
                this.otherSideFinishLayerFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string RadiantBarrier {
            get {
                return this.radiantBarrierField;
            }
            set {
                this.radiantBarrierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string RaisedHeelTruss {
            get {
                return this.raisedHeelTrussField;
            }
            set {
                this.raisedHeelTrussField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RaisedHeelTrussHeight {
            get {
                return this.raisedHeelTrussHeightField;
            }
            set {
                this.raisedHeelTrussHeightField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RaisedHeelTrussHeightSpecified {
            get {
                return this.raisedHeelTrussHeightFieldSpecified;
            }
            set {
                this.raisedHeelTrussHeightFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RoofingTypeType RoofingType {
            get {
                return this.roofingTypeField;
            }
            set {
                this.roofingTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RoofingTypeSpecified {
            get {
                return this.roofingTypeFieldSpecified;
            }
            set {
                this.roofingTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
        public string CavInsulOverFrame {
            get {
                return this.cavInsulOverFrameField;
            }
            set {
                this.cavInsulOverFrameField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResWinType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class ResIAQFan {
        
        private string nameField;

        private double iAQCFMField;

        private double wperCFMIAQField;

        private IAQFanTypeType iAQFanTypeField;

        private int includesRecovField;

        private double sensRecovEffField;

        private double adjSensRecovEffField;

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
        public double IAQCFM {
            get {
                return this.iAQCFMField;
            }
            set {
                this.iAQCFMField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double WperCFMIAQ {
            get {
                return this.wperCFMIAQField;
            }
            set {
                this.wperCFMIAQField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IAQFanTypeType IAQFanType {
            get {
                return this.iAQFanTypeField;
            }
            set {
                this.iAQFanTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int IncludesRecov {
            get {
                return this.includesRecovField;
            }
            set {
                this.includesRecovField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double SensRecovEff {
            get {
                return this.sensRecovEffField;
            }
            set {
                this.sensRecovEffField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double AdjSensRecovEff {
            get {
                return this.adjSensRecovEffField;
            }
            set {
                this.adjSensRecovEffField = value;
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
    public class ProjVar
    {
        
        private int lMCIEnvEField;
        
        private int lMCILtiEField;
        
        private int lMCIMchEField;
        
        private int lMCIPlbEField;
        
        private int lMCIPrcEField;
        
        private int lMCISabEField;
        
        private YesNoType excptCondInCWUICHazardField;
        
        private YesNoType excptCondVestibulesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LMCIEnvE {
            get {
                return this.lMCIEnvEField;
            }
            set {
                this.lMCIEnvEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LMCILtiE {
            get {
                return this.lMCILtiEField;
            }
            set {
                this.lMCILtiEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LMCIMchE {
            get {
                return this.lMCIMchEField;
            }
            set {
                this.lMCIMchEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LMCIPlbE {
            get {
                return this.lMCIPlbEField;
            }
            set {
                this.lMCIPlbEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LMCIPrcE {
            get {
                return this.lMCIPrcEField;
            }
            set {
                this.lMCIPrcEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int LMCISabE {
            get {
                return this.lMCISabEField;
            }
            set {
                this.lMCISabEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType ExcptCondInCWUICHazard {
            get {
                return this.excptCondInCWUICHazardField;
            }
            set {
                this.excptCondInCWUICHazardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public YesNoType ExcptCondVestibules {
            get {
                return this.excptCondVestibulesField;
            }
            set {
                this.excptCondVestibulesField = value;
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
    public class SDDXML {
        
        private SDDXMLRulesetFilename rulesetFilenameField;

        private SDDXMLProj projField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLRulesetFilename RulesetFilename {
            get {
                return this.rulesetFilenameField;
            }
            set {
                this.rulesetFilenameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SDDXMLProj Proj {
            get {
                return this.projField;
            }
            set {
                this.projField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SDDXMLRulesetFilename {
        private string fileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }
}

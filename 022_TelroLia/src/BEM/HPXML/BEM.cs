namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class FramingType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private FramingType_simple valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public FramingType_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureWallsWallAnnualEnergyUse {
        
        private ConsumptionInfoType consumptionInfoField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public ConsumptionInfoType ConsumptionInfo {
            get {
                return this.consumptionInfoField;
            }
            set {
                this.consumptionInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureFoundationWalls {
        
        private EnclosureFoundationWallsFoundationWall[] foundationWallField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FoundationWall")]
        public EnclosureFoundationWallsFoundationWall[] FoundationWall {
            get {
                return this.foundationWallField;
            }
            set {
                this.foundationWallField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureFoundationWallsFoundationWall {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToSpaceField;
        
        private AdjacentTo exteriorAdjacentToField;
        
        private AdjacentTo interiorAdjacentToField;
        
        private FoundationWallType typeField;
        
        private LengthMeasurement lengthField;
        
        private LengthMeasurement heightField;
        
        private SurfaceArea areaField;
        
        private OrientationType orientationField;
        
        private AzimuthType azimuthField;
        
        private LengthMeasurement thicknessField;
        
        private LengthMeasurement depthBelowGradeField;
        
        private LocalReference adjacentToFoundationField;
        
        private StudProperties interiorStudsField;
        
        private InteriorFinishInfo interiorFinishField;
        
        private FoundationWallInsulationInfo insulationField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }
        
        /// <remarks/>
        public AdjacentTo ExteriorAdjacentTo {
            get {
                return this.exteriorAdjacentToField;
            }
            set {
                this.exteriorAdjacentToField = value;
            }
        }
        
        /// <remarks/>
        public AdjacentTo InteriorAdjacentTo {
            get {
                return this.interiorAdjacentToField;
            }
            set {
                this.interiorAdjacentToField = value;
            }
        }
        
        /// <remarks/>
        public FoundationWallType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        /// <remarks/>
        public SurfaceArea Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public OrientationType Orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        /// <remarks/>
        public AzimuthType Azimuth {
            get {
                return this.azimuthField;
            }
            set {
                this.azimuthField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement Thickness {
            get {
                return this.thicknessField;
            }
            set {
                this.thicknessField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement DepthBelowGrade {
            get {
                return this.depthBelowGradeField;
            }
            set {
                this.depthBelowGradeField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference AdjacentToFoundation {
            get {
                return this.adjacentToFoundationField;
            }
            set {
                this.adjacentToFoundationField = value;
            }
        }
        
        /// <remarks/>
        public StudProperties InteriorStuds {
            get {
                return this.interiorStudsField;
            }
            set {
                this.interiorStudsField = value;
            }
        }
        
        /// <remarks/>
        public InteriorFinishInfo InteriorFinish {
            get {
                return this.interiorFinishField;
            }
            set {
                this.interiorFinishField = value;
            }
        }
        
        /// <remarks/>
        public FoundationWallInsulationInfo Insulation {
            get {
                return this.insulationField;
            }
            set {
                this.insulationField = value;
            }
        }
        
        /// <remarks/>
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class FoundationWallType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private FoundationWallType_simple valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public FoundationWallType_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureCeilings {
        
        private EnclosureCeilingsCeiling[] ceilingField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ceiling")]
        public EnclosureCeilingsCeiling[] Ceiling {
            get {
                return this.ceilingField;
            }
            set {
                this.ceilingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureCeilingsCeiling {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToSpaceField;
        
        private AdjacentTo exteriorAdjacentToField;
        
        private AdjacentTo interiorAdjacentToField;
        
        private StudProperties ceilingJoistsField;
        
        private StudProperties ceilingTrussesField;
        
        private SurfaceArea areaField;
        
        private InteriorFinishInfo interiorFinishField;
        
        private InsulationInfo insulationField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }
        
        /// <remarks/>
        public AdjacentTo ExteriorAdjacentTo {
            get {
                return this.exteriorAdjacentToField;
            }
            set {
                this.exteriorAdjacentToField = value;
            }
        }
        
        /// <remarks/>
        public AdjacentTo InteriorAdjacentTo {
            get {
                return this.interiorAdjacentToField;
            }
            set {
                this.interiorAdjacentToField = value;
            }
        }
        
        /// <remarks/>
        public StudProperties CeilingJoists {
            get {
                return this.ceilingJoistsField;
            }
            set {
                this.ceilingJoistsField = value;
            }
        }
        
        /// <remarks/>
        public StudProperties CeilingTrusses {
            get {
                return this.ceilingTrussesField;
            }
            set {
                this.ceilingTrussesField = value;
            }
        }
        
        /// <remarks/>
        public SurfaceArea Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public InteriorFinishInfo InteriorFinish {
            get {
                return this.interiorFinishField;
            }
            set {
                this.interiorFinishField = value;
            }
        }
        
        /// <remarks/>
        public InsulationInfo Insulation {
            get {
                return this.insulationField;
            }
            set {
                this.insulationField = value;
            }
        }
        
        /// <remarks/>
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureFrameFloors {
        
        private EnclosureFrameFloorsFrameFloor[] frameFloorField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FrameFloor")]
        public EnclosureFrameFloorsFrameFloor[] FrameFloor {
            get {
                return this.frameFloorField;
            }
            set {
                this.frameFloorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureFrameFloorsFrameFloor {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToSpaceField;
        
        private AdjacentTo exteriorAdjacentToField;
        
        private AdjacentTo interiorAdjacentToField;
        
        private StudProperties floorJoistsField;
        
        private StudProperties floorTrussesField;
        
        private FloorCovering floorCoveringField;
        
        private SurfaceArea areaField;
        
        private InteriorFinishInfo interiorFinishField;
        
        private InsulationInfo insulationField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }
        
        /// <remarks/>
        public AdjacentTo ExteriorAdjacentTo {
            get {
                return this.exteriorAdjacentToField;
            }
            set {
                this.exteriorAdjacentToField = value;
            }
        }
        
        /// <remarks/>
        public AdjacentTo InteriorAdjacentTo {
            get {
                return this.interiorAdjacentToField;
            }
            set {
                this.interiorAdjacentToField = value;
            }
        }
        
        /// <remarks/>
        public StudProperties FloorJoists {
            get {
                return this.floorJoistsField;
            }
            set {
                this.floorJoistsField = value;
            }
        }
        
        /// <remarks/>
        public StudProperties FloorTrusses {
            get {
                return this.floorTrussesField;
            }
            set {
                this.floorTrussesField = value;
            }
        }
        
        /// <remarks/>
        public FloorCovering FloorCovering {
            get {
                return this.floorCoveringField;
            }
            set {
                this.floorCoveringField = value;
            }
        }
        
        /// <remarks/>
        public SurfaceArea Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public InteriorFinishInfo InteriorFinish {
            get {
                return this.interiorFinishField;
            }
            set {
                this.interiorFinishField = value;
            }
        }
        
        /// <remarks/>
        public InsulationInfo Insulation {
            get {
                return this.insulationField;
            }
            set {
                this.insulationField = value;
            }
        }
        
        /// <remarks/>
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class FloorCovering {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private FloorCovering_simple valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public FloorCovering_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureSlabs {
        
        private EnclosureSlabsSlab[] slabField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Slab")]
        public EnclosureSlabsSlab[] Slab {
            get {
                return this.slabField;
            }
            set {
                this.slabField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureSlabsSlab {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToSpaceField;
        
        private AdjacentTo interiorAdjacentToField;
        
        private SurfaceArea areaField;
        
        private LengthMeasurement thicknessField;
        
        private LengthMeasurement perimeterField;
        
        private LengthMeasurement exposedPerimeterField;
        
        private LengthMeasurement onGradeExposedPerimeterField;
        
        private LengthMeasurement depthBelowGradeField;
        
        private FloorCovering floorCoveringField;
        
        private SlabPerimeterInsulationInfo perimeterInsulationField;
        
        private UnderSlabInsulationInfo underSlabInsulationField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }
        
        /// <remarks/>
        public AdjacentTo InteriorAdjacentTo {
            get {
                return this.interiorAdjacentToField;
            }
            set {
                this.interiorAdjacentToField = value;
            }
        }
        
        /// <remarks/>
        public SurfaceArea Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement Thickness {
            get {
                return this.thicknessField;
            }
            set {
                this.thicknessField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement Perimeter {
            get {
                return this.perimeterField;
            }
            set {
                this.perimeterField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement ExposedPerimeter {
            get {
                return this.exposedPerimeterField;
            }
            set {
                this.exposedPerimeterField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement OnGradeExposedPerimeter {
            get {
                return this.onGradeExposedPerimeterField;
            }
            set {
                this.onGradeExposedPerimeterField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement DepthBelowGrade {
            get {
                return this.depthBelowGradeField;
            }
            set {
                this.depthBelowGradeField = value;
            }
        }
        
        /// <remarks/>
        public FloorCovering FloorCovering {
            get {
                return this.floorCoveringField;
            }
            set {
                this.floorCoveringField = value;
            }
        }
        
        /// <remarks/>
        public SlabPerimeterInsulationInfo PerimeterInsulation {
            get {
                return this.perimeterInsulationField;
            }
            set {
                this.perimeterInsulationField = value;
            }
        }
        
        /// <remarks/>
        public UnderSlabInsulationInfo UnderSlabInsulation {
            get {
                return this.underSlabInsulationField;
            }
            set {
                this.underSlabInsulationField = value;
            }
        }
        
        /// <remarks/>
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureWindows {
        
        private EnclosureWindowsWindow[] windowField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Window")]
        public EnclosureWindowsWindow[] Window {
            get {
                return this.windowField;
            }
            set {
                this.windowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureWindowsWindow {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private SurfaceArea areaField;
        
        private IntegerGreaterThanZero quantityField;
        
        private AzimuthType azimuthField;
        
        private OrientationType orientationField;
        
        private WindowFrameType frameTypeField;
        
        private GlassLayers glassLayersField;
        
        private GlassType glassTypeField;
        
        private GasFill gasFillField;
        
        private WindowCondition conditionField;
        
        private UFactor uFactorField;
        
        private SHGC sHGCField;
        
        private Fraction visibleTransmittanceField;
        
        private HPXMLBoolean nFRCCertifiedField;
        
        private WindowThirdPartyCertification[] thirdPartyCertificationField;
        
        private EnclosureWindowsWindowWindowFilm[] windowFilmField;
        
        private EnclosureWindowsWindowExteriorShading[] exteriorShadingField;
        
        private EnclosureWindowsWindowInteriorShading[] interiorShadingField;
        
        private EnclosureWindowsWindowStormWindow stormWindowField;
        
        private EnclosureWindowsWindowMoveableInsulation moveableInsulationField;
        
        private EnclosureWindowsWindowOverhangs overhangsField;
        
        private HPXMLBoolean weatherStrippingField;
        
        private HPXMLBoolean operableField;
        
        private Fraction fractionOperableField;
        
        private BuildingLeakiness leakinessDescriptionField;
        
        private PerformanceClass performanceClassField;
        
        private WindowType windowTypeField;
        
        private Fraction windowtoWallRatioField;
        
        private LocalReference attachedToWallField;
        
        private EnclosureWindowsWindowAnnualEnergyUse annualEnergyUseField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        /// <remarks/>
        public SurfaceArea Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public IntegerGreaterThanZero Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public AzimuthType Azimuth {
            get {
                return this.azimuthField;
            }
            set {
                this.azimuthField = value;
            }
        }
        
        /// <remarks/>
        public OrientationType Orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        /// <remarks/>
        public WindowFrameType FrameType {
            get {
                return this.frameTypeField;
            }
            set {
                this.frameTypeField = value;
            }
        }
        
        /// <remarks/>
        public GlassLayers GlassLayers {
            get {
                return this.glassLayersField;
            }
            set {
                this.glassLayersField = value;
            }
        }
        
        /// <remarks/>
        public GlassType GlassType {
            get {
                return this.glassTypeField;
            }
            set {
                this.glassTypeField = value;
            }
        }
        
        /// <remarks/>
        public GasFill GasFill {
            get {
                return this.gasFillField;
            }
            set {
                this.gasFillField = value;
            }
        }
        
        /// <remarks/>
        public WindowCondition Condition {
            get {
                return this.conditionField;
            }
            set {
                this.conditionField = value;
            }
        }
        
        /// <remarks/>
        public UFactor UFactor {
            get {
                return this.uFactorField;
            }
            set {
                this.uFactorField = value;
            }
        }
        
        /// <remarks/>
        public SHGC SHGC {
            get {
                return this.sHGCField;
            }
            set {
                this.sHGCField = value;
            }
        }
        
        /// <remarks/>
        public Fraction VisibleTransmittance {
            get {
                return this.visibleTransmittanceField;
            }
            set {
                this.visibleTransmittanceField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLBoolean NFRCCertified {
            get {
                return this.nFRCCertifiedField;
            }
            set {
                this.nFRCCertifiedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyCertification")]
        public WindowThirdPartyCertification[] ThirdPartyCertification {
            get {
                return this.thirdPartyCertificationField;
            }
            set {
                this.thirdPartyCertificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WindowFilm")]
        public EnclosureWindowsWindowWindowFilm[] WindowFilm {
            get {
                return this.windowFilmField;
            }
            set {
                this.windowFilmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExteriorShading")]
        public EnclosureWindowsWindowExteriorShading[] ExteriorShading {
            get {
                return this.exteriorShadingField;
            }
            set {
                this.exteriorShadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InteriorShading")]
        public EnclosureWindowsWindowInteriorShading[] InteriorShading {
            get {
                return this.interiorShadingField;
            }
            set {
                this.interiorShadingField = value;
            }
        }
        
        /// <remarks/>
        public EnclosureWindowsWindowStormWindow StormWindow {
            get {
                return this.stormWindowField;
            }
            set {
                this.stormWindowField = value;
            }
        }
        
        /// <remarks/>
        public EnclosureWindowsWindowMoveableInsulation MoveableInsulation {
            get {
                return this.moveableInsulationField;
            }
            set {
                this.moveableInsulationField = value;
            }
        }
        
        /// <remarks/>
        public EnclosureWindowsWindowOverhangs Overhangs {
            get {
                return this.overhangsField;
            }
            set {
                this.overhangsField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLBoolean WeatherStripping {
            get {
                return this.weatherStrippingField;
            }
            set {
                this.weatherStrippingField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLBoolean Operable {
            get {
                return this.operableField;
            }
            set {
                this.operableField = value;
            }
        }
        
        /// <remarks/>
        public Fraction FractionOperable {
            get {
                return this.fractionOperableField;
            }
            set {
                this.fractionOperableField = value;
            }
        }
        
        /// <remarks/>
        public BuildingLeakiness LeakinessDescription {
            get {
                return this.leakinessDescriptionField;
            }
            set {
                this.leakinessDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public PerformanceClass PerformanceClass {
            get {
                return this.performanceClassField;
            }
            set {
                this.performanceClassField = value;
            }
        }
        
        /// <remarks/>
        public WindowType WindowType {
            get {
                return this.windowTypeField;
            }
            set {
                this.windowTypeField = value;
            }
        }
        
        /// <remarks/>
        public Fraction WindowtoWallRatio {
            get {
                return this.windowtoWallRatioField;
            }
            set {
                this.windowtoWallRatioField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference AttachedToWall {
            get {
                return this.attachedToWallField;
            }
            set {
                this.attachedToWallField = value;
            }
        }
        
        /// <remarks/>
        public EnclosureWindowsWindowAnnualEnergyUse AnnualEnergyUse {
            get {
                return this.annualEnergyUseField;
            }
            set {
                this.annualEnergyUseField = value;
            }
        }
        
        /// <remarks/>
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }
}

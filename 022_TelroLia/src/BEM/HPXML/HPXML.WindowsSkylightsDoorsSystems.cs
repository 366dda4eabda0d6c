namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureWindowsWindowOverhangs {
        
        private LengthMeasurement depthField;
        
        private LengthMeasurement distanceToTopOfWindowField;
        
        private LengthMeasurement distanceToBottomOfWindowField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public LengthMeasurement Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement DistanceToTopOfWindow {
            get {
                return this.distanceToTopOfWindowField;
            }
            set {
                this.distanceToTopOfWindowField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement DistanceToBottomOfWindow {
            get {
                return this.distanceToBottomOfWindowField;
            }
            set {
                this.distanceToBottomOfWindowField = value;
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
    public partial class PerformanceClass {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private PerformanceClass_simple valueField;
        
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
        public PerformanceClass_simple Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class WindowType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private WindowType_simple valueField;
        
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
        public WindowType_simple Value {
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
    public partial class EnclosureWindowsWindowAnnualEnergyUse {
        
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
    public partial class EnclosureSkylights {
        
        private EnclosureSkylightsSkylight[] skylightField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Skylight")]
        public EnclosureSkylightsSkylight[] Skylight {
            get {
                return this.skylightField;
            }
            set {
                this.skylightField = value;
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
    public partial class EnclosureSkylightsSkylight {
        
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
        
        private HPXMLBoolean solarTubeField;
        
        private Pitch pitchField;
        
        private LocalReference attachedToRoofField;
        
        private EnclosureSkylightsSkylightAnnualEnergyUse annualEnergyUseField;
        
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
        public HPXMLBoolean SolarTube {
            get {
                return this.solarTubeField;
            }
            set {
                this.solarTubeField = value;
            }
        }
        
        /// <remarks/>
        public Pitch Pitch {
            get {
                return this.pitchField;
            }
            set {
                this.pitchField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference AttachedToRoof {
            get {
                return this.attachedToRoofField;
            }
            set {
                this.attachedToRoofField = value;
            }
        }
        
        /// <remarks/>
        public EnclosureSkylightsSkylightAnnualEnergyUse AnnualEnergyUse {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureSkylightsSkylightAnnualEnergyUse {
        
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
    public partial class EnclosureDoors {
        
        private EnclosureDoorsDoor[] doorField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Door")]
        public EnclosureDoorsDoor[] Door {
            get {
                return this.doorField;
            }
            set {
                this.doorField = value;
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
    public partial class EnclosureDoorsDoor {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToWallField;
        
        private IntegerGreaterThanZero quantityField;
        
        private SurfaceArea areaField;
        
        private AzimuthType azimuthField;
        
        private OrientationType orientationField;
        
        private DoorType doorTypeField;
        
        private DoorMaterial doorMaterialField;
        
        private HPXMLBoolean weatherStrippingField;
        
        private HPXMLBoolean stormDoorField;
        
        private RValue rValueField;
        
        private BuildingLeakiness leakinessDescriptionField;
        
        private PerformanceClass performanceClassField;
        
        private DoorThirdPartyCertifications[] thirdPartyCertificationField;
        
        private EnclosureDoorsDoorAnnualEnergyUse annualEnergyUseField;
        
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
        public LocalReference AttachedToWall {
            get {
                return this.attachedToWallField;
            }
            set {
                this.attachedToWallField = value;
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
        public SurfaceArea Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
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
        public DoorType DoorType {
            get {
                return this.doorTypeField;
            }
            set {
                this.doorTypeField = value;
            }
        }
        
        /// <remarks/>
        public DoorMaterial DoorMaterial {
            get {
                return this.doorMaterialField;
            }
            set {
                this.doorMaterialField = value;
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
        public HPXMLBoolean StormDoor {
            get {
                return this.stormDoorField;
            }
            set {
                this.stormDoorField = value;
            }
        }
        
        /// <remarks/>
        public RValue RValue {
            get {
                return this.rValueField;
            }
            set {
                this.rValueField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyCertification")]
        public DoorThirdPartyCertifications[] ThirdPartyCertification {
            get {
                return this.thirdPartyCertificationField;
            }
            set {
                this.thirdPartyCertificationField = value;
            }
        }
        
        /// <remarks/>
        public EnclosureDoorsDoorAnnualEnergyUse AnnualEnergyUse {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class DoorType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private DoorType_simple valueField;
        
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
        public DoorType_simple Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class DoorMaterial {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private DoorMaterial_simple valueField;
        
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
        public DoorMaterial_simple Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class DoorThirdPartyCertifications {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private DoorThirdPartyCertifications_simple valueField;
        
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
        public DoorThirdPartyCertifications_simple Value {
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
    public partial class EnclosureDoorsDoorAnnualEnergyUse {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class Systems {
        
        private SystemsHVAC hVACField;
        
        private SystemsMechanicalVentilation mechanicalVentilationField;
        
        private SystemsCombustionVentilation combustionVentilationField;
        
        private SystemsWaterHeating waterHeatingField;
        
        private SystemsSolarThermal solarThermalField;
        
        private SystemsPhotovoltaics photovoltaicsField;
        
        private SystemsBatteries batteriesField;
        
        private SystemsElectricVehicleChargers electricVehicleChargersField;
        
        private SystemsWind windField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public SystemsHVAC HVAC {
            get {
                return this.hVACField;
            }
            set {
                this.hVACField = value;
            }
        }
        
        /// <remarks/>
        public SystemsMechanicalVentilation MechanicalVentilation {
            get {
                return this.mechanicalVentilationField;
            }
            set {
                this.mechanicalVentilationField = value;
            }
        }
        
        /// <remarks/>
        public SystemsCombustionVentilation CombustionVentilation {
            get {
                return this.combustionVentilationField;
            }
            set {
                this.combustionVentilationField = value;
            }
        }
        
        /// <remarks/>
        public SystemsWaterHeating WaterHeating {
            get {
                return this.waterHeatingField;
            }
            set {
                this.waterHeatingField = value;
            }
        }
        
        /// <remarks/>
        public SystemsSolarThermal SolarThermal {
            get {
                return this.solarThermalField;
            }
            set {
                this.solarThermalField = value;
            }
        }
        
        /// <remarks/>
        public SystemsPhotovoltaics Photovoltaics {
            get {
                return this.photovoltaicsField;
            }
            set {
                this.photovoltaicsField = value;
            }
        }
        
        /// <remarks/>
        public SystemsBatteries Batteries {
            get {
                return this.batteriesField;
            }
            set {
                this.batteriesField = value;
            }
        }
        
        /// <remarks/>
        public SystemsElectricVehicleChargers ElectricVehicleChargers {
            get {
                return this.electricVehicleChargersField;
            }
            set {
                this.electricVehicleChargersField = value;
            }
        }
        
        /// <remarks/>
        public SystemsWind Wind {
            get {
                return this.windField;
            }
            set {
                this.windField = value;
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
    public partial class SystemsHVAC {
        
        private SystemsHVACHVACPlant hVACPlantField;
        
        private HVACControlType[] hVACControlField;
        
        private SystemsHVACHVACDistribution[] hVACDistributionField;
        
        private SystemsHVACMaintenance maintenanceField;
        
        private SystemsHVACAnnualEnergyUse annualEnergyUseField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public SystemsHVACHVACPlant HVACPlant {
            get {
                return this.hVACPlantField;
            }
            set {
                this.hVACPlantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HVACControl")]
        public HVACControlType[] HVACControl {
            get {
                return this.hVACControlField;
            }
            set {
                this.hVACControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HVACDistribution")]
        public SystemsHVACHVACDistribution[] HVACDistribution {
            get {
                return this.hVACDistributionField;
            }
            set {
                this.hVACDistributionField = value;
            }
        }
        
        /// <remarks/>
        public SystemsHVACMaintenance Maintenance {
            get {
                return this.maintenanceField;
            }
            set {
                this.maintenanceField = value;
            }
        }
        
        /// <remarks/>
        public SystemsHVACAnnualEnergyUse AnnualEnergyUse {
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class SystemsHVACHVACPlant {
        
        private SystemsHVACHVACPlantPrimarySystems primarySystemsField;
        
        private HeatingSystemInfoType[] heatingSystemField;
        
        private CoolingSystemInfoType[] coolingSystemField;
        
        private HeatPumpInfoType[] heatPumpField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public SystemsHVACHVACPlantPrimarySystems PrimarySystems {
            get {
                return this.primarySystemsField;
            }
            set {
                this.primarySystemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeatingSystem")]
        public HeatingSystemInfoType[] HeatingSystem {
            get {
                return this.heatingSystemField;
            }
            set {
                this.heatingSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CoolingSystem")]
        public CoolingSystemInfoType[] CoolingSystem {
            get {
                return this.coolingSystemField;
            }
            set {
                this.coolingSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HeatPump")]
        public HeatPumpInfoType[] HeatPump {
            get {
                return this.heatPumpField;
            }
            set {
                this.heatPumpField = value;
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

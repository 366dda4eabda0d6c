namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    [System.Xml.Serialization.XmlRootAttribute("AttachedToSpace", Namespace="http://hpxmlonline.com/2019/10", IsNullable=false)]
    public partial class LocalReference {
        
        private string idrefField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string idref {
            get {
                return this.idrefField;
            }
            set {
                this.idrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class VentilationType {
        
        private VentilationUnit unitofMeasureField;
        
        private BuildingAirLeakage valueField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public VentilationUnit UnitofMeasure {
            get {
                return this.unitofMeasureField;
            }
            set {
                this.unitofMeasureField = value;
            }
        }
        
        public BuildingAirLeakage Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class VentilationUnit {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private VentilationUnit_simple valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public VentilationUnit_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureAtticsAtticAnnualEnergyUse {
        
        private ConsumptionInfoType consumptionInfoField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public ConsumptionInfoType ConsumptionInfo {
            get {
                return this.consumptionInfoField;
            }
            set {
                this.consumptionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureFoundations {
        
        private EnclosureFoundationsFoundation[] foundationField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Foundation")]
        public EnclosureFoundationsFoundation[] Foundation {
            get {
                return this.foundationField;
            }
            set {
                this.foundationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureFoundationsFoundation {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToSpaceField;
        
        private FoundationType foundationTypeField;
        
        private VentilationType ventilationRateField;
        
        private FoundationThermalBoundary thermalBoundaryField;
        
        private HPXMLBoolean withinInfiltrationVolumeField;
        
        private LocalReference[] attachedToRimJoistField;
        
        private LocalReference[] attachedToWallField;
        
        private LocalReference[] attachedToFoundationWallField;
        
        private LocalReference[] attachedToFrameFloorField;
        
        private LocalReference[] attachedToSlabField;
        
        private EnclosureFoundationsFoundationAnnualEnergyUse annualEnergyUseField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }
        
        public FoundationType FoundationType {
            get {
                return this.foundationTypeField;
            }
            set {
                this.foundationTypeField = value;
            }
        }
        
        public VentilationType VentilationRate {
            get {
                return this.ventilationRateField;
            }
            set {
                this.ventilationRateField = value;
            }
        }
        
        public FoundationThermalBoundary ThermalBoundary {
            get {
                return this.thermalBoundaryField;
            }
            set {
                this.thermalBoundaryField = value;
            }
        }
        
        public HPXMLBoolean WithinInfiltrationVolume {
            get {
                return this.withinInfiltrationVolumeField;
            }
            set {
                this.withinInfiltrationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToRimJoist")]
        public LocalReference[] AttachedToRimJoist {
            get {
                return this.attachedToRimJoistField;
            }
            set {
                this.attachedToRimJoistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToWall")]
        public LocalReference[] AttachedToWall {
            get {
                return this.attachedToWallField;
            }
            set {
                this.attachedToWallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToFoundationWall")]
        public LocalReference[] AttachedToFoundationWall {
            get {
                return this.attachedToFoundationWallField;
            }
            set {
                this.attachedToFoundationWallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToFrameFloor")]
        public LocalReference[] AttachedToFrameFloor {
            get {
                return this.attachedToFrameFloorField;
            }
            set {
                this.attachedToFrameFloorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToSlab")]
        public LocalReference[] AttachedToSlab {
            get {
                return this.attachedToSlabField;
            }
            set {
                this.attachedToSlabField = value;
            }
        }
        
        public EnclosureFoundationsFoundationAnnualEnergyUse AnnualEnergyUse {
            get {
                return this.annualEnergyUseField;
            }
            set {
                this.annualEnergyUseField = value;
            }
        }
        
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class FoundationThermalBoundary {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private FoundationThermalBoundary_simple valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public FoundationThermalBoundary_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureFoundationsFoundationAnnualEnergyUse {
        
        private ConsumptionInfoType consumptionInfoField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public ConsumptionInfoType ConsumptionInfo {
            get {
                return this.consumptionInfoField;
            }
            set {
                this.consumptionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureGarages {
        
        private EnclosureGaragesGarage[] garageField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Garage")]
        public EnclosureGaragesGarage[] Garage {
            get {
                return this.garageField;
            }
            set {
                this.garageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureGaragesGarage {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToSpaceField;
        
        private EnclosureGaragesGarageGarageType garageTypeField;
        
        private LocalReference[] attachedToRoofField;
        
        private LocalReference[] attachedToWallField;
        
        private LocalReference[] attachedToCeilingField;
        
        private LocalReference[] attachedToFoundationWallField;
        
        private LocalReference[] attachedToFrameFloorField;
        
        private LocalReference[] attachedToSlabField;
        
        private EnclosureGaragesGarageAnnualEnergyUse annualEnergyUseField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }
        
        public EnclosureGaragesGarageGarageType GarageType {
            get {
                return this.garageTypeField;
            }
            set {
                this.garageTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToRoof")]
        public LocalReference[] AttachedToRoof {
            get {
                return this.attachedToRoofField;
            }
            set {
                this.attachedToRoofField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToWall")]
        public LocalReference[] AttachedToWall {
            get {
                return this.attachedToWallField;
            }
            set {
                this.attachedToWallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToCeiling")]
        public LocalReference[] AttachedToCeiling {
            get {
                return this.attachedToCeilingField;
            }
            set {
                this.attachedToCeilingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToFoundationWall")]
        public LocalReference[] AttachedToFoundationWall {
            get {
                return this.attachedToFoundationWallField;
            }
            set {
                this.attachedToFoundationWallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToFrameFloor")]
        public LocalReference[] AttachedToFrameFloor {
            get {
                return this.attachedToFrameFloorField;
            }
            set {
                this.attachedToFrameFloorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AttachedToSlab")]
        public LocalReference[] AttachedToSlab {
            get {
                return this.attachedToSlabField;
            }
            set {
                this.attachedToSlabField = value;
            }
        }
        
        public EnclosureGaragesGarageAnnualEnergyUse AnnualEnergyUse {
            get {
                return this.annualEnergyUseField;
            }
            set {
                this.annualEnergyUseField = value;
            }
        }
        
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureGaragesGarageGarageType {
        
        private HPXMLBoolean attachedtoHouseField;
        
        private HPXMLBoolean ventedField;
        
        private HPXMLBoolean conditionedField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public HPXMLBoolean AttachedtoHouse {
            get {
                return this.attachedtoHouseField;
            }
            set {
                this.attachedtoHouseField = value;
            }
        }
        
        public HPXMLBoolean Vented {
            get {
                return this.ventedField;
            }
            set {
                this.ventedField = value;
            }
        }
        
        public HPXMLBoolean Conditioned {
            get {
                return this.conditionedField;
            }
            set {
                this.conditionedField = value;
            }
        }
        
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureGaragesGarageAnnualEnergyUse {
        
        private ConsumptionInfoType consumptionInfoField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public ConsumptionInfoType ConsumptionInfo {
            get {
                return this.consumptionInfoField;
            }
            set {
                this.consumptionInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureRoofs {
        
        private EnclosureRoofsRoof[] roofField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Roof")]
        public EnclosureRoofsRoof[] Roof {
            get {
                return this.roofField;
            }
            set {
                this.roofField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class EnclosureRoofsRoof {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToSpaceField;
        
        private AdjacentTo interiorAdjacentToField;
        
        private SurfaceArea areaField;
        
        private OrientationType orientationField;
        
        private AzimuthType azimuthField;
        
        private RoofType roofTypeField;
        
        private WallAndRoofColor roofColorField;
        
        private SolarAbsorptance solarAbsorptanceField;
        
        private Emittance emittanceField;
        
        private InteriorFinishInfo interiorFinishField;
        
        private StudProperties raftersField;
        
        private DeckType deckTypeField;
        
        private Pitch pitchField;
        
        private HPXMLBoolean radiantBarrierField;
        
        private RadiantBarrierLocation radiantBarrierLocationField;
        
        private InsulationGrade radiantBarrierGradeField;
        
        private InsulationInfo insulationField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }
        
        public AdjacentTo InteriorAdjacentTo {
            get {
                return this.interiorAdjacentToField;
            }
            set {
                this.interiorAdjacentToField = value;
            }
        }
        
        public SurfaceArea Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        public OrientationType Orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
        
        public AzimuthType Azimuth {
            get {
                return this.azimuthField;
            }
            set {
                this.azimuthField = value;
            }
        }
        
        public RoofType RoofType {
            get {
                return this.roofTypeField;
            }
            set {
                this.roofTypeField = value;
            }
        }
        
        public WallAndRoofColor RoofColor {
            get {
                return this.roofColorField;
            }
            set {
                this.roofColorField = value;
            }
        }
        
        public SolarAbsorptance SolarAbsorptance {
            get {
                return this.solarAbsorptanceField;
            }
            set {
                this.solarAbsorptanceField = value;
            }
        }
        
        public Emittance Emittance {
            get {
                return this.emittanceField;
            }
            set {
                this.emittanceField = value;
            }
        }
        
        public InteriorFinishInfo InteriorFinish {
            get {
                return this.interiorFinishField;
            }
            set {
                this.interiorFinishField = value;
            }
        }
        
        public StudProperties Rafters {
            get {
                return this.raftersField;
            }
            set {
                this.raftersField = value;
            }
        }
        
        public DeckType DeckType {
            get {
                return this.deckTypeField;
            }
            set {
                this.deckTypeField = value;
            }
        }
        
        public Pitch Pitch {
            get {
                return this.pitchField;
            }
            set {
                this.pitchField = value;
            }
        }
        
        public HPXMLBoolean RadiantBarrier {
            get {
                return this.radiantBarrierField;
            }
            set {
                this.radiantBarrierField = value;
            }
        }
        
        public RadiantBarrierLocation RadiantBarrierLocation {
            get {
                return this.radiantBarrierLocationField;
            }
            set {
                this.radiantBarrierLocationField = value;
            }
        }
        
        public InsulationGrade RadiantBarrierGrade {
            get {
                return this.radiantBarrierGradeField;
            }
            set {
                this.radiantBarrierGradeField = value;
            }
        }
        
        public InsulationInfo Insulation {
            get {
                return this.insulationField;
            }
            set {
                this.insulationField = value;
            }
        }
        
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class AdjacentTo {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private AdjacentTo_simple valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public AdjacentTo_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class RoofType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private RoofType_simple valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public RoofType_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class WallAndRoofColor {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private WallAndRoofColor_simple valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public WallAndRoofColor_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class SolarAbsorptance {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private double valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class Emittance {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private double valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public double Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

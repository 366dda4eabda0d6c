namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class SystemsWaterHeating {
        
        private SystemsWaterHeatingWaterHeatingSystem[] waterHeatingSystemField;
        
        private SystemsWaterHeatingWaterHeatingControl[] waterHeatingControlField;
        
        private SystemsWaterHeatingHotWaterDistribution[] hotWaterDistributionField;
        
        private SystemsWaterHeatingWaterFixture[] waterFixtureField;
        
        private SystemsWaterHeatingAnnualEnergyUse annualEnergyUseField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("WaterHeatingSystem")]
        public SystemsWaterHeatingWaterHeatingSystem[] WaterHeatingSystem {
            get {
                return this.waterHeatingSystemField;
            }
            set {
                this.waterHeatingSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WaterHeatingControl")]
        public SystemsWaterHeatingWaterHeatingControl[] WaterHeatingControl {
            get {
                return this.waterHeatingControlField;
            }
            set {
                this.waterHeatingControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HotWaterDistribution")]
        public SystemsWaterHeatingHotWaterDistribution[] HotWaterDistribution {
            get {
                return this.hotWaterDistributionField;
            }
            set {
                this.hotWaterDistributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WaterFixture")]
        public SystemsWaterHeatingWaterFixture[] WaterFixture {
            get {
                return this.waterFixtureField;
            }
            set {
                this.waterFixtureField = value;
            }
        }
        
        public SystemsWaterHeatingAnnualEnergyUse AnnualEnergyUse {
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
    public partial class SystemsWaterHeatingWaterHeatingSystem {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference hotWaterDistributionSystemField;
        
        private ConnectedDevice connectedDeviceField;
        
        private LocalReference attachedToZoneField;
        
        private LocalReference attachedToCAZField;
        
        private FuelType fuelTypeField;
        
        private WaterHeaterType waterHeaterTypeField;
        
        private UnitLocation locationField;
        
        private Year yearInstalledField;
        
        private Year modelYearField;
        
        private Manufacturer manufacturerField;
        
        private Model modelNumberField;
        
        private HPXMLString aHRINumberField;
        
        private HPXMLString serialNumberField;
        
        private HPXMLBoolean isSharedSystemField;
        
        private HPXMLInteger numberofUnitsServedField;
        
        private Fraction performanceAdjustmentField;
        
        private DHWThirdPartyCertification[] thirdPartyCertificationField;
        
        private Volume tankVolumeField;
        
        private Fraction fractionDHWLoadServedField;
        
        private Capacity heatingCapacityField;
        
        private EnergyFactor energyFactorField;
        
        private EnergyFactor uniformEnergyFactorField;
        
        private Volume firstHourRatingField;
        
        private UsageBin usageBinField;
        
        private Volume gallonsPerMinuteField;
        
        private RecoveryEfficiency recoveryEfficiencyField;
        
        private ThermalEfficiency thermalEfficiencyField;
        
        private SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulation waterHeaterInsulationField;
        
        private HPXMLDouble standbyLossField;
        
        private HPXMLBoolean meetsACCA5QIHVACSpecificationField;
        
        private Temperature hotWaterTemperatureField;
        
        private HPXMLBoolean hasMixingValveField;
        
        private HPXMLBoolean usesDesuperheaterField;
        
        private HPXMLBoolean hasSharedCombustionVentilationField;
        
        private HPXMLBoolean combustionVentilationOrphanedField;
        
        private LocalReference combustionVentingSystemField;
        
        private HPXMLBoolean automaticVentDamperField;
        
        private HPXMLBoolean pilotLightField;
        
        private HPXMLBoolean intermittentIgnitionDeviceField;
        
        private LocalReference relatedHVACSystemField;
        
        private SystemsWaterHeatingWaterHeatingSystemInstallation installationField;
        
        private WaterHeaterImprovementInfo waterHeaterImprovementField;
        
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
        
        public LocalReference HotWaterDistributionSystem {
            get {
                return this.hotWaterDistributionSystemField;
            }
            set {
                this.hotWaterDistributionSystemField = value;
            }
        }
        
        public ConnectedDevice ConnectedDevice {
            get {
                return this.connectedDeviceField;
            }
            set {
                this.connectedDeviceField = value;
            }
        }
        
        public LocalReference AttachedToZone {
            get {
                return this.attachedToZoneField;
            }
            set {
                this.attachedToZoneField = value;
            }
        }
        
        public LocalReference AttachedToCAZ {
            get {
                return this.attachedToCAZField;
            }
            set {
                this.attachedToCAZField = value;
            }
        }
        
        public FuelType FuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
            }
        }
        
        public WaterHeaterType WaterHeaterType {
            get {
                return this.waterHeaterTypeField;
            }
            set {
                this.waterHeaterTypeField = value;
            }
        }
        
        public UnitLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        public Year YearInstalled {
            get {
                return this.yearInstalledField;
            }
            set {
                this.yearInstalledField = value;
            }
        }
        
        public Year ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
            }
        }
        
        public Manufacturer Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        public Model ModelNumber {
            get {
                return this.modelNumberField;
            }
            set {
                this.modelNumberField = value;
            }
        }
        
        public HPXMLString AHRINumber {
            get {
                return this.aHRINumberField;
            }
            set {
                this.aHRINumberField = value;
            }
        }
        
        public HPXMLString SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public HPXMLBoolean IsSharedSystem {
            get {
                return this.isSharedSystemField;
            }
            set {
                this.isSharedSystemField = value;
            }
        }
        
        public HPXMLInteger NumberofUnitsServed {
            get {
                return this.numberofUnitsServedField;
            }
            set {
                this.numberofUnitsServedField = value;
            }
        }
        
        public Fraction PerformanceAdjustment {
            get {
                return this.performanceAdjustmentField;
            }
            set {
                this.performanceAdjustmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyCertification")]
        public DHWThirdPartyCertification[] ThirdPartyCertification {
            get {
                return this.thirdPartyCertificationField;
            }
            set {
                this.thirdPartyCertificationField = value;
            }
        }
        
        public Volume TankVolume {
            get {
                return this.tankVolumeField;
            }
            set {
                this.tankVolumeField = value;
            }
        }
        
        public Fraction FractionDHWLoadServed {
            get {
                return this.fractionDHWLoadServedField;
            }
            set {
                this.fractionDHWLoadServedField = value;
            }
        }
        
        public Capacity HeatingCapacity {
            get {
                return this.heatingCapacityField;
            }
            set {
                this.heatingCapacityField = value;
            }
        }
        
        public EnergyFactor EnergyFactor {
            get {
                return this.energyFactorField;
            }
            set {
                this.energyFactorField = value;
            }
        }
        
        public EnergyFactor UniformEnergyFactor {
            get {
                return this.uniformEnergyFactorField;
            }
            set {
                this.uniformEnergyFactorField = value;
            }
        }
        
        public Volume FirstHourRating {
            get {
                return this.firstHourRatingField;
            }
            set {
                this.firstHourRatingField = value;
            }
        }
        
        public UsageBin UsageBin {
            get {
                return this.usageBinField;
            }
            set {
                this.usageBinField = value;
            }
        }
        
        public Volume GallonsPerMinute {
            get {
                return this.gallonsPerMinuteField;
            }
            set {
                this.gallonsPerMinuteField = value;
            }
        }
        
        public RecoveryEfficiency RecoveryEfficiency {
            get {
                return this.recoveryEfficiencyField;
            }
            set {
                this.recoveryEfficiencyField = value;
            }
        }
        
        public ThermalEfficiency ThermalEfficiency {
            get {
                return this.thermalEfficiencyField;
            }
            set {
                this.thermalEfficiencyField = value;
            }
        }
        
        public SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulation WaterHeaterInsulation {
            get {
                return this.waterHeaterInsulationField;
            }
            set {
                this.waterHeaterInsulationField = value;
            }
        }
        
        public HPXMLDouble StandbyLoss {
            get {
                return this.standbyLossField;
            }
            set {
                this.standbyLossField = value;
            }
        }
        
        public HPXMLBoolean MeetsACCA5QIHVACSpecification {
            get {
                return this.meetsACCA5QIHVACSpecificationField;
            }
            set {
                this.meetsACCA5QIHVACSpecificationField = value;
            }
        }
        
        public Temperature HotWaterTemperature {
            get {
                return this.hotWaterTemperatureField;
            }
            set {
                this.hotWaterTemperatureField = value;
            }
        }
        
        public HPXMLBoolean HasMixingValve {
            get {
                return this.hasMixingValveField;
            }
            set {
                this.hasMixingValveField = value;
            }
        }
        
        public HPXMLBoolean UsesDesuperheater {
            get {
                return this.usesDesuperheaterField;
            }
            set {
                this.usesDesuperheaterField = value;
            }
        }
        
        public HPXMLBoolean HasSharedCombustionVentilation {
            get {
                return this.hasSharedCombustionVentilationField;
            }
            set {
                this.hasSharedCombustionVentilationField = value;
            }
        }
        
        public HPXMLBoolean CombustionVentilationOrphaned {
            get {
                return this.combustionVentilationOrphanedField;
            }
            set {
                this.combustionVentilationOrphanedField = value;
            }
        }
        
        public LocalReference CombustionVentingSystem {
            get {
                return this.combustionVentingSystemField;
            }
            set {
                this.combustionVentingSystemField = value;
            }
        }
        
        public HPXMLBoolean AutomaticVentDamper {
            get {
                return this.automaticVentDamperField;
            }
            set {
                this.automaticVentDamperField = value;
            }
        }
        
        public HPXMLBoolean PilotLight {
            get {
                return this.pilotLightField;
            }
            set {
                this.pilotLightField = value;
            }
        }
        
        public HPXMLBoolean IntermittentIgnitionDevice {
            get {
                return this.intermittentIgnitionDeviceField;
            }
            set {
                this.intermittentIgnitionDeviceField = value;
            }
        }
        
        public LocalReference RelatedHVACSystem {
            get {
                return this.relatedHVACSystemField;
            }
            set {
                this.relatedHVACSystemField = value;
            }
        }
        
        public SystemsWaterHeatingWaterHeatingSystemInstallation Installation {
            get {
                return this.installationField;
            }
            set {
                this.installationField = value;
            }
        }
        
        public WaterHeaterImprovementInfo WaterHeaterImprovement {
            get {
                return this.waterHeaterImprovementField;
            }
            set {
                this.waterHeaterImprovementField = value;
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
    public partial class WaterHeaterType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private WaterHeaterType_simple valueField;
        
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
        public WaterHeaterType_simple Value {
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
    public partial class DHWThirdPartyCertification {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private DHWThirdPartyCertification_simple valueField;
        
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
        public DHWThirdPartyCertification_simple Value {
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
    public partial class EnergyFactor {
        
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
    public partial class UsageBin {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private UsageBin_simple valueField;
        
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
        public UsageBin_simple Value {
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
    public partial class RecoveryEfficiency {
        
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
    public partial class ThermalEfficiency {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulation {
        
        private SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulationJacket jacketField;
        
        private SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulationTankWall tankWallField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulationJacket Jacket {
            get {
                return this.jacketField;
            }
            set {
                this.jacketField = value;
            }
        }
        
        public SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulationTankWall TankWall {
            get {
                return this.tankWallField;
            }
            set {
                this.tankWallField = value;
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
    public partial class SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulationJacket {
        
        private InsulationMaterial insulationMaterialField;
        
        private RValue jacketRValueField;
        
        private LengthMeasurement thicknessField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public InsulationMaterial InsulationMaterial {
            get {
                return this.insulationMaterialField;
            }
            set {
                this.insulationMaterialField = value;
            }
        }
        
        public RValue JacketRValue {
            get {
                return this.jacketRValueField;
            }
            set {
                this.jacketRValueField = value;
            }
        }
        
        public LengthMeasurement Thickness {
            get {
                return this.thicknessField;
            }
            set {
                this.thicknessField = value;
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
    public partial class SystemsWaterHeatingWaterHeatingSystemWaterHeaterInsulationTankWall {
        
        private InsulationMaterial insulationMaterialField;
        
        private RValue tankWallRValueField;
        
        private LengthMeasurement thicknessField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public InsulationMaterial InsulationMaterial {
            get {
                return this.insulationMaterialField;
            }
            set {
                this.insulationMaterialField = value;
            }
        }
        
        public RValue TankWallRValue {
            get {
                return this.tankWallRValueField;
            }
            set {
                this.tankWallRValueField = value;
            }
        }
        
        public LengthMeasurement Thickness {
            get {
                return this.thicknessField;
            }
            set {
                this.thicknessField = value;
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
    public partial class SystemsWaterHeatingWaterHeatingSystemInstallation {
        
        private HVACInstallationStandard standardField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public HVACInstallationStandard Standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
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
    public partial class WaterHeaterImprovementInfo {
        
        private HPXMLBoolean jacketInstalledIndicatorField;
        
        private DispositionofExistingSystem dispositionofExistingSystemField;
        
        private HPXMLString[] repairsDescriptionField;
        
        private PipeInsulated pipeInsulatedField;
        
        private LengthMeasurement lengthofPipeInsulatedField;
        
        private PipeDiameterType diameterofPipeInsulatedField;
        
        private HPXMLBoolean systemReplacedField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public HPXMLBoolean JacketInstalledIndicator {
            get {
                return this.jacketInstalledIndicatorField;
            }
            set {
                this.jacketInstalledIndicatorField = value;
            }
        }
        
        public DispositionofExistingSystem DispositionofExistingSystem {
            get {
                return this.dispositionofExistingSystemField;
            }
            set {
                this.dispositionofExistingSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RepairsDescription")]
        public HPXMLString[] RepairsDescription {
            get {
                return this.repairsDescriptionField;
            }
            set {
                this.repairsDescriptionField = value;
            }
        }
        
        public PipeInsulated PipeInsulated {
            get {
                return this.pipeInsulatedField;
            }
            set {
                this.pipeInsulatedField = value;
            }
        }
        
        public LengthMeasurement LengthofPipeInsulated {
            get {
                return this.lengthofPipeInsulatedField;
            }
            set {
                this.lengthofPipeInsulatedField = value;
            }
        }
        
        public PipeDiameterType DiameterofPipeInsulated {
            get {
                return this.diameterofPipeInsulatedField;
            }
            set {
                this.diameterofPipeInsulatedField = value;
            }
        }
        
        public HPXMLBoolean SystemReplaced {
            get {
                return this.systemReplacedField;
            }
            set {
                this.systemReplacedField = value;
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
    public partial class DispositionofExistingSystem {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private string valueField;
        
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
        public string Value {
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
    public partial class PipeInsulated {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private string valueField;
        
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
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

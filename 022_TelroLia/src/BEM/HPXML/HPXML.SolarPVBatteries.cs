namespace TelroLia.BEM.HPXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class SystemsSolarThermalSolarThermalSystem {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private HPXMLString manufacturerField;
        
        private HPXMLString modelNumberField;
        
        private LocalReference attachedToZoneField;
        
        private SolarThermalSystemType systemTypeField;
        
        private SurfaceArea collectorAreaField;
        
        private SolarThermalCollectorLoopType collectorLoopTypeField;
        
        private SolarThermalCollectorType collectorTypeField;
        
        private OrientationType collectorOrientationField;
        
        private AzimuthType collectorAzimuthField;

        private Tilt collectorTiltField;

        private CollectorRatedOpticalEfficiency collectorRatedOpticalEfficiencyField;
        
        private CollectorRatedThermalLosses collectorRatedThermalLossesField;
        
        private Volume storageVolumeField;
        
        private LocalReference itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        private LocalReference connectedToField;
        
        private SolarFraction solarFractionField;
        
        private SolarThermalSystemEnergyFactor solarEnergyFactorField;
        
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
        public ConnectedDevice ConnectedDevice {
            get {
                return this.connectedDeviceField;
            }
            set {
                this.connectedDeviceField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLString Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLString ModelNumber {
            get {
                return this.modelNumberField;
            }
            set {
                this.modelNumberField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference AttachedToZone {
            get {
                return this.attachedToZoneField;
            }
            set {
                this.attachedToZoneField = value;
            }
        }
        
        /// <remarks/>
        public SolarThermalSystemType SystemType {
            get {
                return this.systemTypeField;
            }
            set {
                this.systemTypeField = value;
            }
        }
        
        /// <remarks/>
        public SurfaceArea CollectorArea {
            get {
                return this.collectorAreaField;
            }
            set {
                this.collectorAreaField = value;
            }
        }
        
        /// <remarks/>
        public SolarThermalCollectorLoopType CollectorLoopType {
            get {
                return this.collectorLoopTypeField;
            }
            set {
                this.collectorLoopTypeField = value;
            }
        }
        
        /// <remarks/>
        public SolarThermalCollectorType CollectorType {
            get {
                return this.collectorTypeField;
            }
            set {
                this.collectorTypeField = value;
            }
        }
        
        /// <remarks/>
        public OrientationType CollectorOrientation {
            get {
                return this.collectorOrientationField;
            }
            set {
                this.collectorOrientationField = value;
            }
        }
        
        /// <remarks/>
        public AzimuthType CollectorAzimuth {
            get {
                return this.collectorAzimuthField;
            }
            set {
                this.collectorAzimuthField = value;
            }
        }
        
        /// <remarks/>
        public Tilt CollectorTilt {
            get {
                return this.collectorTiltField;
            }
            set {
                this.collectorTiltField = value;
            }
        }
        
        /// <remarks/>
        public CollectorRatedOpticalEfficiency CollectorRatedOpticalEfficiency {
            get {
                return this.collectorRatedOpticalEfficiencyField;
            }
            set {
                this.collectorRatedOpticalEfficiencyField = value;
            }
        }
        
        /// <remarks/>
        public CollectorRatedThermalLosses CollectorRatedThermalLosses {
            get {
                return this.collectorRatedThermalLossesField;
            }
            set {
                this.collectorRatedThermalLossesField = value;
            }
        }
        
        /// <remarks/>
        public Volume StorageVolume {
            get {
                return this.storageVolumeField;
            }
            set {
                this.storageVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AttachedToHotWaterDistribution", typeof(LocalReference))]
        [System.Xml.Serialization.XmlElementAttribute("AttachedToWaterHeatingSystem", typeof(LocalReference))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public LocalReference Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        public LocalReference ConnectedTo {
            get {
                return this.connectedToField;
            }
            set {
                this.connectedToField = value;
            }
        }
        
        /// <remarks/>
        public SolarFraction SolarFraction {
            get {
                return this.solarFractionField;
            }
            set {
                this.solarFractionField = value;
            }
        }
        
        /// <remarks/>
        public SolarThermalSystemEnergyFactor SolarEnergyFactor {
            get {
                return this.solarEnergyFactorField;
            }
            set {
                this.solarEnergyFactorField = value;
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
    public partial class SolarThermalSystemType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private SolarThermalSystemType_simple valueField;
        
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
        public SolarThermalSystemType_simple Value {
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
    public partial class SolarThermalCollectorLoopType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private SolarThermalCollectorLoopType_simple valueField;
        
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
        public SolarThermalCollectorLoopType_simple Value {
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
    public partial class SolarThermalCollectorType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private SolarThermalCollectorType_simple valueField;
        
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
        public SolarThermalCollectorType_simple Value {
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
    public partial class Tilt {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private double valueField;
        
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
        public double Value {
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
    public partial class CollectorRatedOpticalEfficiency {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private double valueField;
        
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
        public double Value {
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
    public partial class CollectorRatedThermalLosses {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private double valueField;
        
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
        public double Value {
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
    public partial class SolarFraction {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private double valueField;
        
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
        public double Value {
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
    public partial class SolarThermalSystemEnergyFactor {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private double valueField;
        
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
        public double Value {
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
    public partial class SystemsPhotovoltaics {
        
        private SystemsPhotovoltaicsPVSystem[] pVSystemField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PVSystem")]
        public SystemsPhotovoltaicsPVSystem[] PVSystem {
            get {
                return this.pVSystemField;
            }
            set {
                this.pVSystemField = value;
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
    public partial class SystemsPhotovoltaicsPVSystem {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private HPXMLBoolean isSharedSystemField;
        
        private HPXMLInteger numberofUnitsServedField;
        
        private PVSystemLocation locationField;
        
        private PVSystemOwnership ownershipField;
        
        private PVModuleType moduleTypeField;
        
        private PVTracking trackingField;
        
        private OrientationType arrayOrientationField;
        
        private AzimuthType arrayAzimuthField;
        
        private Tilt arrayTiltField;
        
        private Power maxPowerOutputField;
        
        private SurfaceArea collectorAreaField;
        
        private IntegerGreaterThanZero numberOfPanelsField;
        
        private Fraction inverterEfficiencyField;
        
        private Fraction systemLossesFractionField;
        
        private Year yearInverterManufacturedField;
        
        private Year yearModulesManufacturedField;
        
        private Year yearInstalledField;
        
        private RatedAnnualkWh annualOutputField;
        
        private Cost levelizedCostOfElectricityField;
        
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
        public ConnectedDevice ConnectedDevice {
            get {
                return this.connectedDeviceField;
            }
            set {
                this.connectedDeviceField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLBoolean IsSharedSystem {
            get {
                return this.isSharedSystemField;
            }
            set {
                this.isSharedSystemField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLInteger NumberofUnitsServed {
            get {
                return this.numberofUnitsServedField;
            }
            set {
                this.numberofUnitsServedField = value;
            }
        }
        
        /// <remarks/>
        public PVSystemLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public PVSystemOwnership Ownership {
            get {
                return this.ownershipField;
            }
            set {
                this.ownershipField = value;
            }
        }
        
        /// <remarks/>
        public PVModuleType ModuleType {
            get {
                return this.moduleTypeField;
            }
            set {
                this.moduleTypeField = value;
            }
        }
        
        /// <remarks/>
        public PVTracking Tracking {
            get {
                return this.trackingField;
            }
            set {
                this.trackingField = value;
            }
        }
        
        /// <remarks/>
        public OrientationType ArrayOrientation {
            get {
                return this.arrayOrientationField;
            }
            set {
                this.arrayOrientationField = value;
            }
        }
        
        /// <remarks/>
        public AzimuthType ArrayAzimuth {
            get {
                return this.arrayAzimuthField;
            }
            set {
                this.arrayAzimuthField = value;
            }
        }
        
        /// <remarks/>
        public Tilt ArrayTilt {
            get {
                return this.arrayTiltField;
            }
            set {
                this.arrayTiltField = value;
            }
        }
        
        /// <remarks/>
        public Power MaxPowerOutput {
            get {
                return this.maxPowerOutputField;
            }
            set {
                this.maxPowerOutputField = value;
            }
        }
        
        /// <remarks/>
        public SurfaceArea CollectorArea {
            get {
                return this.collectorAreaField;
            }
            set {
                this.collectorAreaField = value;
            }
        }
        
        /// <remarks/>
        public IntegerGreaterThanZero NumberOfPanels {
            get {
                return this.numberOfPanelsField;
            }
            set {
                this.numberOfPanelsField = value;
            }
        }
        
        /// <remarks/>
        public Fraction InverterEfficiency {
            get {
                return this.inverterEfficiencyField;
            }
            set {
                this.inverterEfficiencyField = value;
            }
        }
        
        /// <remarks/>
        public Fraction SystemLossesFraction {
            get {
                return this.systemLossesFractionField;
            }
            set {
                this.systemLossesFractionField = value;
            }
        }
        
        /// <remarks/>
        public Year YearInverterManufactured {
            get {
                return this.yearInverterManufacturedField;
            }
            set {
                this.yearInverterManufacturedField = value;
            }
        }
        
        /// <remarks/>
        public Year YearModulesManufactured {
            get {
                return this.yearModulesManufacturedField;
            }
            set {
                this.yearModulesManufacturedField = value;
            }
        }
        
        /// <remarks/>
        public Year YearInstalled {
            get {
                return this.yearInstalledField;
            }
            set {
                this.yearInstalledField = value;
            }
        }
        
        /// <remarks/>
        public RatedAnnualkWh AnnualOutput {
            get {
                return this.annualOutputField;
            }
            set {
                this.annualOutputField = value;
            }
        }
        
        /// <remarks/>
        public Cost LevelizedCostOfElectricity {
            get {
                return this.levelizedCostOfElectricityField;
            }
            set {
                this.levelizedCostOfElectricityField = value;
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
    public partial class PVSystemLocation {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private PVSystemLocation_simple valueField;
        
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
        public PVSystemLocation_simple Value {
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
    public partial class PVSystemOwnership {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private PVSystemOwnership_simple valueField;
        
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
        public PVSystemOwnership_simple Value {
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
    public partial class PVModuleType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private PVModuleType_simple valueField;
        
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
        public PVModuleType_simple Value {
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
    public partial class PVTracking {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private PVTracking_simple valueField;
        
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
        public PVTracking_simple Value {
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
    public partial class RatedAnnualkWh {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private double valueField;
        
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
        public double Value {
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
    public partial class SystemsBatteries {
        
        private SystemsBatteriesBattery[] batteryField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Battery")]
        public SystemsBatteriesBattery[] Battery {
            get {
                return this.batteryField;
            }
            set {
                this.batteryField = value;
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
    public partial class SystemsBatteriesBattery {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private Manufacturer manufacturerField;
        
        private Model modelNumberField;
        
        private HPXMLString serialNumberField;
        
        private ConnectedDevice connectedDeviceField;
        
        private BatteryLocation locationField;
        
        private HPXMLBoolean gridConnectedField;
        
        private BatteryType batteryTypeField;
        
        private BatteryCoolingStrategy coolingStrategyField;
        
        private BatteryCapacityType[] nominalCapacityField;
        
        private BatteryCapacityType[] usableCapacityField;
        
        private Power ratedPowerOutputField;
        
        private Power peakPowerOutputField;
        
        private HPXMLDecimal nominalVoltageField;
        
        private Fraction roundTripEfficiencyField;
        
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
        public Manufacturer Manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <remarks/>
        public Model ModelNumber {
            get {
                return this.modelNumberField;
            }
            set {
                this.modelNumberField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLString SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        public ConnectedDevice ConnectedDevice {
            get {
                return this.connectedDeviceField;
            }
            set {
                this.connectedDeviceField = value;
            }
        }
        
        /// <remarks/>
        public BatteryLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLBoolean GridConnected {
            get {
                return this.gridConnectedField;
            }
            set {
                this.gridConnectedField = value;
            }
        }
        
        /// <remarks/>
        public BatteryType BatteryType {
            get {
                return this.batteryTypeField;
            }
            set {
                this.batteryTypeField = value;
            }
        }
        
        /// <remarks/>
        public BatteryCoolingStrategy CoolingStrategy {
            get {
                return this.coolingStrategyField;
            }
            set {
                this.coolingStrategyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NominalCapacity")]
        public BatteryCapacityType[] NominalCapacity {
            get {
                return this.nominalCapacityField;
            }
            set {
                this.nominalCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsableCapacity")]
        public BatteryCapacityType[] UsableCapacity {
            get {
                return this.usableCapacityField;
            }
            set {
                this.usableCapacityField = value;
            }
        }
        
        /// <remarks/>
        public Power RatedPowerOutput {
            get {
                return this.ratedPowerOutputField;
            }
            set {
                this.ratedPowerOutputField = value;
            }
        }
        
        /// <remarks/>
        public Power PeakPowerOutput {
            get {
                return this.peakPowerOutputField;
            }
            set {
                this.peakPowerOutputField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDecimal NominalVoltage {
            get {
                return this.nominalVoltageField;
            }
            set {
                this.nominalVoltageField = value;
            }
        }
        
        /// <remarks/>
        public Fraction RoundTripEfficiency {
            get {
                return this.roundTripEfficiencyField;
            }
            set {
                this.roundTripEfficiencyField = value;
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

namespace TelroLia.BEM.HPXML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    [System.Xml.Serialization.XmlRootAttribute("HeatPumpInfo", Namespace="http://hpxmlonline.com/2019/10", IsNullable=false)]
    public partial class HeatPumpInfoType : HVACSystemInfo {
        
        private HeatPumpType heatPumpTypeField;
        
        private FuelType heatPumpFuelField;
        
        private Capacity heatingCapacityField;
        
        private Capacity heatingCapacity17FField;
        
        private Capacity coolingCapacityField;
        
        private CompressorType compressorTypeField;
        
        private Fraction coolingSensibleHeatFractionField;
        
        private GeothermalLoop geothermalLoopField;
        
        private HeatPumpBackupType backupTypeField;
        
        private LocalReference backupSystemField;
        
        private FuelType backupSystemFuelField;
        
        private HeatingEfficiencyType[] backupAnnualHeatingEfficiencyField;
        
        private Capacity backupHeatingInputRatingField;
        
        private Capacity backupHeatingCapacityField;
        
        private Temperature backupHeatingSwitchoverTemperatureField;
        
        private Fraction fractionHeatLoadServedField;
        
        private Fraction fractionCoolLoadServedField;
        
        private SurfaceArea floorAreaServedField;
        
        private CoolingEfficiencyType[] annualCoolingEfficiencyField;
        
        private HeatingEfficiencyType[] annualHeatingEfficiencyField;
        
        private extensionType extensionField;
        
        public HeatPumpType HeatPumpType {
            get {
                return this.heatPumpTypeField;
            }
            set {
                this.heatPumpTypeField = value;
            }
        }
        
        public FuelType HeatPumpFuel {
            get {
                return this.heatPumpFuelField;
            }
            set {
                this.heatPumpFuelField = value;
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
        
        public Capacity HeatingCapacity17F {
            get {
                return this.heatingCapacity17FField;
            }
            set {
                this.heatingCapacity17FField = value;
            }
        }
        
        public Capacity CoolingCapacity {
            get {
                return this.coolingCapacityField;
            }
            set {
                this.coolingCapacityField = value;
            }
        }
        
        public CompressorType CompressorType {
            get {
                return this.compressorTypeField;
            }
            set {
                this.compressorTypeField = value;
            }
        }
        
        public Fraction CoolingSensibleHeatFraction {
            get {
                return this.coolingSensibleHeatFractionField;
            }
            set {
                this.coolingSensibleHeatFractionField = value;
            }
        }
        
        public GeothermalLoop GeothermalLoop {
            get {
                return this.geothermalLoopField;
            }
            set {
                this.geothermalLoopField = value;
            }
        }
        
        public HeatPumpBackupType BackupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
            }
        }
        
        public LocalReference BackupSystem {
            get {
                return this.backupSystemField;
            }
            set {
                this.backupSystemField = value;
            }
        }
        
        public FuelType BackupSystemFuel {
            get {
                return this.backupSystemFuelField;
            }
            set {
                this.backupSystemFuelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BackupAnnualHeatingEfficiency")]
        public HeatingEfficiencyType[] BackupAnnualHeatingEfficiency {
            get {
                return this.backupAnnualHeatingEfficiencyField;
            }
            set {
                this.backupAnnualHeatingEfficiencyField = value;
            }
        }
        
        public Capacity BackupHeatingInputRating {
            get {
                return this.backupHeatingInputRatingField;
            }
            set {
                this.backupHeatingInputRatingField = value;
            }
        }
        
        public Capacity BackupHeatingCapacity {
            get {
                return this.backupHeatingCapacityField;
            }
            set {
                this.backupHeatingCapacityField = value;
            }
        }
        
        public Temperature BackupHeatingSwitchoverTemperature {
            get {
                return this.backupHeatingSwitchoverTemperatureField;
            }
            set {
                this.backupHeatingSwitchoverTemperatureField = value;
            }
        }
        
        public Fraction FractionHeatLoadServed {
            get {
                return this.fractionHeatLoadServedField;
            }
            set {
                this.fractionHeatLoadServedField = value;
            }
        }
        
        public Fraction FractionCoolLoadServed {
            get {
                return this.fractionCoolLoadServedField;
            }
            set {
                this.fractionCoolLoadServedField = value;
            }
        }
        
        public SurfaceArea FloorAreaServed {
            get {
                return this.floorAreaServedField;
            }
            set {
                this.floorAreaServedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnnualCoolingEfficiency")]
        public CoolingEfficiencyType[] AnnualCoolingEfficiency {
            get {
                return this.annualCoolingEfficiencyField;
            }
            set {
                this.annualCoolingEfficiencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnnualHeatingEfficiency")]
        public HeatingEfficiencyType[] AnnualHeatingEfficiency {
            get {
                return this.annualHeatingEfficiencyField;
            }
            set {
                this.annualHeatingEfficiencyField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class HeatPumpType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private HeatPumpType_simple valueField;
        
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
        public HeatPumpType_simple Value {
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
    public partial class GeothermalLoop {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private GeothermalLoop_simple valueField;
        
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
        public GeothermalLoop_simple Value {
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
    public partial class HeatPumpBackupType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private HeatPumpBackupType_simple valueField;
        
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
        public HeatPumpBackupType_simple Value {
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
    public partial class HVACControlType {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private LocalReference attachedToZoneField;
        
        private ThermostatType controlTypeField;
        
        private Temperature setpointTempHeatingSeasonField;
        
        private Temperature setbackTempHeatingSeasonField;
        
        private Hours totalSetbackHoursperWeekHeatingField;
        
        private Temperature setupTempCoolingSeasonField;
        
        private Temperature setpointTempCoolingSeasonField;
        
        private Hours totalSetupHoursperWeekCoolingField;
        
        private HotWaterResetControl hotWaterResetControlField;
        
        private HVACControlTypeAdjustments heatLoweredField;
        
        private HVACControlTypeAdjustments aCAdjustedField;
        
        private Fraction fractionThermostaticRadiatorValvesField;
        
        private Fraction fractionElectronicZoneValvesField;
        
        private LocalReference[] hVACSystemsServedField;
        
        private Season heatingSeasonField;
        
        private Season coolingSeasonField;
        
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
        
        public ThermostatType ControlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
        
        public Temperature SetpointTempHeatingSeason {
            get {
                return this.setpointTempHeatingSeasonField;
            }
            set {
                this.setpointTempHeatingSeasonField = value;
            }
        }
        
        public Temperature SetbackTempHeatingSeason {
            get {
                return this.setbackTempHeatingSeasonField;
            }
            set {
                this.setbackTempHeatingSeasonField = value;
            }
        }
        
        public Hours TotalSetbackHoursperWeekHeating {
            get {
                return this.totalSetbackHoursperWeekHeatingField;
            }
            set {
                this.totalSetbackHoursperWeekHeatingField = value;
            }
        }
        
        public Temperature SetupTempCoolingSeason {
            get {
                return this.setupTempCoolingSeasonField;
            }
            set {
                this.setupTempCoolingSeasonField = value;
            }
        }
        
        public Temperature SetpointTempCoolingSeason {
            get {
                return this.setpointTempCoolingSeasonField;
            }
            set {
                this.setpointTempCoolingSeasonField = value;
            }
        }
        
        public Hours TotalSetupHoursperWeekCooling {
            get {
                return this.totalSetupHoursperWeekCoolingField;
            }
            set {
                this.totalSetupHoursperWeekCoolingField = value;
            }
        }
        
        public HotWaterResetControl HotWaterResetControl {
            get {
                return this.hotWaterResetControlField;
            }
            set {
                this.hotWaterResetControlField = value;
            }
        }
        
        public HVACControlTypeAdjustments HeatLowered {
            get {
                return this.heatLoweredField;
            }
            set {
                this.heatLoweredField = value;
            }
        }
        
        public HVACControlTypeAdjustments ACAdjusted {
            get {
                return this.aCAdjustedField;
            }
            set {
                this.aCAdjustedField = value;
            }
        }
        
        public Fraction FractionThermostaticRadiatorValves {
            get {
                return this.fractionThermostaticRadiatorValvesField;
            }
            set {
                this.fractionThermostaticRadiatorValvesField = value;
            }
        }

        public Fraction FractionElectronicZoneValves
        {
            get
            {
                return fractionElectronicZoneValvesField;
            }
            set
            {
                fractionElectronicZoneValvesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HVACSystemsServed")]
        public LocalReference[] HVACSystemsServed {
            get {
                return this.hVACSystemsServedField;
            }
            set {
                this.hVACSystemsServedField = value;
            }
        }
        
        public Season HeatingSeason {
            get {
                return this.heatingSeasonField;
            }
            set {
                this.heatingSeasonField = value;
            }
        }
        
        public Season CoolingSeason {
            get {
                return this.coolingSeasonField;
            }
            set {
                this.coolingSeasonField = value;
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://hpxmlonline.com/2019/10", IsNullable=false)]
    public partial class ConnectedDevice {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private HPXMLBoolean isConnectedField;
        
        private LocalReference[] communicatesWithField;
        
        private ConnectedDeviceCommunicationProtocol[] communicationProtocolField;
        
        private HPXMLBoolean demandResponseCapabilityField;
        
        private HPXMLBoolean occupancySensorField;
        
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
        
        public HPXMLBoolean IsConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommunicatesWith")]
        public LocalReference[] CommunicatesWith {
            get {
                return this.communicatesWithField;
            }
            set {
                this.communicatesWithField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CommunicationProtocol")]
        public ConnectedDeviceCommunicationProtocol[] CommunicationProtocol {
            get {
                return this.communicationProtocolField;
            }
            set {
                this.communicationProtocolField = value;
            }
        }
        
        public HPXMLBoolean DemandResponseCapability {
            get {
                return this.demandResponseCapabilityField;
            }
            set {
                this.demandResponseCapabilityField = value;
            }
        }
        
        public HPXMLBoolean OccupancySensor {
            get {
                return this.occupancySensorField;
            }
            set {
                this.occupancySensorField = value;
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
    public partial class ConnectedDeviceCommunicationProtocol {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private ConnectedDeviceCommunicationProtocol_simple valueField;
        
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
        public ConnectedDeviceCommunicationProtocol_simple Value {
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
    public partial class ThermostatType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private ThermostatType_simple valueField;
        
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
        public ThermostatType_simple Value {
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
    public partial class HotWaterResetControl {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private HotWaterResetControl_simple valueField;
        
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
        public HotWaterResetControl_simple Value {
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
    public partial class HVACControlTypeAdjustments {
        
        private HPXMLBoolean dayField;
        
        private HPXMLBoolean nightField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public HPXMLBoolean Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        public HPXMLBoolean Night {
            get {
                return this.nightField;
            }
            set {
                this.nightField = value;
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
    public partial class Season {
        
        private Month beginMonthField;
        
        private DayOfMonth beginDayOfMonthField;
        
        private Month endMonthField;
        
        private DayOfMonth endDayOfMonthField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public Month BeginMonth {
            get {
                return this.beginMonthField;
            }
            set {
                this.beginMonthField = value;
            }
        }
        
        public DayOfMonth BeginDayOfMonth {
            get {
                return this.beginDayOfMonthField;
            }
            set {
                this.beginDayOfMonthField = value;
            }
        }
        
        public Month EndMonth {
            get {
                return this.endMonthField;
            }
            set {
                this.endMonthField = value;
            }
        }
        
        public DayOfMonth EndDayOfMonth {
            get {
                return this.endDayOfMonthField;
            }
            set {
                this.endDayOfMonthField = value;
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
    public partial class Month {
        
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
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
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
    public partial class DayOfMonth {
        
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
        
        [System.Xml.Serialization.XmlTextAttribute(DataType="integer")]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class SystemsHVACHVACDistribution {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private LocalReference attachedToZoneField;
        
        private SystemsHVACHVACDistributionDistributionSystemType distributionSystemTypeField;
        
        private SurfaceArea conditionedFloorAreaServedField;
        
        private Fraction annualHeatingDistributionSystemEfficiencyField;
        
        private Fraction annualCoolingDistributionSystemEfficiencyField;
        
        private HVACDistributionImprovementInfo hVACDistributionImprovementField;
        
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
        
        public LocalReference AttachedToZone {
            get {
                return this.attachedToZoneField;
            }
            set {
                this.attachedToZoneField = value;
            }
        }
        
        public SystemsHVACHVACDistributionDistributionSystemType DistributionSystemType {
            get {
                return this.distributionSystemTypeField;
            }
            set {
                this.distributionSystemTypeField = value;
            }
        }
        
        public SurfaceArea ConditionedFloorAreaServed {
            get {
                return this.conditionedFloorAreaServedField;
            }
            set {
                this.conditionedFloorAreaServedField = value;
            }
        }
        
        public Fraction AnnualHeatingDistributionSystemEfficiency {
            get {
                return this.annualHeatingDistributionSystemEfficiencyField;
            }
            set {
                this.annualHeatingDistributionSystemEfficiencyField = value;
            }
        }
        
        public Fraction AnnualCoolingDistributionSystemEfficiency {
            get {
                return this.annualCoolingDistributionSystemEfficiencyField;
            }
            set {
                this.annualCoolingDistributionSystemEfficiencyField = value;
            }
        }
        
        public HVACDistributionImprovementInfo HVACDistributionImprovement {
            get {
                return this.hVACDistributionImprovementField;
            }
            set {
                this.hVACDistributionImprovementField = value;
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
    public partial class SystemsHVACHVACDistributionDistributionSystemType {
        
        private object itemField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("AirDistribution", typeof(AirDistributionInfo))]
        [System.Xml.Serialization.XmlElementAttribute("HydronicDistribution", typeof(HydronicDistributionInfo))]
        [System.Xml.Serialization.XmlElementAttribute("Other", typeof(HPXMLString))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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
}

namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class PoolHeaterUnits {
        private PoolHeaterUnits_simple valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public PoolHeaterUnits_simple Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubs {
        
        private HotTubsHotTub[] hotTubField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HotTub")]
        public HotTubsHotTub[] HotTub {
            get {
                return this.hotTubField;
            }
            set {
                this.hotTubField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubsHotTub {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private PoolType typeField;
        
        private Volume volumeField;
        
        private MonthsPerYear monthsPerYearofOperationField;
        
        private LengthMeasurement returnPipeDiameterField;
        
        private LengthMeasurement suctionPipeDiameterField;
        
        private PoolFilterType filterTypeField;
        
        private HotTubsHotTubHotTubPumps hotTubPumpsField;
        
        private HotTubsHotTubCleaner cleanerField;
        
        private HotTubsHotTubHeater heaterField;
        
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
        public PoolType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public Volume Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
        
        /// <remarks/>
        public MonthsPerYear MonthsPerYearofOperation {
            get {
                return this.monthsPerYearofOperationField;
            }
            set {
                this.monthsPerYearofOperationField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement ReturnPipeDiameter {
            get {
                return this.returnPipeDiameterField;
            }
            set {
                this.returnPipeDiameterField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement SuctionPipeDiameter {
            get {
                return this.suctionPipeDiameterField;
            }
            set {
                this.suctionPipeDiameterField = value;
            }
        }
        
        /// <remarks/>
        public PoolFilterType FilterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
            }
        }
        
        /// <remarks/>
        public HotTubsHotTubHotTubPumps HotTubPumps {
            get {
                return this.hotTubPumpsField;
            }
            set {
                this.hotTubPumpsField = value;
            }
        }
        
        /// <remarks/>
        public HotTubsHotTubCleaner Cleaner {
            get {
                return this.cleanerField;
            }
            set {
                this.cleanerField = value;
            }
        }
        
        /// <remarks/>
        public HotTubsHotTubHeater Heater {
            get {
                return this.heaterField;
            }
            set {
                this.heaterField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubsHotTubHotTubPumps {
        
        private HotTubsHotTubHotTubPumpsHotTubPump[] hotTubPumpField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HotTubPump")]
        public HotTubsHotTubHotTubPumpsHotTubPump[] HotTubPump {
            get {
                return this.hotTubPumpField;
            }
            set {
                this.hotTubPumpField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubsHotTubHotTubPumpsHotTubPump {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private PoolPumpType typeField;
        
        private HPXMLString manufacturerField;
        
        private HPXMLString serialNumberField;
        
        private HPXMLString modelNumberField;
        
        private PoolPump3rdPartyCertification[] thirdPartyCertificationField;
        
        private Efficiency energyFactorField;
        
        private PoolPumpSpeedSetting speedSettingField;
        
        private Power ratedHorsepowerField;
        
        private Power totalHorsepowerField;
        
        private HPXMLDouble serviceFactorField;
        
        private HotTubsHotTubHotTubPumpsHotTubPumpPumpSpeed[] pumpSpeedField;
        
        private HotTubsHotTubHotTubPumpsHotTubPumpLoad loadField;
        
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
        public PoolPumpType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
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
        public HPXMLString SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyCertification")]
        public PoolPump3rdPartyCertification[] ThirdPartyCertification {
            get {
                return this.thirdPartyCertificationField;
            }
            set {
                this.thirdPartyCertificationField = value;
            }
        }
        
        /// <remarks/>
        public Efficiency EnergyFactor {
            get {
                return this.energyFactorField;
            }
            set {
                this.energyFactorField = value;
            }
        }
        
        /// <remarks/>
        public PoolPumpSpeedSetting SpeedSetting {
            get {
                return this.speedSettingField;
            }
            set {
                this.speedSettingField = value;
            }
        }
        
        /// <remarks/>
        public Power RatedHorsepower {
            get {
                return this.ratedHorsepowerField;
            }
            set {
                this.ratedHorsepowerField = value;
            }
        }
        
        /// <remarks/>
        public Power TotalHorsepower {
            get {
                return this.totalHorsepowerField;
            }
            set {
                this.totalHorsepowerField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble ServiceFactor {
            get {
                return this.serviceFactorField;
            }
            set {
                this.serviceFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PumpSpeed")]
        public HotTubsHotTubHotTubPumpsHotTubPumpPumpSpeed[] PumpSpeed {
            get {
                return this.pumpSpeedField;
            }
            set {
                this.pumpSpeedField = value;
            }
        }
        
        /// <remarks/>
        public HotTubsHotTubHotTubPumpsHotTubPumpLoad Load {
            get {
                return this.loadField;
            }
            set {
                this.loadField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubsHotTubHotTubPumpsHotTubPumpPumpSpeed {
        
        private Power powerField;
        
        private Speed motorNominalSpeedField;
        
        private FlowRate flowRateField;
        
        private HoursPerDay hoursPerDayField;

        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public Power Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        /// <remarks/>
        public Speed MotorNominalSpeed {
            get {
                return this.motorNominalSpeedField;
            }
            set {
                this.motorNominalSpeedField = value;
            }
        }
        
        /// <remarks/>
        public FlowRate FlowRate {
            get {
                return this.flowRateField;
            }
            set {
                this.flowRateField = value;
            }
        }
        
        /// <remarks/>
        public HoursPerDay HoursPerDay {
            get {
                return this.hoursPerDayField;
            }
            set {
                this.hoursPerDayField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubsHotTubHotTubPumpsHotTubPumpLoad {
        
        private PlugLoadUnits unitsField;
        
        private HPXMLDouble valueField;
        
        /// <remarks/>
        public PlugLoadUnits Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubsHotTubCleaner {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private PoolCleanerType typeField;
        
        private HoursPerDay hoursPerDayField;
        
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
        public PoolCleanerType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public HoursPerDay HoursPerDay {
            get {
                return this.hoursPerDayField;
            }
            set {
                this.hoursPerDayField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubsHotTubHeater {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private PoolHeaterType typeField;
        
        private HoursPerDay hoursPerDayField;
        
        private HotTubsHotTubHeaterLoad loadField;
        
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
        public PoolHeaterType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public HoursPerDay HoursPerDay {
            get {
                return this.hoursPerDayField;
            }
            set {
                this.hoursPerDayField = value;
            }
        }
        
        /// <remarks/>
        public HotTubsHotTubHeaterLoad Load {
            get {
                return this.loadField;
            }
            set {
                this.loadField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class HotTubsHotTubHeaterLoad {
        
        private PoolHeaterUnits unitsField;
        
        private HPXMLDouble valueField;
        
        /// <remarks/>
        public PoolHeaterUnits Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class MiscLoads {
        
        private MiscLoadsPlugLoad[] plugLoadField;
        
        private MiscLoadsPlugLoadControl[] plugLoadControlField;
        
        private MiscLoadsFuelLoad[] fuelLoadField;
        
        private MiscLoadsFuelLoadControl[] fuelLoadControlField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlugLoad")]
        public MiscLoadsPlugLoad[] PlugLoad {
            get {
                return this.plugLoadField;
            }
            set {
                this.plugLoadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlugLoadControl")]
        public MiscLoadsPlugLoadControl[] PlugLoadControl {
            get {
                return this.plugLoadControlField;
            }
            set {
                this.plugLoadControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuelLoad")]
        public MiscLoadsFuelLoad[] FuelLoad {
            get {
                return this.fuelLoadField;
            }
            set {
                this.fuelLoadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuelLoadControl")]
        public MiscLoadsFuelLoadControl[] FuelLoadControl {
            get {
                return this.fuelLoadControlField;
            }
            set {
                this.fuelLoadControlField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class MiscLoadsPlugLoad {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private LocalReference attachedToSpaceField;
        
        private PlugLoadType plugLoadTypeField;
        
        private PlugLoadLocation locationField;
        
        private IntegerGreaterThanOrEqualToZero countField;
        
        private MiscLoadsPlugLoadLoad loadField;
        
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
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }
        
        /// <remarks/>
        public PlugLoadType PlugLoadType {
            get {
                return this.plugLoadTypeField;
            }
            set {
                this.plugLoadTypeField = value;
            }
        }
        
        /// <remarks/>
        public PlugLoadLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public IntegerGreaterThanOrEqualToZero Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        public MiscLoadsPlugLoadLoad Load {
            get {
                return this.loadField;
            }
            set {
                this.loadField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class PlugLoadType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private PlugLoadType_simple valueField;
        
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
        public PlugLoadType_simple Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class PlugLoadLocation {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private PlugLoadLocation_simple valueField;
        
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
        public PlugLoadLocation_simple Value {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class MiscLoadsPlugLoadLoad {
        
        private PlugLoadUnits unitsField;
        
        private HPXMLDouble valueField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        public PlugLoadUnits Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class MiscLoadsPlugLoadControl {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private LocalReference controlsPlugLoadField;
        
        private LocalReference attachedToSpaceField;
        
        private IntegerGreaterThanOrEqualToZero countField;
        
        private PlugLoadControlType plugLoadControlTypeField;
        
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
        public LocalReference ControlsPlugLoad {
            get {
                return this.controlsPlugLoadField;
            }
            set {
                this.controlsPlugLoadField = value;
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
        public IntegerGreaterThanOrEqualToZero Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        /// <remarks/>
        public PlugLoadControlType PlugLoadControlType {
            get {
                return this.plugLoadControlTypeField;
            }
            set {
                this.plugLoadControlTypeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace=@"http://hpxmlonline.com/2019/10")]
    public partial class PlugLoadControlType {
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        private PlugLoadControlType_simple valueField;
        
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
        public PlugLoadControlType_simple Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

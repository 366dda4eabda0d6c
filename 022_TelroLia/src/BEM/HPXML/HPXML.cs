namespace TelroLia.BEM.HPXML
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://hpxmlonline.com/2019/10", IsNullable=false)]
    public class XMLTransactionHeaderInformation {
        
        private XMLType xMLTypeField;

        private XMLGeneratedBy xMLGeneratedByField;

        private CreatedDateAndTime createdDateAndTimeField;

        private TransactionType transactionField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        public XMLType XMLType {
            get {
                return this.xMLTypeField;
            }
            set {
                this.xMLTypeField = value;
            }
        }
        
        public XMLGeneratedBy XMLGeneratedBy {
            get {
                return this.xMLGeneratedByField;
            }
            set {
                this.xMLGeneratedByField = value;
            }
        }
        
        public CreatedDateAndTime CreatedDateAndTime {
            get {
                return this.createdDateAndTimeField;
            }
            set {
                this.createdDateAndTimeField = value;
            }
        }
        
        public TransactionType Transaction {
            get {
                return this.transactionField;
            }
            set {
                this.transactionField = value;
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
    public class MERV {
        
        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        private int valueField;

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
        public int Value {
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
    public class Consumption {
        
        private RemoteReference buildingIDField;

        private RemoteReference customerIDField;

        private ConsumptionConsumptionDetails consumptionDetailsField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        public RemoteReference BuildingID {
            get {
                return this.buildingIDField;
            }
            set {
                this.buildingIDField = value;
            }
        }
        
        public RemoteReference CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        public ConsumptionConsumptionDetails ConsumptionDetails {
            get {
                return this.consumptionDetailsField;
            }
            set {
                this.consumptionDetailsField = value;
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
    public class RemoteReference {
        
        private SendingSystemIdentifierType sendingSystemIdentifierTypeField;

        private SendingSystemIdentifierValue sendingSystemIdentifierValueField;

        private ReceivingSystemIdentifierType receivingSystemIdentifierTypeField;

        private ReceivingSystemIdentifierValue receivingSystemIdentifierValueField;

        private string idField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        public SendingSystemIdentifierType SendingSystemIdentifierType {
            get {
                return this.sendingSystemIdentifierTypeField;
            }
            set {
                this.sendingSystemIdentifierTypeField = value;
            }
        }
        
        public SendingSystemIdentifierValue SendingSystemIdentifierValue {
            get {
                return this.sendingSystemIdentifierValueField;
            }
            set {
                this.sendingSystemIdentifierValueField = value;
            }
        }
        
        public ReceivingSystemIdentifierType ReceivingSystemIdentifierType {
            get {
                return this.receivingSystemIdentifierTypeField;
            }
            set {
                this.receivingSystemIdentifierTypeField = value;
            }
        }
        
        public ReceivingSystemIdentifierValue ReceivingSystemIdentifierValue {
            get {
                return this.receivingSystemIdentifierValueField;
            }
            set {
                this.receivingSystemIdentifierValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="IDREF")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
    public class ConsumptionConsumptionDetails {
        
        private ConsumptionInfoType[] consumptionInfoField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("ConsumptionInfo")]
        public ConsumptionInfoType[] ConsumptionInfo {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class ConsumptionInfoType {
        
        private RemoteReference utilityIDField;

        private EnergyAndWaterUseTypeDescription consumptionTypeField;

        private ExternalResource[] externalResourceField;

        private ConsumptionInfoTypeConsumptionDetail[] consumptionDetailField;

        private HPXMLDouble marginalRateField;

        private HPXMLDouble baseLoadField;

        private BPI2400Inputs bPI2400InputsField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        public RemoteReference UtilityID {
            get {
                return this.utilityIDField;
            }
            set {
                this.utilityIDField = value;
            }
        }
        
        public EnergyAndWaterUseTypeDescription ConsumptionType {
            get {
                return this.consumptionTypeField;
            }
            set {
                this.consumptionTypeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("ConsumptionDetail")]
        public ConsumptionInfoTypeConsumptionDetail[] ConsumptionDetail {
            get {
                return this.consumptionDetailField;
            }
            set {
                this.consumptionDetailField = value;
            }
        }
        
        public HPXMLDouble MarginalRate {
            get {
                return this.marginalRateField;
            }
            set {
                this.marginalRateField = value;
            }
        }
        
        public HPXMLDouble BaseLoad {
            get {
                return this.baseLoadField;
            }
            set {
                this.baseLoadField = value;
            }
        }
        
        public BPI2400Inputs BPI2400Inputs {
            get {
                return this.bPI2400InputsField;
            }
            set {
                this.bPI2400InputsField = value;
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
    public class EnergyAndWaterUseTypeDescription {
        
        private object itemField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("Energy", typeof(EnergyAndWaterUseTypeDescriptionEnergy))]
        [System.Xml.Serialization.XmlElementAttribute("Water", typeof(EnergyAndWaterUseTypeDescriptionWater))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public class EnergyAndWaterUseTypeDescriptionEnergy {
        
        private FuelType fuelTypeField;

        private energyUnitType unitofMeasureField;

        private MeteringConfiguration meteringConfigurationField;

        private EnergyAndWaterUseTypeDescriptionEnergyEmissionsFactors emissionsFactorsField;

        private FuelInterruptibility fuelInterruptibilityField;

        private SharedEnergySystem sharedEnergySystemField;

        private IntervalType intervalTypeField;

        private HPXMLString readingTimeZoneField;

        private HPXMLDouble marginalEnergyCostRateField;

        private HPXMLDouble energyUseIntensityField;

        private PeakSeason peakSeasonField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        public FuelType FuelType {
            get {
                return this.fuelTypeField;
            }
            set {
                this.fuelTypeField = value;
            }
        }
        
        public energyUnitType UnitofMeasure {
            get {
                return this.unitofMeasureField;
            }
            set {
                this.unitofMeasureField = value;
            }
        }
        
        public MeteringConfiguration MeteringConfiguration {
            get {
                return this.meteringConfigurationField;
            }
            set {
                this.meteringConfigurationField = value;
            }
        }
        
        public EnergyAndWaterUseTypeDescriptionEnergyEmissionsFactors EmissionsFactors {
            get {
                return this.emissionsFactorsField;
            }
            set {
                this.emissionsFactorsField = value;
            }
        }
        
        public FuelInterruptibility FuelInterruptibility {
            get {
                return this.fuelInterruptibilityField;
            }
            set {
                this.fuelInterruptibilityField = value;
            }
        }
        
        public SharedEnergySystem SharedEnergySystem {
            get {
                return this.sharedEnergySystemField;
            }
            set {
                this.sharedEnergySystemField = value;
            }
        }
        
        public IntervalType IntervalType {
            get {
                return this.intervalTypeField;
            }
            set {
                this.intervalTypeField = value;
            }
        }
        
        public HPXMLString ReadingTimeZone {
            get {
                return this.readingTimeZoneField;
            }
            set {
                this.readingTimeZoneField = value;
            }
        }
        
        public HPXMLDouble MarginalEnergyCostRate {
            get {
                return this.marginalEnergyCostRateField;
            }
            set {
                this.marginalEnergyCostRateField = value;
            }
        }
        
        public HPXMLDouble EnergyUseIntensity {
            get {
                return this.energyUseIntensityField;
            }
            set {
                this.energyUseIntensityField = value;
            }
        }
        
        public PeakSeason PeakSeason {
            get {
                return this.peakSeasonField;
            }
            set {
                this.peakSeasonField = value;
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
}

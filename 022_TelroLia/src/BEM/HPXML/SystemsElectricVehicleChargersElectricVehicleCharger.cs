namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class SystemsElectricVehicleChargersElectricVehicleCharger {
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private IntegerGreaterThanOrEqualToZero numberofUnitsField;
        
        private Manufacturer manufacturerField;
        
        private Model modelNumberField;
        
        private HPXMLString serialNumberField;
        
        private ConnectedDevice connectedDeviceField;
        
        private EVChargingLevel chargingLevelField;
        
        private EVChargingConnector chargingConnectorField;
        
        private Year modelYearField;
        
        private Voltage aCPowerSourceVoltageField;
        
        private Current amperageField;
        
        private Power chargingPowerField;
        
        private Power standbyPowerField;
        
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
        public IntegerGreaterThanOrEqualToZero NumberofUnits {
            get {
                return this.numberofUnitsField;
            }
            set {
                this.numberofUnitsField = value;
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
        public EVChargingLevel ChargingLevel {
            get {
                return this.chargingLevelField;
            }
            set {
                this.chargingLevelField = value;
            }
        }
        
        /// <remarks/>
        public EVChargingConnector ChargingConnector {
            get {
                return this.chargingConnectorField;
            }
            set {
                this.chargingConnectorField = value;
            }
        }
        
        /// <remarks/>
        public Year ModelYear {
            get {
                return this.modelYearField;
            }
            set {
                this.modelYearField = value;
            }
        }
        
        /// <remarks/>
        public Voltage ACPowerSourceVoltage {
            get {
                return this.aCPowerSourceVoltageField;
            }
            set {
                this.aCPowerSourceVoltageField = value;
            }
        }
        
        /// <remarks/>
        public Current Amperage {
            get {
                return this.amperageField;
            }
            set {
                this.amperageField = value;
            }
        }
        
        /// <remarks/>
        public Power ChargingPower {
            get {
                return this.chargingPowerField;
            }
            set {
                this.chargingPowerField = value;
            }
        }
        
        /// <remarks/>
        public Power StandbyPower {
            get {
                return this.standbyPowerField;
            }
            set {
                this.standbyPowerField = value;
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

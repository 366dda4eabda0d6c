namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public partial class SystemsWindWindTurbine {
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private HPXMLString modelField;
        
        private Year yearInstalledField;
        
        private WindThirdPartyCertification[] thirdPartyCertificationField;
        
        private RatedAnnualkWh aWEARatedAnnualEnergyField;
        
        private HPXMLDouble aWEARatedSoundLevelField;
        
        private Power aWEARatedPowerField;
        
        private Power peakPowerField;
        
        private LengthMeasurement rotorDiameterField;
        
        private LengthMeasurement hubHeightField;
        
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
        public HPXMLString Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyCertification")]
        public WindThirdPartyCertification[] ThirdPartyCertification {
            get {
                return this.thirdPartyCertificationField;
            }
            set {
                this.thirdPartyCertificationField = value;
            }
        }
        
        /// <remarks/>
        public RatedAnnualkWh AWEARatedAnnualEnergy {
            get {
                return this.aWEARatedAnnualEnergyField;
            }
            set {
                this.aWEARatedAnnualEnergyField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble AWEARatedSoundLevel {
            get {
                return this.aWEARatedSoundLevelField;
            }
            set {
                this.aWEARatedSoundLevelField = value;
            }
        }
        
        /// <remarks/>
        public Power AWEARatedPower {
            get {
                return this.aWEARatedPowerField;
            }
            set {
                this.aWEARatedPowerField = value;
            }
        }
        
        /// <remarks/>
        public Power PeakPower {
            get {
                return this.peakPowerField;
            }
            set {
                this.peakPowerField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement RotorDiameter {
            get {
                return this.rotorDiameterField;
            }
            set {
                this.rotorDiameterField = value;
            }
        }
        
        /// <remarks/>
        public LengthMeasurement HubHeight {
            get {
                return this.hubHeightField;
            }
            set {
                this.hubHeightField = value;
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
}

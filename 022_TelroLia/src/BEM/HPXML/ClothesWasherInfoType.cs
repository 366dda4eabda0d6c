namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class ClothesWasherInfoType : ApplianceTypeSummaryInfo {
        private LocalReference itemField;
        
        private ItemChoiceType1 itemElementNameField;
        
        private ClothesWasherType typeField;
        
        private LaundryMachineLocation locationField;
        
        private HPXMLDouble modifiedEnergyFactorField;
        
        private HPXMLDouble integratedModifiedEnergyFactorField;
        
        private HPXMLDouble waterFactorField;
        
        private HPXMLDouble integratedWaterFactorField;
        
        private HPXMLDouble usageField;
        
        private RatedAnnualkWh ratedAnnualkWhField;
        
        private HPXMLDouble labelElectricRateField;
        
        private HPXMLDouble labelGasRateField;
        
        private HPXMLDouble labelAnnualGasCostField;
        
        private HPXMLDouble labelUsageField;
        
        private HPXMLDouble capacityField;
        
        private extensionType extensionField;
        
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
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        /// <remarks/>
        public ClothesWasherType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public LaundryMachineLocation Location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble ModifiedEnergyFactor {
            get {
                return this.modifiedEnergyFactorField;
            }
            set {
                this.modifiedEnergyFactorField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble IntegratedModifiedEnergyFactor {
            get {
                return this.integratedModifiedEnergyFactorField;
            }
            set {
                this.integratedModifiedEnergyFactorField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble WaterFactor {
            get {
                return this.waterFactorField;
            }
            set {
                this.waterFactorField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble IntegratedWaterFactor {
            get {
                return this.integratedWaterFactorField;
            }
            set {
                this.integratedWaterFactorField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble Usage {
            get {
                return this.usageField;
            }
            set {
                this.usageField = value;
            }
        }
        
        /// <remarks/>
        public RatedAnnualkWh RatedAnnualkWh {
            get {
                return this.ratedAnnualkWhField;
            }
            set {
                this.ratedAnnualkWhField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble LabelElectricRate {
            get {
                return this.labelElectricRateField;
            }
            set {
                this.labelElectricRateField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble LabelGasRate {
            get {
                return this.labelGasRateField;
            }
            set {
                this.labelGasRateField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble LabelAnnualGasCost {
            get {
                return this.labelAnnualGasCostField;
            }
            set {
                this.labelAnnualGasCostField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble LabelUsage {
            get {
                return this.labelUsageField;
            }
            set {
                this.labelUsageField = value;
            }
        }
        
        /// <remarks/>
        public HPXMLDouble Capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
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
    }
}

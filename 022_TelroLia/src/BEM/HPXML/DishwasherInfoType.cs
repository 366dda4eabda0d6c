namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class DishwasherInfoType : ApplianceTypeSummaryInfo {
        
        private LocalReference itemField;
        
        private ItemChoiceType2 itemElementNameField;
        
        private DishwasherType typeField;
        
        private RefrigeratorLocation locationField;
        
        private FuelType fuelField;
        
        private HPXMLBoolean heatDryDefaultOffField;
        
        private HPXMLBoolean auxillaryWaterHeaterDefaultOffField;
        
        private RatedAnnualkWh ratedAnnualkWhField;
        
        private EnergyFactor energyFactorField;
        
        private RatedWaterGalPerCycle ratedWaterGalPerCycleField;
        
        private IntegerGreaterThanZero placeSettingCapacityField;
        
        private HPXMLDouble usageField;
        
        private HPXMLDouble labelElectricRateField;
        
        private HPXMLDouble labelGasRateField;
        
        private HPXMLDouble labelAnnualGasCostField;
        
        private HPXMLDouble labelUsageField;
        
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
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
		
		/// <remarks/>
        public DishwasherType Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
        }
		
		/// <remarks/>
        public RefrigeratorLocation Location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
			}
        }
		
		/// <remarks/>
        public FuelType Fuel {
			get {
				return this.fuelField;
			}
			set {
				this.fuelField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLBoolean HeatDryDefaultOff {
			get {
				return this.heatDryDefaultOffField;
			}
			set {
				this.heatDryDefaultOffField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLBoolean AuxillaryWaterHeaterDefaultOff {
			get {
				return this.auxillaryWaterHeaterDefaultOffField;
			}
			set {
				this.auxillaryWaterHeaterDefaultOffField = value;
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
        public EnergyFactor EnergyFactor {
			get {
				return this.energyFactorField;
			}
			set {
				this.energyFactorField = value;
			}
        }
		
		/// <remarks/>
        public RatedWaterGalPerCycle RatedWaterGalPerCycle {
			get {
				return this.ratedWaterGalPerCycleField;
			}
			set {
				this.ratedWaterGalPerCycleField = value;
			}
        }
		
		/// <remarks/>
        public IntegerGreaterThanZero PlaceSettingCapacity {
			get {
				return this.placeSettingCapacityField;
			}
			set {
				this.placeSettingCapacityField = value;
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

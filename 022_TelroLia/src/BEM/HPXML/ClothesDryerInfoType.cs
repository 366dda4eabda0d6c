namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class ClothesDryerInfoType : ApplianceTypeSummaryInfo {
        
        private ClothesDryerType typeField;
        
        private LaundryMachineLocation locationField;
        
        private FuelType fuelTypeField;
        
        private HPXMLDouble usageField;
        
        private HPXMLDouble energyFactorField;
        
        private HPXMLDouble combinedEnergyFactorField;
        
        private ClothesDryerControlType[] controlTypeField;
        
        private HPXMLBoolean ventedField;
        
        private FlowRate ventedFlowRateField;
        
        private extensionType extensionField;

        /// <remarks/>
        public ClothesDryerType Type {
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
        public FuelType FuelType {
			get {
				return this.fuelTypeField;
			}
			set {
				this.fuelTypeField = value;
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
        public HPXMLDouble EnergyFactor {
			get {
				return this.energyFactorField;
			}
			set {
				this.energyFactorField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLDouble CombinedEnergyFactor {
			get {
				return this.combinedEnergyFactorField;
			}
			set {
				this.combinedEnergyFactorField = value;
			}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControlType")]
        public ClothesDryerControlType[] ControlType {
			get {
				return this.controlTypeField;
			}
			set {
				this.controlTypeField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLBoolean Vented {
			get {
				return this.ventedField;
			}
			set {
				this.ventedField = value;
			}
        }
		
		/// <remarks/>
        public FlowRate VentedFlowRate {
			get {
				return this.ventedFlowRateField;
			}
			set {
				this.ventedFlowRateField = value;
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

namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class DehumidifierInfoType : ApplianceTypeSummaryInfo {
        
        private DehumidifierType typeField;
        
        private AdjacentTo locationField;
        
        private HPXMLDouble efficiencyField;
        
        private HPXMLDouble capacityField;
        
        private HPXMLDouble caseVolumeField;
        
        private HPXMLDouble energyFactorField;
        
        private HPXMLDouble integratedEnergyFactorField;
        
        private Fraction dehumidistatSetpointField;
        
        private DehumidifierInfoTypeAirflow[] airflowField;
        
        private Fraction fractionDehumidificationLoadServedField;
        
        private extensionType extensionField;

        /// <remarks/>
        public DehumidifierType Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
        }
		
		/// <remarks/>
        public AdjacentTo Location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLDouble Efficiency {
			get {
				return this.efficiencyField;
			}
			set {
				this.efficiencyField = value;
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
        public HPXMLDouble CaseVolume {
			get {
				return this.caseVolumeField;
			}
			set {
				this.caseVolumeField = value;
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
        public HPXMLDouble IntegratedEnergyFactor {
			get {
				return this.integratedEnergyFactorField;
			}
			set {
				this.integratedEnergyFactorField = value;
			}
        }
		
		/// <remarks/>
        public Fraction DehumidistatSetpoint {
			get {
				return this.dehumidistatSetpointField;
			}
			set {
				this.dehumidistatSetpointField = value;
			}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Airflow")]
        public DehumidifierInfoTypeAirflow[] Airflow {
			get {
				return this.airflowField;
			}
			set {
				this.airflowField = value;
			}
        }
		
		/// <remarks/>
        public Fraction FractionDehumidificationLoadServed {
			get {
				return this.fractionDehumidificationLoadServedField;
			}
			set {
				this.fractionDehumidificationLoadServedField = value;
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

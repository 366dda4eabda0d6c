namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class FreezerInfoType : ApplianceTypeSummaryInfo {
        
        private RefrigeratorLocation locationField;
        
        private RatedAnnualkWh ratedAnnualkWhField;
        
        private FreezerStyle configurationField;
        
        private Volume volumeField;
        
        private extensionType extensionField;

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
        public RatedAnnualkWh RatedAnnualkWh {
			get {
				return this.ratedAnnualkWhField;
			}
			set {
				this.ratedAnnualkWhField = value;
			}
        }
		
		/// <remarks/>
        public FreezerStyle Configuration {
			get {
				return this.configurationField;
			}
			set {
				this.configurationField = value;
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

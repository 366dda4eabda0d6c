namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class RefrigeratorInfoType : ApplianceTypeSummaryInfo {
        
        private RefrigeratorStyle typeField;
        
        private RefrigeratorLocation locationField;
        
        private RatedAnnualkWh ratedAnnualkWhField;
        
        private HPXMLBoolean primaryIndicatorField;
        
        private Volume volumeField;
        
        private Volume freshVolumeField;
        
        private Volume frozenVolumeField;
        
        private extensionType extensionField;

        /// <remarks/>
        public RefrigeratorStyle Type {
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
        public RatedAnnualkWh RatedAnnualkWh {
			get {
				return this.ratedAnnualkWhField;
			}
			set {
				this.ratedAnnualkWhField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLBoolean PrimaryIndicator {
			get {
				return this.primaryIndicatorField;
			}
			set {
				this.primaryIndicatorField = value;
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
        public Volume FreshVolume {
			get {
				return this.freshVolumeField;
			}
			set {
				this.freshVolumeField = value;
			}
        }
		
		/// <remarks/>
        public Volume FrozenVolume {
			get {
				return this.frozenVolumeField;
			}
			set {
				this.frozenVolumeField = value;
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

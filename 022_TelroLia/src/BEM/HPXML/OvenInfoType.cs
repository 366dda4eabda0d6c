namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class OvenInfoType : ApplianceTypeSummaryInfo {
        
        private RefrigeratorLocation locationField;
        
        private FuelType fuelTypeField;
        
        private HPXMLBoolean isConvectionField;
        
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
        public FuelType FuelType {
			get {
				return this.fuelTypeField;
			}
			set {
				this.fuelTypeField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLBoolean IsConvection {
			get {
				return this.isConvectionField;
			}
			set {
				this.isConvectionField = value;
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

namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public class DehumidifierInfoTypeAirflow {
        
        private FanSpeed fanSpeedField;
        
        private HPXMLDouble airflowField;

        /// <remarks/>
        public FanSpeed FanSpeed {
			get {
				return this.fanSpeedField;
			}
			set {
				this.fanSpeedField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLDouble Airflow {
			get {
				return this.airflowField;
			}
			set {
				this.airflowField = value;
			}
        }
    }
}

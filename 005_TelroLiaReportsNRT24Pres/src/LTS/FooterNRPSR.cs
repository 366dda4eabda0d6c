namespace TelroLia.Reports.NRT24Pres.LTS {
    using System.Xml.Serialization;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class FooterNRPSR {
        
        private System.DateTime reportGeneratedDateField;
        
        private T24StandardsCodeYear t24StandardsCodeYearField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime reportGeneratedDate {
            get {
                return this.reportGeneratedDateField;
            }
            set {
                this.reportGeneratedDateField = value;
            }
        }
        
        /// <remarks/>
        public T24StandardsCodeYear t24StandardsCodeYear {
            get {
                return this.t24StandardsCodeYearField;
            }
            set {
                this.t24StandardsCodeYearField = value;
            }
        }
    }
}

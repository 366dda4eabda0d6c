namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class FooterNRCCPRF {
        
        private string complianceDocumentStandardsTitleField;
        
        private string performanceReportVersionField;
        
        private System.DateTime reportGenerationDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string complianceDocumentStandardsTitle {
            get {
                return this.complianceDocumentStandardsTitleField;
            }
            set {
                this.complianceDocumentStandardsTitleField = value;
            }
        }
        
        /// <remarks/>
        public string performanceReportVersion {
            get {
                return this.performanceReportVersionField;
            }
            set {
                this.performanceReportVersionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime reportGenerationDateTime {
            get {
                return this.reportGenerationDateTimeField;
            }
            set {
                this.reportGenerationDateTimeField = value;
            }
        }
    }
}

using System;
using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.LTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.lmonte.com/besm/comp")]
    public class FooterNRCCPRF
    {
        private string complianceDocumentStandardsTitleField;

        private string performanceReportVersionField;

        private System.DateTime reportGenerationDateTimeField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string complianceDocumentStandardsTitle
        {
            get
            {
                return this.complianceDocumentStandardsTitleField;
            }
            set
            {
                this.complianceDocumentStandardsTitleField = value;
            }
        }

        public string performanceReportVersion
        {
            get
            {
                return this.performanceReportVersionField;
            }
            set
            {
                this.performanceReportVersionField = value;
            }
        }

        public System.DateTime reportGenerationDateTime
        {
            get
            {
                return this.reportGenerationDateTimeField;
            }
            set
            {
                this.reportGenerationDateTimeField = value;
            }
        }
    }
}

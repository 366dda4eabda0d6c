using System;
using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.LTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.lmonte.com/besm/comp")]
    public class DeclarationsNRCCPRF
    {
        private DocumentAuthorNRCC documentAuthorNRCCField;

        private ResponsiblePersonNRCCPRF[] responsiblePersonNRCCPRFField;

        public DocumentAuthorNRCC DocumentAuthorNRCC
        {
            get
            {
                return this.documentAuthorNRCCField;
            }
            set
            {
                this.documentAuthorNRCCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ResponsiblePersonNRCCPRF")]
        public ResponsiblePersonNRCCPRF[] ResponsiblePersonNRCCPRF
        {
            get
            {
                return this.responsiblePersonNRCCPRFField;
            }
            set
            {
                this.responsiblePersonNRCCPRFField = value;
            }
        }
    }
}

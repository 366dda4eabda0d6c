using System;
using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.LTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.lmonte.com/besm/comp")]
    public class ComplianceDocumentDataSchema
    {
        private DeclarationsNRCCPRF[] declarationsNRCCPRFField;

        private DocumentAuthor documentAuthorField;

        private FieldTechnicianNRCA fieldTechnicianNRCAField;

        private Footer footerField;

        private FooterLMCC footerLMCCField;

        private FooterNRCC footerNRCCField;

        private FooterNRCCPRF footerNRCCPRFField;

        private FooterNRPSR footerNRPSRField;

        private HeaderNRCA headerNRCAField;

        private HeaderNRCC headerNRCCField;

        private HeaderNRCCPRF headerNRCCPRFField;

        private HeaderNRCI headerNRCIField;

        private HeaderNRCV headerNRCVField;

        private MandatoryMeasure[] mandatoryMeasureBlockNRCCField;

        private Payload payloadField;

        private ResponsiblePersonNRCA responsiblePersonNRCAField;

        private ResponsiblePersonNRCI responsiblePersonNRCIField;

        private ResponsiblePersonNRCV responsiblePersonNRCVField;

        [System.Xml.Serialization.XmlElementAttribute("DeclarationsNRCCPRF")]
        public DeclarationsNRCCPRF[] DeclarationsNRCCPRF
        {
            get
            {
                return this.declarationsNRCCPRFField;
            }
            set
            {
                this.declarationsNRCCPRFField = value;
            }
        }

        public DocumentAuthor DocumentAuthor
        {
            get
            {
                return this.documentAuthorField;
            }
            set
            {
                this.documentAuthorField = value;
            }
        }

        public FieldTechnicianNRCA FieldTechnicianNRCA
        {
            get
            {
                return this.fieldTechnicianNRCAField;
            }
            set
            {
                this.fieldTechnicianNRCAField = value;
            }
        }

        public Footer Footer
        {
            get
            {
                return this.footerField;
            }
            set
            {
                this.footerField = value;
            }
        }

        public FooterLMCC FooterLMCC
        {
            get
            {
                return this.footerLMCCField;
            }
            set
            {
                this.footerLMCCField = value;
            }
        }

        public FooterNRCC FooterNRCC
        {
            get
            {
                return this.footerNRCCField;
            }
            set
            {
                this.footerNRCCField = value;
            }
        }

        public FooterNRCCPRF FooterNRCCPRF
        {
            get
            {
                return this.footerNRCCPRFField;
            }
            set
            {
                this.footerNRCCPRFField = value;
            }
        }

        public FooterNRPSR FooterNRPSR
        {
            get
            {
                return this.footerNRPSRField;
            }
            set
            {
                this.footerNRPSRField = value;
            }
        }

        public HeaderNRCA HeaderNRCA
        {
            get
            {
                return this.headerNRCAField;
            }
            set
            {
                this.headerNRCAField = value;
            }
        }

        public HeaderNRCC HeaderNRCC
        {
            get
            {
                return this.headerNRCCField;
            }
            set
            {
                this.headerNRCCField = value;
            }
        }

        public HeaderNRCCPRF HeaderNRCCPRF
        {
            get
            {
                return this.headerNRCCPRFField;
            }
            set
            {
                this.headerNRCCPRFField = value;
            }
        }

        public HeaderNRCI HeaderNRCI
        {
            get
            {
                return this.headerNRCIField;
            }
            set
            {
                this.headerNRCIField = value;
            }
        }

        public HeaderNRCV HeaderNRCV
        {
            get
            {
                return this.headerNRCVField;
            }
            set
            {
                this.headerNRCVField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable = false)]
        public MandatoryMeasure[] MandatoryMeasureBlockNRCC
        {
            get
            {
                return this.mandatoryMeasureBlockNRCCField;
            }
            set
            {
                this.mandatoryMeasureBlockNRCCField = value;
            }
        }

        public Payload Payload
        {
            get
            {
                return this.payloadField;
            }
            set
            {
                this.payloadField = value;
            }
        }

        public ResponsiblePersonNRCA ResponsiblePersonNRCA
        {
            get
            {
                return this.responsiblePersonNRCAField;
            }
            set
            {
                this.responsiblePersonNRCAField = value;
            }
        }

        public ResponsiblePersonNRCI ResponsiblePersonNRCI
        {
            get
            {
                return this.responsiblePersonNRCIField;
            }
            set
            {
                this.responsiblePersonNRCIField = value;
            }
        }

        public ResponsiblePersonNRCV ResponsiblePersonNRCV
        {
            get
            {
                return this.responsiblePersonNRCVField;
            }
            set
            {
                this.responsiblePersonNRCVField = value;
            }
        }
    }
}

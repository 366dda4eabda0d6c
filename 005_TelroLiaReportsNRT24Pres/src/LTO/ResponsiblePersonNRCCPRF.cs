using System;
using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.LTO
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonNRCCPRF
    {
        private ResponsiblePersonDesigner[] responsiblePersonDesignerField;

        private ResponsiblePersonEnvelopeDesigner responsiblePersonEnvelopeDesignerField;

        private ResponsiblePersonLightingDesigner responsiblePersonLightingDesignerField;

        private ResponsiblePersonMechanicalDesigner responsiblePersonMechanicalDesignerField;

        [System.Xml.Serialization.XmlElementAttribute("ResponsiblePersonDesigner")]
        public ResponsiblePersonDesigner[] ResponsiblePersonDesigner
        {
            get
            {
                return this.responsiblePersonDesignerField;
            }
            set
            {
                this.responsiblePersonDesignerField = value;
            }
        }

        public ResponsiblePersonEnvelopeDesigner ResponsiblePersonEnvelopeDesigner
        {
            get
            {
                return this.responsiblePersonEnvelopeDesignerField;
            }
            set
            {
                this.responsiblePersonEnvelopeDesignerField = value;
            }
        }

        public ResponsiblePersonLightingDesigner ResponsiblePersonLightingDesigner
        {
            get
            {
                return this.responsiblePersonLightingDesignerField;
            }
            set
            {
                this.responsiblePersonLightingDesignerField = value;
            }
        }

        public ResponsiblePersonMechanicalDesigner ResponsiblePersonMechanicalDesigner
        {
            get
            {
                return this.responsiblePersonMechanicalDesignerField;
            }
            set
            {
                this.responsiblePersonMechanicalDesignerField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://www.lmonte.com/besm/comp")]
    public class ResponsiblePersonNRCCPRF {

        private ResponsiblePersonDesigner[] responsiblePersonDesignerField;

        private ResponsiblePersonEnvelopeDesigner responsiblePersonEnvelopeDesignerField;

        private ResponsiblePersonLightingDesigner responsiblePersonLightingDesignerField;

        private ResponsiblePersonMechanicalDesigner responsiblePersonMechanicalDesignerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ResponsiblePersonDesigner")]
        public ResponsiblePersonDesigner[] ResponsiblePersonDesigner {
            get {
                return this.responsiblePersonDesignerField;
            }
            set {
                this.responsiblePersonDesignerField = value;
            }
        }

        /// <remarks/>
        public ResponsiblePersonEnvelopeDesigner ResponsiblePersonEnvelopeDesigner {
            get {
                return this.responsiblePersonEnvelopeDesignerField;
            }
            set {
                this.responsiblePersonEnvelopeDesignerField = value;
            }
        }

        /// <remarks/>
        public ResponsiblePersonLightingDesigner ResponsiblePersonLightingDesigner {
            get {
                return this.responsiblePersonLightingDesignerField;
            }
            set {
                this.responsiblePersonLightingDesignerField = value;
            }
        }

        /// <remarks/>
        public ResponsiblePersonMechanicalDesigner ResponsiblePersonMechanicalDesigner {
            get {
                return this.responsiblePersonMechanicalDesignerField;
            }
            set {
                this.responsiblePersonMechanicalDesignerField = value;
            }
        }
    }
}

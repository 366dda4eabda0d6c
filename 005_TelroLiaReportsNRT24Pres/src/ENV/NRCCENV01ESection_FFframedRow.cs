namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFframedRow {
        
        private string fframed02_RoofAssemblyNameField;
        
        private string fframed03_RoofDescriptionField;
        
        private NRCCENV01ESection_FFframedRowFframed04_Status fframed04_StatusField;
        
        private object itemField;
        
        private NRCCENV01ESection_FFframedRowFframed06_TopLevelOccupancy fframed06_TopLevelOccupancyField;
        
        public string Fframed02_RoofAssemblyName {
            get {
                return this.fframed02_RoofAssemblyNameField;
            }
            set {
                this.fframed02_RoofAssemblyNameField = value;
            }
        }
        
        public string Fframed03_RoofDescription {
            get {
                return this.fframed03_RoofDescriptionField;
            }
            set {
                this.fframed03_RoofDescriptionField = value;
            }
        }
        
        public NRCCENV01ESection_FFframedRowFframed04_Status Fframed04_Status {
            get {
                return this.fframed04_StatusField;
            }
            set {
                this.fframed04_StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed05_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed05_RoofInsulationException", typeof(RoofInsulationException))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public NRCCENV01ESection_FFframedRowFframed06_TopLevelOccupancy Fframed06_TopLevelOccupancy {
            get {
                return this.fframed06_TopLevelOccupancyField;
            }
            set {
                this.fframed06_TopLevelOccupancyField = value;
            }
        }
    }
}

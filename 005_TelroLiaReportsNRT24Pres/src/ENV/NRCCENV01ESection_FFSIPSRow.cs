namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFSIPSRow {
        
        private string fSIPS02_RoofAssemblyNameField;
        
        private string fSIPS03_RoofDescriptionField;
        
        private NRCCENV01ESection_FFSIPSRowFSIPS04_Status fSIPS04_StatusField;
        
        private object itemField;
        
        private NRCCENV01ESection_FFSIPSRowFSIPS06_TopLevelOccupancy fSIPS06_TopLevelOccupancyField;
        
        public string FSIPS02_RoofAssemblyName {
            get {
                return this.fSIPS02_RoofAssemblyNameField;
            }
            set {
                this.fSIPS02_RoofAssemblyNameField = value;
            }
        }
        
        public string FSIPS03_RoofDescription {
            get {
                return this.fSIPS03_RoofDescriptionField;
            }
            set {
                this.fSIPS03_RoofDescriptionField = value;
            }
        }
        
        public NRCCENV01ESection_FFSIPSRowFSIPS04_Status FSIPS04_Status {
            get {
                return this.fSIPS04_StatusField;
            }
            set {
                this.fSIPS04_StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS05_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS05_RoofInsulationException", typeof(RoofInsulationException))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public NRCCENV01ESection_FFSIPSRowFSIPS06_TopLevelOccupancy FSIPS06_TopLevelOccupancy {
            get {
                return this.fSIPS06_TopLevelOccupancyField;
            }
            set {
                this.fSIPS06_TopLevelOccupancyField = value;
            }
        }
    }
}

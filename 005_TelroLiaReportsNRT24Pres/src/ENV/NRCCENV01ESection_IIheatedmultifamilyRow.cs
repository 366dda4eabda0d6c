namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_IIheatedmultifamilyRow {
        
        private string iheatedmultifamily01_FloorAssemblyNameField;
        
        private string iheatedmultifamily02_FloorDescriptionField;
        
        private object iheatedmultifamily03Field;
        
        private NRCCENV01ESection_IIheatedmultifamilyRowIheatedmultifamily04_ConstructionSpecificationMethod iheatedmultifamily04_ConstructionSpecificationMethodField;
        
        private object itemField;
        
        private object item1Field;
        
        private object iheatedmultifamily07LabelField;
        
        private object iheatedmultifamily07Field;
        
        private string iheatedmultifamily08_BuildingPlanNameField;
        
        public string Iheatedmultifamily01_FloorAssemblyName {
            get {
                return this.iheatedmultifamily01_FloorAssemblyNameField;
            }
            set {
                this.iheatedmultifamily01_FloorAssemblyNameField = value;
            }
        }
        
        public string Iheatedmultifamily02_FloorDescription {
            get {
                return this.iheatedmultifamily02_FloorDescriptionField;
            }
            set {
                this.iheatedmultifamily02_FloorDescriptionField = value;
            }
        }
        
        public object Iheatedmultifamily03 {
            get {
                return this.iheatedmultifamily03Field;
            }
            set {
                this.iheatedmultifamily03Field = value;
            }
        }
        
        public NRCCENV01ESection_IIheatedmultifamilyRowIheatedmultifamily04_ConstructionSpecificationMethod Iheatedmultifamily04_ConstructionSpecificationMethod {
            get {
                return this.iheatedmultifamily04_ConstructionSpecificationMethodField;
            }
            set {
                this.iheatedmultifamily04_ConstructionSpecificationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Iheatedmultifamily05_SlabInsulationRValueRequired", typeof(NRCCENV01ESection_IIheatedmultifamilyRowIheatedmultifamily05_SlabInsulationRValueRequired))]
        [System.Xml.Serialization.XmlElementAttribute("Iheatedmultifamily05_SlabInsulationUFactorRequired", typeof(SlabInsulationUFactorRequired))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Iheatedmultifamily06_InsulationRValue", typeof(InsulationRValueLimit))]
        [System.Xml.Serialization.XmlElementAttribute("Iheatedmultifamily06_UfactorMandatory", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public object Iheatedmultifamily07Label {
            get {
                return this.iheatedmultifamily07LabelField;
            }
            set {
                this.iheatedmultifamily07LabelField = value;
            }
        }
        
        public object Iheatedmultifamily07 {
            get {
                return this.iheatedmultifamily07Field;
            }
            set {
                this.iheatedmultifamily07Field = value;
            }
        }
        
        public string Iheatedmultifamily08_BuildingPlanName {
            get {
                return this.iheatedmultifamily08_BuildingPlanNameField;
            }
            set {
                this.iheatedmultifamily08_BuildingPlanNameField = value;
            }
        }
    }
}

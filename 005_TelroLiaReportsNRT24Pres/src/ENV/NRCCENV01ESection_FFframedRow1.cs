namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFframedRow1 {
        
        private string fframed07_RoofAssemblyNameField;
        
        private object itemField;
        
        private object item1Field;

        private NRCCENV01ESection_FFframedRowFframed10Frame fframed10FrameField;

        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private NRCCENV01ESection_FFframedRowFframed15UF fframed15UFField;
        
        private object item6Field;
        
        public string Fframed07_RoofAssemblyName {
            get {
                return this.fframed07_RoofAssemblyNameField;
            }
            set {
                this.fframed07_RoofAssemblyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed08_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed08_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed08_UfactorSpecSource", typeof(UfactorSpecSource))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed09_ConstructionAssemblyName", typeof(NRCCENV01ESection_FFframedRowFframed09_ConstructionAssemblyName))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed09_ConstructionAssemblyNameString", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed09_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed09_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        public NRCCENV01ESection_FFframedRowFframed10Frame Fframed10Frame {
            get {
                return this.fframed10FrameField;
            }
            set {
                this.fframed10FrameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed11_CavityInsulationNR", typeof(NRCCENV01ESection_FFframedRowFframed11_CavityInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed11_CavityInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed11_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed11_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed12_ContinuousInsulationNR", typeof(NRCCENV01ESection_FFframedRowFframed12_ContinuousInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed12_ContinuousInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed12_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed12_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed13_ConstructionSpecificationMethod", typeof(NRCCENV01ESection_FFframedRowFframed13_ConstructionSpecificationMethod))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed13_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed13_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed14_InsulationRValueLimit", typeof(NRCCENV01ESection_FFframedRowFframed14_InsulationRValueLimit))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed14_InsulationUFactorLimit", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed14_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed14_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        public NRCCENV01ESection_FFframedRowFframed15UF Fframed15UF {
            get {
                return this.fframed15UFField;
            }
            set {
                this.fframed15UFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed16_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed16_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed16_RoofNetArea", typeof(decimal))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
    }
}

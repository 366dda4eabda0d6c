namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFSIPSRow1 {
        
        private string fSIPS07_RoofAssemblyNameField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private NRCCENV01ESection_FFSIPSRowFSIPS15UF fSIPS15UFField;
        
        private object item7Field;
        
        public string FSIPS07_RoofAssemblyName {
            get {
                return this.fSIPS07_RoofAssemblyNameField;
            }
            set {
                this.fSIPS07_RoofAssemblyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS08_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS08_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS08_UfactorSpecSource", typeof(UfactorSpecSource))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS09_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS09_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS09_SplineType", typeof(SplineType))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS09_SplineTypeOther", typeof(string), DataType="token")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS10_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS10_PanelThickness", typeof(NRCCENV01ESection_FFSIPSRowFSIPS10_PanelThickness))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS10_PanelThicknessOther", typeof(string), DataType="token")]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS11_CoreInsulation", typeof(NRCCENV01ESection_FFSIPSRowFSIPS11_CoreInsulation))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS11_CoreInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS11_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS11_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS12_ContinuousInsulationNR", typeof(NRCCENV01ESection_FFSIPSRowFSIPS12_ContinuousInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS12_ContinuousInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS12_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS12_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS13_ConstructionSpecificationMethod", typeof(NRCCENV01ESection_FFSIPSRowFSIPS13_ConstructionSpecificationMethod))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS13_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS13_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS14_InsulationRValueLimit", typeof(InsulationRValueLimit))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS14_InsulationUFactorLimit", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS14_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS14_NotApplicableMessage))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        public NRCCENV01ESection_FFSIPSRowFSIPS15UF FSIPS15UF {
            get {
                return this.fSIPS15UFField;
            }
            set {
                this.fSIPS15UFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FSIPS16_NotApplicableMessage", typeof(NRCCENV01ESection_FFSIPSRowFSIPS16_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("FSIPS16_RoofNetArea", typeof(decimal))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
    }
}

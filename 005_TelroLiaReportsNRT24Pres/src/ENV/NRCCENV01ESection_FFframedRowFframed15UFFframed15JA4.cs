namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFframedRowFframed15UFFframed15JA4 {
        
        private decimal itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA421_16OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA421_24OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA422_16OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA422_24OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA424_16OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA424_24OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA425_16OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA425_24OC", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

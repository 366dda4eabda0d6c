namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFframedRowFframed15UF {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed15JA4", typeof(NRCCENV01ESection_FFframedRowFframed15UFFframed15JA4))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed15UFFframed15_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed15_UfactorJA4Other", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

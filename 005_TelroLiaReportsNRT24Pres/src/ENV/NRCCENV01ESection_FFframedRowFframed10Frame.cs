namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFframedRowFframed10Frame {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Fframed10", typeof(NRCCENV01ESection_FFframedRowFframed10FrameFframed10))]
        [System.Xml.Serialization.XmlElementAttribute("Fframed10_FramingMaterialOther", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Fframed10_NotApplicableMessage", typeof(NRCCENV01ESection_FFframedRowFframed10FrameFframed10_NotApplicableMessage))]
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

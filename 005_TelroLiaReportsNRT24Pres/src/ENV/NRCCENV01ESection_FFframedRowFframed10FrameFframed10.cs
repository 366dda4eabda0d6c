namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFframedRowFframed10FrameFframed10 {
        
        private NRCCENV01ESection_FFframedRowFframed10FrameFframed10Fframed10_FramingSpacing fframed10_FramingSpacingField;
        
        private NRCCENV01ESection_FFframedRowFframed10FrameFframed10Fframed10_FramingSize fframed10_FramingSizeField;
        
        public NRCCENV01ESection_FFframedRowFframed10FrameFframed10Fframed10_FramingSpacing Fframed10_FramingSpacing {
            get {
                return this.fframed10_FramingSpacingField;
            }
            set {
                this.fframed10_FramingSpacingField = value;
            }
        }
        
        public NRCCENV01ESection_FFframedRowFframed10FrameFframed10Fframed10_FramingSize Fframed10_FramingSize {
            get {
                return this.fframed10_FramingSizeField;
            }
            set {
                this.fframed10_FramingSizeField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_F {
        
        private object f_BeginNote1Field;
        
        private object f01LabelField;
        
        private bool f01Framed_RoofTypeAppliesField;
        
        private bool f01FramedMF_RoofTypeAppliesField;
        
        private bool f01SIPS_RoofTypeAppliesField;
        
        private bool f01Span_RoofTypeAppliesField;
        
        private bool f01Metal_RoofTypeAppliesField;
        
        private bool f01MetalBldg_RoofTypeAppliesField;
        
        private NRCCENV01ESection_FFframed fframedField;
        
        private NRCCENV01ESection_FFSIPS fSIPSField;
        
        private NRCCENV01ESection_FFspan fspanField;
        
        private NRCCENV01ESection_FFmetalp fmetalpField;
        
        private NRCCENV01ESection_FFmetalb fmetalbField;
        
        private NRCCENV01ESection_FFframedMF fframedMFField;
        
        private NRCCENV01ESection_FFCalc1UF fCalc1UFField;
        
        private NRCCENV01ESection_FFCalc2UF fCalc2UFField;
        
        private NRCCENV01ESection_FFCalc3UF fCalc3UFField;
        
        public object F_BeginNote1 {
            get {
                return this.f_BeginNote1Field;
            }
            set {
                this.f_BeginNote1Field = value;
            }
        }
        
        public object F01Label {
            get {
                return this.f01LabelField;
            }
            set {
                this.f01LabelField = value;
            }
        }
        
        public bool F01Framed_RoofTypeApplies {
            get {
                return this.f01Framed_RoofTypeAppliesField;
            }
            set {
                this.f01Framed_RoofTypeAppliesField = value;
            }
        }
        
        public bool F01FramedMF_RoofTypeApplies {
            get {
                return this.f01FramedMF_RoofTypeAppliesField;
            }
            set {
                this.f01FramedMF_RoofTypeAppliesField = value;
            }
        }
        
        public bool F01SIPS_RoofTypeApplies {
            get {
                return this.f01SIPS_RoofTypeAppliesField;
            }
            set {
                this.f01SIPS_RoofTypeAppliesField = value;
            }
        }
        
        public bool F01Span_RoofTypeApplies {
            get {
                return this.f01Span_RoofTypeAppliesField;
            }
            set {
                this.f01Span_RoofTypeAppliesField = value;
            }
        }
        
        public bool F01Metal_RoofTypeApplies {
            get {
                return this.f01Metal_RoofTypeAppliesField;
            }
            set {
                this.f01Metal_RoofTypeAppliesField = value;
            }
        }
        
        public bool F01MetalBldg_RoofTypeApplies {
            get {
                return this.f01MetalBldg_RoofTypeAppliesField;
            }
            set {
                this.f01MetalBldg_RoofTypeAppliesField = value;
            }
        }
        
        public NRCCENV01ESection_FFframed Fframed {
            get {
                return this.fframedField;
            }
            set {
                this.fframedField = value;
            }
        }
        
        public NRCCENV01ESection_FFSIPS FSIPS {
            get {
                return this.fSIPSField;
            }
            set {
                this.fSIPSField = value;
            }
        }
        
        public NRCCENV01ESection_FFspan Fspan {
            get {
                return this.fspanField;
            }
            set {
                this.fspanField = value;
            }
        }
        
        public NRCCENV01ESection_FFmetalp Fmetalp {
            get {
                return this.fmetalpField;
            }
            set {
                this.fmetalpField = value;
            }
        }
        
        public NRCCENV01ESection_FFmetalb Fmetalb {
            get {
                return this.fmetalbField;
            }
            set {
                this.fmetalbField = value;
            }
        }
        
        public NRCCENV01ESection_FFframedMF FframedMF {
            get {
                return this.fframedMFField;
            }
            set {
                this.fframedMFField = value;
            }
        }

        public NRCCENV01ESection_FFCalc1UF FCalc1UF {
            get {
                return this.fCalc1UFField;
            }
            set {
                this.fCalc1UFField = value;
            }
        }

        public NRCCENV01ESection_FFCalc2UF FCalc2UF {
            get {
                return this.fCalc2UFField;
            }
            set {
                this.fCalc2UFField = value;
            }
        }

        public NRCCENV01ESection_FFCalc3UF FCalc3UF {
            get {
                return this.fCalc3UFField;
            }
            set {
                this.fCalc3UFField = value;
            }
        }
    }
}

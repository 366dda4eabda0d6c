namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_K {
        
        private object k_BeginNote1Field;
        
        private object k01LabelField;
        
        private bool k01VerticalAltAdd_FenestrationTypeAppliesField;
        
        private bool k01VerticalAlt_FenestrationTypeAppliesField;
        
        private bool k01VerticalNew_FenestrationTypeAppliesField;
        
        private bool k01VerticalMF_FenestrationTypeAppliesField;
        
        private bool k01Skylights_FenestrationTypeAppliesField;
        
        private bool k01GlazedDoors_FenestrationTypeAppliesField;
        
        private object kFootnote1Field;
        
        private NRCCENV01ESection_KKvert kvertField;
        
        private NRCCENV01ESection_KKvertMF kvertMFField;
        
        private NRCCENV01ESection_KKvertperf kvertperfField;
        
        private NRCCENV01ESection_KKsky kskyField;
        
        private NRCCENV01ESection_KKskyperf kskyperfField;
        
        private NRCCENV01ESection_KKCalcVert kCalcVertField;
        
        private NRCCENV01ESection_KKCalcSky kCalcSkyField;
        
        public object K_BeginNote1 {
            get {
                return this.k_BeginNote1Field;
            }
            set {
                this.k_BeginNote1Field = value;
            }
        }
        
        public object K01Label {
            get {
                return this.k01LabelField;
            }
            set {
                this.k01LabelField = value;
            }
        }
        
        public bool K01VerticalAltAdd_FenestrationTypeApplies {
            get {
                return this.k01VerticalAltAdd_FenestrationTypeAppliesField;
            }
            set {
                this.k01VerticalAltAdd_FenestrationTypeAppliesField = value;
            }
        }
        
        public bool K01VerticalAlt_FenestrationTypeApplies {
            get {
                return this.k01VerticalAlt_FenestrationTypeAppliesField;
            }
            set {
                this.k01VerticalAlt_FenestrationTypeAppliesField = value;
            }
        }
        
        public bool K01VerticalNew_FenestrationTypeApplies {
            get {
                return this.k01VerticalNew_FenestrationTypeAppliesField;
            }
            set {
                this.k01VerticalNew_FenestrationTypeAppliesField = value;
            }
        }
        
        public bool K01VerticalMF_FenestrationTypeApplies {
            get {
                return this.k01VerticalMF_FenestrationTypeAppliesField;
            }
            set {
                this.k01VerticalMF_FenestrationTypeAppliesField = value;
            }
        }
        
        public bool K01Skylights_FenestrationTypeApplies {
            get {
                return this.k01Skylights_FenestrationTypeAppliesField;
            }
            set {
                this.k01Skylights_FenestrationTypeAppliesField = value;
            }
        }
        
        public bool K01GlazedDoors_FenestrationTypeApplies {
            get {
                return this.k01GlazedDoors_FenestrationTypeAppliesField;
            }
            set {
                this.k01GlazedDoors_FenestrationTypeAppliesField = value;
            }
        }
        
        public object KFootnote1 {
            get {
                return this.kFootnote1Field;
            }
            set {
                this.kFootnote1Field = value;
            }
        }
        
        public NRCCENV01ESection_KKvert Kvert {
            get {
                return this.kvertField;
            }
            set {
                this.kvertField = value;
            }
        }
        
        public NRCCENV01ESection_KKvertMF KvertMF {
            get {
                return this.kvertMFField;
            }
            set {
                this.kvertMFField = value;
            }
        }
        
        public NRCCENV01ESection_KKvertperf Kvertperf {
            get {
                return this.kvertperfField;
            }
            set {
                this.kvertperfField = value;
            }
        }
        
        public NRCCENV01ESection_KKsky Ksky {
            get {
                return this.kskyField;
            }
            set {
                this.kskyField = value;
            }
        }
        
        public NRCCENV01ESection_KKskyperf Kskyperf {
            get {
                return this.kskyperfField;
            }
            set {
                this.kskyperfField = value;
            }
        }
        
        public NRCCENV01ESection_KKCalcVert KCalcVert {
            get {
                return this.kCalcVertField;
            }
            set {
                this.kCalcVertField = value;
            }
        }
        
        public NRCCENV01ESection_KKCalcSky KCalcSky {
            get {
                return this.kCalcSkyField;
            }
            set {
                this.kCalcSkyField = value;
            }
        }
    }
}

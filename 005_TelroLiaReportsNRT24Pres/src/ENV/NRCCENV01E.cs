namespace TelroLia.Reports.NRT24Pres.ENV {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.Xml.Serialization.XmlRootAttribute("nRCCENV01E", Namespace="http://www.lmonte.com/besm/NRCCENV01E", IsNullable=false)]
    public class NRCCENV01E {
        
        private NRCCENV01ESection_A section_AField;
        
        private NRCCENV01ESection_B section_BField;
        
        private NRCCENV01ESection_C section_CField;
        
        private NRCCENV01ESection_D section_DField;
        
        private NRCCENV01ESection_E section_EField;
        
        private NRCCENV01ESection_F section_FField;
        
        private NRCCENV01ESection_G section_GField;
        
        private NRCCENV01ESection_H section_HField;
        
        private NRCCENV01ESection_I section_IField;
        
        private NRCCENV01ESection_J section_JField;
        
        private NRCCENV01ESection_K section_KField;
        
        private NRCCENV01ESection_L section_LField;
        
        private NRCCENV01ESection_Nrci section_NrciField;
        
        private NRCCENV01ESection_Nrca section_NrcaField;

        private NRCCENV01ESection_Nrcv section_NrcvField;

        public NRCCENV01ESection_A Section_A {
            get {
                return this.section_AField;
            }
            set {
                this.section_AField = value;
            }
        }
        
        public NRCCENV01ESection_B Section_B {
            get {
                return this.section_BField;
            }
            set {
                this.section_BField = value;
            }
        }
        
        public NRCCENV01ESection_C Section_C {
            get {
                return this.section_CField;
            }
            set {
                this.section_CField = value;
            }
        }
        
        public NRCCENV01ESection_D Section_D {
            get {
                return this.section_DField;
            }
            set {
                this.section_DField = value;
            }
        }
        
        public NRCCENV01ESection_E Section_E {
            get {
                return this.section_EField;
            }
            set {
                this.section_EField = value;
            }
        }
        
        public NRCCENV01ESection_F Section_F {
            get {
                return this.section_FField;
            }
            set {
                this.section_FField = value;
            }
        }
        
        public NRCCENV01ESection_G Section_G {
            get {
                return this.section_GField;
            }
            set {
                this.section_GField = value;
            }
        }
        
        public NRCCENV01ESection_H Section_H {
            get {
                return this.section_HField;
            }
            set {
                this.section_HField = value;
            }
        }
        
        public NRCCENV01ESection_I Section_I {
            get {
                return this.section_IField;
            }
            set {
                this.section_IField = value;
            }
        }
        
        public NRCCENV01ESection_J Section_J {
            get {
                return this.section_JField;
            }
            set {
                this.section_JField = value;
            }
        }
        
        public NRCCENV01ESection_K Section_K {
            get {
                return this.section_KField;
            }
            set {
                this.section_KField = value;
            }
        }
        
        public NRCCENV01ESection_L Section_L {
            get {
                return this.section_LField;
            }
            set {
                this.section_LField = value;
            }
        }
        
        public NRCCENV01ESection_Nrci Section_Nrci {
            get {
                return this.section_NrciField;
            }
            set {
                this.section_NrciField = value;
            }
        }
        
        public NRCCENV01ESection_Nrca Section_Nrca {
            get {
                return this.section_NrcaField;
            }
            set {
                this.section_NrcaField = value;
            }
        }
        
        public NRCCENV01ESection_Nrcv Section_Nrcv {
            get {
                return this.section_NrcvField;
            }
            set {
                this.section_NrcvField = value;
            }
        }
    }
}

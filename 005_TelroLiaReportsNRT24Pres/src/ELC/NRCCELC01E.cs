namespace TelroLia.Reports.NRT24Pres.ELC {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    [System.Xml.Serialization.XmlRootAttribute("nRCCELC01E", Namespace="http://www.lmonte.com/besm/NRCCELC01E", IsNullable=false)]
    public class NRCCELC01E {
        
        private NRCCELC01ESection_A section_AField;
        
        private NRCCELC01ESection_B section_BField;
        
        private NRCCELC01ESection_C section_CField;
        
        private NRCCELC01ESection_D section_DField;
        
        private NRCCELC01ESection_E section_EField;
        
        private NRCCELC01ESection_F section_FField;
        
        private NRCCELC01ESection_G section_GField;
        
        private NRCCELC01ESection_H section_HField;
        
        private NRCCELC01ESection_I section_IField;
        
        private NRCCELC01ESection_J section_JField;
        
        private NRCCELC01ESection_Nrci section_NrciField;
        
        private NRCCELC01ESection_Nrca section_NrcaField;
        
        public NRCCELC01ESection_A Section_A {
            get {
                return this.section_AField;
            }
            set {
                this.section_AField = value;
            }
        }
        
        public NRCCELC01ESection_B Section_B {
            get {
                return this.section_BField;
            }
            set {
                this.section_BField = value;
            }
        }
        
        public NRCCELC01ESection_C Section_C {
            get {
                return this.section_CField;
            }
            set {
                this.section_CField = value;
            }
        }
        
        public NRCCELC01ESection_D Section_D {
            get {
                return this.section_DField;
            }
            set {
                this.section_DField = value;
            }
        }
        
        public NRCCELC01ESection_E Section_E {
            get {
                return this.section_EField;
            }
            set {
                this.section_EField = value;
            }
        }
        
        public NRCCELC01ESection_F Section_F {
            get {
                return this.section_FField;
            }
            set {
                this.section_FField = value;
            }
        }
        
        public NRCCELC01ESection_G Section_G {
            get {
                return this.section_GField;
            }
            set {
                this.section_GField = value;
            }
        }
        
        public NRCCELC01ESection_H Section_H {
            get {
                return this.section_HField;
            }
            set {
                this.section_HField = value;
            }
        }
        
        public NRCCELC01ESection_I Section_I {
            get {
                return this.section_IField;
            }
            set {
                this.section_IField = value;
            }
        }
        
        public NRCCELC01ESection_J Section_J {
            get {
                return this.section_JField;
            }
            set {
                this.section_JField = value;
            }
        }
        
        public NRCCELC01ESection_Nrci Section_Nrci {
            get {
                return this.section_NrciField;
            }
            set {
                this.section_NrciField = value;
            }
        }
        
        public NRCCELC01ESection_Nrca Section_Nrca {
            get {
                return this.section_NrcaField;
            }
            set {
                this.section_NrcaField = value;
            }
        }
    }
}

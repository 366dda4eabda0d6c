#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    [System.Xml.Serialization.XmlRootAttribute("nRCCPLB01E", Namespace="http://www.lmonte.com/besm/NRCCPLB01E", IsNullable=false)]
    public class NRCCPLB01E {
        
        private NRCCPLB01ESection_A section_AField;
        
        private NRCCPLB01ESection_B section_BField;
        
        private NRCCPLB01ESection_C section_CField;
        
        private NRCCPLB01ESection_D section_DField;
        
        private NRCCPLB01ESection_E section_EField;
        
        private NRCCPLB01ESection_F section_FField;
        
        private NRCCPLB01ESection_G section_GField;
        
        private NRCCPLB01ESection_H section_HField;
        
        private NRCCPLB01ESection_I section_IField;
        
        private NRCCPLB01ESection_J section_JField;
        
        private NRCCPLB01ESection_Nrci section_NrciField;
        
        private NRCCPLB01ESection_Nrca section_NrcaField;
        
        private NRCCPLB01ESection_Nrcv section_NrcvField;
        
        public NRCCPLB01ESection_A Section_A {
            get {
                return this.section_AField;
            }
            set {
                this.section_AField = value;
            }
        }
        
        public NRCCPLB01ESection_B Section_B {
            get {
                return this.section_BField;
            }
            set {
                this.section_BField = value;
            }
        }
        
        public NRCCPLB01ESection_C Section_C {
            get {
                return this.section_CField;
            }
            set {
                this.section_CField = value;
            }
        }
        
        public NRCCPLB01ESection_D Section_D {
            get {
                return this.section_DField;
            }
            set {
                this.section_DField = value;
            }
        }
        
        public NRCCPLB01ESection_E Section_E {
            get {
                return this.section_EField;
            }
            set {
                this.section_EField = value;
            }
        }
        
        public NRCCPLB01ESection_F Section_F {
            get {
                return this.section_FField;
            }
            set {
                this.section_FField = value;
            }
        }
        
        public NRCCPLB01ESection_G Section_G {
            get {
                return this.section_GField;
            }
            set {
                this.section_GField = value;
            }
        }
        
        public NRCCPLB01ESection_H Section_H {
            get {
                return this.section_HField;
            }
            set {
                this.section_HField = value;
            }
        }
        
        public NRCCPLB01ESection_I Section_I {
            get {
                return this.section_IField;
            }
            set {
                this.section_IField = value;
            }
        }
        
        public NRCCPLB01ESection_J Section_J {
            get {
                return this.section_JField;
            }
            set {
                this.section_JField = value;
            }
        }
        
        public NRCCPLB01ESection_Nrci Section_Nrci {
            get {
                return this.section_NrciField;
            }
            set {
                this.section_NrciField = value;
            }
        }
        
        public NRCCPLB01ESection_Nrca Section_Nrca {
            get {
                return this.section_NrcaField;
            }
            set {
                this.section_NrcaField = value;
            }
        }
        
        public NRCCPLB01ESection_Nrcv Section_Nrcv {
            get {
                return this.section_NrcvField;
            }
            set {
                this.section_NrcvField = value;
            }
        }
    }
}

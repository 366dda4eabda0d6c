namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public partial class NRCCMCH01ESection_Nrci {
        private object nrciBeginNote1Field;
        
        private bool nrci01_RequireNRCIMch01EField;
        
        private bool nrci01a_VerifedByInspectorField;

        private bool nrci01a_VerifedByInspectorFieldSpecified;

        private bool nrci02_RequireNRCIMch20FField;
        
        private bool nrci02a_VerifedByInspectorField;

        private bool nrci02a_VerifedByInspectorFieldSpecified;

        private bool nrci03_RequireNRCIMch22FField;
        
        private bool nrci03a_VerifedByInspectorField;

        private bool nrci03a_VerifedByInspectorFieldSpecified;

        private bool nrci04_RequireNRCIMch23FField;
        
        private bool nrci04a_VerifedByInspectorField;

        private bool nrci04a_VerifedByInspectorFieldSpecified;

        private bool nrci05_RequireNRCIMch25FField;
        
        private bool nrci05a_VerifedByInspectorField;

        private bool nrci05a_VerifedByInspectorFieldSpecified;

        /// <remarks/>
        public object NrciBeginNote1 {
            get {
                return this.nrciBeginNote1Field;
            }
            set {
                this.nrciBeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci01_RequireNRCIMch01E {
            get {
                return this.nrci01_RequireNRCIMch01EField;
            }
            set {
                this.nrci01_RequireNRCIMch01EField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci01a_VerifedByInspector {
            get {
                return this.nrci01a_VerifedByInspectorField;
            }
            set {
                this.nrci01a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci01a_VerifedByInspectorSpecified {
            get {
                return this.nrci01a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci01a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci02_RequireNRCIMch20F {
            get {
                return this.nrci02_RequireNRCIMch20FField;
            }
            set {
                this.nrci02_RequireNRCIMch20FField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci02a_VerifedByInspector {
            get {
                return this.nrci02a_VerifedByInspectorField;
            }
            set {
                this.nrci02a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci02a_VerifedByInspectorSpecified {
            get {
                return this.nrci02a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci02a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci03_RequireNRCIMch22F {
            get {
                return this.nrci03_RequireNRCIMch22FField;
            }
            set {
                this.nrci03_RequireNRCIMch22FField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci03a_VerifedByInspector {
            get {
                return this.nrci03a_VerifedByInspectorField;
            }
            set {
                this.nrci03a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci03a_VerifedByInspectorSpecified {
            get {
                return this.nrci03a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci03a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci04_RequireNRCIMch23F {
            get {
                return this.nrci04_RequireNRCIMch23FField;
            }
            set {
                this.nrci04_RequireNRCIMch23FField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci04a_VerifedByInspector {
            get {
                return this.nrci04a_VerifedByInspectorField;
            }
            set {
                this.nrci04a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci04a_VerifedByInspectorSpecified {
            get {
                return this.nrci04a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci04a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci05_RequireNRCIMch25F {
            get {
                return this.nrci05_RequireNRCIMch25FField;
            }
            set {
                this.nrci05_RequireNRCIMch25FField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci05a_VerifedByInspector {
            get {
                return this.nrci05a_VerifedByInspectorField;
            }
            set {
                this.nrci05a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci05a_VerifedByInspectorSpecified {
            get {
                return this.nrci05a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci05a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}

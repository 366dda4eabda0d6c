namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFframed {
        
        private bool fframed01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_FFframedRow[] tableFframedField;
        
        private NRCCENV01ESection_FFframedRow1[] tableFframedperfField;
        
        private string fframed17_BuildingPlanNameField;
        
        private object fframedFootnote1Field;
        
        private object fframedFootnote2Field;
        
        private object fframedFootnote3Field;
        
        private object fframedFootnote4Field;
        
        public bool Fframed01_UseInAreaWeightedAveUfactor {
            get {
                return this.fframed01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.fframed01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFframedRow[] TableFframed {
            get {
                return this.tableFframedField;
            }
            set {
                this.tableFframedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFframedRow1[] TableFframedperf {
            get {
                return this.tableFframedperfField;
            }
            set {
                this.tableFframedperfField = value;
            }
        }
        
        public string Fframed17_BuildingPlanName {
            get {
                return this.fframed17_BuildingPlanNameField;
            }
            set {
                this.fframed17_BuildingPlanNameField = value;
            }
        }
        
        public object FframedFootnote1 {
            get {
                return this.fframedFootnote1Field;
            }
            set {
                this.fframedFootnote1Field = value;
            }
        }
        
        public object FframedFootnote2 {
            get {
                return this.fframedFootnote2Field;
            }
            set {
                this.fframedFootnote2Field = value;
            }
        }
        
        public object FframedFootnote3 {
            get {
                return this.fframedFootnote3Field;
            }
            set {
                this.fframedFootnote3Field = value;
            }
        }
        
        public object FframedFootnote4 {
            get {
                return this.fframedFootnote4Field;
            }
            set {
                this.fframedFootnote4Field = value;
            }
        }
    }
}

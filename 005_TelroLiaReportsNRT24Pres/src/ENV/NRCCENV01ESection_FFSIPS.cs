namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_FFSIPS {
        
        private bool fSIPS01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_FFSIPSRow[] tableFSIPSField;
        
        private NRCCENV01ESection_FFSIPSRow1[] tableFSIPSperfField;
        
        private string fSIPS17_BuildingPlanNameField;
        
        private object fSIPSFootnote1Field;
        
        private object fSIPSFootnote2Field;
        
        private object fSIPSFootnote3Field;
        
        private object fSIPSFootnote4Field;
        
        public bool FSIPS01_UseInAreaWeightedAveUfactor {
            get {
                return this.fSIPS01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.fSIPS01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFSIPSRow[] TableFSIPS {
            get {
                return this.tableFSIPSField;
            }
            set {
                this.tableFSIPSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_FFSIPSRow1[] TableFSIPSperf {
            get {
                return this.tableFSIPSperfField;
            }
            set {
                this.tableFSIPSperfField = value;
            }
        }
        
        public string FSIPS17_BuildingPlanName {
            get {
                return this.fSIPS17_BuildingPlanNameField;
            }
            set {
                this.fSIPS17_BuildingPlanNameField = value;
            }
        }
        
        public object FSIPSFootnote1 {
            get {
                return this.fSIPSFootnote1Field;
            }
            set {
                this.fSIPSFootnote1Field = value;
            }
        }
        
        public object FSIPSFootnote2 {
            get {
                return this.fSIPSFootnote2Field;
            }
            set {
                this.fSIPSFootnote2Field = value;
            }
        }
        
        public object FSIPSFootnote3 {
            get {
                return this.fSIPSFootnote3Field;
            }
            set {
                this.fSIPSFootnote3Field = value;
            }
        }
        
        public object FSIPSFootnote4 {
            get {
                return this.fSIPSFootnote4Field;
            }
            set {
                this.fSIPSFootnote4Field = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_J {
        
        private object j_BeginNote1Field;
        
        private NRCCENV01ESection_JRow[] tableJdoorsField;
        
        private NRCCENV01ESection_JTableJVestibules tableJVestibulesField;
        
        public object J_BeginNote1 {
            get {
                return this.j_BeginNote1Field;
            }
            set {
                this.j_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_JRow[] TableJdoors {
            get {
                return this.tableJdoorsField;
            }
            set {
                this.tableJdoorsField = value;
            }
        }
        
        public NRCCENV01ESection_JTableJVestibules TableJVestibules {
            get {
                return this.tableJVestibulesField;
            }
            set {
                this.tableJVestibulesField = value;
            }
        }
    }
}

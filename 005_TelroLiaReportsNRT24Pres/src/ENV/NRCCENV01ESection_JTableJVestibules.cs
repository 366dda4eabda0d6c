namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_JTableJVestibules {
        
        private object jVestibules_BeginNote1Field;
        
        private NRCCENV01ESection_JTableJVestibulesRow[] rowField;
        
        public object JVestibules_BeginNote1 {
            get {
                return this.jVestibules_BeginNote1Field;
            }
            set {
                this.jVestibules_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Row")]
        public NRCCENV01ESection_JTableJVestibulesRow[] Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
    }
}

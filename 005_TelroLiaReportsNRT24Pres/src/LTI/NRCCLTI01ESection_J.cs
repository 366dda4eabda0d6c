namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_J {
        
        private object j_BeginNote1Field;
        
        private NRCCLTI01ESection_JJc_Conditioned jc_ConditionedField;
        
        private NRCCLTI01ESection_JJu_Unconditioned ju_UnconditionedField;
        
        public object J_BeginNote1 {
            get {
                return this.j_BeginNote1Field;
            }
            set {
                this.j_BeginNote1Field = value;
            }
        }
        
        public NRCCLTI01ESection_JJc_Conditioned Jc_Conditioned {
            get {
                return this.jc_ConditionedField;
            }
            set {
                this.jc_ConditionedField = value;
            }
        }
        
        public NRCCLTI01ESection_JJu_Unconditioned Ju_Unconditioned {
            get {
                return this.ju_UnconditionedField;
            }
            set {
                this.ju_UnconditionedField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_I {
        
        private object i_BeginNote1Field;
        
        private object i_ColumnHeading06Field;
        
        private object i_ColumnSubheading06Field;
        
        private NRCCLTI01ESection_IIc_Conditioned ic_ConditionedField;
        
        private NRCCLTI01ESection_IIu_Unconditioned iu_UnconditionedField;
        
        public object I_BeginNote1 {
            get {
                return this.i_BeginNote1Field;
            }
            set {
                this.i_BeginNote1Field = value;
            }
        }
        
        public object I_ColumnHeading06 {
            get {
                return this.i_ColumnHeading06Field;
            }
            set {
                this.i_ColumnHeading06Field = value;
            }
        }
        
        public object I_ColumnSubheading06 {
            get {
                return this.i_ColumnSubheading06Field;
            }
            set {
                this.i_ColumnSubheading06Field = value;
            }
        }
        
        public NRCCLTI01ESection_IIc_Conditioned Ic_Conditioned {
            get {
                return this.ic_ConditionedField;
            }
            set {
                this.ic_ConditionedField = value;
            }
        }
        
        public NRCCLTI01ESection_IIu_Unconditioned Iu_Unconditioned {
            get {
                return this.iu_UnconditionedField;
            }
            set {
                this.iu_UnconditionedField = value;
            }
        }
    }
}

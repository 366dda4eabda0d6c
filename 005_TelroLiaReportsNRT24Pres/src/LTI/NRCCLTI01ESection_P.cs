namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_P {
        
        private object p_BeginNote1Field;
        
        private object p_ColumnHeading02Field;
        
        private object p_ColumnHeading03To06Field;
        
        private NRCCLTI01ESection_PPc_Conditioned pc_ConditionedField;
        
        private NRCCLTI01ESection_PPu_Unconditioned pu_UnconditionedField;
        
        private object pEndNote1Field;
        
        private object pEndNote2Field;
        
        /// <remarks/>
        public object P_BeginNote1 {
            get {
                return this.p_BeginNote1Field;
            }
            set {
                this.p_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object P_ColumnHeading02 {
            get {
                return this.p_ColumnHeading02Field;
            }
            set {
                this.p_ColumnHeading02Field = value;
            }
        }
        
        /// <remarks/>
        public object P_ColumnHeading03To06 {
            get {
                return this.p_ColumnHeading03To06Field;
            }
            set {
                this.p_ColumnHeading03To06Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_PPc_Conditioned Pc_Conditioned {
            get {
                return this.pc_ConditionedField;
            }
            set {
                this.pc_ConditionedField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_PPu_Unconditioned Pu_Unconditioned {
            get {
                return this.pu_UnconditionedField;
            }
            set {
                this.pu_UnconditionedField = value;
            }
        }
        
        /// <remarks/>
        public object PEndNote1 {
            get {
                return this.pEndNote1Field;
            }
            set {
                this.pEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object PEndNote2 {
            get {
                return this.pEndNote2Field;
            }
            set {
                this.pEndNote2Field = value;
            }
        }
    }
}

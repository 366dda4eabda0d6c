namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_F {
        
        private object f_BeginNote1Field;
        
        private NRCCLTI01ESection_FDesignWattsConditioned designWattsConditionedField;
        
        private NRCCLTI01ESection_FDesignWattsUnconditioned designWattsUnconditionedField;
        
        private object fEndNote1Field;
        
        private object fEndNote2Field;
        
        public object F_BeginNote1 {
            get {
                return this.f_BeginNote1Field;
            }
            set {
                this.f_BeginNote1Field = value;
            }
        }
        
        public NRCCLTI01ESection_FDesignWattsConditioned DesignWattsConditioned {
            get {
                return this.designWattsConditionedField;
            }
            set {
                this.designWattsConditionedField = value;
            }
        }
        
        public NRCCLTI01ESection_FDesignWattsUnconditioned DesignWattsUnconditioned {
            get {
                return this.designWattsUnconditionedField;
            }
            set {
                this.designWattsUnconditionedField = value;
            }
        }
        
        public object FEndNote1 {
            get {
                return this.fEndNote1Field;
            }
            set {
                this.fEndNote1Field = value;
            }
        }
        
        public object FEndNote2 {
            get {
                return this.fEndNote2Field;
            }
            set {
                this.fEndNote2Field = value;
            }
        }
    }
}

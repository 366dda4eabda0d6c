namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_D {
        
        private object d_BeginNote1Field;
        
        private NRCCLTI01ESection_DRow[] tableAllExceptionalConditionsField;
        
        private ExceptionalConditionMessageCCLTIE[] d03_ExceptionalConditionMessageCCLTIEField;
        
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCLTIE")]
        public ExceptionalConditionMessageCCLTIE[] D03_ExceptionalConditionMessageCCLTIE {
            get {
                return this.d03_ExceptionalConditionMessageCCLTIEField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCLTIEField = value;
            }
        }
    }
}

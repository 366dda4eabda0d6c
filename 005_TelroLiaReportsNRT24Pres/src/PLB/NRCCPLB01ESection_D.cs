namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_D {
        
        private object d_BeginNote1Field;
        
        private NRCCPLB01ESection_DRow[] tableAllExceptionalConditionsField;
        
        private ExceptionalConditionMessageCCPLBE[] d03_ExceptionalConditionMessageCCPLBEField;
        
        /// <remarks/>
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCPLBE")]
        public ExceptionalConditionMessageCCPLBE[] D03_ExceptionalConditionMessageCCPLBE {
            get {
                return this.d03_ExceptionalConditionMessageCCPLBEField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCPLBEField = value;
            }
        }
    }
}

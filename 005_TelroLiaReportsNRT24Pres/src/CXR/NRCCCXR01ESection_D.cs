#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_D {
        
        private object d_BeginNote1Field;
        
        private NRCCCXR01ESection_DRow[] tableAllExceptionalConditionsField;
        
        private ExceptionalConditionMessageCCCXRE[] d03_ExceptionalConditionMessageCCCXREField;
        
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCCXR01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCCXRE")]
        public ExceptionalConditionMessageCCCXRE[] D03_ExceptionalConditionMessageCCCXRE {
            get {
                return this.d03_ExceptionalConditionMessageCCCXREField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCCXREField = value;
            }
        }
    }
}

#pragma warning restore 1591

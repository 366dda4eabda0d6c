namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_JJc_Conditioned {
        
        private object jc_LabelField;
        
        private NRCCLTI01ESection_JJc_ConditionedRow[] jcTableSpaceFunctionField;
        
        private decimal jc11_AreaAdditionalLightingPowerAllowedConditionedField;
        
        private string jcErrorMessage_SectionErrorMessageField;
        
        public object Jc_Label {
            get {
                return this.jc_LabelField;
            }
            set {
                this.jc_LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_JJc_ConditionedRow[] JcTableSpaceFunction {
            get {
                return this.jcTableSpaceFunctionField;
            }
            set {
                this.jcTableSpaceFunctionField = value;
            }
        }
        
        public decimal Jc11_AreaAdditionalLightingPowerAllowedConditioned {
            get {
                return this.jc11_AreaAdditionalLightingPowerAllowedConditionedField;
            }
            set {
                this.jc11_AreaAdditionalLightingPowerAllowedConditionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JcErrorMessage_SectionErrorMessage {
            get {
                return this.jcErrorMessage_SectionErrorMessageField;
            }
            set {
                this.jcErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

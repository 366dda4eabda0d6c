namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_JJu_Unconditioned {
        
        private object ju_LabelField;
        
        private NRCCLTI01ESection_JJu_UnconditionedRow[] juTableSpaceFunctionField;
        
        private decimal ju11_AreaAdditionalLightingPowerAllowedUnconditionedField;
        
        private string juErrorMessage_SectionErrorMessageField;
        
        public object Ju_Label {
            get {
                return this.ju_LabelField;
            }
            set {
                this.ju_LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_JJu_UnconditionedRow[] JuTableSpaceFunction {
            get {
                return this.juTableSpaceFunctionField;
            }
            set {
                this.juTableSpaceFunctionField = value;
            }
        }
        
        public decimal Ju11_AreaAdditionalLightingPowerAllowedUnconditioned {
            get {
                return this.ju11_AreaAdditionalLightingPowerAllowedUnconditionedField;
            }
            set {
                this.ju11_AreaAdditionalLightingPowerAllowedUnconditionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JuErrorMessage_SectionErrorMessage {
            get {
                return this.juErrorMessage_SectionErrorMessageField;
            }
            set {
                this.juErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_FDesignWattsConditioned {
        
        private object fc_LabelField;
        
        private NRCCLTI01ESection_FDesignWattsConditionedRow[] fcTableLuminairesAllField;
        
        private decimal fc09Totals_LightingPowerInstalledTotalConditionedField;
        
        private string fcErrorMessage_SectionErrorMessageField;
        
        public object Fc_Label {
            get {
                return this.fc_LabelField;
            }
            set {
                this.fc_LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_FDesignWattsConditionedRow[] FcTableLuminairesAll {
            get {
                return this.fcTableLuminairesAllField;
            }
            set {
                this.fcTableLuminairesAllField = value;
            }
        }
        
        public decimal Fc09Totals_LightingPowerInstalledTotalConditioned {
            get {
                return this.fc09Totals_LightingPowerInstalledTotalConditionedField;
            }
            set {
                this.fc09Totals_LightingPowerInstalledTotalConditionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FcErrorMessage_SectionErrorMessage {
            get {
                return this.fcErrorMessage_SectionErrorMessageField;
            }
            set {
                this.fcErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

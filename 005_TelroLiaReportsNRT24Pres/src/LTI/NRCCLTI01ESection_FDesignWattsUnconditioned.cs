namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_FDesignWattsUnconditioned {
        
        private object fu_LabelField;
        
        private NRCCLTI01ESection_FDesignWattsUnconditionedRow[] fuTableLuminairesAllField;
        
        private decimal fu09Totals_LightingPowerInstalledTotalUnconditionedField;
        
        private string fuErrorMessage_SectionErrorMessageField;
        
        public object Fu_Label {
            get {
                return this.fu_LabelField;
            }
            set {
                this.fu_LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_FDesignWattsUnconditionedRow[] FuTableLuminairesAll {
            get {
                return this.fuTableLuminairesAllField;
            }
            set {
                this.fuTableLuminairesAllField = value;
            }
        }
        
        public decimal Fu09Totals_LightingPowerInstalledTotalUnconditioned {
            get {
                return this.fu09Totals_LightingPowerInstalledTotalUnconditionedField;
            }
            set {
                this.fu09Totals_LightingPowerInstalledTotalUnconditionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FuErrorMessage_SectionErrorMessage {
            get {
                return this.fuErrorMessage_SectionErrorMessageField;
            }
            set {
                this.fuErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

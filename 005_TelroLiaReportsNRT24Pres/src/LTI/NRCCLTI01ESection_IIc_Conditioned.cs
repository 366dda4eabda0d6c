namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_IIc_Conditioned {
        
        private object ic_ConditionedSubheadingField;
        
        private NRCCLTI01ESection_IIc_ConditionedRow[] icTableLightingAllowanceField;
        
        private object icTotals_HeadingField;
        
        private decimal icTotals04Area_SpacesConditionedAreaField;
        
        private decimal icTotals05AllowedWatt_LightingPowerAllowanceTotalConditionedField;
        
        private string icErrorMessage_SectionErrorMessageField;
        
        public object Ic_ConditionedSubheading {
            get {
                return this.ic_ConditionedSubheadingField;
            }
            set {
                this.ic_ConditionedSubheadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_IIc_ConditionedRow[] IcTableLightingAllowance {
            get {
                return this.icTableLightingAllowanceField;
            }
            set {
                this.icTableLightingAllowanceField = value;
            }
        }
        
        public object IcTotals_Heading {
            get {
                return this.icTotals_HeadingField;
            }
            set {
                this.icTotals_HeadingField = value;
            }
        }
        
        public decimal IcTotals04Area_SpacesConditionedArea {
            get {
                return this.icTotals04Area_SpacesConditionedAreaField;
            }
            set {
                this.icTotals04Area_SpacesConditionedAreaField = value;
            }
        }
        
        public decimal IcTotals05AllowedWatt_LightingPowerAllowanceTotalConditioned {
            get {
                return this.icTotals05AllowedWatt_LightingPowerAllowanceTotalConditionedField;
            }
            set {
                this.icTotals05AllowedWatt_LightingPowerAllowanceTotalConditionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IcErrorMessage_SectionErrorMessage {
            get {
                return this.icErrorMessage_SectionErrorMessageField;
            }
            set {
                this.icErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

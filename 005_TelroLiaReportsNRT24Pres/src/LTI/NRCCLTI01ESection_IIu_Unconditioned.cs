namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_IIu_Unconditioned {
        
        private object iu_UnconditionedSubheadingField;
        
        private NRCCLTI01ESection_IIu_UnconditionedRow[] iuTableLightingAllowanceField;
        
        private object iuTotals_HeadingField;
        
        private decimal iuTotals04Area_SpacesUnconditionedAreaField;
        
        private decimal iuTotals05AllowedWatt_LightingPowerAllowanceTotalUnconditionedField;
        
        private string iuErrorMessage_SectionErrorMessageField;
        
        public object Iu_UnconditionedSubheading {
            get {
                return this.iu_UnconditionedSubheadingField;
            }
            set {
                this.iu_UnconditionedSubheadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_IIu_UnconditionedRow[] IuTableLightingAllowance {
            get {
                return this.iuTableLightingAllowanceField;
            }
            set {
                this.iuTableLightingAllowanceField = value;
            }
        }
        
        public object IuTotals_Heading {
            get {
                return this.iuTotals_HeadingField;
            }
            set {
                this.iuTotals_HeadingField = value;
            }
        }
        
        public decimal IuTotals04Area_SpacesUnconditionedArea {
            get {
                return this.iuTotals04Area_SpacesUnconditionedAreaField;
            }
            set {
                this.iuTotals04Area_SpacesUnconditionedAreaField = value;
            }
        }
        
        public decimal IuTotals05AllowedWatt_LightingPowerAllowanceTotalUnconditioned {
            get {
                return this.iuTotals05AllowedWatt_LightingPowerAllowanceTotalUnconditionedField;
            }
            set {
                this.iuTotals05AllowedWatt_LightingPowerAllowanceTotalUnconditionedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string IuErrorMessage_SectionErrorMessage {
            get {
                return this.iuErrorMessage_SectionErrorMessageField;
            }
            set {
                this.iuErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

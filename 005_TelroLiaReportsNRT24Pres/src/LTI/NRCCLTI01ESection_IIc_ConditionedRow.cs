namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_IIc_ConditionedRow {
        
        private string ic01_SpaceDescriptionField;
        
        private object itemField;
        
        private decimal ic03_AllowedLPDField;
        
        private decimal ic04_SpaceFloorAreaField;
        
        private decimal ic05_LightingPowerAllowanceField;
        
        private string ic06a_AreaCategoryAdditionalAllowanceField;
        
        private object item1Field;
        
        public string Ic01_SpaceDescription {
            get {
                return this.ic01_SpaceDescriptionField;
            }
            set {
                this.ic01_SpaceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ic02_SpaceFunction", typeof(NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction))]
        [System.Xml.Serialization.XmlElementAttribute("Ic02_WholeBuildingOccupancy", typeof(NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public decimal Ic03_AllowedLPD {
            get {
                return this.ic03_AllowedLPDField;
            }
            set {
                this.ic03_AllowedLPDField = value;
            }
        }
        
        public decimal Ic04_SpaceFloorArea {
            get {
                return this.ic04_SpaceFloorAreaField;
            }
            set {
                this.ic04_SpaceFloorAreaField = value;
            }
        }
        
        public decimal Ic05_LightingPowerAllowance {
            get {
                return this.ic05_LightingPowerAllowanceField;
            }
            set {
                this.ic05_LightingPowerAllowanceField = value;
            }
        }
        
        public string Ic06a_AreaCategoryAdditionalAllowance {
            get {
                return this.ic06a_AreaCategoryAdditionalAllowanceField;
            }
            set {
                this.ic06a_AreaCategoryAdditionalAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ic06b_AdditionalAllowanceForPAF", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Ic06b_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_IIu_UnconditionedRow {
        
        private string iu01_SpaceDescriptionField;
        
        private object itemField;
        
        private decimal iu03_AllowedLPDField;
        
        private decimal iu04_SpaceFloorAreaField;
        
        private decimal iu05_LightingPowerAllowanceField;
        
        private bool iu06a_AreaCategoryAdditionalAllowanceField;
        
        private object item1Field;
        
        public string Iu01_SpaceDescription {
            get {
                return this.iu01_SpaceDescriptionField;
            }
            set {
                this.iu01_SpaceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Iu02_SpaceFunction", typeof(NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction))]
        [System.Xml.Serialization.XmlElementAttribute("Iu02_WholeBuildingOccupancy", typeof(NRCCLTI01ESection_IIu_UnconditionedRowIu02_WholeBuildingOccupancy))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public decimal Iu03_AllowedLPD {
            get {
                return this.iu03_AllowedLPDField;
            }
            set {
                this.iu03_AllowedLPDField = value;
            }
        }
        
        public decimal Iu04_SpaceFloorArea {
            get {
                return this.iu04_SpaceFloorAreaField;
            }
            set {
                this.iu04_SpaceFloorAreaField = value;
            }
        }
        
        public decimal Iu05_LightingPowerAllowance {
            get {
                return this.iu05_LightingPowerAllowanceField;
            }
            set {
                this.iu05_LightingPowerAllowanceField = value;
            }
        }
        
        public bool Iu06a_AreaCategoryAdditionalAllowance {
            get {
                return this.iu06a_AreaCategoryAdditionalAllowanceField;
            }
            set {
                this.iu06a_AreaCategoryAdditionalAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Iu06b_AdditionalAllowanceForPAF", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Iu06b_NotApplicableMessage", typeof(NotApplicableMessage))]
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

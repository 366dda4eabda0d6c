namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_JJc_ConditionedRowRow {
        
        private AreaCategoryAdditionalAllowanceType jc03_AreaCategoryAdditionalAllowanceTypeField;
        
        private object itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        private object item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        private decimal jc06_ExtraPowerCalculatedForAreaField;
        
        private NRCCLTI01ESection_JJc_ConditionedRowRowRow[] jcTableLuminairesField;
        
        public AreaCategoryAdditionalAllowanceType Jc03_AreaCategoryAdditionalAllowanceType {
            get {
                return this.jc03_AreaCategoryAdditionalAllowanceTypeField;
            }
            set {
                this.jc03_AreaCategoryAdditionalAllowanceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Jc04Wall_AdditionalAllowedLPD", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Jc04_AdditionalAllowedLPD", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Jc04_AdditionalAllowedPowerPerFoot", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Jc04_AdditionalAllowedPowerPerUnit", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Jc04_NotApplicableMessage", typeof(NRCCLTI01ESection_JJc_ConditionedRowRowJc04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Jc05_BankingKioskCount", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("Jc05_BoardLightingLength", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Jc05_MirrorsCount", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("Jc05_SpaceFloorArea", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Jc05_WallLength", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public decimal Jc06_ExtraPowerCalculatedForArea {
            get {
                return this.jc06_ExtraPowerCalculatedForAreaField;
            }
            set {
                this.jc06_ExtraPowerCalculatedForAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_JJc_ConditionedRowRowRow[] JcTableLuminaires {
            get {
                return this.jcTableLuminairesField;
            }
            set {
                this.jcTableLuminairesField = value;
            }
        }
    }
}

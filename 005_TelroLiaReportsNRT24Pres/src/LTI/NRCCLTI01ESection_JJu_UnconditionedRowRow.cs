namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_JJu_UnconditionedRowRow {
        
        private AreaCategoryAdditionalAllowanceType ju03_AreaCategoryAdditionalAllowanceTypeField;
        
        private object itemField;
        
        private ItemChoiceType6 itemElementNameField;
        
        private object item1Field;
        
        private Item1ChoiceType1 item1ElementNameField;
        
        private decimal ju06_ExtraPowerCalculatedForAreaField;
        
        private NRCCLTI01ESection_JJu_UnconditionedRowRowRow[] juTableLuminairesField;
        
        /// <remarks/>
        public AreaCategoryAdditionalAllowanceType Ju03_AreaCategoryAdditionalAllowanceType {
            get {
                return this.ju03_AreaCategoryAdditionalAllowanceTypeField;
            }
            set {
                this.ju03_AreaCategoryAdditionalAllowanceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ju04_AdditionalAllowedLPD", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Ju04_AdditionalAllowedPowerPerFoot", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Ju04_AdditionalAllowedPowerPerUnit", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Ju04_NotApplicableMessage", typeof(NRCCLTI01ESection_JJu_UnconditionedRowRowJu04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType6 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ju05_BankingKioskCount", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("Ju05_BoardLightingLength", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Ju05_MirrorsCount", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("Ju05_SpaceFloorArea", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType1 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ju06_ExtraPowerCalculatedForArea {
            get {
                return this.ju06_ExtraPowerCalculatedForAreaField;
            }
            set {
                this.ju06_ExtraPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_JJu_UnconditionedRowRowRow[] JuTableLuminaires {
            get {
                return this.juTableLuminairesField;
            }
            set {
                this.juTableLuminairesField = value;
            }
        }
    }
}

namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public partial class Appliances {
        private ClothesWasherInfoType[] clothesWasherField;
        
        private ClothesDryerInfoType[] clothesDryerField;
        
        private DishwasherInfoType[] dishwasherField;
        
        private RefrigeratorInfoType[] refrigeratorField;
        
        private FreezerInfoType[] freezerField;
        
        private DehumidifierInfoType[] dehumidifierField;

        private CookingRangeInfoType[] cookingRangeField;
        
        private OvenInfoType[] ovenField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClothesWasher")]
        public ClothesWasherInfoType[] ClothesWasher {
            get {
                return this.clothesWasherField;
            }
            set {
                this.clothesWasherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClothesDryer")]
        public ClothesDryerInfoType[] ClothesDryer {
            get {
                return this.clothesDryerField;
            }
            set {
                this.clothesDryerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dishwasher")]
        public DishwasherInfoType[] Dishwasher {
            get {
                return this.dishwasherField;
            }
            set {
                this.dishwasherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Refrigerator")]
        public RefrigeratorInfoType[] Refrigerator {
            get {
                return this.refrigeratorField;
            }
            set {
                this.refrigeratorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Freezer")]
        public FreezerInfoType[] Freezer {
            get {
                return this.freezerField;
            }
            set {
                this.freezerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Dehumidifier")]
        public DehumidifierInfoType[] Dehumidifier {
            get {
                return this.dehumidifierField;
            }
            set {
                this.dehumidifierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CookingRange")]
        public CookingRangeInfoType[] CookingRange {
            get {
                return this.cookingRangeField;
            }
            set {
                this.cookingRangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Oven")]
        public OvenInfoType[] Oven {
            get {
                return this.ovenField;
            }
            set {
                this.ovenField = value;
            }
        }
        
        /// <remarks/>
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }
}

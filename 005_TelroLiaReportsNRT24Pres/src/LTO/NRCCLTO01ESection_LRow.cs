namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_LRow {
        
        private string l05_LuminaireNameField;
        
        private decimal itemField;
        
        private ItemChoiceType7 itemElementNameField;
        
        private object item1Field;
        
        private decimal l08_LuminairePowerByTypeField;
        
        /// <remarks/>
        public string L05_LuminaireName {
            get {
                return this.l05_LuminaireNameField;
            }
            set {
                this.l05_LuminaireNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("L06_LuminaireWattsPerLF", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("L06_LuminairePower", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("L07_LuminairesTotalLF", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("L07_LuminaireCountByType", typeof(string), DataType="nonNegativeInteger")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal L08_LuminairePowerByType {
            get {
                return this.l08_LuminairePowerByTypeField;
            }
            set {
                this.l08_LuminairePowerByTypeField = value;
            }
        }
    }
}

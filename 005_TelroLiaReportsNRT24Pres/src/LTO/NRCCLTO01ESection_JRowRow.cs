namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_JRowRow {
        
        private string j06_LuminaireNameField;
        
        private decimal itemField;
        
        private ItemChoiceType5 itemElementNameField;
        
        private object item1Field;
        
        private decimal j09_LuminairePowerByTypeField;
        
        /// <remarks/>
        public string J06_LuminaireName {
            get {
                return this.j06_LuminaireNameField;
            }
            set {
                this.j06_LuminaireNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J07_LuminaireWattsPerLF", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("J07_LuminairePower", typeof(decimal))]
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
        public ItemChoiceType5 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J08_LuminairesTotalLF", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("J08_LuminaireCountByType", typeof(string), DataType="nonNegativeInteger")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal J09_LuminairePowerByType {
            get {
                return this.j09_LuminairePowerByTypeField;
            }
            set {
                this.j09_LuminairePowerByTypeField = value;
            }
        }
    }
}

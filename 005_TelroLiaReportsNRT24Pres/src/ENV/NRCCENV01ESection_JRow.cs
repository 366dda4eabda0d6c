namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_JRow {
        
        private string j01_DoorNameField;
        
        private string j02_DoorDescriptionField;
        
        private NRCCENV01ESection_JRowJ03_TopLevelOccupancy j03_TopLevelOccupancyField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string J01_DoorName {
            get {
                return this.j01_DoorNameField;
            }
            set {
                this.j01_DoorNameField = value;
            }
        }
        
        public string J02_DoorDescription {
            get {
                return this.j02_DoorDescriptionField;
            }
            set {
                this.j02_DoorDescriptionField = value;
            }
        }
        
        public NRCCENV01ESection_JRowJ03_TopLevelOccupancy J03_TopLevelOccupancy {
            get {
                return this.j03_TopLevelOccupancyField;
            }
            set {
                this.j03_TopLevelOccupancyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("J04_DoorOperation", typeof(DoorOperation))]
        [System.Xml.Serialization.XmlElementAttribute("J04_DoorTypeMF", typeof(DoorTypeMF))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("J05_DoorConstructionType", typeof(DoorConstructionType))]
        [System.Xml.Serialization.XmlElementAttribute("J05_NotApplicableMessage", typeof(NRCCENV01ESection_JRowJ05_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("J06_NotApplicableMessage", typeof(NRCCENV01ESection_JRowJ06_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("J06_UFactorLimit", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("J07_NotApplicableMessage", typeof(NRCCENV01ESection_JRowJ07_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("J07_UfactorJA451", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
    }
}

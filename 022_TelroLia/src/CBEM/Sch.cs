namespace TelroLia.CBEM {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Sch {
        
        private string nameField;
        
        private ScheduleDayType typeField;
        
        private int[] endMonthField;
        
        private int[] endDayField;
        
        private string[] schWeekRefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScheduleDayType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndMonth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] EndMonth {
            get {
                return this.endMonthField;
            }
            set {
                this.endMonthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndDay", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int[] EndDay {
            get {
                return this.endDayField;
            }
            set {
                this.endDayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SchWeekRef", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] SchWeekRef {
            get {
                return this.schWeekRefField;
            }
            set {
                this.schWeekRefField = value;
            }
        }
    }
}

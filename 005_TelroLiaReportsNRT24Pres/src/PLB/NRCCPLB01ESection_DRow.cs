namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_DRow {
        
        private string d01_SectionTitleField;
        
        private string[] d02_SectionExceptionalConditionNotesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D01_SectionTitle {
            get {
                return this.d01_SectionTitleField;
            }
            set {
                this.d01_SectionTitleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D02_SectionExceptionalConditionNotes", DataType="token")]
        public string[] D02_SectionExceptionalConditionNotes {
            get {
                return this.d02_SectionExceptionalConditionNotesField;
            }
            set {
                this.d02_SectionExceptionalConditionNotesField = value;
            }
        }
    }
}

#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_DRow {
        
        private string d01_SectionTitleField;
        
        private string[] d02_SectionExceptionalConditionNotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D01_SectionTitle {
            get {
                return this.d01_SectionTitleField;
            }
            set {
                this.d01_SectionTitleField = value;
            }
        }
        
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

#pragma warning restore 1591

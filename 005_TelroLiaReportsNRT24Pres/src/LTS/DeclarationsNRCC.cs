namespace TelroLia.Reports.NRT24Pres.LTS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public class DeclarationsNRCC {
        
        private DocumentAuthorNRCC documentAuthorNRCCField;
        
        private ResponsiblePersonNRCC responsiblePersonNRCCField;
        
        public DocumentAuthorNRCC DocumentAuthorNRCC {
            get {
                return this.documentAuthorNRCCField;
            }
            set {
                this.documentAuthorNRCCField = value;
            }
        }
        
        public ResponsiblePersonNRCC ResponsiblePersonNRCC {
            get {
                return this.responsiblePersonNRCCField;
            }
            set {
                this.responsiblePersonNRCCField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class HeaderNRCCPRF {
        
        private string header01_ProjectNameField;
        
        private System.DateTime header02_RunDateTimeField;
        
        private string header04_InputFilenameField;
        
        private string streetAddressField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header01_ProjectName {
            get {
                return this.header01_ProjectNameField;
            }
            set {
                this.header01_ProjectNameField = value;
            }
        }
        
        public System.DateTime header02_RunDateTime {
            get {
                return this.header02_RunDateTimeField;
            }
            set {
                this.header02_RunDateTimeField = value;
            }
        }
        
        public string header04_InputFilename {
            get {
                return this.header04_InputFilenameField;
            }
            set {
                this.header04_InputFilenameField = value;
            }
        }
        
        public string streetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                this.streetAddressField = value;
            }
        }
    }
}

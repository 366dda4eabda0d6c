namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/comp")]
    public partial class HeaderNRCA {
        
        private string header01_ProjectNameField;
        
        private string header02_EnforcementAgencyField;
        
        private string header03_PermitNumberField;
        
        private string header04_ProjectAddressNRPrescField;
        
        private string header05_ProjectCityField;
        
        private string header06_ProjectZipcodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header01_ProjectName {
            get {
                return this.header01_ProjectNameField;
            }
            set {
                this.header01_ProjectNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header02_EnforcementAgency {
            get {
                return this.header02_EnforcementAgencyField;
            }
            set {
                this.header02_EnforcementAgencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header03_PermitNumber {
            get {
                return this.header03_PermitNumberField;
            }
            set {
                this.header03_PermitNumberField = value;
            }
        }
        
        public string header04_ProjectAddressNRPresc {
            get {
                return this.header04_ProjectAddressNRPrescField;
            }
            set {
                this.header04_ProjectAddressNRPrescField = value;
            }
        }
        
        public string header05_ProjectCity {
            get {
                return this.header05_ProjectCityField;
            }
            set {
                this.header05_ProjectCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string header06_ProjectZipcode {
            get {
                return this.header06_ProjectZipcodeField;
            }
            set {
                this.header06_ProjectZipcodeField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_CRow {
        
        private decimal c01_TableRowOrderNumberField;
        
        private string c02_SpaceTypeIncludedDescriptionField;
        
        private decimal c03_AllowedWattageField;
        
        public decimal C01_TableRowOrderNumber {
            get {
                return this.c01_TableRowOrderNumberField;
            }
            set {
                this.c01_TableRowOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string C02_SpaceTypeIncludedDescription {
            get {
                return this.c02_SpaceTypeIncludedDescriptionField;
            }
            set {
                this.c02_SpaceTypeIncludedDescriptionField = value;
            }
        }
        
        public decimal C03_AllowedWattage {
            get {
                return this.c03_AllowedWattageField;
            }
            set {
                this.c03_AllowedWattageField = value;
            }
        }
    }
}

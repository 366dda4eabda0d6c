namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_C {
        
        private object c_BeginNote1Field;
        
        private NRCCLTI01ESection_CRow[] tableAllowedWattageField;
        
        private object c_Note1Field;
        
        private decimal c04Totals_PowerAllowedTotalField;
        
        private string cErrorMessage_SectionErrorMessageField;
        
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_CRow[] TableAllowedWattage {
            get {
                return this.tableAllowedWattageField;
            }
            set {
                this.tableAllowedWattageField = value;
            }
        }
        
        public object C_Note1 {
            get {
                return this.c_Note1Field;
            }
            set {
                this.c_Note1Field = value;
            }
        }
        
        public decimal C04Totals_PowerAllowedTotal {
            get {
                return this.c04Totals_PowerAllowedTotalField;
            }
            set {
                this.c04Totals_PowerAllowedTotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string CErrorMessage_SectionErrorMessage {
            get {
                return this.cErrorMessage_SectionErrorMessageField;
            }
            set {
                this.cErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

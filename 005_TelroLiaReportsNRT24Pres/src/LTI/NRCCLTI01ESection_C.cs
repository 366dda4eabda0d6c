namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class NRCCLTI01ESection_C {
        
        private NRCCLTI01ESection_CRow[] tableAllowedWattageField;
        
        private object c_Note1Field;
        
        private decimal c04Totals_PowerAllowedTotalField;
        
        private string cErrorMessage_SectionErrorMessageField;
        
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

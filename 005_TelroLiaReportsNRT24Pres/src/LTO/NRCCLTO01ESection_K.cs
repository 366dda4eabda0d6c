namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_K {
        
        private object k_BeginNote1Field;
        
        private object k_ColumnSubheading02To04Field;
        
        private object k_ColumnSubheading05To08Field;
        
        private NRCCLTO01ESection_KRow[] tableSalesFrontageAllowanceField;
        
        private decimal kTotals09_UseOrLoseSalesFrontageTotalAllowanceField;
        
        private object kEndNote1Field;
        
        private string kErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object K_BeginNote1 {
            get {
                return this.k_BeginNote1Field;
            }
            set {
                this.k_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object K_ColumnSubheading02To04 {
            get {
                return this.k_ColumnSubheading02To04Field;
            }
            set {
                this.k_ColumnSubheading02To04Field = value;
            }
        }
        
        /// <remarks/>
        public object K_ColumnSubheading05To08 {
            get {
                return this.k_ColumnSubheading05To08Field;
            }
            set {
                this.k_ColumnSubheading05To08Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_KRow[] TableSalesFrontageAllowance {
            get {
                return this.tableSalesFrontageAllowanceField;
            }
            set {
                this.tableSalesFrontageAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal KTotals09_UseOrLoseSalesFrontageTotalAllowance {
            get {
                return this.kTotals09_UseOrLoseSalesFrontageTotalAllowanceField;
            }
            set {
                this.kTotals09_UseOrLoseSalesFrontageTotalAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public object KEndNote1 {
            get {
                return this.kEndNote1Field;
            }
            set {
                this.kEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string KErrorMessage_SectionErrorMessage {
            get {
                return this.kErrorMessage_SectionErrorMessageField;
            }
            set {
                this.kErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

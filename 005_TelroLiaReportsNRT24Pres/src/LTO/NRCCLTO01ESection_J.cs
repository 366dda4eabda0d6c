namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_J {
        
        private object j_BeginNote1Field;
        
        private object j_ColumnSubheading03To05Field;
        
        private object j_ColumnSubheading06To09Field;
        
        private NRCCLTO01ESection_JRow[] tableApplicationAllowanceField;
        
        private decimal jTotals10_UseOrLoseApplicationTotalAllowanceField;
        
        private object jEndNote1Field;
        
        private object jEndNote2Field;
        
        private object jEndNote3Field;
        
        private string jErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object J_BeginNote1 {
            get {
                return this.j_BeginNote1Field;
            }
            set {
                this.j_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object J_ColumnSubheading03To05 {
            get {
                return this.j_ColumnSubheading03To05Field;
            }
            set {
                this.j_ColumnSubheading03To05Field = value;
            }
        }
        
        /// <remarks/>
        public object J_ColumnSubheading06To09 {
            get {
                return this.j_ColumnSubheading06To09Field;
            }
            set {
                this.j_ColumnSubheading06To09Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_JRow[] TableApplicationAllowance {
            get {
                return this.tableApplicationAllowanceField;
            }
            set {
                this.tableApplicationAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal JTotals10_UseOrLoseApplicationTotalAllowance {
            get {
                return this.jTotals10_UseOrLoseApplicationTotalAllowanceField;
            }
            set {
                this.jTotals10_UseOrLoseApplicationTotalAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public object JEndNote1 {
            get {
                return this.jEndNote1Field;
            }
            set {
                this.jEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object JEndNote2 {
            get {
                return this.jEndNote2Field;
            }
            set {
                this.jEndNote2Field = value;
            }
        }
        
        /// <remarks/>
        public object JEndNote3 {
            get {
                return this.jEndNote3Field;
            }
            set {
                this.jEndNote3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string JErrorMessage_SectionErrorMessage {
            get {
                return this.jErrorMessage_SectionErrorMessageField;
            }
            set {
                this.jErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

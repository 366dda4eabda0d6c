namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNR {
        
        private object i_ColumnSubheading03To05Field;
        
        private object i_ColumnSubheading06To08Field;
        
        private NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNRRow[] tableAllowanceNRField;
        
        private object itemField;
        
        private object item1Field;
        
        private decimal iTotals09_HardscapeGeneralAllowanceField;
        
        /// <remarks/>
        public object I_ColumnSubheading03To05 {
            get {
                return this.i_ColumnSubheading03To05Field;
            }
            set {
                this.i_ColumnSubheading03To05Field = value;
            }
        }
        
        /// <remarks/>
        public object I_ColumnSubheading06To08 {
            get {
                return this.i_ColumnSubheading06To08Field;
            }
            set {
                this.i_ColumnSubheading06To08Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNRRow[] TableAllowanceNR {
            get {
                return this.tableAllowanceNRField;
            }
            set {
                this.tableAllowanceNRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("I10_HardscapeInitialAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("I10_NotApplicableMessage", typeof(NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNRI10_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("I11_InitialAllowanceCount", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("I11_NotApplicableMessage", typeof(NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNRI11_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal ITotals09_HardscapeGeneralAllowance {
            get {
                return this.iTotals09_HardscapeGeneralAllowanceField;
            }
            set {
                this.iTotals09_HardscapeGeneralAllowanceField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_M {
        
        private object m_BeginNote1Field;
        
        private object m_ColumnSubheading03To05Field;
        
        private object m_ColumnSubheading06To09Field;
        
        private NRCCLTO01ESection_MRow[] tableSpecificAreaAllowanceField;
        
        private decimal mTotals10_UseOrLoseSpecificAreaTotalAllowanceField;
        
        private object mEndNote1Field;
        
        private object mEndNote2Field;
        
        private string mErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object M_BeginNote1 {
            get {
                return this.m_BeginNote1Field;
            }
            set {
                this.m_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object M_ColumnSubheading03To05 {
            get {
                return this.m_ColumnSubheading03To05Field;
            }
            set {
                this.m_ColumnSubheading03To05Field = value;
            }
        }
        
        /// <remarks/>
        public object M_ColumnSubheading06To09 {
            get {
                return this.m_ColumnSubheading06To09Field;
            }
            set {
                this.m_ColumnSubheading06To09Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_MRow[] TableSpecificAreaAllowance {
            get {
                return this.tableSpecificAreaAllowanceField;
            }
            set {
                this.tableSpecificAreaAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal MTotals10_UseOrLoseSpecificAreaTotalAllowance {
            get {
                return this.mTotals10_UseOrLoseSpecificAreaTotalAllowanceField;
            }
            set {
                this.mTotals10_UseOrLoseSpecificAreaTotalAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public object MEndNote1 {
            get {
                return this.mEndNote1Field;
            }
            set {
                this.mEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object MEndNote2 {
            get {
                return this.mEndNote2Field;
            }
            set {
                this.mEndNote2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MErrorMessage_SectionErrorMessage {
            get {
                return this.mErrorMessage_SectionErrorMessageField;
            }
            set {
                this.mErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

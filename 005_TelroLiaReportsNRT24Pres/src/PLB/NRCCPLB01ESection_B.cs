namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_B {
        
        private object b_BeginNote1Field;
        
        private object b01LabelField;
        
        private object b03LabelField;
        
        private NRCCPLB01ESection_BRow[] tableNewField;
        
        private NRCCPLB01ESection_BRow1[] tableAlteredField;
        
        private object b_Alert1Field;
        
        private object b_Alert2Field;
        
        private object bEndNote1Field;
        
        private object bEndNote2Field;
        
        private object bEndNote3Field;
        
        private string bErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object B_BeginNote1 {
            get {
                return this.b_BeginNote1Field;
            }
            set {
                this.b_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object B01Label {
            get {
                return this.b01LabelField;
            }
            set {
                this.b01LabelField = value;
            }
        }
        
        /// <remarks/>
        public object B03Label {
            get {
                return this.b03LabelField;
            }
            set {
                this.b03LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_BRow[] TableNew {
            get {
                return this.tableNewField;
            }
            set {
                this.tableNewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_BRow1[] TableAltered {
            get {
                return this.tableAlteredField;
            }
            set {
                this.tableAlteredField = value;
            }
        }
        
        /// <remarks/>
        public object B_Alert1 {
            get {
                return this.b_Alert1Field;
            }
            set {
                this.b_Alert1Field = value;
            }
        }
        
        /// <remarks/>
        public object B_Alert2 {
            get {
                return this.b_Alert2Field;
            }
            set {
                this.b_Alert2Field = value;
            }
        }
        
        /// <remarks/>
        public object BEndNote1 {
            get {
                return this.bEndNote1Field;
            }
            set {
                this.bEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object BEndNote2 {
            get {
                return this.bEndNote2Field;
            }
            set {
                this.bEndNote2Field = value;
            }
        }
        
        /// <remarks/>
        public object BEndNote3 {
            get {
                return this.bEndNote3Field;
            }
            set {
                this.bEndNote3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BErrorMessage_SectionErrorMessage {
            get {
                return this.bErrorMessage_SectionErrorMessageField;
            }
            set {
                this.bErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_QChoiceQTables {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QTablesNA_NotApplicableMessage", typeof(NRCCLTI01ESection_QChoiceQTablesQTablesNA_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("QTablesRequired", typeof(NRCCLTI01ESection_QChoiceQTablesQTablesRequired))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

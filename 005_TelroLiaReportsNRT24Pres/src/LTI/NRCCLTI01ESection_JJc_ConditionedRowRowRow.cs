namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_JJc_ConditionedRowRowRow {
        
        private string jc07_LuminaireNameField;
        
        private decimal jc08_LuminairePowerField;
        
        private string jc09_LuminaireCountByTypeField;
        
        private decimal jc10_LuminairePowerByTypeField;
        
        public string Jc07_LuminaireName {
            get {
                return this.jc07_LuminaireNameField;
            }
            set {
                this.jc07_LuminaireNameField = value;
            }
        }
        
        public decimal Jc08_LuminairePower {
            get {
                return this.jc08_LuminairePowerField;
            }
            set {
                this.jc08_LuminairePowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Jc09_LuminaireCountByType {
            get {
                return this.jc09_LuminaireCountByTypeField;
            }
            set {
                this.jc09_LuminaireCountByTypeField = value;
            }
        }
        
        public decimal Jc10_LuminairePowerByType {
            get {
                return this.jc10_LuminairePowerByTypeField;
            }
            set {
                this.jc10_LuminairePowerByTypeField = value;
            }
        }
    }
}

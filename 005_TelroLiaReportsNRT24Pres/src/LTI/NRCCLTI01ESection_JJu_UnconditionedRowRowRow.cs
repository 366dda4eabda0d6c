namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_JJu_UnconditionedRowRowRow {
        
        private string ju07_LuminaireNameField;
        
        private decimal ju08_LuminairePowerField;
        
        private string ju09_LuminaireCountByTypeField;
        
        private decimal ju10_LuminairePowerByTypeField;
        
        /// <remarks/>
        public string Ju07_LuminaireName {
            get {
                return this.ju07_LuminaireNameField;
            }
            set {
                this.ju07_LuminaireNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ju08_LuminairePower {
            get {
                return this.ju08_LuminairePowerField;
            }
            set {
                this.ju08_LuminairePowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Ju09_LuminaireCountByType {
            get {
                return this.ju09_LuminaireCountByTypeField;
            }
            set {
                this.ju09_LuminaireCountByTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Ju10_LuminairePowerByType {
            get {
                return this.ju10_LuminairePowerByTypeField;
            }
            set {
                this.ju10_LuminairePowerByTypeField = value;
            }
        }
    }
}

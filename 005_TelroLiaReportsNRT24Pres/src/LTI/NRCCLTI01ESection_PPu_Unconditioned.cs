namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_PPu_Unconditioned {
        
        private object pu_ConditionedLabelField;
        
        private NRCCLTI01ESection_PPu_UnconditionedRow[] puTablePAFField;
        
        private object itemField;
        
        private decimal pu09_TotalPAF_AllowedAllAreasField;
        
        private string puErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object Pu_ConditionedLabel {
            get {
                return this.pu_ConditionedLabelField;
            }
            set {
                this.pu_ConditionedLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_PPu_UnconditionedRow[] PuTablePAF {
            get {
                return this.puTablePAFField;
            }
            set {
                this.puTablePAFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pu08_DaylightRequirementsMetForPAF", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Pu08_NotApplicableMessage", typeof(NRCCLTI01ESection_PPu_UnconditionedPu08_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pu09_TotalPAF_AllowedAllAreas {
            get {
                return this.pu09_TotalPAF_AllowedAllAreasField;
            }
            set {
                this.pu09_TotalPAF_AllowedAllAreasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PuErrorMessage_SectionErrorMessage {
            get {
                return this.puErrorMessage_SectionErrorMessageField;
            }
            set {
                this.puErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

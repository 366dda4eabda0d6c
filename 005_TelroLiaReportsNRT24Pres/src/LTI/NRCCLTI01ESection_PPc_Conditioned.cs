namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_PPc_Conditioned {
        
        private object pc_ConditionedLabelField;
        
        private NRCCLTI01ESection_PPc_ConditionedRow[] pcTablePAFField;
        
        private object itemField;
        
        private decimal pc09_TotalPAF_AllowedAllAreasField;
        
        private string pcErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object Pc_ConditionedLabel {
            get {
                return this.pc_ConditionedLabelField;
            }
            set {
                this.pc_ConditionedLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_PPc_ConditionedRow[] PcTablePAF {
            get {
                return this.pcTablePAFField;
            }
            set {
                this.pcTablePAFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Pc08_DaylightRequirementsMetForPAF", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Pc08_NotApplicableMessage", typeof(NRCCLTI01ESection_PPc_ConditionedPc08_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pc09_TotalPAF_AllowedAllAreas {
            get {
                return this.pc09_TotalPAF_AllowedAllAreasField;
            }
            set {
                this.pc09_TotalPAF_AllowedAllAreasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PcErrorMessage_SectionErrorMessage {
            get {
                return this.pcErrorMessage_SectionErrorMessageField;
            }
            set {
                this.pcErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

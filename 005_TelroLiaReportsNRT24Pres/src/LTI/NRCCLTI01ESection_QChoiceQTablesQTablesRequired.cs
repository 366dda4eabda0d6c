namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_QChoiceQTablesQTablesRequired {
        
        private NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow[] tableAllLuminairesAlteredField;
        
        private decimal qPercentReduction_LightingPowerReductionPercentField;
        
        private decimal q08Total_TotalPowerPreAlterationField;
        
        private decimal q14Total_TotalPowerPostAlterationField;
        
        private object qEndNote1Field;
        
        private object qEndNote2Field;
        
        private NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow1[] tableControlsBySpaceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow[] TableAllLuminairesAltered {
            get {
                return this.tableAllLuminairesAlteredField;
            }
            set {
                this.tableAllLuminairesAlteredField = value;
            }
        }
        
        /// <remarks/>
        public decimal QPercentReduction_LightingPowerReductionPercent {
            get {
                return this.qPercentReduction_LightingPowerReductionPercentField;
            }
            set {
                this.qPercentReduction_LightingPowerReductionPercentField = value;
            }
        }
        
        /// <remarks/>
        public decimal Q08Total_TotalPowerPreAlteration {
            get {
                return this.q08Total_TotalPowerPreAlterationField;
            }
            set {
                this.q08Total_TotalPowerPreAlterationField = value;
            }
        }
        
        /// <remarks/>
        public decimal Q14Total_TotalPowerPostAlteration {
            get {
                return this.q14Total_TotalPowerPostAlterationField;
            }
            set {
                this.q14Total_TotalPowerPostAlterationField = value;
            }
        }
        
        /// <remarks/>
        public object QEndNote1 {
            get {
                return this.qEndNote1Field;
            }
            set {
                this.qEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object QEndNote2 {
            get {
                return this.qEndNote2Field;
            }
            set {
                this.qEndNote2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRow1[] TableControlsBySpace {
            get {
                return this.tableControlsBySpaceField;
            }
            set {
                this.tableControlsBySpaceField = value;
            }
        }
    }
}

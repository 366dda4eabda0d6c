namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_Q {
        
        private object q_BeginNote1Field;
        
        private object q_ColumnHeading03To14Field;
        
        private object q_ColumnSubheading03To08Field;
        
        private object q_ColumnSubheading09To14Field;
        
        private object q_ColumnHeading15To19Field;
        
        private bool q01_RatedPowerReductionScopeAppliesField;
        
        private bool q02_RatedPowerReductionException6AppliesSomeField;
        
        private string q02a_RatedPowerReductionException6SpacesField;
        
        private bool q02b_RatedPowerReductionException6AppliesToAllField;
        
        private NRCCLTI01ESection_QChoiceQTables choiceQTablesField;
        
        /// <remarks/>
        public object Q_BeginNote1 {
            get {
                return this.q_BeginNote1Field;
            }
            set {
                this.q_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object Q_ColumnHeading03To14 {
            get {
                return this.q_ColumnHeading03To14Field;
            }
            set {
                this.q_ColumnHeading03To14Field = value;
            }
        }
        
        /// <remarks/>
        public object Q_ColumnSubheading03To08 {
            get {
                return this.q_ColumnSubheading03To08Field;
            }
            set {
                this.q_ColumnSubheading03To08Field = value;
            }
        }
        
        /// <remarks/>
        public object Q_ColumnSubheading09To14 {
            get {
                return this.q_ColumnSubheading09To14Field;
            }
            set {
                this.q_ColumnSubheading09To14Field = value;
            }
        }
        
        /// <remarks/>
        public object Q_ColumnHeading15To19 {
            get {
                return this.q_ColumnHeading15To19Field;
            }
            set {
                this.q_ColumnHeading15To19Field = value;
            }
        }
        
        /// <remarks/>
        public bool Q01_RatedPowerReductionScopeApplies {
            get {
                return this.q01_RatedPowerReductionScopeAppliesField;
            }
            set {
                this.q01_RatedPowerReductionScopeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool Q02_RatedPowerReductionException6AppliesSome {
            get {
                return this.q02_RatedPowerReductionException6AppliesSomeField;
            }
            set {
                this.q02_RatedPowerReductionException6AppliesSomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Q02a_RatedPowerReductionException6Spaces {
            get {
                return this.q02a_RatedPowerReductionException6SpacesField;
            }
            set {
                this.q02a_RatedPowerReductionException6SpacesField = value;
            }
        }
        
        /// <remarks/>
        public bool Q02b_RatedPowerReductionException6AppliesToAll {
            get {
                return this.q02b_RatedPowerReductionException6AppliesToAllField;
            }
            set {
                this.q02b_RatedPowerReductionException6AppliesToAllField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_QChoiceQTables ChoiceQTables {
            get {
                return this.choiceQTablesField;
            }
            set {
                this.choiceQTablesField = value;
            }
        }
    }
}

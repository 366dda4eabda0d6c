namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_JJu_UnconditionedRow {
        
        private string ju01_SpaceDescriptionField;
        
        private NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction ju02_SpaceFunctionField;
        
        private NRCCLTI01ESection_JJu_UnconditionedRowRow[] juTableAddAllowanceField;
        
        private decimal ju10a_AllLuminairePowerInAreaField;
        
        private decimal ju10b_AllExtraPowerCalculatedForAreaField;
        
        private decimal ju10c_AllExtraPowerAllowedForAreaField;
        
        public string Ju01_SpaceDescription {
            get {
                return this.ju01_SpaceDescriptionField;
            }
            set {
                this.ju01_SpaceDescriptionField = value;
            }
        }
        
        public NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction Ju02_SpaceFunction {
            get {
                return this.ju02_SpaceFunctionField;
            }
            set {
                this.ju02_SpaceFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_JJu_UnconditionedRowRow[] JuTableAddAllowance {
            get {
                return this.juTableAddAllowanceField;
            }
            set {
                this.juTableAddAllowanceField = value;
            }
        }
        
        public decimal Ju10a_AllLuminairePowerInArea {
            get {
                return this.ju10a_AllLuminairePowerInAreaField;
            }
            set {
                this.ju10a_AllLuminairePowerInAreaField = value;
            }
        }
        
        public decimal Ju10b_AllExtraPowerCalculatedForArea {
            get {
                return this.ju10b_AllExtraPowerCalculatedForAreaField;
            }
            set {
                this.ju10b_AllExtraPowerCalculatedForAreaField = value;
            }
        }
        
        public decimal Ju10c_AllExtraPowerAllowedForArea {
            get {
                return this.ju10c_AllExtraPowerAllowedForAreaField;
            }
            set {
                this.ju10c_AllExtraPowerAllowedForAreaField = value;
            }
        }
    }
}

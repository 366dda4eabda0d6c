namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_JJc_ConditionedRow {
        
        private string jc01_SpaceDescriptionField;
        
        private NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction jc02_SpaceFunctionField;
        
        private NRCCLTI01ESection_JJc_ConditionedRowRow[] jcTableAddAllowanceField;
        
        private decimal jc10a_AllLuminairePowerInAreaField;
        
        private decimal jc10b_AllExtraPowerCalculatedForAreaField;
        
        private decimal jc10c_AllExtraPowerAllowedForAreaField;
        
        public string Jc01_SpaceDescription {
            get {
                return this.jc01_SpaceDescriptionField;
            }
            set {
                this.jc01_SpaceDescriptionField = value;
            }
        }
        
        public NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction Jc02_SpaceFunction {
            get {
                return this.jc02_SpaceFunctionField;
            }
            set {
                this.jc02_SpaceFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_JJc_ConditionedRowRow[] JcTableAddAllowance {
            get {
                return this.jcTableAddAllowanceField;
            }
            set {
                this.jcTableAddAllowanceField = value;
            }
        }
        
        public decimal Jc10a_AllLuminairePowerInArea {
            get {
                return this.jc10a_AllLuminairePowerInAreaField;
            }
            set {
                this.jc10a_AllLuminairePowerInAreaField = value;
            }
        }
        
        public decimal Jc10b_AllExtraPowerCalculatedForArea {
            get {
                return this.jc10b_AllExtraPowerCalculatedForAreaField;
            }
            set {
                this.jc10b_AllExtraPowerCalculatedForAreaField = value;
            }
        }
        
        public decimal Jc10c_AllExtraPowerAllowedForArea {
            get {
                return this.jc10c_AllExtraPowerAllowedForAreaField;
            }
            set {
                this.jc10c_AllExtraPowerAllowedForAreaField = value;
            }
        }
    }
}

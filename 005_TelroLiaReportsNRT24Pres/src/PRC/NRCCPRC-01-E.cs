namespace TelroLia.Reports.NRT24Pres.PRC {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public class NRCCPRC01ESection_R {
        
        private object pool_BeginNote1Field;
        
        private NRCCPRC01ESection_RRow[] poolSpaField;
        
        private NRCCPRC01ESection_RPoolSingleTenant poolSingleTenantField;
        
        public object Pool_BeginNote1 {
            get {
                return this.pool_BeginNote1Field;
            }
            set {
                this.pool_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_RRow[] PoolSpa {
            get {
                return this.poolSpaField;
            }
            set {
                this.poolSpaField = value;
            }
        }
        
        public NRCCPRC01ESection_RPoolSingleTenant PoolSingleTenant {
            get {
                return this.poolSingleTenantField;
            }
            set {
                this.poolSingleTenantField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public class NRCCPRC01ESection_RRow {
        
        private string pool01_SystemDescriptionField;
        
        private PoolSpaService pool02_PoolSpaServiceField;
        
        private NRCCPRC01ESection_RRowPool03_PoolSpaRequirements pool03_PoolSpaRequirementsField;
        
        private NRCCPRC01ESection_RRowPool04_PoolSpaRequirements pool04_PoolSpaRequirementsField;
        
        private NRCCPRC01ESection_RRowPool05_PoolSpaRequirements pool05_PoolSpaRequirementsField;
        
        private NRCCPRC01ESection_RRowPool06_PoolSpaRequirements pool06_PoolSpaRequirementsField;
        
        private NRCCPRC01ESection_RRowPool07_PoolSpaRequirements pool07_PoolSpaRequirementsField;
        
        private NRCCPRC01ESection_RRowPool08_PoolSpaRequirements pool08_PoolSpaRequirementsField;
        
        private object poolEndNote1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Pool01_SystemDescription {
            get {
                return this.pool01_SystemDescriptionField;
            }
            set {
                this.pool01_SystemDescriptionField = value;
            }
        }
        
        public PoolSpaService Pool02_PoolSpaService {
            get {
                return this.pool02_PoolSpaServiceField;
            }
            set {
                this.pool02_PoolSpaServiceField = value;
            }
        }
        
        public NRCCPRC01ESection_RRowPool03_PoolSpaRequirements Pool03_PoolSpaRequirements {
            get {
                return this.pool03_PoolSpaRequirementsField;
            }
            set {
                this.pool03_PoolSpaRequirementsField = value;
            }
        }
        
        public NRCCPRC01ESection_RRowPool04_PoolSpaRequirements Pool04_PoolSpaRequirements {
            get {
                return this.pool04_PoolSpaRequirementsField;
            }
            set {
                this.pool04_PoolSpaRequirementsField = value;
            }
        }
        
        public NRCCPRC01ESection_RRowPool05_PoolSpaRequirements Pool05_PoolSpaRequirements {
            get {
                return this.pool05_PoolSpaRequirementsField;
            }
            set {
                this.pool05_PoolSpaRequirementsField = value;
            }
        }
        
        public NRCCPRC01ESection_RRowPool06_PoolSpaRequirements Pool06_PoolSpaRequirements {
            get {
                return this.pool06_PoolSpaRequirementsField;
            }
            set {
                this.pool06_PoolSpaRequirementsField = value;
            }
        }
        
        public NRCCPRC01ESection_RRowPool07_PoolSpaRequirements Pool07_PoolSpaRequirements {
            get {
                return this.pool07_PoolSpaRequirementsField;
            }
            set {
                this.pool07_PoolSpaRequirementsField = value;
            }
        }
        
        public NRCCPRC01ESection_RRowPool08_PoolSpaRequirements Pool08_PoolSpaRequirements {
            get {
                return this.pool08_PoolSpaRequirementsField;
            }
            set {
                this.pool08_PoolSpaRequirementsField = value;
            }
        }
        
        public object PoolEndNote1 {
            get {
                return this.poolEndNote1Field;
            }
            set {
                this.poolEndNote1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public class NRCCPRC01ESection_RPoolSingleTenant {
        
        private NRCCPRC01ESection_RPoolSingleTenantPool09_PoolSpaOneTenantReqs pool09_PoolSpaOneTenantReqsField;
        
        private NRCCPRC01ESection_RPoolSingleTenantPool10_PoolSpaOneTenantReqs pool10_PoolSpaOneTenantReqsField;
        
        private NRCCPRC01ESection_RPoolSingleTenantPool11_PoolSpaOneTenantReqs pool11_PoolSpaOneTenantReqsField;
        
        private NRCCPRC01ESection_RPoolSingleTenantPool12_PoolSpaOneTenantReqs pool12_PoolSpaOneTenantReqsField;
        
        private NRCCPRC01ESection_RPoolSingleTenantPool13_PoolSpaOneTenantReqs pool13_PoolSpaOneTenantReqsField;
        
        private NRCCPRC01ESection_RPoolSingleTenantPool14_PoolSpaOneTenantReqs pool14_PoolSpaOneTenantReqsField;
        
        private NRCCPRC01ESection_RPoolSingleTenantPool15_PoolSpaOneTenantReqs pool15_PoolSpaOneTenantReqsField;
        
        public NRCCPRC01ESection_RPoolSingleTenantPool09_PoolSpaOneTenantReqs Pool09_PoolSpaOneTenantReqs {
            get {
                return this.pool09_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool09_PoolSpaOneTenantReqsField = value;
            }
        }
        
        public NRCCPRC01ESection_RPoolSingleTenantPool10_PoolSpaOneTenantReqs Pool10_PoolSpaOneTenantReqs {
            get {
                return this.pool10_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool10_PoolSpaOneTenantReqsField = value;
            }
        }
        
        public NRCCPRC01ESection_RPoolSingleTenantPool11_PoolSpaOneTenantReqs Pool11_PoolSpaOneTenantReqs {
            get {
                return this.pool11_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool11_PoolSpaOneTenantReqsField = value;
            }
        }
        
        public NRCCPRC01ESection_RPoolSingleTenantPool12_PoolSpaOneTenantReqs Pool12_PoolSpaOneTenantReqs {
            get {
                return this.pool12_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool12_PoolSpaOneTenantReqsField = value;
            }
        }
        
        public NRCCPRC01ESection_RPoolSingleTenantPool13_PoolSpaOneTenantReqs Pool13_PoolSpaOneTenantReqs {
            get {
                return this.pool13_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool13_PoolSpaOneTenantReqsField = value;
            }
        }
        
        public NRCCPRC01ESection_RPoolSingleTenantPool14_PoolSpaOneTenantReqs Pool14_PoolSpaOneTenantReqs {
            get {
                return this.pool14_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool14_PoolSpaOneTenantReqsField = value;
            }
        }
        
        public NRCCPRC01ESection_RPoolSingleTenantPool15_PoolSpaOneTenantReqs Pool15_PoolSpaOneTenantReqs {
            get {
                return this.pool15_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool15_PoolSpaOneTenantReqsField = value;
            }
        }
    }
}

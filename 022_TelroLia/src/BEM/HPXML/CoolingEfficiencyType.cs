namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class CoolingEfficiencyType {
        
        private CoolingEfficiencyUnits unitsField;
        
        private Efficiency valueField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public CoolingEfficiencyUnits Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public Efficiency Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }
}

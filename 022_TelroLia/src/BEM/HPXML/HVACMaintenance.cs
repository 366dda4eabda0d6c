namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class HVACMaintenance {
        
        private HPXMLBoolean tuneAndRepairField;
        
        private string tuneAndRepairYearMonthField;
        
        private IntegerGreaterThanOrEqualToZero numberofCoilsReplacedField;
        
        private IntegerGreaterThanOrEqualToZero numberofAirHandlersReplacedField;
        
        private HVACMaintenanceAirFilter airFilterField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public HPXMLBoolean TuneAndRepair {
            get {
                return this.tuneAndRepairField;
            }
            set {
                this.tuneAndRepairField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYearMonth")]
        public string TuneAndRepairYearMonth {
            get {
                return this.tuneAndRepairYearMonthField;
            }
            set {
                this.tuneAndRepairYearMonthField = value;
            }
        }
        
        public IntegerGreaterThanOrEqualToZero NumberofCoilsReplaced {
            get {
                return this.numberofCoilsReplacedField;
            }
            set {
                this.numberofCoilsReplacedField = value;
            }
        }
        
        public IntegerGreaterThanOrEqualToZero NumberofAirHandlersReplaced {
            get {
                return this.numberofAirHandlersReplacedField;
            }
            set {
                this.numberofAirHandlersReplacedField = value;
            }
        }
        
        public HVACMaintenanceAirFilter AirFilter {
            get {
                return this.airFilterField;
            }
            set {
                this.airFilterField = value;
            }
        }
        
        public extensionType extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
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

namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://hpxmlonline.com/2019/10")]
    public class HVACSystemInfoInstallation {
        
        private HVACInstallationStandard standardField;
        
        private HVACSizingCalcs sizingCalculationField;
        
        private HPXMLBoolean envelopeImprovementsUsedinSizingField;
        
        private extensionType extensionField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;
        
        public HVACInstallationStandard Standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        public HVACSizingCalcs SizingCalculation {
            get {
                return this.sizingCalculationField;
            }
            set {
                this.sizingCalculationField = value;
            }
        }
        
        public HPXMLBoolean EnvelopeImprovementsUsedinSizing {
            get {
                return this.envelopeImprovementsUsedinSizingField;
            }
            set {
                this.envelopeImprovementsUsedinSizingField = value;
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

namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    [System.Xml.Serialization.XmlRootAttribute("CoolingSystemInfo", Namespace="http://hpxmlonline.com/2019/10", IsNullable=false)]
    public class CoolingSystemInfoType : HVACSystemInfo {
        
        private CoolingSystemType coolingSystemTypeField;
        
        private FuelType coolingSystemFuelField;
        
        private Capacity coolingCapacityField;
        
        private CompressorType compressorTypeField;
        
        private Fraction fractionCoolLoadServedField;
        
        private SurfaceArea floorAreaServedField;
        
        private CoolingEfficiencyType[] annualCoolingEfficiencyField;
        
        private Fraction sensibleHeatFractionField;
        
        private extensionType extensionField;

        public CoolingSystemType CoolingSystemType {
            get {
                return this.coolingSystemTypeField;
            }
            set {
                this.coolingSystemTypeField = value;
            }
        }
        
        public FuelType CoolingSystemFuel {
            get {
                return this.coolingSystemFuelField;
            }
            set {
                this.coolingSystemFuelField = value;
            }
        }
        
        public Capacity CoolingCapacity {
            get {
                return this.coolingCapacityField;
            }
            set {
                this.coolingCapacityField = value;
            }
        }
        
        public CompressorType CompressorType {
            get {
                return this.compressorTypeField;
            }
            set {
                this.compressorTypeField = value;
            }
        }
        
        public Fraction FractionCoolLoadServed {
            get {
                return this.fractionCoolLoadServedField;
            }
            set {
                this.fractionCoolLoadServedField = value;
            }
        }
        
        public SurfaceArea FloorAreaServed {
            get {
                return this.floorAreaServedField;
            }
            set {
                this.floorAreaServedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AnnualCoolingEfficiency")]
        public CoolingEfficiencyType[] AnnualCoolingEfficiency {
            get {
                return this.annualCoolingEfficiencyField;
            }
            set {
                this.annualCoolingEfficiencyField = value;
            }
        }
        
        public Fraction SensibleHeatFraction {
            get {
                return this.sensibleHeatFractionField;
            }
            set {
                this.sensibleHeatFractionField = value;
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
    }
}

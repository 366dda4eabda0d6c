namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_IICalc1UF {
        
        private NRCCENV01ESection_IICalc1UFICalc1UF01_AreaWeightAvgType iCalc1UF01_AreaWeightAvgTypeField;
        
        private decimal iCalc1UF02_FloorTypeTotalAreaField;
        
        private object iCalc1UF03to04LabelField;
        
        private decimal iCalc1UF03_AreaWeightAvgRequiredUfactorField;
        
        private decimal iCalc1UF04_AreaWeightAvgUfactorField;
        
        private bool iCalc1UF05_DoesAreaWeightAvgComplyUfactorField;
        
        public NRCCENV01ESection_IICalc1UFICalc1UF01_AreaWeightAvgType ICalc1UF01_AreaWeightAvgType {
            get {
                return this.iCalc1UF01_AreaWeightAvgTypeField;
            }
            set {
                this.iCalc1UF01_AreaWeightAvgTypeField = value;
            }
        }
        
        public decimal ICalc1UF02_FloorTypeTotalArea {
            get {
                return this.iCalc1UF02_FloorTypeTotalAreaField;
            }
            set {
                this.iCalc1UF02_FloorTypeTotalAreaField = value;
            }
        }
        
        public object ICalc1UF03to04Label {
            get {
                return this.iCalc1UF03to04LabelField;
            }
            set {
                this.iCalc1UF03to04LabelField = value;
            }
        }
        
        public decimal ICalc1UF03_AreaWeightAvgRequiredUfactor {
            get {
                return this.iCalc1UF03_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.iCalc1UF03_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        public decimal ICalc1UF04_AreaWeightAvgUfactor {
            get {
                return this.iCalc1UF04_AreaWeightAvgUfactorField;
            }
            set {
                this.iCalc1UF04_AreaWeightAvgUfactorField = value;
            }
        }
        
        public bool ICalc1UF05_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.iCalc1UF05_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.iCalc1UF05_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
}

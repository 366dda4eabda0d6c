namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_IICalc2UF {
        
        private NRCCENV01ESection_IICalc2UFRow[] tableICalc2UFField;
        
        private object iCalc2UF02to04TotalsLabelField;
        
        private decimal iCalc2UF02Totals_AreaWeightAvgTotalAreaField;
        
        private decimal iCalc2UF03Totals_AreaWeightAvgUfactorRequiredAllField;
        
        private decimal iCalc2UF04Totals_AreaWeightAvgUfactorAllField;
        
        private bool iCalc2UF05_DoesAreaWeightAvgComplyUfactorField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_IICalc2UFRow[] TableICalc2UF {
            get {
                return this.tableICalc2UFField;
            }
            set {
                this.tableICalc2UFField = value;
            }
        }
        
        public object ICalc2UF02to04TotalsLabel {
            get {
                return this.iCalc2UF02to04TotalsLabelField;
            }
            set {
                this.iCalc2UF02to04TotalsLabelField = value;
            }
        }
        
        public decimal ICalc2UF02Totals_AreaWeightAvgTotalArea {
            get {
                return this.iCalc2UF02Totals_AreaWeightAvgTotalAreaField;
            }
            set {
                this.iCalc2UF02Totals_AreaWeightAvgTotalAreaField = value;
            }
        }
        
        public decimal ICalc2UF03Totals_AreaWeightAvgUfactorRequiredAll {
            get {
                return this.iCalc2UF03Totals_AreaWeightAvgUfactorRequiredAllField;
            }
            set {
                this.iCalc2UF03Totals_AreaWeightAvgUfactorRequiredAllField = value;
            }
        }
        
        public decimal ICalc2UF04Totals_AreaWeightAvgUfactorAll {
            get {
                return this.iCalc2UF04Totals_AreaWeightAvgUfactorAllField;
            }
            set {
                this.iCalc2UF04Totals_AreaWeightAvgUfactorAllField = value;
            }
        }
        
        public bool ICalc2UF05_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.iCalc2UF05_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.iCalc2UF05_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_IICalc2UFRow {
        
        private NRCCENV01ESection_IICalc2UFRowICalc2UF01_AreaWeightAvgType iCalc2UF01_AreaWeightAvgTypeField;
        
        private decimal iCalc2UF02_FloorTypeTotalAreaField;
        
        private object iCalc2UF03to04LabelField;
        
        private decimal iCalc2UF03_AreaWeightAvgRequiredUfactorField;
        
        private decimal itemField;
        
        private ItemChoiceType18 itemElementNameField;
        
        public NRCCENV01ESection_IICalc2UFRowICalc2UF01_AreaWeightAvgType ICalc2UF01_AreaWeightAvgType {
            get {
                return this.iCalc2UF01_AreaWeightAvgTypeField;
            }
            set {
                this.iCalc2UF01_AreaWeightAvgTypeField = value;
            }
        }
        
        public decimal ICalc2UF02_FloorTypeTotalArea {
            get {
                return this.iCalc2UF02_FloorTypeTotalAreaField;
            }
            set {
                this.iCalc2UF02_FloorTypeTotalAreaField = value;
            }
        }
        
        public object ICalc2UF03to04Label {
            get {
                return this.iCalc2UF03to04LabelField;
            }
            set {
                this.iCalc2UF03to04LabelField = value;
            }
        }
        
        public decimal ICalc2UF03_AreaWeightAvgRequiredUfactor {
            get {
                return this.iCalc2UF03_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.iCalc2UF03_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ICalc2UF04Framed_AreaWeightAvgUfactor", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("ICalc2UF04SIPS_AreaWeightAvgUfactor", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType18 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

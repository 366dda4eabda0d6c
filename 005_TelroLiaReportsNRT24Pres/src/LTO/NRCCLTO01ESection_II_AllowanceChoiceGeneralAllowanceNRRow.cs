namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_II_AllowanceChoiceGeneralAllowanceNRRow {
        
        private string i02_SpaceDescriptionField;
        
        private decimal i03_LightedHardscapeAreaField;
        
        private decimal i04_HardscapeAllowedLPDField;
        
        private decimal i05_HardscapeAreaAllowanceField;
        
        private decimal i06_PerimeterField;
        
        private decimal i07_HardscapeAllowedLinearDensityField;
        
        private decimal i08_HardscapeLinearAllowanceField;
        
        private decimal i09_HardscapeAreaTotalAllowanceField;
        
        /// <remarks/>
        public string I02_SpaceDescription {
            get {
                return this.i02_SpaceDescriptionField;
            }
            set {
                this.i02_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal I03_LightedHardscapeArea {
            get {
                return this.i03_LightedHardscapeAreaField;
            }
            set {
                this.i03_LightedHardscapeAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal I04_HardscapeAllowedLPD {
            get {
                return this.i04_HardscapeAllowedLPDField;
            }
            set {
                this.i04_HardscapeAllowedLPDField = value;
            }
        }
        
        /// <remarks/>
        public decimal I05_HardscapeAreaAllowance {
            get {
                return this.i05_HardscapeAreaAllowanceField;
            }
            set {
                this.i05_HardscapeAreaAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal I06_Perimeter {
            get {
                return this.i06_PerimeterField;
            }
            set {
                this.i06_PerimeterField = value;
            }
        }
        
        /// <remarks/>
        public decimal I07_HardscapeAllowedLinearDensity {
            get {
                return this.i07_HardscapeAllowedLinearDensityField;
            }
            set {
                this.i07_HardscapeAllowedLinearDensityField = value;
            }
        }
        
        /// <remarks/>
        public decimal I08_HardscapeLinearAllowance {
            get {
                return this.i08_HardscapeLinearAllowanceField;
            }
            set {
                this.i08_HardscapeLinearAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal I09_HardscapeAreaTotalAllowance {
            get {
                return this.i09_HardscapeAreaTotalAllowanceField;
            }
            set {
                this.i09_HardscapeAreaTotalAllowanceField = value;
            }
        }
    }
}

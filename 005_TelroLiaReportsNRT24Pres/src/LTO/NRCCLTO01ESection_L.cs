namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_L {
        
        private object l_BeginNote1Field;
        
        private object l_ColumnSubheading02To04Field;
        
        private object l_ColumnSubheading05To08Field;
        
        private object l01Field;
        
        private decimal l02_LightedHardscapeAreaTotalField;
        
        private decimal l03_UseOrLoseOrnamentalAllowedDensityField;
        
        private decimal l04_ExtraPowerCalculatedForAreaField;
        
        private NRCCLTO01ESection_LRow[] tableLuminairesField;
        
        private decimal lTotals08_AllLuminairePowerInAreaField;
        
        private decimal l09_AllExtraPowerCalculatedForAreaField;
        
        private decimal lTotals09_UseOrLoseOrnamentalTotalAllowanceField;
        
        private object lEndNote1Field;
        
        private object lEndNote2Field;
        
        private string lErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object L_BeginNote1 {
            get {
                return this.l_BeginNote1Field;
            }
            set {
                this.l_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object L_ColumnSubheading02To04 {
            get {
                return this.l_ColumnSubheading02To04Field;
            }
            set {
                this.l_ColumnSubheading02To04Field = value;
            }
        }
        
        /// <remarks/>
        public object L_ColumnSubheading05To08 {
            get {
                return this.l_ColumnSubheading05To08Field;
            }
            set {
                this.l_ColumnSubheading05To08Field = value;
            }
        }
        
        /// <remarks/>
        public object L01 {
            get {
                return this.l01Field;
            }
            set {
                this.l01Field = value;
            }
        }
        
        /// <remarks/>
        public decimal L02_LightedHardscapeAreaTotal {
            get {
                return this.l02_LightedHardscapeAreaTotalField;
            }
            set {
                this.l02_LightedHardscapeAreaTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal L03_UseOrLoseOrnamentalAllowedDensity {
            get {
                return this.l03_UseOrLoseOrnamentalAllowedDensityField;
            }
            set {
                this.l03_UseOrLoseOrnamentalAllowedDensityField = value;
            }
        }
        
        /// <remarks/>
        public decimal L04_ExtraPowerCalculatedForArea {
            get {
                return this.l04_ExtraPowerCalculatedForAreaField;
            }
            set {
                this.l04_ExtraPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_LRow[] TableLuminaires {
            get {
                return this.tableLuminairesField;
            }
            set {
                this.tableLuminairesField = value;
            }
        }
        
        /// <remarks/>
        public decimal LTotals08_AllLuminairePowerInArea {
            get {
                return this.lTotals08_AllLuminairePowerInAreaField;
            }
            set {
                this.lTotals08_AllLuminairePowerInAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal L09_AllExtraPowerCalculatedForArea {
            get {
                return this.l09_AllExtraPowerCalculatedForAreaField;
            }
            set {
                this.l09_AllExtraPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal LTotals09_UseOrLoseOrnamentalTotalAllowance {
            get {
                return this.lTotals09_UseOrLoseOrnamentalTotalAllowanceField;
            }
            set {
                this.lTotals09_UseOrLoseOrnamentalTotalAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public object LEndNote1 {
            get {
                return this.lEndNote1Field;
            }
            set {
                this.lEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object LEndNote2 {
            get {
                return this.lEndNote2Field;
            }
            set {
                this.lEndNote2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string LErrorMessage_SectionErrorMessage {
            get {
                return this.lErrorMessage_SectionErrorMessageField;
            }
            set {
                this.lErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_KRow {
        
        private string k01_SpaceDescriptionField;
        
        private decimal k02_UseOrLoseSalesFrontageLinearFeetField;
        
        private decimal k03_UseOrLoseSalesFrontageLinearFeetAllowanceField;
        
        private decimal k04_ExtraPowerCalculatedForAreaField;
        
        private NRCCLTO01ESection_KRowRow[] tableLuminairesField;
        
        private decimal kTotals08_AllLuminairePowerInAreaField;
        
        private decimal k09_AllExtraPowerCalculatedForAreaField;
        
        /// <remarks/>
        public string K01_SpaceDescription {
            get {
                return this.k01_SpaceDescriptionField;
            }
            set {
                this.k01_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal K02_UseOrLoseSalesFrontageLinearFeet {
            get {
                return this.k02_UseOrLoseSalesFrontageLinearFeetField;
            }
            set {
                this.k02_UseOrLoseSalesFrontageLinearFeetField = value;
            }
        }
        
        /// <remarks/>
        public decimal K03_UseOrLoseSalesFrontageLinearFeetAllowance {
            get {
                return this.k03_UseOrLoseSalesFrontageLinearFeetAllowanceField;
            }
            set {
                this.k03_UseOrLoseSalesFrontageLinearFeetAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal K04_ExtraPowerCalculatedForArea {
            get {
                return this.k04_ExtraPowerCalculatedForAreaField;
            }
            set {
                this.k04_ExtraPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_KRowRow[] TableLuminaires {
            get {
                return this.tableLuminairesField;
            }
            set {
                this.tableLuminairesField = value;
            }
        }
        
        /// <remarks/>
        public decimal KTotals08_AllLuminairePowerInArea {
            get {
                return this.kTotals08_AllLuminairePowerInAreaField;
            }
            set {
                this.kTotals08_AllLuminairePowerInAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal K09_AllExtraPowerCalculatedForArea {
            get {
                return this.k09_AllExtraPowerCalculatedForAreaField;
            }
            set {
                this.k09_AllExtraPowerCalculatedForAreaField = value;
            }
        }
    }
}

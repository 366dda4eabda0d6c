namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_MRow {
        
        private string m01_SpaceDescriptionField;
        
        private UseOrLoseSpecificAreaType m02_UseOrLoseSpecificAreaTypeField;
        
        private decimal m03_UseOrLoseSpecificAreaField;
        
        private decimal m04_UseOrLoseSpecificAreaAllowedDensityField;
        
        private decimal m05_ExtraPowerCalculatedForAreaField;
        
        private NRCCLTO01ESection_MRowRow[] tableLuminairesField;
        
        private decimal mTotals09_LuminairePowerInAreaField;
        
        private decimal m10_AllExtraPowerAllowedForAreaField;
        
        /// <remarks/>
        public string M01_SpaceDescription {
            get {
                return this.m01_SpaceDescriptionField;
            }
            set {
                this.m01_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public UseOrLoseSpecificAreaType M02_UseOrLoseSpecificAreaType {
            get {
                return this.m02_UseOrLoseSpecificAreaTypeField;
            }
            set {
                this.m02_UseOrLoseSpecificAreaTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal M03_UseOrLoseSpecificArea {
            get {
                return this.m03_UseOrLoseSpecificAreaField;
            }
            set {
                this.m03_UseOrLoseSpecificAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal M04_UseOrLoseSpecificAreaAllowedDensity {
            get {
                return this.m04_UseOrLoseSpecificAreaAllowedDensityField;
            }
            set {
                this.m04_UseOrLoseSpecificAreaAllowedDensityField = value;
            }
        }
        
        /// <remarks/>
        public decimal M05_ExtraPowerCalculatedForArea {
            get {
                return this.m05_ExtraPowerCalculatedForAreaField;
            }
            set {
                this.m05_ExtraPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_MRowRow[] TableLuminaires {
            get {
                return this.tableLuminairesField;
            }
            set {
                this.tableLuminairesField = value;
            }
        }
        
        /// <remarks/>
        public decimal MTotals09_LuminairePowerInArea {
            get {
                return this.mTotals09_LuminairePowerInAreaField;
            }
            set {
                this.mTotals09_LuminairePowerInAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal M10_AllExtraPowerAllowedForArea {
            get {
                return this.m10_AllExtraPowerAllowedForAreaField;
            }
            set {
                this.m10_AllExtraPowerAllowedForAreaField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTO {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_JRow {
        
        private string j01_SpaceDescriptionField;
        
        private UseOrLoseApplicationType j02_UseOrLoseApplicationTypeField;
        
        private string j03_UseOrLoseApplicationLocationCountField;
        
        private decimal j04_UseOrLoseApplicationLocationAllowanceField;
        
        private decimal j05_ExtraPowerCalculatedForAreaField;
        
        private NRCCLTO01ESection_JRowRow[] tableLuminairesField;
        
        private decimal jTotals09_LuminairePowerInAreaField;
        
        private decimal j10_AllExtraPowerAllowedForAreaField;
        
        /// <remarks/>
        public string J01_SpaceDescription {
            get {
                return this.j01_SpaceDescriptionField;
            }
            set {
                this.j01_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public UseOrLoseApplicationType J02_UseOrLoseApplicationType {
            get {
                return this.j02_UseOrLoseApplicationTypeField;
            }
            set {
                this.j02_UseOrLoseApplicationTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string J03_UseOrLoseApplicationLocationCount {
            get {
                return this.j03_UseOrLoseApplicationLocationCountField;
            }
            set {
                this.j03_UseOrLoseApplicationLocationCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal J04_UseOrLoseApplicationLocationAllowance {
            get {
                return this.j04_UseOrLoseApplicationLocationAllowanceField;
            }
            set {
                this.j04_UseOrLoseApplicationLocationAllowanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal J05_ExtraPowerCalculatedForArea {
            get {
                return this.j05_ExtraPowerCalculatedForAreaField;
            }
            set {
                this.j05_ExtraPowerCalculatedForAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_JRowRow[] TableLuminaires {
            get {
                return this.tableLuminairesField;
            }
            set {
                this.tableLuminairesField = value;
            }
        }
        
        /// <remarks/>
        public decimal JTotals09_LuminairePowerInArea {
            get {
                return this.jTotals09_LuminairePowerInAreaField;
            }
            set {
                this.jTotals09_LuminairePowerInAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal J10_AllExtraPowerAllowedForArea {
            get {
                return this.j10_AllExtraPowerAllowedForAreaField;
            }
            set {
                this.j10_AllExtraPowerAllowedForAreaField = value;
            }
        }
    }
}

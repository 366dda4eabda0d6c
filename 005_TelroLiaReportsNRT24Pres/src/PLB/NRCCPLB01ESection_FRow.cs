namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_FRow {
        
        private string f03_WaterHeatingSystemNameField;
        
        private WaterHeaterSpaceType f02_WaterHeaterSpaceTypeField;
        
        private object itemField;
        
        private object item1Field;
        
        private NRCCPLB01ESection_FRowRow[] tableSystemDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F03_WaterHeatingSystemName {
            get {
                return this.f03_WaterHeatingSystemNameField;
            }
            set {
                this.f03_WaterHeatingSystemNameField = value;
            }
        }
        
        /// <remarks/>
        public WaterHeaterSpaceType F02_WaterHeaterSpaceType {
            get {
                return this.f02_WaterHeaterSpaceTypeField;
            }
            set {
                this.f02_WaterHeaterSpaceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("F04_ExceptionsToPrescReqsDHW", typeof(ExceptionsToPrescReqsDHW))]
        [System.Xml.Serialization.XmlElementAttribute("F04_NotApplicableMessage", typeof(NRCCPLB01ESection_FRowF04_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("F06_EfficiencyCapWeightedAvg", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("F06_NotApplicableMessage", typeof(NRCCPLB01ESection_FRowF06_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_FRowRow[] TableSystemDetails {
            get {
                return this.tableSystemDetailsField;
            }
            set {
                this.tableSystemDetailsField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_FRowRow {
        
        private string f07_WaterHeaterNameField;
        
        private string f06_WaterHeaterCountField;
        
        private NRCCPLB01ESection_FRowRowF07_Status f07_StatusField;
        
        private NRCCPLB01ESection_FRowRowF08_WaterHeaterType f08_WaterHeaterTypeField;
        
        private decimal f09_WaterHeaterTankVolumeField;
        
        private object itemField;
        
        private object item1Field;
        
        private Item1ChoiceType item1ElementNameField;
        
        private FederalMinEfficiency f12_FederalMinEfficiencyField;
        
        private FederalMinEfficiency f13_FederalMinEfficiencyField;
        
        private WaterHeaterSpaceType f14_WaterHeaterSpaceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F07_WaterHeaterName {
            get {
                return this.f07_WaterHeaterNameField;
            }
            set {
                this.f07_WaterHeaterNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string F06_WaterHeaterCount {
            get {
                return this.f06_WaterHeaterCountField;
            }
            set {
                this.f06_WaterHeaterCountField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_FRowRowF07_Status F07_Status {
            get {
                return this.f07_StatusField;
            }
            set {
                this.f07_StatusField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_FRowRowF08_WaterHeaterType F08_WaterHeaterType {
            get {
                return this.f08_WaterHeaterTypeField;
            }
            set {
                this.f08_WaterHeaterTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal F09_WaterHeaterTankVolume {
            get {
                return this.f09_WaterHeaterTankVolumeField;
            }
            set {
                this.f09_WaterHeaterTankVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("F10a_NotApplicableMessage", typeof(NRCCPLB01ESection_FRowRowF10a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F10a_WaterHeaterCapacityRated", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("F11_EfficiencyAFUE", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("F11_NotApplicableMessage", typeof(NRCCPLB01ESection_FRowRowF11_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F11_ThermalEfficiency", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("F11_UniformEnergyFactor", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        public FederalMinEfficiency F12_FederalMinEfficiency {
            get {
                return this.f12_FederalMinEfficiencyField;
            }
            set {
                this.f12_FederalMinEfficiencyField = value;
            }
        }
        
        /// <remarks/>
        public FederalMinEfficiency F13_FederalMinEfficiency {
            get {
                return this.f13_FederalMinEfficiencyField;
            }
            set {
                this.f13_FederalMinEfficiencyField = value;
            }
        }
        
        /// <remarks/>
        public WaterHeaterSpaceType F14_WaterHeaterSpaceType {
            get {
                return this.f14_WaterHeaterSpaceTypeField;
            }
            set {
                this.f14_WaterHeaterSpaceTypeField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRow6 {
        
        private string fc00a_BoilerSystemAreaServedField;
        
        private NRCCMCH01ESection_FRowRow[] tableBoilerField;
        
        private object itemField;
        
        private object item1Field;
        
        public string Fc00a_BoilerSystemAreaServed {
            get {
                return this.fc00a_BoilerSystemAreaServedField;
            }
            set {
                this.fc00a_BoilerSystemAreaServedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRowRow[] TableBoiler {
            get {
                return this.tableBoilerField;
            }
            set {
                this.tableBoilerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fc11_BoilerSystemEfficiency", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fc11_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFc11_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fc12_BoilerSystemMinEfficiency", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fc12_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFc12_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowRow {
        
        private string fc01_BoilerNameField;
        
        private BoilerType fc02_BoilerTypeField;
        
        private string fc03_BoilerCountField;
        
        private decimal fc04_BoilerRatedInputField;
        
        private decimal itemField;

        private ItemChoiceType7 itemElementNameField;
        
        private object item1Field;

        private Item1ChoiceType2 item1ElementNameField;
        
        private NRCCMCH01ESection_FRowRowFc07_EfficiencyType fc07_EfficiencyTypeField;
        
        private object fc08toFc09ColumnHeadingField;
        
        private BoilerIsolationValve fc08_BoilerIsolationValveField;
        
        private TempResetControl fc09_TempResetControlField;
        
        private HighCapBoilerExceptions fc10_HighCapBoilerExceptionsField;
        
        private string fc10a_HotWaterSupplyTempField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fc01_BoilerName {
            get {
                return this.fc01_BoilerNameField;
            }
            set {
                this.fc01_BoilerNameField = value;
            }
        }
        
        public BoilerType Fc02_BoilerType {
            get {
                return this.fc02_BoilerTypeField;
            }
            set {
                this.fc02_BoilerTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Fc03_BoilerCount {
            get {
                return this.fc03_BoilerCountField;
            }
            set {
                this.fc03_BoilerCountField = value;
            }
        }
        
        public decimal Fc04_BoilerRatedInput {
            get {
                return this.fc04_BoilerRatedInputField;
            }
            set {
                this.fc04_BoilerRatedInputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fc05_CombustionEfficiency", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fc05_EfficiencyAFUE", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fc05_ThermalEfficiency", typeof(decimal))]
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
        public ItemChoiceType7 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fc06_CombustionEfficiencyMinimum", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fc06_EfficiencyMinimumValueAFUE", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fc06_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowRowFc06_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fc06_ThermalEfficiencyMinimum", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType2 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowRowFc07_EfficiencyType Fc07_EfficiencyType {
            get {
                return this.fc07_EfficiencyTypeField;
            }
            set {
                this.fc07_EfficiencyTypeField = value;
            }
        }
        
        public object Fc08toFc09ColumnHeading {
            get {
                return this.fc08toFc09ColumnHeadingField;
            }
            set {
                this.fc08toFc09ColumnHeadingField = value;
            }
        }
        
        public BoilerIsolationValve Fc08_BoilerIsolationValve {
            get {
                return this.fc08_BoilerIsolationValveField;
            }
            set {
                this.fc08_BoilerIsolationValveField = value;
            }
        }
        
        public TempResetControl Fc09_TempResetControl {
            get {
                return this.fc09_TempResetControlField;
            }
            set {
                this.fc09_TempResetControlField = value;
            }
        }
        
        public HighCapBoilerExceptions Fc10_HighCapBoilerExceptions {
            get {
                return this.fc10_HighCapBoilerExceptionsField;
            }
            set {
                this.fc10_HighCapBoilerExceptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Fc10a_HotWaterSupplyTemp {
            get {
                return this.fc10a_HotWaterSupplyTempField;
            }
            set {
                this.fc10a_HotWaterSupplyTempField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRow5 {
        
        private string fdfhp01_HvacSystemNameField;
        
        private NRCCMCH01ESection_FRowFdfhp02a_HvacSystemType fdfhp02a_HvacSystemTypeField;
        
        private NRCCMCH01ESection_FRowFdfhp02b_HvacSystemType fdfhp02b_HvacSystemTypeField;
        
        private UnitaryHeatPumps fdfhp03a_UnitaryHeatPumpsField;
        
        private FurnaceUnitHeater fdfhp03b_FurnaceUnitHeaterField;
        
        private object itemField;
        
        private object item1Field;
        
        private object fdfhp04to07LabelField;
        
        private object item2Field;
        
        private NRCCMCH01ESection_FRowFdfhp05b_NotApplicableMessage fdfhp05b_NotApplicableMessageField;
        
        private NRCCMCH01ESection_FRowFdfhp06a_EfficiencyType fdfhp06a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdfhp06b_EfficiencyType fdfhp06b_EfficiencyTypeField;
        
        private string fdfhp07a_HeatEfficiencyMinUnitHPField;
        
        private string fdfhp07b_HeatEfficiencyMinFurnaceHeatersField;
        
        private object item3Field;

        private Item3ChoiceType1 item3ElementNameField;
        
        private object item4Field;

        private Item4ChoiceType1 item4ElementNameField;
        
        private object fdfhp09to11LabelField;
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhp coolingEfficDfhpField;
        
        public string Fdfhp01_HvacSystemName {
            get {
                return this.fdfhp01_HvacSystemNameField;
            }
            set {
                this.fdfhp01_HvacSystemNameField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdfhp02a_HvacSystemType Fdfhp02a_HvacSystemType {
            get {
                return this.fdfhp02a_HvacSystemTypeField;
            }
            set {
                this.fdfhp02a_HvacSystemTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdfhp02b_HvacSystemType Fdfhp02b_HvacSystemType {
            get {
                return this.fdfhp02b_HvacSystemTypeField;
            }
            set {
                this.fdfhp02b_HvacSystemTypeField = value;
            }
        }
        
        public UnitaryHeatPumps Fdfhp03a_UnitaryHeatPumps {
            get {
                return this.fdfhp03a_UnitaryHeatPumpsField;
            }
            set {
                this.fdfhp03a_UnitaryHeatPumpsField = value;
            }
        }
        
        public FurnaceUnitHeater Fdfhp03b_FurnaceUnitHeater {
            get {
                return this.fdfhp03b_FurnaceUnitHeaterField;
            }
            set {
                this.fdfhp03b_FurnaceUnitHeaterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp04a_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdfhp04a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp04a_SizeRangeUnitaryHeatPumps", typeof(SizeRangeUnitaryHeatPumps))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp04b_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdfhp04b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp04b_SizeRangeFurnaceUnitHeater", typeof(SizeRangeFurnaceUnitHeater))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public object Fdfhp04to07Label {
            get {
                return this.fdfhp04to07LabelField;
            }
            set {
                this.fdfhp04to07LabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp05a_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdfhp05a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp05a_TemperatureRatingCondition", typeof(TemperatureRatingCondition))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdfhp05b_NotApplicableMessage Fdfhp05b_NotApplicableMessage {
            get {
                return this.fdfhp05b_NotApplicableMessageField;
            }
            set {
                this.fdfhp05b_NotApplicableMessageField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdfhp06a_EfficiencyType Fdfhp06a_EfficiencyType {
            get {
                return this.fdfhp06a_EfficiencyTypeField;
            }
            set {
                this.fdfhp06a_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdfhp06b_EfficiencyType Fdfhp06b_EfficiencyType {
            get {
                return this.fdfhp06b_EfficiencyTypeField;
            }
            set {
                this.fdfhp06b_EfficiencyTypeField = value;
            }
        }
        
        public string Fdfhp07a_HeatEfficiencyMinUnitHP {
            get {
                return this.fdfhp07a_HeatEfficiencyMinUnitHPField;
            }
            set {
                this.fdfhp07a_HeatEfficiencyMinUnitHPField = value;
            }
        }
        
        public string Fdfhp07b_HeatEfficiencyMinFurnaceHeaters {
            get {
                return this.fdfhp07b_HeatEfficiencyMinFurnaceHeatersField;
            }
            set {
                this.fdfhp07b_HeatEfficiencyMinFurnaceHeatersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp08a_EfficiencyCOP", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp08a_EfficiencyHSPF", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp08a_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdfhp08a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item3ChoiceType1 Item3ElementName {
            get {
                return this.item3ElementNameField;
            }
            set {
                this.item3ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp08b_CombustionEfficiency", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp08b_EfficiencyAFUE", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp08b_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdfhp08b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp08b_ThermalEfficiency", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item4ElementName")]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item4ChoiceType1 Item4ElementName {
            get {
                return this.item4ElementNameField;
            }
            set {
                this.item4ElementNameField = value;
            }
        }
        
        public object Fdfhp09to11Label {
            get {
                return this.fdfhp09to11LabelField;
            }
            set {
                this.fdfhp09to11LabelField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowCoolingEfficDfhp CoolingEfficDfhp {
            get {
                return this.coolingEfficDfhpField;
            }
            set {
                this.coolingEfficDfhpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowCoolingEfficDfhp {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("CoolingEER_IEER_Dfhp", typeof(NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_Dfhp))]
        [System.Xml.Serialization.XmlElementAttribute("CoolingSingleEfficDfhp", typeof(NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhp))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_Dfhp {
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp09a_EfficiencyType[] fdfhp09a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp09b_NotApplicableMessage fdfhp09b_NotApplicableMessageField;
        
        private string[] fdfhp10a_CoolEfficiencyMinUnitHP_EERIEERField;
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp10b_NotApplicableMessage fdfhp10b_NotApplicableMessageField;
        
        private decimal[] fdfhp11a_EfficiencyEER_IEERField;
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp11b_NotApplicableMessage fdfhp11b_NotApplicableMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp09a_EfficiencyType")]
        public NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp09a_EfficiencyType[] Fdfhp09a_EfficiencyType {
            get {
                return this.fdfhp09a_EfficiencyTypeField;
            }
            set {
                this.fdfhp09a_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp09b_NotApplicableMessage Fdfhp09b_NotApplicableMessage {
            get {
                return this.fdfhp09b_NotApplicableMessageField;
            }
            set {
                this.fdfhp09b_NotApplicableMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp10a_CoolEfficiencyMinUnitHP_EERIEER")]
        public string[] Fdfhp10a_CoolEfficiencyMinUnitHP_EERIEER {
            get {
                return this.fdfhp10a_CoolEfficiencyMinUnitHP_EERIEERField;
            }
            set {
                this.fdfhp10a_CoolEfficiencyMinUnitHP_EERIEERField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp10b_NotApplicableMessage Fdfhp10b_NotApplicableMessage {
            get {
                return this.fdfhp10b_NotApplicableMessageField;
            }
            set {
                this.fdfhp10b_NotApplicableMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp11a_EfficiencyEER_IEER")]
        public decimal[] Fdfhp11a_EfficiencyEER_IEER {
            get {
                return this.fdfhp11a_EfficiencyEER_IEERField;
            }
            set {
                this.fdfhp11a_EfficiencyEER_IEERField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingEER_IEER_DfhpFdfhp11b_NotApplicableMessage Fdfhp11b_NotApplicableMessage {
            get {
                return this.fdfhp11b_NotApplicableMessageField;
            }
            set {
                this.fdfhp11b_NotApplicableMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhp {
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp09a_EfficiencyType fdfhp09a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp09b_NotApplicableMessage fdfhp09b_NotApplicableMessageField;
        
        private object itemField;
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp10b_NotApplicableMessage fdfhp10b_NotApplicableMessageField;
        
        private decimal item1Field;

        private Item1ChoiceType1 item1ElementNameField;
        
        private NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp11b_NotApplicableMessage fdfhp11b_NotApplicableMessageField;
        
        public NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp09a_EfficiencyType Fdfhp09a_EfficiencyType {
            get {
                return this.fdfhp09a_EfficiencyTypeField;
            }
            set {
                this.fdfhp09a_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp09b_NotApplicableMessage Fdfhp09b_NotApplicableMessage {
            get {
                return this.fdfhp09b_NotApplicableMessageField;
            }
            set {
                this.fdfhp09b_NotApplicableMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp10a_CoolEfficiencyMinUnitHP", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp10a_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp10a_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp10b_NotApplicableMessage Fdfhp10b_NotApplicableMessage {
            get {
                return this.fdfhp10b_NotApplicableMessageField;
            }
            set {
                this.fdfhp10b_NotApplicableMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp11a_EfficiencyCOP", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp11a_EfficiencyEER", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fdfhp11a_EfficiencySEER", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public decimal Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType1 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowCoolingEfficDfhpCoolingSingleEfficDfhpFdfhp11b_NotApplicableMessage Fdfhp11b_NotApplicableMessage {
            get {
                return this.fdfhp11b_NotApplicableMessageField;
            }
            set {
                this.fdfhp11b_NotApplicableMessageField = value;
            }
        }
    }
}

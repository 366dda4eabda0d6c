namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRow4 {
        
        private string fdoas01_HvacSystemNameField;
        
        private EquipmentDX fdoas02_EquipmentDXField;
        
        private string fdoas03_HvacEquipmentCountField;
        
        private bool fdoas04_EnergyRecoveryField;
        
        private object itemField;
        
        private decimal fdoas06a_EfficiencyISMREField;
        
        private object item1Field;
        
        private NRCCMCH01ESection_FRowFdoas07a_EfficiencyType fdoas07a_EfficiencyTypeField;
        
        private NRCCMCH01ESection_FRowFdoas07b_EfficiencyType fdoas07b_EfficiencyTypeField;
        
        private decimal fdoas08a_EfficiencyMinimumValueISMREField;
        
        private object item2Field;
        
        public string Fdoas01_HvacSystemName {
            get {
                return this.fdoas01_HvacSystemNameField;
            }
            set {
                this.fdoas01_HvacSystemNameField = value;
            }
        }
        
        public EquipmentDX Fdoas02_EquipmentDX {
            get {
                return this.fdoas02_EquipmentDXField;
            }
            set {
                this.fdoas02_EquipmentDXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Fdoas03_HvacEquipmentCount {
            get {
                return this.fdoas03_HvacEquipmentCountField;
            }
            set {
                this.fdoas03_HvacEquipmentCountField = value;
            }
        }
        
        public bool Fdoas04_EnergyRecovery {
            get {
                return this.fdoas04_EnergyRecoveryField;
            }
            set {
                this.fdoas04_EnergyRecoveryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdoas05_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdoas05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Fdoas05_RatingConditionDOAS", typeof(NRCCMCH01ESection_FRowFdoas05_RatingConditionDOAS))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public decimal Fdoas06a_EfficiencyISMRE {
            get {
                return this.fdoas06a_EfficiencyISMREField;
            }
            set {
                this.fdoas06a_EfficiencyISMREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdoas06b_EfficiencyISCOP", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fdoas06b_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdoas06b_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdoas07a_EfficiencyType Fdoas07a_EfficiencyType {
            get {
                return this.fdoas07a_EfficiencyTypeField;
            }
            set {
                this.fdoas07a_EfficiencyTypeField = value;
            }
        }
        
        public NRCCMCH01ESection_FRowFdoas07b_EfficiencyType Fdoas07b_EfficiencyType {
            get {
                return this.fdoas07b_EfficiencyTypeField;
            }
            set {
                this.fdoas07b_EfficiencyTypeField = value;
            }
        }
        
        public decimal Fdoas08a_EfficiencyMinimumValueISMRE {
            get {
                return this.fdoas08a_EfficiencyMinimumValueISMREField;
            }
            set {
                this.fdoas08a_EfficiencyMinimumValueISMREField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fdoas08b_EfficiencyMinimumValueISCOP", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fdoas08b_NotApplicableMessage", typeof(NRCCMCH01ESection_FRowFdoas08b_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
    }
}

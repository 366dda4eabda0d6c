#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.CXR {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCCXR01E")]
    public partial class NRCCCXR01ESection_FProjectGoalsEE {
        
        private object f10toF20SubheadingField;
        
        private string f10_GoalsOperationCostsField;
        
        private string f11_GoalsBuildingLifespanField;
        
        private string f12_GoalsEquipmentLifecycleField;
        
        private string f13_GoalsEEField;
        
        private string f14_GoalsEnvelopeField;
        
        private string f15_GoalsHVACField;
        
        private string f16_GoalsIndoorLightingField;
        
        private string f17_GoalsOutdoorLightingField;
        
        private string f18_GoalsWaterHeatingField;
        
        private string f19_GoalsEquipmentSpecsField;
        
        private string f20_GoalsOperationsMaintenanceField;
        
        public object F10toF20Subheading {
            get {
                return this.f10toF20SubheadingField;
            }
            set {
                this.f10toF20SubheadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F10_GoalsOperationCosts {
            get {
                return this.f10_GoalsOperationCostsField;
            }
            set {
                this.f10_GoalsOperationCostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F11_GoalsBuildingLifespan {
            get {
                return this.f11_GoalsBuildingLifespanField;
            }
            set {
                this.f11_GoalsBuildingLifespanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F12_GoalsEquipmentLifecycle {
            get {
                return this.f12_GoalsEquipmentLifecycleField;
            }
            set {
                this.f12_GoalsEquipmentLifecycleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F13_GoalsEE {
            get {
                return this.f13_GoalsEEField;
            }
            set {
                this.f13_GoalsEEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F14_GoalsEnvelope {
            get {
                return this.f14_GoalsEnvelopeField;
            }
            set {
                this.f14_GoalsEnvelopeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F15_GoalsHVAC {
            get {
                return this.f15_GoalsHVACField;
            }
            set {
                this.f15_GoalsHVACField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F16_GoalsIndoorLighting {
            get {
                return this.f16_GoalsIndoorLightingField;
            }
            set {
                this.f16_GoalsIndoorLightingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F17_GoalsOutdoorLighting {
            get {
                return this.f17_GoalsOutdoorLightingField;
            }
            set {
                this.f17_GoalsOutdoorLightingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F18_GoalsWaterHeating {
            get {
                return this.f18_GoalsWaterHeatingField;
            }
            set {
                this.f18_GoalsWaterHeatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F19_GoalsEquipmentSpecs {
            get {
                return this.f19_GoalsEquipmentSpecsField;
            }
            set {
                this.f19_GoalsEquipmentSpecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F20_GoalsOperationsMaintenance {
            get {
                return this.f20_GoalsOperationsMaintenanceField;
            }
            set {
                this.f20_GoalsOperationsMaintenanceField = value;
            }
        }
    }
}

#pragma warning restore 1591

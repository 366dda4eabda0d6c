namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_FDesignWattsConditionedRow {
        
        private string fc01_LuminaireNameField;
        
        private string fc02_LuminaireDescriptionField;
        
        private bool fc03_IsLuminaireTrackLightingField;
        
        private SmallApertureColorChange fc04_SmallApertureColorChangeField;
        
        private decimal fc05_LuminairePowerField;
        
        private NRCCLTI01ESection_FDesignWattsConditionedRowFc06_LuminaireSpecSource fc06_LuminaireSpecSourceField;
        
        private string fc07_LuminaireCountByTypeField;
        
        private bool fc08_LightingPowerExcludedField;
        
        private object itemField;
        
        private bool fc10_VerifedByInspectorField;
        
        private bool fc10_VerifedByInspectorFieldSpecified;
        
        public string Fc01_LuminaireName {
            get {
                return this.fc01_LuminaireNameField;
            }
            set {
                this.fc01_LuminaireNameField = value;
            }
        }
        
        public string Fc02_LuminaireDescription {
            get {
                return this.fc02_LuminaireDescriptionField;
            }
            set {
                this.fc02_LuminaireDescriptionField = value;
            }
        }
        
        public bool Fc03_IsLuminaireTrackLighting {
            get {
                return this.fc03_IsLuminaireTrackLightingField;
            }
            set {
                this.fc03_IsLuminaireTrackLightingField = value;
            }
        }
        
        public SmallApertureColorChange Fc04_SmallApertureColorChange {
            get {
                return this.fc04_SmallApertureColorChangeField;
            }
            set {
                this.fc04_SmallApertureColorChangeField = value;
            }
        }
        
        public decimal Fc05_LuminairePower {
            get {
                return this.fc05_LuminairePowerField;
            }
            set {
                this.fc05_LuminairePowerField = value;
            }
        }
        
        public NRCCLTI01ESection_FDesignWattsConditionedRowFc06_LuminaireSpecSource Fc06_LuminaireSpecSource {
            get {
                return this.fc06_LuminaireSpecSourceField;
            }
            set {
                this.fc06_LuminaireSpecSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Fc07_LuminaireCountByType {
            get {
                return this.fc07_LuminaireCountByTypeField;
            }
            set {
                this.fc07_LuminaireCountByTypeField = value;
            }
        }
        
        public bool Fc08_LightingPowerExcluded {
            get {
                return this.fc08_LightingPowerExcludedField;
            }
            set {
                this.fc08_LightingPowerExcludedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fc09_LuminairePowerByType", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fc09_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public bool Fc10_VerifedByInspector {
            get {
                return this.fc10_VerifedByInspectorField;
            }
            set {
                this.fc10_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fc10_VerifedByInspectorSpecified {
            get {
                return this.fc10_VerifedByInspectorFieldSpecified;
            }
            set {
                this.fc10_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}

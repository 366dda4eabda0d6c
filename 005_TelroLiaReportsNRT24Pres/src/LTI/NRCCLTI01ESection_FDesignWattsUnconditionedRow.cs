namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_FDesignWattsUnconditionedRow {
        
        private string fu01_LuminaireNameField;
        
        private string fu02_LuminaireDescriptionField;
        
        private bool fu03_IsLuminaireTrackLightingField;
        
        private SmallApertureColorChange fu04_SmallApertureColorChangeField;
        
        private decimal fu05_LuminairePowerField;
        
        private NRCCLTI01ESection_FDesignWattsUnconditionedRowFu06_LuminaireSpecSource fu06_LuminaireSpecSourceField;
        
        private string fu07_LuminaireCountByTypeField;
        
        private bool fu08_LightingPowerExcludedField;
        
        private object itemField;
        
        private bool fu10_VerifedByInspectorField;
        
        private bool fu10_VerifedByInspectorFieldSpecified;
        
        public string Fu01_LuminaireName {
            get {
                return this.fu01_LuminaireNameField;
            }
            set {
                this.fu01_LuminaireNameField = value;
            }
        }
        
        public string Fu02_LuminaireDescription {
            get {
                return this.fu02_LuminaireDescriptionField;
            }
            set {
                this.fu02_LuminaireDescriptionField = value;
            }
        }
        
        public bool Fu03_IsLuminaireTrackLighting {
            get {
                return this.fu03_IsLuminaireTrackLightingField;
            }
            set {
                this.fu03_IsLuminaireTrackLightingField = value;
            }
        }
        
        public SmallApertureColorChange Fu04_SmallApertureColorChange {
            get {
                return this.fu04_SmallApertureColorChangeField;
            }
            set {
                this.fu04_SmallApertureColorChangeField = value;
            }
        }
        
        public decimal Fu05_LuminairePower {
            get {
                return this.fu05_LuminairePowerField;
            }
            set {
                this.fu05_LuminairePowerField = value;
            }
        }
        
        public NRCCLTI01ESection_FDesignWattsUnconditionedRowFu06_LuminaireSpecSource Fu06_LuminaireSpecSource {
            get {
                return this.fu06_LuminaireSpecSourceField;
            }
            set {
                this.fu06_LuminaireSpecSourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Fu07_LuminaireCountByType {
            get {
                return this.fu07_LuminaireCountByTypeField;
            }
            set {
                this.fu07_LuminaireCountByTypeField = value;
            }
        }
        
        public bool Fu08_LightingPowerExcluded {
            get {
                return this.fu08_LightingPowerExcludedField;
            }
            set {
                this.fu08_LightingPowerExcludedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fu09_LuminairePowerByType", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Fu09_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public bool Fu10_VerifedByInspector {
            get {
                return this.fu10_VerifedByInspectorField;
            }
            set {
                this.fu10_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Fu10_VerifedByInspectorSpecified {
            get {
                return this.fu10_VerifedByInspectorFieldSpecified;
            }
            set {
                this.fu10_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_GRow {
        
        private string g01_TrackLightingNameField;
        
        private string g02_TrackLightingDescriptionField;
        
        private object g03ColumnHeadingField;
        
        private bool g03i_IsTrackLightingMethodInstalledLuminairesField;
        
        private bool g03ii_IsTrackLightingMethodCurrentLimiterField;
        
        private bool g03iii_IsTrackLightingMethodOvercurrentPanelsField;
        
        private bool g03iv_IsTrackLightingMethodPowerSourceField;
        
        private NRCCLTI01ESection_GRowTrackLightingCalculation trackLightingCalculationField;
        
        private decimal g04_TrackLightingWattsCalculatedField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G01_TrackLightingName {
            get {
                return this.g01_TrackLightingNameField;
            }
            set {
                this.g01_TrackLightingNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G02_TrackLightingDescription {
            get {
                return this.g02_TrackLightingDescriptionField;
            }
            set {
                this.g02_TrackLightingDescriptionField = value;
            }
        }
        
        public object G03ColumnHeading {
            get {
                return this.g03ColumnHeadingField;
            }
            set {
                this.g03ColumnHeadingField = value;
            }
        }
        
        public bool G03i_IsTrackLightingMethodInstalledLuminaires {
            get {
                return this.g03i_IsTrackLightingMethodInstalledLuminairesField;
            }
            set {
                this.g03i_IsTrackLightingMethodInstalledLuminairesField = value;
            }
        }
        
        public bool G03ii_IsTrackLightingMethodCurrentLimiter {
            get {
                return this.g03ii_IsTrackLightingMethodCurrentLimiterField;
            }
            set {
                this.g03ii_IsTrackLightingMethodCurrentLimiterField = value;
            }
        }
        
        public bool G03iii_IsTrackLightingMethodOvercurrentPanels {
            get {
                return this.g03iii_IsTrackLightingMethodOvercurrentPanelsField;
            }
            set {
                this.g03iii_IsTrackLightingMethodOvercurrentPanelsField = value;
            }
        }
        
        public bool G03iv_IsTrackLightingMethodPowerSource {
            get {
                return this.g03iv_IsTrackLightingMethodPowerSourceField;
            }
            set {
                this.g03iv_IsTrackLightingMethodPowerSourceField = value;
            }
        }
        
        public NRCCLTI01ESection_GRowTrackLightingCalculation TrackLightingCalculation {
            get {
                return this.trackLightingCalculationField;
            }
            set {
                this.trackLightingCalculationField = value;
            }
        }
        
        public decimal G04_TrackLightingWattsCalculated {
            get {
                return this.g04_TrackLightingWattsCalculatedField;
            }
            set {
                this.g04_TrackLightingWattsCalculatedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_GRowTrackLightingCalculation {
        
        private object itemField;
        
        private ItemChoiceType4 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("G03iCalculationMethod", typeof(NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethod))]
        [System.Xml.Serialization.XmlElementAttribute("G03ii01_TrackLightingCurrentLimiterPower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("G03iiiCalculationMethod", typeof(NRCCLTI01ESection_GRowTrackLightingCalculationG03iiiCalculationMethod))]
        [System.Xml.Serialization.XmlElementAttribute("G03iv01_TrackLightingPowerSourceRatedWattage", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType4 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethod {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("G03iTrackHeadPower", typeof(NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethodG03iTrackHeadPower))]
        [System.Xml.Serialization.XmlElementAttribute("G03iTrackLengthPower", typeof(NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethodG03iTrackLengthPower))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethodG03iTrackHeadPower {
        
        private string g03i01_LuminaireCountByTypeField;
        
        private object g03i01HeadsAfterLabelField;
        
        private decimal g03i02_LuminairePowerField;
        
        private object g03i02HeadsAfterLabelField;
        
        private decimal g03i03_LuminairePowerByTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string G03i01_LuminaireCountByType {
            get {
                return this.g03i01_LuminaireCountByTypeField;
            }
            set {
                this.g03i01_LuminaireCountByTypeField = value;
            }
        }
        
        public object G03i01HeadsAfterLabel {
            get {
                return this.g03i01HeadsAfterLabelField;
            }
            set {
                this.g03i01HeadsAfterLabelField = value;
            }
        }
        
        public decimal G03i02_LuminairePower {
            get {
                return this.g03i02_LuminairePowerField;
            }
            set {
                this.g03i02_LuminairePowerField = value;
            }
        }
        
        public object G03i02HeadsAfterLabel {
            get {
                return this.g03i02HeadsAfterLabelField;
            }
            set {
                this.g03i02HeadsAfterLabelField = value;
            }
        }
        
        public decimal G03i03_LuminairePowerByType {
            get {
                return this.g03i03_LuminairePowerByTypeField;
            }
            set {
                this.g03i03_LuminairePowerByTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethodG03iTrackLengthPower {
        
        private decimal g03i01_TrackLightingLengthField;
        
        private object g03i01LengthAfterLabelField;
        
        private decimal g03i02_WattsPerLinearFootDefaultField;
        
        private object g03i02LengthAfterLabelField;
        
        private decimal g03i03_TrackLengthPowerCalculatedField;
        
        public NRCCLTI01ESection_GRowTrackLightingCalculationG03iCalculationMethodG03iTrackLengthPower() {
            this.g03i02_WattsPerLinearFootDefaultField = 30M;
        }
        
        public decimal G03i01_TrackLightingLength {
            get {
                return this.g03i01_TrackLightingLengthField;
            }
            set {
                this.g03i01_TrackLightingLengthField = value;
            }
        }
        
        public object G03i01LengthAfterLabel {
            get {
                return this.g03i01LengthAfterLabelField;
            }
            set {
                this.g03i01LengthAfterLabelField = value;
            }
        }
        
        public decimal G03i02_WattsPerLinearFootDefault {
            get {
                return this.g03i02_WattsPerLinearFootDefaultField;
            }
            set {
                this.g03i02_WattsPerLinearFootDefaultField = value;
            }
        }
        
        public object G03i02LengthAfterLabel {
            get {
                return this.g03i02LengthAfterLabelField;
            }
            set {
                this.g03i02LengthAfterLabelField = value;
            }
        }
        
        public decimal G03i03_TrackLengthPowerCalculated {
            get {
                return this.g03i03_TrackLengthPowerCalculatedField;
            }
            set {
                this.g03i03_TrackLengthPowerCalculatedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_GRowTrackLightingCalculationG03iiiCalculationMethod {
        
        private decimal g03iii01_TrackLightingBranchCircuitPowerField;
        
        private object g03iii01AfterLabelField;
        
        private decimal g03iii02_TrackOvercurrentPanelsTotalPowerField;
        
        public decimal G03iii01_TrackLightingBranchCircuitPower {
            get {
                return this.g03iii01_TrackLightingBranchCircuitPowerField;
            }
            set {
                this.g03iii01_TrackLightingBranchCircuitPowerField = value;
            }
        }
        
        public object G03iii01AfterLabel {
            get {
                return this.g03iii01AfterLabelField;
            }
            set {
                this.g03iii01AfterLabelField = value;
            }
        }
        
        public decimal G03iii02_TrackOvercurrentPanelsTotalPower {
            get {
                return this.g03iii02_TrackOvercurrentPanelsTotalPowerField;
            }
            set {
                this.g03iii02_TrackOvercurrentPanelsTotalPowerField = value;
            }
        }
    }
}

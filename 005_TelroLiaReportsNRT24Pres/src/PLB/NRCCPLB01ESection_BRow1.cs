namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_BRow1 {
        
        private NRCCPLB01ESection_BRowB01b_PlumbingProjectScope b01b_PlumbingProjectScopeField;
        
        private WaterHeatingSystem b02Altered_WaterHeatingSystemField;
        
        private bool b02Altered_WaterHeatingSystemFieldSpecified;
        
        private bool b03aAltered_ProjectHasEquipmentField;

        private bool b03aAltered_ProjectHasEquipmentFieldSpecified;
        
        private bool b03bAltered_ProjectHasDistributionField;

        private bool b03bAltered_ProjectHasDistributionFieldSpecified;
        
        private bool b03cAltered_ProjectHasControlsField;
        
        private bool b03cAltered_ProjectHasControlsFieldSpecified;
        
        /// <remarks/>
        public NRCCPLB01ESection_BRowB01b_PlumbingProjectScope B01b_PlumbingProjectScope {
            get {
                return this.b01b_PlumbingProjectScopeField;
            }
            set {
                this.b01b_PlumbingProjectScopeField = value;
            }
        }
        
        /// <remarks/>
        public WaterHeatingSystem B02Altered_WaterHeatingSystem {
            get {
                return this.b02Altered_WaterHeatingSystemField;
            }
            set {
                this.b02Altered_WaterHeatingSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B02Altered_WaterHeatingSystemSpecified {
            get {
                return this.b02Altered_WaterHeatingSystemFieldSpecified;
            }
            set {
                this.b02Altered_WaterHeatingSystemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool B03aAltered_ProjectHasEquipment {
            get {
                return this.b03aAltered_ProjectHasEquipmentField;
            }
            set {
                this.b03aAltered_ProjectHasEquipmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B03aAltered_ProjectHasEquipmentSpecified {
            get {
                return this.b03aAltered_ProjectHasEquipmentFieldSpecified;
            }
            set {
                this.b03aAltered_ProjectHasEquipmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool B03bAltered_ProjectHasDistribution {
            get {
                return this.b03bAltered_ProjectHasDistributionField;
            }
            set {
                this.b03bAltered_ProjectHasDistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B03bAltered_ProjectHasDistributionSpecified {
            get {
                return this.b03bAltered_ProjectHasDistributionFieldSpecified;
            }
            set {
                this.b03bAltered_ProjectHasDistributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool B03cAltered_ProjectHasControls {
            get {
                return this.b03cAltered_ProjectHasControlsField;
            }
            set {
                this.b03cAltered_ProjectHasControlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B03cAltered_ProjectHasControlsSpecified {
            get {
                return this.b03cAltered_ProjectHasControlsFieldSpecified;
            }
            set {
                this.b03cAltered_ProjectHasControlsFieldSpecified = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_BRow {
        
        private NRCCPLB01ESection_BRowB01a_PlumbingProjectScope b01a_PlumbingProjectScopeField;
        
        private WaterHeatingSystem b02New_WaterHeatingSystemField;
        
        private bool b02New_WaterHeatingSystemFieldSpecified;
        
        private bool b03aNew_ProjectHasEquipmentField;
        
        private bool b03aNew_ProjectHasEquipmentFieldSpecified;
        
        private bool b03bNew_ProjectHasDistributionField;
        
        private bool b03bNew_ProjectHasDistributionFieldSpecified;
        
        private bool b03cNew_ProjectHasControlsField;
        
        private bool b03cNew_ProjectHasControlsFieldSpecified;
        
        /// <remarks/>
        public NRCCPLB01ESection_BRowB01a_PlumbingProjectScope B01a_PlumbingProjectScope {
            get {
                return this.b01a_PlumbingProjectScopeField;
            }
            set {
                this.b01a_PlumbingProjectScopeField = value;
            }
        }
        
        /// <remarks/>
        public WaterHeatingSystem B02New_WaterHeatingSystem {
            get {
                return this.b02New_WaterHeatingSystemField;
            }
            set {
                this.b02New_WaterHeatingSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B02New_WaterHeatingSystemSpecified {
            get {
                return this.b02New_WaterHeatingSystemFieldSpecified;
            }
            set {
                this.b02New_WaterHeatingSystemFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool B03aNew_ProjectHasEquipment {
            get {
                return this.b03aNew_ProjectHasEquipmentField;
            }
            set {
                this.b03aNew_ProjectHasEquipmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B03aNew_ProjectHasEquipmentSpecified {
            get {
                return this.b03aNew_ProjectHasEquipmentFieldSpecified;
            }
            set {
                this.b03aNew_ProjectHasEquipmentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool B03bNew_ProjectHasDistribution {
            get {
                return this.b03bNew_ProjectHasDistributionField;
            }
            set {
                this.b03bNew_ProjectHasDistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B03bNew_ProjectHasDistributionSpecified {
            get {
                return this.b03bNew_ProjectHasDistributionFieldSpecified;
            }
            set {
                this.b03bNew_ProjectHasDistributionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool B03cNew_ProjectHasControls {
            get {
                return this.b03cNew_ProjectHasControlsField;
            }
            set {
                this.b03cNew_ProjectHasControlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B03cNew_ProjectHasControlsSpecified {
            get {
                return this.b03cNew_ProjectHasControlsFieldSpecified;
            }
            set {
                this.b03cNew_ProjectHasControlsFieldSpecified = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class NRCCLTI01ESection_HRow {
        
        private string h04_SpaceDescriptionField;
        
        private object itemField;
        
        private AreaControlsCompliance h06_AreaControlsComplianceField;
        
        private MultilevelControls h07_MultilevelControlsField;
        
        private ShutOffControlsArea h08_ShutOffControlsAreaField;
        
        private PrimarySkylitDaylightControlsIncluded h09_PrimarySkylitDaylightControlsIncludedField;
        
        private SecondaryDaylightControlsIncluded h10_SecondaryDaylightControlsIncludedField;
        
        private bool h11_InterlockedLightingSystemsField;
        
        private bool h12_VerifedByInspectorField;
        
        private bool h12_VerifedByInspectorFieldSpecified;
        
        public string H04_SpaceDescription {
            get {
                return this.h04_SpaceDescriptionField;
            }
            set {
                this.h04_SpaceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H05_SpaceFunction", typeof(NRCCLTI01ESection_HRowH05_SpaceFunction))]
        [System.Xml.Serialization.XmlElementAttribute("H05_WholeBuildingOccupancy", typeof(NRCCLTI01ESection_HRowH05_WholeBuildingOccupancy))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public AreaControlsCompliance H06_AreaControlsCompliance {
            get {
                return this.h06_AreaControlsComplianceField;
            }
            set {
                this.h06_AreaControlsComplianceField = value;
            }
        }
        
        public MultilevelControls H07_MultilevelControls {
            get {
                return this.h07_MultilevelControlsField;
            }
            set {
                this.h07_MultilevelControlsField = value;
            }
        }
        
        public ShutOffControlsArea H08_ShutOffControlsArea {
            get {
                return this.h08_ShutOffControlsAreaField;
            }
            set {
                this.h08_ShutOffControlsAreaField = value;
            }
        }
        
        public PrimarySkylitDaylightControlsIncluded H09_PrimarySkylitDaylightControlsIncluded {
            get {
                return this.h09_PrimarySkylitDaylightControlsIncludedField;
            }
            set {
                this.h09_PrimarySkylitDaylightControlsIncludedField = value;
            }
        }
        
        public SecondaryDaylightControlsIncluded H10_SecondaryDaylightControlsIncluded {
            get {
                return this.h10_SecondaryDaylightControlsIncludedField;
            }
            set {
                this.h10_SecondaryDaylightControlsIncludedField = value;
            }
        }
        
        public bool H11_InterlockedLightingSystems {
            get {
                return this.h11_InterlockedLightingSystemsField;
            }
            set {
                this.h11_InterlockedLightingSystemsField = value;
            }
        }
        
        public bool H12_VerifedByInspector {
            get {
                return this.h12_VerifedByInspectorField;
            }
            set {
                this.h12_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H12_VerifedByInspectorSpecified {
            get {
                return this.h12_VerifedByInspectorFieldSpecified;
            }
            set {
                this.h12_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}

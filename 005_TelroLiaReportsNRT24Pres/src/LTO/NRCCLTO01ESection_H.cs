namespace TelroLia.Reports.NRT24Pres.LTO {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_H {
        
        private object h_BeginNote1Field;
        
        private object h_ColumnHeading01To08Field;
        
        private NRCCLTO01ESection_HRow[] tableLightingControlsField;
        
        private bool tableControlsMFAppliesField;
        
        private bool tableControlsMFAppliesFieldSpecified;
        
        private NRCCLTO01ESection_HRow1[] tableControlsMFField;
        
        private object hmfEndNote1Field;
        
        private object hmfEndNote2Field;
        
        private object hmfEndNote3Field;
        
        private string hErrorMessage_SectionErrorMessageField;
        
        public object H_BeginNote1 {
            get {
                return this.h_BeginNote1Field;
            }
            set {
                this.h_BeginNote1Field = value;
            }
        }
        
        public object H_ColumnHeading01To08 {
            get {
                return this.h_ColumnHeading01To08Field;
            }
            set {
                this.h_ColumnHeading01To08Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_HRow[] TableLightingControls {
            get {
                return this.tableLightingControlsField;
            }
            set {
                this.tableLightingControlsField = value;
            }
        }
        
        public bool TableControlsMFApplies {
            get {
                return this.tableControlsMFAppliesField;
            }
            set {
                this.tableControlsMFAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TableControlsMFAppliesSpecified {
            get {
                return this.tableControlsMFAppliesFieldSpecified;
            }
            set {
                this.tableControlsMFAppliesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTO01ESection_HRow1[] TableControlsMF {
            get {
                return this.tableControlsMFField;
            }
            set {
                this.tableControlsMFField = value;
            }
        }
        
        public object HmfEndNote1 {
            get {
                return this.hmfEndNote1Field;
            }
            set {
                this.hmfEndNote1Field = value;
            }
        }
        
        public object HmfEndNote2 {
            get {
                return this.hmfEndNote2Field;
            }
            set {
                this.hmfEndNote2Field = value;
            }
        }
        
        public object HmfEndNote3 {
            get {
                return this.hmfEndNote3Field;
            }
            set {
                this.hmfEndNote3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HErrorMessage_SectionErrorMessage {
            get {
                return this.hErrorMessage_SectionErrorMessageField;
            }
            set {
                this.hErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_HRow {
        
        private string h01_SpaceDescriptionField;
        
        private ShutOffControlsOutdoors h02_ShutOffControlsOutdoorsField;
        
        private AutoScheduleControlsOutdoors h03_AutoScheduleControlsOutdoorsField;
        
        private MotionSensorCompliance h04_MotionSensorComplianceField;
        
        private bool h05_VerifedByInspectorField;
        
        private bool h05_VerifedByInspectorFieldSpecified;
        
        public string H01_SpaceDescription {
            get {
                return this.h01_SpaceDescriptionField;
            }
            set {
                this.h01_SpaceDescriptionField = value;
            }
        }
        
        public ShutOffControlsOutdoors H02_ShutOffControlsOutdoors {
            get {
                return this.h02_ShutOffControlsOutdoorsField;
            }
            set {
                this.h02_ShutOffControlsOutdoorsField = value;
            }
        }
        
        public AutoScheduleControlsOutdoors H03_AutoScheduleControlsOutdoors {
            get {
                return this.h03_AutoScheduleControlsOutdoorsField;
            }
            set {
                this.h03_AutoScheduleControlsOutdoorsField = value;
            }
        }
        
        public MotionSensorCompliance H04_MotionSensorCompliance {
            get {
                return this.h04_MotionSensorComplianceField;
            }
            set {
                this.h04_MotionSensorComplianceField = value;
            }
        }
        
        public bool H05_VerifedByInspector {
            get {
                return this.h05_VerifedByInspectorField;
            }
            set {
                this.h05_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H05_VerifedByInspectorSpecified {
            get {
                return this.h05_VerifedByInspectorFieldSpecified;
            }
            set {
                this.h05_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTO01E")]
    public class NRCCLTO01ESection_HRow1 {
        
        private object hControlMFField;
        
        private string h01mf_SpaceDescriptionField;
        
        private OutdoorCompliantLightSource[] h02mf_OutdoorCompliantLightSourceField;
        
        private OutdoorLightingMF h03mf_OutdoorLightingMFField;
        
        private object h04mfField;
        
        public object HControlMF {
            get {
                return this.hControlMFField;
            }
            set {
                this.hControlMFField = value;
            }
        }
        
        public string H01mf_SpaceDescription {
            get {
                return this.h01mf_SpaceDescriptionField;
            }
            set {
                this.h01mf_SpaceDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H02mf_OutdoorCompliantLightSource")]
        public OutdoorCompliantLightSource[] H02mf_OutdoorCompliantLightSource {
            get {
                return this.h02mf_OutdoorCompliantLightSourceField;
            }
            set {
                this.h02mf_OutdoorCompliantLightSourceField = value;
            }
        }
        
        public OutdoorLightingMF H03mf_OutdoorLightingMF {
            get {
                return this.h03mf_OutdoorLightingMFField;
            }
            set {
                this.h03mf_OutdoorLightingMFField = value;
            }
        }
        
        public object H04mf {
            get {
                return this.h04mfField;
            }
            set {
                this.h04mfField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_H {
        
        private object h_BeginNote1Field;
        
        private object h_ColumnHeading01to03Field;
        
        private object h_ColumnHeading04to12Field;
        
        private MandatoryLightingDemandResponseNR h01_MandatoryLightingDemandResponseNRField;
        
        private NRCCLTI01ESection_HH02_ShutOffControlsBuilding h02_ShutOffControlsBuildingField;
        
        private bool h03_VerifedByInspectorField;
        
        private bool h03_VerifedByInspectorFieldSpecified;
        
        private NRCCLTI01ESection_HRow[] tableLightingControlsField;
        
        private object itemField;
        
        private string hErrorMessage_SectionErrorMessageField;
        
        public object H_BeginNote1 {
            get {
                return this.h_BeginNote1Field;
            }
            set {
                this.h_BeginNote1Field = value;
            }
        }
        
        public object H_ColumnHeading01to03 {
            get {
                return this.h_ColumnHeading01to03Field;
            }
            set {
                this.h_ColumnHeading01to03Field = value;
            }
        }
        
        public object H_ColumnHeading04to12 {
            get {
                return this.h_ColumnHeading04to12Field;
            }
            set {
                this.h_ColumnHeading04to12Field = value;
            }
        }
        
        public MandatoryLightingDemandResponseNR H01_MandatoryLightingDemandResponseNR {
            get {
                return this.h01_MandatoryLightingDemandResponseNRField;
            }
            set {
                this.h01_MandatoryLightingDemandResponseNRField = value;
            }
        }
        
        public NRCCLTI01ESection_HH02_ShutOffControlsBuilding H02_ShutOffControlsBuilding {
            get {
                return this.h02_ShutOffControlsBuildingField;
            }
            set {
                this.h02_ShutOffControlsBuildingField = value;
            }
        }
        
        public bool H03_VerifedByInspector {
            get {
                return this.h03_VerifedByInspectorField;
            }
            set {
                this.h03_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool H03_VerifedByInspectorSpecified {
            get {
                return this.h03_VerifedByInspectorFieldSpecified;
            }
            set {
                this.h03_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_HRow[] TableLightingControls {
            get {
                return this.tableLightingControlsField;
            }
            set {
                this.tableLightingControlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H13_BuildingPlanName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("H13_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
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
}

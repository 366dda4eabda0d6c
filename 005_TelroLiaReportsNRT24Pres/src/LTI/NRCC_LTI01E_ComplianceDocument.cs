namespace TelroLia.Reports.NRT24Pres.LTI {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.Xml.Serialization.XmlRootAttribute("nRCCLTI01E", Namespace="http://www.lmonte.com/besm/NRCCLTI01E", IsNullable=false)]
    public class NRCCLTI01E {
        
        private NRCCLTI01ESection_A section_AField;
        
        private NRCCLTI01ESection_B section_BField;
        
        private NRCCLTI01ESection_C section_CField;
        
        private NRCCLTI01ESection_D section_DField;
        
        private NRCCLTI01ESection_E section_EField;
        
        private NRCCLTI01ESection_F section_FField;
        
        private NRCCLTI01ESection_G section_GField;
        
        private NRCCLTI01ESection_H section_HField;
        
        private NRCCLTI01ESection_I section_IField;
        
        private NRCCLTI01ESection_J section_JField;
        
        private NRCCLTI01ESection_P section_PField;
        
        private NRCCLTI01ESection_Q section_QField;
        
        private NRCCLTI01ESection_R section_RField;
        
        private NRCCLTI01ESection_S section_SField;
        
        private NRCCLTI01ESection_T section_TField;
        
        private NRCCLTI01ESection_Nrci section_NrciField;
        
        private NRCCLTI01ESection_Nrca section_NrcaField;

        public NRCCLTI01ESection_A Section_A {
            get {
                return this.section_AField;
            }
            set {
                this.section_AField = value;
            }
        }
        
        public NRCCLTI01ESection_B Section_B {
            get {
                return this.section_BField;
            }
            set {
                this.section_BField = value;
            }
        }
        
        public NRCCLTI01ESection_C Section_C {
            get {
                return this.section_CField;
            }
            set {
                this.section_CField = value;
            }
        }
        
        public NRCCLTI01ESection_D Section_D {
            get {
                return this.section_DField;
            }
            set {
                this.section_DField = value;
            }
        }
        
        public NRCCLTI01ESection_E Section_E {
            get {
                return this.section_EField;
            }
            set {
                this.section_EField = value;
            }
        }
        
        public NRCCLTI01ESection_F Section_F {
            get {
                return this.section_FField;
            }
            set {
                this.section_FField = value;
            }
        }
        
        public NRCCLTI01ESection_G Section_G {
            get {
                return this.section_GField;
            }
            set {
                this.section_GField = value;
            }
        }
        
        public NRCCLTI01ESection_H Section_H {
            get {
                return this.section_HField;
            }
            set {
                this.section_HField = value;
            }
        }
        
        public NRCCLTI01ESection_I Section_I {
            get {
                return this.section_IField;
            }
            set {
                this.section_IField = value;
            }
        }
        
        public NRCCLTI01ESection_J Section_J {
            get {
                return this.section_JField;
            }
            set {
                this.section_JField = value;
            }
        }
        
        public NRCCLTI01ESection_P Section_P {
            get {
                return this.section_PField;
            }
            set {
                this.section_PField = value;
            }
        }
        
        public NRCCLTI01ESection_Q Section_Q {
            get {
                return this.section_QField;
            }
            set {
                this.section_QField = value;
            }
        }
        
        public NRCCLTI01ESection_R Section_R {
            get {
                return this.section_RField;
            }
            set {
                this.section_RField = value;
            }
        }
        
        public NRCCLTI01ESection_S Section_S {
            get {
                return this.section_SField;
            }
            set {
                this.section_SField = value;
            }
        }
        
        public NRCCLTI01ESection_T Section_T {
            get {
                return this.section_TField;
            }
            set {
                this.section_TField = value;
            }
        }
        
        public NRCCLTI01ESection_Nrci Section_Nrci {
            get {
                return this.section_NrciField;
            }
            set {
                this.section_NrciField = value;
            }
        }
        
        public NRCCLTI01ESection_Nrca Section_Nrca {
            get {
                return this.section_NrcaField;
            }
            set {
                this.section_NrcaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public class NRCCLTI01ESection_A {
        
        private object a_BeforeNote1Field;
        
        private string a01_ProjectCityField;
        
        private ClimateZone a02_ClimateZoneField;
        
        private NRCCLTI01ESection_AA03_WholeBuildingOccupancy[] a03_WholeBuildingOccupancyField;
        
        private decimal a04_TotalConditionedFloorAreaField;
        
        private decimal a05_TotalUnconditionedFloorAreaField;
        
        private string a06_AboveGradeStoryCountField;
        
        private bool a07_RequestedMMBField;
        
        private bool a07_RequestedMMBFieldSpecified;
        
        private NRCCLTI01ESection_AA08_ProjectScopeNR a08_ProjectScopeNRField;
        
        private string aErrorMessage_SectionErrorMessageField;

        public object A_BeforeNote1 {
            get {
                return this.a_BeforeNote1Field;
            }
            set {
                this.a_BeforeNote1Field = value;
            }
        }
        
        public string A01_ProjectCity {
            get {
                return this.a01_ProjectCityField;
            }
            set {
                this.a01_ProjectCityField = value;
            }
        }
        
        public ClimateZone A02_ClimateZone {
            get {
                return this.a02_ClimateZoneField;
            }
            set {
                this.a02_ClimateZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("A03_WholeBuildingOccupancy")]
        public NRCCLTI01ESection_AA03_WholeBuildingOccupancy[] A03_WholeBuildingOccupancy {
            get {
                return this.a03_WholeBuildingOccupancyField;
            }
            set {
                this.a03_WholeBuildingOccupancyField = value;
            }
        }
        
        public decimal A04_TotalConditionedFloorArea {
            get {
                return this.a04_TotalConditionedFloorAreaField;
            }
            set {
                this.a04_TotalConditionedFloorAreaField = value;
            }
        }
        
        public decimal A05_TotalUnconditionedFloorArea {
            get {
                return this.a05_TotalUnconditionedFloorAreaField;
            }
            set {
                this.a05_TotalUnconditionedFloorAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string A06_AboveGradeStoryCount {
            get {
                return this.a06_AboveGradeStoryCountField;
            }
            set {
                this.a06_AboveGradeStoryCountField = value;
            }
        }
        
        public bool A07_RequestedMMB {
            get {
                return this.a07_RequestedMMBField;
            }
            set {
                this.a07_RequestedMMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A07_RequestedMMBSpecified {
            get {
                return this.a07_RequestedMMBFieldSpecified;
            }
            set {
                this.a07_RequestedMMBFieldSpecified = value;
            }
        }
        
        public NRCCLTI01ESection_AA08_ProjectScopeNR A08_ProjectScopeNR {
            get {
                return this.a08_ProjectScopeNRField;
            }
            set {
                this.a08_ProjectScopeNRField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string AErrorMessage_SectionErrorMessage {
            get {
                return this.aErrorMessage_SectionErrorMessageField;
            }
            set {
                this.aErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.ENV {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_A {
        
        private object a_BeforeNote1Field;
        
        private string a01_ProjectCityField;
        
        private string a02_ZipcodeField;
        
        private ClimateZoneNumber a03_ClimateZoneNumberField;
        
        private NRCCENV01ESection_AA04_WholeBuildingOccupancy[] a04_WholeBuildingOccupancyField;
        
        private string a05_AboveGradeStoryCountField;
        
        private decimal a06_TotalConditionedFloorAreaField;
        
        private decimal a07_TotalUnconditionedFloorAreaField;
        
        private object itemField;
        
        private bool a09_RequestedMMBField;

        private bool a09_RequestedMMBFieldSpecified;

        private NRCCENV01ESection_AA10_ProjectScopeNR a10_ProjectScopeNRField;
        
        private object aFootnote1Field;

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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string A02_Zipcode {
            get {
                return this.a02_ZipcodeField;
            }
            set {
                this.a02_ZipcodeField = value;
            }
        }
        
        public ClimateZoneNumber A03_ClimateZoneNumber {
            get {
                return this.a03_ClimateZoneNumberField;
            }
            set {
                this.a03_ClimateZoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("A04_WholeBuildingOccupancy")]
        public NRCCENV01ESection_AA04_WholeBuildingOccupancy[] A04_WholeBuildingOccupancy {
            get {
                return this.a04_WholeBuildingOccupancyField;
            }
            set {
                this.a04_WholeBuildingOccupancyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string A05_AboveGradeStoryCount {
            get {
                return this.a05_AboveGradeStoryCountField;
            }
            set {
                this.a05_AboveGradeStoryCountField = value;
            }
        }
        
        public decimal A06_TotalConditionedFloorArea {
            get {
                return this.a06_TotalConditionedFloorAreaField;
            }
            set {
                this.a06_TotalConditionedFloorAreaField = value;
            }
        }
        
        public decimal A07_TotalUnconditionedFloorArea {
            get {
                return this.a07_TotalUnconditionedFloorAreaField;
            }
            set {
                this.a07_TotalUnconditionedFloorAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("A08_NotApplicableMessage", typeof(NRCCENV01ESection_AA08_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("A08_SpaceGT5000Ft2CeilingGTE15Ft", typeof(bool))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public bool A09_RequestedMMB {
            get {
                return this.a09_RequestedMMBField;
            }
            set {
                this.a09_RequestedMMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A09_RequestedMMBSpecified {
            get {
                return this.a09_RequestedMMBFieldSpecified;
            }
            set {
                this.a09_RequestedMMBFieldSpecified = value;
            }
        }
        
        public NRCCENV01ESection_AA10_ProjectScopeNR A10_ProjectScopeNR {
            get {
                return this.a10_ProjectScopeNRField;
            }
            set {
                this.a10_ProjectScopeNRField = value;
            }
        }
        
        public object AFootnote1 {
            get {
                return this.aFootnote1Field;
            }
            set {
                this.aFootnote1Field = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.ELC {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_A {
        
        private object a_BeginNote1Field;
        
        private string a01_ProjectCityField;
        
        private ClimateZone a01a_ClimateZoneField;
        
        private NRCCELC01ESection_AA02_WholeBuildingOccupancy[] a02_WholeBuildingOccupancyField;
        
        private bool a03_RequestedMMBField;

        private bool a03_RequestedMMBFieldSpecified;

        private NRCCELC01ESection_AA04_ProjectScopeNR a04_ProjectScopeNRField;
        
        private decimal a05_TotalGrossFloorAreaField;
        
        private string aErrorMessage_SectionErrorMessageField;
        
        public object A_BeginNote1 {
            get {
                return this.a_BeginNote1Field;
            }
            set {
                this.a_BeginNote1Field = value;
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
        
        public ClimateZone A01a_ClimateZone {
            get {
                return this.a01a_ClimateZoneField;
            }
            set {
                this.a01a_ClimateZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("A02_WholeBuildingOccupancy")]
        public NRCCELC01ESection_AA02_WholeBuildingOccupancy[] A02_WholeBuildingOccupancy {
            get {
                return this.a02_WholeBuildingOccupancyField;
            }
            set {
                this.a02_WholeBuildingOccupancyField = value;
            }
        }
        
        public bool A03_RequestedMMB {
            get {
                return this.a03_RequestedMMBField;
            }
            set {
                this.a03_RequestedMMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A03_RequestedMMBSpecified {
            get {
                return this.a03_RequestedMMBFieldSpecified;
            }
            set {
                this.a03_RequestedMMBFieldSpecified = value;
            }
        }
        
        public NRCCELC01ESection_AA04_ProjectScopeNR A04_ProjectScopeNR {
            get {
                return this.a04_ProjectScopeNRField;
            }
            set {
                this.a04_ProjectScopeNRField = value;
            }
        }
        
        public decimal A05_TotalGrossFloorArea {
            get {
                return this.a05_TotalGrossFloorAreaField;
            }
            set {
                this.a05_TotalGrossFloorAreaField = value;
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

namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_A {
        
        private object a_BeginNote1Field;
        
        private string a01_ProjectCityField;
        
        private ClimateZone a02_ClimateZoneField;
        
        private NRCCPLB01ESection_AA03_WholeBuildingOccupancy[] a03_WholeBuildingOccupancyField;
        
        private bool a04_RequestedMMBField;
        
        private bool a04_RequestedMMBFieldSpecified;
        
        private decimal a04a_ConditionedFloorAreaField;
        
        private NRCCPLB01ESection_AA05_ProjectScopeNR a05_ProjectScopeNRField;
        
        private decimal a06_TotalGrossFloorAreaField;
        
        private bool a08_IsProjectAllElectricField;
        
        private GasType a09_GasTypeField;
        
        private string aErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        public object A_BeginNote1 {
            get {
                return this.a_BeginNote1Field;
            }
            set {
                this.a_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public string A01_ProjectCity {
            get {
                return this.a01_ProjectCityField;
            }
            set {
                this.a01_ProjectCityField = value;
            }
        }
        
        /// <remarks/>
        public ClimateZone A02_ClimateZone {
            get {
                return this.a02_ClimateZoneField;
            }
            set {
                this.a02_ClimateZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("A03_WholeBuildingOccupancy")]
        public NRCCPLB01ESection_AA03_WholeBuildingOccupancy[] A03_WholeBuildingOccupancy {
            get {
                return this.a03_WholeBuildingOccupancyField;
            }
            set {
                this.a03_WholeBuildingOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public bool A04_RequestedMMB {
            get {
                return this.a04_RequestedMMBField;
            }
            set {
                this.a04_RequestedMMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A04_RequestedMMBSpecified {
            get {
                return this.a04_RequestedMMBFieldSpecified;
            }
            set {
                this.a04_RequestedMMBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal A04a_ConditionedFloorArea {
            get {
                return this.a04a_ConditionedFloorAreaField;
            }
            set {
                this.a04a_ConditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_AA05_ProjectScopeNR A05_ProjectScopeNR {
            get {
                return this.a05_ProjectScopeNRField;
            }
            set {
                this.a05_ProjectScopeNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal A06_TotalGrossFloorArea {
            get {
                return this.a06_TotalGrossFloorAreaField;
            }
            set {
                this.a06_TotalGrossFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        public bool A08_IsProjectAllElectric {
            get {
                return this.a08_IsProjectAllElectricField;
            }
            set {
                this.a08_IsProjectAllElectricField = value;
            }
        }
        
        /// <remarks/>
        public GasType A09_GasType {
            get {
                return this.a09_GasTypeField;
            }
            set {
                this.a09_GasTypeField = value;
            }
        }
        
        /// <remarks/>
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

namespace TelroLia.Reports.NRT24Pres.SAB {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public class NRCCSAB01ESection_JRow1 {
        
        private NRCCSAB01ESection_JRowBat01_WholeBuildingOccupancy bat01_WholeBuildingOccupancyField;
        
        private decimal bat02_PV_MinSizeSARAField;
        
        private decimal bat03_ChargeDischargeEfficiencyField;
        
        private decimal bat04_BatteryCapacityMinPerAreaField;
        
        private decimal bat05_BatteryPowerMinPerAreaField;
        
        public NRCCSAB01ESection_JRowBat01_WholeBuildingOccupancy Bat01_WholeBuildingOccupancy {
            get {
                return this.bat01_WholeBuildingOccupancyField;
            }
            set {
                this.bat01_WholeBuildingOccupancyField = value;
            }
        }
        
        public decimal Bat02_PV_MinSizeSARA {
            get {
                return this.bat02_PV_MinSizeSARAField;
            }
            set {
                this.bat02_PV_MinSizeSARAField = value;
            }
        }
        
        public decimal Bat03_ChargeDischargeEfficiency {
            get {
                return this.bat03_ChargeDischargeEfficiencyField;
            }
            set {
                this.bat03_ChargeDischargeEfficiencyField = value;
            }
        }
        
        public decimal Bat04_BatteryCapacityMinPerArea {
            get {
                return this.bat04_BatteryCapacityMinPerAreaField;
            }
            set {
                this.bat04_BatteryCapacityMinPerAreaField = value;
            }
        }
        
        public decimal Bat05_BatteryPowerMinPerArea {
            get {
                return this.bat05_BatteryPowerMinPerAreaField;
            }
            set {
                this.bat05_BatteryPowerMinPerAreaField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_F {
        
        private object f_BeginNote1Field;
        
        private NRCCPLB01ESection_FRow[] tableSystemsField;
        
        private object fEndNote1Field;
        
        private object fEndNote2Field;
        
        private NRCCPLB01ESection_FRow2[] dwellingUnitEquipmentField;
        
        private NRCCPLB01ESection_FRow3[] waterHeatingAllOccupanciesField;
        
        private NRCCPLB01ESection_FRow4[] dwellingUnitEquipmentCentralWHField;
        
        private string fErrorMessage_SectionErrorMessageField;
        
         /// <remarks/>
        public object F_BeginNote1 {
            get {
                return this.f_BeginNote1Field;
            }
            set {
                this.f_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_FRow[] TableSystems {
            get {
                return this.tableSystemsField;
            }
            set {
                this.tableSystemsField = value;
            }
        }
        
        /// <remarks/>
        public object FEndNote1 {
            get {
                return this.fEndNote1Field;
            }
            set {
                this.fEndNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object FEndNote2 {
            get {
                return this.fEndNote2Field;
            }
            set {
                this.fEndNote2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_FRow2[] DwellingUnitEquipment {
            get {
                return this.dwellingUnitEquipmentField;
            }
            set {
                this.dwellingUnitEquipmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_FRow3[] WaterHeatingAllOccupancies {
            get {
                return this.waterHeatingAllOccupanciesField;
            }
            set {
                this.waterHeatingAllOccupanciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_FRow4[] DwellingUnitEquipmentCentralWH {
            get {
                return this.dwellingUnitEquipmentCentralWHField;
            }
            set {
                this.dwellingUnitEquipmentCentralWHField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string FErrorMessage_SectionErrorMessage {
            get {
                return this.fErrorMessage_SectionErrorMessageField;
            }
            set {
                this.fErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
}

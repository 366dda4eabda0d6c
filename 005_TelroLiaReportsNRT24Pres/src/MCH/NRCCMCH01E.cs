namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.reportschema.example/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_MRow {
        
        private string m02_CoolingTowerNameField;
        
        private object m03ToM04ColumnHeadingField;
        
        private decimal m03_HeatRejectionWaterFlowCapacityField;
        
        private decimal m04_CoolingTowerMinFlowField;
        
        private object m05ColumnHeadingField;
        
        private decimal m05_CoolingTowerCapacityRatedField;
        
        private decimal m06_TowerSkinTempMaxField;
        
        private decimal m07_TowerConductivityField;
        
        private decimal m08_MAlkalinityField;
        
        private decimal m08a_MAlkalinitySteelField;
        
        private decimal m09_CalciumHardnessField;
        
        private NRCCMCH01ESection_MRowM10_MagnesiumHardness m10_MagnesiumHardnessField;
        
        private decimal m11_DissolvedSolidsField;
        
        private decimal m11a_ChloridesField;
        
        private decimal m11b_SulfatesField;
        
        private decimal m11c_SilicaField;
        
        private decimal m12_TowerTargetCyclesField;
        
        private decimal m13_MaximumCyclesField;
        
        private bool m15_DoesCoolingTowerComplyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string M02_CoolingTowerName {
            get {
                return this.m02_CoolingTowerNameField;
            }
            set {
                this.m02_CoolingTowerNameField = value;
            }
        }
        
        /// <remarks/>
        public object M03ToM04ColumnHeading {
            get {
                return this.m03ToM04ColumnHeadingField;
            }
            set {
                this.m03ToM04ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        public decimal M03_HeatRejectionWaterFlowCapacity {
            get {
                return this.m03_HeatRejectionWaterFlowCapacityField;
            }
            set {
                this.m03_HeatRejectionWaterFlowCapacityField = value;
            }
        }
        
        /// <remarks/>
        public decimal M04_CoolingTowerMinFlow {
            get {
                return this.m04_CoolingTowerMinFlowField;
            }
            set {
                this.m04_CoolingTowerMinFlowField = value;
            }
        }
        
        /// <remarks/>
        public object M05ColumnHeading {
            get {
                return this.m05ColumnHeadingField;
            }
            set {
                this.m05ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        public decimal M05_CoolingTowerCapacityRated {
            get {
                return this.m05_CoolingTowerCapacityRatedField;
            }
            set {
                this.m05_CoolingTowerCapacityRatedField = value;
            }
        }
        
        /// <remarks/>
        public decimal M06_TowerSkinTempMax {
            get {
                return this.m06_TowerSkinTempMaxField;
            }
            set {
                this.m06_TowerSkinTempMaxField = value;
            }
        }
        
        /// <remarks/>
        public decimal M07_TowerConductivity {
            get {
                return this.m07_TowerConductivityField;
            }
            set {
                this.m07_TowerConductivityField = value;
            }
        }
        
        /// <remarks/>
        public decimal M08_MAlkalinity {
            get {
                return this.m08_MAlkalinityField;
            }
            set {
                this.m08_MAlkalinityField = value;
            }
        }
        
        /// <remarks/>
        public decimal M08a_MAlkalinitySteel {
            get {
                return this.m08a_MAlkalinitySteelField;
            }
            set {
                this.m08a_MAlkalinitySteelField = value;
            }
        }
        
        /// <remarks/>
        public decimal M09_CalciumHardness {
            get {
                return this.m09_CalciumHardnessField;
            }
            set {
                this.m09_CalciumHardnessField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_MRowM10_MagnesiumHardness M10_MagnesiumHardness {
            get {
                return this.m10_MagnesiumHardnessField;
            }
            set {
                this.m10_MagnesiumHardnessField = value;
            }
        }
        
        /// <remarks/>
        public decimal M11_DissolvedSolids {
            get {
                return this.m11_DissolvedSolidsField;
            }
            set {
                this.m11_DissolvedSolidsField = value;
            }
        }
        
        /// <remarks/>
        public decimal M11a_Chlorides {
            get {
                return this.m11a_ChloridesField;
            }
            set {
                this.m11a_ChloridesField = value;
            }
        }
        
        /// <remarks/>
        public decimal M11b_Sulfates {
            get {
                return this.m11b_SulfatesField;
            }
            set {
                this.m11b_SulfatesField = value;
            }
        }
        
        /// <remarks/>
        public decimal M11c_Silica {
            get {
                return this.m11c_SilicaField;
            }
            set {
                this.m11c_SilicaField = value;
            }
        }
        
        /// <remarks/>
        public decimal M12_TowerTargetCycles {
            get {
                return this.m12_TowerTargetCyclesField;
            }
            set {
                this.m12_TowerTargetCyclesField = value;
            }
        }
        
        /// <remarks/>
        public decimal M13_MaximumCycles {
            get {
                return this.m13_MaximumCyclesField;
            }
            set {
                this.m13_MaximumCyclesField = value;
            }
        }
        
        /// <remarks/>
        public bool M15_DoesCoolingTowerComply {
            get {
                return this.m15_DoesCoolingTowerComplyField;
            }
            set {
                this.m15_DoesCoolingTowerComplyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.reportschema.example/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_Nrci {
        private object nrciBeginNote1Field;
        
        private bool nrci01_RequireNRCIMch01EField;
        
        private bool nrci01a_VerifedByInspectorField;

        private bool nrci01a_VerifedByInspectorFieldSpecified;
        
        private bool nrci02_RequireNRCIMch20FField;
        
        private bool nrci02a_VerifedByInspectorField;

        private bool nrci02a_VerifedByInspectorFieldSpecified;
        
        private bool nrci03_RequireNRCIMch22FField;
        
        private bool nrci03a_VerifedByInspectorField;

        private bool nrci03a_VerifedByInspectorFieldSpecified;
        
        private bool nrci04_RequireNRCIMch23FField;
        
        private bool nrci04a_VerifedByInspectorField;

        private bool nrci04a_VerifedByInspectorFieldSpecified;
        
        private bool nrci05_RequireNRCIMch25FField;
        
        private bool nrci05a_VerifedByInspectorField;

        private bool nrci05a_VerifedByInspectorFieldSpecified;
        
        /// <remarks/>
        public object NrciBeginNote1 {
            get {
                return this.nrciBeginNote1Field;
            }
            set {
                this.nrciBeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci01_RequireNRCIMch01E {
            get {
                return this.nrci01_RequireNRCIMch01EField;
            }
            set {
                this.nrci01_RequireNRCIMch01EField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci01a_VerifedByInspector {
            get {
                return this.nrci01a_VerifedByInspectorField;
            }
            set {
                this.nrci01a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci01a_VerifedByInspectorSpecified {
            get {
                return this.nrci01a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci01a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci02_RequireNRCIMch20F {
            get {
                return this.nrci02_RequireNRCIMch20FField;
            }
            set {
                this.nrci02_RequireNRCIMch20FField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci02a_VerifedByInspector {
            get {
                return this.nrci02a_VerifedByInspectorField;
            }
            set {
                this.nrci02a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci02a_VerifedByInspectorSpecified {
            get {
                return this.nrci02a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci02a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci03_RequireNRCIMch22F {
            get {
                return this.nrci03_RequireNRCIMch22FField;
            }
            set {
                this.nrci03_RequireNRCIMch22FField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci03a_VerifedByInspector {
            get {
                return this.nrci03a_VerifedByInspectorField;
            }
            set {
                this.nrci03a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci03a_VerifedByInspectorSpecified {
            get {
                return this.nrci03a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci03a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci04_RequireNRCIMch23F {
            get {
                return this.nrci04_RequireNRCIMch23FField;
            }
            set {
                this.nrci04_RequireNRCIMch23FField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci04a_VerifedByInspector {
            get {
                return this.nrci04a_VerifedByInspectorField;
            }
            set {
                this.nrci04a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci04a_VerifedByInspectorSpecified {
            get {
                return this.nrci04a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci04a_VerifedByInspectorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci05_RequireNRCIMch25F {
            get {
                return this.nrci05_RequireNRCIMch25FField;
            }
            set {
                this.nrci05_RequireNRCIMch25FField = value;
            }
        }
        
        /// <remarks/>
        public bool Nrci05a_VerifedByInspector {
            get {
                return this.nrci05a_VerifedByInspectorField;
            }
            set {
                this.nrci05a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci05a_VerifedByInspectorSpecified {
            get {
                return this.nrci05a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci05a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}

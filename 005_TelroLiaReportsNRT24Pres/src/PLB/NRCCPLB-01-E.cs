namespace TelroLia.Reports.NRT24Pres.PLB {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_FDwellingUnitEquipment {
        
        private object f16SubheadingField;
        
        private DwellingUnitWaterHeater[] f16_DwellingUnitWaterHeaterField;
        
        private bool f16a_EquipmentTypeAppliesField;
        
        private bool f16b_EquipmentTypeAppliesField;
        
        private bool f16c_EquipmentTypeAppliesField;
        
        private bool f16d_EquipmentTypeAppliesField;
        
        private bool f16e_EquipmentTypeAppliesField;
        
        private bool f16f_EquipmentTypeAppliesField;
        
        private NewUnitGasWaterHeater f17_NewUnitGasWaterHeaterField;
        
        private object fEndNote3Field;
        
        public object F16Subheading {
            get {
                return this.f16SubheadingField;
            }
            set {
                this.f16SubheadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F16_DwellingUnitWaterHeater")]
        public DwellingUnitWaterHeater[] F16_DwellingUnitWaterHeater {
            get {
                return this.f16_DwellingUnitWaterHeaterField;
            }
            set {
                this.f16_DwellingUnitWaterHeaterField = value;
            }
        }
        
        public bool F16a_EquipmentTypeApplies {
            get {
                return this.f16a_EquipmentTypeAppliesField;
            }
            set {
                this.f16a_EquipmentTypeAppliesField = value;
            }
        }
        
        public bool F16b_EquipmentTypeApplies {
            get {
                return this.f16b_EquipmentTypeAppliesField;
            }
            set {
                this.f16b_EquipmentTypeAppliesField = value;
            }
        }
        
        public bool F16c_EquipmentTypeApplies {
            get {
                return this.f16c_EquipmentTypeAppliesField;
            }
            set {
                this.f16c_EquipmentTypeAppliesField = value;
            }
        }
        
        public bool F16d_EquipmentTypeApplies {
            get {
                return this.f16d_EquipmentTypeAppliesField;
            }
            set {
                this.f16d_EquipmentTypeAppliesField = value;
            }
        }
        
        public bool F16e_EquipmentTypeApplies {
            get {
                return this.f16e_EquipmentTypeAppliesField;
            }
            set {
                this.f16e_EquipmentTypeAppliesField = value;
            }
        }
        
        public bool F16f_EquipmentTypeApplies {
            get {
                return this.f16f_EquipmentTypeAppliesField;
            }
            set {
                this.f16f_EquipmentTypeAppliesField = value;
            }
        }
        
        public NewUnitGasWaterHeater F17_NewUnitGasWaterHeater {
            get {
                return this.f17_NewUnitGasWaterHeaterField;
            }
            set {
                this.f17_NewUnitGasWaterHeaterField = value;
            }
        }
        
        public object FEndNote3 {
            get {
                return this.fEndNote3Field;
            }
            set {
                this.fEndNote3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_FDwellingUnitEquipmentCentralWH {
        
        private object f22BeginNoteField;
        
        private bool f22HP_EquipmentTypeAppliesField;
        
        private CenralHPWHRequirement f22HP1_CenralHPWHRequirementField;
        
        private CenralHPWHRequirement f22HP2_CenralHPWHRequirementField;
        
        private CenralHPWHRequirement f22HP3_CenralHPWHRequirementField;
        
        private CenralHPWHRequirement f22HP4_CenralHPWHRequirementField;
        
        private CenralHPWHRequirement f22HP5_CenralHPWHRequirementField;
        
        private bool f22Gas_EquipmentTypeAppliesField;
        
        private CenralGasWHRequirement f22Gas1_CenralGasWHRequirementField;
        
        private CenralGasWHRequirement f22Gas2_CenralGasWHRequirementField;
        
        public object F22BeginNote {
            get {
                return this.f22BeginNoteField;
            }
            set {
                this.f22BeginNoteField = value;
            }
        }
        
        public bool F22HP_EquipmentTypeApplies {
            get {
                return this.f22HP_EquipmentTypeAppliesField;
            }
            set {
                this.f22HP_EquipmentTypeAppliesField = value;
            }
        }
        
        public CenralHPWHRequirement F22HP1_CenralHPWHRequirement {
            get {
                return this.f22HP1_CenralHPWHRequirementField;
            }
            set {
                this.f22HP1_CenralHPWHRequirementField = value;
            }
        }
        
        public CenralHPWHRequirement F22HP2_CenralHPWHRequirement {
            get {
                return this.f22HP2_CenralHPWHRequirementField;
            }
            set {
                this.f22HP2_CenralHPWHRequirementField = value;
            }
        }
        
        public CenralHPWHRequirement F22HP3_CenralHPWHRequirement {
            get {
                return this.f22HP3_CenralHPWHRequirementField;
            }
            set {
                this.f22HP3_CenralHPWHRequirementField = value;
            }
        }
        
        public CenralHPWHRequirement F22HP4_CenralHPWHRequirement {
            get {
                return this.f22HP4_CenralHPWHRequirementField;
            }
            set {
                this.f22HP4_CenralHPWHRequirementField = value;
            }
        }
        
        public CenralHPWHRequirement F22HP5_CenralHPWHRequirement {
            get {
                return this.f22HP5_CenralHPWHRequirementField;
            }
            set {
                this.f22HP5_CenralHPWHRequirementField = value;
            }
        }
        
        public bool F22Gas_EquipmentTypeApplies {
            get {
                return this.f22Gas_EquipmentTypeAppliesField;
            }
            set {
                this.f22Gas_EquipmentTypeAppliesField = value;
            }
        }
        
        public CenralGasWHRequirement F22Gas1_CenralGasWHRequirement {
            get {
                return this.f22Gas1_CenralGasWHRequirementField;
            }
            set {
                this.f22Gas1_CenralGasWHRequirementField = value;
            }
        }
        
        public CenralGasWHRequirement F22Gas2_CenralGasWHRequirement {
            get {
                return this.f22Gas2_CenralGasWHRequirementField;
            }
            set {
                this.f22Gas2_CenralGasWHRequirementField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_GRecircLoops {
        
        private AirReleaseValve g01_AirReleaseValveField;
        
        private BackflowCheckValve g02_BackflowCheckValveField;
        
        private HoseBibb g03_HoseBibbField;
        
        private IsolationValves g04_IsolationValvesField;
        
        private TankDrainPort g05_TankDrainPortField;
        
        private ColdWaterCheckValve g06_ColdWaterCheckValveField;
        
        private RecircLoopCount g07_RecircLoopCountField;
        
        private RecircLoopHP g08_RecircLoopHPField;
        
        private RecircFuelHP g09_RecircFuelHPField;
        
        public AirReleaseValve G01_AirReleaseValve {
            get {
                return this.g01_AirReleaseValveField;
            }
            set {
                this.g01_AirReleaseValveField = value;
            }
        }
        
        public BackflowCheckValve G02_BackflowCheckValve {
            get {
                return this.g02_BackflowCheckValveField;
            }
            set {
                this.g02_BackflowCheckValveField = value;
            }
        }
        
        public HoseBibb G03_HoseBibb {
            get {
                return this.g03_HoseBibbField;
            }
            set {
                this.g03_HoseBibbField = value;
            }
        }
        
        public IsolationValves G04_IsolationValves {
            get {
                return this.g04_IsolationValvesField;
            }
            set {
                this.g04_IsolationValvesField = value;
            }
        }
        
        public TankDrainPort G05_TankDrainPort {
            get {
                return this.g05_TankDrainPortField;
            }
            set {
                this.g05_TankDrainPortField = value;
            }
        }
        
        public ColdWaterCheckValve G06_ColdWaterCheckValve {
            get {
                return this.g06_ColdWaterCheckValveField;
            }
            set {
                this.g06_ColdWaterCheckValveField = value;
            }
        }
        
        public RecircLoopCount G07_RecircLoopCount {
            get {
                return this.g07_RecircLoopCountField;
            }
            set {
                this.g07_RecircLoopCountField = value;
            }
        }
        
        public RecircLoopHP G08_RecircLoopHP {
            get {
                return this.g08_RecircLoopHPField;
            }
            set {
                this.g08_RecircLoopHPField = value;
            }
        }
        
        public RecircFuelHP G09_RecircFuelHP {
            get {
                return this.g09_RecircFuelHPField;
            }
            set {
                this.g09_RecircFuelHPField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_GDistributionIndivUnits {
        
        private HeatPumpDistRequirement g10_HeatPumpDistRequirementField;
        
        private IndividualSysDistRequirement g11_IndividualSysDistRequirementField;
        
        private IndividualSysDistRequirement g12_IndividualSysDistRequirementField;
        
        public HeatPumpDistRequirement G10_HeatPumpDistRequirement {
            get {
                return this.g10_HeatPumpDistRequirementField;
            }
            set {
                this.g10_HeatPumpDistRequirementField = value;
            }
        }
        
        public IndividualSysDistRequirement G11_IndividualSysDistRequirement {
            get {
                return this.g11_IndividualSysDistRequirementField;
            }
            set {
                this.g11_IndividualSysDistRequirementField = value;
            }
        }
        
        public IndividualSysDistRequirement G12_IndividualSysDistRequirement {
            get {
                return this.g12_IndividualSysDistRequirementField;
            }
            set {
                this.g12_IndividualSysDistRequirementField = value;
            }
        }
    }
}

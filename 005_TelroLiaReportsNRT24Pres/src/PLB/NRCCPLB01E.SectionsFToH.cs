namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_FRow2 {
        private object f16SubheadingField;
    
        private string f16_WaterHeatingSystemNameField;
    
        private DwellingUnitWaterHeater[] f16_DwellingUnitWaterHeaterField;
    
        private bool f16a_EquipmentTypeAppliesField;
    
        private bool f16b_EquipmentTypeAppliesField;
    
        private bool f16b2_EquipmentTypeAppliesField;
    
        private bool f16c_EquipmentTypeAppliesField;
    
        private bool f16d_EquipmentTypeAppliesField;
    
        private bool f16e_EquipmentTypeAppliesField;
    
        private bool f16f_EquipmentTypeAppliesField;
    
        public object F16Subheading {
            get {
                return this.f16SubheadingField;
            }
            set {
                this.f16SubheadingField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F16_WaterHeatingSystemName {
            get {
                return this.f16_WaterHeatingSystemNameField;
            }
            set {
                this.f16_WaterHeatingSystemNameField = value;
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
    
        public bool F16b2_EquipmentTypeApplies {
            get {
                return this.f16b2_EquipmentTypeAppliesField;
            }
            set {
                this.f16b2_EquipmentTypeAppliesField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_FRow3 {
        private string f18To20Subheading_WaterHeatingSystemNameField;
    
        private StorageTankInsulation f18_StorageTankInsulationField;
    
        private StateBuildingWaterHeatingEnergy f19_StateBuildingWaterHeatingEnergyField;
    
        private InstantaneousIsolationValves f20_InstantaneousIsolationValvesField;
    
        private SchoolHeatPumpWH f21_SchoolHeatPumpWHField;
    
        private NRCCPLB01ESection_FRowF22Heading f22HeadingField;
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string F18To20Subheading_WaterHeatingSystemName {
            get {
                return this.f18To20Subheading_WaterHeatingSystemNameField;
            }
            set {
                this.f18To20Subheading_WaterHeatingSystemNameField = value;
            }
        }

        public StorageTankInsulation F18_StorageTankInsulation {
            get {
                return this.f18_StorageTankInsulationField;
            }
            set {
                this.f18_StorageTankInsulationField = value;
            }
        }
    
        public StateBuildingWaterHeatingEnergy F19_StateBuildingWaterHeatingEnergy {
            get {
                return this.f19_StateBuildingWaterHeatingEnergyField;
            }
            set {
                this.f19_StateBuildingWaterHeatingEnergyField = value;
            }
        }
    
        public InstantaneousIsolationValves F20_InstantaneousIsolationValves {
            get {
                return this.f20_InstantaneousIsolationValvesField;
            }
            set {
                this.f20_InstantaneousIsolationValvesField = value;
            }
        }
    
        public SchoolHeatPumpWH F21_SchoolHeatPumpWH {
            get {
                return this.f21_SchoolHeatPumpWHField;
            }
            set {
                this.f21_SchoolHeatPumpWHField = value;
            }
        }
    
        public NRCCPLB01ESection_FRowF22Heading F22Heading {
            get {
                return this.f22HeadingField;
            }
            set {
                this.f22HeadingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_FRowF22Heading {
        private bool f22a_HeatPumpAppliesField;
    
        private ASHPWHVentilation f22b_ASHPWHVentilationField;
    
        public bool F22a_HeatPumpApplies {
            get {
                return this.f22a_HeatPumpAppliesField;
            }
            set {
                this.f22a_HeatPumpAppliesField = value;
            }
        }
    
        public ASHPWHVentilation F22b_ASHPWHVentilation {
            get {
                return this.f22b_ASHPWHVentilationField;
            }
            set {
                this.f22b_ASHPWHVentilationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_FRow4 {
        private string dwellingUnit_WaterHeatingSystemNameField;

        private object f22BeginNoteField;
    
        private bool f22HP_EquipmentTypeAppliesField;
    
        private CenralHPWHRequirement f22HP2_CenralHPWHRequirementField;
    
        private CenralHPWHRequirement f22HP3_CenralHPWHRequirementField;
    
        private CenralHPWHRequirement f22HP4_CenralHPWHRequirementField;
    
        private CenralHPWHRequirement f22HP5_CenralHPWHRequirementField;
    
        private bool f22Gas_EquipmentTypeAppliesField;
    
        private CenralGasWHRequirement f22Gas1_CenralGasWHRequirementField;
    
        private CenralGasWHRequirement f22Gas2_CenralGasWHRequirementField;
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DwellingUnit_WaterHeatingSystemName {
            get {
                return this.dwellingUnit_WaterHeatingSystemNameField;
            }
            set {
                this.dwellingUnit_WaterHeatingSystemNameField = value;
            }
        }
    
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
    public class NRCCPLB01ESection_G {
        private object g_BeginNote1Field;

        private NRCCPLB01ESection_GRow[] recircLoopsField;
    
        private NRCCPLB01ESection_GRow1[] distributionIndivUnitsField;
    
        private NRCCPLB01ESection_GRow2[] mandatoryPipeAllOccupanciesField;
    
        private NRCCPLB01ESection_GGpit gpitField;

        private string gErrorMessage_SectionErrorMessageField;
    
        public object G_BeginNote1 {
            get {
                return this.g_BeginNote1Field;
            }
            set {
                this.g_BeginNote1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_GRow[] RecircLoops {
            get {
                return this.recircLoopsField;
            }
            set {
                this.recircLoopsField = value;
            }
        }
    
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_GRow1[] DistributionIndivUnits {
            get {
                return this.distributionIndivUnitsField;
            }
            set {
                this.distributionIndivUnitsField = value;
            }
        }
    
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_GRow2[] MandatoryPipeAllOccupancies {
            get {
                return this.mandatoryPipeAllOccupanciesField;
            }
            set {
                this.mandatoryPipeAllOccupanciesField = value;
            }
        }
    
        public NRCCPLB01ESection_GGpit Gpit {
            get {
                return this.gpitField;
            }
            set {
                this.gpitField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string GErrorMessage_SectionErrorMessage {
            get {
                return this.gErrorMessage_SectionErrorMessageField;
            }
            set {
                this.gErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_GRow {
        private string recircLoops_WaterHeatingSystemNameField;
    
        private AirReleaseValve g01_AirReleaseValveField;
    
        private BackflowCheckValve g02_BackflowCheckValveField;
    
        private HoseBibb g03_HoseBibbField;
    
        private string g04_IsolationValvesField;
    
        private TankDrainPort g05_TankDrainPortField;
    
        private ColdWaterCheckValve g06_ColdWaterCheckValveField;
    
        private string g08_RecircLoopHPField;
    
        private string g09_RecircFuelHPField;
    
        private string g09_RecircTempField;
    
        private string g10_PipingSizeField;
    
        private string g11_RecircThermostatField;
    
        private string g12_PipingInsulationField;
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string RecircLoops_WaterHeatingSystemName {
            get {
                return this.recircLoops_WaterHeatingSystemNameField;
            }
            set {
                this.recircLoops_WaterHeatingSystemNameField = value;
            }
        }
    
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
    
        public string G04_IsolationValves {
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
    
        public string G08_RecircLoopHP {
            get {
                return this.g08_RecircLoopHPField;
            }
            set {
                this.g08_RecircLoopHPField = value;
            }
        }
    
        public string G09_RecircFuelHP {
            get {
                return this.g09_RecircFuelHPField;
            }
            set {
                this.g09_RecircFuelHPField = value;
            }
        }
    
        public string G09_RecircTemp {
            get {
                return this.g09_RecircTempField;
            }
            set {
                this.g09_RecircTempField = value;
            }
        }
    
        public string G10_PipingSize {
            get {
                return this.g10_PipingSizeField;
            }
            set {
                this.g10_PipingSizeField = value;
            }
        }
    
        public string G11_RecircThermostat {
            get {
                return this.g11_RecircThermostatField;
            }
            set {
                this.g11_RecircThermostatField = value;
            }
        }
    
        public string G12_PipingInsulation {
            get {
                return this.g12_PipingInsulationField;
            }
            set {
                this.g12_PipingInsulationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_GRow1 {
        private string distributionIndivUnits_WaterHeatingSystemNameField;
    
        private HeatPumpDistRequirement g10_HeatPumpDistRequirementField;
    
        private IndividualSysDistRequirement g11_IndividualSysDistRequirementField;
    
        private IndividualSysDistRequirement g12_IndividualSysDistRequirementField;
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string DistributionIndivUnits_WaterHeatingSystemName {
            get {
                return this.distributionIndivUnits_WaterHeatingSystemNameField;
            }
            set {
                this.distributionIndivUnits_WaterHeatingSystemNameField = value;
            }
        }
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_GRow2 {
        private string g13ToG15_WaterHeatingSystemNameField;
    
        private object itemField;
    
        private object item1Field;
    
        private bool g15_PipeInsulationProtectionCompliesField;
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G13ToG15_WaterHeatingSystemName {
            get {
                return this.g13ToG15_WaterHeatingSystemNameField;
            }
            set {
                this.g13ToG15_WaterHeatingSystemNameField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("G13_DwellingUnitsPipeInsulationComplies", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("G13_NotApplicableMessage", typeof(NRCCPLB01ESection_GRowG13_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("G14_NonresPipeInsulationComplies", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("G14_NotApplicableMessage", typeof(NRCCPLB01ESection_GRowG14_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    
        public bool G15_PipeInsulationProtectionComplies {
            get {
                return this.g15_PipeInsulationProtectionCompliesField;
            }
            set {
                this.g15_PipeInsulationProtectionCompliesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_GGpit {
        private NRCCPLB01ESection_GGpitGpit01_PipeFluidTempRange gpit01_PipeFluidTempRangeField;
    
        private bool gpit01_PipeFluidTempRangeFieldSpecified;
    
        private NRCCPLB01ESection_GGpitGpit02_PipeThermalConductivity gpit02_PipeThermalConductivityField;
    
        private bool gpit02_PipeThermalConductivityFieldSpecified;
    
        private string gpit03_PipeInsMeanRatingTempField;
    
        private object gpit04aTo06aLabelField;
    
        private object gpit04bTo06bLabelField;
    
        private NRCCPLB01ESection_GGpitGpit04a_PipeNominalDiameter gpit04a_PipeNominalDiameterField;
    
        private bool gpit04a_PipeNominalDiameterFieldSpecified;
    
        private NRCCPLB01ESection_GGpitGpit04b_PipeInsInchRvalueMin gpit04b_PipeInsInchRvalueMinField;
    
        private bool gpit04b_PipeInsInchRvalueMinFieldSpecified;
    
        private NRCCPLB01ESection_GGpitGpit05a_PipeNominalDiameter gpit05a_PipeNominalDiameterField;
    
        private bool gpit05a_PipeNominalDiameterFieldSpecified;
    
        private NRCCPLB01ESection_GGpitGpit05b_PipeInsInchRvalueMin gpit05b_PipeInsInchRvalueMinField;
    
        private bool gpit05b_PipeInsInchRvalueMinFieldSpecified;
    
        private NRCCPLB01ESection_GGpitGpit06a_PipeNominalDiameter gpit06a_PipeNominalDiameterField;
    
        private bool gpit06a_PipeNominalDiameterFieldSpecified;
    
        private NRCCPLB01ESection_GGpitGpit06b_PipeInsInchRvalueMin gpit06b_PipeInsInchRvalueMinField;
    
        private bool gpit06b_PipeInsInchRvalueMinFieldSpecified;
    
        private NRCCPLB01ESection_GGpitGpit07a_PipeNominalDiameter gpit07a_PipeNominalDiameterField;
    
        private bool gpit07a_PipeNominalDiameterFieldSpecified;
    
        private NRCCPLB01ESection_GGpitGpit07b_PipeInsInchRvalueMin gpit07b_PipeInsInchRvalueMinField;
    
        private bool gpit07b_PipeInsInchRvalueMinFieldSpecified;
    
        public NRCCPLB01ESection_GGpit() {
            this.gpit03_PipeInsMeanRatingTempField = "100";
        }
    
        public NRCCPLB01ESection_GGpitGpit01_PipeFluidTempRange Gpit01_PipeFluidTempRange {
            get {
                return this.gpit01_PipeFluidTempRangeField;
            }
            set {
                this.gpit01_PipeFluidTempRangeField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit01_PipeFluidTempRangeSpecified {
            get {
                return this.gpit01_PipeFluidTempRangeFieldSpecified;
            }
            set {
                this.gpit01_PipeFluidTempRangeFieldSpecified = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit02_PipeThermalConductivity Gpit02_PipeThermalConductivity {
            get {
                return this.gpit02_PipeThermalConductivityField;
            }
            set {
                this.gpit02_PipeThermalConductivityField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit02_PipeThermalConductivitySpecified {
            get {
                return this.gpit02_PipeThermalConductivityFieldSpecified;
            }
            set {
                this.gpit02_PipeThermalConductivityFieldSpecified = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Gpit03_PipeInsMeanRatingTemp {
            get {
                return this.gpit03_PipeInsMeanRatingTempField;
            }
            set {
                this.gpit03_PipeInsMeanRatingTempField = value;
            }
        }
    
        public object Gpit04aTo06aLabel {
            get {
                return this.gpit04aTo06aLabelField;
            }
            set {
                this.gpit04aTo06aLabelField = value;
            }
        }
    
        public object Gpit04bTo06bLabel {
            get {
                return this.gpit04bTo06bLabelField;
            }
            set {
                this.gpit04bTo06bLabelField = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit04a_PipeNominalDiameter Gpit04a_PipeNominalDiameter {
            get {
                return this.gpit04a_PipeNominalDiameterField;
            }
            set {
                this.gpit04a_PipeNominalDiameterField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit04a_PipeNominalDiameterSpecified {
            get {
                return this.gpit04a_PipeNominalDiameterFieldSpecified;
            }
            set {
                this.gpit04a_PipeNominalDiameterFieldSpecified = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit04b_PipeInsInchRvalueMin Gpit04b_PipeInsInchRvalueMin {
            get {
                return this.gpit04b_PipeInsInchRvalueMinField;
            }
            set {
                this.gpit04b_PipeInsInchRvalueMinField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit04b_PipeInsInchRvalueMinSpecified {
            get {
                return this.gpit04b_PipeInsInchRvalueMinFieldSpecified;
            }
            set {
                this.gpit04b_PipeInsInchRvalueMinFieldSpecified = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit05a_PipeNominalDiameter Gpit05a_PipeNominalDiameter {
            get {
                return this.gpit05a_PipeNominalDiameterField;
            }
            set {
                this.gpit05a_PipeNominalDiameterField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit05a_PipeNominalDiameterSpecified {
            get {
                return this.gpit05a_PipeNominalDiameterFieldSpecified;
            }
            set {
                this.gpit05a_PipeNominalDiameterFieldSpecified = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit05b_PipeInsInchRvalueMin Gpit05b_PipeInsInchRvalueMin {
            get {
                return this.gpit05b_PipeInsInchRvalueMinField;
            }
            set {
                this.gpit05b_PipeInsInchRvalueMinField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit05b_PipeInsInchRvalueMinSpecified {
            get {
                return this.gpit05b_PipeInsInchRvalueMinFieldSpecified;
            }
            set {
                this.gpit05b_PipeInsInchRvalueMinFieldSpecified = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit06a_PipeNominalDiameter Gpit06a_PipeNominalDiameter {
            get {
                return this.gpit06a_PipeNominalDiameterField;
            }
            set {
                this.gpit06a_PipeNominalDiameterField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit06a_PipeNominalDiameterSpecified {
            get {
                return this.gpit06a_PipeNominalDiameterFieldSpecified;
            }
            set {
                this.gpit06a_PipeNominalDiameterFieldSpecified = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit06b_PipeInsInchRvalueMin Gpit06b_PipeInsInchRvalueMin {
            get {
                return this.gpit06b_PipeInsInchRvalueMinField;
            }
            set {
                this.gpit06b_PipeInsInchRvalueMinField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit06b_PipeInsInchRvalueMinSpecified {
            get {
                return this.gpit06b_PipeInsInchRvalueMinFieldSpecified;
            }
            set {
                this.gpit06b_PipeInsInchRvalueMinFieldSpecified = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit07a_PipeNominalDiameter Gpit07a_PipeNominalDiameter {
            get {
                return this.gpit07a_PipeNominalDiameterField;
            }
            set {
                this.gpit07a_PipeNominalDiameterField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit07a_PipeNominalDiameterSpecified {
            get {
                return this.gpit07a_PipeNominalDiameterFieldSpecified;
            }
            set {
                this.gpit07a_PipeNominalDiameterFieldSpecified = value;
            }
        }
    
        public NRCCPLB01ESection_GGpitGpit07b_PipeInsInchRvalueMin Gpit07b_PipeInsInchRvalueMin {
            get {
                return this.gpit07b_PipeInsInchRvalueMinField;
            }
            set {
                this.gpit07b_PipeInsInchRvalueMinField = value;
            }
        }
    
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Gpit07b_PipeInsInchRvalueMinSpecified {
            get {
                return this.gpit07b_PipeInsInchRvalueMinFieldSpecified;
            }
            set {
                this.gpit07b_PipeInsInchRvalueMinFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public class NRCCPLB01ESection_H {
        private object h_BeginNote1Field;

        private NRCCPLB01ESection_HRow[] controlsField;

        public object H_BeginNote1 {
            get {
                return this.h_BeginNote1Field;
            }
            set {
                this.h_BeginNote1Field = value;
            }
        }
    
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_HRow[] Controls {
            get {
                return this.controlsField;
            }
            set {
                this.controlsField = value;
            }
        }
    }
}

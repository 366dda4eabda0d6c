namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_JRow2 {
        
        private string j19_SpaceNameField;
        
        private NRCCMCH01ESection_JRowJ20a_Status j20a_StatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string J19_SpaceName {
            get {
                return this.j19_SpaceNameField;
            }
            set {
                this.j19_SpaceNameField = value;
            }
        }
        
        public NRCCMCH01ESection_JRowJ20a_Status J20a_Status {
            get {
                return this.j20a_StatusField;
            }
            set {
                this.j20a_StatusField = value;
            }
        }
        
        private object j20To23ColumnHeadingField;
        
        public object J20To23ColumnHeading {
            get {
                return this.j20To23ColumnHeadingField;
            }
            set {
                this.j20To23ColumnHeadingField = value;
            }
        }
        
        private decimal j20_SpaceFloorAreaField;
        
        public decimal J20_SpaceFloorArea {
            get {
                return this.j20_SpaceFloorAreaField;
            }
            set {
                this.j20_SpaceFloorAreaField = value;
            }
        }
        
        private string j21_BedroomCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string J21_BedroomCount {
            get {
                return this.j21_BedroomCountField;
            }
            set {
                this.j21_BedroomCountField = value;
            }
        }
        
        private string j22_DwellingUnitsCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string J22_DwellingUnitsCount {
            get {
                return this.j22_DwellingUnitsCountField;
            }
            set {
                this.j22_DwellingUnitsCountField = value;
            }
        }
        
        private decimal j23_OA_SpaceRequiredMinField;
        
        public decimal J23_OA_SpaceRequiredMin {
            get {
                return this.j23_OA_SpaceRequiredMinField;
            }
            set {
                this.j23_OA_SpaceRequiredMinField = value;
            }
        }
        
        private object j24To25ColumnHeadingField;
        
        public object J24To25ColumnHeading {
            get {
                return this.j24To25ColumnHeadingField;
            }
            set {
                this.j24To25ColumnHeadingField = value;
            }
        }
        
        private decimal j24_VentilationPerSpaceField;
        
        public decimal J24_VentilationPerSpace {
            get {
                return this.j24_VentilationPerSpaceField;
            }
            set {
                this.j24_VentilationPerSpaceField = value;
            }
        }
        
        private decimal j25_ExhaustPerSpaceField;
        
        public decimal J25_ExhaustPerSpace {
            get {
                return this.j25_ExhaustPerSpaceField;
            }
            set {
                this.j25_ExhaustPerSpaceField = value;
            }
        }
        
        private object j26aTo26cColumnHeadingField;
        
        public object J26aTo26cColumnHeading {
            get {
                return this.j26aTo26cColumnHeadingField;
            }
            set {
                this.j26aTo26cColumnHeadingField = value;
            }
        }
        
        private bool j26a_BathroomIAQField;
        
        public bool J26a_BathroomIAQ {
            get {
                return this.j26a_BathroomIAQField;
            }
            set {
                this.j26a_BathroomIAQField = value;
            }
        }
        
        private bool j26b_BathroomVentIAQField;
        
        public bool J26b_BathroomVentIAQ {
            get {
                return this.j26b_BathroomVentIAQField;
            }
            set {
                this.j26b_BathroomVentIAQField = value;
            }
        }
        
        private bool j26c_KitchenHoodRangeField;
        
        public bool J26c_KitchenHoodRange {
            get {
                return this.j26c_KitchenHoodRangeField;
            }
            set {
                this.j26c_KitchenHoodRangeField = value;
            }
        }
        
        private NRCCMCH01ESection_JRowJ27_AirFiltrationRequirements j27_AirFiltrationRequirementsField;
        
        public NRCCMCH01ESection_JRowJ27_AirFiltrationRequirements J27_AirFiltrationRequirements {
            get {
                return this.j27_AirFiltrationRequirementsField;
            }
            set {
                this.j27_AirFiltrationRequirementsField = value;
            }
        }
        
        private string j28a_CompartmentalizationTestField;
        
        public string J28a_CompartmentalizationTest {
            get {
                return this.j28a_CompartmentalizationTestField;
            }
            set {
                this.j28a_CompartmentalizationTestField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_K {
        
        private object k_BeginNote1Field;
        
        private NRCCMCH01ESection_KRow[] tableZoneControlsField;
        
        public object K_BeginNote1 {
            get {
                return this.k_BeginNote1Field;
            }
            set {
                this.k_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_KRow[] TableZoneControls {
            get {
                return this.tableZoneControlsField;
            }
            set {
                this.tableZoneControlsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_KRow {
        
        private string k01_ThermalZoneNameField;
        
        private ZonalControlStrategy k02_ZonalControlStrategyField;
        
        private NRCCMCH01ESection_KRowVAV_Choice vAV_ChoiceField;
        
        private bool k12_ZonalControlCompliesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string K01_ThermalZoneName {
            get {
                return this.k01_ThermalZoneNameField;
            }
            set {
                this.k01_ThermalZoneNameField = value;
            }
        }
        
        public ZonalControlStrategy K02_ZonalControlStrategy {
            get {
                return this.k02_ZonalControlStrategyField;
            }
            set {
                this.k02_ZonalControlStrategyField = value;
            }
        }
        
        public NRCCMCH01ESection_KRowVAV_Choice VAV_Choice {
            get {
                return this.vAV_ChoiceField;
            }
            set {
                this.vAV_ChoiceField = value;
            }
        }
        
        public bool K12_ZonalControlComplies {
            get {
                return this.k12_ZonalControlCompliesField;
            }
            set {
                this.k12_ZonalControlCompliesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_KRowVAV_ChoiceVAV {
        
        private object kColumnHeading03to05Field;
        
        private decimal k03_PrimaryAirFlowMaximumField;

        private object itemField;

        private decimal k05_ReheatRecoolMixAirFlowField;

        private object kColumnHeading06to08Field;

        private decimal k06_TerminalUnitOAField;

        private object item1Field;

        private decimal k08_DeadbandAirFlowMaxField;
        
        private object kColumnHeading09to11Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        public object KColumnHeading03to05 {
            get {
                return this.kColumnHeading03to05Field;
            }
            set {
                this.kColumnHeading03to05Field = value;
            }
        }
        
        public decimal K03_PrimaryAirFlowMaximum {
            get {
                return this.k03_PrimaryAirFlowMaximumField;
            }
            set {
                this.k03_PrimaryAirFlowMaximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("K04_NotApplicableMessage", typeof(NRCCMCH01ESection_KRowVAV_ChoiceVAVK04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("K04_PrimaryAirInDeadband", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public decimal K05_ReheatRecoolMixAirFlow {
            get {
                return this.k05_ReheatRecoolMixAirFlowField;
            }
            set {
                this.k05_ReheatRecoolMixAirFlowField = value;
            }
        }
        
        public object KColumnHeading06to08 {
            get {
                return this.kColumnHeading06to08Field;
            }
            set {
                this.kColumnHeading06to08Field = value;
            }
        }
        
        public decimal K06_TerminalUnitOA {
            get {
                return this.k06_TerminalUnitOAField;
            }
            set {
                this.k06_TerminalUnitOAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("K07_DeadbandPercentPeakPrimary", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("K07_NotApplicableMessage", typeof(NRCCMCH01ESection_KRowVAV_ChoiceVAVK07_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public decimal K08_DeadbandAirFlowMax {
            get {
                return this.k08_DeadbandAirFlowMaxField;
            }
            set {
                this.k08_DeadbandAirFlowMaxField = value;
            }
        }
        
        public object KColumnHeading09to11 {
            get {
                return this.kColumnHeading09to11Field;
            }
            set {
                this.kColumnHeading09to11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("K09_NotApplicableMessage", typeof(NRCCMCH01ESection_KRowVAV_ChoiceVAVK09_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("K09_ReheatRecoolMixPercentPeakPrimary", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("K10_NotApplicableMessage", typeof(NRCCMCH01ESection_KRowVAV_ChoiceVAVK10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("K10_Stage1ModulatesLTE95F", typeof(bool))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("K11_NotApplicableMessage", typeof(NRCCMCH01ESection_KRowVAV_ChoiceVAVK11_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("K11_Stage2ModulatesDBtoHeatFlow", typeof(bool))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_KRowVAV_Choice {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("K03toK11NA_NotApplicableMessage", typeof(NRCCMCH01ESection_KRowVAV_ChoiceK03toK11NA_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("VAV", typeof(NRCCMCH01ESection_KRowVAV_ChoiceVAV))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_L {
        
        private object l_BeginNote1Field;
        
        private bool l01_PipeInsulationProtectionCompliesField;
        
        private bool l01_PipeInsulationProtectionCompliesFieldSpecified;
        
        private NRCCMCH01ESection_LRow[] tablePipeInsulationField;
        
        private NRCCMCH01ESection_LRow1[] tableDuctSealingField;
        
        public object L_BeginNote1 {
            get {
                return this.l_BeginNote1Field;
            }
            set {
                this.l_BeginNote1Field = value;
            }
        }
        
        public bool L01_PipeInsulationProtectionComplies {
            get {
                return this.l01_PipeInsulationProtectionCompliesField;
            }
            set {
                this.l01_PipeInsulationProtectionCompliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool L01_PipeInsulationProtectionCompliesSpecified {
            get {
                return this.l01_PipeInsulationProtectionCompliesFieldSpecified;
            }
            set {
                this.l01_PipeInsulationProtectionCompliesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_LRow[] TablePipeInsulation {
            get {
                return this.tablePipeInsulationField;
            }
            set {
                this.tablePipeInsulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_LRow1[] TableDuctSealing {
            get {
                return this.tableDuctSealingField;
            }
            set {
                this.tableDuctSealingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_LRow {
        
        private PipeInsulationUse l02_PipeInsulationUseField;
        
        private PipeNominalDiameter l03_PipeNominalDiameterField;
        
        private PipeFluidTempRange l04_PipeFluidTempRangeField;
        
        private PipeThermalConductivity l05_PipeThermalConductivityField;

        private object itemField;

        private object item1Field;

        private object item2Field;

        private decimal l09_PipeInsulationThicknessField;

        private PipeInsulationException l10_PipeInsulationExceptionField;

        private NRCCMCH01ESection_LRowL10a_TopLevelOccupancy l10a_TopLevelOccupancyField;

        public PipeInsulationUse L02_PipeInsulationUse {
            get {
                return this.l02_PipeInsulationUseField;
            }
            set {
                this.l02_PipeInsulationUseField = value;
            }
        }
        
        public PipeNominalDiameter L03_PipeNominalDiameter {
            get {
                return this.l03_PipeNominalDiameterField;
            }
            set {
                this.l03_PipeNominalDiameterField = value;
            }
        }
        
        public PipeFluidTempRange L04_PipeFluidTempRange {
            get {
                return this.l04_PipeFluidTempRangeField;
            }
            set {
                this.l04_PipeFluidTempRangeField = value;
            }
        }
        
        public PipeThermalConductivity L05_PipeThermalConductivity {
            get {
                return this.l05_PipeThermalConductivityField;
            }
            set {
                this.l05_PipeThermalConductivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L06_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL06_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("L06_PipeFluidMeanTemp", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L07_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL07_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("L07_PipeInsulationMinByDiameter", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L08_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL08_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("L08_PipeInsulationMinimum", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public decimal L09_PipeInsulationThickness {
            get {
                return this.l09_PipeInsulationThicknessField;
            }
            set {
                this.l09_PipeInsulationThicknessField = value;
            }
        }
        
        public PipeInsulationException L10_PipeInsulationException {
            get {
                return this.l10_PipeInsulationExceptionField;
            }
            set {
                this.l10_PipeInsulationExceptionField = value;
            }
        }
        
        public NRCCMCH01ESection_LRowL10a_TopLevelOccupancy L10a_TopLevelOccupancy {
            get {
                return this.l10a_TopLevelOccupancyField;
            }
            set {
                this.l10a_TopLevelOccupancyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_LRow1 {
        
        private string l10b_DuctSystemsField;

        private object itemField;

        private ItemChoiceType8 itemElementNameField;

        private object item1Field;

        private Item1ChoiceType3 item1ElementNameField;

        private bool l10e_DuctLeakageTestRequiredField;

        private bool l11_IsBuildingHealthcareField;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private object item7Field;
        
        private object item8Field;
        
        private object item9Field;
        
        private object item10Field;
        
        private object item11Field;
        
        private object item12Field;
        
        private object item13Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string L10b_DuctSystems {
            get {
                return this.l10b_DuctSystemsField;
            }
            set {
                this.l10b_DuctSystemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L10c1_DuctLeakageMeetsNA7Req", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L10c2_DuctLeakageMeetsNA7Req", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L10c_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL10c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType8 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L10d1_DuctLeakageMeetsRA3Req", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L10d2_DuctLeakageMeetsRA3Req", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L10d_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL10d_NotApplicableMessage))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType3 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        public bool L10e_DuctLeakageTestRequired {
            get {
                return this.l10e_DuctLeakageTestRequiredField;
            }
            set {
                this.l10e_DuctLeakageTestRequiredField = value;
            }
        }
        
        public bool L11_IsBuildingHealthcare {
            get {
                return this.l11_IsBuildingHealthcareField;
            }
            set {
                this.l11_IsBuildingHealthcareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L12_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL12_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("L12_SingleZoneConstantVol", typeof(bool))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L13_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL13_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("L13_ServesLT5000Ft2", typeof(bool))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L14_LocationsGT25Pct", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L14_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL14_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L15_DuctSystemHasAsbestos", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L15_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL15_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L16_DuctSystemExistingSealed", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L16_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL16_NotApplicableMessage))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L17_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL17_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("L17_PressureSealClassA", typeof(bool))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L18_DuctWorkExtends", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L18_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL18_NotApplicableMessage))]
        public object Item8 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L19_DuctWorkSingleDwelling", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L19_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL19_NotApplicableMessage))]
        public object Item9 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L20_DuctsLT25FtInstalled", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L20_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL20_NotApplicableMessage))]
        public object Item10 {
            get {
                return this.item10Field;
            }
            set {
                this.item10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L21_DuctRValue", typeof(DuctRValue))]
        [System.Xml.Serialization.XmlElementAttribute("L21_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL21_NotApplicableMessage))]
        public object Item11 {
            get {
                return this.item11Field;
            }
            set {
                this.item11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L22_ExistingToRemain", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L22_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL22_NotApplicableMessage))]
        public object Item12 {
            get {
                return this.item12Field;
            }
            set {
                this.item12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("L23_DuctworkAlteredSystem", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("L23_NotApplicableMessage", typeof(NRCCMCH01ESection_LRowL23_NotApplicableMessage))]
        public object Item13 {
            get {
                return this.item13Field;
            }
            set {
                this.item13Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_M {
        
        private object m_BeginNote1Field;
        
        private bool m01_CalculationsAttachedField;
        
        private NRCCMCH01ESection_MRow[] tableCoolingTowersField;
        
        private object mFootnote1Field;
        
        private object mFootnote2Field;
        
        private object mFootnote3Field;
        
        public object M_BeginNote1 {
            get {
                return this.m_BeginNote1Field;
            }
            set {
                this.m_BeginNote1Field = value;
            }
        }
        
        public bool M01_CalculationsAttached {
            get {
                return this.m01_CalculationsAttachedField;
            }
            set {
                this.m01_CalculationsAttachedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_MRow[] TableCoolingTowers {
            get {
                return this.tableCoolingTowersField;
            }
            set {
                this.tableCoolingTowersField = value;
            }
        }
        
        public object MFootnote1 {
            get {
                return this.mFootnote1Field;
            }
            set {
                this.mFootnote1Field = value;
            }
        }
        
        public object MFootnote2 {
            get {
                return this.mFootnote2Field;
            }
            set {
                this.mFootnote2Field = value;
            }
        }
        
        public object MFootnote3 {
            get {
                return this.mFootnote3Field;
            }
            set {
                this.mFootnote3Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string M02_CoolingTowerName {
            get {
                return this.m02_CoolingTowerNameField;
            }
            set {
                this.m02_CoolingTowerNameField = value;
            }
        }
        
        public object M03ToM04ColumnHeading {
            get {
                return this.m03ToM04ColumnHeadingField;
            }
            set {
                this.m03ToM04ColumnHeadingField = value;
            }
        }
        
        public decimal M03_HeatRejectionWaterFlowCapacity {
            get {
                return this.m03_HeatRejectionWaterFlowCapacityField;
            }
            set {
                this.m03_HeatRejectionWaterFlowCapacityField = value;
            }
        }
        
        public decimal M04_CoolingTowerMinFlow {
            get {
                return this.m04_CoolingTowerMinFlowField;
            }
            set {
                this.m04_CoolingTowerMinFlowField = value;
            }
        }
        
        public object M05ColumnHeading {
            get {
                return this.m05ColumnHeadingField;
            }
            set {
                this.m05ColumnHeadingField = value;
            }
        }
        
        public decimal M05_CoolingTowerCapacityRated {
            get {
                return this.m05_CoolingTowerCapacityRatedField;
            }
            set {
                this.m05_CoolingTowerCapacityRatedField = value;
            }
        }
        
        public decimal M06_TowerSkinTempMax {
            get {
                return this.m06_TowerSkinTempMaxField;
            }
            set {
                this.m06_TowerSkinTempMaxField = value;
            }
        }
        
        public decimal M07_TowerConductivity {
            get {
                return this.m07_TowerConductivityField;
            }
            set {
                this.m07_TowerConductivityField = value;
            }
        }
        
        public decimal M08_MAlkalinity {
            get {
                return this.m08_MAlkalinityField;
            }
            set {
                this.m08_MAlkalinityField = value;
            }
        }
        
        public decimal M08a_MAlkalinitySteel {
            get {
                return this.m08a_MAlkalinitySteelField;
            }
            set {
                this.m08a_MAlkalinitySteelField = value;
            }
        }
        
        public decimal M09_CalciumHardness {
            get {
                return this.m09_CalciumHardnessField;
            }
            set {
                this.m09_CalciumHardnessField = value;
            }
        }
        
        public NRCCMCH01ESection_MRowM10_MagnesiumHardness M10_MagnesiumHardness {
            get {
                return this.m10_MagnesiumHardnessField;
            }
            set {
                this.m10_MagnesiumHardnessField = value;
            }
        }
        
        public decimal M11_DissolvedSolids {
            get {
                return this.m11_DissolvedSolidsField;
            }
            set {
                this.m11_DissolvedSolidsField = value;
            }
        }
        
        public decimal M11a_Chlorides {
            get {
                return this.m11a_ChloridesField;
            }
            set {
                this.m11a_ChloridesField = value;
            }
        }
        
        public decimal M11b_Sulfates {
            get {
                return this.m11b_SulfatesField;
            }
            set {
                this.m11b_SulfatesField = value;
            }
        }
        
        public decimal M11c_Silica {
            get {
                return this.m11c_SilicaField;
            }
            set {
                this.m11c_SilicaField = value;
            }
        }
        
        public decimal M12_TowerTargetCycles {
            get {
                return this.m12_TowerTargetCyclesField;
            }
            set {
                this.m12_TowerTargetCyclesField = value;
            }
        }
        
        public decimal M13_MaximumCycles {
            get {
                return this.m13_MaximumCyclesField;
            }
            set {
                this.m13_MaximumCyclesField = value;
            }
        }
        
        public bool M15_DoesCoolingTowerComply {
            get {
                return this.m15_DoesCoolingTowerComplyField;
            }
            set {
                this.m15_DoesCoolingTowerComplyField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.MCH {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_FRow10 {
        
        private string ff01_ElectricResistanceNameField;
        
        private ElectricResistanceHeatingType ff02_ElectricResistanceHeatingTypeField;
        
        private decimal ff03_ElectricResistanceHeatingCapacityField;
        
        private ElectricResistanceHeatingException ff04_ElectricResistanceHeatingExceptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Ff01_ElectricResistanceName {
            get {
                return this.ff01_ElectricResistanceNameField;
            }
            set {
                this.ff01_ElectricResistanceNameField = value;
            }
        }
        
        public ElectricResistanceHeatingType Ff02_ElectricResistanceHeatingType {
            get {
                return this.ff02_ElectricResistanceHeatingTypeField;
            }
            set {
                this.ff02_ElectricResistanceHeatingTypeField = value;
            }
        }
        
        public decimal Ff03_ElectricResistanceHeatingCapacity {
            get {
                return this.ff03_ElectricResistanceHeatingCapacityField;
            }
            set {
                this.ff03_ElectricResistanceHeatingCapacityField = value;
            }
        }
        
        public ElectricResistanceHeatingException Ff04_ElectricResistanceHeatingException {
            get {
                return this.ff04_ElectricResistanceHeatingExceptionField;
            }
            set {
                this.ff04_ElectricResistanceHeatingExceptionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_FTableMechanicalHeatRecovery {
        
        private NRCCMCH01ESection_FTableMechanicalHeatRecoveryRow[] rowField;
        
        private object fFootnote1Field;
        
        private object fFootnote2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("Row")]
        public NRCCMCH01ESection_FTableMechanicalHeatRecoveryRow[] Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        public object FFootnote1 {
            get {
                return this.fFootnote1Field;
            }
            set {
                this.fFootnote1Field = value;
            }
        }
        
        public object FFootnote2 {
            get {
                return this.fFootnote2Field;
            }
            set {
                this.fFootnote2Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_FTableMechanicalHeatRecoveryRow {
        
        private string fg01_HeatRecoveryNameField;
        
        private decimal fg02_CoolingCoincidentPeakLoadField;
        
        private decimal fg03_CoolingSensibleDesignCapacityField;
        
        private decimal fg04_HeatingCapacityField;
        
        private decimal fg05_HeatingCapacityField;
        
        private bool fg06_HeatRecoveryRequiredField;
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Fg01_HeatRecoveryName {
            get {
                return this.fg01_HeatRecoveryNameField;
            }
            set {
                this.fg01_HeatRecoveryNameField = value;
            }
        }
        
        public decimal Fg02_CoolingCoincidentPeakLoad {
            get {
                return this.fg02_CoolingCoincidentPeakLoadField;
            }
            set {
                this.fg02_CoolingCoincidentPeakLoadField = value;
            }
        }
        
        public decimal Fg03_CoolingSensibleDesignCapacity {
            get {
                return this.fg03_CoolingSensibleDesignCapacityField;
            }
            set {
                this.fg03_CoolingSensibleDesignCapacityField = value;
            }
        }
        
        public decimal Fg04_HeatingCapacity {
            get {
                return this.fg04_HeatingCapacityField;
            }
            set {
                this.fg04_HeatingCapacityField = value;
            }
        }
        
        public decimal Fg05_HeatingCapacity {
            get {
                return this.fg05_HeatingCapacityField;
            }
            set {
                this.fg05_HeatingCapacityField = value;
            }
        }
        
        public bool Fg06_HeatRecoveryRequired {
            get {
                return this.fg06_HeatRecoveryRequiredField;
            }
            set {
                this.fg06_HeatRecoveryRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Fg07_HeatRecoveryRequirements", typeof(HeatRecoveryRequirements))]
        [System.Xml.Serialization.XmlElementAttribute("Fg07_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_G {
        
        private object g_BeginNote1Field;
        
        private NRCCMCH01ESection_GRow[] pumpsTableField;
        
        public object G_BeginNote1 {
            get {
                return this.g_BeginNote1Field;
            }
            set {
                this.g_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_GRow[] PumpsTable {
            get {
                return this.pumpsTableField;
            }
            set {
                this.pumpsTableField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_GRow {
        
        private string g01_PumpNameField;
        
        private PumpOperationType g02_PumpOperationTypeField;
        
        private string g03_PumpCountField;
        
        private decimal g04_PumpMotorHPField;
        
        private object g05toG08ColumnHeadingField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private bool g08_DifferentialPressureSensorRequiredField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string G01_PumpName {
            get {
                return this.g01_PumpNameField;
            }
            set {
                this.g01_PumpNameField = value;
            }
        }
        
        public PumpOperationType G02_PumpOperationType {
            get {
                return this.g02_PumpOperationTypeField;
            }
            set {
                this.g02_PumpOperationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string G03_PumpCount {
            get {
                return this.g03_PumpCountField;
            }
            set {
                this.g03_PumpCountField = value;
            }
        }
        
        public decimal G04_PumpMotorHP {
            get {
                return this.g04_PumpMotorHPField;
            }
            set {
                this.g04_PumpMotorHPField = value;
            }
        }
        
        public object G05toG08ColumnHeading {
            get {
                return this.g05toG08ColumnHeadingField;
            }
            set {
                this.g05toG08ColumnHeadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G05_NotApplicableMessage", typeof(NRCCMCH01ESection_GRowG05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G05_PumpControlVF", typeof(PumpControlVF))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G06_HeatPumpIsolation", typeof(HeatPumpIsolation))]
        [System.Xml.Serialization.XmlElementAttribute("G06_NotApplicableMessage", typeof(NRCCMCH01ESection_GRowG06_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G07_NotApplicableMessage", typeof(NRCCMCH01ESection_GRowG07_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G07_PumpControlVSD", typeof(PumpControlVSD))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public bool G08_DifferentialPressureSensorRequired {
            get {
                return this.g08_DifferentialPressureSensorRequiredField;
            }
            set {
                this.g08_DifferentialPressureSensorRequiredField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_H {
        
        private object h_BeginNote1Field;
        
        private NRCCMCH01ESection_HRow[] tableFanSystemsField;
        
        private object hFootnote1Field;
        
        private object hFootnote2Field;
        
        private object hFootnote3Field;
        
        private object hFootnote4Field;
        
        private object hFootnote5Field;
        
        private object hFootnote6Field;
        
        private object hFootnote7Field;
        
        private NRCCMCH01ESection_HRow1[] tableDwellingFanField;
        
        private NRCCMCH01ESection_HRow2[] tableExhaustFanField;
        
        private NRCCMCH01ESection_HRow3[] tableDOASField;
        
        private NRCCMCH01ESection_HRow4[] tableFEIField;
        
        public object H_BeginNote1 {
            get {
                return this.h_BeginNote1Field;
            }
            set {
                this.h_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_HRow[] TableFanSystems {
            get {
                return this.tableFanSystemsField;
            }
            set {
                this.tableFanSystemsField = value;
            }
        }
        
        public object HFootnote1 {
            get {
                return this.hFootnote1Field;
            }
            set {
                this.hFootnote1Field = value;
            }
        }
        
        public object HFootnote2 {
            get {
                return this.hFootnote2Field;
            }
            set {
                this.hFootnote2Field = value;
            }
        }
        
        public object HFootnote3 {
            get {
                return this.hFootnote3Field;
            }
            set {
                this.hFootnote3Field = value;
            }
        }
        
        public object HFootnote4 {
            get {
                return this.hFootnote4Field;
            }
            set {
                this.hFootnote4Field = value;
            }
        }
        
        public object HFootnote5 {
            get {
                return this.hFootnote5Field;
            }
            set {
                this.hFootnote5Field = value;
            }
        }
        
        public object HFootnote6 {
            get {
                return this.hFootnote6Field;
            }
            set {
                this.hFootnote6Field = value;
            }
        }
        
        public object HFootnote7 {
            get {
                return this.hFootnote7Field;
            }
            set {
                this.hFootnote7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_HRow1[] TableDwellingFan {
            get {
                return this.tableDwellingFanField;
            }
            set {
                this.tableDwellingFanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_HRow2[] TableExhaustFan {
            get {
                return this.tableExhaustFanField;
            }
            set {
                this.tableExhaustFanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_HRow3[] TableDOAS {
            get {
                return this.tableDOASField;
            }
            set {
                this.tableDOASField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_HRow4[] TableFEI {
            get {
                return this.tableFEIField;
            }
            set {
                this.tableFEIField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_HRow {
        
        private string h00a_FanSystemNameField;
        
        private string h00b_SystemCountField;

        private NRCCMCH01ESection_HRowH00c_Status h00c_StatusField;
        
        private NRCCMCH01ESection_HRowH00d_SystemZoning h00d_SystemZoningField;
        
        private NRCCMCH01ESection_HRowH00e_SystemZoning h00e_SystemZoningField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private bool h00i_ServingFloorsField;
        
        private NRCCMCH01ESection_HRowH01to11Choice h01to11ChoiceField;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H00a_FanSystemName {
            get {
                return this.h00a_FanSystemNameField;
            }
            set {
                this.h00a_FanSystemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string H00b_SystemCount {
            get {
                return this.h00b_SystemCountField;
            }
            set {
                this.h00b_SystemCountField = value;
            }
        }
        
        public NRCCMCH01ESection_HRowH00c_Status H00c_Status {
            get {
                return this.h00c_StatusField;
            }
            set {
                this.h00c_StatusField = value;
            }
        }
        
        public NRCCMCH01ESection_HRowH00d_SystemZoning H00d_SystemZoning {
            get {
                return this.h00d_SystemZoningField;
            }
            set {
                this.h00d_SystemZoningField = value;
            }
        }
        
        public NRCCMCH01ESection_HRowH00e_SystemZoning H00e_SystemZoning {
            get {
                return this.h00e_SystemZoningField;
            }
            set {
                this.h00e_SystemZoningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H00f_FanSystemFlowCapacity", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H00f_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH00f_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H00g_Elevation", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H00g_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH00g_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H00h_FanSystemEconomizerException", typeof(FanSystemEconomizerException))]
        [System.Xml.Serialization.XmlElementAttribute("H00h_FanSystemEconomizerType", typeof(FanSystemEconomizerType))]
        [System.Xml.Serialization.XmlElementAttribute("H00h_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH00h_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public bool H00i_ServingFloors {
            get {
                return this.h00i_ServingFloorsField;
            }
            set {
                this.h00i_ServingFloorsField = value;
            }
        }
        
        public NRCCMCH01ESection_HRowH01to11Choice H01to11Choice {
            get {
                return this.h01to11ChoiceField;
            }
            set {
                this.h01to11ChoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H12a_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH12a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("H12a_SupplyFanBaseAllowance", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H12b_ExhaustFanBaseAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H12b_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH12b_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H12_FanSystemPowerAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H12_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH12_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H13_FanSystemInputPower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H13_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH13_NotApplicableMessage))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_HRowH01to11Choice {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("H01to11NA_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceH01to11NA_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("TableFan", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFan))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_HRowH01to11ChoiceTableFan {
        
        private NRCCMCH01ESection_HRowH01to11ChoiceTableFanRow[] rowField;
        
        [System.Xml.Serialization.XmlElementAttribute("Row")]
        public NRCCMCH01ESection_HRowH01to11ChoiceTableFanRow[] Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_HRowH01to11ChoiceTableFanRow {
        
        private string h01_FanNameField;
        
        private object itemField;
        
        private string h03_FanCountField;
        
        private NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoice hTableAllowanceChoiceField;
        
        private object item1Field;
        
        private object h09to11HeadingField;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;

        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H01_FanName {
            get {
                return this.h01_FanNameField;
            }
            set {
                this.h01_FanNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H02_FanFunction", typeof(FanFunction))]
        [System.Xml.Serialization.XmlElementAttribute("H02_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH02_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string H03_FanCount {
            get {
                return this.h03_FanCountField;
            }
            set {
                this.h03_FanCountField = value;
            }
        }
        
        public NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoice HTableAllowanceChoice {
            get {
                return this.hTableAllowanceChoiceField;
            }
            set {
                this.hTableAllowanceChoiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H08_FanAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H08_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH08_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public object H09to11Heading {
            get {
                return this.h09to11HeadingField;
            }
            set {
                this.h09to11HeadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H09_FanInputPowerMethod", typeof(FanInputPowerMethod))]
        [System.Xml.Serialization.XmlElementAttribute("H09_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH09_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H10_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("H10_RangeNameplateHP", typeof(RangeNameplateHP))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H11_FanPower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H11_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowH11_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoice {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("HTableAllowanceNA_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceHTableAllowanceNA_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("TableAllowance", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowance))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowance {
        
        private NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow[] rowField;
        
        [System.Xml.Serialization.XmlElementAttribute("Row")]
        public NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow[] Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRow {
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object h07to08HeadingField;
        
        private object item3Field;
        
        private Item3ChoiceType2 item3ElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("H04_FanPowerAllowanceDevice", typeof(FanPowerAllowanceDevice))]
        [System.Xml.Serialization.XmlElementAttribute("H04_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH04_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H05_FanDevicePctFlow", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H05_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH05_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H06_FanDevicePressureDrop", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H06_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH06_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public object H07to08Heading {
            get {
                return this.h07to08HeadingField;
            }
            set {
                this.h07to08HeadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("H07_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowH01to11ChoiceTableFanRowHTableAllowanceChoiceTableAllowanceRowH07_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("H07exhaust_FanDeviceAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("H07supply_FanDeviceAllowance", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item3ChoiceType2 Item3ElementName {
            get {
                return this.item3ElementNameField;
            }
            set {
                this.item3ElementNameField = value;
            }
        }
    }
}

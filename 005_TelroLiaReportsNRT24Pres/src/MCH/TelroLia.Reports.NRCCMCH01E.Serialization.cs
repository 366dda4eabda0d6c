namespace TelroLia.Reports.NRT24Pres.MCH {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_A {

        private object a_BeforeNote1Field;

        private string a01_ProjectCityField;

        private ClimateZoneNumber a02_ClimateZoneNumberField;

        private NRCCMCH01ESection_AA03All_WholeBuildingOccupancy[] a03All_WholeBuildingOccupancyField;

        private decimal a04_TotalConditionedFloorAreaField;

        private decimal a05_TotalUnconditionedFloorAreaField;

        private string a06_AboveGradeStoryCountField;

        private bool a07_RequestedMMBField;

        private bool a07_RequestedMMBFieldSpecified;

        private NRCCMCH01ESection_AA08_ProjectScopeNR a08_ProjectScopeNRField;

        private bool a09_IsProjectAllElectricField;

        private GasType a10_GasTypeField;

        /// <remarks/>
        public object A_BeforeNote1 {
            get {
                return this.a_BeforeNote1Field;
            }
            set {
                this.a_BeforeNote1Field = value;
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
        public ClimateZoneNumber A02_ClimateZoneNumber {
            get {
                return this.a02_ClimateZoneNumberField;
            }
            set {
                this.a02_ClimateZoneNumberField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("A03All_WholeBuildingOccupancy")]
        public NRCCMCH01ESection_AA03All_WholeBuildingOccupancy[] A03All_WholeBuildingOccupancy {
            get {
                return this.a03All_WholeBuildingOccupancyField;
            }
            set {
                this.a03All_WholeBuildingOccupancyField = value;
            }
        }

        /// <remarks/>
        public decimal A04_TotalConditionedFloorArea {
            get {
                return this.a04_TotalConditionedFloorAreaField;
            }
            set {
                this.a04_TotalConditionedFloorAreaField = value;
            }
        }

        /// <remarks/>
        public decimal A05_TotalUnconditionedFloorArea {
            get {
                return this.a05_TotalUnconditionedFloorAreaField;
            }
            set {
                this.a05_TotalUnconditionedFloorAreaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string A06_AboveGradeStoryCount {
            get {
                return this.a06_AboveGradeStoryCountField;
            }
            set {
                this.a06_AboveGradeStoryCountField = value;
            }
        }

        /// <remarks/>
        public bool A07_RequestedMMB {
            get {
                return this.a07_RequestedMMBField;
            }
            set {
                this.a07_RequestedMMBField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A07_RequestedMMBSpecified {
            get {
                return this.a07_RequestedMMBFieldSpecified;
            }
            set {
                this.a07_RequestedMMBFieldSpecified = value;
            }
        }

        /// <remarks/>
        public NRCCMCH01ESection_AA08_ProjectScopeNR A08_ProjectScopeNR {
            get {
                return this.a08_ProjectScopeNRField;
            }
            set {
                this.a08_ProjectScopeNRField = value;
            }
        }

        /// <remarks/>
        public bool A09_IsProjectAllElectric {
            get {
                return this.a09_IsProjectAllElectricField;
            }
            set {
                this.a09_IsProjectAllElectricField = value;
            }
        }

        /// <remarks/>
        public GasType A10_GasType {
            get {
                return this.a10_GasTypeField;
            }
            set {
                this.a10_GasTypeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_B {

        private object b_BeginNote1Field;

        private object b_SubheadingField;

        private object b01_Label1Field;

        private bool b01a_ProjectHasHeatingAirSystemField;

        private bool b01b_ProjectHasCoolingAirSystemField;

        private bool b01c_ProjectHasVentilationField;

        private object b01_Label2Field;

        private bool b01c_ProjectHasControlsField;

        private object b02_LabelField;

        private bool b02a_ProjectHasWaterEconomizerField;

        private bool b02b_ProjectHasPumpsField;

        private bool b02c_ProjectHasSystemPipingField;

        private bool b02d_ProjectHasCoolingTowersField;

        private bool b02e_ProjectHasChillersField;

        private bool b02f_ProjectHasBoilersField;

        private bool b02f_ProjectHasAirWaterHeatPumpField;

        private bool b02f_ProjectHasAirWaterHeatPumpFieldSpecified;

        private object b03_LabelField;

        private bool b03a_ProjectHasAirEconomizerField;

        private bool b03b_ProjectHasElectricHeatField;

        private bool b03c_ProjectHasFanSystemsField;

        private bool b03d_ProjectHasDuctworkField;

        private bool b03f_ProjectHasZonalSystemsField;

        private object b_Alert1Field;

        private object b_Alert2Field;

        /// <remarks/>
        public object B_BeginNote1 {
            get {
                return this.b_BeginNote1Field;
            }
            set {
                this.b_BeginNote1Field = value;
            }
        }

        /// <remarks/>
        public object B_Subheading {
            get {
                return this.b_SubheadingField;
            }
            set {
                this.b_SubheadingField = value;
            }
        }

        /// <remarks/>
        public object B01_Label1 {
            get {
                return this.b01_Label1Field;
            }
            set {
                this.b01_Label1Field = value;
            }
        }

        /// <remarks/>
        public bool B01a_ProjectHasHeatingAirSystem {
            get {
                return this.b01a_ProjectHasHeatingAirSystemField;
            }
            set {
                this.b01a_ProjectHasHeatingAirSystemField = value;
            }
        }

        /// <remarks/>
        public bool B01b_ProjectHasCoolingAirSystem {
            get {
                return this.b01b_ProjectHasCoolingAirSystemField;
            }
            set {
                this.b01b_ProjectHasCoolingAirSystemField = value;
            }
        }

        /// <remarks/>
        public bool B01c_ProjectHasVentilation {
            get {
                return this.b01c_ProjectHasVentilationField;
            }
            set {
                this.b01c_ProjectHasVentilationField = value;
            }
        }

        /// <remarks/>
        public object B01_Label2 {
            get {
                return this.b01_Label2Field;
            }
            set {
                this.b01_Label2Field = value;
            }
        }

        /// <remarks/>
        public bool B01c_ProjectHasControls {
            get {
                return this.b01c_ProjectHasControlsField;
            }
            set {
                this.b01c_ProjectHasControlsField = value;
            }
        }

        /// <remarks/>
        public object B02_Label {
            get {
                return this.b02_LabelField;
            }
            set {
                this.b02_LabelField = value;
            }
        }

        /// <remarks/>
        public bool B02a_ProjectHasWaterEconomizer {
            get {
                return this.b02a_ProjectHasWaterEconomizerField;
            }
            set {
                this.b02a_ProjectHasWaterEconomizerField = value;
            }
        }

        /// <remarks/>
        public bool B02b_ProjectHasPumps {
            get {
                return this.b02b_ProjectHasPumpsField;
            }
            set {
                this.b02b_ProjectHasPumpsField = value;
            }
        }

        /// <remarks/>
        public bool B02c_ProjectHasSystemPiping {
            get {
                return this.b02c_ProjectHasSystemPipingField;
            }
            set {
                this.b02c_ProjectHasSystemPipingField = value;
            }
        }

        /// <remarks/>
        public bool B02d_ProjectHasCoolingTowers {
            get {
                return this.b02d_ProjectHasCoolingTowersField;
            }
            set {
                this.b02d_ProjectHasCoolingTowersField = value;
            }
        }

        /// <remarks/>
        public bool B02e_ProjectHasChillers {
            get {
                return this.b02e_ProjectHasChillersField;
            }
            set {
                this.b02e_ProjectHasChillersField = value;
            }
        }

        /// <remarks/>
        public bool B02f_ProjectHasBoilers {
            get {
                return this.b02f_ProjectHasBoilersField;
            }
            set {
                this.b02f_ProjectHasBoilersField = value;
            }
        }

        /// <remarks/>
        public bool B02f_ProjectHasAirWaterHeatPump {
            get {
                return this.b02f_ProjectHasAirWaterHeatPumpField;
            }
            set {
                this.b02f_ProjectHasAirWaterHeatPumpField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool B02f_ProjectHasAirWaterHeatPumpSpecified {
            get {
                return this.b02f_ProjectHasAirWaterHeatPumpFieldSpecified;
            }
            set {
                this.b02f_ProjectHasAirWaterHeatPumpFieldSpecified = value;
            }
        }

        /// <remarks/>
        public object B03_Label {
            get {
                return this.b03_LabelField;
            }
            set {
                this.b03_LabelField = value;
            }
        }

        /// <remarks/>
        public bool B03a_ProjectHasAirEconomizer {
            get {
                return this.b03a_ProjectHasAirEconomizerField;
            }
            set {
                this.b03a_ProjectHasAirEconomizerField = value;
            }
        }

        /// <remarks/>
        public bool B03b_ProjectHasElectricHeat {
            get {
                return this.b03b_ProjectHasElectricHeatField;
            }
            set {
                this.b03b_ProjectHasElectricHeatField = value;
            }
        }

        /// <remarks/>
        public bool B03c_ProjectHasFanSystems {
            get {
                return this.b03c_ProjectHasFanSystemsField;
            }
            set {
                this.b03c_ProjectHasFanSystemsField = value;
            }
        }

        /// <remarks/>
        public bool B03d_ProjectHasDuctwork {
            get {
                return this.b03d_ProjectHasDuctworkField;
            }
            set {
                this.b03d_ProjectHasDuctworkField = value;
            }
        }

        /// <remarks/>
        public bool B03f_ProjectHasZonalSystems {
            get {
                return this.b03f_ProjectHasZonalSystemsField;
            }
            set {
                this.b03f_ProjectHasZonalSystemsField = value;
            }
        }

        /// <remarks/>
        public object B_Alert1 {
            get {
                return this.b_Alert1Field;
            }
            set {
                this.b_Alert1Field = value;
            }
        }

        /// <remarks/>
        public object B_Alert2 {
            get {
                return this.b_Alert2Field;
            }
            set {
                this.b_Alert2Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_C {

        private object c_BeginNote1Field;

        private object c01ColumnLabel1Field;

        private object c01ColumnLabel2Field;

        private object itemField;

        private object c01AndLabelField;

        private object c02ColumnLabel1Field;

        private object c02ColumnLabel2Field;

        private object item1Field;

        private object c02AndLabelField;

        private object c03ColumnLabel1Field;

        private object c03ColumnLabel2Field;

        private object item2Field;

        private object c03AndLabelField;

        private object c04ColumnLabel1Field;

        private object c04ColumnLabel2Field;

        private object item3Field;

        private object c04AndLabelField;

        private object c05ColumnLabel1Field;

        private object c05ColumnLabel2Field;

        private object item4Field;

        private object c05AndLabelField;

        private object c06ColumnLabel1Field;

        private object c06ColumnLabel2Field;

        private object item5Field;

        private object c06AndLabelField;

        private object c07ColumnLabel1Field;

        private object c07ColumnLabel2Field;

        private object item6Field;

        private object c07AndLabelField;

        private object c08ColumnLabel1Field;

        private object c08ColumnLabel2Field;

        private object item7Field;

        private DoesFormComplyNRCC c09_DoesFormComplyNRCCField;

        private bool c10_MandatoryMeasuresComplyField;

        /// <remarks/>
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }

        /// <remarks/>
        public object C01ColumnLabel1 {
            get {
                return this.c01ColumnLabel1Field;
            }
            set {
                this.c01ColumnLabel1Field = value;
            }
        }

        /// <remarks/>
        public object C01ColumnLabel2 {
            get {
                return this.c01ColumnLabel2Field;
            }
            set {
                this.c01ColumnLabel2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C01_CompliantSectionF", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C01_NotApplicableMessage", typeof(NRCCMCH01ESection_CC01_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        /// <remarks/>
        public object C01AndLabel {
            get {
                return this.c01AndLabelField;
            }
            set {
                this.c01AndLabelField = value;
            }
        }

        /// <remarks/>
        public object C02ColumnLabel1 {
            get {
                return this.c02ColumnLabel1Field;
            }
            set {
                this.c02ColumnLabel1Field = value;
            }
        }

        /// <remarks/>
        public object C02ColumnLabel2 {
            get {
                return this.c02ColumnLabel2Field;
            }
            set {
                this.c02ColumnLabel2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C02_CompliantSectionG", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C02_NotApplicableMessage", typeof(NRCCMCH01ESection_CC02_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        /// <remarks/>
        public object C02AndLabel {
            get {
                return this.c02AndLabelField;
            }
            set {
                this.c02AndLabelField = value;
            }
        }

        /// <remarks/>
        public object C03ColumnLabel1 {
            get {
                return this.c03ColumnLabel1Field;
            }
            set {
                this.c03ColumnLabel1Field = value;
            }
        }

        /// <remarks/>
        public object C03ColumnLabel2 {
            get {
                return this.c03ColumnLabel2Field;
            }
            set {
                this.c03ColumnLabel2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C03_CompliantSectionH", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C03_NotApplicableMessage", typeof(NRCCMCH01ESection_CC03_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }

        /// <remarks/>
        public object C03AndLabel {
            get {
                return this.c03AndLabelField;
            }
            set {
                this.c03AndLabelField = value;
            }
        }

        /// <remarks/>
        public object C04ColumnLabel1 {
            get {
                return this.c04ColumnLabel1Field;
            }
            set {
                this.c04ColumnLabel1Field = value;
            }
        }

        /// <remarks/>
        public object C04ColumnLabel2 {
            get {
                return this.c04ColumnLabel2Field;
            }
            set {
                this.c04ColumnLabel2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C04_CompliantSectionI", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C04_NotApplicableMessage", typeof(NRCCMCH01ESection_CC04_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }

        /// <remarks/>
        public object C04AndLabel {
            get {
                return this.c04AndLabelField;
            }
            set {
                this.c04AndLabelField = value;
            }
        }

        /// <remarks/>
        public object C05ColumnLabel1 {
            get {
                return this.c05ColumnLabel1Field;
            }
            set {
                this.c05ColumnLabel1Field = value;
            }
        }

        /// <remarks/>
        public object C05ColumnLabel2 {
            get {
                return this.c05ColumnLabel2Field;
            }
            set {
                this.c05ColumnLabel2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C05_CompliantSectionJ", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C05_NotApplicableMessage", typeof(NRCCMCH01ESection_CC05_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }

        /// <remarks/>
        public object C05AndLabel {
            get {
                return this.c05AndLabelField;
            }
            set {
                this.c05AndLabelField = value;
            }
        }

        /// <remarks/>
        public object C06ColumnLabel1 {
            get {
                return this.c06ColumnLabel1Field;
            }
            set {
                this.c06ColumnLabel1Field = value;
            }
        }

        /// <remarks/>
        public object C06ColumnLabel2 {
            get {
                return this.c06ColumnLabel2Field;
            }
            set {
                this.c06ColumnLabel2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C06_CompliantSectionK", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C06_NotApplicableMessage", typeof(NRCCMCH01ESection_CC06_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }

        /// <remarks/>
        public object C06AndLabel {
            get {
                return this.c06AndLabelField;
            }
            set {
                this.c06AndLabelField = value;
            }
        }

        /// <remarks/>
        public object C07ColumnLabel1 {
            get {
                return this.c07ColumnLabel1Field;
            }
            set {
                this.c07ColumnLabel1Field = value;
            }
        }

        /// <remarks/>
        public object C07ColumnLabel2 {
            get {
                return this.c07ColumnLabel2Field;
            }
            set {
                this.c07ColumnLabel2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C07_CompliantSectionL", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C07_NotApplicableMessage", typeof(NRCCMCH01ESection_CC07_NotApplicableMessage))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }

        /// <remarks/>
        public object C07AndLabel {
            get {
                return this.c07AndLabelField;
            }
            set {
                this.c07AndLabelField = value;
            }
        }

        /// <remarks/>
        public object C08ColumnLabel1 {
            get {
                return this.c08ColumnLabel1Field;
            }
            set {
                this.c08ColumnLabel1Field = value;
            }
        }

        /// <remarks/>
        public object C08ColumnLabel2 {
            get {
                return this.c08ColumnLabel2Field;
            }
            set {
                this.c08ColumnLabel2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C08_CompliantSectionM", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C08_NotApplicableMessage", typeof(NRCCMCH01ESection_CC08_NotApplicableMessage))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }

        /// <remarks/>
        public DoesFormComplyNRCC C09_DoesFormComplyNRCC {
            get {
                return this.c09_DoesFormComplyNRCCField;
            }
            set {
                this.c09_DoesFormComplyNRCCField = value;
            }
        }

        /// <remarks/>
        public bool C10_MandatoryMeasuresComply {
            get {
                return this.c10_MandatoryMeasuresComplyField;
            }
            set {
                this.c10_MandatoryMeasuresComplyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_D {

        private object d_BeginNote1Field;

        private NRCCMCH01ESection_DRow[] tableAllExceptionalConditionsField;

        private ExceptionalConditionMessageCCMCHE[] d03_ExceptionalConditionMessageCCMCHEField;

        /// <remarks/>
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCMCHE")]
        public ExceptionalConditionMessageCCMCHE[] D03_ExceptionalConditionMessageCCMCHE {
            get {
                return this.d03_ExceptionalConditionMessageCCMCHEField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCMCHEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_DRow {

        private string d01_SectionTitleField;

        private string[] d02_SectionExceptionalConditionNotesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D01_SectionTitle {
            get {
                return this.d01_SectionTitleField;
            }
            set {
                this.d01_SectionTitleField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("D02_SectionExceptionalConditionNotes", DataType="token")]
        public string[] D02_SectionExceptionalConditionNotes {
            get {
                return this.d02_SectionExceptionalConditionNotesField;
            }
            set {
                this.d02_SectionExceptionalConditionNotesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_E {

        private object e_BeginNote1Field;

        private string e01_CommentsToPermitAuthorityField;

        /// <remarks/>
        public object E_BeginNote1 {
            get {
                return this.e_BeginNote1Field;
            }
            set {
                this.e_BeginNote1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string E01_CommentsToPermitAuthority {
            get {
                return this.e01_CommentsToPermitAuthorityField;
            }
            set {
                this.e01_CommentsToPermitAuthorityField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_F {

        private object f_BeginNote1Field;

        private NRCCMCH01ESection_FRow[] fscsField;

        private NRCCMCH01ESection_FRow1[] tableDrySizingField;

        private object tableDrySizingFootnote1Field;

        private object tableDrySizingFootnote2Field;

        private object tableDrySizingFootnote3Field;

        private object tableDrySizingFootnote4Field;

        private NRCCMCH01ESection_FRow2[] table1DryEquipmentField;

        private NRCCMCH01ESection_FRow3[] table2DryEquipmentField;

        private NRCCMCH01ESection_FRow4[] tableDXDOASField;

        private NRCCMCH01ESection_FRow5[] tableDFHPField;

        private NRCCMCH01ESection_FRow6[] tableBoilerSystemField;

        private object tableBoilerFootnote1Field;

        private object tableBoilerFootnote2Field;

        private object tableBoilerFootnote3Field;

        private NRCCMCH01ESection_FRow8[] tableChillerField;

        private object fdFootnote1Field;

        private object fdFootnote2Field;

        private NRCCMCH01ESection_FRow9[] tableHeatRejectionField;

        private object tableHeatRejectionFootnote1Field;

        private NRCCMCH01ESection_FRow10[] tableElectricHeatField;

        private NRCCMCH01ESection_FTableMechanicalHeatRecovery tableMechanicalHeatRecoveryField;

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
        public NRCCMCH01ESection_FRow[] Fscs {
            get {
                return this.fscsField;
            }
            set {
                this.fscsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow1[] TableDrySizing {
            get {
                return this.tableDrySizingField;
            }
            set {
                this.tableDrySizingField = value;
            }
        }

        /// <remarks/>
        public object TableDrySizingFootnote1 {
            get {
                return this.tableDrySizingFootnote1Field;
            }
            set {
                this.tableDrySizingFootnote1Field = value;
            }
        }

        /// <remarks/>
        public object TableDrySizingFootnote2 {
            get {
                return this.tableDrySizingFootnote2Field;
            }
            set {
                this.tableDrySizingFootnote2Field = value;
            }
        }

        /// <remarks/>
        public object TableDrySizingFootnote3 {
            get {
                return this.tableDrySizingFootnote3Field;
            }
            set {
                this.tableDrySizingFootnote3Field = value;
            }
        }

        /// <remarks/>
        public object TableDrySizingFootnote4 {
            get {
                return this.tableDrySizingFootnote4Field;
            }
            set {
                this.tableDrySizingFootnote4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow2[] Table1DryEquipment {
            get {
                return this.table1DryEquipmentField;
            }
            set {
                this.table1DryEquipmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow3[] Table2DryEquipment {
            get {
                return this.table2DryEquipmentField;
            }
            set {
                this.table2DryEquipmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow4[] TableDXDOAS {
            get {
                return this.tableDXDOASField;
            }
            set {
                this.tableDXDOASField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow5[] TableDFHP {
            get {
                return this.tableDFHPField;
            }
            set {
                this.tableDFHPField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow6[] TableBoilerSystem {
            get {
                return this.tableBoilerSystemField;
            }
            set {
                this.tableBoilerSystemField = value;
            }
        }

        /// <remarks/>
        public object TableBoilerFootnote1 {
            get {
                return this.tableBoilerFootnote1Field;
            }
            set {
                this.tableBoilerFootnote1Field = value;
            }
        }

        /// <remarks/>
        public object TableBoilerFootnote2 {
            get {
                return this.tableBoilerFootnote2Field;
            }
            set {
                this.tableBoilerFootnote2Field = value;
            }
        }

        /// <remarks/>
        public object TableBoilerFootnote3 {
            get {
                return this.tableBoilerFootnote3Field;
            }
            set {
                this.tableBoilerFootnote3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow8[] TableChiller {
            get {
                return this.tableChillerField;
            }
            set {
                this.tableChillerField = value;
            }
        }

        /// <remarks/>
        public object FdFootnote1 {
            get {
                return this.fdFootnote1Field;
            }
            set {
                this.fdFootnote1Field = value;
            }
        }

        /// <remarks/>
        public object FdFootnote2 {
            get {
                return this.fdFootnote2Field;
            }
            set {
                this.fdFootnote2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow9[] TableHeatRejection {
            get {
                return this.tableHeatRejectionField;
            }
            set {
                this.tableHeatRejectionField = value;
            }
        }

        /// <remarks/>
        public object TableHeatRejectionFootnote1 {
            get {
                return this.tableHeatRejectionFootnote1Field;
            }
            set {
                this.tableHeatRejectionFootnote1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_FRow10[] TableElectricHeat {
            get {
                return this.tableElectricHeatField;
            }
            set {
                this.tableElectricHeatField = value;
            }
        }

        /// <remarks/>
        public NRCCMCH01ESection_FTableMechanicalHeatRecovery TableMechanicalHeatRecovery {
            get {
                return this.tableMechanicalHeatRecoveryField;
            }
            set {
                this.tableMechanicalHeatRecoveryField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_FRow {

        private string fscs01_SpaceConditioningSystemNameField;

        private string fscs02_SpaceConditioningSystemCountField;

        private NRCCMCH01ESection_FRowFscs03_SystemZoning fscs03_SystemZoningField;

        private NRCCMCH01ESection_FRowFscs04_Status fscs04_StatusField;

        private NRCCMCH01ESection_FRowFscs05_WholeBuildingOccupancy fscs05_WholeBuildingOccupancyField;

        private bool fscs06_HeatRecoveryField;

        /// <remarks/>
        public string Fscs01_SpaceConditioningSystemName {
            get {
                return this.fscs01_SpaceConditioningSystemNameField;
            }
            set {
                this.fscs01_SpaceConditioningSystemNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Fscs02_SpaceConditioningSystemCount {
            get {
                return this.fscs02_SpaceConditioningSystemCountField;
            }
            set {
                this.fscs02_SpaceConditioningSystemCountField = value;
            }
        }

        /// <remarks/>
        public NRCCMCH01ESection_FRowFscs03_SystemZoning Fscs03_SystemZoning {
            get {
                return this.fscs03_SystemZoningField;
            }
            set {
                this.fscs03_SystemZoningField = value;
            }
        }

        /// <remarks/>
        public NRCCMCH01ESection_FRowFscs04_Status Fscs04_Status {
            get {
                return this.fscs04_StatusField;
            }
            set {
                this.fscs04_StatusField = value;
            }
        }

        /// <remarks/>
        public NRCCMCH01ESection_FRowFscs05_WholeBuildingOccupancy Fscs05_WholeBuildingOccupancy {
            get {
                return this.fscs05_WholeBuildingOccupancyField;
            }
            set {
                this.fscs05_WholeBuildingOccupancyField = value;
            }
        }

        /// <remarks/>
        public bool Fscs06_HeatRecovery {
            get {
                return this.fscs06_HeatRecoveryField;
            }
            set {
                this.fscs06_HeatRecoveryField = value;
            }
        }
    }
}

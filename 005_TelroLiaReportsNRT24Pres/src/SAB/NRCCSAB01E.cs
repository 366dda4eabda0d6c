namespace TelroLia.Reports.NRT24Pres.SAB {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_A {
        
        private object a_BeforeNote1Field;
        
        private string a01_ProjectCityField;
        
        private ClimateZone a02_ClimateZoneField;
        
        private decimal a03_ConditionedFloorAreaField;
        
        private NRCCSAB01ESection_AA04_WholeBuildingOccupancy[] a04_WholeBuildingOccupancyField;
        
        private bool a04a_OtherFloorAreaField;
        
        private bool a04a_OtherFloorAreaFieldSpecified;
        
        private RoofConstRangeSolar a05_RoofConstRangeSolarField;
        
        private BuildingStoryRange a06_BuildingStoryRangeField;
        
        private object a05MessageField;
        
        private object a04MessageField;
        
        private bool a06_RequestedMMBField;
        
        private bool a06_RequestedMMBFieldSpecified;
        
        private string aErrorMessage_SectionErrorMessageField;
        
        public object A_BeforeNote1 {
            get {
                return this.a_BeforeNote1Field;
            }
            set {
                this.a_BeforeNote1Field = value;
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
        
        public ClimateZone A02_ClimateZone {
            get {
                return this.a02_ClimateZoneField;
            }
            set {
                this.a02_ClimateZoneField = value;
            }
        }
        
        public decimal A03_ConditionedFloorArea {
            get {
                return this.a03_ConditionedFloorAreaField;
            }
            set {
                this.a03_ConditionedFloorAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("A04_WholeBuildingOccupancy")]
        public NRCCSAB01ESection_AA04_WholeBuildingOccupancy[] A04_WholeBuildingOccupancy {
            get {
                return this.a04_WholeBuildingOccupancyField;
            }
            set {
                this.a04_WholeBuildingOccupancyField = value;
            }
        }
        
        public bool A04a_OtherFloorArea {
            get {
                return this.a04a_OtherFloorAreaField;
            }
            set {
                this.a04a_OtherFloorAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A04a_OtherFloorAreaSpecified {
            get {
                return this.a04a_OtherFloorAreaFieldSpecified;
            }
            set {
                this.a04a_OtherFloorAreaFieldSpecified = value;
            }
        }
        
        public RoofConstRangeSolar A05_RoofConstRangeSolar {
            get {
                return this.a05_RoofConstRangeSolarField;
            }
            set {
                this.a05_RoofConstRangeSolarField = value;
            }
        }
        
        public BuildingStoryRange A06_BuildingStoryRange {
            get {
                return this.a06_BuildingStoryRangeField;
            }
            set {
                this.a06_BuildingStoryRangeField = value;
            }
        }
        
        public object A05Message {
            get {
                return this.a05MessageField;
            }
            set {
                this.a05MessageField = value;
            }
        }
        
        public object A04Message {
            get {
                return this.a04MessageField;
            }
            set {
                this.a04MessageField = value;
            }
        }
        
        public bool A06_RequestedMMB {
            get {
                return this.a06_RequestedMMBField;
            }
            set {
                this.a06_RequestedMMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A06_RequestedMMBSpecified {
            get {
                return this.a06_RequestedMMBFieldSpecified;
            }
            set {
                this.a06_RequestedMMBFieldSpecified = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_B {
        
        private object b_BeginNote1Field;
        
        private NRCCSAB01ESection_BBSolarReady bSolarReadyField;
        
        private NRCCSAB01ESection_BBpv bpvField;
        
        private NRCCSAB01ESection_BBdhw bdhwField;
        
        private string bErrorMessage_SectionErrorMessageField;
        
        public object B_BeginNote1 {
            get {
                return this.b_BeginNote1Field;
            }
            set {
                this.b_BeginNote1Field = value;
            }
        }
        
        public NRCCSAB01ESection_BBSolarReady BSolarReady {
            get {
                return this.bSolarReadyField;
            }
            set {
                this.bSolarReadyField = value;
            }
        }
        
        public NRCCSAB01ESection_BBpv Bpv {
            get {
                return this.bpvField;
            }
            set {
                this.bpvField = value;
            }
        }
        
        public NRCCSAB01ESection_BBdhw Bdhw {
            get {
                return this.bdhwField;
            }
            set {
                this.bdhwField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string BErrorMessage_SectionErrorMessage {
            get {
                return this.bErrorMessage_SectionErrorMessageField;
            }
            set {
                this.bErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_BBSolarReady {
        
        private bool b01a_IsProjectAllocatedSolarZoneField;
        
        private bool b01b_IsProjectInstalledPhotovoltaicSystemField;
        
        private object itemField;
        
        private object item1Field;
        
        private bool b01e_RoofTrafficSRAField;
        
        private string b01e_BuildingPlanNameField;
        
        private bool b01f_RoofTooSmallSRAField;
        
        private bool b01g_StoriesTooManySRAField;
        
        private object bEndNote1Field;
        
        public bool B01a_IsProjectAllocatedSolarZone {
            get {
                return this.b01a_IsProjectAllocatedSolarZoneField;
            }
            set {
                this.b01a_IsProjectAllocatedSolarZoneField = value;
            }
        }
        
        public bool B01b_IsProjectInstalledPhotovoltaicSystem {
            get {
                return this.b01b_IsProjectInstalledPhotovoltaicSystemField;
            }
            set {
                this.b01b_IsProjectInstalledPhotovoltaicSystemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01c_IsProjectInstalledSolarWaterHeating", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("B01c_NotApplicableMessage", typeof(NRCCSAB01ESection_BBSolarReadyB01c_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("B01d_IsProjectSmartTstatPlusEE_Measure", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("B01d_NotApplicableMessage", typeof(NRCCSAB01ESection_BBSolarReadyB01d_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public bool B01e_RoofTrafficSRA {
            get {
                return this.b01e_RoofTrafficSRAField;
            }
            set {
                this.b01e_RoofTrafficSRAField = value;
            }
        }
        
        public string B01e_BuildingPlanName {
            get {
                return this.b01e_BuildingPlanNameField;
            }
            set {
                this.b01e_BuildingPlanNameField = value;
            }
        }
        
        public bool B01f_RoofTooSmallSRA {
            get {
                return this.b01f_RoofTooSmallSRAField;
            }
            set {
                this.b01f_RoofTooSmallSRAField = value;
            }
        }
        
        public bool B01g_StoriesTooManySRA {
            get {
                return this.b01g_StoriesTooManySRAField;
            }
            set {
                this.b01g_StoriesTooManySRAField = value;
            }
        }
        
        public object BEndNote1 {
            get {
                return this.bEndNote1Field;
            }
            set {
                this.bEndNote1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_BBpv {
        
        private bool bpv01a_SystemIncludesPVField;
        
        private bool bpv01b_AccessAreaTooSmallField;
        
        private bool bpv01c_RequiredLT4kWField;
        
        private bool bpv01d_NoContiguousAccessField;
        
        private bool bpv01e_SnowloadExceptionField;
        
        private bool bpv0f_MultiTenantExceptionField;
        
        private bool bpv01g_FloorAreaExceptionField;
        
        private bool bpv0h_PerfTradeOffExceptionField;
        
        public bool Bpv01a_SystemIncludesPV {
            get {
                return this.bpv01a_SystemIncludesPVField;
            }
            set {
                this.bpv01a_SystemIncludesPVField = value;
            }
        }
        
        public bool Bpv01b_AccessAreaTooSmall {
            get {
                return this.bpv01b_AccessAreaTooSmallField;
            }
            set {
                this.bpv01b_AccessAreaTooSmallField = value;
            }
        }
        
        public bool Bpv01c_RequiredLT4kW {
            get {
                return this.bpv01c_RequiredLT4kWField;
            }
            set {
                this.bpv01c_RequiredLT4kWField = value;
            }
        }
        
        public bool Bpv01d_NoContiguousAccess {
            get {
                return this.bpv01d_NoContiguousAccessField;
            }
            set {
                this.bpv01d_NoContiguousAccessField = value;
            }
        }
        
        public bool Bpv01e_SnowloadException {
            get {
                return this.bpv01e_SnowloadExceptionField;
            }
            set {
                this.bpv01e_SnowloadExceptionField = value;
            }
        }
        
        public bool Bpv0f_MultiTenantException {
            get {
                return this.bpv0f_MultiTenantExceptionField;
            }
            set {
                this.bpv0f_MultiTenantExceptionField = value;
            }
        }
        
        public bool Bpv01g_FloorAreaException {
            get {
                return this.bpv01g_FloorAreaExceptionField;
            }
            set {
                this.bpv01g_FloorAreaExceptionField = value;
            }
        }
        
        public bool Bpv0h_PerfTradeOffException {
            get {
                return this.bpv0h_PerfTradeOffExceptionField;
            }
            set {
                this.bpv0h_PerfTradeOffExceptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_BBdhw {
        
        private bool bdhw01a_SystemIncludesSolarDHWField;
        
        public bool Bdhw01a_SystemIncludesSolarDHW {
            get {
                return this.bdhw01a_SystemIncludesSolarDHWField;
            }
            set {
                this.bdhw01a_SystemIncludesSolarDHWField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_C {
        
        private object c_BeginNote1Field;
        
        private object c01ToC02ColumnHeadingField;
        
        private object c01ToC02TableRefField;
        
        private object itemField;
        
        private object c01AfterSubheadingField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object c02AfterSubheadingField;
        
        private object c03ToC04ColumnHeadingField;
        
        private object c03To04TableRefField;
        
        private object item3Field;
        
        private object c03AfterSubheadingField;
        
        private object item4Field;
        
        private object c04AfterSubheadingField;
        
        private object c05ToC06ColumnHeadingField;
        
        private object c05To06TableRefField;
        
        private object item5Field;
        
        private object c05AfterSubheadingField;
        
        private object item6Field;
        
        private object c06AfterSubheadingField;
        
        private object c07ToC08ColumnHeadingField;
        
        private object c07To08TableRefField;
        
        private object item7Field;
        
        private object[] itemsField;
        
        private DoesProjectComplySRA c09_DoesProjectComplySRAField;
        
        private object item8Field;
        
        private object item9Field;
        
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        public object C01ToC02ColumnHeading {
            get {
                return this.c01ToC02ColumnHeadingField;
            }
            set {
                this.c01ToC02ColumnHeadingField = value;
            }
        }
        
        public object C01ToC02TableRef {
            get {
                return this.c01ToC02TableRefField;
            }
            set {
                this.c01ToC02TableRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C01_NotApplicableMessage", typeof(NRCCSAB01ESection_CC01_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C01_SolarZoneAreaRequiredMinimum", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public object C01AfterSubheading {
            get {
                return this.c01AfterSubheadingField;
            }
            set {
                this.c01AfterSubheadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C02_NotApplicableMessage", typeof(NRCCSAB01ESection_CC02_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C02_SolarZoneSubAreasTotalSquareFootage", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C02a_BuildingPlanName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("C02a_NotApplicableMessage", typeof(NRCCSAB01ESection_CC02a_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public object C02AfterSubheading {
            get {
                return this.c02AfterSubheadingField;
            }
            set {
                this.c02AfterSubheadingField = value;
            }
        }
        
        public object C03ToC04ColumnHeading {
            get {
                return this.c03ToC04ColumnHeadingField;
            }
            set {
                this.c03ToC04ColumnHeadingField = value;
            }
        }
        
        public object C03To04TableRef {
            get {
                return this.c03To04TableRefField;
            }
            set {
                this.c03To04TableRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C03_NotApplicableMessage", typeof(NRCCSAB01ESection_CC03_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C03_PV_SystemTotalRatedPowerDC_Minimum", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        public object C03AfterSubheading {
            get {
                return this.c03AfterSubheadingField;
            }
            set {
                this.c03AfterSubheadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C04_NotApplicableMessage", typeof(NRCCSAB01ESection_CC04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C04_PV_SystemTotalRatedPowerDC", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        public object C04AfterSubheading {
            get {
                return this.c04AfterSubheadingField;
            }
            set {
                this.c04AfterSubheadingField = value;
            }
        }
        
        public object C05ToC06ColumnHeading {
            get {
                return this.c05ToC06ColumnHeadingField;
            }
            set {
                this.c05ToC06ColumnHeadingField = value;
            }
        }
        
        public object C05To06TableRef {
            get {
                return this.c05To06TableRefField;
            }
            set {
                this.c05To06TableRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C05_NotApplicableMessage", typeof(NRCCSAB01ESection_CC05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C05_SolarWaterHeatingSavingsFractionRequired", typeof(decimal))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        public object C05AfterSubheading {
            get {
                return this.c05AfterSubheadingField;
            }
            set {
                this.c05AfterSubheadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C06_NotApplicableMessage", typeof(NRCCSAB01ESection_CC06_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C06_SolarWaterHeatingSavingsFraction", typeof(decimal))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        public object C06AfterSubheading {
            get {
                return this.c06AfterSubheadingField;
            }
            set {
                this.c06AfterSubheadingField = value;
            }
        }
        
        public object C07ToC08ColumnHeading {
            get {
                return this.c07ToC08ColumnHeadingField;
            }
            set {
                this.c07ToC08ColumnHeadingField = value;
            }
        }
        
        public object C07To08TableRef {
            get {
                return this.c07To08TableRefField;
            }
            set {
                this.c07To08TableRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C07_IsOCST_RequirementSatisfied", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C07_NotApplicableMessage", typeof(NRCCSAB01ESection_CC07_NotApplicableMessage))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C08_NotApplicableMessage", typeof(NRCCSAB01ESection_CC08_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C08_SolarReadyAlternativeEfficiencyMeasure", typeof(SolarReadyAlternativeEfficiencyMeasure))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public DoesProjectComplySRA C09_DoesProjectComplySRA {
            get {
                return this.c09_DoesProjectComplySRAField;
            }
            set {
                this.c09_DoesProjectComplySRAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C09a_NotApplicableMessage", typeof(NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("C09a_SolarZoneConnectionsDocCompliance", typeof(bool))]
        public object Item8 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("C09b_DoesProjectComplyBattery", typeof(DoesProjectComplyBattery))]
        [System.Xml.Serialization.XmlElementAttribute("C09b_NotApplicableMessage", typeof(NRCCSAB01ESection_CC09b_NotApplicableMessage))]
        public object Item9 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_D {
        
        private object d_BeginNote1Field;
        
        private NRCCSAB01ESection_DRow[] tableAllExceptionalConditionsField;
        
        private ExceptionalConditionMessageCCSABE[] d03_ExceptionalConditionMessageCCSABEField;
        
        public object D_BeginNote1 {
            get {
                return this.d_BeginNote1Field;
            }
            set {
                this.d_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCSAB01ESection_DRow[] TableAllExceptionalConditions {
            get {
                return this.tableAllExceptionalConditionsField;
            }
            set {
                this.tableAllExceptionalConditionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D03_ExceptionalConditionMessageCCSABE")]
        public ExceptionalConditionMessageCCSABE[] D03_ExceptionalConditionMessageCCSABE {
            get {
                return this.d03_ExceptionalConditionMessageCCSABEField;
            }
            set {
                this.d03_ExceptionalConditionMessageCCSABEField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_DRow {
        
        private string d01_SectionExceptionalConditionNotesField;
        
        private string[] d02_AllSectionsErrorMessagesField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string D01_SectionExceptionalConditionNotes {
            get {
                return this.d01_SectionExceptionalConditionNotesField;
            }
            set {
                this.d01_SectionExceptionalConditionNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("D02_AllSectionsErrorMessages", DataType="token")]
        public string[] D02_AllSectionsErrorMessages {
            get {
                return this.d02_AllSectionsErrorMessagesField;
            }
            set {
                this.d02_AllSectionsErrorMessagesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_E {
        
        private object e_BeginNote1Field;
        
        private string e01_CommentsToPermitAuthorityField;
        
        public object E_BeginNote1 {
            get {
                return this.e_BeginNote1Field;
            }
            set {
                this.e_BeginNote1Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_F {
        
        private object f_BeginNote1Field;
        
        private object f01To08ColumnHeadingField;
        
        private SolarZoneAreaCalculationMethod f01_SolarZoneAreaCalculationMethodField;
        
        private decimal f02_RoofAreaNewOrAddedField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object f06aToF06cColumnHeadingField;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private decimal f08_SolarZoneAreaRequiredMinimumField;
        
        private object f09To19ColumnHeadingField;
        
        private NRCCSAB01ESection_FChoiceSubAreas choiceSubAreasField;
        
        private string f20_BuildingPlanNameField;
        
        private object fEndNote1Field;
        
        private string fErrorMessage_SectionErrorMessageField;
        
        public object F_BeginNote1 {
            get {
                return this.f_BeginNote1Field;
            }
            set {
                this.f_BeginNote1Field = value;
            }
        }
        
        public object F01To08ColumnHeading {
            get {
                return this.f01To08ColumnHeadingField;
            }
            set {
                this.f01To08ColumnHeadingField = value;
            }
        }
        
        public SolarZoneAreaCalculationMethod F01_SolarZoneAreaCalculationMethod {
            get {
                return this.f01_SolarZoneAreaCalculationMethodField;
            }
            set {
                this.f01_SolarZoneAreaCalculationMethodField = value;
            }
        }
        
        public decimal F02_RoofAreaNewOrAdded {
            get {
                return this.f02_RoofAreaNewOrAddedField;
            }
            set {
                this.f02_RoofAreaNewOrAddedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F03_NotApplicableMessage", typeof(NRCCSAB01ESection_FF03_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F03_SkylightAreaRoofNewOrAdded", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F04_NotApplicableMessage", typeof(NRCCSAB01ESection_FF04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F04_SolarZoneAreaNetRoofAreaMethod", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F05_NotApplicableMessage", typeof(NRCCSAB01ESection_FF05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F05_SolarAccessMethodDescription", typeof(string), DataType="token")]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public object F06aToF06cColumnHeading {
            get {
                return this.f06aToF06cColumnHeadingField;
            }
            set {
                this.f06aToF06cColumnHeadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F06a_NotApplicableMessage", typeof(NRCCSAB01ESection_FF06a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F06a_RoofAreaLowSlope70PercentSolarAccess", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F06b_NotApplicableMessage", typeof(NRCCSAB01ESection_FF06b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F06b_RoofAreaSteepSlope70PercentSolarAccess", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F06c_NotApplicableMessage", typeof(NRCCSAB01ESection_FF06c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F06c_SolarZoneAreaPotential", typeof(decimal))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("F07_NotApplicableMessage", typeof(NRCCSAB01ESection_FF07_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("F07_SolarZoneAreaSolarAccessMethod", typeof(decimal))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        public decimal F08_SolarZoneAreaRequiredMinimum {
            get {
                return this.f08_SolarZoneAreaRequiredMinimumField;
            }
            set {
                this.f08_SolarZoneAreaRequiredMinimumField = value;
            }
        }
        
        public object F09To19ColumnHeading {
            get {
                return this.f09To19ColumnHeadingField;
            }
            set {
                this.f09To19ColumnHeadingField = value;
            }
        }
        
        public NRCCSAB01ESection_FChoiceSubAreas ChoiceSubAreas {
            get {
                return this.choiceSubAreasField;
            }
            set {
                this.choiceSubAreasField = value;
            }
        }
        
        public string F20_BuildingPlanName {
            get {
                return this.f20_BuildingPlanNameField;
            }
            set {
                this.f20_BuildingPlanNameField = value;
            }
        }
        
        public object FEndNote1 {
            get {
                return this.fEndNote1Field;
            }
            set {
                this.fEndNote1Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCSAB01E")]
    public partial class NRCCSAB01ESection_FChoiceSubAreas {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("F09to19NA_NotApplicableMessage", typeof(NRCCSAB01ESection_FChoiceSubAreasF09to19NA_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("SubAreas", typeof(NRCCSAB01ESection_FChoiceSubAreasSubAreas))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}

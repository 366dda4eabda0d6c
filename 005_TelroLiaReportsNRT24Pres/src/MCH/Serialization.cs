namespace TelroLia.Reports.NRT24Pres.MCH {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_HRow1 {
        
        private string hdwell01_FanSystemNameField;
        
        private string hdwell02_SystemCountField;
        
        private NRCCMCH01ESection_HRowHdwell03_SystemZoning hdwell03_SystemZoningField;
        
        private FanSystemAHU hdwell04_FanSystemAHUField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private object item7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Hdwell01_FanSystemName {
            get {
                return this.hdwell01_FanSystemNameField;
            }
            set {
                this.hdwell01_FanSystemNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Hdwell02_SystemCount {
            get {
                return this.hdwell02_SystemCountField;
            }
            set {
                this.hdwell02_SystemCountField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_HRowHdwell03_SystemZoning Hdwell03_SystemZoning {
            get {
                return this.hdwell03_SystemZoningField;
            }
            set {
                this.hdwell03_SystemZoningField = value;
            }
        }
        
        /// <remarks/>
        public FanSystemAHU Hdwell04_FanSystemAHU {
            get {
                return this.hdwell04_FanSystemAHUField;
            }
            set {
                this.hdwell04_FanSystemAHUField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hdwell05_FanSystemFlowCapacity", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hdwell05_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHdwell05_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hdwell06_FanSystemInputPower", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hdwell06_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHdwell06_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hdwell07_FanPowerPerFlow", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hdwell07_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHdwell07_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hdwell08_FanPowerPerFlow", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hdwell08_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHdwell08_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hdwell09_EnergyHeatRecoveryVent", typeof(EnergyHeatRecoveryVent))]
        [System.Xml.Serialization.XmlElementAttribute("Hdwell09_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHdwell09_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hdwell10_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHdwell10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hdwell10_SensibleRecoveryEfficiency", typeof(string), DataType="nonNegativeInteger")]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hdwell11_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHdwell11_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hdwell11_SensibleRecoveryEfficiency", typeof(string), DataType="nonNegativeInteger")]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hdwell12_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHdwell12_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hdwell12_RecoveryBypassType", typeof(RecoveryBypassType))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_HRow2 {
        
        private string hexhaust01_FanSystemNameField;
        
        private object itemField;
        
        private object item1Field;
        
        private decimal hexhaust04_AirflowDesignRateField;
        
        private decimal hexhaust05_OutdoorAirflowField;
        
        private string hexhaust06_OutdoorAirflowPctField;
        
        private HeatRecoveryExemptions hexhaust07_HeatRecoveryExemptionsField;
        
        private object item2Field;
        
        private Item2ChoiceType1 item2ElementNameField;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Hexhaust01_FanSystemName {
            get {
                return this.hexhaust01_FanSystemNameField;
            }
            set {
                this.hexhaust01_FanSystemNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust02_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHexhaust02_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust02_SystemCount", typeof(string), DataType="nonNegativeInteger")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust03_HeatRecoveryHours", typeof(HeatRecoveryHours))]
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust03_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHexhaust03_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public decimal Hexhaust04_AirflowDesignRate {
            get {
                return this.hexhaust04_AirflowDesignRateField;
            }
            set {
                this.hexhaust04_AirflowDesignRateField = value;
            }
        }
        
        /// <remarks/>
        public decimal Hexhaust05_OutdoorAirflow {
            get {
                return this.hexhaust05_OutdoorAirflowField;
            }
            set {
                this.hexhaust05_OutdoorAirflowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Hexhaust06_OutdoorAirflowPct {
            get {
                return this.hexhaust06_OutdoorAirflowPctField;
            }
            set {
                this.hexhaust06_OutdoorAirflowPctField = value;
            }
        }
        
        /// <remarks/>
        public HeatRecoveryExemptions Hexhaust07_HeatRecoveryExemptions {
            get {
                return this.hexhaust07_HeatRecoveryExemptionsField;
            }
            set {
                this.hexhaust07_HeatRecoveryExemptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust08_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHexhaust08_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust08gte8000_HeatRecoveryRequirements", typeof(HeatRecoveryRequirements1))]
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust08lt8000_HeatRecoveryRequirements", typeof(HeatRecoveryRequirements1))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item2ElementName")]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item2ChoiceType1 Item2ElementName {
            get {
                return this.item2ElementNameField;
            }
            set {
                this.item2ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust09_HeatRecoveryRating", typeof(HeatRecoveryRating))]
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust09_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHexhaust09_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust10_HeatRecoveryRatio", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust10_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHexhaust10_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust11_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHexhaust11_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hexhaust11_RecoveryBypassType", typeof(RecoveryBypassType))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_HRow3 {
        
        private string hdoas01_HvacSystemNameField;
        
        private string hdoas02_SystemCountField;
        
        private DeliveryDOAS hdoas03_DeliveryDOASField;
        
        private FanControlDOAS hdoas04_FanControlDOASField;
        
        private MultizoneDOAS hdoas05_MultizoneDOASField;
        
        private MultifamilyDOAS hdoas06_MultifamilyDOASField;
        
        /// <remarks/>
        public string Hdoas01_HvacSystemName {
            get {
                return this.hdoas01_HvacSystemNameField;
            }
            set {
                this.hdoas01_HvacSystemNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Hdoas02_SystemCount {
            get {
                return this.hdoas02_SystemCountField;
            }
            set {
                this.hdoas02_SystemCountField = value;
            }
        }
        
        /// <remarks/>
        public DeliveryDOAS Hdoas03_DeliveryDOAS {
            get {
                return this.hdoas03_DeliveryDOASField;
            }
            set {
                this.hdoas03_DeliveryDOASField = value;
            }
        }
        
        /// <remarks/>
        public FanControlDOAS Hdoas04_FanControlDOAS {
            get {
                return this.hdoas04_FanControlDOASField;
            }
            set {
                this.hdoas04_FanControlDOASField = value;
            }
        }
        
        /// <remarks/>
        public MultizoneDOAS Hdoas05_MultizoneDOAS {
            get {
                return this.hdoas05_MultizoneDOASField;
            }
            set {
                this.hdoas05_MultizoneDOASField = value;
            }
        }
        
        /// <remarks/>
        public MultifamilyDOAS Hdoas06_MultifamilyDOAS {
            get {
                return this.hdoas06_MultifamilyDOASField;
            }
            set {
                this.hdoas06_MultifamilyDOASField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_HRow4 {
        
        private string hfei01_FanNameField;
        
        private FanEnergyIndexException hfei02_FanEnergyIndexExceptionField;
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Hfei01_FanName {
            get {
                return this.hfei01_FanNameField;
            }
            set {
                this.hfei01_FanNameField = value;
            }
        }
        
        /// <remarks/>
        public FanEnergyIndexException Hfei02_FanEnergyIndexException {
            get {
                return this.hfei02_FanEnergyIndexExceptionField;
            }
            set {
                this.hfei02_FanEnergyIndexExceptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hfei03_FanEnergyIndex", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hfei03_NotApplicableMessage", typeof(NRCCMCH01ESection_HRowHfei03_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_I {
        
        private object i_BeginNote1Field;
        
        private NRCCMCH01ESection_IRow[] tableSystemControlsField;
        
        private object iEndNote1Field;
        
        /// <remarks/>
        public object I_BeginNote1 {
            get {
                return this.i_BeginNote1Field;
            }
            set {
                this.i_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_IRow[] TableSystemControls {
            get {
                return this.tableSystemControlsField;
            }
            set {
                this.tableSystemControlsField = value;
            }
        }
        
        /// <remarks/>
        public object IEndNote1 {
            get {
                return this.iEndNote1Field;
            }
            set {
                this.iEndNote1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_IRow {
        
        private string i01_ControlSystemNameField;
        
        private NRCCMCH01ESection_IRowI02_SystemZoning i02_SystemZoningField;
        
        private NRCCMCH01ESection_IRowI03_ConditionedFloorAreaRangeNR i03_ConditionedFloorAreaRangeNRField;
        
        private NRCCMCH01ESection_IRowI04_ThermostatType i04_ThermostatTypeField;
        
        private ControlSystemShutOff i05_ControlSystemShutOffField;
        
        private ControlSystemZone i06_ControlSystemZoneField;
        
        private ControlSystemDR i07_ControlSystemDRField;
        
        private ControlSystemTempReset i08_ControlSystemTempResetField;
        
        private ControlSystemWindows i09_ControlSystemWindowsField;
        
        private ControlSystemDDC i10_ControlSystemDDCField;
        
        private string i11a_LibraryVersionField;
        
        private HeatPumpDefrost i11_HeatPumpDefrostField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I01_ControlSystemName {
            get {
                return this.i01_ControlSystemNameField;
            }
            set {
                this.i01_ControlSystemNameField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_IRowI02_SystemZoning I02_SystemZoning {
            get {
                return this.i02_SystemZoningField;
            }
            set {
                this.i02_SystemZoningField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_IRowI03_ConditionedFloorAreaRangeNR I03_ConditionedFloorAreaRangeNR {
            get {
                return this.i03_ConditionedFloorAreaRangeNRField;
            }
            set {
                this.i03_ConditionedFloorAreaRangeNRField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_IRowI04_ThermostatType I04_ThermostatType {
            get {
                return this.i04_ThermostatTypeField;
            }
            set {
                this.i04_ThermostatTypeField = value;
            }
        }
        
        /// <remarks/>
        public ControlSystemShutOff I05_ControlSystemShutOff {
            get {
                return this.i05_ControlSystemShutOffField;
            }
            set {
                this.i05_ControlSystemShutOffField = value;
            }
        }
        
        /// <remarks/>
        public ControlSystemZone I06_ControlSystemZone {
            get {
                return this.i06_ControlSystemZoneField;
            }
            set {
                this.i06_ControlSystemZoneField = value;
            }
        }
        
        /// <remarks/>
        public ControlSystemDR I07_ControlSystemDR {
            get {
                return this.i07_ControlSystemDRField;
            }
            set {
                this.i07_ControlSystemDRField = value;
            }
        }
        
        /// <remarks/>
        public ControlSystemTempReset I08_ControlSystemTempReset {
            get {
                return this.i08_ControlSystemTempResetField;
            }
            set {
                this.i08_ControlSystemTempResetField = value;
            }
        }
        
        /// <remarks/>
        public ControlSystemWindows I09_ControlSystemWindows {
            get {
                return this.i09_ControlSystemWindowsField;
            }
            set {
                this.i09_ControlSystemWindowsField = value;
            }
        }
        
        /// <remarks/>
        public ControlSystemDDC I10_ControlSystemDDC {
            get {
                return this.i10_ControlSystemDDCField;
            }
            set {
                this.i10_ControlSystemDDCField = value;
            }
        }
        
        /// <remarks/>
        public string I11a_LibraryVersion {
            get {
                return this.i11a_LibraryVersionField;
            }
            set {
                this.i11a_LibraryVersionField = value;
            }
        }
        
        /// <remarks/>
        public HeatPumpDefrost I11_HeatPumpDefrost {
            get {
                return this.i11_HeatPumpDefrostField;
            }
            set {
                this.i11_HeatPumpDefrostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_J {
        
        private object j_BeginNote1Field;
        
        private bool j01_CalculationsAttachedField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private NRCCMCH01ESection_JRow[] tableSystemVentField;
        
        private object jFootnote1Field;
        
        private object jFootnote2Field;
        
        private object jFootnote3Field;
        
        private object jFootnote4Field;
        
        private object jFootnote5Field;
        
        private object jFootnote6Field;
        
        private object jFootnote7Field;
        
        private object jFootnote8Field;
        
        private bool j19a_IsVentSystemContinuousField;
        
        private NRCCMCH01ESection_JRow2[] tableVentMFField;
        
        private object item3Field;
        
        private bool j29_DoesVentMeetRequiredOAField;
        
        private bool j29_DoesVentMeetRequiredOAFieldSpecified;
        
        private object jFootnoteHiRes1Field;
        
        private object jFootnoteHiRes2Field;
        
        private object jFootnoteHiRes3Field;
        
        private object jFootnoteHiRes4Field;
        
        private object jFootnoteHiRes5Field;
        
        /// <remarks/>
        public object J_BeginNote1 {
            get {
                return this.j_BeginNote1Field;
            }
            set {
                this.j_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool J01_CalculationsAttached {
            get {
                return this.j01_CalculationsAttachedField;
            }
            set {
                this.j01_CalculationsAttachedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J02a_NonResHotelMotelIncluded", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("J02a_NotApplicableMessage", typeof(NRCCMCH01ESection_JJ02a_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J02b_DwellingUnitsIncluded", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("J02b_NotApplicableMessage", typeof(NRCCMCH01ESection_JJ02b_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J03_NaturalVentComplies", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("J03_NotApplicableMessage", typeof(NRCCMCH01ESection_JJ03_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_JRow[] TableSystemVent {
            get {
                return this.tableSystemVentField;
            }
            set {
                this.tableSystemVentField = value;
            }
        }
        
        /// <remarks/>
        public object JFootnote1 {
            get {
                return this.jFootnote1Field;
            }
            set {
                this.jFootnote1Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnote2 {
            get {
                return this.jFootnote2Field;
            }
            set {
                this.jFootnote2Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnote3 {
            get {
                return this.jFootnote3Field;
            }
            set {
                this.jFootnote3Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnote4 {
            get {
                return this.jFootnote4Field;
            }
            set {
                this.jFootnote4Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnote5 {
            get {
                return this.jFootnote5Field;
            }
            set {
                this.jFootnote5Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnote6 {
            get {
                return this.jFootnote6Field;
            }
            set {
                this.jFootnote6Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnote7 {
            get {
                return this.jFootnote7Field;
            }
            set {
                this.jFootnote7Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnote8 {
            get {
                return this.jFootnote8Field;
            }
            set {
                this.jFootnote8Field = value;
            }
        }
        
        /// <remarks/>
        public bool J19a_IsVentSystemContinuous {
            get {
                return this.j19a_IsVentSystemContinuousField;
            }
            set {
                this.j19a_IsVentSystemContinuousField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_JRow2[] TableVentMF {
            get {
                return this.tableVentMFField;
            }
            set {
                this.tableVentMFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J28_IsVentSystemBalanced", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("J28_NotApplicableMessage", typeof(NRCCMCH01ESection_JJ28_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        public bool J29_DoesVentMeetRequiredOA {
            get {
                return this.j29_DoesVentMeetRequiredOAField;
            }
            set {
                this.j29_DoesVentMeetRequiredOAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool J29_DoesVentMeetRequiredOASpecified {
            get {
                return this.j29_DoesVentMeetRequiredOAFieldSpecified;
            }
            set {
                this.j29_DoesVentMeetRequiredOAFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public object JFootnoteHiRes1 {
            get {
                return this.jFootnoteHiRes1Field;
            }
            set {
                this.jFootnoteHiRes1Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnoteHiRes2 {
            get {
                return this.jFootnoteHiRes2Field;
            }
            set {
                this.jFootnoteHiRes2Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnoteHiRes3 {
            get {
                return this.jFootnoteHiRes3Field;
            }
            set {
                this.jFootnoteHiRes3Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnoteHiRes4 {
            get {
                return this.jFootnoteHiRes4Field;
            }
            set {
                this.jFootnoteHiRes4Field = value;
            }
        }
        
        /// <remarks/>
        public object JFootnoteHiRes5 {
            get {
                return this.jFootnoteHiRes5Field;
            }
            set {
                this.jFootnoteHiRes5Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_JRow {
        
        private string j04_VentilationSystemNameField;
        
        private decimal j05_VentSystemOAField;
        
        private decimal j06_VentSystemTransferAirField;
        
        private NRCCMCH01ESection_JRowJ07_AirFiltrationRequirements j07_AirFiltrationRequirementsField;
        
        private NRCCMCH01ESection_JRowRow[] tableSpaceVentField;
        
        private decimal j17_OA_SystemRequiredMinField;
        
        private bool j18_DoesSystemVentilationComplyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string J04_VentilationSystemName {
            get {
                return this.j04_VentilationSystemNameField;
            }
            set {
                this.j04_VentilationSystemNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal J05_VentSystemOA {
            get {
                return this.j05_VentSystemOAField;
            }
            set {
                this.j05_VentSystemOAField = value;
            }
        }
        
        /// <remarks/>
        public decimal J06_VentSystemTransferAir {
            get {
                return this.j06_VentSystemTransferAirField;
            }
            set {
                this.j06_VentSystemTransferAirField = value;
            }
        }
        
        /// <remarks/>
        public NRCCMCH01ESection_JRowJ07_AirFiltrationRequirements J07_AirFiltrationRequirements {
            get {
                return this.j07_AirFiltrationRequirementsField;
            }
            set {
                this.j07_AirFiltrationRequirementsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCMCH01ESection_JRowRow[] TableSpaceVent {
            get {
                return this.tableSpaceVentField;
            }
            set {
                this.tableSpaceVentField = value;
            }
        }
        
        /// <remarks/>
        public decimal J17_OA_SystemRequiredMin {
            get {
                return this.j17_OA_SystemRequiredMinField;
            }
            set {
                this.j17_OA_SystemRequiredMinField = value;
            }
        }
        
        /// <remarks/>
        public bool J18_DoesSystemVentilationComply {
            get {
                return this.j18_DoesSystemVentilationComplyField;
            }
            set {
                this.j18_DoesSystemVentilationComplyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_JRowRow {
        
        private string j08_SpaceNameField;
        
        private object j09To13ColumnHeadingField;
        
        private VentilationSpaceFunction j09_VentilationSpaceFunctionField;
        
        private decimal j10_SpaceFloorAreaField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object j14To15ColumnHeadingField;
        
        private object item3Field;
        
        private object item4Field;
        
        private object j16ColumnHeadingField;
        
        private DemandControlVent j16a_DemandControlVentField;
        
        private OccupantSensorVent j16b_OccupantSensorVentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string J08_SpaceName {
            get {
                return this.j08_SpaceNameField;
            }
            set {
                this.j08_SpaceNameField = value;
            }
        }
        
        /// <remarks/>
        public object J09To13ColumnHeading {
            get {
                return this.j09To13ColumnHeadingField;
            }
            set {
                this.j09To13ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        public VentilationSpaceFunction J09_VentilationSpaceFunction {
            get {
                return this.j09_VentilationSpaceFunctionField;
            }
            set {
                this.j09_VentilationSpaceFunctionField = value;
            }
        }
        
        /// <remarks/>
        public decimal J10_SpaceFloorArea {
            get {
                return this.j10_SpaceFloorAreaField;
            }
            set {
                this.j10_SpaceFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J11_ExhaustNumberFixtures", typeof(string), DataType="nonNegativeInteger")]
        [System.Xml.Serialization.XmlElementAttribute("J11_NotApplicableMessage", typeof(NRCCMCH01ESection_JRowRowJ11_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J12_NotApplicableMessage", typeof(NRCCMCH01ESection_JRowRowJ12_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("J12_OccupantCount", typeof(string), DataType="nonNegativeInteger")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J13_NotApplicableMessage", typeof(NRCCMCH01ESection_JRowRowJ13_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("J13_OA_SpaceRequiredMin", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public object J14To15ColumnHeading {
            get {
                return this.j14To15ColumnHeadingField;
            }
            set {
                this.j14To15ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J14_ExhaustSpaceRequiredMin", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("J14_NotApplicableMessage", typeof(NRCCMCH01ESection_JRowRowJ14_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("J15_ExhaustPerSpace", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("J15_NotApplicableMessage", typeof(NRCCMCH01ESection_JRowRowJ15_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        public object J16ColumnHeading {
            get {
                return this.j16ColumnHeadingField;
            }
            set {
                this.j16ColumnHeadingField = value;
            }
        }
        
        /// <remarks/>
        public DemandControlVent J16a_DemandControlVent {
            get {
                return this.j16a_DemandControlVentField;
            }
            set {
                this.j16a_DemandControlVentField = value;
            }
        }
        
        /// <remarks/>
        public OccupantSensorVent J16b_OccupantSensorVent {
            get {
                return this.j16b_OccupantSensorVentField;
            }
            set {
                this.j16b_OccupantSensorVentField = value;
            }
        }
    }
}

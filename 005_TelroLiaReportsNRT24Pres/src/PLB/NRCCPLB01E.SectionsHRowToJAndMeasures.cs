namespace TelroLia.Reports.NRT24Pres.PLB {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_HRow {
        
        private string h_WaterHeatingSystemNameField;
        
        private TempControlsCertification h01_TempControlsCertificationField;
        
        private OutletTempControls h02_OutletTempControlsField;
        
        private CirculatingPumpControls h03_CirculatingPumpControlsField;
        
        private MultipleUnitsPumpControls h04_MultipleUnitsPumpControlsField;
        
        private SingleUnitOnOffControls h05_SingleUnitOnOffControlsField;
        
        private BoilerAirShutOffReq h06_BoilerAirShutOffReqField;
        
        private BoilerFanMotorReq h07_BoilerFanMotorReqField;
        
        private BoilerStackGasReq h08_BoilerStackGasReqField;
        
        private string hErrorMessage_SectionErrorMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string H_WaterHeatingSystemName {
            get {
                return this.h_WaterHeatingSystemNameField;
            }
            set {
                this.h_WaterHeatingSystemNameField = value;
            }
        }
        
        /// <remarks/>
        public TempControlsCertification H01_TempControlsCertification {
            get {
                return this.h01_TempControlsCertificationField;
            }
            set {
                this.h01_TempControlsCertificationField = value;
            }
        }
        
        /// <remarks/>
        public OutletTempControls H02_OutletTempControls {
            get {
                return this.h02_OutletTempControlsField;
            }
            set {
                this.h02_OutletTempControlsField = value;
            }
        }
        
        /// <remarks/>
        public CirculatingPumpControls H03_CirculatingPumpControls {
            get {
                return this.h03_CirculatingPumpControlsField;
            }
            set {
                this.h03_CirculatingPumpControlsField = value;
            }
        }
        
        /// <remarks/>
        public MultipleUnitsPumpControls H04_MultipleUnitsPumpControls {
            get {
                return this.h04_MultipleUnitsPumpControlsField;
            }
            set {
                this.h04_MultipleUnitsPumpControlsField = value;
            }
        }
        
        /// <remarks/>
        public SingleUnitOnOffControls H05_SingleUnitOnOffControls {
            get {
                return this.h05_SingleUnitOnOffControlsField;
            }
            set {
                this.h05_SingleUnitOnOffControlsField = value;
            }
        }
        
        /// <remarks/>
        public BoilerAirShutOffReq H06_BoilerAirShutOffReq {
            get {
                return this.h06_BoilerAirShutOffReqField;
            }
            set {
                this.h06_BoilerAirShutOffReqField = value;
            }
        }
        
        /// <remarks/>
        public BoilerFanMotorReq H07_BoilerFanMotorReq {
            get {
                return this.h07_BoilerFanMotorReqField;
            }
            set {
                this.h07_BoilerFanMotorReqField = value;
            }
        }
        
        /// <remarks/>
        public BoilerStackGasReq H08_BoilerStackGasReq {
            get {
                return this.h08_BoilerStackGasReqField;
            }
            set {
                this.h08_BoilerStackGasReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HErrorMessage_SectionErrorMessage {
            get {
                return this.hErrorMessage_SectionErrorMessageField;
            }
            set {
                this.hErrorMessage_SectionErrorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_I {
        
        private object i_BeginNote1Field;
        
        private object i01_ElectricReadyScopeField;
        
        private ElectricReadyScope i01a_ElectricReadyScopeField;
        
        private ElectricReadyScope i01b_ElectricReadyScopeField;
        
        private ElectricReadyScope i01c_ElectricReadyScopeField;
        
        private NRCCPLB01ESection_ITableI_Individual tableI_IndividualField;
        
        private NRCCPLB01ESection_IRow[] tableI_MultipleField;
        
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
        public object I01_ElectricReadyScope {
            get {
                return this.i01_ElectricReadyScopeField;
            }
            set {
                this.i01_ElectricReadyScopeField = value;
            }
        }
        
        /// <remarks/>
        public ElectricReadyScope I01a_ElectricReadyScope {
            get {
                return this.i01a_ElectricReadyScopeField;
            }
            set {
                this.i01a_ElectricReadyScopeField = value;
            }
        }
        
        /// <remarks/>
        public ElectricReadyScope I01b_ElectricReadyScope {
            get {
                return this.i01b_ElectricReadyScopeField;
            }
            set {
                this.i01b_ElectricReadyScopeField = value;
            }
        }
        
        /// <remarks/>
        public ElectricReadyScope I01c_ElectricReadyScope {
            get {
                return this.i01c_ElectricReadyScopeField;
            }
            set {
                this.i01c_ElectricReadyScopeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_ITableI_Individual TableI_Individual {
            get {
                return this.tableI_IndividualField;
            }
            set {
                this.tableI_IndividualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_IRow[] TableI_Multiple {
            get {
                return this.tableI_MultipleField;
            }
            set {
                this.tableI_MultipleField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_ITableI_Individual {
        
        private string individualField;
        
        private ElectricReadyRequirement i02_ElectricReadyRequirementField;
        
        private ElectricReadyRequirement i03_ElectricReadyRequirementField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Individual {
            get {
                return this.individualField;
            }
            set {
                this.individualField = value;
            }
        }
        
        /// <remarks/>
        public ElectricReadyRequirement I02_ElectricReadyRequirement {
            get {
                return this.i02_ElectricReadyRequirementField;
            }
            set {
                this.i02_ElectricReadyRequirementField = value;
            }
        }
        
        /// <remarks/>
        public ElectricReadyRequirement I03_ElectricReadyRequirement {
            get {
                return this.i03_ElectricReadyRequirementField;
            }
            set {
                this.i03_ElectricReadyRequirementField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_IRow {
        
        private string multipleDwellingsField;
        
        private HeatPumpSpacingRequirements i04_HeatPumpSpacingRequirementsField;
        
        private TankSpacingRequirements i05_TankSpacingRequirementsField;
        
        private HeatPumpVentilationRequirements i06_HeatPumpVentilationRequirementsField;
        
        private CondensateDrainageRequirements i07_CondensateDrainageRequirementsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string MultipleDwellings {
            get {
                return this.multipleDwellingsField;
            }
            set {
                this.multipleDwellingsField = value;
            }
        }
        
        /// <remarks/>
        public HeatPumpSpacingRequirements I04_HeatPumpSpacingRequirements {
            get {
                return this.i04_HeatPumpSpacingRequirementsField;
            }
            set {
                this.i04_HeatPumpSpacingRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public TankSpacingRequirements I05_TankSpacingRequirements {
            get {
                return this.i05_TankSpacingRequirementsField;
            }
            set {
                this.i05_TankSpacingRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public HeatPumpVentilationRequirements I06_HeatPumpVentilationRequirements {
            get {
                return this.i06_HeatPumpVentilationRequirementsField;
            }
            set {
                this.i06_HeatPumpVentilationRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public CondensateDrainageRequirements I07_CondensateDrainageRequirements {
            get {
                return this.i07_CondensateDrainageRequirementsField;
            }
            set {
                this.i07_CondensateDrainageRequirementsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_J {
        
        private object pool_BeginNote1Field;
        
        private NRCCPLB01ESection_JRow[] poolSpaField;
        
        private NRCCPLB01ESection_JPoolSingleTenant poolSingleTenantField;
        
        /// <remarks/>
        public object Pool_BeginNote1 {
            get {
                return this.pool_BeginNote1Field;
            }
            set {
                this.pool_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPLB01ESection_JRow[] PoolSpa {
            get {
                return this.poolSpaField;
            }
            set {
                this.poolSpaField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JPoolSingleTenant PoolSingleTenant {
            get {
                return this.poolSingleTenantField;
            }
            set {
                this.poolSingleTenantField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_JRow {
        
        private PoolSpaHeated pool_PoolSpaHeatedField;
        
        private string pool01_SystemDescriptionField;
        
        private PoolSpaService pool02_PoolSpaServiceField;
        
        private NRCCPLB01ESection_JRowPool03_PoolSpaRequirements pool03_PoolSpaRequirementsField;
        
        private NRCCPLB01ESection_JRowPool04_PoolSpaRequirements pool04_PoolSpaRequirementsField;
        
        private NRCCPLB01ESection_JRowPool05_PoolSpaRequirements pool05_PoolSpaRequirementsField;
        
        private NRCCPLB01ESection_JRowPool06_PoolSpaRequirements pool06_PoolSpaRequirementsField;
        
        private NRCCPLB01ESection_JRowPool07_PoolSpaRequirements pool07_PoolSpaRequirementsField;
        
        private NRCCPLB01ESection_JRowPool08_PoolSpaRequirements pool08_PoolSpaRequirementsField;
        
        private NRCCPLB01ESection_JRowPool09_PoolSpaRequirements pool09_PoolSpaRequirementsField;
        
        private NRCCPLB01ESection_JRowPool10_PoolSpaRequirements pool10_PoolSpaRequirementsField;
        
        /// <remarks/>
        public PoolSpaHeated Pool_PoolSpaHeated {
            get {
                return this.pool_PoolSpaHeatedField;
            }
            set {
                this.pool_PoolSpaHeatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Pool01_SystemDescription {
            get {
                return this.pool01_SystemDescriptionField;
            }
            set {
                this.pool01_SystemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public PoolSpaService Pool02_PoolSpaService {
            get {
                return this.pool02_PoolSpaServiceField;
            }
            set {
                this.pool02_PoolSpaServiceField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JRowPool03_PoolSpaRequirements Pool03_PoolSpaRequirements {
            get {
                return this.pool03_PoolSpaRequirementsField;
            }
            set {
                this.pool03_PoolSpaRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JRowPool04_PoolSpaRequirements Pool04_PoolSpaRequirements {
            get {
                return this.pool04_PoolSpaRequirementsField;
            }
            set {
                this.pool04_PoolSpaRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JRowPool05_PoolSpaRequirements Pool05_PoolSpaRequirements {
            get {
                return this.pool05_PoolSpaRequirementsField;
            }
            set {
                this.pool05_PoolSpaRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JRowPool06_PoolSpaRequirements Pool06_PoolSpaRequirements {
            get {
                return this.pool06_PoolSpaRequirementsField;
            }
            set {
                this.pool06_PoolSpaRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JRowPool07_PoolSpaRequirements Pool07_PoolSpaRequirements {
            get {
                return this.pool07_PoolSpaRequirementsField;
            }
            set {
                this.pool07_PoolSpaRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JRowPool08_PoolSpaRequirements Pool08_PoolSpaRequirements {
            get {
                return this.pool08_PoolSpaRequirementsField;
            }
            set {
                this.pool08_PoolSpaRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JRowPool09_PoolSpaRequirements Pool09_PoolSpaRequirements {
            get {
                return this.pool09_PoolSpaRequirementsField;
            }
            set {
                this.pool09_PoolSpaRequirementsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JRowPool10_PoolSpaRequirements Pool10_PoolSpaRequirements {
            get {
                return this.pool10_PoolSpaRequirementsField;
            }
            set {
                this.pool10_PoolSpaRequirementsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_JPoolSingleTenant {
        
        private string poolSingle_SystemDescriptionField;
        
        private NRCCPLB01ESection_JPoolSingleTenantPool11_PoolSpaOneTenantReqs pool11_PoolSpaOneTenantReqsField;
        
        private NRCCPLB01ESection_JPoolSingleTenantPool12_PoolSpaOneTenantReqs pool12_PoolSpaOneTenantReqsField;
        
        private NRCCPLB01ESection_JPoolSingleTenantPool13_PoolSpaOneTenantReqs pool13_PoolSpaOneTenantReqsField;
        
        private NRCCPLB01ESection_JPoolSingleTenantPool14_PoolSpaOneTenantReqs pool14_PoolSpaOneTenantReqsField;
        
        private NRCCPLB01ESection_JPoolSingleTenantPool15_PoolSpaOneTenantReqs pool15_PoolSpaOneTenantReqsField;
        
        private NRCCPLB01ESection_JPoolSingleTenantPool16_PoolSpaOneTenantReqs pool16_PoolSpaOneTenantReqsField;
        
        private NRCCPLB01ESection_JPoolSingleTenantPool17_PoolSpaOneTenantReqs pool17_PoolSpaOneTenantReqsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string PoolSingle_SystemDescription {
            get {
                return this.poolSingle_SystemDescriptionField;
            }
            set {
                this.poolSingle_SystemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JPoolSingleTenantPool11_PoolSpaOneTenantReqs Pool11_PoolSpaOneTenantReqs {
            get {
                return this.pool11_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool11_PoolSpaOneTenantReqsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JPoolSingleTenantPool12_PoolSpaOneTenantReqs Pool12_PoolSpaOneTenantReqs {
            get {
                return this.pool12_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool12_PoolSpaOneTenantReqsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JPoolSingleTenantPool13_PoolSpaOneTenantReqs Pool13_PoolSpaOneTenantReqs {
            get {
                return this.pool13_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool13_PoolSpaOneTenantReqsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JPoolSingleTenantPool14_PoolSpaOneTenantReqs Pool14_PoolSpaOneTenantReqs {
            get {
                return this.pool14_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool14_PoolSpaOneTenantReqsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JPoolSingleTenantPool15_PoolSpaOneTenantReqs Pool15_PoolSpaOneTenantReqs {
            get {
                return this.pool15_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool15_PoolSpaOneTenantReqsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JPoolSingleTenantPool16_PoolSpaOneTenantReqs Pool16_PoolSpaOneTenantReqs {
            get {
                return this.pool16_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool16_PoolSpaOneTenantReqsField = value;
            }
        }
        
        /// <remarks/>
        public NRCCPLB01ESection_JPoolSingleTenantPool17_PoolSpaOneTenantReqs Pool17_PoolSpaOneTenantReqs {
            get {
                return this.pool17_PoolSpaOneTenantReqsField;
            }
            set {
                this.pool17_PoolSpaOneTenantReqsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_Nrci {
        
        private object nrciSubtitleField;
        
        private object nrciBeginNote1Field;
        
        private bool nrciI01_RequireNRCIPlb01EField;
        
        private bool nrciI01a_VerifedByInspectorField;
        
        private bool nrciI01a_VerifedByInspectorFieldSpecified;
        
        /// <remarks/>
        public object NrciSubtitle {
            get {
                return this.nrciSubtitleField;
            }
            set {
                this.nrciSubtitleField = value;
            }
        }
        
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
        public bool NrciI01_RequireNRCIPlb01E {
            get {
                return this.nrciI01_RequireNRCIPlb01EField;
            }
            set {
                this.nrciI01_RequireNRCIPlb01EField = value;
            }
        }
        
        /// <remarks/>
        public bool NrciI01a_VerifedByInspector {
            get {
                return this.nrciI01a_VerifedByInspectorField;
            }
            set {
                this.nrciI01a_VerifedByInspectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NrciI01a_VerifedByInspectorSpecified {
            get {
                return this.nrciI01a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrciI01a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_Nrca {
        
        private object nrcaBeginNote1Field;
        
        /// <remarks/>
        public object NrcaBeginNote1 {
            get {
                return this.nrcaBeginNote1Field;
            }
            set {
                this.nrcaBeginNote1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class NRCCPLB01ESection_Nrcv {
        
        private object nrcvSubtitleField;
        
        private object nrcvBeginNote1Field;
        
        /// <remarks/>
        public object NrcvSubtitle {
            get {
                return this.nrcvSubtitleField;
            }
            set {
                this.nrcvSubtitleField = value;
            }
        }
        
        /// <remarks/>
        public object NrcvBeginNote1 {
            get {
                return this.nrcvBeginNote1Field;
            }
            set {
                this.nrcvBeginNote1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPLB01E")]
    public partial class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {
        
        private object mM_BeforeNote1Field;
        
        private object mM_BeginNote1Field;
        
        private bool mM110_3a_MeasureAppliesField;
        
        private bool mM110_3a1_MeasureAppliesField;
        
        private bool mM110_3a1Exc_ExceptionAppliesField;
        
        private bool mM110_3a1Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM110_3b_MeasureAppliesField;
        
        private bool mM110_3c1_MeasureAppliesField;
        
        private bool mM110_3c1Exc_ExceptionAppliesField;
        
        private bool mM110_3c1Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM110_3c2_MeasureAppliesField;
        
        private bool mM110_3c2Exc_ExceptionAppliesField;
        
        private bool mM110_3c2Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM110_3c3_MeasureAppliesField;
        
        private bool mM110_3c4_MeasureAppliesField;
        
        private bool mM110_3c5_MeasureAppliesField;
        
        private bool mM110_3c5Exc_ExceptionAppliesField;
        
        private bool mM110_3c5Exc_ExceptionAppliesFieldSpecified;
        
        private bool mM110_3c6_MeasureAppliesField;
        
        private bool mM110_8a_MeasureAppliesField;
        
        private bool mM110_8b_MeasureAppliesField;
        
        private bool mM110_8c_MeasureAppliesField;
        
        private bool mM110_8d2_MeasureAppliesField;
        
        private bool mM120_3_MeasureAppliesField;
        
        private bool mM120_3Exc1_ExceptionAppliesField;
        
        private bool mM120_3Exc1_ExceptionAppliesFieldSpecified;
        
        private bool mM120_3Exc2_ExceptionAppliesField;
        
        private bool mM120_3Exc2_ExceptionAppliesFieldSpecified;
        
        private bool mM120_3Exc3_ExceptionAppliesField;
        
        private bool mM120_3Exc3_ExceptionAppliesFieldSpecified;
        
        private bool mM120_3Exc4_ExceptionAppliesField;
        
        private bool mM120_3Exc4_ExceptionAppliesFieldSpecified;
        
        /// <remarks/>
        public object MM_BeforeNote1 {
            get {
                return this.mM_BeforeNote1Field;
            }
            set {
                this.mM_BeforeNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object MM_BeginNote1 {
            get {
                return this.mM_BeginNote1Field;
            }
            set {
                this.mM_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3a_MeasureApplies {
            get {
                return this.mM110_3a_MeasureAppliesField;
            }
            set {
                this.mM110_3a_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3a1_MeasureApplies {
            get {
                return this.mM110_3a1_MeasureAppliesField;
            }
            set {
                this.mM110_3a1_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3a1Exc_ExceptionApplies {
            get {
                return this.mM110_3a1Exc_ExceptionAppliesField;
            }
            set {
                this.mM110_3a1Exc_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_3a1Exc_ExceptionAppliesSpecified {
            get {
                return this.mM110_3a1Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_3a1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3b_MeasureApplies {
            get {
                return this.mM110_3b_MeasureAppliesField;
            }
            set {
                this.mM110_3b_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c1_MeasureApplies {
            get {
                return this.mM110_3c1_MeasureAppliesField;
            }
            set {
                this.mM110_3c1_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c1Exc_ExceptionApplies {
            get {
                return this.mM110_3c1Exc_ExceptionAppliesField;
            }
            set {
                this.mM110_3c1Exc_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_3c1Exc_ExceptionAppliesSpecified {
            get {
                return this.mM110_3c1Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_3c1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c2_MeasureApplies {
            get {
                return this.mM110_3c2_MeasureAppliesField;
            }
            set {
                this.mM110_3c2_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c2Exc_ExceptionApplies {
            get {
                return this.mM110_3c2Exc_ExceptionAppliesField;
            }
            set {
                this.mM110_3c2Exc_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_3c2Exc_ExceptionAppliesSpecified {
            get {
                return this.mM110_3c2Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_3c2Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c3_MeasureApplies {
            get {
                return this.mM110_3c3_MeasureAppliesField;
            }
            set {
                this.mM110_3c3_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c4_MeasureApplies {
            get {
                return this.mM110_3c4_MeasureAppliesField;
            }
            set {
                this.mM110_3c4_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c5_MeasureApplies {
            get {
                return this.mM110_3c5_MeasureAppliesField;
            }
            set {
                this.mM110_3c5_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c5Exc_ExceptionApplies {
            get {
                return this.mM110_3c5Exc_ExceptionAppliesField;
            }
            set {
                this.mM110_3c5Exc_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_3c5Exc_ExceptionAppliesSpecified {
            get {
                return this.mM110_3c5Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_3c5Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_3c6_MeasureApplies {
            get {
                return this.mM110_3c6_MeasureAppliesField;
            }
            set {
                this.mM110_3c6_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_8a_MeasureApplies {
            get {
                return this.mM110_8a_MeasureAppliesField;
            }
            set {
                this.mM110_8a_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_8b_MeasureApplies {
            get {
                return this.mM110_8b_MeasureAppliesField;
            }
            set {
                this.mM110_8b_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_8c_MeasureApplies {
            get {
                return this.mM110_8c_MeasureAppliesField;
            }
            set {
                this.mM110_8c_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_8d2_MeasureApplies {
            get {
                return this.mM110_8d2_MeasureAppliesField;
            }
            set {
                this.mM110_8d2_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM120_3_MeasureApplies {
            get {
                return this.mM120_3_MeasureAppliesField;
            }
            set {
                this.mM120_3_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM120_3Exc1_ExceptionApplies {
            get {
                return this.mM120_3Exc1_ExceptionAppliesField;
            }
            set {
                this.mM120_3Exc1_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM120_3Exc1_ExceptionAppliesSpecified {
            get {
                return this.mM120_3Exc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM120_3Exc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MM120_3Exc2_ExceptionApplies {
            get {
                return this.mM120_3Exc2_ExceptionAppliesField;
            }
            set {
                this.mM120_3Exc2_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM120_3Exc2_ExceptionAppliesSpecified {
            get {
                return this.mM120_3Exc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM120_3Exc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MM120_3Exc3_ExceptionApplies {
            get {
                return this.mM120_3Exc3_ExceptionAppliesField;
            }
            set {
                this.mM120_3Exc3_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM120_3Exc3_ExceptionAppliesSpecified {
            get {
                return this.mM120_3Exc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM120_3Exc3_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool MM120_3Exc4_ExceptionApplies {
            get {
                return this.mM120_3Exc4_ExceptionAppliesField;
            }
            set {
                this.mM120_3Exc4_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM120_3Exc4_ExceptionAppliesSpecified {
            get {
                return this.mM120_3Exc4_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM120_3Exc4_ExceptionAppliesFieldSpecified = value;
            }
        }
    }
}

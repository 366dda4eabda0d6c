namespace TelroLia.Reports.NRT24Pres.PRC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_ORow {
        
        private string o01_SystemDescriptionField;
        
        private LabAirflowReductMethod o02_LabAirflowReductMethodField;
        
        private LabTransferAirMethod o03_LabTransferAirMethodField;
        
        private NRCCPRC01ESection_ORowO04a_LabFanPowerMethod o04a_LabFanPowerMethodField;
        
        private NRCCPRC01ESection_ORowO04b_LabFanPowerMethod o04b_LabFanPowerMethodField;

        private LabHoodSashMethod o05_LabHoodSashMethodField;
        
        private ReheatLimitationMethod o06_ReheatLimitationMethodField;

        private ExhaustAirRecoveryMethod o07_ExhaustAirRecoveryMethodField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string O01_SystemDescription {
            get {
                return this.o01_SystemDescriptionField;
            }
            set {
                this.o01_SystemDescriptionField = value;
            }
        }

        public LabAirflowReductMethod O02_LabAirflowReductMethod {
            get {
                return this.o02_LabAirflowReductMethodField;
            }
            set {
                this.o02_LabAirflowReductMethodField = value;
            }
        }
        
        public LabTransferAirMethod O03_LabTransferAirMethod {
            get {
                return this.o03_LabTransferAirMethodField;
            }
            set {
                this.o03_LabTransferAirMethodField = value;
            }
        }

        public NRCCPRC01ESection_ORowO04a_LabFanPowerMethod O04a_LabFanPowerMethod {
            get {
                return this.o04a_LabFanPowerMethodField;
            }
            set {
                this.o04a_LabFanPowerMethodField = value;
            }
        }
        
        public NRCCPRC01ESection_ORowO04b_LabFanPowerMethod O04b_LabFanPowerMethod {
            get {
                return this.o04b_LabFanPowerMethodField;
            }
            set {
                this.o04b_LabFanPowerMethodField = value;
            }
        }
        
        public LabHoodSashMethod O05_LabHoodSashMethod {
            get {
                return this.o05_LabHoodSashMethodField;
            }
            set {
                this.o05_LabHoodSashMethodField = value;
            }
        }
        
        public ReheatLimitationMethod O06_ReheatLimitationMethod {
            get {
                return this.o06_ReheatLimitationMethodField;
            }
            set {
                this.o06_ReheatLimitationMethodField = value;
            }
        }
        
       public ExhaustAirRecoveryMethod O07_ExhaustAirRecoveryMethod {
            get {
                return this.o07_ExhaustAirRecoveryMethodField;
            }
            set {
                this.o07_ExhaustAirRecoveryMethodField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_P {
        
        private object hort_BeginNote1Field;
        
        private object h01LabelField;
        
        private bool h01SpaceConditioning_ComponentAppliesField;
        
        private bool h01LightingElectrical_ComponentAppliesField;

        private bool h01Envelope_ComponentAppliesField;
        
        private NRCCPRC01ESection_PRow[] tableHortHvacField;
        
        private NRCCPRC01ESection_PRow1[] tableHortLtgField;
        
        private NRCCPRC01ESection_PRow2[] tableHortEnvField;

        public object Hort_BeginNote1 {
            get {
                return this.hort_BeginNote1Field;
            }
            set {
                this.hort_BeginNote1Field = value;
            }
        }
        
        public object H01Label {
            get {
                return this.h01LabelField;
            }
            set {
                this.h01LabelField = value;
            }
        }
        
        public bool H01SpaceConditioning_ComponentApplies {
            get {
                return this.h01SpaceConditioning_ComponentAppliesField;
            }
            set {
                this.h01SpaceConditioning_ComponentAppliesField = value;
            }
        }
        
        public bool H01LightingElectrical_ComponentApplies {
            get {
                return this.h01LightingElectrical_ComponentAppliesField;
            }
            set {
                this.h01LightingElectrical_ComponentAppliesField = value;
            }
        }
        
        public bool H01Envelope_ComponentApplies {
            get {
                return this.h01Envelope_ComponentAppliesField;
            }
            set {
                this.h01Envelope_ComponentAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_PRow[] TableHortHvac {
            get {
                return this.tableHortHvacField;
            }
            set {
                this.tableHortHvacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_PRow1[] TableHortLtg {
            get {
                return this.tableHortLtgField;
            }
            set {
                this.tableHortLtgField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCPRC01ESection_PRow2[] TableHortEnv {
            get {
                return this.tableHortEnvField;
            }
            set {
                this.tableHortEnvField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_PRow {
        
        private string hort01_HvacSystemNameField;
        
        private DehumidifyCompliance hort02_DehumidifyComplianceField;
        
        private NRCCPRC01ESection_PRowHort03_HorticultureCompliance hort03_HorticultureComplianceField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Hort01_HvacSystemName {
            get {
                return this.hort01_HvacSystemNameField;
            }
            set {
                this.hort01_HvacSystemNameField = value;
            }
        }
        
        public DehumidifyCompliance Hort02_DehumidifyCompliance {
            get {
                return this.hort02_DehumidifyComplianceField;
            }
            set {
                this.hort02_DehumidifyComplianceField = value;
            }
        }
        
        public NRCCPRC01ESection_PRowHort03_HorticultureCompliance Hort03_HorticultureCompliance {
            get {
                return this.hort03_HorticultureComplianceField;
            }
            set {
                this.hort03_HorticultureComplianceField = value;
            }
        }       
    }
   
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_PRow1 {
        
        private string hortLtg01_SystemDescriptionField;
        
        private HorticultureBuilding hortLtg02_HorticultureBuildingField;
        
        private object itemField;
        
        private object hortLtg0405ColLabelField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HortLtg01_SystemDescription {
            get {
                return this.hortLtg01_SystemDescriptionField;
            }
            set {
                this.hortLtg01_SystemDescriptionField = value;
            }
        }
        
        public HorticultureBuilding HortLtg02_HorticultureBuilding {
            get {
                return this.hortLtg02_HorticultureBuildingField;
            }
            set {
                this.hortLtg02_HorticultureBuildingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HortLtg03_HorticultureEfficacyPPE", typeof(HorticultureEfficacyPPE))]
        [System.Xml.Serialization.XmlElementAttribute("HortLtg03_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public object HortLtg0405ColLabel {
            get {
                return this.hortLtg0405ColLabelField;
            }
            set {
                this.hortLtg0405ColLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HortLtg04_NotApplicableMessage", typeof(NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HortLtg04_ShutOffControlsArea", typeof(NRCCPRC01ESection_PRowHortLtg04_ShutOffControlsArea))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HortLtg05_MultilevelControls", typeof(NRCCPRC01ESection_PRowHortLtg05_MultilevelControls))]
        [System.Xml.Serialization.XmlElementAttribute("HortLtg05_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HortLtg06_HorticultureMonitoring", typeof(HorticultureMonitoring))]
        [System.Xml.Serialization.XmlElementAttribute("HortLtg06_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_PRow2 {
        
        private object hortEnv_BeginNote1Field;
        
        private string hortEnv01_PartitionNameField;
        
        private GreenhouseAssembly hortEnv02_GreenhouseAssemblyField;
        
        private object itemField;
        
        private FrameType hortEnv04_FrameTypeField;
        
        private object item1Field;

        private decimal hortEnv06_GreenhouseUFactorDesignField;
        
        public object HortEnv_BeginNote1 {
            get {
                return this.hortEnv_BeginNote1Field;
            }
            set {
                this.hortEnv_BeginNote1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string HortEnv01_PartitionName {
            get {
                return this.hortEnv01_PartitionNameField;
            }
            set {
                this.hortEnv01_PartitionNameField = value;
            }
        }
        
        public GreenhouseAssembly HortEnv02_GreenhouseAssembly {
            get {
                return this.hortEnv02_GreenhouseAssemblyField;
            }
            set {
                this.hortEnv02_GreenhouseAssemblyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HortEnv03_GreenhouseNonOpaqueReq", typeof(GreenhouseNonOpaqueReq))]
        [System.Xml.Serialization.XmlElementAttribute("HortEnv03_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public FrameType HortEnv04_FrameType {
            get {
                return this.hortEnv04_FrameTypeField;
            }
            set {
                this.hortEnv04_FrameTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HortEnv05_GreenhouseMinUFactor", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HortEnv05_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        public decimal HortEnv06_GreenhouseUFactorDesign {
            get {
                return this.hortEnv06_GreenhouseUFactorDesignField;
            }
            set {
                this.hortEnv06_GreenhouseUFactorDesignField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_Q {
        
        private object steam_BeginNote1Field;
        
        private object steam0102ColLabelField;
        
        private NRCCPRC01ESection_QSteam01_SteamTrapRequirements steam01_SteamTrapRequirementsField;
        
        private NRCCPRC01ESection_QSteam02_SteamTrapRequirements steam02_SteamTrapRequirementsField;
        
        private NRCCPRC01ESection_QSteam03_SteamTrapRequirements steam03_SteamTrapRequirementsField;
        
        public object Steam_BeginNote1 {
            get {
                return this.steam_BeginNote1Field;
            }
            set {
                this.steam_BeginNote1Field = value;
            }
        }
        
        public object Steam0102ColLabel {
            get {
                return this.steam0102ColLabelField;
            }
            set {
                this.steam0102ColLabelField = value;
            }
        }
        
        public NRCCPRC01ESection_QSteam01_SteamTrapRequirements Steam01_SteamTrapRequirements {
            get {
                return this.steam01_SteamTrapRequirementsField;
            }
            set {
                this.steam01_SteamTrapRequirementsField = value;
            }
        }
        
        public NRCCPRC01ESection_QSteam02_SteamTrapRequirements Steam02_SteamTrapRequirements {
            get {
                return this.steam02_SteamTrapRequirementsField;
            }
            set {
                this.steam02_SteamTrapRequirementsField = value;
            }
        }
        
        public NRCCPRC01ESection_QSteam03_SteamTrapRequirements Steam03_SteamTrapRequirements {
            get {
                return this.steam03_SteamTrapRequirementsField;
            }
            set {
                this.steam03_SteamTrapRequirementsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCPRC01E")]
    public partial class NRCCPRC01ESection_Nrci {
        
        private object nrci_BeginNote1Field;
        
        private bool nrci01_RequireNRCIPrc01EField;
        private bool nrci01a_VerifedByInspectorField;
        
        private bool nrci01a_VerifedByInspectorFieldSpecified;
        
        public object Nrci_BeginNote1 {
            get {
                return this.nrci_BeginNote1Field;
            }
            set {
                this.nrci_BeginNote1Field = value;
            }
        }
        
        public bool Nrci01_RequireNRCIPrc01E {
            get {
                return this.nrci01_RequireNRCIPrc01EField;
            }
            set {
                this.nrci01_RequireNRCIPrc01EField = value;
            }
        }
        
        public bool Nrci01a_VerifedByInspector {
            get {
                return this.nrci01a_VerifedByInspectorField;
            }
            set {
                this.nrci01a_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci01a_VerifedByInspectorSpecified {
            get {
                return this.nrci01a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci01a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
}

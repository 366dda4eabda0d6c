namespace TelroLia.Reports.NRT24Pres.ELC {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_IRow {
        
        private string i01_SpaceDescriptionField;
        
        private SpaceFunction_ControlledReceptacles i02a_SpaceFunctionField;
        
        private object[] itemsField;
        
        private object[] items1Field;

        private object itemField;

        private object item1Field;

        private object item2Field;
        
        private bool i06_VerifedByInspectorField;
        
        private bool i06_VerifedByInspectorFieldSpecified;
        
        public string I01_SpaceDescription {
            get {
                return this.i01_SpaceDescriptionField;
            }
            set {
                this.i01_SpaceDescriptionField = value;
            }
        }
        
        public SpaceFunction_ControlledReceptacles I02a_SpaceFunction {
            get {
                return this.i02a_SpaceFunctionField;
            }
            set {
                this.i02a_SpaceFunctionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I02_ControlledReceptacleComplianceType", typeof(ControlledReceptacleComplianceType))]
        [System.Xml.Serialization.XmlElementAttribute("I02_ControlledReceptacleNA", typeof(ControlledReceptacleNA))]
        [System.Xml.Serialization.XmlElementAttribute("I02_NotApplicableMessage", typeof(NRCCELC01ESection_IRowI02_NotApplicableMessage))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I03_ControlledReceptacleNA", typeof(ControlledReceptacleNA))]
        [System.Xml.Serialization.XmlElementAttribute("I03_ControlledReceptacleShutOffControl", typeof(ControlledReceptacleShutOffControl))]
        [System.Xml.Serialization.XmlElementAttribute("I03_NotApplicableMessage", typeof(NRCCELC01ESection_IRowI03_NotApplicableMessage))]
        public object[] Items1 {
            get {
                return this.items1Field;
            }
            set {
                this.items1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("I04a_ControlledReceptacleDemandResponse", typeof(ControlledReceptacleDemandResponse))]
        [System.Xml.Serialization.XmlElementAttribute("I04a_NotApplicableMessage", typeof(NRCCELC01ESection_IRowI04a_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I04_AreControlledReceptaclesPermanentlyMarked", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("I04_NotApplicableMessage", typeof(NRCCELC01ESection_IRowI04_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("I05_BuildingPlanName", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("I05_NotApplicableMessage", typeof(NRCCELC01ESection_IRowI05_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        public bool I06_VerifedByInspector {
            get {
                return this.i06_VerifedByInspectorField;
            }
            set {
                this.i06_VerifedByInspectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I06_VerifedByInspectorSpecified {
            get {
                return this.i06_VerifedByInspectorFieldSpecified;
            }
            set {
                this.i06_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_IRow1 {
        
        private string i_Exception01_ElectricalServiceNameField;
        
        private string i_Exception02_ExceptionalConditionNoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I_Exception01_ElectricalServiceName {
            get {
                return this.i_Exception01_ElectricalServiceNameField;
            }
            set {
                this.i_Exception01_ElectricalServiceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string I_Exception02_ExceptionalConditionNote {
            get {
                return this.i_Exception02_ExceptionalConditionNoteField;
            }
            set {
                this.i_Exception02_ExceptionalConditionNoteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_J {
        
        private object j_BeginNote1Field;
        
        private object j01LabelField;
        
        private bool j01a_SingleUnitFurnaceField;
        
        private bool j01b_SingleUnitCooktopField;
        
        private bool j01c_SingleUnitDryerField;
        
        private bool j01d_CommonAreaDryerField;
        
        private bool j01e_WaterHeaterIndividualDwellingUnitField;
        
        private bool j01f_WaterHeaterMultipleDwellingUnitField;
        
        private NRCCELC01ESection_JJ01g_NotApplicableMessage j01g_NotApplicableMessageField;
        
        private object jCol2LabelField;
        
        private object jCol3LabelField;
        
        private NRCCELC01ESection_JFurnaceReqs furnaceReqsField;
        
        private NRCCELC01ESection_JCookTopReqs cookTopReqsField;
        
        private NRCCELC01ESection_JDryerReqs dryerReqsField;
        
        private NRCCELC01ESection_JDryerSharedReqs dryerSharedReqsField;
        
        private NRCCELC01ESection_JWaterHeaterIndividualDwellingUnitReqs waterHeaterIndividualDwellingUnitReqsField;
        
        private NRCCELC01ESection_JWaterHeaterMultipleDwellingUnitReqs waterHeaterMultipleDwellingUnitReqsField;
        
        public object J_BeginNote1 {
            get {
                return this.j_BeginNote1Field;
            }
            set {
                this.j_BeginNote1Field = value;
            }
        }
        
        public object J01Label {
            get {
                return this.j01LabelField;
            }
            set {
                this.j01LabelField = value;
            }
        }
        
        public bool J01a_SingleUnitFurnace {
            get {
                return this.j01a_SingleUnitFurnaceField;
            }
            set {
                this.j01a_SingleUnitFurnaceField = value;
            }
        }
        
        public bool J01b_SingleUnitCooktop {
            get {
                return this.j01b_SingleUnitCooktopField;
            }
            set {
                this.j01b_SingleUnitCooktopField = value;
            }
        }
        
        public bool J01c_SingleUnitDryer {
            get {
                return this.j01c_SingleUnitDryerField;
            }
            set {
                this.j01c_SingleUnitDryerField = value;
            }
        }
        
        public bool J01d_CommonAreaDryer {
            get {
                return this.j01d_CommonAreaDryerField;
            }
            set {
                this.j01d_CommonAreaDryerField = value;
            }
        }
        
        public bool J01e_WaterHeaterIndividualDwellingUnit {
            get {
                return this.j01e_WaterHeaterIndividualDwellingUnitField;
            }
            set {
                this.j01e_WaterHeaterIndividualDwellingUnitField = value;
            }
        }
        
        public bool J01f_WaterHeaterMultipleDwellingUnit {
            get {
                return this.j01f_WaterHeaterMultipleDwellingUnitField;
            }
            set {
                this.j01f_WaterHeaterMultipleDwellingUnitField = value;
            }
        }
        
        public NRCCELC01ESection_JJ01g_NotApplicableMessage J01g_NotApplicableMessage {
            get {
                return this.j01g_NotApplicableMessageField;
            }
            set {
                this.j01g_NotApplicableMessageField = value;
            }
        }
        
        public object JCol2Label {
            get {
                return this.jCol2LabelField;
            }
            set {
                this.jCol2LabelField = value;
            }
        }
        
        public object JCol3Label {
            get {
                return this.jCol3LabelField;
            }
            set {
                this.jCol3LabelField = value;
            }
        }
        
        public NRCCELC01ESection_JFurnaceReqs FurnaceReqs {
            get {
                return this.furnaceReqsField;
            }
            set {
                this.furnaceReqsField = value;
            }
        }
        
        public NRCCELC01ESection_JCookTopReqs CookTopReqs {
            get {
                return this.cookTopReqsField;
            }
            set {
                this.cookTopReqsField = value;
            }
        }
        
        public NRCCELC01ESection_JDryerReqs DryerReqs {
            get {
                return this.dryerReqsField;
            }
            set {
                this.dryerReqsField = value;
            }
        }
        
        public NRCCELC01ESection_JDryerSharedReqs DryerSharedReqs {
            get {
                return this.dryerSharedReqsField;
            }
            set {
                this.dryerSharedReqsField = value;
            }
        }
        
        public NRCCELC01ESection_JWaterHeaterIndividualDwellingUnitReqs WaterHeaterIndividualDwellingUnitReqs {
            get {
                return this.waterHeaterIndividualDwellingUnitReqsField;
            }
            set {
                this.waterHeaterIndividualDwellingUnitReqsField = value;
            }
        }
        
        public NRCCELC01ESection_JWaterHeaterMultipleDwellingUnitReqs WaterHeaterMultipleDwellingUnitReqs {
            get {
                return this.waterHeaterMultipleDwellingUnitReqsField;
            }
            set {
                this.waterHeaterMultipleDwellingUnitReqsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_JFurnaceReqs {
        
        private bool j02_Ready240VField;
        
        private bool j03_Future240VField;
        
        public bool J02_Ready240V {
            get {
                return this.j02_Ready240VField;
            }
            set {
                this.j02_Ready240VField = value;
            }
        }
        
        public bool J03_Future240V {
            get {
                return this.j03_Future240VField;
            }
            set {
                this.j03_Future240VField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_JCookTopReqs {
        
        private bool j04_Ready240VField;
        
        private bool j05_Future240VField;
        
        public bool J04_Ready240V {
            get {
                return this.j04_Ready240VField;
            }
            set {
                this.j04_Ready240VField = value;
            }
        }
        
        public bool J05_Future240V {
            get {
                return this.j05_Future240VField;
            }
            set {
                this.j05_Future240VField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_JDryerReqs {
        
        private bool j06_Ready240VField;
        
        private bool j07_Future240VField;
        
        public bool J06_Ready240V {
            get {
                return this.j06_Ready240VField;
            }
            set {
                this.j06_Ready240VField = value;
            }
        }
        
        public bool J07_Future240V {
            get {
                return this.j07_Future240VField;
            }
            set {
                this.j07_Future240VField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_JDryerSharedReqs {
        
        private bool j08_Future240VField;
        
        public bool J08_Future240V {
            get {
                return this.j08_Future240VField;
            }
            set {
                this.j08_Future240VField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_JWaterHeaterIndividualDwellingUnitReqs {
        
        private bool j09_Ready125VField;
        
        private bool j11_HeatPumpWHReadyField;
        
        public bool J09_Ready125V {
            get {
                return this.j09_Ready125VField;
            }
            set {
                this.j09_Ready125VField = value;
            }
        }
        
        public bool J11_HeatPumpWHReady {
            get {
                return this.j11_HeatPumpWHReadyField;
            }
            set {
                this.j11_HeatPumpWHReadyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_JWaterHeaterMultipleDwellingUnitReqs {
        
        private bool j17_HeatPumpWHReadyField;
        
        public bool J17_HeatPumpWHReady {
            get {
                return this.j17_HeatPumpWHReadyField;
            }
            set {
                this.j17_HeatPumpWHReadyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_Nrci {

        private object nrci_BeginNote1Field;

        private bool nrci01a_RequireNRCIElc01EField;

        private bool nrci01b_VerifedByInspectorField;

        private bool nrci01b_VerifedByInspectorFieldSpecified;

        public object Nrci_BeginNote1 {
            get {
                return this.nrci_BeginNote1Field;
            }
            set {
                this.nrci_BeginNote1Field = value;
            }
        }

        public bool Nrci01a_RequireNRCIElc01E {
            get {
                return this.nrci01a_RequireNRCIElc01EField;
            }
            set {
                this.nrci01a_RequireNRCIElc01EField = value;
            }
        }

        public bool Nrci01b_VerifedByInspector {
            get {
                return this.nrci01b_VerifedByInspectorField;
            }
            set {
                this.nrci01b_VerifedByInspectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrci01b_VerifedByInspectorSpecified {
            get {
                return this.nrci01b_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrci01b_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class NRCCELC01ESection_Nrca {

        private object nrca_BeginNote1Field;

        private bool nrca01_RequireNRCALti04AField;

        private string[] nrca01_SystemFieldVerifiedField;

        private string nrca01_SystemsToFieldVerifyField;

        private bool nrca01a_VerifedByInspectorField;

        private bool nrca01a_VerifedByInspectorFieldSpecified;

        public object Nrca_BeginNote1 {
            get {
                return this.nrca_BeginNote1Field;
            }
            set {
                this.nrca_BeginNote1Field = value;
            }
        }

        public bool Nrca01_RequireNRCALti04A {
            get {
                return this.nrca01_RequireNRCALti04AField;
            }
            set {
                this.nrca01_RequireNRCALti04AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Nrca01_SystemFieldVerified", DataType="token")]
        public string[] Nrca01_SystemFieldVerified {
            get {
                return this.nrca01_SystemFieldVerifiedField;
            }
            set {
                this.nrca01_SystemFieldVerifiedField = value;
            }
        }

        public string Nrca01_SystemsToFieldVerify {
            get {
                return this.nrca01_SystemsToFieldVerifyField;
            }
            set {
                this.nrca01_SystemsToFieldVerifyField = value;
            }
        }

        public bool Nrca01a_VerifedByInspector {
            get {
                return this.nrca01a_VerifedByInspectorField;
            }
            set {
                this.nrca01a_VerifedByInspectorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nrca01a_VerifedByInspectorSpecified {
            get {
                return this.nrca01a_VerifedByInspectorFieldSpecified;
            }
            set {
                this.nrca01a_VerifedByInspectorFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {

        private object mM_BeforeNote1Field;

        private object mM_BeginNote1Field;

        private bool mM110_12a_MeasureAppliesField;

        private bool mM110_12d_MeasureAppliesField;

        private bool mM110_12dExc_ExceptionAppliesField;

        private bool mM110_12dExc_ExceptionAppliesFieldSpecified;

        private bool mM130_5a_MeasureAppliesField;

        private bool mM130_5aExc1_ExceptionAppliesField;

        private bool mM130_5aExc1_ExceptionAppliesFieldSpecified;

        private bool mM130_5aExc2_ExceptionAppliesField;

        private bool mM130_5aExc2_ExceptionAppliesFieldSpecified;

        private bool mM130_5b_MeasureAppliesField;

        private bool mM130_5bExc1_ExceptionAppliesField;

        private bool mM130_5bExc1_ExceptionAppliesFieldSpecified;

        private bool mM130_5bExc2_ExceptionAppliesField;

        private bool mM130_5bExc2_ExceptionAppliesFieldSpecified;

        private bool mM130_5c_MeasureAppliesField;

        private bool mM130_5cExc_ExceptionAppliesField;

        private bool mM130_5cExc_ExceptionAppliesFieldSpecified;

        private bool mM130_5d_MeasureAppliesField;

        private bool mM130_5dExc1_ExceptionAppliesField;

        private bool mM130_5dExc1_ExceptionAppliesFieldSpecified;

        private bool mM130_5dExc2_ExceptionAppliesField;

        private bool mM130_5dExc2_ExceptionAppliesFieldSpecified;

        private object mM130_5dNoteField;

        public object MM_BeforeNote1 {
            get {
                return this.mM_BeforeNote1Field;
            }
            set {
                this.mM_BeforeNote1Field = value;
            }
        }

        public object MM_BeginNote1 {
            get {
                return this.mM_BeginNote1Field;
            }
            set {
                this.mM_BeginNote1Field = value;
            }
        }

        public bool MM110_12a_MeasureApplies {
            get {
                return this.mM110_12a_MeasureAppliesField;
            }
            set {
                this.mM110_12a_MeasureAppliesField = value;
            }
        }

        public bool MM110_12d_MeasureApplies {
            get {
                return this.mM110_12d_MeasureAppliesField;
            }
            set {
                this.mM110_12d_MeasureAppliesField = value;
            }
        }

        public bool MM110_12dExc_ExceptionApplies {
            get {
                return this.mM110_12dExc_ExceptionAppliesField;
            }
            set {
                this.mM110_12dExc_ExceptionAppliesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_12dExc_ExceptionAppliesSpecified {
            get {
                return this.mM110_12dExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_12dExc_ExceptionAppliesFieldSpecified = value;
            }
        }

        public bool MM130_5a_MeasureApplies {
            get {
                return this.mM130_5a_MeasureAppliesField;
            }
            set {
                this.mM130_5a_MeasureAppliesField = value;
            }
        }

        public bool MM130_5aExc1_ExceptionApplies {
            get {
                return this.mM130_5aExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_5aExc1_ExceptionAppliesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5aExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_5aExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5aExc1_ExceptionAppliesFieldSpecified = value;
            }
        }

        public bool MM130_5aExc2_ExceptionApplies {
            get {
                return this.mM130_5aExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_5aExc2_ExceptionAppliesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5aExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_5aExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5aExc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        public bool MM130_5b_MeasureApplies {
            get {
                return this.mM130_5b_MeasureAppliesField;
            }
            set {
                this.mM130_5b_MeasureAppliesField = value;
            }
        }

        public bool MM130_5bExc1_ExceptionApplies {
            get {
                return this.mM130_5bExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_5bExc1_ExceptionAppliesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5bExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_5bExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5bExc1_ExceptionAppliesFieldSpecified = value;
            }
        }

        public bool MM130_5bExc2_ExceptionApplies {
            get {
                return this.mM130_5bExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_5bExc2_ExceptionAppliesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5bExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_5bExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5bExc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        public bool MM130_5c_MeasureApplies {
            get {
                return this.mM130_5c_MeasureAppliesField;
            }
            set {
                this.mM130_5c_MeasureAppliesField = value;
            }
        }

        public bool MM130_5cExc_ExceptionApplies {
            get {
                return this.mM130_5cExc_ExceptionAppliesField;
            }
            set {
                this.mM130_5cExc_ExceptionAppliesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5cExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_5cExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5cExc_ExceptionAppliesFieldSpecified = value;
            }
        }

        public bool MM130_5d_MeasureApplies {
            get {
                return this.mM130_5d_MeasureAppliesField;
            }
            set {
                this.mM130_5d_MeasureAppliesField = value;
            }
        }

        public bool MM130_5dExc1_ExceptionApplies {
            get {
                return this.mM130_5dExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_5dExc1_ExceptionAppliesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5dExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_5dExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5dExc1_ExceptionAppliesFieldSpecified = value;
            }
        }

        public bool MM130_5dExc2_ExceptionApplies {
            get {
                return this.mM130_5dExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_5dExc2_ExceptionAppliesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_5dExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_5dExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_5dExc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        public object MM130_5dNote {
            get {
                return this.mM130_5dNoteField;
            }
            set {
                this.mM130_5dNoteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCELC01E")]
    public class ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock {

        private object duMM_BeforeNote1Field;

        private object duMM_BeginNote1Field;

        private bool duMM130_5d_MeasureAppliesField;

        public object DuMM_BeforeNote1 {
            get {
                return this.duMM_BeforeNote1Field;
            }
            set {
                this.duMM_BeforeNote1Field = value;
            }
        }

        public object DuMM_BeginNote1 {
            get {
                return this.duMM_BeginNote1Field;
            }
            set {
                this.duMM_BeginNote1Field = value;
            }
        }

        public bool DuMM130_5d_MeasureApplies {
            get {
                return this.duMM130_5d_MeasureAppliesField;
            }
            set {
                this.duMM130_5d_MeasureAppliesField = value;
            }
        }
    }
}

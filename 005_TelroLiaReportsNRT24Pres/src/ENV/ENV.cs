namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_FFCalc3UF {
        
        private NRCCENV01ESection_FFCalc3UFFCalc3UF01_AreaWeightAvgType fCalc3UF01_AreaWeightAvgTypeField;
        
        private decimal fCalc3UF02_RoofTypeTotalAreaField;
        
        private object fCalc3UF03to04LabelField;
        
        private decimal fCalc3UF03_AreaWeightAvgRequiredUfactorField;
        
        private decimal fCalc3UF04_AreaWeightAvgUfactorField;
        
        private bool fCalc3UF05_DoesAreaWeightAvgComplyUfactorField;
        
        /// <remarks/>
        public NRCCENV01ESection_FFCalc3UFFCalc3UF01_AreaWeightAvgType FCalc3UF01_AreaWeightAvgType {
            get {
                return this.fCalc3UF01_AreaWeightAvgTypeField;
            }
            set {
                this.fCalc3UF01_AreaWeightAvgTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal FCalc3UF02_RoofTypeTotalArea {
            get {
                return this.fCalc3UF02_RoofTypeTotalAreaField;
            }
            set {
                this.fCalc3UF02_RoofTypeTotalAreaField = value;
            }
        }
        
        /// <remarks/>
        public object FCalc3UF03to04Label {
            get {
                return this.fCalc3UF03to04LabelField;
            }
            set {
                this.fCalc3UF03to04LabelField = value;
            }
        }
        
        /// <remarks/>
        public decimal FCalc3UF03_AreaWeightAvgRequiredUfactor {
            get {
                return this.fCalc3UF03_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.fCalc3UF03_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal FCalc3UF04_AreaWeightAvgUfactor {
            get {
                return this.fCalc3UF04_AreaWeightAvgUfactorField;
            }
            set {
                this.fCalc3UF04_AreaWeightAvgUfactorField = value;
            }
        }
        
        /// <remarks/>
        public bool FCalc3UF05_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.fCalc3UF05_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.fCalc3UF05_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_G {
        
        private object g_BeginNote1Field;
        
        private NRCCENV01ESection_GRow[] tableGcoolroofField;
        
        private object gFootnote1Field;
        
        /// <remarks/>
        public object G_BeginNote1 {
            get {
                return this.g_BeginNote1Field;
            }
            set {
                this.g_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_GRow[] TableGcoolroof {
            get {
                return this.tableGcoolroofField;
            }
            set {
                this.tableGcoolroofField = value;
            }
        }
        
        /// <remarks/>
        public object GFootnote1 {
            get {
                return this.gFootnote1Field;
            }
            set {
                this.gFootnote1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_GRow {
        
        private string g01_RoofAssemblyNameField;
        
        private string g02_RoofDescriptionField;
        
        private NRCCENV01ESection_GRowG03_Status g03_StatusField;
        
        private NRCCENV01ESection_GRowG04_TopLevelOccupancy g04_TopLevelOccupancyField;
        
        private NRCCENV01ESection_GRowG05_RoofSlope g05_RoofSlopeField;
        
        private RoofProductType g06_RoofProductTypeField;
        
        private NRCCENV01ESection_GRowG07toG10Choice g07toG10ChoiceField;
        
        /// <remarks/>
        public string G01_RoofAssemblyName {
            get {
                return this.g01_RoofAssemblyNameField;
            }
            set {
                this.g01_RoofAssemblyNameField = value;
            }
        }
        
        /// <remarks/>
        public string G02_RoofDescription {
            get {
                return this.g02_RoofDescriptionField;
            }
            set {
                this.g02_RoofDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_GRowG03_Status G03_Status {
            get {
                return this.g03_StatusField;
            }
            set {
                this.g03_StatusField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_GRowG04_TopLevelOccupancy G04_TopLevelOccupancy {
            get {
                return this.g04_TopLevelOccupancyField;
            }
            set {
                this.g04_TopLevelOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_GRowG05_RoofSlope G05_RoofSlope {
            get {
                return this.g05_RoofSlopeField;
            }
            set {
                this.g05_RoofSlopeField = value;
            }
        }
        
        /// <remarks/>
        public RoofProductType G06_RoofProductType {
            get {
                return this.g06_RoofProductTypeField;
            }
            set {
                this.g06_RoofProductTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_GRowG07toG10Choice G07toG10Choice {
            get {
                return this.g07toG10ChoiceField;
            }
            set {
                this.g07toG10ChoiceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_GRowG07toG10Choice {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G07toG10", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10))]
        [System.Xml.Serialization.XmlElementAttribute("G07toG10NA_NotApplicableMessage", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10NA_NotApplicableMessage))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_GRowG07toG10ChoiceG07toG10 {
        
        private CoolRoofComplianceMethod g07_CoolRoofComplianceMethodField;
        
        private object g08LabelField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object g09LabelField;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        /// <remarks/>
        public CoolRoofComplianceMethod G07_CoolRoofComplianceMethod {
            get {
                return this.g07_CoolRoofComplianceMethodField;
            }
            set {
                this.g07_CoolRoofComplianceMethodField = value;
            }
        }
        
        /// <remarks/>
        public object G08Label {
            get {
                return this.g08LabelField;
            }
            set {
                this.g08LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G08a_NotApplicableMessage", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G08a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G08a_SolarReflectanceAgedLimit", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G08b_NotApplicableMessage", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G08b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G08b_ThermalEmittanceLimit", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G08c_NotApplicableMessage", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G08c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G08c_SolarReflectanceIndexLimit", typeof(long))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public object G09Label {
            get {
                return this.g09LabelField;
            }
            set {
                this.g09LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G09a_NotApplicableMessage", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G09a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G09a_SolarReflectanceAged", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G09b_NotApplicableMessage", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G09b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G09b_ThermalEmittance", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G09c_NotApplicableMessage", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G09c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G09c_SolarReflectanceIndex", typeof(decimal))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G10_NotApplicableMessage", typeof(NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("G10_RvalueTradeOffRange", typeof(RvalueTradeOffRange))]
        [System.Xml.Serialization.XmlElementAttribute("G10_UfactorTradeOffRange", typeof(UfactorTradeOffRange))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_H {
        
        private object h_BeginNote1Field;
        
        private object h01Field;
        
        private bool h01Framed_WallTypeAppliesField;
        
        private bool h01Mass_WallTypeAppliesField;
        
        private bool h01Concrete_WallTypeAppliesField;
        
        private bool h01SIPS_WallTypeAppliesField;
        
        private bool h01ICF_WallTypeAppliesField;
        
        private bool h01Metal_WallTypeAppliesField;
        
        private bool h01MetalBldg_WallTypeAppliesField;
        
        private bool h01Spandrel_WallTypeAppliesField;
        
        private bool h01Straw_WallTypeAppliesField;
        
        private bool h01Log_WallTypeAppliesField;
        
        private object hFootnote1Field;
        
        private NRCCENV01ESection_HHframed hframedField;
        
        private NRCCENV01ESection_HHmass hmassField;
        
        private NRCCENV01ESection_HHconcrete hconcreteField;
        
        private NRCCENV01ESection_HHSIPS hSIPSField;
        
        private NRCCENV01ESection_HHspandrel hspandrelField;
        
        private NRCCENV01ESection_HHmetalb hmetalbField;
        
        private NRCCENV01ESection_HHmetalp hmetalpField;
        
        private NRCCENV01ESection_HHlog hlogField;
        
        private NRCCENV01ESection_HHstraw hstrawField;
        
        private NRCCENV01ESection_HHICF hICFField;
        
        private NRCCENV01ESection_HHCalc1UF hCalc1UFField;
        
        private NRCCENV01ESection_HHCalc2UF hCalc2UFField;
        
        private NRCCENV01ESection_HHCalc3UF hCalc3UFField;
        
        private NRCCENV01ESection_HHCalc4UF hCalc4UFField;
        
        /// <remarks/>
        public object H_BeginNote1 {
            get {
                return this.h_BeginNote1Field;
            }
            set {
                this.h_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object H01 {
            get {
                return this.h01Field;
            }
            set {
                this.h01Field = value;
            }
        }
        
        /// <remarks/>
        public bool H01Framed_WallTypeApplies {
            get {
                return this.h01Framed_WallTypeAppliesField;
            }
            set {
                this.h01Framed_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01Mass_WallTypeApplies {
            get {
                return this.h01Mass_WallTypeAppliesField;
            }
            set {
                this.h01Mass_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01Concrete_WallTypeApplies {
            get {
                return this.h01Concrete_WallTypeAppliesField;
            }
            set {
                this.h01Concrete_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01SIPS_WallTypeApplies {
            get {
                return this.h01SIPS_WallTypeAppliesField;
            }
            set {
                this.h01SIPS_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01ICF_WallTypeApplies {
            get {
                return this.h01ICF_WallTypeAppliesField;
            }
            set {
                this.h01ICF_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01Metal_WallTypeApplies {
            get {
                return this.h01Metal_WallTypeAppliesField;
            }
            set {
                this.h01Metal_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01MetalBldg_WallTypeApplies {
            get {
                return this.h01MetalBldg_WallTypeAppliesField;
            }
            set {
                this.h01MetalBldg_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01Spandrel_WallTypeApplies {
            get {
                return this.h01Spandrel_WallTypeAppliesField;
            }
            set {
                this.h01Spandrel_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01Straw_WallTypeApplies {
            get {
                return this.h01Straw_WallTypeAppliesField;
            }
            set {
                this.h01Straw_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool H01Log_WallTypeApplies {
            get {
                return this.h01Log_WallTypeAppliesField;
            }
            set {
                this.h01Log_WallTypeAppliesField = value;
            }
        }
        
        /// <remarks/>
        public object HFootnote1 {
            get {
                return this.hFootnote1Field;
            }
            set {
                this.hFootnote1Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHframed Hframed {
            get {
                return this.hframedField;
            }
            set {
                this.hframedField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHmass Hmass {
            get {
                return this.hmassField;
            }
            set {
                this.hmassField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHconcrete Hconcrete {
            get {
                return this.hconcreteField;
            }
            set {
                this.hconcreteField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHSIPS HSIPS {
            get {
                return this.hSIPSField;
            }
            set {
                this.hSIPSField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHspandrel Hspandrel {
            get {
                return this.hspandrelField;
            }
            set {
                this.hspandrelField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHmetalb Hmetalb {
            get {
                return this.hmetalbField;
            }
            set {
                this.hmetalbField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHmetalp Hmetalp {
            get {
                return this.hmetalpField;
            }
            set {
                this.hmetalpField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHlog Hlog {
            get {
                return this.hlogField;
            }
            set {
                this.hlogField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHstraw Hstraw {
            get {
                return this.hstrawField;
            }
            set {
                this.hstrawField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHICF HICF {
            get {
                return this.hICFField;
            }
            set {
                this.hICFField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHCalc1UF HCalc1UF {
            get {
                return this.hCalc1UFField;
            }
            set {
                this.hCalc1UFField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHCalc2UF HCalc2UF {
            get {
                return this.hCalc2UFField;
            }
            set {
                this.hCalc2UFField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHCalc3UF HCalc3UF {
            get {
                return this.hCalc3UFField;
            }
            set {
                this.hCalc3UFField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHCalc4UF HCalc4UF {
            get {
                return this.hCalc4UFField;
            }
            set {
                this.hCalc4UFField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHframed {
        
        private bool hframed01_UseInAreaWeightedAveUfactorField;
        
        private bool hframed02_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_HHframedRow[] tableHframedField;
        
        private string hframed14_BuildingPlanNameField;
        
        private object hframedFootnote1Field;
        
        private object hframedFootnote2Field;
        
        private object hframedFootnote3Field;
        
        /// <remarks/>
        public bool Hframed01_UseInAreaWeightedAveUfactor {
            get {
                return this.hframed01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.hframed01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        /// <remarks/>
        public bool Hframed02_UseInAreaWeightedAveUfactor {
            get {
                return this.hframed02_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.hframed02_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHframedRow[] TableHframed {
            get {
                return this.tableHframedField;
            }
            set {
                this.tableHframedField = value;
            }
        }
        
        /// <remarks/>
        public string Hframed14_BuildingPlanName {
            get {
                return this.hframed14_BuildingPlanNameField;
            }
            set {
                this.hframed14_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public object HframedFootnote1 {
            get {
                return this.hframedFootnote1Field;
            }
            set {
                this.hframedFootnote1Field = value;
            }
        }
        
        /// <remarks/>
        public object HframedFootnote2 {
            get {
                return this.hframedFootnote2Field;
            }
            set {
                this.hframedFootnote2Field = value;
            }
        }
        
        /// <remarks/>
        public object HframedFootnote3 {
            get {
                return this.hframedFootnote3Field;
            }
            set {
                this.hframedFootnote3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHframedRow {
        
        private string hframed03_WallAssemblyNameField;
        
        private NRCCENV01ESection_HHframedRowHframed04a_TopLevelOccupancy hframed04a_TopLevelOccupancyField;
        
        private NRCCENV01ESection_HHframedRowHframed04b_Status hframed04b_StatusField;
        
        private object itemField;
        
        private NRCCENV01ESection_HHframedRowHframed06_WallType hframed06_WallTypeField;
        
        private StructureFireRating hframed06a_StructureFireRatingField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private NRCCENV01ESection_HHframedRowHframed12UF hframed12UFField;
        
        private object item6Field;
        
        /// <remarks/>
        public string Hframed03_WallAssemblyName {
            get {
                return this.hframed03_WallAssemblyNameField;
            }
            set {
                this.hframed03_WallAssemblyNameField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHframedRowHframed04a_TopLevelOccupancy Hframed04a_TopLevelOccupancy {
            get {
                return this.hframed04a_TopLevelOccupancyField;
            }
            set {
                this.hframed04a_TopLevelOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHframedRowHframed04b_Status Hframed04b_Status {
            get {
                return this.hframed04b_StatusField;
            }
            set {
                this.hframed04b_StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed05_NotApplicableMessage", typeof(NRCCENV01ESection_HHframedRowHframed05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed05_UfactorSpecSource", typeof(UfactorSpecSource))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHframedRowHframed06_WallType Hframed06_WallType {
            get {
                return this.hframed06_WallTypeField;
            }
            set {
                this.hframed06_WallTypeField = value;
            }
        }
        
        /// <remarks/>
        public StructureFireRating Hframed06a_StructureFireRating {
            get {
                return this.hframed06a_StructureFireRatingField;
            }
            set {
                this.hframed06a_StructureFireRatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed07Frame", typeof(NRCCENV01ESection_HHframedRowHframed07Frame))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed07Frame_NotApplicableMessage", typeof(NRCCENV01ESection_HHframedRowHframed07Frame_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed08_CavityInsulationNR", typeof(NRCCENV01ESection_HHframedRowHframed08_CavityInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed08_CavityInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed08_NotApplicableMessage", typeof(NRCCENV01ESection_HHframedRowHframed08_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed09_ContinuousInsulationNR", typeof(NRCCENV01ESection_HHframedRowHframed09_ContinuousInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed09_ContinuousInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed09_NotApplicableMessage", typeof(NRCCENV01ESection_HHframedRowHframed09_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed10_ConstructionSpecificationMethod", typeof(NRCCENV01ESection_HHframedRowHframed10_ConstructionSpecificationMethod))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed10_NotApplicableMessage", typeof(NRCCENV01ESection_HHframedRowHframed10_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed11_InsulationRValueLimit", typeof(NRCCENV01ESection_HHframedRowHframed11_InsulationRValueLimit))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed11_InsulationUFactorLimit", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed11_NotApplicableMessage", typeof(NRCCENV01ESection_HHframedRowHframed11_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHframedRowHframed12UF Hframed12UF {
            get {
                return this.hframed12UFField;
            }
            set {
                this.hframed12UFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed13_NotApplicableMessage", typeof(NRCCENV01ESection_HHframedRowHframed13_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed13_WallNetArea", typeof(decimal))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHframedRowHframed07Frame {
        
        private NRCCENV01ESection_HHframedRowHframed07FrameHframed07_PartitionFramingMaterial hframed07_PartitionFramingMaterialField;
        
        private NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSpacing hframed07_FramingSpacingField;
        
        private NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSize hframed07_FramingSizeField;
        
        /// <remarks/>
        public NRCCENV01ESection_HHframedRowHframed07FrameHframed07_PartitionFramingMaterial Hframed07_PartitionFramingMaterial {
            get {
                return this.hframed07_PartitionFramingMaterialField;
            }
            set {
                this.hframed07_PartitionFramingMaterialField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSpacing Hframed07_FramingSpacing {
            get {
                return this.hframed07_FramingSpacingField;
            }
            set {
                this.hframed07_FramingSpacingField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHframedRowHframed07FrameHframed07_FramingSize Hframed07_FramingSize {
            get {
                return this.hframed07_FramingSizeField;
            }
            set {
                this.hframed07_FramingSizeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHframedRowHframed12UF {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed12JA4", typeof(NRCCENV01ESection_HHframedRowHframed12UFHframed12JA4))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed12_NotApplicableMessage", typeof(NRCCENV01ESection_HHframedRowHframed12UFHframed12_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed12_UfactorJA4Other", typeof(decimal))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHframedRowHframed12UFHframed12JA4 {
        
        private decimal itemField;
        
        private ItemChoiceType10 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hframed12_UfactorJA431_16OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed12_UfactorJA431_24OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed12_UfactorJA431a_16OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed12_UfactorJA431a_24OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed12_UfactorJA433_16OC", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hframed12_UfactorJA433_24OC", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType10 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

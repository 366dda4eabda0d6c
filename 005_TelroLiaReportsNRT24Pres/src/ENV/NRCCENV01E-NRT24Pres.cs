namespace TelroLia.Reports.NRT24Pres.ENV {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHSIPSRow {
        
        private string hSIPS02_WallAssemblyNameField;
        
        private NRCCENV01ESection_HHSIPSRowHSIPS03a_TopLevelOccupancy hSIPS03a_TopLevelOccupancyField;
        
        private NRCCENV01ESection_HHSIPSRowHSIPS03b_Status hSIPS03b_StatusField;
        
        private StructureFireRating hSIPS03c_StructureFireRatingField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private NRCCENV01ESection_HHSIPSRowHSIPS09_ConstructionSpecificationMethod hSIPS09_ConstructionSpecificationMethodField;
        
        private object item5Field;
        
        private NRCCENV01ESection_HHSIPSRowHSIPS11UF hSIPS11UFField;
        
        private object item6Field;
        
        public string HSIPS02_WallAssemblyName {
            get {
                return this.hSIPS02_WallAssemblyNameField;
            }
            set {
                this.hSIPS02_WallAssemblyNameField = value;
            }
        }
        
        public NRCCENV01ESection_HHSIPSRowHSIPS03a_TopLevelOccupancy HSIPS03a_TopLevelOccupancy {
            get {
                return this.hSIPS03a_TopLevelOccupancyField;
            }
            set {
                this.hSIPS03a_TopLevelOccupancyField = value;
            }
        }
        
        public NRCCENV01ESection_HHSIPSRowHSIPS03b_Status HSIPS03b_Status {
            get {
                return this.hSIPS03b_StatusField;
            }
            set {
                this.hSIPS03b_StatusField = value;
            }
        }
        
        public StructureFireRating HSIPS03c_StructureFireRating {
            get {
                return this.hSIPS03c_StructureFireRatingField;
            }
            set {
                this.hSIPS03c_StructureFireRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS04_NotApplicableMessage", typeof(NRCCENV01ESection_HHSIPSRowHSIPS04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS04_UfactorSpecSource", typeof(UfactorSpecSource))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS05_NotApplicableMessage", typeof(NRCCENV01ESection_HHSIPSRowHSIPS05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS05_SplineType", typeof(NRCCENV01ESection_HHSIPSRowHSIPS05_SplineType))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS05_SplineTypeOther", typeof(string), DataType="token")]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS06_NotApplicableMessage", typeof(NRCCENV01ESection_HHSIPSRowHSIPS06_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS06_PanelThickness", typeof(NRCCENV01ESection_HHSIPSRowHSIPS06_PanelThickness))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS06_PanelThicknessOther", typeof(string), DataType="token")]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS07_CoreInsulation", typeof(CoreInsulation))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS07_CoreInsulationOther", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS08_ContinuousInsulationNR", typeof(NRCCENV01ESection_HHSIPSRowHSIPS08_ContinuousInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS08_ContinuousInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS08_NotApplicableMessage", typeof(NRCCENV01ESection_HHSIPSRowHSIPS08_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        public NRCCENV01ESection_HHSIPSRowHSIPS09_ConstructionSpecificationMethod HSIPS09_ConstructionSpecificationMethod {
            get {
                return this.hSIPS09_ConstructionSpecificationMethodField;
            }
            set {
                this.hSIPS09_ConstructionSpecificationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS10_InsulationRValueLimit", typeof(NRCCENV01ESection_HHSIPSRowHSIPS10_InsulationRValueLimit))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS10_InsulationUFactorLimit", typeof(decimal))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        public NRCCENV01ESection_HHSIPSRowHSIPS11UF HSIPS11UF {
            get {
                return this.hSIPS11UFField;
            }
            set {
                this.hSIPS11UFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS12_NotApplicableMessage", typeof(NRCCENV01ESection_HHSIPSRowHSIPS12_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS12_WallNetArea", typeof(decimal))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHSIPSRowHSIPS11UF {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS11JA4", typeof(NRCCENV01ESection_HHSIPSRowHSIPS11UFHSIPS11JA4))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS11_NotApplicableMessage", typeof(NRCCENV01ESection_HHSIPSRowHSIPS11UFHSIPS11_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS11_UfactorJA4Other", typeof(decimal))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHSIPSRowHSIPS11UFHSIPS11JA4 {
        
        private decimal itemField;
        
        private ItemChoiceType12 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("HSIPS11_UfactorJA432Double", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS11_UfactorJA432Ijoist", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS11_UfactorJA432OSB", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HSIPS11_UfactorJA432Single", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType12 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHspandrel {
        
        private bool hspandrel01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_HHspandrelRow[] tableHspandrelField;
        
        private string hspandrel12_BuildingPlanNameField;
        
        private object hspandrelFootnote1Field;
        
        private object hspandrelFootnote2Field;
        
        public bool Hspandrel01_UseInAreaWeightedAveUfactor {
            get {
                return this.hspandrel01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.hspandrel01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHspandrelRow[] TableHspandrel {
            get {
                return this.tableHspandrelField;
            }
            set {
                this.tableHspandrelField = value;
            }
        }
        
        public string Hspandrel12_BuildingPlanName {
            get {
                return this.hspandrel12_BuildingPlanNameField;
            }
            set {
                this.hspandrel12_BuildingPlanNameField = value;
            }
        }
        
        public object HspandrelFootnote1 {
            get {
                return this.hspandrelFootnote1Field;
            }
            set {
                this.hspandrelFootnote1Field = value;
            }
        }
        
        public object HspandrelFootnote2 {
            get {
                return this.hspandrelFootnote2Field;
            }
            set {
                this.hspandrelFootnote2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHspandrelRow {
        
        private string hspandrel02_WallAssemblyNameField;
        
        private NRCCENV01ESection_HHspandrelRowHspandrel03a_TopLevelOccupancy hspandrel03a_TopLevelOccupancyField;
        
        private NRCCENV01ESection_HHspandrelRowHspandrel03b_Status hspandrel03b_StatusField;
        
        private StructureFireRating hspandrel03c_StructureFireRatingField;
        
        private object itemField;
        
        private object item1Field;
        
        private GlassWallType hspandrel05a_GlassWallTypeField;

        private bool hspandrel05a_GlassWallTypeFieldSpecified;

        private object item2Field;

        private object item3Field;

        private NRCCENV01ESection_HHspandrelRowHspandrel08_ConstructionSpecificationMethod hspandrel08_ConstructionSpecificationMethodField;

        private object item4Field;
        
        private NRCCENV01ESection_HHspandrelRowHspandrel10UF hspandrel10UFField;

        private object item5Field;
        
        public string Hspandrel02_WallAssemblyName {
            get {
                return this.hspandrel02_WallAssemblyNameField;
            }
            set {
                this.hspandrel02_WallAssemblyNameField = value;
            }
        }
        
        public NRCCENV01ESection_HHspandrelRowHspandrel03a_TopLevelOccupancy Hspandrel03a_TopLevelOccupancy {
            get {
                return this.hspandrel03a_TopLevelOccupancyField;
            }
            set {
                this.hspandrel03a_TopLevelOccupancyField = value;
            }
        }
        
        public NRCCENV01ESection_HHspandrelRowHspandrel03b_Status Hspandrel03b_Status {
            get {
                return this.hspandrel03b_StatusField;
            }
            set {
                this.hspandrel03b_StatusField = value;
            }
        }
        
        public StructureFireRating Hspandrel03c_StructureFireRating {
            get {
                return this.hspandrel03c_StructureFireRatingField;
            }
            set {
                this.hspandrel03c_StructureFireRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel04_NotApplicableMessage", typeof(NRCCENV01ESection_HHspandrelRowHspandrel04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel04_UfactorSpecSource", typeof(UfactorSpecSource))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel05_NotApplicableMessage", typeof(NRCCENV01ESection_HHspandrelRowHspandrel05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel05_SpandrelCW_TypeOther", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel05_SpandrelCurtainType", typeof(SpandrelCurtainType))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        public GlassWallType Hspandrel05a_GlassWallType {
            get {
                return this.hspandrel05a_GlassWallTypeField;
            }
            set {
                this.hspandrel05a_GlassWallTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hspandrel05a_GlassWallTypeSpecified {
            get {
                return this.hspandrel05a_GlassWallTypeFieldSpecified;
            }
            set {
                this.hspandrel05a_GlassWallTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel06_NotApplicableMessage", typeof(NRCCENV01ESection_HHspandrelRowHspandrel06_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel06_SpandrelCW_FinishOther", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel06_SpandrelCurtainFinish", typeof(SpandrelCurtainFinish))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel07_CavityInsulationNR", typeof(NRCCENV01ESection_HHspandrelRowHspandrel07_CavityInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel07_CavityInsulationOther", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        public NRCCENV01ESection_HHspandrelRowHspandrel08_ConstructionSpecificationMethod Hspandrel08_ConstructionSpecificationMethod {
            get {
                return this.hspandrel08_ConstructionSpecificationMethodField;
            }
            set {
                this.hspandrel08_ConstructionSpecificationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel09_InsulationRValueLimit", typeof(NRCCENV01ESection_HHspandrelRowHspandrel09_InsulationRValueLimit))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel09_InsulationUFactorLimit", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        public NRCCENV01ESection_HHspandrelRowHspandrel10UF Hspandrel10UF {
            get {
                return this.hspandrel10UFField;
            }
            set {
                this.hspandrel10UFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel11_NotApplicableMessage", typeof(NRCCENV01ESection_HHspandrelRowHspandrel11_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel11_WallNetArea", typeof(decimal))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHspandrelRowHspandrel10UF {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel10JA4", typeof(NRCCENV01ESection_HHspandrelRowHspandrel10UFHspandrel10JA4))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel10_NotApplicableMessage", typeof(NRCCENV01ESection_HHspandrelRowHspandrel10UFHspandrel10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel10_UfactorJA4Other", typeof(decimal))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHspandrelRowHspandrel10UFHspandrel10JA4 {
        
        private decimal itemField;
        
        private ItemChoiceType13 itemElementNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel10_UfactorJA438Curtain", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hspandrel10_UfactorJA438Spandrel", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public decimal Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType13 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHmetalb {
        
        private bool hmetalb01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_HHmetalbRow[] tableHmetalbField;
        
        private string hmetalb12_BuildingPlanNameField;
        
        private object hmetalbFootnote1Field;
        
        private object hmetalbFootnote2Field;
        
        private object hmetalbFootnote3Field;
        
        public bool Hmetalb01_UseInAreaWeightedAveUfactor {
            get {
                return this.hmetalb01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.hmetalb01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHmetalbRow[] TableHmetalb {
            get {
                return this.tableHmetalbField;
            }
            set {
                this.tableHmetalbField = value;
            }
        }
        
        public string Hmetalb12_BuildingPlanName {
            get {
                return this.hmetalb12_BuildingPlanNameField;
            }
            set {
                this.hmetalb12_BuildingPlanNameField = value;
            }
        }
        
        public object HmetalbFootnote1 {
            get {
                return this.hmetalbFootnote1Field;
            }
            set {
                this.hmetalbFootnote1Field = value;
            }
        }
        
        public object HmetalbFootnote2 {
            get {
                return this.hmetalbFootnote2Field;
            }
            set {
                this.hmetalbFootnote2Field = value;
            }
        }
        
        public object HmetalbFootnote3 {
            get {
                return this.hmetalbFootnote3Field;
            }
            set {
                this.hmetalbFootnote3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHmetalbRow {
        
        private string hmetalb02_WallAssemblyNameField;
        
        private NRCCENV01ESection_HHmetalbRowHmetalb03a_TopLevelOccupancy hmetalb03a_TopLevelOccupancyField;
        
        private NRCCENV01ESection_HHmetalbRowHmetalb03b_Status hmetalb03b_StatusField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private NRCCENV01ESection_HHmetalbRowHmetalb08_ConstructionSpecificationMethod hmetalb08_ConstructionSpecificationMethodField;
        
        private object item4Field;
        
        private object hmetalb10Field;
        
        private object item5Field;
        
        private Item5ChoiceType item5ElementNameField;
        
        private object item6Field;
        
        public string Hmetalb02_WallAssemblyName {
            get {
                return this.hmetalb02_WallAssemblyNameField;
            }
            set {
                this.hmetalb02_WallAssemblyNameField = value;
            }
        }
        
        public NRCCENV01ESection_HHmetalbRowHmetalb03a_TopLevelOccupancy Hmetalb03a_TopLevelOccupancy {
            get {
                return this.hmetalb03a_TopLevelOccupancyField;
            }
            set {
                this.hmetalb03a_TopLevelOccupancyField = value;
            }
        }
        
        public NRCCENV01ESection_HHmetalbRowHmetalb03b_Status Hmetalb03b_Status {
            get {
                return this.hmetalb03b_StatusField;
            }
            set {
                this.hmetalb03b_StatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb04_NotApplicableMessage", typeof(NRCCENV01ESection_HHmetalbRowHmetalb04_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb04_UfactorSpecSource", typeof(UfactorSpecSource))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb05_InsulationOther", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb05_MetalBldgInsulation", typeof(MetalBldgInsulation))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb05_NotApplicableMessage", typeof(NRCCENV01ESection_HHmetalbRowHmetalb05_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb06_CavityInsulationNR", typeof(NRCCENV01ESection_HHmetalbRowHmetalb06_CavityInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb06_CavityInsulationOther", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb07_ContinuousInsulationNR", typeof(NRCCENV01ESection_HHmetalbRowHmetalb07_ContinuousInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb07_ContinuousInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb07_NotApplicableMessage", typeof(NRCCENV01ESection_HHmetalbRowHmetalb07_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        public NRCCENV01ESection_HHmetalbRowHmetalb08_ConstructionSpecificationMethod Hmetalb08_ConstructionSpecificationMethod {
            get {
                return this.hmetalb08_ConstructionSpecificationMethodField;
            }
            set {
                this.hmetalb08_ConstructionSpecificationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb09_InsulationRValueLimit", typeof(NRCCENV01ESection_HHmetalbRowHmetalb09_InsulationRValueLimit))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb09_InsulationUFactorLimit", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        public object Hmetalb10 {
            get {
                return this.hmetalb10Field;
            }
            set {
                this.hmetalb10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb10_NotApplicableMessage", typeof(NRCCENV01ESection_HHmetalbRowHmetalb10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb10_UfactorJA439", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb10_UfactorJA4Other", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item5ElementName")]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item5ChoiceType Item5ElementName {
            get {
                return this.item5ElementNameField;
            }
            set {
                this.item5ElementNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb11_NotApplicableMessage", typeof(NRCCENV01ESection_HHmetalbRowHmetalb11_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalb11_WallNetArea", typeof(decimal))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_HHmetalp {
        
        private bool hmetalp01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_HHmetalpRow[] tableHmetalpField;
        
        private string hmetalp10_BuildingPlanNameField;
        
        private object hmetalpFootnote1Field;
        
        private object hmetalpFootnote2Field;
        
        public bool Hmetalp01_UseInAreaWeightedAveUfactor {
            get {
                return this.hmetalp01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.hmetalp01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHmetalpRow[] TableHmetalp {
            get {
                return this.tableHmetalpField;
            }
            set {
                this.tableHmetalpField = value;
            }
        }
        
        public string Hmetalp10_BuildingPlanName {
            get {
                return this.hmetalp10_BuildingPlanNameField;
            }
            set {
                this.hmetalp10_BuildingPlanNameField = value;
            }
        }
        
        public object HmetalpFootnote1 {
            get {
                return this.hmetalpFootnote1Field;
            }
            set {
                this.hmetalpFootnote1Field = value;
            }
        }
        
        public object HmetalpFootnote2 {
            get {
                return this.hmetalpFootnote2Field;
            }
            set {
                this.hmetalpFootnote2Field = value;
            }
        }
    }
}

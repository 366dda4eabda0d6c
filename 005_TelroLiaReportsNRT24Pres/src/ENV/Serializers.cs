#pragma warning disable 1591

namespace TelroLia.Reports.NRT24Pres.ENV {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHmetalpRow {
        
        private string hmetalp02_WallAssemblyNameField;
        
        private string hmetalp03_WallDescriptionField;
        
        private NRCCENV01ESection_HHmetalpRowHmetalp04a_TopLevelOccupancy hmetalp04a_TopLevelOccupancyField;
        
        private NRCCENV01ESection_HHmetalpRowHmetalp04b_Status hmetalp04b_StatusField;
        
        private StructureFireRating hmetalp04c_StructureFireRatingField;
        
        private UfactorSpecSource hmetalp05_UfactorSpecSourceField;
        
        private object itemField;
        
        private decimal hmetalp07_UFactorLimitField;
        
        private object hmetalp08LabelField;
        
        private decimal item1Field;
        
        private Item1ChoiceType2 item1ElementNameField;
        
        private object item2Field;
        
        /// <remarks/>
        public string Hmetalp02_WallAssemblyName {
            get {
                return this.hmetalp02_WallAssemblyNameField;
            }
            set {
                this.hmetalp02_WallAssemblyNameField = value;
            }
        }
        
        /// <remarks/>
        public string Hmetalp03_WallDescription {
            get {
                return this.hmetalp03_WallDescriptionField;
            }
            set {
                this.hmetalp03_WallDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHmetalpRowHmetalp04a_TopLevelOccupancy Hmetalp04a_TopLevelOccupancy {
            get {
                return this.hmetalp04a_TopLevelOccupancyField;
            }
            set {
                this.hmetalp04a_TopLevelOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHmetalpRowHmetalp04b_Status Hmetalp04b_Status {
            get {
                return this.hmetalp04b_StatusField;
            }
            set {
                this.hmetalp04b_StatusField = value;
            }
        }
        
        /// <remarks/>
        public StructureFireRating Hmetalp04c_StructureFireRating {
            get {
                return this.hmetalp04c_StructureFireRatingField;
            }
            set {
                this.hmetalp04c_StructureFireRatingField = value;
            }
        }
        
        /// <remarks/>
        public UfactorSpecSource Hmetalp05_UfactorSpecSource {
            get {
                return this.hmetalp05_UfactorSpecSourceField;
            }
            set {
                this.hmetalp05_UfactorSpecSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hmetalp06_MetalPanelThickness", typeof(MetalPanelThickness))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalp06_PanelThicknessOther", typeof(string), DataType="token")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public decimal Hmetalp07_UFactorLimit {
            get {
                return this.hmetalp07_UFactorLimitField;
            }
            set {
                this.hmetalp07_UFactorLimitField = value;
            }
        }
        
        /// <remarks/>
        public object Hmetalp08Label {
            get {
                return this.hmetalp08LabelField;
            }
            set {
                this.hmetalp08LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hmetalp08_UfactorJA4310", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalp08_UfactorJA4Other", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public decimal Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType2 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hmetalp09_NotApplicableMessage", typeof(NRCCENV01ESection_HHmetalpRowHmetalp09_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hmetalp09_WallNetArea", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHlog {
        
        private bool hlog01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_HHlogRow[] tableHlogField;
        
        private string hlog11_BuildingPlanNameField;
        
        private object hlogFootnote1Field;
        
        private object hlogFootnote2Field;
        
        private object hlogFootnote3Field;
        
        /// <remarks/>
        public bool Hlog01_UseInAreaWeightedAveUfactor {
            get {
                return this.hlog01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.hlog01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHlogRow[] TableHlog {
            get {
                return this.tableHlogField;
            }
            set {
                this.tableHlogField = value;
            }
        }
        
        /// <remarks/>
        public string Hlog11_BuildingPlanName {
            get {
                return this.hlog11_BuildingPlanNameField;
            }
            set {
                this.hlog11_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public object HlogFootnote1 {
            get {
                return this.hlogFootnote1Field;
            }
            set {
                this.hlogFootnote1Field = value;
            }
        }
        
        /// <remarks/>
        public object HlogFootnote2 {
            get {
                return this.hlogFootnote2Field;
            }
            set {
                this.hlogFootnote2Field = value;
            }
        }
        
        /// <remarks/>
        public object HlogFootnote3 {
            get {
                return this.hlogFootnote3Field;
            }
            set {
                this.hlogFootnote3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHlogRow {
        
        private string hlog02_WallAssemblyNameField;
        
        private NRCCENV01ESection_HHlogRowHlog03_TopLevelOccupancy hlog03_TopLevelOccupancyField;
        
        private UfactorSpecSource hlog04_UfactorSpecSourceField;
        
        private LogDiameter hlog05_LogDiameterField;
        
        private object hlog0607LabelField;
        
        private NRCCENV01ESection_HHlogRowHlog06Frame hlog06FrameField;
        
        private object itemField;
        
        private decimal hlog08_UFactorLimitField;
        
        private NRCCENV01ESection_HHlogRowHlog09UF hlog09UFField;
        
        private object item1Field;
        
        /// <remarks/>
        public string Hlog02_WallAssemblyName {
            get {
                return this.hlog02_WallAssemblyNameField;
            }
            set {
                this.hlog02_WallAssemblyNameField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHlogRowHlog03_TopLevelOccupancy Hlog03_TopLevelOccupancy {
            get {
                return this.hlog03_TopLevelOccupancyField;
            }
            set {
                this.hlog03_TopLevelOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public UfactorSpecSource Hlog04_UfactorSpecSource {
            get {
                return this.hlog04_UfactorSpecSourceField;
            }
            set {
                this.hlog04_UfactorSpecSourceField = value;
            }
        }
        
        /// <remarks/>
        public LogDiameter Hlog05_LogDiameter {
            get {
                return this.hlog05_LogDiameterField;
            }
            set {
                this.hlog05_LogDiameterField = value;
            }
        }
        
        /// <remarks/>
        public object Hlog0607Label {
            get {
                return this.hlog0607LabelField;
            }
            set {
                this.hlog0607LabelField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHlogRowHlog06Frame Hlog06Frame {
            get {
                return this.hlog06FrameField;
            }
            set {
                this.hlog06FrameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hlog07_CavityInsulationNR", typeof(NRCCENV01ESection_HHlogRowHlog07_CavityInsulationNR))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog07_CavityInsulationOther", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog07_NotApplicableMessage", typeof(NRCCENV01ESection_HHlogRowHlog07_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        public decimal Hlog08_UFactorLimit {
            get {
                return this.hlog08_UFactorLimitField;
            }
            set {
                this.hlog08_UFactorLimitField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHlogRowHlog09UF Hlog09UF {
            get {
                return this.hlog09UFField;
            }
            set {
                this.hlog09UFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hlog10_NotApplicableMessage", typeof(NRCCENV01ESection_HHlogRowHlog10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog10_WallNetArea", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHlogRowHlog06Frame {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hlog06", typeof(NRCCENV01ESection_HHlogRowHlog06FrameHlog06))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog06_FramingMaterialOther", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Hlog06_NotApplicableMessage", typeof(NRCCENV01ESection_HHlogRowHlog06FrameHlog06_NotApplicableMessage))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHlogRowHlog06FrameHlog06 {
        
        private NRCCENV01ESection_HHlogRowHlog06FrameHlog06Hlog06_PartitionFramingMaterial hlog06_PartitionFramingMaterialField;
        
        private FramingDepth hlog06_FramingDepthField;
        
        private bool hlog06_FramingDepthFieldSpecified;
        
        /// <remarks/>
        public NRCCENV01ESection_HHlogRowHlog06FrameHlog06Hlog06_PartitionFramingMaterial Hlog06_PartitionFramingMaterial {
            get {
                return this.hlog06_PartitionFramingMaterialField;
            }
            set {
                this.hlog06_PartitionFramingMaterialField = value;
            }
        }
        
        /// <remarks/>
        public FramingDepth Hlog06_FramingDepth {
            get {
                return this.hlog06_FramingDepthField;
            }
            set {
                this.hlog06_FramingDepthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Hlog06_FramingDepthSpecified {
            get {
                return this.hlog06_FramingDepthFieldSpecified;
            }
            set {
                this.hlog06_FramingDepthFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHlogRowHlog09UF {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hlog09JA4", typeof(NRCCENV01ESection_HHlogRowHlog09UFHlog09JA4))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog09_UfactorJA4Other", typeof(decimal))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHlogRowHlog09UFHlog09JA4 {
        
        private object itemField;
        
        private decimal item1Field;
        
        private Item1ChoiceType3 item1ElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hlog09_NotApplicableMessage", typeof(NRCCENV01ESection_HHlogRowHlog09UFHlog09JA4Hlog09_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog09_UfactorJA4311", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hlog09_UfactorJA4311NoFraming", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog09_UfactorJA4314Metal", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog09_UfactorJA4314Other", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hlog09_UfactorJA4314Wood", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item1ElementName")]
        public decimal Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item1ChoiceType3 Item1ElementName {
            get {
                return this.item1ElementNameField;
            }
            set {
                this.item1ElementNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHstraw {
        
        private bool hstraw01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_HHstrawRow[] tableHstrawField;
        
        private string hstraw11_BuildingPlanNameField;
        
        private object hstrawFootnote1Field;
        
        private object hstrawFootnote2Field;
        
        private object hstrawFootnote3Field;
        
        /// <remarks/>
        public bool Hstraw01_UseInAreaWeightedAveUfactor {
            get {
                return this.hstraw01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.hstraw01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHstrawRow[] TableHstraw {
            get {
                return this.tableHstrawField;
            }
            set {
                this.tableHstrawField = value;
            }
        }
        
        /// <remarks/>
        public string Hstraw11_BuildingPlanName {
            get {
                return this.hstraw11_BuildingPlanNameField;
            }
            set {
                this.hstraw11_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public object HstrawFootnote1 {
            get {
                return this.hstrawFootnote1Field;
            }
            set {
                this.hstrawFootnote1Field = value;
            }
        }
        
        /// <remarks/>
        public object HstrawFootnote2 {
            get {
                return this.hstrawFootnote2Field;
            }
            set {
                this.hstrawFootnote2Field = value;
            }
        }
        
        /// <remarks/>
        public object HstrawFootnote3 {
            get {
                return this.hstrawFootnote3Field;
            }
            set {
                this.hstrawFootnote3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHstrawRow {
        
        private string hstraw02_WallAssemblyNameField;
        
        private string hstraw03_WallDescriptionField;
        
        private NRCCENV01ESection_HHstrawRowHstraw04a_TopLevelOccupancy hstraw04a_TopLevelOccupancyField;
        
        private NRCCENV01ESection_HHstrawRowHstraw04b_Status hstraw04b_StatusField;
        
        private object itemField;
        
        private object item1Field;
        
        private NRCCENV01ESection_HHstrawRowHstraw07_ConstructionSpecificationMethod hstraw07_ConstructionSpecificationMethodField;
        
        private object item2Field;
        
        private object hstraw09LabelField;
        
        private object item3Field;
        
        private Item3ChoiceType item3ElementNameField;
        
        private object item4Field;
        
        /// <remarks/>
        public string Hstraw02_WallAssemblyName {
            get {
                return this.hstraw02_WallAssemblyNameField;
            }
            set {
                this.hstraw02_WallAssemblyNameField = value;
            }
        }
        
        /// <remarks/>
        public string Hstraw03_WallDescription {
            get {
                return this.hstraw03_WallDescriptionField;
            }
            set {
                this.hstraw03_WallDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHstrawRowHstraw04a_TopLevelOccupancy Hstraw04a_TopLevelOccupancy {
            get {
                return this.hstraw04a_TopLevelOccupancyField;
            }
            set {
                this.hstraw04a_TopLevelOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHstrawRowHstraw04b_Status Hstraw04b_Status {
            get {
                return this.hstraw04b_StatusField;
            }
            set {
                this.hstraw04b_StatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hstraw05_NotApplicableMessage", typeof(NRCCENV01ESection_HHstrawRowHstraw05_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hstraw05_UfactorSpecSource", typeof(UfactorSpecSource))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hstraw06_InsulationOther", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Hstraw06_StrawBaleRvalue", typeof(StrawBaleRvalue))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHstrawRowHstraw07_ConstructionSpecificationMethod Hstraw07_ConstructionSpecificationMethod {
            get {
                return this.hstraw07_ConstructionSpecificationMethodField;
            }
            set {
                this.hstraw07_ConstructionSpecificationMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hstraw08_InsulationRValueLimit", typeof(NRCCENV01ESection_HHstrawRowHstraw08_InsulationRValueLimit))]
        [System.Xml.Serialization.XmlElementAttribute("Hstraw08_InsulationUFactorLimit", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public object Hstraw09Label {
            get {
                return this.hstraw09LabelField;
            }
            set {
                this.hstraw09LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hstraw09_NotApplicableMessage", typeof(NRCCENV01ESection_HHstrawRowHstraw09_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hstraw09_UfactorJA4312", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Hstraw09_UfactorJA4Other", typeof(decimal))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("Item3ElementName")]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item3ChoiceType Item3ElementName {
            get {
                return this.item3ElementNameField;
            }
            set {
                this.item3ElementNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Hstraw10_NotApplicableMessage", typeof(NRCCENV01ESection_HHstrawRowHstraw10_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Hstraw10_WallNetArea", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHICF {
        
        private bool hICF01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_HHICFRow[] tableHICFField;
        
        private string hICF12_BuildingPlanNameField;
        
        private object hICFFootnote1Field;
        
        private object hICFFootnote2Field;
        
        private object hICFFootnote3Field;
        
        /// <remarks/>
        public bool HICF01_UseInAreaWeightedAveUfactor {
            get {
                return this.hICF01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.hICF01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHICFRow[] TableHICF {
            get {
                return this.tableHICFField;
            }
            set {
                this.tableHICFField = value;
            }
        }
        
        /// <remarks/>
        public string HICF12_BuildingPlanName {
            get {
                return this.hICF12_BuildingPlanNameField;
            }
            set {
                this.hICF12_BuildingPlanNameField = value;
            }
        }
        
        /// <remarks/>
        public object HICFFootnote1 {
            get {
                return this.hICFFootnote1Field;
            }
            set {
                this.hICFFootnote1Field = value;
            }
        }
        
        /// <remarks/>
        public object HICFFootnote2 {
            get {
                return this.hICFFootnote2Field;
            }
            set {
                this.hICFFootnote2Field = value;
            }
        }
        
        /// <remarks/>
        public object HICFFootnote3 {
            get {
                return this.hICFFootnote3Field;
            }
            set {
                this.hICFFootnote3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHICFRow {
        
        private string hICF02_WallAssemblyNameField;
        
        private NRCCENV01ESection_HHICFRowHICF03_TopLevelOccupancy hICF03_TopLevelOccupancyField;
        
        private StructureFireRating hICF03b_StructureFireRatingField;
        
        private UfactorSpecSource hICF04_UfactorSpecSourceField;
        
        private TypeICF hICF05_TypeICFField;
        
        private CoreICF hICF06_CoreICFField;
        
        private NRCCENV01ESection_HHICFRowHICF07_InsulationType hICF07_InsulationTypeField;
        
        private InsulationICF hICF08_InsulationICFField;
        
        private decimal hICF09_UFactorLimitField;
        
        private HeatCapacityRange hICF09a_HeatCapacityRangeField;
        
        private NRCCENV01ESection_HHICFRowHICF10UF hICF10UFField;
        
        private object itemField;
        
        /// <remarks/>
        public string HICF02_WallAssemblyName {
            get {
                return this.hICF02_WallAssemblyNameField;
            }
            set {
                this.hICF02_WallAssemblyNameField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHICFRowHICF03_TopLevelOccupancy HICF03_TopLevelOccupancy {
            get {
                return this.hICF03_TopLevelOccupancyField;
            }
            set {
                this.hICF03_TopLevelOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public StructureFireRating HICF03b_StructureFireRating {
            get {
                return this.hICF03b_StructureFireRatingField;
            }
            set {
                this.hICF03b_StructureFireRatingField = value;
            }
        }
        
        /// <remarks/>
        public UfactorSpecSource HICF04_UfactorSpecSource {
            get {
                return this.hICF04_UfactorSpecSourceField;
            }
            set {
                this.hICF04_UfactorSpecSourceField = value;
            }
        }
        
        /// <remarks/>
        public TypeICF HICF05_TypeICF {
            get {
                return this.hICF05_TypeICFField;
            }
            set {
                this.hICF05_TypeICFField = value;
            }
        }
        
        /// <remarks/>
        public CoreICF HICF06_CoreICF {
            get {
                return this.hICF06_CoreICFField;
            }
            set {
                this.hICF06_CoreICFField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHICFRowHICF07_InsulationType HICF07_InsulationType {
            get {
                return this.hICF07_InsulationTypeField;
            }
            set {
                this.hICF07_InsulationTypeField = value;
            }
        }
        
        /// <remarks/>
        public InsulationICF HICF08_InsulationICF {
            get {
                return this.hICF08_InsulationICFField;
            }
            set {
                this.hICF08_InsulationICFField = value;
            }
        }
        
        /// <remarks/>
        public decimal HICF09_UFactorLimit {
            get {
                return this.hICF09_UFactorLimitField;
            }
            set {
                this.hICF09_UFactorLimitField = value;
            }
        }
        
        /// <remarks/>
        public HeatCapacityRange HICF09a_HeatCapacityRange {
            get {
                return this.hICF09a_HeatCapacityRangeField;
            }
            set {
                this.hICF09a_HeatCapacityRangeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_HHICFRowHICF10UF HICF10UF {
            get {
                return this.hICF10UFField;
            }
            set {
                this.hICF10UFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HICF11_NotApplicableMessage", typeof(NRCCENV01ESection_HHICFRowHICF11_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HICF11_WallNetArea", typeof(decimal))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHICFRowHICF10UF {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HICF10JA4", typeof(NRCCENV01ESection_HHICFRowHICF10UFHICF10JA4))]
        [System.Xml.Serialization.XmlElementAttribute("HICF10_UfactorJA4Other", typeof(decimal))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NRCCENV01ESection_HHICFRowHICF10UFHICF10JA4 {
        
        private decimal itemField;
        
        private ItemChoiceType14 itemElementNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HICF10_UfactorJA4313EPS", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HICF10_UfactorJA4313Other", typeof(decimal))]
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
        public ItemChoiceType14 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }
    }
}

#pragma warning restore 1591

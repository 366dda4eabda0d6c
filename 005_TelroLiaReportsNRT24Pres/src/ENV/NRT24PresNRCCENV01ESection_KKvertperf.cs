namespace TelroLia.Reports.NRT24Pres.ENV
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKvertperf {
        
        private bool kvertperf01_UseInAreaWeightedAveUfactorField;
        
        private bool kvertperf02_UseInAreaWeightedAveSHGCField;
        
        private bool kvertperf03_UseInAreaWeightedAveVTField;
        
        private NRCCENV01ESection_KKvertperfRow[] tableKvertperfField;
        
        private object kvertperfFootNote1Field;
        
        private object kvertperfFootNote2Field;
        
        private object kvertperfFootNote3Field;
        
        private object kvertperfFootNote4Field;

        public bool Kvertperf01_UseInAreaWeightedAveUfactor {
            get {
                return this.kvertperf01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.kvertperf01_UseInAreaWeightedAveUfactorField = value;
            }
        }

        public bool Kvertperf02_UseInAreaWeightedAveSHGC {
            get {
                return this.kvertperf02_UseInAreaWeightedAveSHGCField;
            }
            set {
                this.kvertperf02_UseInAreaWeightedAveSHGCField = value;
            }
        }

        public bool Kvertperf03_UseInAreaWeightedAveVT {
            get {
                return this.kvertperf03_UseInAreaWeightedAveVTField;
            }
            set {
                this.kvertperf03_UseInAreaWeightedAveVTField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_KKvertperfRow[] TableKvertperf {
            get {
                return this.tableKvertperfField;
            }
            set {
                this.tableKvertperfField = value;
            }
        }

        public object KvertperfFootNote1 {
            get {
                return this.kvertperfFootNote1Field;
            }
            set {
                this.kvertperfFootNote1Field = value;
            }
        }

        public object KvertperfFootNote2 {
            get {
                return this.kvertperfFootNote2Field;
            }
            set {
                this.kvertperfFootNote2Field = value;
            }
        }

        public object KvertperfFootNote3 {
            get {
                return this.kvertperfFootNote3Field;
            }
            set {
                this.kvertperfFootNote3Field = value;
            }
        }

        public object KvertperfFootNote4 {
            get {
                return this.kvertperfFootNote4Field;
            }
            set {
                this.kvertperfFootNote4Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKvertperfRow {
        
        private string kvertperf04_FenestrationNameField;
        
        private NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType kvertperf05_FenestrationProductTypeField;
        
        private NRCCENV01ESection_KKvertperfRowKvertperf06Occup kvertperf06OccupField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object kvertperf10LabelField;
        
        private object kvertperf10aLabelField;
        
        private object kvertperf10bLabelField;
        
        private object kvertperf10cLabelField;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private object item7Field;
        
        private object item8Field;
        
        private object item9Field;
        
        private object item10Field;
        
        private NRCCENV01ESection_KKvertperfRowKvertperfNA6 kvertperfNA6Field;
        
        private NRCCENV01ESection_KKvertperfRowKvertperf110Defaults kvertperf110DefaultsField;
        
        private NRCCENV01ESection_KKvertperfRowKvertperfOverhang kvertperfOverhangField;

        public string Kvertperf04_FenestrationName {
            get {
                return this.kvertperf04_FenestrationNameField;
            }
            set {
                this.kvertperf04_FenestrationNameField = value;
            }
        }

        public NRCCENV01ESection_KKvertperfRowKvertperf05_FenestrationProductType Kvertperf05_FenestrationProductType {
            get {
                return this.kvertperf05_FenestrationProductTypeField;
            }
            set {
                this.kvertperf05_FenestrationProductTypeField = value;
            }
        }

        public NRCCENV01ESection_KKvertperfRowKvertperf06Occup Kvertperf06Occup {
            get {
                return this.kvertperf06OccupField;
            }
            set {
                this.kvertperf06OccupField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf07_ComplianceMethodSHGC_VT", typeof(NRCCENV01ESection_KKvertperfRowKvertperf07_ComplianceMethodSHGC_VT))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf07_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf07_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf08_ComplianceMethodSHGC_VT", typeof(NRCCENV01ESection_KKvertperfRowKvertperf08_ComplianceMethodSHGC_VT))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf08_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf08_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf09_FenestrationComplianceCalc", typeof(NRCCENV01ESection_KKvertperfRowKvertperf09_FenestrationComplianceCalc))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf09_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf09_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf09a_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf09a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf09a_OverhangForRSHGC", typeof(bool))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }

        public object Kvertperf10Label {
            get {
                return this.kvertperf10LabelField;
            }
            set {
                this.kvertperf10LabelField = value;
            }
        }

        public object Kvertperf10aLabel {
            get {
                return this.kvertperf10aLabelField;
            }
            set {
                this.kvertperf10aLabelField = value;
            }
        }

        public object Kvertperf10bLabel {
            get {
                return this.kvertperf10bLabelField;
            }
            set {
                this.kvertperf10bLabelField = value;
            }
        }

        public object Kvertperf10cLabel {
            get {
                return this.kvertperf10cLabelField;
            }
            set {
                this.kvertperf10cLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf11a_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf11a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf11a_UFactorLimit", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf11b_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf11b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf11b_SHGC_Limit", typeof(decimal))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf11c_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf11c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf11c_VT_Limit", typeof(decimal))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf12a_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf12a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf12a_UFactor", typeof(decimal))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf12b_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf12b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf12b_SHGC", typeof(decimal))]
        public object Item8 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf12c_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf12c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf12c_VT", typeof(decimal))]
        public object Item9 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf13_FenestrationVerticalArea", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf13_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf13_NotApplicableMessage))]
        public object Item10 {
            get {
                return this.item10Field;
            }
            set {
                this.item10Field = value;
            }
        }

        public NRCCENV01ESection_KKvertperfRowKvertperfNA6 KvertperfNA6 {
            get {
                return this.kvertperfNA6Field;
            }
            set {
                this.kvertperfNA6Field = value;
            }
        }

        public NRCCENV01ESection_KKvertperfRowKvertperf110Defaults Kvertperf110Defaults {
            get {
                return this.kvertperf110DefaultsField;
            }
            set {
                this.kvertperf110DefaultsField = value;
            }
        }

        public NRCCENV01ESection_KKvertperfRowKvertperfOverhang KvertperfOverhang {
            get {
                return this.kvertperfOverhangField;
            }
            set {
                this.kvertperfOverhangField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKvertperfRowKvertperf06Occup {
        
        private object itemField;

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf06", typeof(NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf06_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06_NotApplicableMessage))]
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
    public partial class NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06 {
        
        private NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_TopLevelOccupancy kvertperf06_TopLevelOccupancyField;
        
        private NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_FenestrationModification kvertperf06_FenestrationModificationField;

        public NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_TopLevelOccupancy Kvertperf06_TopLevelOccupancy {
            get {
                return this.kvertperf06_TopLevelOccupancyField;
            }
            set {
                this.kvertperf06_TopLevelOccupancyField = value;
            }
        }

        public NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_FenestrationModification Kvertperf06_FenestrationModification {
            get {
                return this.kvertperf06_FenestrationModificationField;
            }
            set {
                this.kvertperf06_FenestrationModificationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKvertperfRowKvertperfNA6 {
        
        private bool kvertperf14_WindowProjectingField;
        
        private FenestrationFramingNR kvertperf15_FenestrationFramingNRField;
        
        private NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf16_FenestrationPanes kvertperf16_FenestrationPanesField;
        
        private object kvertperf17LabelField;
        
        private object kvertperf17aLabelField;
        
        private object kvertperf17bLabelField;
        
        private object kvertperf17cLabelField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;

        public bool Kvertperf14_WindowProjecting {
            get {
                return this.kvertperf14_WindowProjectingField;
            }
            set {
                this.kvertperf14_WindowProjectingField = value;
            }
        }

        public FenestrationFramingNR Kvertperf15_FenestrationFramingNR {
            get {
                return this.kvertperf15_FenestrationFramingNRField;
            }
            set {
                this.kvertperf15_FenestrationFramingNRField = value;
            }
        }

        public NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf16_FenestrationPanes Kvertperf16_FenestrationPanes {
            get {
                return this.kvertperf16_FenestrationPanesField;
            }
            set {
                this.kvertperf16_FenestrationPanesField = value;
            }
        }

        public object Kvertperf17Label {
            get {
                return this.kvertperf17LabelField;
            }
            set {
                this.kvertperf17LabelField = value;
            }
        }

        public object Kvertperf17aLabel {
            get {
                return this.kvertperf17aLabelField;
            }
            set {
                this.kvertperf17aLabelField = value;
            }
        }

        public object Kvertperf17bLabel {
            get {
                return this.kvertperf17bLabelField;
            }
            set {
                this.kvertperf17bLabelField = value;
            }
        }

        public object Kvertperf17cLabel {
            get {
                return this.kvertperf17cLabelField;
            }
            set {
                this.kvertperf17cLabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf18a_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf18a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf18a_UFactorCenterOfGlass", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf18b_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf18b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf18b_SHGC_CenterOfGlass", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf18c_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf18c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf18c_VT_CenterOfGlass", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf19a_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf19a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf19a_UfactorNA6", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf19b_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf19b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf19b_SHGC_NA6", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf19c_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperfNA6Kvertperf19c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf19c_VT_NA6", typeof(decimal))]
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
    public partial class NRCCENV01ESection_KKvertperfRowKvertperf110Defaults {
        
        private object itemField;
        
        private bool kvertperf21_WindowProjectingField;
        
        private FenestrationFramingNR kvertperf22_FenestrationFramingNRField;
        
        private FenestrationPanes kvertperf23_FenestrationPanesField;
        
        private GlazingTint kvertperf24_GlazingTintField;
        
        private object kvertperf25LabelField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf20_GreenhouseGardenWindow", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf20_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf110DefaultsKvertperf20_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public bool Kvertperf21_WindowProjecting {
            get {
                return this.kvertperf21_WindowProjectingField;
            }
            set {
                this.kvertperf21_WindowProjectingField = value;
            }
        }

        public FenestrationFramingNR Kvertperf22_FenestrationFramingNR {
            get {
                return this.kvertperf22_FenestrationFramingNRField;
            }
            set {
                this.kvertperf22_FenestrationFramingNRField = value;
            }
        }

        public FenestrationPanes Kvertperf23_FenestrationPanes {
            get {
                return this.kvertperf23_FenestrationPanesField;
            }
            set {
                this.kvertperf23_FenestrationPanesField = value;
            }
        }

        public GlazingTint Kvertperf24_GlazingTint {
            get {
                return this.kvertperf24_GlazingTintField;
            }
            set {
                this.kvertperf24_GlazingTintField = value;
            }
        }

        public object Kvertperf25Label {
            get {
                return this.kvertperf25LabelField;
            }
            set {
                this.kvertperf25LabelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf25a_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf110DefaultsKvertperf25a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf25a_Ufactor110Default", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf25b_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf110DefaultsKvertperf25b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf25b_SHGC_110Default", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Kvertperf25c_NotApplicableMessage", typeof(NRCCENV01ESection_KKvertperfRowKvertperf110DefaultsKvertperf25c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kvertperf25c_VT_110Default", typeof(decimal))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKvertperfRowKvertperfOverhang {
        
        private decimal kvertperf26_SHGCField;
        
        private ConstructedShadingType kvertperf27_ConstructedShadingTypeField;
        
        private decimal kvertperf28_AzimuthField;
        
        private decimal kvertperf29_OverhangProjectionField;
        
        private decimal kvertperf30_OverhangSpacingField;
        
        private decimal kvertperf31_ProjectionFactorField;
        
        private decimal kvertperf32_RSHGCField;

        public decimal Kvertperf26_SHGC {
            get {
                return this.kvertperf26_SHGCField;
            }
            set {
                this.kvertperf26_SHGCField = value;
            }
        }

        public ConstructedShadingType Kvertperf27_ConstructedShadingType {
            get {
                return this.kvertperf27_ConstructedShadingTypeField;
            }
            set {
                this.kvertperf27_ConstructedShadingTypeField = value;
            }
        }

        public decimal Kvertperf28_Azimuth {
            get {
                return this.kvertperf28_AzimuthField;
            }
            set {
                this.kvertperf28_AzimuthField = value;
            }
        }

        public decimal Kvertperf29_OverhangProjection {
            get {
                return this.kvertperf29_OverhangProjectionField;
            }
            set {
                this.kvertperf29_OverhangProjectionField = value;
            }
        }

        public decimal Kvertperf30_OverhangSpacing {
            get {
                return this.kvertperf30_OverhangSpacingField;
            }
            set {
                this.kvertperf30_OverhangSpacingField = value;
            }
        }

        public decimal Kvertperf31_ProjectionFactor {
            get {
                return this.kvertperf31_ProjectionFactorField;
            }
            set {
                this.kvertperf31_ProjectionFactorField = value;
            }
        }

        public decimal Kvertperf32_RSHGC {
            get {
                return this.kvertperf32_RSHGCField;
            }
            set {
                this.kvertperf32_RSHGCField = value;
            }
        }
    }
}

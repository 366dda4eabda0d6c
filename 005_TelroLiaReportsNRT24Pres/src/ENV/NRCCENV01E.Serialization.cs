namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKskyperfRow {
        
        private string kskyperf04_SkylightNameField;
        
        private NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType kskyperf05_FenestrationProductTypeField;
        
        private NRCCENV01ESection_KKskyperfRowKskyperf06Occup kskyperf06OccupField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object kskyperf10LabelField;
        
        private object kskyperf10aLabelField;
        
        private object kskyperf10bLabelField;
        
        private object kskyperf10cLabelField;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private object item7Field;
        
        private object item8Field;
        
        private object item9Field;
        
        private NRCCENV01ESection_KKskyperfRowKskyperfNA6 kskyperfNA6Field;
        
        private NRCCENV01ESection_KKskyperfRowKskyperf110Defaults kskyperf110DefaultsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Kskyperf04_SkylightName {
            get {
                return this.kskyperf04_SkylightNameField;
            }
            set {
                this.kskyperf04_SkylightNameField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKskyperfRowKskyperf05_FenestrationProductType Kskyperf05_FenestrationProductType {
            get {
                return this.kskyperf05_FenestrationProductTypeField;
            }
            set {
                this.kskyperf05_FenestrationProductTypeField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKskyperfRowKskyperf06Occup Kskyperf06Occup {
            get {
                return this.kskyperf06OccupField;
            }
            set {
                this.kskyperf06OccupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf07_FenestrationComplianceCalc", typeof(FenestrationComplianceCalc))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf07_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf07_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf08_Diffusing", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf08_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf08_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf09_ComplianceMethodSHGC_VT", typeof(NRCCENV01ESection_KKskyperfRowKskyperf09_ComplianceMethodSHGC_VT))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf09_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf09_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf10Label {
            get {
                return this.kskyperf10LabelField;
            }
            set {
                this.kskyperf10LabelField = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf10aLabel {
            get {
                return this.kskyperf10aLabelField;
            }
            set {
                this.kskyperf10aLabelField = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf10bLabel {
            get {
                return this.kskyperf10bLabelField;
            }
            set {
                this.kskyperf10bLabelField = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf10cLabel {
            get {
                return this.kskyperf10cLabelField;
            }
            set {
                this.kskyperf10cLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf10a_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf10a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf10a_UFactorLimit", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf10b_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf10b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf10b_SHGC_Limit", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf10c_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf10c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf10c_VT_Limit", typeof(decimal))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf11a_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf11a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf11a_UFactor", typeof(decimal))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf11b_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf11b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf11b_SHGC", typeof(decimal))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf11c_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf11c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf11c_VT", typeof(decimal))]
        public object Item8 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf12_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf12_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf12_SkylightArea", typeof(decimal))]
        public object Item9 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKskyperfRowKskyperfNA6 KskyperfNA6 {
            get {
                return this.kskyperfNA6Field;
            }
            set {
                this.kskyperfNA6Field = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKskyperfRowKskyperf110Defaults Kskyperf110Defaults {
            get {
                return this.kskyperf110DefaultsField;
            }
            set {
                this.kskyperf110DefaultsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKskyperfRowKskyperf06Occup {
        
        private object itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf06", typeof(NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf06_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06_NotApplicableMessage))]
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
    public partial class NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06 {
        
        private NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06Kskyperf06_TopLevelOccupancy kskyperf06_TopLevelOccupancyField;
        
        private NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06Kskyperf06_FenestrationModification kskyperf06_FenestrationModificationField;
        
        /// <remarks/>
        public NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06Kskyperf06_TopLevelOccupancy Kskyperf06_TopLevelOccupancy {
            get {
                return this.kskyperf06_TopLevelOccupancyField;
            }
            set {
                this.kskyperf06_TopLevelOccupancyField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06Kskyperf06_FenestrationModification Kskyperf06_FenestrationModification {
            get {
                return this.kskyperf06_FenestrationModificationField;
            }
            set {
                this.kskyperf06_FenestrationModificationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKskyperfRowKskyperfNA6 {
        
        private FenestrationFramingNR kskyperf13_FenestrationFramingNRField;
        
        private object kskyperf14LabelField;
        
        private object kskyperf14aLabelField;
        
        private object kskyperf14bLabelField;
        
        private object kskyperf14cLabelField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;

        /// <remarks/>
        public FenestrationFramingNR Kskyperf13_FenestrationFramingNR {
            get {
                return this.kskyperf13_FenestrationFramingNRField;
            }
            set {
                this.kskyperf13_FenestrationFramingNRField = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf14Label {
            get {
                return this.kskyperf14LabelField;
            }
            set {
                this.kskyperf14LabelField = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf14aLabel {
            get {
                return this.kskyperf14aLabelField;
            }
            set {
                this.kskyperf14aLabelField = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf14bLabel {
            get {
                return this.kskyperf14bLabelField;
            }
            set {
                this.kskyperf14bLabelField = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf14cLabel {
            get {
                return this.kskyperf14cLabelField;
            }
            set {
                this.kskyperf14cLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf15a_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf15a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf15a_UFactorCenterOfGlass", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf15b_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf15b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf15b_SHGC_CenterOfGlass", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf15c_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf15c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf15c_VT_CenterOfGlass", typeof(decimal))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf16a_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf16a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf16a_UfactorNA6", typeof(decimal))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf16b_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf16b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf16b_SHGC_NA6", typeof(decimal))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf16c_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperfNA6Kskyperf16c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf16c_VT_NA6", typeof(decimal))]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKskyperfRowKskyperf110Defaults {
        
        private NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf17_FenestrationProductType kskyperf17_FenestrationProductTypeField;
        
        private FenestrationFramingNR kskyperf18_FenestrationFramingNRField;
        
        private NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf19_FenestrationPanes kskyperf19_FenestrationPanesField;
        
        private GlazingTint kskyperf20_GlazingTintField;
        
        private object kskyperf21LabelField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;

        /// <remarks/>
        public NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf17_FenestrationProductType Kskyperf17_FenestrationProductType {
            get {
                return this.kskyperf17_FenestrationProductTypeField;
            }
            set {
                this.kskyperf17_FenestrationProductTypeField = value;
            }
        }
        
        /// <remarks/>
        public FenestrationFramingNR Kskyperf18_FenestrationFramingNR {
            get {
                return this.kskyperf18_FenestrationFramingNRField;
            }
            set {
                this.kskyperf18_FenestrationFramingNRField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf19_FenestrationPanes Kskyperf19_FenestrationPanes {
            get {
                return this.kskyperf19_FenestrationPanesField;
            }
            set {
                this.kskyperf19_FenestrationPanesField = value;
            }
        }
        
        /// <remarks/>
        public GlazingTint Kskyperf20_GlazingTint {
            get {
                return this.kskyperf20_GlazingTintField;
            }
            set {
                this.kskyperf20_GlazingTintField = value;
            }
        }
        
        /// <remarks/>
        public object Kskyperf21Label {
            get {
                return this.kskyperf21LabelField;
            }
            set {
                this.kskyperf21LabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf21a_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf21a_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf21a_Ufactor110Default", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf21b_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf21b_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf21b_SHGC_110Default", typeof(decimal))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf21c_NotApplicableMessage", typeof(NRCCENV01ESection_KKskyperfRowKskyperf110DefaultsKskyperf21c_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("Kskyperf21c_VT_110Default", typeof(decimal))]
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKCalcVert {
        
        private object kCalcVert01LabelField;
        
        private object kCalcVert0304LabelField;
        
        private NRCCENV01ESection_KKCalcVertKCalcVertUF kCalcVertUFField;
        
        private NRCCENV01ESection_KKCalcVertKCalcVertSHGC kCalcVertSHGCField;
        
        private NRCCENV01ESection_KKCalcVertKCalcVertVT kCalcVertVTField;

        /// <remarks/>
        public object KCalcVert01Label {
            get {
                return this.kCalcVert01LabelField;
            }
            set {
                this.kCalcVert01LabelField = value;
            }
        }
        
        /// <remarks/>
        public object KCalcVert0304Label {
            get {
                return this.kCalcVert0304LabelField;
            }
            set {
                this.kCalcVert0304LabelField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKCalcVertKCalcVertUF KCalcVertUF {
            get {
                return this.kCalcVertUFField;
            }
            set {
                this.kCalcVertUFField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKCalcVertKCalcVertSHGC KCalcVertSHGC {
            get {
                return this.kCalcVertSHGCField;
            }
            set {
                this.kCalcVertSHGCField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKCalcVertKCalcVertVT KCalcVertVT {
            get {
                return this.kCalcVertVTField;
            }
            set {
                this.kCalcVertVTField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKCalcVertKCalcVertUF {
        
        private object kCalcVertUF01LabelField;
        
        private decimal kCalcVertUF02_TotalFenestrationVerticalAreaField;
        
        private decimal kCalcVertUF03_AreaWeightAvgRequiredUfactorField;
        
        private decimal kCalcVertUF04_AreaWeightAvgUfactorField;
        
        private bool kCalcVertUF05_DoesAreaWeightAvgComplyUfactorField;

        /// <remarks/>
        public object KCalcVertUF01Label {
            get {
                return this.kCalcVertUF01LabelField;
            }
            set {
                this.kCalcVertUF01LabelField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertUF02_TotalFenestrationVerticalArea {
            get {
                return this.kCalcVertUF02_TotalFenestrationVerticalAreaField;
            }
            set {
                this.kCalcVertUF02_TotalFenestrationVerticalAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertUF03_AreaWeightAvgRequiredUfactor {
            get {
                return this.kCalcVertUF03_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.kCalcVertUF03_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertUF04_AreaWeightAvgUfactor {
            get {
                return this.kCalcVertUF04_AreaWeightAvgUfactorField;
            }
            set {
                this.kCalcVertUF04_AreaWeightAvgUfactorField = value;
            }
        }
        
        /// <remarks/>
        public bool KCalcVertUF05_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.kCalcVertUF05_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.kCalcVertUF05_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKCalcVertKCalcVertSHGC {
        
        private object kCalcVertSHGC01LabelField;
        
        private decimal kCalcVertSHGC02_TotalFenestrationVerticalAreaField;
        
        private decimal kCalcVertSHGC03_AreaWeightAvgRequiredSHGCField;
        
        private decimal kCalcVertSHGC04_AreaWeightAvgSHGCField;
        
        private bool kCalcVertSHGC05_DoesAreaWeightAvgComplySHGCField;

        /// <remarks/>
        public object KCalcVertSHGC01Label {
            get {
                return this.kCalcVertSHGC01LabelField;
            }
            set {
                this.kCalcVertSHGC01LabelField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertSHGC02_TotalFenestrationVerticalArea {
            get {
                return this.kCalcVertSHGC02_TotalFenestrationVerticalAreaField;
            }
            set {
                this.kCalcVertSHGC02_TotalFenestrationVerticalAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertSHGC03_AreaWeightAvgRequiredSHGC {
            get {
                return this.kCalcVertSHGC03_AreaWeightAvgRequiredSHGCField;
            }
            set {
                this.kCalcVertSHGC03_AreaWeightAvgRequiredSHGCField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertSHGC04_AreaWeightAvgSHGC {
            get {
                return this.kCalcVertSHGC04_AreaWeightAvgSHGCField;
            }
            set {
                this.kCalcVertSHGC04_AreaWeightAvgSHGCField = value;
            }
        }
        
        /// <remarks/>
        public bool KCalcVertSHGC05_DoesAreaWeightAvgComplySHGC {
            get {
                return this.kCalcVertSHGC05_DoesAreaWeightAvgComplySHGCField;
            }
            set {
                this.kCalcVertSHGC05_DoesAreaWeightAvgComplySHGCField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKCalcVertKCalcVertVT {
        
        private object kCalcVertVT01LabelField;
        
        private decimal kCalcVertVT02_TotalFenestrationVerticalAreaField;
        
        private decimal kCalcVertVT03_AreaWeightAvgRequiredVTField;
        
        private decimal kCalcVertVT04_AreaWeightAvgVTField;
        
        private bool kCalcVertVT05_DoesAreaWeightAvgComplyVTField;

        /// <remarks/>
        public object KCalcVertVT01Label {
            get {
                return this.kCalcVertVT01LabelField;
            }
            set {
                this.kCalcVertVT01LabelField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertVT02_TotalFenestrationVerticalArea {
            get {
                return this.kCalcVertVT02_TotalFenestrationVerticalAreaField;
            }
            set {
                this.kCalcVertVT02_TotalFenestrationVerticalAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertVT03_AreaWeightAvgRequiredVT {
            get {
                return this.kCalcVertVT03_AreaWeightAvgRequiredVTField;
            }
            set {
                this.kCalcVertVT03_AreaWeightAvgRequiredVTField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcVertVT04_AreaWeightAvgVT {
            get {
                return this.kCalcVertVT04_AreaWeightAvgVTField;
            }
            set {
                this.kCalcVertVT04_AreaWeightAvgVTField = value;
            }
        }
        
        /// <remarks/>
        public bool KCalcVertVT05_DoesAreaWeightAvgComplyVT {
            get {
                return this.kCalcVertVT05_DoesAreaWeightAvgComplyVTField;
            }
            set {
                this.kCalcVertVT05_DoesAreaWeightAvgComplyVTField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKCalcSky {
        
        private object kCalcSky01LabelField;
        
        private object kCalcSky0304LabelField;
        
        private NRCCENV01ESection_KKCalcSkyKCalcSkyUF kCalcSkyUFField;
        
        private NRCCENV01ESection_KKCalcSkyKCalcSkySHGC kCalcSkySHGCField;
        
        private NRCCENV01ESection_KKCalcSkyKCalcSkyVT kCalcSkyVTField;

        /// <remarks/>
        public object KCalcSky01Label {
            get {
                return this.kCalcSky01LabelField;
            }
            set {
                this.kCalcSky01LabelField = value;
            }
        }
        
        /// <remarks/>
        public object KCalcSky0304Label {
            get {
                return this.kCalcSky0304LabelField;
            }
            set {
                this.kCalcSky0304LabelField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKCalcSkyKCalcSkyUF KCalcSkyUF {
            get {
                return this.kCalcSkyUFField;
            }
            set {
                this.kCalcSkyUFField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKCalcSkyKCalcSkySHGC KCalcSkySHGC {
            get {
                return this.kCalcSkySHGCField;
            }
            set {
                this.kCalcSkySHGCField = value;
            }
        }
        
        /// <remarks/>
        public NRCCENV01ESection_KKCalcSkyKCalcSkyVT KCalcSkyVT {
            get {
                return this.kCalcSkyVTField;
            }
            set {
                this.kCalcSkyVTField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public partial class NRCCENV01ESection_KKCalcSkyKCalcSkyUF {
        
        private object kCalcSkyUF01LabelField;
        
        private decimal kCalcSkyUF02_TotalSkylightAreaField;
        
        private decimal kCalcSkyUF03_AreaWeightAvgRequiredUfactorField;
        
        private decimal kCalcSkyUF04_AreaWeightAvgUfactorField;
        
        private bool kCalcSkyUF05_DoesAreaWeightAvgComplyUfactorField;

        /// <remarks/>
        public object KCalcSkyUF01Label {
            get {
                return this.kCalcSkyUF01LabelField;
            }
            set {
                this.kCalcSkyUF01LabelField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcSkyUF02_TotalSkylightArea {
            get {
                return this.kCalcSkyUF02_TotalSkylightAreaField;
            }
            set {
                this.kCalcSkyUF02_TotalSkylightAreaField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcSkyUF03_AreaWeightAvgRequiredUfactor {
            get {
                return this.kCalcSkyUF03_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.kCalcSkyUF03_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal KCalcSkyUF04_AreaWeightAvgUfactor {
            get {
                return this.kCalcSkyUF04_AreaWeightAvgUfactorField;
            }
            set {
                this.kCalcSkyUF04_AreaWeightAvgUfactorField = value;
            }
        }
        
        /// <remarks/>
        public bool KCalcSkyUF05_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.kCalcSkyUF05_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.kCalcSkyUF05_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
}

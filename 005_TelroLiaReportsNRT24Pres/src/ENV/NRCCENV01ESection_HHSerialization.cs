namespace TelroLia.Reports.NRT24Pres.ENV {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_HHCalc1UF {
        
        private NRCCENV01ESection_HHCalc1UFHCalc1UF01_AreaWeightAvgType hCalc1UF01_AreaWeightAvgTypeField;
        
        private decimal hCalc1UF02_WallTypeTotalAreaField;
        
        private object hCalc1UF03to04LabelField;
        
        private decimal hCalc1UF03_AreaWeightAvgRequiredUfactorField;
        
        private decimal hCalc1UF04_AreaWeightAvgUfactorField;
        
        private bool hCalc1UF05_DoesAreaWeightAvgComplyUfactorField;
        
        public NRCCENV01ESection_HHCalc1UFHCalc1UF01_AreaWeightAvgType HCalc1UF01_AreaWeightAvgType {
            get {
                return this.hCalc1UF01_AreaWeightAvgTypeField;
            }
            set {
                this.hCalc1UF01_AreaWeightAvgTypeField = value;
            }
        }
        
        public decimal HCalc1UF02_WallTypeTotalArea {
            get {
                return this.hCalc1UF02_WallTypeTotalAreaField;
            }
            set {
                this.hCalc1UF02_WallTypeTotalAreaField = value;
            }
        }
        
        public object HCalc1UF03to04Label {
            get {
                return this.hCalc1UF03to04LabelField;
            }
            set {
                this.hCalc1UF03to04LabelField = value;
            }
        }
        
        public decimal HCalc1UF03_AreaWeightAvgRequiredUfactor {
            get {
                return this.hCalc1UF03_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.hCalc1UF03_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        public decimal HCalc1UF04_AreaWeightAvgUfactor {
            get {
                return this.hCalc1UF04_AreaWeightAvgUfactorField;
            }
            set {
                this.hCalc1UF04_AreaWeightAvgUfactorField = value;
            }
        }
        
        public bool HCalc1UF05_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.hCalc1UF05_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.hCalc1UF05_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_HHCalc2UF {
        
        private NRCCENV01ESection_HHCalc2UFRow[] tableHCalc2UFField;
        
        private NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLight hCalc2UF_TotalsLightField;
        
        private NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavy hCalc2UF_TotalsHeavyField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHCalc2UFRow[] TableHCalc2UF {
            get {
                return this.tableHCalc2UFField;
            }
            set {
                this.tableHCalc2UFField = value;
            }
        }
        
        public NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLight HCalc2UF_TotalsLight {
            get {
                return this.hCalc2UF_TotalsLightField;
            }
            set {
                this.hCalc2UF_TotalsLightField = value;
            }
        }
        
        public NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavy HCalc2UF_TotalsHeavy {
            get {
                return this.hCalc2UF_TotalsHeavyField;
            }
            set {
                this.hCalc2UF_TotalsHeavyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_HHCalc2UFRow {
        
        private NRCCENV01ESection_HHCalc2UFRowHCalc2UF01_AreaWeightAvgType hCalc2UF01_AreaWeightAvgTypeField;
        
        private WallMass hCalc2UF01a_WallMassField;
        
        private decimal hCalc2UF02_WallTypeTotalAreaField;
        
        private object itemField;
        
        private decimal hCalc2UF04_AreaWeightAvgRequiredUfactorField;
        
        private decimal hCalc2UF05_AreaWeightAvgUfactorField;
        
        public NRCCENV01ESection_HHCalc2UFRowHCalc2UF01_AreaWeightAvgType HCalc2UF01_AreaWeightAvgType {
            get {
                return this.hCalc2UF01_AreaWeightAvgTypeField;
            }
            set {
                this.hCalc2UF01_AreaWeightAvgTypeField = value;
            }
        }
        
        public WallMass HCalc2UF01a_WallMass {
            get {
                return this.hCalc2UF01a_WallMassField;
            }
            set {
                this.hCalc2UF01a_WallMassField = value;
            }
        }
        
        public decimal HCalc2UF02_WallTypeTotalArea {
            get {
                return this.hCalc2UF02_WallTypeTotalAreaField;
            }
            set {
                this.hCalc2UF02_WallTypeTotalAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HCalc2UF03_NotApplicableMessage", typeof(NRCCENV01ESection_HHCalc2UFRowHCalc2UF03_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HCalc2UF03_UfactorMandatory", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public decimal HCalc2UF04_AreaWeightAvgRequiredUfactor {
            get {
                return this.hCalc2UF04_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.hCalc2UF04_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        public decimal HCalc2UF05_AreaWeightAvgUfactor {
            get {
                return this.hCalc2UF05_AreaWeightAvgUfactorField;
            }
            set {
                this.hCalc2UF05_AreaWeightAvgUfactorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLight {
        
        private NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLightHCalc2UF01Light_WallMass hCalc2UF01Light_WallMassField;
        
        private decimal hCalc2UF02Light_AreaWeightAvgTotalAreaField;
        
        private object itemField;
        
        private object hCalc2UF04to05LabelField;
        
        private decimal hCalc2UF04Light_AreaWeightAvgUfactorRequiredAllField;
        
        private decimal hCalc2UF05Light_AreaWeightAvgUfactorAllField;
        
        private bool hCalc2UF06Light_DoesAreaWeightAvgComplyUfactorField;
        
        public NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLightHCalc2UF01Light_WallMass HCalc2UF01Light_WallMass {
            get {
                return this.hCalc2UF01Light_WallMassField;
            }
            set {
                this.hCalc2UF01Light_WallMassField = value;
            }
        }
        
        public decimal HCalc2UF02Light_AreaWeightAvgTotalArea {
            get {
                return this.hCalc2UF02Light_AreaWeightAvgTotalAreaField;
            }
            set {
                this.hCalc2UF02Light_AreaWeightAvgTotalAreaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HCalc2UF03Light_NotApplicableMessage", typeof(NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLightHCalc2UF03Light_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HCalc2UF03Light_UfactorMandatory", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }

        public object HCalc2UF04to05Label {
            get {
                return this.hCalc2UF04to05LabelField;
            }
            set {
                this.hCalc2UF04to05LabelField = value;
            }
        }
        
        public decimal HCalc2UF04Light_AreaWeightAvgUfactorRequiredAll {
            get {
                return this.hCalc2UF04Light_AreaWeightAvgUfactorRequiredAllField;
            }
            set {
                this.hCalc2UF04Light_AreaWeightAvgUfactorRequiredAllField = value;
            }
        }
        
        public decimal HCalc2UF05Light_AreaWeightAvgUfactorAll {
            get {
                return this.hCalc2UF05Light_AreaWeightAvgUfactorAllField;
            }
            set {
                this.hCalc2UF05Light_AreaWeightAvgUfactorAllField = value;
            }
        }
        
        public bool HCalc2UF06Light_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.hCalc2UF06Light_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.hCalc2UF06Light_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavy {
        
        private NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavyHCalc2UF01Heavy_WallMass hCalc2UF01Heavy_WallMassField;
        
        private decimal hCalc2UF02Heavy_AreaWeightAvgTotalAreaField;
        
        private object itemField;
        
        private object hCalc2UF04to05LabelField;
        
        private decimal hCalc2UF04Heavy_AreaWeightAvgUfactorRequiredAllField;
        
        private decimal hCalc2UF05Heavy_AreaWeightAvgUfactorAllField;
        
        private bool hCalc2UF06Heavy_DoesAreaWeightAvgComplyUfactorField;
        
        public NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavyHCalc2UF01Heavy_WallMass HCalc2UF01Heavy_WallMass {
            get {
                return this.hCalc2UF01Heavy_WallMassField;
            }
            set {
                this.hCalc2UF01Heavy_WallMassField = value;
            }
        }
        
        public decimal HCalc2UF02Heavy_AreaWeightAvgTotalArea {
            get {
                return this.hCalc2UF02Heavy_AreaWeightAvgTotalAreaField;
            }
            set {
                this.hCalc2UF02Heavy_AreaWeightAvgTotalAreaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("HCalc2UF03Heavy_NotApplicableMessage", typeof(NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavyHCalc2UF03Heavy_NotApplicableMessage))]
        [System.Xml.Serialization.XmlElementAttribute("HCalc2UF03Heavy_UfactorMandatory", typeof(decimal))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public object HCalc2UF04to05Label {
            get {
                return this.hCalc2UF04to05LabelField;
            }
            set {
                this.hCalc2UF04to05LabelField = value;
            }
        }
        
        public decimal HCalc2UF04Heavy_AreaWeightAvgUfactorRequiredAll {
            get {
                return this.hCalc2UF04Heavy_AreaWeightAvgUfactorRequiredAllField;
            }
            set {
                this.hCalc2UF04Heavy_AreaWeightAvgUfactorRequiredAllField = value;
            }
        }
        
        public decimal HCalc2UF05Heavy_AreaWeightAvgUfactorAll {
            get {
                return this.hCalc2UF05Heavy_AreaWeightAvgUfactorAllField;
            }
            set {
                this.hCalc2UF05Heavy_AreaWeightAvgUfactorAllField = value;
            }
        }
        
        public bool HCalc2UF06Heavy_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.hCalc2UF06Heavy_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.hCalc2UF06Heavy_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_HHCalc3UF {
        
        private NRCCENV01ESection_HHCalc3UFRow[] tableHCalc3UFField;
        
        private object hCalc3UF02to04TotalsLabelField;
        
        private decimal hCalc3UF02Totals_AreaWeightAvgTotalAreaField;
        
        private decimal hCalc3UF03Totals_AreaWeightAvgUfactorRequiredAllField;
        
        private decimal hCalc3UF04Totals_AreaWeightAvgUfactorAllField;
        
        private bool hCalc3UF05_DoesAreaWeightAvgComplyUfactorField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_HHCalc3UFRow[] TableHCalc3UF {
            get {
                return this.tableHCalc3UFField;
            }
            set {
                this.tableHCalc3UFField = value;
            }
        }
        
        public object HCalc3UF02to04TotalsLabel {
            get {
                return this.hCalc3UF02to04TotalsLabelField;
            }
            set {
                this.hCalc3UF02to04TotalsLabelField = value;
            }
        }
        
        public decimal HCalc3UF02Totals_AreaWeightAvgTotalArea {
            get {
                return this.hCalc3UF02Totals_AreaWeightAvgTotalAreaField;
            }
            set {
                this.hCalc3UF02Totals_AreaWeightAvgTotalAreaField = value;
            }
        }
        
        public decimal HCalc3UF03Totals_AreaWeightAvgUfactorRequiredAll {
            get {
                return this.hCalc3UF03Totals_AreaWeightAvgUfactorRequiredAllField;
            }
            set {
                this.hCalc3UF03Totals_AreaWeightAvgUfactorRequiredAllField = value;
            }
        }
        
        public decimal HCalc3UF04Totals_AreaWeightAvgUfactorAll {
            get {
                return this.hCalc3UF04Totals_AreaWeightAvgUfactorAllField;
            }
            set {
                this.hCalc3UF04Totals_AreaWeightAvgUfactorAllField = value;
            }
        }
        
        public bool HCalc3UF05_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.hCalc3UF05_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.hCalc3UF05_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_HHCalc3UFRow {
        
        private NRCCENV01ESection_HHCalc3UFRowHCalc3UF01_AreaWeightAvgType hCalc3UF01_AreaWeightAvgTypeField;
        
        private decimal hCalc3UF02_WallTypeTotalAreaField;
        
        private object hCalc3UF03to04LabelField;
        
        private decimal hCalc3UF03_AreaWeightAvgRequiredUfactorField;
        
        private decimal itemField;
        
        private ItemChoiceType15 itemElementNameField;
        
        public NRCCENV01ESection_HHCalc3UFRowHCalc3UF01_AreaWeightAvgType HCalc3UF01_AreaWeightAvgType {
            get {
                return this.hCalc3UF01_AreaWeightAvgTypeField;
            }
            set {
                this.hCalc3UF01_AreaWeightAvgTypeField = value;
            }
        }
        
        public decimal HCalc3UF02_WallTypeTotalArea {
            get {
                return this.hCalc3UF02_WallTypeTotalAreaField;
            }
            set {
                this.hCalc3UF02_WallTypeTotalAreaField = value;
            }
        }
        
        public object HCalc3UF03to04Label {
            get {
                return this.hCalc3UF03to04LabelField;
            }
            set {
                this.hCalc3UF03to04LabelField = value;
            }
        }
        
        public decimal HCalc3UF03_AreaWeightAvgRequiredUfactor {
            get {
                return this.hCalc3UF03_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.hCalc3UF03_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HCalc3UF04Framed_AreaWeightAvgUfactor", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HCalc3UF04Metalp_AreaWeightAvgUfactor", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HCalc3UF04SIPS_AreaWeightAvgUfactor", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HCalc3UF04Spandrel_AreaWeightAvgUfactor", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("HCalc3UF04Straw_AreaWeightAvgUfactor", typeof(decimal))]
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
        public ItemChoiceType15 ItemElementName {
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
    public class NRCCENV01ESection_HHCalc4UF {
        
        private NRCCENV01ESection_HHCalc4UFHCalc4UF01_AreaWeightAvgType hCalc4UF01_AreaWeightAvgTypeField;
        
        private decimal hCalc4UF02_WallTypeTotalAreaField;
        
        private object hCalc4UF03to04LabelField;
        
        private decimal hCalc4UF03_AreaWeightAvgRequiredUfactorField;
        
        private decimal hCalc4UF04_AreaWeightAvgUfactorField;
        
        private bool hCalc4UF05_DoesAreaWeightAvgComplyUfactorField;
        
        public NRCCENV01ESection_HHCalc4UFHCalc4UF01_AreaWeightAvgType HCalc4UF01_AreaWeightAvgType {
            get {
                return this.hCalc4UF01_AreaWeightAvgTypeField;
            }
            set {
                this.hCalc4UF01_AreaWeightAvgTypeField = value;
            }
        }
        
        public decimal HCalc4UF02_WallTypeTotalArea {
            get {
                return this.hCalc4UF02_WallTypeTotalAreaField;
            }
            set {
                this.hCalc4UF02_WallTypeTotalAreaField = value;
            }
        }
        
        public object HCalc4UF03to04Label {
            get {
                return this.hCalc4UF03to04LabelField;
            }
            set {
                this.hCalc4UF03to04LabelField = value;
            }
        }
        
        public decimal HCalc4UF03_AreaWeightAvgRequiredUfactor {
            get {
                return this.hCalc4UF03_AreaWeightAvgRequiredUfactorField;
            }
            set {
                this.hCalc4UF03_AreaWeightAvgRequiredUfactorField = value;
            }
        }
        
        public decimal HCalc4UF04_AreaWeightAvgUfactor {
            get {
                return this.hCalc4UF04_AreaWeightAvgUfactorField;
            }
            set {
                this.hCalc4UF04_AreaWeightAvgUfactorField = value;
            }
        }
        
        public bool HCalc4UF05_DoesAreaWeightAvgComplyUfactor {
            get {
                return this.hCalc4UF05_DoesAreaWeightAvgComplyUfactorField;
            }
            set {
                this.hCalc4UF05_DoesAreaWeightAvgComplyUfactorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_I {
        
        private object i_BeginNote1Field;
        
        private object i01LabelField;
        
        private bool i01Framed_FloorTypeAppliesField;
        
        private bool i01SIPS_FloorTypeAppliesField;
        
        private bool i01Mass_FloorTypeAppliesField;
        
        private bool i01Heated_FloorTypeAppliesField;
        
        private bool i01Unheated_FloorTypeAppliesField;
        
        private object iFootnote1Field;
        
        private object iFootnote2Field;
        
        private NRCCENV01ESection_IIframed iframedField;
        
        private NRCCENV01ESection_IISIPS iSIPSField;
        
        private NRCCENV01ESection_IImass imassField;
        
        private NRCCENV01ESection_IIheated iheatedField;
        
        private NRCCENV01ESection_IIheatedmultifamily iheatedmultifamilyField;
        
        private NRCCENV01ESection_IICalc1UF iCalc1UFField;
        
        private NRCCENV01ESection_IICalc2UF iCalc2UFField;
        
        public object I_BeginNote1 {
            get {
                return this.i_BeginNote1Field;
            }
            set {
                this.i_BeginNote1Field = value;
            }
        }
        
        public object I01Label {
            get {
                return this.i01LabelField;
            }
            set {
                this.i01LabelField = value;
            }
        }
        
        public bool I01Framed_FloorTypeApplies {
            get {
                return this.i01Framed_FloorTypeAppliesField;
            }
            set {
                this.i01Framed_FloorTypeAppliesField = value;
            }
        }
        
        public bool I01SIPS_FloorTypeApplies {
            get {
                return this.i01SIPS_FloorTypeAppliesField;
            }
            set {
                this.i01SIPS_FloorTypeAppliesField = value;
            }
        }
        
        public bool I01Mass_FloorTypeApplies {
            get {
                return this.i01Mass_FloorTypeAppliesField;
            }
            set {
                this.i01Mass_FloorTypeAppliesField = value;
            }
        }
        
        public bool I01Heated_FloorTypeApplies {
            get {
                return this.i01Heated_FloorTypeAppliesField;
            }
            set {
                this.i01Heated_FloorTypeAppliesField = value;
            }
        }
        
        public bool I01Unheated_FloorTypeApplies {
            get {
                return this.i01Unheated_FloorTypeAppliesField;
            }
            set {
                this.i01Unheated_FloorTypeAppliesField = value;
            }
        }
        
        public object IFootnote1 {
            get {
                return this.iFootnote1Field;
            }
            set {
                this.iFootnote1Field = value;
            }
        }
        
        public object IFootnote2 {
            get {
                return this.iFootnote2Field;
            }
            set {
                this.iFootnote2Field = value;
            }
        }
        
        public NRCCENV01ESection_IIframed Iframed {
            get {
                return this.iframedField;
            }
            set {
                this.iframedField = value;
            }
        }
        
        public NRCCENV01ESection_IISIPS ISIPS {
            get {
                return this.iSIPSField;
            }
            set {
                this.iSIPSField = value;
            }
        }
        
        public NRCCENV01ESection_IImass Imass {
            get {
                return this.imassField;
            }
            set {
                this.imassField = value;
            }
        }
        
        public NRCCENV01ESection_IIheated Iheated {
            get {
                return this.iheatedField;
            }
            set {
                this.iheatedField = value;
            }
        }
        
        public NRCCENV01ESection_IIheatedmultifamily Iheatedmultifamily {
            get {
                return this.iheatedmultifamilyField;
            }
            set {
                this.iheatedmultifamilyField = value;
            }
        }
        
        public NRCCENV01ESection_IICalc1UF ICalc1UF {
            get {
                return this.iCalc1UFField;
            }
            set {
                this.iCalc1UFField = value;
            }
        }
        
        public NRCCENV01ESection_IICalc2UF ICalc2UF {
            get {
                return this.iCalc2UFField;
            }
            set {
                this.iCalc2UFField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCENV01E")]
    public class NRCCENV01ESection_IIframed {
        
        private bool iframed01_UseInAreaWeightedAveUfactorField;
        
        private NRCCENV01ESection_IIframedRow[] tableIframedField;
        
        private string iframed13_BuildingPlanNameField;
        
        private object iframedFootnote1Field;
        
        private object iframedFootnote2Field;
        
        public bool Iframed01_UseInAreaWeightedAveUfactor {
            get {
                return this.iframed01_UseInAreaWeightedAveUfactorField;
            }
            set {
                this.iframed01_UseInAreaWeightedAveUfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCENV01ESection_IIframedRow[] TableIframed {
            get {
                return this.tableIframedField;
            }
            set {
                this.tableIframedField = value;
            }
        }
        
        public string Iframed13_BuildingPlanName {
            get {
                return this.iframed13_BuildingPlanNameField;
            }
            set {
                this.iframed13_BuildingPlanNameField = value;
            }
        }
        
        public object IframedFootnote1 {
            get {
                return this.iframedFootnote1Field;
            }
            set {
                this.iframedFootnote1Field = value;
            }
        }
        
        public object IframedFootnote2 {
            get {
                return this.iframedFootnote2Field;
            }
            set {
                this.iframedFootnote2Field = value;
            }
        }
    }
}

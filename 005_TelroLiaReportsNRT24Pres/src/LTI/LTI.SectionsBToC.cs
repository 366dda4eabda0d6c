namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_B {
        
        private object b_BeginNote1Field;
        
        private object b_ColumnHeading01Field;
        
        private object b_ColumnSubHeading01Field;
        
        private object b_ColumnHeading02_03Field;
        
        private object b_ColumnFieldText02CondField;
        
        private object b_ColumnFieldText03CondField;
        
        private object b_ColumnHeading04_05Field;
        
        private object b_ColumnFieldText02UncondField;
        
        private object b_ColumnFieldText03UncondField;
        
        private NRCCLTI01ESection_BBnew01_LightingProjectScopeNR bnew01_LightingProjectScopeNRField;
        
        private NRCCLTI01ESection_BNewLighting newLightingField;
        
        private NRCCLTI01ESection_BBpark01_LightingProjectScopeNR bpark01_LightingProjectScopeNRField;
        
        private NRCCLTI01ESection_BNewLightingGarage newLightingGarageField;
        
        private NRCCLTI01ESection_BBaltered01_LightingProjectScopeNR baltered01_LightingProjectScopeNRField;
        
        private NRCCLTI01ESection_BRow[] tableAlteredLightingField;
        
        private NRCCLTI01ESection_BBalteredPark01_LightingProjectScopeNR balteredPark01_LightingProjectScopeNRField;
        
        private NRCCLTI01ESection_BRow1[] tableAlteredLightingGarageField;
        
        private object bTotalsRowLabelField;
        
        private decimal bTotals03_LightingProjectTotalConditionedFloorAreaField;
        
        private bool bTotals03_LightingProjectTotalConditionedFloorAreaFieldSpecified;
        
        private decimal bTotals05_LightingProjectTotalUnconditionedFloorAreaField;
        
        private bool bTotals05_LightingProjectTotalUnconditionedFloorAreaFieldSpecified;
        
        private object balteredMessage02_04Field;
        
        /// <remarks/>
        public object B_BeginNote1 {
            get {
                return this.b_BeginNote1Field;
            }
            set {
                this.b_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object B_ColumnHeading01 {
            get {
                return this.b_ColumnHeading01Field;
            }
            set {
                this.b_ColumnHeading01Field = value;
            }
        }
        
        /// <remarks/>
        public object B_ColumnSubHeading01 {
            get {
                return this.b_ColumnSubHeading01Field;
            }
            set {
                this.b_ColumnSubHeading01Field = value;
            }
        }
        
        /// <remarks/>
        public object B_ColumnHeading02_03 {
            get {
                return this.b_ColumnHeading02_03Field;
            }
            set {
                this.b_ColumnHeading02_03Field = value;
            }
        }
        
        /// <remarks/>
        public object B_ColumnFieldText02Cond {
            get {
                return this.b_ColumnFieldText02CondField;
            }
            set {
                this.b_ColumnFieldText02CondField = value;
            }
        }
        
        /// <remarks/>
        public object B_ColumnFieldText03Cond {
            get {
                return this.b_ColumnFieldText03CondField;
            }
            set {
                this.b_ColumnFieldText03CondField = value;
            }
        }
        
        /// <remarks/>
        public object B_ColumnHeading04_05 {
            get {
                return this.b_ColumnHeading04_05Field;
            }
            set {
                this.b_ColumnHeading04_05Field = value;
            }
        }
        
        /// <remarks/>
        public object B_ColumnFieldText02Uncond {
            get {
                return this.b_ColumnFieldText02UncondField;
            }
            set {
                this.b_ColumnFieldText02UncondField = value;
            }
        }
        
        /// <remarks/>
        public object B_ColumnFieldText03Uncond {
            get {
                return this.b_ColumnFieldText03UncondField;
            }
            set {
                this.b_ColumnFieldText03UncondField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BBnew01_LightingProjectScopeNR Bnew01_LightingProjectScopeNR {
            get {
                return this.bnew01_LightingProjectScopeNRField;
            }
            set {
                this.bnew01_LightingProjectScopeNRField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BNewLighting NewLighting {
            get {
                return this.newLightingField;
            }
            set {
                this.newLightingField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BBpark01_LightingProjectScopeNR Bpark01_LightingProjectScopeNR {
            get {
                return this.bpark01_LightingProjectScopeNRField;
            }
            set {
                this.bpark01_LightingProjectScopeNRField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BNewLightingGarage NewLightingGarage {
            get {
                return this.newLightingGarageField;
            }
            set {
                this.newLightingGarageField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BBaltered01_LightingProjectScopeNR Baltered01_LightingProjectScopeNR {
            get {
                return this.baltered01_LightingProjectScopeNRField;
            }
            set {
                this.baltered01_LightingProjectScopeNRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_BRow[] TableAlteredLighting {
            get {
                return this.tableAlteredLightingField;
            }
            set {
                this.tableAlteredLightingField = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BBalteredPark01_LightingProjectScopeNR BalteredPark01_LightingProjectScopeNR {
            get {
                return this.balteredPark01_LightingProjectScopeNRField;
            }
            set {
                this.balteredPark01_LightingProjectScopeNRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Row", IsNullable=false)]
        public NRCCLTI01ESection_BRow1[] TableAlteredLightingGarage {
            get {
                return this.tableAlteredLightingGarageField;
            }
            set {
                this.tableAlteredLightingGarageField = value;
            }
        }
        
        /// <remarks/>
        public object BTotalsRowLabel {
            get {
                return this.bTotalsRowLabelField;
            }
            set {
                this.bTotalsRowLabelField = value;
            }
        }
        
        /// <remarks/>
        public decimal BTotals03_LightingProjectTotalConditionedFloorArea {
            get {
                return this.bTotals03_LightingProjectTotalConditionedFloorAreaField;
            }
            set {
                this.bTotals03_LightingProjectTotalConditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BTotals03_LightingProjectTotalConditionedFloorAreaSpecified {
            get {
                return this.bTotals03_LightingProjectTotalConditionedFloorAreaFieldSpecified;
            }
            set {
                this.bTotals03_LightingProjectTotalConditionedFloorAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BTotals05_LightingProjectTotalUnconditionedFloorArea {
            get {
                return this.bTotals05_LightingProjectTotalUnconditionedFloorAreaField;
            }
            set {
                this.bTotals05_LightingProjectTotalUnconditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BTotals05_LightingProjectTotalUnconditionedFloorAreaSpecified {
            get {
                return this.bTotals05_LightingProjectTotalUnconditionedFloorAreaFieldSpecified;
            }
            set {
                this.bTotals05_LightingProjectTotalUnconditionedFloorAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public object BalteredMessage02_04 {
            get {
                return this.balteredMessage02_04Field;
            }
            set {
                this.balteredMessage02_04Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_BNewLighting {
        
        private NRCCLTI01ESection_BNewLightingBnew02_LightingPrescriptiveMethodNR bnew02_LightingPrescriptiveMethodNRField;
        
        private decimal bnew03_NewLightingConditionedFloorAreaField;
        
        private bool bnew03_NewLightingConditionedFloorAreaFieldSpecified;
        
        private NRCCLTI01ESection_BNewLightingBnew04_LightingPrescriptiveMethodNR bnew04_LightingPrescriptiveMethodNRField;
        
        private decimal bnew05_NewLightingUnconditionedFloorAreaField;
        
        private bool bnew05_NewLightingUnconditionedFloorAreaFieldSpecified;
        
        /// <remarks/>
        public NRCCLTI01ESection_BNewLightingBnew02_LightingPrescriptiveMethodNR Bnew02_LightingPrescriptiveMethodNR {
            get {
                return this.bnew02_LightingPrescriptiveMethodNRField;
            }
            set {
                this.bnew02_LightingPrescriptiveMethodNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal Bnew03_NewLightingConditionedFloorArea {
            get {
                return this.bnew03_NewLightingConditionedFloorAreaField;
            }
            set {
                this.bnew03_NewLightingConditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bnew03_NewLightingConditionedFloorAreaSpecified {
            get {
                return this.bnew03_NewLightingConditionedFloorAreaFieldSpecified;
            }
            set {
                this.bnew03_NewLightingConditionedFloorAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BNewLightingBnew04_LightingPrescriptiveMethodNR Bnew04_LightingPrescriptiveMethodNR {
            get {
                return this.bnew04_LightingPrescriptiveMethodNRField;
            }
            set {
                this.bnew04_LightingPrescriptiveMethodNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal Bnew05_NewLightingUnconditionedFloorArea {
            get {
                return this.bnew05_NewLightingUnconditionedFloorAreaField;
            }
            set {
                this.bnew05_NewLightingUnconditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bnew05_NewLightingUnconditionedFloorAreaSpecified {
            get {
                return this.bnew05_NewLightingUnconditionedFloorAreaFieldSpecified;
            }
            set {
                this.bnew05_NewLightingUnconditionedFloorAreaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_BNewLightingGarage {
        
        private NRCCLTI01ESection_BNewLightingGarageBpark02_LightingPrescriptiveMethodNR bpark02_LightingPrescriptiveMethodNRField;
        
        private decimal bpark03_NewLightingConditionedFloorAreaField;
        
        private bool bpark03_NewLightingConditionedFloorAreaFieldSpecified;
        
        private NRCCLTI01ESection_BNewLightingGarageBpark04_LightingPrescriptiveMethodNR bpark04_LightingPrescriptiveMethodNRField;
        
        private decimal bpark05_NewLightingUnconditionedFloorAreaField;
        
        private bool bpark05_NewLightingUnconditionedFloorAreaFieldSpecified;
        
        /// <remarks/>
        public NRCCLTI01ESection_BNewLightingGarageBpark02_LightingPrescriptiveMethodNR Bpark02_LightingPrescriptiveMethodNR {
            get {
                return this.bpark02_LightingPrescriptiveMethodNRField;
            }
            set {
                this.bpark02_LightingPrescriptiveMethodNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal Bpark03_NewLightingConditionedFloorArea {
            get {
                return this.bpark03_NewLightingConditionedFloorAreaField;
            }
            set {
                this.bpark03_NewLightingConditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bpark03_NewLightingConditionedFloorAreaSpecified {
            get {
                return this.bpark03_NewLightingConditionedFloorAreaFieldSpecified;
            }
            set {
                this.bpark03_NewLightingConditionedFloorAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BNewLightingGarageBpark04_LightingPrescriptiveMethodNR Bpark04_LightingPrescriptiveMethodNR {
            get {
                return this.bpark04_LightingPrescriptiveMethodNRField;
            }
            set {
                this.bpark04_LightingPrescriptiveMethodNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal Bpark05_NewLightingUnconditionedFloorArea {
            get {
                return this.bpark05_NewLightingUnconditionedFloorAreaField;
            }
            set {
                this.bpark05_NewLightingUnconditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Bpark05_NewLightingUnconditionedFloorAreaSpecified {
            get {
                return this.bpark05_NewLightingUnconditionedFloorAreaFieldSpecified;
            }
            set {
                this.bpark05_NewLightingUnconditionedFloorAreaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_BRow {
        
        private LightingPrescriptiveMethodNR baltered02_LightingPrescriptiveMethodNRField;
        
        private decimal baltered03_AlteredLightingConditionedFloorAreaField;
        
        private bool baltered03_AlteredLightingConditionedFloorAreaFieldSpecified;
        
        private LightingPrescriptiveMethodNR baltered04_LightingPrescriptiveMethodNRField;
        
        private decimal baltered05_AlteredLightingUnconditionedFloorAreaField;
        
        private bool baltered05_AlteredLightingUnconditionedFloorAreaFieldSpecified;
        
        /// <remarks/>
        public LightingPrescriptiveMethodNR Baltered02_LightingPrescriptiveMethodNR {
            get {
                return this.baltered02_LightingPrescriptiveMethodNRField;
            }
            set {
                this.baltered02_LightingPrescriptiveMethodNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal Baltered03_AlteredLightingConditionedFloorArea {
            get {
                return this.baltered03_AlteredLightingConditionedFloorAreaField;
            }
            set {
                this.baltered03_AlteredLightingConditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baltered03_AlteredLightingConditionedFloorAreaSpecified {
            get {
                return this.baltered03_AlteredLightingConditionedFloorAreaFieldSpecified;
            }
            set {
                this.baltered03_AlteredLightingConditionedFloorAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LightingPrescriptiveMethodNR Baltered04_LightingPrescriptiveMethodNR {
            get {
                return this.baltered04_LightingPrescriptiveMethodNRField;
            }
            set {
                this.baltered04_LightingPrescriptiveMethodNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal Baltered05_AlteredLightingUnconditionedFloorArea {
            get {
                return this.baltered05_AlteredLightingUnconditionedFloorAreaField;
            }
            set {
                this.baltered05_AlteredLightingUnconditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Baltered05_AlteredLightingUnconditionedFloorAreaSpecified {
            get {
                return this.baltered05_AlteredLightingUnconditionedFloorAreaFieldSpecified;
            }
            set {
                this.baltered05_AlteredLightingUnconditionedFloorAreaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_BRow1 {
        
        private NRCCLTI01ESection_BRowBalteredPark02_LightingPrescriptiveMethodNR balteredPark02_LightingPrescriptiveMethodNRField;
        
        private decimal balteredPark03_AlteredLightingConditionedFloorAreaField;
        
        private bool balteredPark03_AlteredLightingConditionedFloorAreaFieldSpecified;
        
        private NRCCLTI01ESection_BRowBalteredPark04_LightingPrescriptiveMethodNR balteredPark04_LightingPrescriptiveMethodNRField;
        
        private decimal balteredPark05_AlteredLightingUnconditionedFloorAreaField;
        
        private bool balteredPark05_AlteredLightingUnconditionedFloorAreaFieldSpecified;
        
        /// <remarks/>
        public NRCCLTI01ESection_BRowBalteredPark02_LightingPrescriptiveMethodNR BalteredPark02_LightingPrescriptiveMethodNR {
            get {
                return this.balteredPark02_LightingPrescriptiveMethodNRField;
            }
            set {
                this.balteredPark02_LightingPrescriptiveMethodNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal BalteredPark03_AlteredLightingConditionedFloorArea {
            get {
                return this.balteredPark03_AlteredLightingConditionedFloorAreaField;
            }
            set {
                this.balteredPark03_AlteredLightingConditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalteredPark03_AlteredLightingConditionedFloorAreaSpecified {
            get {
                return this.balteredPark03_AlteredLightingConditionedFloorAreaFieldSpecified;
            }
            set {
                this.balteredPark03_AlteredLightingConditionedFloorAreaFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public NRCCLTI01ESection_BRowBalteredPark04_LightingPrescriptiveMethodNR BalteredPark04_LightingPrescriptiveMethodNR {
            get {
                return this.balteredPark04_LightingPrescriptiveMethodNRField;
            }
            set {
                this.balteredPark04_LightingPrescriptiveMethodNRField = value;
            }
        }
        
        /// <remarks/>
        public decimal BalteredPark05_AlteredLightingUnconditionedFloorArea {
            get {
                return this.balteredPark05_AlteredLightingUnconditionedFloorAreaField;
            }
            set {
                this.balteredPark05_AlteredLightingUnconditionedFloorAreaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BalteredPark05_AlteredLightingUnconditionedFloorAreaSpecified {
            get {
                return this.balteredPark05_AlteredLightingUnconditionedFloorAreaFieldSpecified;
            }
            set {
                this.balteredPark05_AlteredLightingUnconditionedFloorAreaFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_C {
        
        private object c_BeginNote1Field;
        
        private object c_BeginNote2Field;
        
        private object c_ColumnHeading01To05Field;
        
        private object c_ColumnHeading06To08Field;
        
        private object c_ColumnHeading09Field;
        
        private object c_ColumnSubheading07Field;
        
        private object c_RowHeading01Field;
        
        private object c_RowHeading02Field;
        
        private object c01_ColumnLabel1Field;
        
        private object c01_ColumnLabel2Field;
        
        private object itemField;
        
        private object item1Field;
        
        private object c02_ColumnLabel1Field;
        
        private object c02_ColumnLabel2Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object c03_ColumnLabel1Field;
        
        private object c03_ColumnLabel2Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object c05_ColumnLabelField;
        
        private object item6Field;
        
        private object item7Field;
        
        private object c06_ColumnLabel1Field;
        
        private object c06_ColumnLabel2Field;
        
        private object item8Field;
        
        private object item9Field;
        
        private object c07_ColumnLabel1Field;
        
        private object c07_ColumnLabel2Field;
        
        private object item10Field;
        
        private object item11Field;
        
        private object c08_ColumnLabelField;
        
        private object item12Field;
        
        private object item13Field;
        
        private object c09_ColumnLabelField;
        
        private object item14Field;
        
        private object item15Field;
        
        private object item16Field;
        
        private object item17Field;
        
        /// <remarks/>
        public object C_BeginNote1 {
            get {
                return this.c_BeginNote1Field;
            }
            set {
                this.c_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object C_BeginNote2 {
            get {
                return this.c_BeginNote2Field;
            }
            set {
                this.c_BeginNote2Field = value;
            }
        }
        
        /// <remarks/>
        public object C_ColumnHeading01To05 {
            get {
                return this.c_ColumnHeading01To05Field;
            }
            set {
                this.c_ColumnHeading01To05Field = value;
            }
        }
        
        /// <remarks/>
        public object C_ColumnHeading06To08 {
            get {
                return this.c_ColumnHeading06To08Field;
            }
            set {
                this.c_ColumnHeading06To08Field = value;
            }
        }
        
        /// <remarks/>
        public object C_ColumnHeading09 {
            get {
                return this.c_ColumnHeading09Field;
            }
            set {
                this.c_ColumnHeading09Field = value;
            }
        }
        
        /// <remarks/>
        public object C_ColumnSubheading07 {
            get {
                return this.c_ColumnSubheading07Field;
            }
            set {
                this.c_ColumnSubheading07Field = value;
            }
        }
        
        /// <remarks/>
        public object C_RowHeading01 {
            get {
                return this.c_RowHeading01Field;
            }
            set {
                this.c_RowHeading01Field = value;
            }
        }
        
        /// <remarks/>
        public object C_RowHeading02 {
            get {
                return this.c_RowHeading02Field;
            }
            set {
                this.c_RowHeading02Field = value;
            }
        }
        
        /// <remarks/>
        public object C01_ColumnLabel1 {
            get {
                return this.c01_ColumnLabel1Field;
            }
            set {
                this.c01_ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C01_ColumnLabel2 {
            get {
                return this.c01_ColumnLabel2Field;
            }
            set {
                this.c01_ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C01Row01_BuildingLightingPowerAllowedConditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C01Row01_NotApplicableMessage", typeof(NRCCLTI01ESection_CC01Row01_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C01Row02_BuildingLightingPowerAllowedUnconditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C01Row02_NotApplicableMessage", typeof(NRCCLTI01ESection_CC01Row02_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        /// <remarks/>
        public object C02_ColumnLabel1 {
            get {
                return this.c02_ColumnLabel1Field;
            }
            set {
                this.c02_ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C02_ColumnLabel2 {
            get {
                return this.c02_ColumnLabel2Field;
            }
            set {
                this.c02_ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C02Row01_AreaTotalLightingPowerAllowedConditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C02Row01_NotApplicableMessage", typeof(NRCCLTI01ESection_CC02Row01_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C02Row02_AreaTotalLightingPowerAllowedUnconditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C02Row02_NotApplicableMessage", typeof(NRCCLTI01ESection_CC02Row02_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        /// <remarks/>
        public object C03_ColumnLabel1 {
            get {
                return this.c03_ColumnLabel1Field;
            }
            set {
                this.c03_ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C03_ColumnLabel2 {
            get {
                return this.c03_ColumnLabel2Field;
            }
            set {
                this.c03_ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C03Row01_AreaAdditionalLightingPowerAllowedConditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C03Row01_NotApplicableMessage", typeof(NRCCLTI01ESection_CC03Row01_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C03Row02_AreaAdditionalLightingPowerAllowedUnconditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C03Row02_NotApplicableMessage", typeof(NRCCLTI01ESection_CC03Row02_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        /// <remarks/>
        public object C05_ColumnLabel {
            get {
                return this.c05_ColumnLabelField;
            }
            set {
                this.c05_ColumnLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C05Row01_LightingPowerAllowanceTotalConditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C05Row01_NotApplicableMessage", typeof(NRCCLTI01ESection_CC05Row01_NotApplicableMessage))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C05Row02_LightingPowerAllowanceTotalUnconditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C05Row02_NotApplicableMessage", typeof(NRCCLTI01ESection_CC05Row02_NotApplicableMessage))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        /// <remarks/>
        public object C06_ColumnLabel1 {
            get {
                return this.c06_ColumnLabel1Field;
            }
            set {
                this.c06_ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C06_ColumnLabel2 {
            get {
                return this.c06_ColumnLabel2Field;
            }
            set {
                this.c06_ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C06Row01_LightingPowerInstalledTotalConditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C06Row01_NotApplicableMessage", typeof(NRCCLTI01ESection_CC06Row01_NotApplicableMessage))]
        public object Item8 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C06Row02_LightingPowerInstalledTotalUnconditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C06Row02_NotApplicableMessage", typeof(NRCCLTI01ESection_CC06Row02_NotApplicableMessage))]
        public object Item9 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
        
        /// <remarks/>
        public object C07_ColumnLabel1 {
            get {
                return this.c07_ColumnLabel1Field;
            }
            set {
                this.c07_ColumnLabel1Field = value;
            }
        }
        
        /// <remarks/>
        public object C07_ColumnLabel2 {
            get {
                return this.c07_ColumnLabel2Field;
            }
            set {
                this.c07_ColumnLabel2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C07Row01_ControlsTotalLightingPowerAllowedConditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C07Row01_NotApplicableMessage", typeof(NRCCLTI01ESection_CC07Row01_NotApplicableMessage))]
        public object Item10 {
            get {
                return this.item10Field;
            }
            set {
                this.item10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C07Row02_ControlsTotalLightingPowerAllowedUnconditioned", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C07Row02_NotApplicableMessage", typeof(NRCCLTI01ESection_CC07Row02_NotApplicableMessage))]
        public object Item11 {
            get {
                return this.item11Field;
            }
            set {
                this.item11Field = value;
            }
        }
        
        /// <remarks/>
        public object C08_ColumnLabel {
            get {
                return this.c08_ColumnLabelField;
            }
            set {
                this.c08_ColumnLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C08Row01_LightingPowerInstalledTotalConditionedAdjusted", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C08Row01_NotApplicableMessage", typeof(NRCCLTI01ESection_CC08Row01_NotApplicableMessage))]
        public object Item12 {
            get {
                return this.item12Field;
            }
            set {
                this.item12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C08Row02_LightingPowerInstalledTotalUnconditionedAdjusted", typeof(decimal))]
        [System.Xml.Serialization.XmlElementAttribute("C08Row02_NotApplicableMessage", typeof(NRCCLTI01ESection_CC08Row02_NotApplicableMessage))]
        public object Item13 {
            get {
                return this.item13Field;
            }
            set {
                this.item13Field = value;
            }
        }
        
        /// <remarks/>
        public object C09_ColumnLabel {
            get {
                return this.c09_ColumnLabelField;
            }
            set {
                this.c09_ColumnLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C09Row01_DoesLightingPowerConditionedComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C09Row01_NotApplicableMessage", typeof(NRCCLTI01ESection_CC09Row01_NotApplicableMessage))]
        public object Item14 {
            get {
                return this.item14Field;
            }
            set {
                this.item14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C09Row02_DoesLightingPowerUnconditionedComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C09Row02_NotApplicableMessage", typeof(NRCCLTI01ESection_CC09Row02_NotApplicableMessage))]
        public object Item15 {
            get {
                return this.item15Field;
            }
            set {
                this.item15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C10_DoLightingControlsComply", typeof(DoLightingControlsComply))]
        [System.Xml.Serialization.XmlElementAttribute("C10_NotApplicableMessage", typeof(NRCCLTI01ESection_CC10_NotApplicableMessage))]
        public object Item16 {
            get {
                return this.item16Field;
            }
            set {
                this.item16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("C11_DoesRatedPowerReductionComply", typeof(bool))]
        [System.Xml.Serialization.XmlElementAttribute("C11_NotApplicableMessage", typeof(NotApplicableMessage))]
        public object Item17 {
            get {
                return this.item17Field;
            }
            set {
                this.item17Field = value;
            }
        }
    }
}

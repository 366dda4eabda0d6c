namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Client/Program Requirements Section
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_Q {
        
        private object q_BeginNote1Field;
        
        private bool q01_UsingMandMeasNoteBlockField;
        
        private object itemField;
        
        private NRCCMCH01ESection_QMandatoryMeasureChoice mandatoryMeasureChoiceField;
        
        public object Q_BeginNote1 {
            get {
                return this.q_BeginNote1Field;
            }
            set {
                this.q_BeginNote1Field = value;
            }
        }
        
        public bool Q01_UsingMandMeasNoteBlock {
            get {
                return this.q01_UsingMandMeasNoteBlockField;
            }
            set {
                this.q01_UsingMandMeasNoteBlockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q02_DocLocationMandMeasBlock", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q02_NotApplicableMessage", typeof(NRCCMCH01ESection_QQ02_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public NRCCMCH01ESection_QMandatoryMeasureChoice MandatoryMeasureChoice {
            get {
                return this.mandatoryMeasureChoiceField;
            }
            set {
                this.mandatoryMeasureChoiceField = value;
            }
        }
    }
    
    /// <summary>
    /// CHOICE Q03
    /// Mandatory Measures (1 through 4) can be in a block of writing OR 
    /// Q03NA_NotApplicableMessage iff Q01_UsingMandMeasNoteBlock is false
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_QMandatoryMeasureChoice {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("MandatoryMeasures", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasures))]
        [System.Xml.Serialization.XmlElementAttribute("Q03NA_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceQ03NA_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <summary>
    /// SEQUENCE-BEGINS
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasures {
        
        private object q03HeadingField;
        
        private object q03PlanHeadingField;
        
        private object itemField;
        
        private object item1Field;
        
        private object item2Field;
        
        private object item3Field;
        
        private object item4Field;
        
        private object item5Field;
        
        private object item6Field;
        
        private object item7Field;
        
        private object item8Field;
        
        private object item9Field;
        
        private object item10Field;
        
        private object item11Field;
        
        private object item12Field;
        
        private object item13Field;
        
        private object item14Field;
        
        private object item15Field;
        
        private string q03q_DocLocationVentilationAccessibilityField;
        
        public object Q03Heading {
            get {
                return this.q03HeadingField;
            }
            set {
                this.q03HeadingField = value;
            }
        }
        
        public object Q03PlanHeading {
            get {
                return this.q03PlanHeadingField;
            }
            set {
                this.q03PlanHeadingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03a_DocLocationHeatEfficiency", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03a_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03a_NotApplicableMessage))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03b_DocLocationCoolEfficiency", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03b_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03b_NotApplicableMessage))]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03c_DocLocationFurnaceStandbyLoss", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03c_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03c_NotApplicableMessage))]
        public object Item2 {
            get {
                return this.item2Field;
            }
            set {
                this.item2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03d_DocLocationDuctInsulation", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03d_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03d_NotApplicableMessage))]
        public object Item3 {
            get {
                return this.item3Field;
            }
            set {
                this.item3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03e_DocLocationHeatWaterEfficiency", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03e_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03e_NotApplicableMessage))]
        public object Item4 {
            get {
                return this.item4Field;
            }
            set {
                this.item4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03f_DocLocationCoolWaterEfficiency", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03f_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03f_NotApplicableMessage))]
        public object Item5 {
            get {
                return this.item5Field;
            }
            set {
                this.item5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03g_DocLocationTowerConductivity", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03g_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03g_NotApplicableMessage))]
        public object Item6 {
            get {
                return this.item6Field;
            }
            set {
                this.item6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03h_DocLocationTowerFlowMeter", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03h_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03h_NotApplicableMessage))]
        public object Item7 {
            get {
                return this.item7Field;
            }
            set {
                this.item7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03i_DocLocationTowerOverflowAlarm", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03i_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03i_NotApplicableMessage))]
        public object Item8 {
            get {
                return this.item8Field;
            }
            set {
                this.item8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03j_DocLocationTowerDriftEliminator", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03j_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03j_NotApplicableMessage))]
        public object Item9 {
            get {
                return this.item9Field;
            }
            set {
                this.item9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03k_DocLocationPipeInsulation", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03k_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03k_NotApplicableMessage))]
        public object Item10 {
            get {
                return this.item10Field;
            }
            set {
                this.item10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03l_DocLocationBoilerControls", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03l_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03l_NotApplicableMessage))]
        public object Item11 {
            get {
                return this.item11Field;
            }
            set {
                this.item11Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03m_DocLocationHeatPumpElectResist", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03m_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03m_NotApplicableMessage))]
        public object Item12 {
            get {
                return this.item12Field;
            }
            set {
                this.item12Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03n_DocLocationAirDuctPlenum", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03n_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03n_NotApplicableMessage))]
        public object Item13 {
            get {
                return this.item13Field;
            }
            set {
                this.item13Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03o_DocLocationHoodSound", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03o_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03o_NotApplicableMessage))]
        public object Item14 {
            get {
                return this.item14Field;
            }
            set {
                this.item14Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Q03p_DocLocationHotWaterSupplyTemp", typeof(string), DataType="token")]
        [System.Xml.Serialization.XmlElementAttribute("Q03p_NotApplicableMessage", typeof(NRCCMCH01ESection_QMandatoryMeasureChoiceMandatoryMeasuresQ03p_NotApplicableMessage))]
        public object Item15 {
            get {
                return this.item15Field;
            }
            set {
                this.item15Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="token")]
        public string Q03q_DocLocationVentilationAccessibility {
            get {
                return this.q03q_DocLocationVentilationAccessibilityField;
            }
            set {
                this.q03q_DocLocationVentilationAccessibilityField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_PPc_ConditionedRow {
        
        private string pc01_SpaceDescriptionField;
        
        private object p_ColumnSubheading02aTo02cField;
        
        private bool pc02a_ApplyDaylightDimmingPlusOffField;
        
        private bool pc02b_ApplyOccupantSensingControlsUpTo125SFField;
        
        private bool pc02c_ApplyOccupantSensingControlsFrom126To250SFField;
        
        private object p_ColumnSubheading02eTo02gField;
        
        private bool pc02e_ApplyInstitutionalTuningNonDaylitField;
        
        private bool pc02f_ApplyInstitutionalTuningDaylitField;
        
        private bool pc02g_ApplyDemandResponsiveControlField;
        
        private object p_ColumnSubheading02hTo02jField;
        
        private bool pc02h_ApplyClerestoryFenestrationPAFField;
        
        private bool pc02i_ApplyHorizontalSlatsPAFField;
        
        private bool pc02j_ApplyLightShelvesPAFField;
        
        private string pc03_LuminaireNameField;
        
        private decimal pc04_LuminairePowerField;
        
        private string pc05_LuminaireCountByTypeField;
        
        private decimal pc06_LuminairePowerByTypeField;
        
        private decimal pc07_PAF_AllowedInAreaField;
        
        /// <remarks/>
        public string Pc01_SpaceDescription {
            get {
                return this.pc01_SpaceDescriptionField;
            }
            set {
                this.pc01_SpaceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public object P_ColumnSubheading02aTo02c {
            get {
                return this.p_ColumnSubheading02aTo02cField;
            }
            set {
                this.p_ColumnSubheading02aTo02cField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02a_ApplyDaylightDimmingPlusOff {
            get {
                return this.pc02a_ApplyDaylightDimmingPlusOffField;
            }
            set {
                this.pc02a_ApplyDaylightDimmingPlusOffField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02b_ApplyOccupantSensingControlsUpTo125SF {
            get {
                return this.pc02b_ApplyOccupantSensingControlsUpTo125SFField;
            }
            set {
                this.pc02b_ApplyOccupantSensingControlsUpTo125SFField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02c_ApplyOccupantSensingControlsFrom126To250SF {
            get {
                return this.pc02c_ApplyOccupantSensingControlsFrom126To250SFField;
            }
            set {
                this.pc02c_ApplyOccupantSensingControlsFrom126To250SFField = value;
            }
        }
        
        /// <remarks/>
        public object P_ColumnSubheading02eTo02g {
            get {
                return this.p_ColumnSubheading02eTo02gField;
            }
            set {
                this.p_ColumnSubheading02eTo02gField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02e_ApplyInstitutionalTuningNonDaylit {
            get {
                return this.pc02e_ApplyInstitutionalTuningNonDaylitField;
            }
            set {
                this.pc02e_ApplyInstitutionalTuningNonDaylitField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02f_ApplyInstitutionalTuningDaylit {
            get {
                return this.pc02f_ApplyInstitutionalTuningDaylitField;
            }
            set {
                this.pc02f_ApplyInstitutionalTuningDaylitField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02g_ApplyDemandResponsiveControl {
            get {
                return this.pc02g_ApplyDemandResponsiveControlField;
            }
            set {
                this.pc02g_ApplyDemandResponsiveControlField = value;
            }
        }
        
        /// <remarks/>
        public object P_ColumnSubheading02hTo02j {
            get {
                return this.p_ColumnSubheading02hTo02jField;
            }
            set {
                this.p_ColumnSubheading02hTo02jField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02h_ApplyClerestoryFenestrationPAF {
            get {
                return this.pc02h_ApplyClerestoryFenestrationPAFField;
            }
            set {
                this.pc02h_ApplyClerestoryFenestrationPAFField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02i_ApplyHorizontalSlatsPAF {
            get {
                return this.pc02i_ApplyHorizontalSlatsPAFField;
            }
            set {
                this.pc02i_ApplyHorizontalSlatsPAFField = value;
            }
        }
        
        /// <remarks/>
        public bool Pc02j_ApplyLightShelvesPAF {
            get {
                return this.pc02j_ApplyLightShelvesPAFField;
            }
            set {
                this.pc02j_ApplyLightShelvesPAFField = value;
            }
        }
        
        /// <remarks/>
        public string Pc03_LuminaireName {
            get {
                return this.pc03_LuminaireNameField;
            }
            set {
                this.pc03_LuminaireNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pc04_LuminairePower {
            get {
                return this.pc04_LuminairePowerField;
            }
            set {
                this.pc04_LuminairePowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Pc05_LuminaireCountByType {
            get {
                return this.pc05_LuminaireCountByTypeField;
            }
            set {
                this.pc05_LuminaireCountByTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pc06_LuminairePowerByType {
            get {
                return this.pc06_LuminairePowerByTypeField;
            }
            set {
                this.pc06_LuminairePowerByTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pc07_PAF_AllowedInArea {
            get {
                return this.pc07_PAF_AllowedInAreaField;
            }
            set {
                this.pc07_PAF_AllowedInAreaField = value;
            }
        }
    }
}

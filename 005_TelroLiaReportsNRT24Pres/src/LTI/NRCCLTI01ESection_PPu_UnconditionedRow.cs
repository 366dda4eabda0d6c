namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    public partial class NRCCLTI01ESection_PPu_UnconditionedRow {
        
        private string pu01_SpaceDescriptionField;
        
        private object p_ColumnSubheading02aTo02cField;
        
        private bool pu02a_ApplyDaylightDimmingPlusOffField;
        
        private bool pu02a_ApplyDaylightDimmingPlusOffFieldSpecified;
        
        private bool pu02b_ApplyOccupantSensingControlsUpTo125SFField;
        
        private bool pu02b_ApplyOccupantSensingControlsUpTo125SFFieldSpecified;
        
        private bool pu02c_ApplyOccupantSensingControlsFrom126To250SFField;
        
        private bool pu02c_ApplyOccupantSensingControlsFrom126To250SFFieldSpecified;
        
        private object p_ColumnSubheading02eTo02gField;
        
        private bool pu02e_ApplyInstitutionalTuningNonDaylitField;
        
        private bool pu02e_ApplyInstitutionalTuningNonDaylitFieldSpecified;
        
        private bool pu02f_ApplyInstitutionalTuningDaylitField;
        
        private bool pu02f_ApplyInstitutionalTuningDaylitFieldSpecified;
        
        private object p_ColumnSubheading02hTo02jField;
        
        private bool pu02g_ApplyDemandResponsiveControlField;
        
        private bool pu02g_ApplyDemandResponsiveControlFieldSpecified;
        
        private bool pu02h_ApplyClerestoryFenestrationPAFField;
        
        private bool pu02i_ApplyHorizontalSlatsPAFField;
        
        private bool pu02j_ApplyLightShelvesPAFField;
        
        private string pu03_LuminaireNameField;
        
        private decimal pu04_LuminairePowerField;
        
        private string pu05_LuminaireCountByTypeField;
        
        private decimal pu06_LuminairePowerByTypeField;
        
        private decimal pu07_PAF_AllowedInAreaField;
        
        /// <remarks/>
        public string Pu01_SpaceDescription {
            get {
                return this.pu01_SpaceDescriptionField;
            }
            set {
                this.pu01_SpaceDescriptionField = value;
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
        public bool Pu02a_ApplyDaylightDimmingPlusOff {
            get {
                return this.pu02a_ApplyDaylightDimmingPlusOffField;
            }
            set {
                this.pu02a_ApplyDaylightDimmingPlusOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pu02a_ApplyDaylightDimmingPlusOffSpecified {
            get {
                return this.pu02a_ApplyDaylightDimmingPlusOffFieldSpecified;
            }
            set {
                this.pu02a_ApplyDaylightDimmingPlusOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Pu02b_ApplyOccupantSensingControlsUpTo125SF {
            get {
                return this.pu02b_ApplyOccupantSensingControlsUpTo125SFField;
            }
            set {
                this.pu02b_ApplyOccupantSensingControlsUpTo125SFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pu02b_ApplyOccupantSensingControlsUpTo125SFSpecified {
            get {
                return this.pu02b_ApplyOccupantSensingControlsUpTo125SFFieldSpecified;
            }
            set {
                this.pu02b_ApplyOccupantSensingControlsUpTo125SFFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Pu02c_ApplyOccupantSensingControlsFrom126To250SF {
            get {
                return this.pu02c_ApplyOccupantSensingControlsFrom126To250SFField;
            }
            set {
                this.pu02c_ApplyOccupantSensingControlsFrom126To250SFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pu02c_ApplyOccupantSensingControlsFrom126To250SFSpecified {
            get {
                return this.pu02c_ApplyOccupantSensingControlsFrom126To250SFFieldSpecified;
            }
            set {
                this.pu02c_ApplyOccupantSensingControlsFrom126To250SFFieldSpecified = value;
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
        public bool Pu02e_ApplyInstitutionalTuningNonDaylit {
            get {
                return this.pu02e_ApplyInstitutionalTuningNonDaylitField;
            }
            set {
                this.pu02e_ApplyInstitutionalTuningNonDaylitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pu02e_ApplyInstitutionalTuningNonDaylitSpecified {
            get {
                return this.pu02e_ApplyInstitutionalTuningNonDaylitFieldSpecified;
            }
            set {
                this.pu02e_ApplyInstitutionalTuningNonDaylitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Pu02f_ApplyInstitutionalTuningDaylit {
            get {
                return this.pu02f_ApplyInstitutionalTuningDaylitField;
            }
            set {
                this.pu02f_ApplyInstitutionalTuningDaylitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pu02f_ApplyInstitutionalTuningDaylitSpecified {
            get {
                return this.pu02f_ApplyInstitutionalTuningDaylitFieldSpecified;
            }
            set {
                this.pu02f_ApplyInstitutionalTuningDaylitFieldSpecified = value;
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
        public bool Pu02g_ApplyDemandResponsiveControl {
            get {
                return this.pu02g_ApplyDemandResponsiveControlField;
            }
            set {
                this.pu02g_ApplyDemandResponsiveControlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Pu02g_ApplyDemandResponsiveControlSpecified {
            get {
                return this.pu02g_ApplyDemandResponsiveControlFieldSpecified;
            }
            set {
                this.pu02g_ApplyDemandResponsiveControlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Pu02h_ApplyClerestoryFenestrationPAF {
            get {
                return this.pu02h_ApplyClerestoryFenestrationPAFField;
            }
            set {
                this.pu02h_ApplyClerestoryFenestrationPAFField = value;
            }
        }
        
        /// <remarks/>
        public bool Pu02i_ApplyHorizontalSlatsPAF {
            get {
                return this.pu02i_ApplyHorizontalSlatsPAFField;
            }
            set {
                this.pu02i_ApplyHorizontalSlatsPAFField = value;
            }
        }
        
        /// <remarks/>
        public bool Pu02j_ApplyLightShelvesPAF {
            get {
                return this.pu02j_ApplyLightShelvesPAFField;
            }
            set {
                this.pu02j_ApplyLightShelvesPAFField = value;
            }
        }
        
        /// <remarks/>
        public string Pu03_LuminaireName {
            get {
                return this.pu03_LuminaireNameField;
            }
            set {
                this.pu03_LuminaireNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pu04_LuminairePower {
            get {
                return this.pu04_LuminairePowerField;
            }
            set {
                this.pu04_LuminairePowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string Pu05_LuminaireCountByType {
            get {
                return this.pu05_LuminaireCountByTypeField;
            }
            set {
                this.pu05_LuminaireCountByTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pu06_LuminairePowerByType {
            get {
                return this.pu06_LuminairePowerByTypeField;
            }
            set {
                this.pu06_LuminairePowerByTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Pu07_PAF_AllowedInArea {
            get {
                return this.pu07_PAF_AllowedInAreaField;
            }
            set {
                this.pu07_PAF_AllowedInAreaField = value;
            }
        }
    }
}

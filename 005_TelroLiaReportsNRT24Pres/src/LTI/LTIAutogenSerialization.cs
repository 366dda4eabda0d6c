namespace TelroLia.Reports.NRT24Pres.LTI {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock {
        
        private object duMM_BeforeNote1Field;
        
        private object duMM_BeginNote1Field;
        
        private bool dUMM130_0b_MeasureAppliesField;
        
        private bool dUMM130_1c8_MeasureAppliesField;
        
        private bool dUMM130_1c8Exc_ExceptionAppliesField;
        
        private bool dUMM130_1c8Exc_ExceptionAppliesFieldSpecified;
        
        private bool dUMM150_0k1A_MeasureAppliesField;
        
        private bool dUMM150_0k1C_MeasureAppliesField;
        
        private bool dUMM150_0k1D_MeasureAppliesField;
        
        private bool dUMM150_0k2_MeasureAppliesField;
        
        private bool dUMM150_0k2BExc_ExceptionAppliesField;
        
        private bool dUMM150_0k2BExc_ExceptionAppliesFieldSpecified;
        
        private bool dUMM150_0k2C_MeasureAppliesField;
        
        private bool dUMM150_0k2CExc_ExceptionAppliesField;
        
        private bool dUMM150_0k2CExc_ExceptionAppliesFieldSpecified;
        
        private bool dUMM150_0k2D_J_MeasureAppliesField;
        
        private bool dUMM150_0k2JExc1_2_ExceptionAppliesField;
        
        private bool dUMM150_0k2JExc1_2_ExceptionAppliesFieldSpecified;
        
        /// <remarks/>
        public object DuMM_BeforeNote1 {
            get {
                return this.duMM_BeforeNote1Field;
            }
            set {
                this.duMM_BeforeNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object DuMM_BeginNote1 {
            get {
                return this.duMM_BeginNote1Field;
            }
            set {
                this.duMM_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM130_0b_MeasureApplies {
            get {
                return this.dUMM130_0b_MeasureAppliesField;
            }
            set {
                this.dUMM130_0b_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM130_1c8_MeasureApplies {
            get {
                return this.dUMM130_1c8_MeasureAppliesField;
            }
            set {
                this.dUMM130_1c8_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM130_1c8Exc_ExceptionApplies {
            get {
                return this.dUMM130_1c8Exc_ExceptionAppliesField;
            }
            set {
                this.dUMM130_1c8Exc_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM130_1c8Exc_ExceptionAppliesSpecified {
            get {
                return this.dUMM130_1c8Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM130_1c8Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k1A_MeasureApplies {
            get {
                return this.dUMM150_0k1A_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k1A_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k1C_MeasureApplies {
            get {
                return this.dUMM150_0k1C_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k1C_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k1D_MeasureApplies {
            get {
                return this.dUMM150_0k1D_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k1D_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k2_MeasureApplies {
            get {
                return this.dUMM150_0k2_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k2_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k2BExc_ExceptionApplies {
            get {
                return this.dUMM150_0k2BExc_ExceptionAppliesField;
            }
            set {
                this.dUMM150_0k2BExc_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM150_0k2BExc_ExceptionAppliesSpecified {
            get {
                return this.dUMM150_0k2BExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM150_0k2BExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k2C_MeasureApplies {
            get {
                return this.dUMM150_0k2C_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k2C_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k2CExc_ExceptionApplies {
            get {
                return this.dUMM150_0k2CExc_ExceptionAppliesField;
            }
            set {
                this.dUMM150_0k2CExc_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM150_0k2CExc_ExceptionAppliesSpecified {
            get {
                return this.dUMM150_0k2CExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM150_0k2CExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k2D_J_MeasureApplies {
            get {
                return this.dUMM150_0k2D_J_MeasureAppliesField;
            }
            set {
                this.dUMM150_0k2D_J_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool DUMM150_0k2JExc1_2_ExceptionApplies {
            get {
                return this.dUMM150_0k2JExc1_2_ExceptionAppliesField;
            }
            set {
                this.dUMM150_0k2JExc1_2_ExceptionAppliesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM150_0k2JExc1_2_ExceptionAppliesSpecified {
            get {
                return this.dUMM150_0k2JExc1_2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM150_0k2JExc1_2_ExceptionAppliesFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCLTI01E")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ComplianceDocumentPackageDocumentDataSection_MultifamilyMandatoryMeasureBlock {
        
        private object mFMM_BeforeNote1Field;
        
        private object mFMM_BeginNote1Field;
        
        private bool mFMM160_5b1_MeasureAppliesField;
        
        private bool mFMM160_5b2_MeasureAppliesField;
        
        private bool mFMM160_5b3_MeasureAppliesField;
        
        private bool mFMM160_5b4a_MeasureAppliesField;
        
        private bool mFMM160_5b4b_MeasureAppliesField;
        
        private bool mFMM160_5b4c_MeasureAppliesField;
        
        private bool mFMM160_5b4d_MeasureAppliesField;
        
        private bool mFMM160_5b4e_MeasureAppliesField;
        
        private bool mFMM160_5b4f_MeasureAppliesField;
        
        /// <remarks/>
        public object MFMM_BeforeNote1 {
            get {
                return this.mFMM_BeforeNote1Field;
            }
            set {
                this.mFMM_BeforeNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object MFMM_BeginNote1 {
            get {
                return this.mFMM_BeginNote1Field;
            }
            set {
                this.mFMM_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b1_MeasureApplies {
            get {
                return this.mFMM160_5b1_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b1_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b2_MeasureApplies {
            get {
                return this.mFMM160_5b2_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b2_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b3_MeasureApplies {
            get {
                return this.mFMM160_5b3_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b3_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b4a_MeasureApplies {
            get {
                return this.mFMM160_5b4a_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b4a_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b4b_MeasureApplies {
            get {
                return this.mFMM160_5b4b_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b4b_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b4c_MeasureApplies {
            get {
                return this.mFMM160_5b4c_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b4c_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b4d_MeasureApplies {
            get {
                return this.mFMM160_5b4d_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b4d_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b4e_MeasureApplies {
            get {
                return this.mFMM160_5b4e_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b4e_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MFMM160_5b4f_MeasureApplies {
            get {
                return this.mFMM160_5b4f_MeasureAppliesField;
            }
            set {
                this.mFMM160_5b4f_MeasureAppliesField = value;
            }
        }
    }
}

namespace TelroLia.Reports.NRT24Pres.LTI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/besm/NRCCLTI01E")]
    public class ComplianceDocumentPackageDocumentDataSection_MultifamilyMandatoryMeasureBlock {
        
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

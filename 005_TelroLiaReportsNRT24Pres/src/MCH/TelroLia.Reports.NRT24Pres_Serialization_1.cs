namespace TelroLia.Reports.NRT24Pres.MCH {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock {
        
        private object dUMM_BeforeNote1Field;
        
        private object dUMM_BeginNote1Field;
        
        private bool dUMM110_5_MeasureAppliesField;
        
        private bool dUMM110_5Exc_ExceptionAppliesField;
        
        private bool dUMM110_5Exc_ExceptionAppliesFieldSpecified;
        
        private bool dUMM120_1b1_MeasureAppliesField;
        
        private bool dUMM120_1b1Exc_ExceptionAppliesField;
        
        private bool dUMM120_1b1Exc_ExceptionAppliesFieldSpecified;
        
        private object dUMM120_1b2AField;
        
        private bool dUMM120_1b2AiToii_MeasureAppliesField;
        
        private bool dUMM120_1b2AiiExc_ExceptionAppliesField;
        
        private bool dUMM120_1b2AiiExc_ExceptionAppliesFieldSpecified;
        
        private bool dUMM120_1b2Aiii_MeasureAppliesField;
        
        private bool dUMM120_1b2AivTov_MeasureAppliesField;
        
        private bool dUMM120_1b2Avi_MeasureAppliesField;
        
        private bool dUMM120_1b2AviExc_ExceptionAppliesField;
        
        private bool dUMM120_1b2AviExc_ExceptionAppliesFieldSpecified;
        
        private bool dUMM120_1b2Aviii_MeasureAppliesField;
        
        private bool dUMM120_1b2B_MeasureAppliesField;
        
        private bool dUMM120_2c1_MeasureAppliesField;
        
        private bool dUMM120_2c1Exc_ExceptionAppliesField;
        
        private bool dUMM120_2c1Exc_ExceptionAppliesFieldSpecified;
        
        private bool dUMM120_2e1_MeasureAppliesField;
        
        private bool dUMM120_2e123Exc1_ExceptionAppliesField;
        
        private bool dUMM120_2e123Exc1_ExceptionAppliesFieldSpecified;
        
        private bool dUMM120_2e123Exc2_ExceptionAppliesField;
        
        private bool dUMM120_2e123Exc2_ExceptionAppliesFieldSpecified;
        
        private bool dUMM120_2e12Exc3_ExceptionAppliesField;
        
        private bool dUMM120_2e12Exc3_ExceptionAppliesFieldSpecified;
        
        private bool dUMM120_2e2_MeasureAppliesField;
        
        private bool dUMM120_2e4_MeasureAppliesField;
        
        private object dUMM120_5Field;
        
        private bool dUMM120_5_01_MeasureAppliesField;
        
        private bool dUMM120_5_02_MeasureAppliesField;
        
        private bool dUMM120_5_03_MeasureAppliesField;
        
        private bool dUMM120_5_04_MeasureAppliesField;
        
        private bool dUMM120_5_05_MeasureAppliesField;
        
        public object DUMM_BeforeNote1 {
            get {
                return this.dUMM_BeforeNote1Field;
            }
            set {
                this.dUMM_BeforeNote1Field = value;
            }
        }
        
        public object DUMM_BeginNote1 {
            get {
                return this.dUMM_BeginNote1Field;
            }
            set {
                this.dUMM_BeginNote1Field = value;
            }
        }
        
        public bool DUMM110_5_MeasureApplies {
            get {
                return this.dUMM110_5_MeasureAppliesField;
            }
            set {
                this.dUMM110_5_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM110_5Exc_ExceptionApplies {
            get {
                return this.dUMM110_5Exc_ExceptionAppliesField;
            }
            set {
                this.dUMM110_5Exc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM110_5Exc_ExceptionAppliesSpecified {
            get {
                return this.dUMM110_5Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM110_5Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool DUMM120_1b1_MeasureApplies {
            get {
                return this.dUMM120_1b1_MeasureAppliesField;
            }
            set {
                this.dUMM120_1b1_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_1b1Exc_ExceptionApplies {
            get {
                return this.dUMM120_1b1Exc_ExceptionAppliesField;
            }
            set {
                this.dUMM120_1b1Exc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_1b1Exc_ExceptionAppliesSpecified {
            get {
                return this.dUMM120_1b1Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM120_1b1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public object DUMM120_1b2A {
            get {
                return this.dUMM120_1b2AField;
            }
            set {
                this.dUMM120_1b2AField = value;
            }
        }
        
        public bool DUMM120_1b2AiToii_MeasureApplies {
            get {
                return this.dUMM120_1b2AiToii_MeasureAppliesField;
            }
            set {
                this.dUMM120_1b2AiToii_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_1b2AiiExc_ExceptionApplies {
            get {
                return this.dUMM120_1b2AiiExc_ExceptionAppliesField;
            }
            set {
                this.dUMM120_1b2AiiExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_1b2AiiExc_ExceptionAppliesSpecified {
            get {
                return this.dUMM120_1b2AiiExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM120_1b2AiiExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool DUMM120_1b2Aiii_MeasureApplies {
            get {
                return this.dUMM120_1b2Aiii_MeasureAppliesField;
            }
            set {
                this.dUMM120_1b2Aiii_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_1b2AivTov_MeasureApplies {
            get {
                return this.dUMM120_1b2AivTov_MeasureAppliesField;
            }
            set {
                this.dUMM120_1b2AivTov_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_1b2Avi_MeasureApplies {
            get {
                return this.dUMM120_1b2Avi_MeasureAppliesField;
            }
            set {
                this.dUMM120_1b2Avi_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_1b2AviExc_ExceptionApplies {
            get {
                return this.dUMM120_1b2AviExc_ExceptionAppliesField;
            }
            set {
                this.dUMM120_1b2AviExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_1b2AviExc_ExceptionAppliesSpecified {
            get {
                return this.dUMM120_1b2AviExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM120_1b2AviExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool DUMM120_1b2Aviii_MeasureApplies {
            get {
                return this.dUMM120_1b2Aviii_MeasureAppliesField;
            }
            set {
                this.dUMM120_1b2Aviii_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_1b2B_MeasureApplies {
            get {
                return this.dUMM120_1b2B_MeasureAppliesField;
            }
            set {
                this.dUMM120_1b2B_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_2c1_MeasureApplies {
            get {
                return this.dUMM120_2c1_MeasureAppliesField;
            }
            set {
                this.dUMM120_2c1_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_2c1Exc_ExceptionApplies {
            get {
                return this.dUMM120_2c1Exc_ExceptionAppliesField;
            }
            set {
                this.dUMM120_2c1Exc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_2c1Exc_ExceptionAppliesSpecified {
            get {
                return this.dUMM120_2c1Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM120_2c1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool DUMM120_2e1_MeasureApplies {
            get {
                return this.dUMM120_2e1_MeasureAppliesField;
            }
            set {
                this.dUMM120_2e1_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_2e123Exc1_ExceptionApplies {
            get {
                return this.dUMM120_2e123Exc1_ExceptionAppliesField;
            }
            set {
                this.dUMM120_2e123Exc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_2e123Exc1_ExceptionAppliesSpecified {
            get {
                return this.dUMM120_2e123Exc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM120_2e123Exc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool DUMM120_2e123Exc2_ExceptionApplies {
            get {
                return this.dUMM120_2e123Exc2_ExceptionAppliesField;
            }
            set {
                this.dUMM120_2e123Exc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_2e123Exc2_ExceptionAppliesSpecified {
            get {
                return this.dUMM120_2e123Exc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM120_2e123Exc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool DUMM120_2e12Exc3_ExceptionApplies {
            get {
                return this.dUMM120_2e12Exc3_ExceptionAppliesField;
            }
            set {
                this.dUMM120_2e12Exc3_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_2e12Exc3_ExceptionAppliesSpecified {
            get {
                return this.dUMM120_2e12Exc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.dUMM120_2e12Exc3_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool DUMM120_2e2_MeasureApplies {
            get {
                return this.dUMM120_2e2_MeasureAppliesField;
            }
            set {
                this.dUMM120_2e2_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_2e4_MeasureApplies {
            get {
                return this.dUMM120_2e4_MeasureAppliesField;
            }
            set {
                this.dUMM120_2e4_MeasureAppliesField = value;
            }
        }
        
        public object DUMM120_5 {
            get {
                return this.dUMM120_5Field;
            }
            set {
                this.dUMM120_5Field = value;
            }
        }
        
        public bool DUMM120_5_01_MeasureApplies {
            get {
                return this.dUMM120_5_01_MeasureAppliesField;
            }
            set {
                this.dUMM120_5_01_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_5_02_MeasureApplies {
            get {
                return this.dUMM120_5_02_MeasureAppliesField;
            }
            set {
                this.dUMM120_5_02_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_5_03_MeasureApplies {
            get {
                return this.dUMM120_5_03_MeasureAppliesField;
            }
            set {
                this.dUMM120_5_03_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_5_04_MeasureApplies {
            get {
                return this.dUMM120_5_04_MeasureAppliesField;
            }
            set {
                this.dUMM120_5_04_MeasureAppliesField = value;
            }
        }
        
        public bool DUMM120_5_05_MeasureApplies {
            get {
                return this.dUMM120_5_05_MeasureAppliesField;
            }
            set {
                this.dUMM120_5_05_MeasureAppliesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")]
    public class ComplianceDocumentPackageDocumentDataSection_MultifamilyMandatoryMeasureBlock {
        
        private object mFMM_BeforeNote1Field;
        
        private object mFMM_BeginNote1Field;
        
        private bool mFMM110_2_MeasureAppliesField;
        
        private bool mFMM110_2a_MeasureAppliesField;
        
        private bool mFMM110_2aExc1_ExceptionAppliesField;
        
        private bool mFMM110_2aExc1_ExceptionAppliesFieldSpecified;
        
        private bool mFMM110_2aExc2_ExceptionAppliesField;
        
        private bool mFMM110_2aExc2_ExceptionAppliesFieldSpecified;
        
        private bool mFMM110_2aExc3_ExceptionAppliesField;
        
        private bool mFMM110_2aExc3_ExceptionAppliesFieldSpecified;
        
        private bool mFMM110_2b_MeasureAppliesField;
        
        private bool mFMM110_2bExc1_ExceptionAppliesField;
        
        private bool mFMM110_2bExc1_ExceptionAppliesFieldSpecified;
        
        private bool mFMM110_2bExc2_ExceptionAppliesField;
        
        private bool mFMM110_2bExc2_ExceptionAppliesFieldSpecified;
        
        private bool mFMM110_2c_MeasureAppliesField;
        
        private bool mFMM110_2cExc_ExceptionAppliesField;
        
        private bool mFMM110_2cExc_ExceptionAppliesFieldSpecified;
        
        private bool mFMM110_2d_MeasureAppliesField;
        
        private bool mFMM110_2e_MeasureAppliesField;
        
        private bool mFMM110_2eExc_ExceptionAppliesField;
        
        private bool mFMM110_2eExc_ExceptionAppliesFieldSpecified;
        
        private bool mFMM110_3c7_MeasureAppliesField;
        
        private bool mFMM110_5_MeasureAppliesField;
        
        private bool mFMM110_8a_MeasureAppliesField;
        
        private bool mFMM110_8b_MeasureAppliesField;
        
        private bool mFMM110_8c_MeasureAppliesField;
        
        private bool mFMM110_8d_MeasureAppliesField;
        
        private bool mFMM160_2b2_MeasureAppliesField;
        
        private bool mFMM160_2b7_MeasureAppliesField;
        
        private bool mFMM160_2c1_MeasureAppliesField;
        
        private bool mFMM160_2c2_MeasureAppliesField;
        
        private bool mFMM160_2c3_MeasureAppliesField;
        
        private bool mFMM160_2c4_MeasureAppliesField;
        
        private object mFMM160_2c5Field;
        
        private bool mFMM160_2c5A_MeasureAppliesField;
        
        private bool mFMM160_2c5C_MeasureAppliesField;
        
        private bool mFMM160_2c5D_MeasureAppliesField;
        
        private bool mFMM160_2c5E_MeasureAppliesField;
        
        private bool mFMM160_2c6_MeasureAppliesField;
        
        private object mFMM160_2c7Field;
        
        private bool mFMM160_2c7A_MeasureAppliesField;
        
        private bool mFMM160_2c7B_MeasureAppliesField;
        
        private bool mFMM160_2c7C_MeasureAppliesField;
        
        private bool mFMM160_2c8_MeasureAppliesField;
        
        private bool mFMM160_3a2A_MeasureAppliesField;
        
        private object mFMM160_3a2BField;
        
        private bool mFMM160_3a2B1To3_MeasureAppliesField;
        
        private bool mFMM160_3a2B4_MeasureAppliesField;
        
        private bool mFMM160_3a2C_MeasureAppliesField;
        
        private bool mFMM160_3a2D_MeasureAppliesField;
        
        private bool mFMM160_3a2D_OccSensing_MeasureAppliesField;
        
        private bool mFMM160_3a2E_MeasureAppliesField;
        
        private bool mFMM160_3a2F_MeasureAppliesField;
        
        private bool mFMM160_3a2G_MeasureAppliesField;
        
        private bool mFMM160_3a2H_MeasureAppliesField;
        
        private bool mFMM160_3a2I_MeasureAppliesField;
        
        private bool mFMM160_3a2J_MeasureAppliesField;
        
        private bool mFMM160_3c1A_MeasureAppliesField;
        
        private bool mFMM160_3c1C_MeasureAppliesField;
        
        private bool mFMM160_3c2B_MeasureAppliesField;
        
        private bool mFMM160_3c2C_MeasureAppliesField;
        
        private bool mFMM160_3c2D_MeasureAppliesField;
        
        private bool mFMM160_3c2E_MeasureAppliesField;
        
        private bool mFMM160_3c2F_MeasureAppliesField;
        
        public object MFMM_BeforeNote1 {
            get {
                return this.mFMM_BeforeNote1Field;
            }
            set {
                this.mFMM_BeforeNote1Field = value;
            }
        }
        
        public object MFMM_BeginNote1 {
            get {
                return this.mFMM_BeginNote1Field;
            }
            set {
                this.mFMM_BeginNote1Field = value;
            }
        }
        
        public bool MFMM110_2_MeasureApplies {
            get {
                return this.mFMM110_2_MeasureAppliesField;
            }
            set {
                this.mFMM110_2_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_2a_MeasureApplies {
            get {
                return this.mFMM110_2a_MeasureAppliesField;
            }
            set {
                this.mFMM110_2a_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_2aExc1_ExceptionApplies {
            get {
                return this.mFMM110_2aExc1_ExceptionAppliesField;
            }
            set {
                this.mFMM110_2aExc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MFMM110_2aExc1_ExceptionAppliesSpecified {
            get {
                return this.mFMM110_2aExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mFMM110_2aExc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MFMM110_2aExc2_ExceptionApplies {
            get {
                return this.mFMM110_2aExc2_ExceptionAppliesField;
            }
            set {
                this.mFMM110_2aExc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MFMM110_2aExc2_ExceptionAppliesSpecified {
            get {
                return this.mFMM110_2aExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mFMM110_2aExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MFMM110_2aExc3_ExceptionApplies {
            get {
                return this.mFMM110_2aExc3_ExceptionAppliesField;
            }
            set {
                this.mFMM110_2aExc3_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MFMM110_2aExc3_ExceptionAppliesSpecified {
            get {
                return this.mFMM110_2aExc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mFMM110_2aExc3_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MFMM110_2b_MeasureApplies {
            get {
                return this.mFMM110_2b_MeasureAppliesField;
            }
            set {
                this.mFMM110_2b_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_2bExc1_ExceptionApplies {
            get {
                return this.mFMM110_2bExc1_ExceptionAppliesField;
            }
            set {
                this.mFMM110_2bExc1_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MFMM110_2bExc1_ExceptionAppliesSpecified {
            get {
                return this.mFMM110_2bExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mFMM110_2bExc1_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MFMM110_2bExc2_ExceptionApplies {
            get {
                return this.mFMM110_2bExc2_ExceptionAppliesField;
            }
            set {
                this.mFMM110_2bExc2_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MFMM110_2bExc2_ExceptionAppliesSpecified {
            get {
                return this.mFMM110_2bExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mFMM110_2bExc2_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MFMM110_2c_MeasureApplies {
            get {
                return this.mFMM110_2c_MeasureAppliesField;
            }
            set {
                this.mFMM110_2c_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_2cExc_ExceptionApplies {
            get {
                return this.mFMM110_2cExc_ExceptionAppliesField;
            }
            set {
                this.mFMM110_2cExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MFMM110_2cExc_ExceptionAppliesSpecified {
            get {
                return this.mFMM110_2cExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mFMM110_2cExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MFMM110_2d_MeasureApplies {
            get {
                return this.mFMM110_2d_MeasureAppliesField;
            }
            set {
                this.mFMM110_2d_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_2e_MeasureApplies {
            get {
                return this.mFMM110_2e_MeasureAppliesField;
            }
            set {
                this.mFMM110_2e_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_2eExc_ExceptionApplies {
            get {
                return this.mFMM110_2eExc_ExceptionAppliesField;
            }
            set {
                this.mFMM110_2eExc_ExceptionAppliesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MFMM110_2eExc_ExceptionAppliesSpecified {
            get {
                return this.mFMM110_2eExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mFMM110_2eExc_ExceptionAppliesFieldSpecified = value;
            }
        }
        
        public bool MFMM110_3c7_MeasureApplies {
            get {
                return this.mFMM110_3c7_MeasureAppliesField;
            }
            set {
                this.mFMM110_3c7_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_5_MeasureApplies {
            get {
                return this.mFMM110_5_MeasureAppliesField;
            }
            set {
                this.mFMM110_5_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_8a_MeasureApplies {
            get {
                return this.mFMM110_8a_MeasureAppliesField;
            }
            set {
                this.mFMM110_8a_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_8b_MeasureApplies {
            get {
                return this.mFMM110_8b_MeasureAppliesField;
            }
            set {
                this.mFMM110_8b_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_8c_MeasureApplies {
            get {
                return this.mFMM110_8c_MeasureAppliesField;
            }
            set {
                this.mFMM110_8c_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM110_8d_MeasureApplies {
            get {
                return this.mFMM110_8d_MeasureAppliesField;
            }
            set {
                this.mFMM110_8d_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2b2_MeasureApplies {
            get {
                return this.mFMM160_2b2_MeasureAppliesField;
            }
            set {
                this.mFMM160_2b2_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2b7_MeasureApplies {
            get {
                return this.mFMM160_2b7_MeasureAppliesField;
            }
            set {
                this.mFMM160_2b7_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c1_MeasureApplies {
            get {
                return this.mFMM160_2c1_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c1_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c2_MeasureApplies {
            get {
                return this.mFMM160_2c2_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c2_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c3_MeasureApplies {
            get {
                return this.mFMM160_2c3_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c3_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c4_MeasureApplies {
            get {
                return this.mFMM160_2c4_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c4_MeasureAppliesField = value;
            }
        }
        
        public object MFMM160_2c5 {
            get {
                return this.mFMM160_2c5Field;
            }
            set {
                this.mFMM160_2c5Field = value;
            }
        }
        
        public bool MFMM160_2c5A_MeasureApplies {
            get {
                return this.mFMM160_2c5A_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c5A_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c5C_MeasureApplies {
            get {
                return this.mFMM160_2c5C_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c5C_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c5D_MeasureApplies {
            get {
                return this.mFMM160_2c5D_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c5D_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c5E_MeasureApplies {
            get {
                return this.mFMM160_2c5E_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c5E_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c6_MeasureApplies {
            get {
                return this.mFMM160_2c6_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c6_MeasureAppliesField = value;
            }
        }
        
        public object MFMM160_2c7 {
            get {
                return this.mFMM160_2c7Field;
            }
            set {
                this.mFMM160_2c7Field = value;
            }
        }
        
        public bool MFMM160_2c7A_MeasureApplies {
            get {
                return this.mFMM160_2c7A_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c7A_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c7B_MeasureApplies {
            get {
                return this.mFMM160_2c7B_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c7B_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c7C_MeasureApplies {
            get {
                return this.mFMM160_2c7C_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c7C_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_2c8_MeasureApplies {
            get {
                return this.mFMM160_2c8_MeasureAppliesField;
            }
            set {
                this.mFMM160_2c8_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2A_MeasureApplies {
            get {
                return this.mFMM160_3a2A_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2A_MeasureAppliesField = value;
            }
        }
        
        public object MFMM160_3a2B {
            get {
                return this.mFMM160_3a2BField;
            }
            set {
                this.mFMM160_3a2BField = value;
            }
        }
        
        public bool MFMM160_3a2B1To3_MeasureApplies {
            get {
                return this.mFMM160_3a2B1To3_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2B1To3_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2B4_MeasureApplies {
            get {
                return this.mFMM160_3a2B4_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2B4_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2C_MeasureApplies {
            get {
                return this.mFMM160_3a2C_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2C_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2D_MeasureApplies {
            get {
                return this.mFMM160_3a2D_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2D_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2D_OccSensing_MeasureApplies {
            get {
                return this.mFMM160_3a2D_OccSensing_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2D_OccSensing_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2E_MeasureApplies {
            get {
                return this.mFMM160_3a2E_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2E_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2F_MeasureApplies {
            get {
                return this.mFMM160_3a2F_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2F_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2G_MeasureApplies {
            get {
                return this.mFMM160_3a2G_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2G_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2H_MeasureApplies {
            get {
                return this.mFMM160_3a2H_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2H_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2I_MeasureApplies {
            get {
                return this.mFMM160_3a2I_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2I_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3a2J_MeasureApplies {
            get {
                return this.mFMM160_3a2J_MeasureAppliesField;
            }
            set {
                this.mFMM160_3a2J_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3c1A_MeasureApplies {
            get {
                return this.mFMM160_3c1A_MeasureAppliesField;
            }
            set {
                this.mFMM160_3c1A_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3c1C_MeasureApplies {
            get {
                return this.mFMM160_3c1C_MeasureAppliesField;
            }
            set {
                this.mFMM160_3c1C_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3c2B_MeasureApplies {
            get {
                return this.mFMM160_3c2B_MeasureAppliesField;
            }
            set {
                this.mFMM160_3c2B_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3c2C_MeasureApplies {
            get {
                return this.mFMM160_3c2C_MeasureAppliesField;
            }
            set {
                this.mFMM160_3c2C_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3c2D_MeasureApplies {
            get {
                return this.mFMM160_3c2D_MeasureAppliesField;
            }
            set {
                this.mFMM160_3c2D_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3c2E_MeasureApplies {
            get {
                return this.mFMM160_3c2E_MeasureAppliesField;
            }
            set {
                this.mFMM160_3c2E_MeasureAppliesField = value;
            }
        }
        
        public bool MFMM160_3c2F_MeasureApplies {
            get {
                return this.mFMM160_3c2F_MeasureAppliesField;
            }
            set {
                this.mFMM160_3c2F_MeasureAppliesField = value;
            }
        }
    }
}

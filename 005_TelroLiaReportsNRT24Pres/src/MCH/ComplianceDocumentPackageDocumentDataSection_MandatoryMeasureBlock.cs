namespace TelroLia.Reports.NRT24Pres.MCH 
{ 
    using System.Xml.Serialization; 
 
    /// <remarks/> 
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")] 
    [System.SerializableAttribute()] 
    [System.Diagnostics.DebuggerStepThroughAttribute()] 
    [System.ComponentModel.DesignerCategoryAttribute("code")] 
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.lmonte.com/besm/NRCCMCH01E")] 
    public class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock 
    { 
 
        private object mM_BeforeNote1Field; 
 
        private object mM_BeginNote1Field; 
 
        private bool mM110_2_MeasureAppliesField; 
 
        private bool mM110_2a_MeasureAppliesField; 
 
        private bool mM110_2aExc1_ExceptionAppliesField; 
 
        private bool mM110_2aExc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM110_2aExc2_ExceptionAppliesField; 
 
        private bool mM110_2aExc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM110_2aExc3_ExceptionAppliesField; 
 
        private bool mM110_2aExc3_ExceptionAppliesFieldSpecified; 
 
        private bool mM110_2b_MeasureAppliesField; 
 
        private bool mM110_2bExc1_ExceptionAppliesField; 
 
        private bool mM110_2bExc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM110_2bExc2_ExceptionAppliesField; 
 
        private bool mM110_2bExc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM110_2c_MeasureAppliesField; 
 
        private bool mM110_2cExc_ExceptionAppliesField; 
 
        private bool mM110_2cExc_ExceptionAppliesFieldSpecified; 
 
        private bool mM110_2d_MeasureAppliesField; 
 
        private bool mM110_2e_MeasureAppliesField; 
 
        private bool mM110_2eExc_ExceptionAppliesField; 
 
        private bool mM110_2eExc_ExceptionAppliesFieldSpecified; 
 
        private bool mM110_3c7_MeasureAppliesField; 
 
        private bool mM110_5_MeasureAppliesField; 
 
        private bool mM110_8a_MeasureAppliesField; 
 
        private bool mM110_8b_MeasureAppliesField; 
 
        private bool mM110_8c_MeasureAppliesField; 
 
        private bool mM110_8d_MeasureAppliesField; 
 
        private bool mM120_1a_MeasureAppliesField; 
 
        private bool mM120_1c1_MeasureAppliesField; 
 
        private bool mM120_1c2_MeasureAppliesField; 
 
        private bool mM120_1c2Exc1_ExceptionAppliesField; 
 
        private bool mM120_1c2Exc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1c2Exc2_ExceptionAppliesField; 
 
        private bool mM120_1c2Exc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1c3_MeasureAppliesField; 
 
        private bool mM120_1c3Exc_ExceptionAppliesField; 
 
        private bool mM120_1c3Exc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1c4_MeasureAppliesField; 
 
        private bool mM120_1d_MeasureAppliesField; 
 
        private bool mM120_1dExc1_ExceptionAppliesField; 
 
        private bool mM120_1dExc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1dExc2_ExceptionAppliesField; 
 
        private bool mM120_1dExc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1d2_MeasureAppliesField; 
 
        private bool mM120_1d3_MeasureAppliesField; 
 
        private bool mM120_1d3Exc1_ExceptionAppliesField; 
 
        private bool mM120_1d3Exc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1d3Exc2_ExceptionAppliesField; 
 
        private bool mM120_1d3Exc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1d3Exc3_ExceptionAppliesField; 
 
        private bool mM120_1d3Exc3_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1d4_MeasureAppliesField; 
 
        private bool mM120_1d4CExc1_ExceptionAppliesField; 
 
        private bool mM120_1d4CExc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_1d5_MeasureAppliesField; 
 
        private bool mM120_1e_MeasureAppliesField; 
 
        private object mM120_1fField; 
 
        private bool mM120_1f1_MeasureAppliesField; 
 
        private bool mM120_1f2_MeasureAppliesField; 
 
        private bool mM120_1f3_MeasureAppliesField; 
 
        private bool mM120_1g_MeasureAppliesField; 
 
        private bool mM120_2a_MeasureAppliesField; 
 
        private bool mM120_2aExc1_ExceptionAppliesField; 
 
        private bool mM120_2aExc1_ExceptionAppliesFieldSpecified; 
 
        private object mM120_2bField; 
 
        private bool mM120_2b1To3_MeasureAppliesField; 
 
        private bool mM120_2b3Exc1_ExceptionAppliesField; 
 
        private bool mM120_2b3Exc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2b3Exc2_ExceptionAppliesField; 
 
        private bool mM120_2b3Exc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2b4_MeasureAppliesField; 
 
        private bool mM120_2b4Exc1_ExceptionAppliesField; 
 
        private bool mM120_2b4Exc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2b4Exc2_ExceptionAppliesField; 
 
        private bool mM120_2b4Exc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2b4Exc3_ExceptionAppliesField; 
 
        private bool mM120_2b4Exc3_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2d_MeasureAppliesField; 
 
        private bool mM120_2e1_MeasureAppliesField; 
 
        private bool mM120_2e1Exc_ExceptionAppliesField; 
 
        private bool mM120_2e1Exc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2e2_MeasureAppliesField; 
 
        private bool mM120_2e2AExc_ExceptionAppliesField; 
 
        private bool mM120_2e2AExc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2e2BExc_ExceptionAppliesField; 
 
        private bool mM120_2e2BExc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2e3_MeasureAppliesField; 
 
        private bool mM120_2e123Exc1_ExceptionAppliesField; 
 
        private bool mM120_2e123Exc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2e123Exc2_ExceptionAppliesField; 
 
        private bool mM120_2e123Exc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2eExc_ExceptionAppliesField; 
 
        private bool mM120_2eExc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2f_MeasureAppliesField; 
 
        private bool mM120_2fExc1_ExceptionAppliesField; 
 
        private bool mM120_2fExc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2fExc2_ExceptionAppliesField; 
 
        private bool mM120_2fExc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2fExc3_ExceptionAppliesField; 
 
        private bool mM120_2fExc3_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2fExc4_ExceptionAppliesField; 
 
        private bool mM120_2fExc4_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2g_MeasureAppliesField; 
 
        private bool mM120_2gExc1_ExceptionAppliesField; 
 
        private bool mM120_2gExc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2h_MeasureAppliesField; 
 
        private bool mM120_2i_MeasureAppliesField; 
 
        private bool mM120_2i8Exc_ExceptionAppliesField; 
 
        private bool mM120_2i8Exc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2j_MeasureAppliesField; 
 
        private bool mM120_2k_MeasureAppliesField; 
 
        private bool mM120_2kExc_ExceptionAppliesField; 
 
        private bool mM120_2kExc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_2l_MeasureAppliesField; 
 
        private bool mM120_3_MeasureAppliesField; 
 
        private bool mM120_3Exc1_ExceptionAppliesField; 
 
        private bool mM120_3Exc1_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_3Exc2_ExceptionAppliesField; 
 
        private bool mM120_3Exc2_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_3Exc3_ExceptionAppliesField; 
 
        private bool mM120_3Exc3_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_3Exc4_ExceptionAppliesField; 
 
        private bool mM120_3Exc4_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_3Exc5_ExceptionAppliesField; 
 
        private bool mM120_3Exc5_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_4_MeasureAppliesField; 
 
        private bool mM120_4Exc_ExceptionAppliesField; 
 
        private bool mM120_4Exc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_4b_MeasureAppliesField; 
 
        private bool mM120_4c_MeasureAppliesField; 
 
        private bool mM120_4d_MeasureAppliesField; 
 
        private bool mM120_4e_MeasureAppliesField; 
 
        private bool mM120_4f_MeasureAppliesField; 
 
        private bool mM120_4g_MeasureAppliesField; 
 
        private object mM120_5Field; 
 
        private bool mM120_5_01_MeasureAppliesField; 
 
        private bool mM120_5_02_MeasureAppliesField; 
 
        private bool mM120_5_03_MeasureAppliesField; 
 
        private bool mM120_5_04_MeasureAppliesField; 
 
        private bool mM120_5_05_MeasureAppliesField; 
 
        private bool mM120_5_06_MeasureAppliesField; 
 
        private bool mM120_5_07_MeasureAppliesField; 
 
        private bool mM120_5_08_MeasureAppliesField; 
 
        private bool mM120_5_09_MeasureAppliesField; 
 
        private bool mM120_5_10_MeasureAppliesField; 
 
        private bool mM120_5_11_MeasureAppliesField; 
 
        private bool mM120_5_12_MeasureAppliesField; 
 
        private bool mM120_5_13_MeasureAppliesField; 
 
        private bool mM120_5_14_MeasureAppliesField; 
 
        private bool mM120_5_15_MeasureAppliesField; 
 
        private bool mM120_5_16_MeasureAppliesField; 
 
        private bool mM120_5_17_MeasureAppliesField; 
 
        private bool mM120_5_18_MeasureAppliesField; 
 
        private bool mM120_5_19_MeasureAppliesField; 
 
        private bool mM120_9_MeasureAppliesField; 
 
        private bool mM120_9cExc_ExceptionAppliesField; 
 
        private bool mM120_9cExc_ExceptionAppliesFieldSpecified; 
 
        private bool mM120_10_MeasureAppliesField; 
 
        /// <remarks/> 
        public object MM_BeforeNote1 
        { 
            get 
            { 
                return this.mM_BeforeNote1Field; 
            } 
            set 
            { 
                this.mM_BeforeNote1Field = value; 
            } 
        } 
 
        /// <remarks/> 
        public object MM_BeginNote1 
        { 
            get 
            { 
                return this.mM_BeginNote1Field; 
            } 
            set 
            { 
                this.mM_BeginNote1Field = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_2_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_2_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2a_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_2a_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_2a_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2aExc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM110_2aExc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM110_2aExc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM110_2aExc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM110_2aExc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM110_2aExc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2aExc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM110_2aExc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM110_2aExc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM110_2aExc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM110_2aExc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM110_2aExc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2aExc3_ExceptionApplies 
        { 
            get 
            { 
                return this.mM110_2aExc3_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM110_2aExc3_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM110_2aExc3_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM110_2aExc3_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM110_2aExc3_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2b_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_2b_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_2b_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2bExc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM110_2bExc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM110_2bExc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM110_2bExc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM110_2bExc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM110_2bExc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2bExc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM110_2bExc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM110_2bExc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM110_2bExc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM110_2bExc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM110_2bExc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2c_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_2c_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_2c_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2cExc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM110_2cExc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM110_2cExc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM110_2cExc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM110_2cExc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM110_2cExc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2d_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_2d_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_2d_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2e_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_2e_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_2e_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_2eExc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM110_2eExc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM110_2eExc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM110_2eExc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM110_2eExc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM110_2eExc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_3c7_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_3c7_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_3c7_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_5_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_5_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_5_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_8a_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_8a_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_8a_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_8b_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_8b_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_8b_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_8c_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_8c_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_8c_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM110_8d_MeasureApplies 
        { 
            get 
            { 
                return this.mM110_8d_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM110_8d_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1a_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1a_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1a_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1c1_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1c1_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1c1_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1c2_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1c2_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1c2_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1c2Exc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1c2Exc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1c2Exc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1c2Exc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1c2Exc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1c2Exc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1c2Exc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1c2Exc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1c2Exc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1c2Exc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1c2Exc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1c2Exc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1c3_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1c3_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1c3_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1c3Exc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1c3Exc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1c3Exc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1c3Exc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1c3Exc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1c3Exc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1c4_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1c4_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1c4_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1d_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1d_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1dExc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1dExc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1dExc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1dExc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1dExc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1dExc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1dExc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1dExc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1dExc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1dExc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1dExc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1dExc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d2_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1d2_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1d2_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d3_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1d3_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1d3_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d3Exc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1d3Exc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1d3Exc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1d3Exc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1d3Exc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1d3Exc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d3Exc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1d3Exc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1d3Exc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1d3Exc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1d3Exc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1d3Exc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d3Exc3_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1d3Exc3_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1d3Exc3_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1d3Exc3_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1d3Exc3_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1d3Exc3_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d4_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1d4_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1d4_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d4CExc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_1d4CExc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_1d4CExc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_1d4CExc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_1d4CExc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_1d4CExc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1d5_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1d5_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1d5_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1e_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1e_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1e_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public object MM120_1f 
        { 
            get 
            { 
                return this.mM120_1fField; 
            } 
            set 
            { 
                this.mM120_1fField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1f1_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1f1_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1f1_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1f2_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1f2_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1f2_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1f3_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1f3_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1f3_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_1g_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_1g_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_1g_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2a_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2a_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2a_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2aExc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2aExc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2aExc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2aExc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2aExc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2aExc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public object MM120_2b 
        { 
            get 
            { 
                return this.mM120_2bField; 
            } 
            set 
            { 
                this.mM120_2bField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2b1To3_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2b1To3_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2b1To3_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2b3Exc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2b3Exc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2b3Exc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2b3Exc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2b3Exc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2b3Exc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2b3Exc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2b3Exc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2b3Exc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2b3Exc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2b3Exc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2b3Exc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2b4_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2b4_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2b4_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2b4Exc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2b4Exc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2b4Exc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2b4Exc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2b4Exc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2b4Exc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2b4Exc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2b4Exc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2b4Exc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2b4Exc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2b4Exc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2b4Exc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2b4Exc3_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2b4Exc3_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2b4Exc3_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2b4Exc3_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2b4Exc3_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2b4Exc3_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2d_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2d_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2d_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2e1_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2e1_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2e1_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2e1Exc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2e1Exc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2e1Exc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2e1Exc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2e1Exc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2e1Exc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2e2_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2e2_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2e2_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2e2AExc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2e2AExc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2e2AExc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2e2AExc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2e2AExc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2e2AExc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2e2BExc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2e2BExc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2e2BExc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2e2BExc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2e2BExc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2e2BExc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2e3_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2e3_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2e3_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2e123Exc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2e123Exc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2e123Exc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2e123Exc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2e123Exc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2e123Exc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2e123Exc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2e123Exc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2e123Exc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2e123Exc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2e123Exc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2e123Exc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2eExc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2eExc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2eExc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2eExc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2eExc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2eExc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2f_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2f_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2f_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2fExc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2fExc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2fExc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2fExc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2fExc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2fExc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2fExc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2fExc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2fExc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2fExc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2fExc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2fExc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2fExc3_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2fExc3_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2fExc3_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2fExc3_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2fExc3_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2fExc3_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2fExc4_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2fExc4_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2fExc4_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2fExc4_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2fExc4_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2fExc4_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2g_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2g_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2g_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2gExc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2gExc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2gExc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2gExc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2gExc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2gExc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2h_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2h_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2h_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2i_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2i_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2i_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2i8Exc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2i8Exc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2i8Exc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2i8Exc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2i8Exc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2i8Exc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2j_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2j_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2j_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2k_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2k_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2k_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2kExc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_2kExc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_2kExc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_2kExc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_2kExc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_2kExc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_2l_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_2l_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_2l_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_3_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_3_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_3_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_3Exc1_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_3Exc1_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_3Exc1_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_3Exc1_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_3Exc1_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_3Exc1_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_3Exc2_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_3Exc2_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_3Exc2_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_3Exc2_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_3Exc2_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_3Exc2_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_3Exc3_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_3Exc3_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_3Exc3_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_3Exc3_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_3Exc3_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_3Exc3_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_3Exc4_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_3Exc4_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_3Exc4_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_3Exc4_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_3Exc4_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_3Exc4_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_3Exc5_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_3Exc5_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_3Exc5_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_3Exc5_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_3Exc5_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_3Exc5_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_4_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_4_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_4_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_4Exc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_4Exc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_4Exc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_4Exc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_4Exc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_4Exc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_4b_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_4b_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_4b_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_4c_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_4c_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_4c_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_4d_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_4d_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_4d_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_4e_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_4e_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_4e_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_4f_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_4f_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_4f_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_4g_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_4g_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_4g_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public object MM120_5 
        { 
            get 
            { 
                return this.mM120_5Field; 
            } 
            set 
            { 
                this.mM120_5Field = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_01_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_01_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_01_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_02_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_02_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_02_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_03_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_03_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_03_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_04_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_04_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_04_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_05_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_05_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_05_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_06_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_06_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_06_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_07_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_07_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_07_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_08_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_08_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_08_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_09_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_09_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_09_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_10_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_10_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_10_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_11_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_11_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_11_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_12_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_12_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_12_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_13_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_13_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_13_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_14_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_14_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_14_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_15_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_15_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_15_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_16_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_16_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_16_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_17_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_17_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_17_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_18_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_18_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_18_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_5_19_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_5_19_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_5_19_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_9_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_9_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_9_MeasureAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_9cExc_ExceptionApplies 
        { 
            get 
            { 
                return this.mM120_9cExc_ExceptionAppliesField; 
            } 
            set 
            { 
                this.mM120_9cExc_ExceptionAppliesField = value; 
            } 
        } 
 
        /// <remarks/> 
        [System.Xml.Serialization.XmlIgnoreAttribute()] 
        public bool MM120_9cExc_ExceptionAppliesSpecified 
        { 
            get 
            { 
                return this.mM120_9cExc_ExceptionAppliesFieldSpecified; 
            } 
            set 
            { 
                this.mM120_9cExc_ExceptionAppliesFieldSpecified = value; 
            } 
        } 
 
        /// <remarks/> 
        public bool MM120_10_MeasureApplies 
        { 
            get 
            { 
                return this.mM120_10_MeasureAppliesField; 
            } 
            set 
            { 
                this.mM120_10_MeasureAppliesField = value; 
            } 
        } 
    } 
} 

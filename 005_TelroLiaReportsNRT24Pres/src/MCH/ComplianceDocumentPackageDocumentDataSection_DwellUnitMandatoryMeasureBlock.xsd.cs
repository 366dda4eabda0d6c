using System.Xml.Serialization;

namespace TelroLia.Reports.NRT24Pres.MCH
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.compliance-schemas.example/besm/NRCCMCH01E")]
    public partial class ComplianceDocumentPackageDocumentDataSection_DwellUnitMandatoryMeasureBlock
    {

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

        /// <remarks/>
        public object DUMM_BeforeNote1
        {
            get
            {
                return this.dUMM_BeforeNote1Field;
            }
            set
            {
                this.dUMM_BeforeNote1Field = value;
            }
        }

        /// <remarks/>
        public object DUMM_BeginNote1
        {
            get
            {
                return this.dUMM_BeginNote1Field;
            }
            set
            {
                this.dUMM_BeginNote1Field = value;
            }
        }

        /// <remarks/>
        public bool DUMM110_5_MeasureApplies
        {
            get
            {
                return this.dUMM110_5_MeasureAppliesField;
            }
            set
            {
                this.dUMM110_5_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM110_5Exc_ExceptionApplies
        {
            get
            {
                return this.dUMM110_5Exc_ExceptionAppliesField;
            }
            set
            {
                this.dUMM110_5Exc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM110_5Exc_ExceptionAppliesSpecified
        {
            get
            {
                return this.dUMM110_5Exc_ExceptionAppliesFieldSpecified;
            }
            set
            {
                this.dUMM110_5Exc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b1_MeasureApplies
        {
            get
            {
                return this.dUMM120_1b1_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_1b1_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b1Exc_ExceptionApplies
        {
            get
            {
                return this.dUMM120_1b1Exc_ExceptionAppliesField;
            }
            set
            {
                this.dUMM120_1b1Exc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_1b1Exc_ExceptionAppliesSpecified
        {
            get
            {
                return this.dUMM120_1b1Exc_ExceptionAppliesFieldSpecified;
            }
            set
            {
                this.dUMM120_1b1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public object DUMM120_1b2A
        {
            get
            {
                return this.dUMM120_1b2AField;
            }
            set
            {
                this.dUMM120_1b2AField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b2AiToii_MeasureApplies
        {
            get
            {
                return this.dUMM120_1b2AiToii_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_1b2AiToii_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b2AiiExc_ExceptionApplies
        {
            get
            {
                return this.dUMM120_1b2AiiExc_ExceptionAppliesField;
            }
            set
            {
                this.dUMM120_1b2AiiExc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_1b2AiiExc_ExceptionAppliesSpecified
        {
            get
            {
                return this.dUMM120_1b2AiiExc_ExceptionAppliesFieldSpecified;
            }
            set
            {
                this.dUMM120_1b2AiiExc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b2Aiii_MeasureApplies
        {
            get
            {
                return this.dUMM120_1b2Aiii_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_1b2Aiii_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b2AivTov_MeasureApplies
        {
            get
            {
                return this.dUMM120_1b2AivTov_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_1b2AivTov_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b2Avi_MeasureApplies
        {
            get
            {
                return this.dUMM120_1b2Avi_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_1b2Avi_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b2AviExc_ExceptionApplies
        {
            get
            {
                return this.dUMM120_1b2AviExc_ExceptionAppliesField;
            }
            set
            {
                this.dUMM120_1b2AviExc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_1b2AviExc_ExceptionAppliesSpecified
        {
            get
            {
                return this.dUMM120_1b2AviExc_ExceptionAppliesFieldSpecified;
            }
            set
            {
                this.dUMM120_1b2AviExc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b2Aviii_MeasureApplies
        {
            get
            {
                return this.dUMM120_1b2Aviii_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_1b2Aviii_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_1b2B_MeasureApplies
        {
            get
            {
                return this.dUMM120_1b2B_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_1b2B_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_2c1_MeasureApplies
        {
            get
            {
                return this.dUMM120_2c1_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_2c1_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_2c1Exc_ExceptionApplies
        {
            get
            {
                return this.dUMM120_2c1Exc_ExceptionAppliesField;
            }
            set
            {
                this.dUMM120_2c1Exc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_2c1Exc_ExceptionAppliesSpecified
        {
            get
            {
                return this.dUMM120_2c1Exc_ExceptionAppliesFieldSpecified;
            }
            set
            {
                this.dUMM120_2c1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_2e1_MeasureApplies
        {
            get
            {
                return this.dUMM120_2e1_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_2e1_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_2e123Exc1_ExceptionApplies
        {
            get
            {
                return this.dUMM120_2e123Exc1_ExceptionAppliesField;
            }
            set
            {
                this.dUMM120_2e123Exc1_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_2e123Exc1_ExceptionAppliesSpecified
        {
            get
            {
                return this.dUMM120_2e123Exc1_ExceptionAppliesFieldSpecified;
            }
            set
            {
                this.dUMM120_2e123Exc1_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_2e123Exc2_ExceptionApplies
        {
            get
            {
                return this.dUMM120_2e123Exc2_ExceptionAppliesField;
            }
            set
            {
                this.dUMM120_2e123Exc2_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_2e123Exc2_ExceptionAppliesSpecified
        {
            get
            {
                return this.dUMM120_2e123Exc2_ExceptionAppliesFieldSpecified;
            }
            set
            {
                this.dUMM120_2e123Exc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_2e12Exc3_ExceptionApplies
        {
            get
            {
                return this.dUMM120_2e12Exc3_ExceptionAppliesField;
            }
            set
            {
                this.dUMM120_2e12Exc3_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DUMM120_2e12Exc3_ExceptionAppliesSpecified
        {
            get
            {
                return this.dUMM120_2e12Exc3_ExceptionAppliesFieldSpecified;
            }
            set
            {
                this.dUMM120_2e12Exc3_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_2e2_MeasureApplies
        {
            get
            {
                return this.dUMM120_2e2_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_2e2_MeasureAppliesField = value;
            }
        }

        /// <remarks/>
        public bool DUMM120_2e4_MeasureApplies
        {
            get
            {
                return this.dUMM120_2e4_MeasureAppliesField;
            }
            set
            {
                this.dUMM120_2e4_MeasureAppliesField = value;
            }
        }
    }
}

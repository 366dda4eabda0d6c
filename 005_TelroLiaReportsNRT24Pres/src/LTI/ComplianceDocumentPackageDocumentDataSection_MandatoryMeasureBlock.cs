namespace TelroLia.Reports.NRT24Pres.LTI {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.schemas.example/besm/NRCCLTI01E")]
    public class ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock {
        
        private object mM_BeforeNote1Field;
        
        private object mM_BeginNote1Field;
        
        private bool mM110_9_MeasureAppliesField;
        
        private bool mM110_12c_MeasureAppliesField;
        
        private bool mM110_12cExc2_ExceptionAppliesField;

        private bool mM110_12cExc2_ExceptionAppliesFieldSpecified;

        private bool mM110_12cExcNote_ExceptionAppliesField;

        private bool mM110_12cExcNote_ExceptionAppliesFieldSpecified;

        private bool mM130_0_MeasureAppliesField;
        
        private bool mM130_1a_MeasureAppliesField;
        
        private bool mM130_1a1_MeasureAppliesField;
        
        private bool mM130_1a1Exc_ExceptionAppliesField;

        private bool mM130_1a1Exc_ExceptionAppliesFieldSpecified;

        private bool mM130_1a2_MeasureAppliesField;
        
        private bool mM130_1a2Exc1_ExceptionAppliesField;

        private bool mM130_1a2Exc1_ExceptionAppliesFieldSpecified;

        private bool mM130_1a2Exc2_ExceptionAppliesField;

        private bool mM130_1a2Exc2_ExceptionAppliesFieldSpecified;

        private bool mM130_1a3_MeasureAppliesField;
        
        private bool mM130_1aExc_ExceptionAppliesField;

        private bool mM130_1aExc_ExceptionAppliesFieldSpecified;

        private bool mM130_1b_MeasureAppliesField;
        
        private bool mM130_1bExc1_ExceptionAppliesField;

        private bool mM130_1bExc1_ExceptionAppliesFieldSpecified;

        private bool mM130_1bExc2_ExceptionAppliesField;

        private bool mM130_1bExc2_ExceptionAppliesFieldSpecified;

        private bool mM130_1bEx3_ExceptionAppliesField;

        private bool mM130_1bEx3_ExceptionAppliesFieldSpecified;

        private bool mM130_1c_MeasureAppliesField;
        
        private bool mM130_1cExc_ExceptionAppliesField;

        private bool mM130_1cExc_ExceptionAppliesFieldSpecified;

        private bool mM130_1c1AB_MeasureAppliesField;
        
        private bool mM130_1c1C_MeasureAppliesField;
        
        private bool mM130_1c1CExc_ExceptionAppliesField;

        private bool mM130_1c1CExc_ExceptionAppliesFieldSpecified;

        private bool mM130_1c1Exc1_ExceptionAppliesField;

        private bool mM130_1c1Exc1_ExceptionAppliesFieldSpecified;

        private bool mM130_1c1Exc2_ExceptionAppliesField;

        private bool mM130_1c1Exc2_ExceptionAppliesFieldSpecified;

        private bool mM130_1c1Exc3_ExceptionAppliesField;

        private bool mM130_1c1Exc3_ExceptionAppliesFieldSpecified;

        private bool mM130_1c1Exc4_ExceptionAppliesField;

        private bool mM130_1c1Exc4_ExceptionAppliesFieldSpecified;

        private bool mM130_1c1Exc5_ExceptionAppliesField;

        private bool mM130_1c1Exc5_ExceptionAppliesFieldSpecified;

        private bool mM130_1c2_MeasureAppliesField;
        
        private bool mM130_1c34_MeasureAppliesField;
        
        private bool mM130_1c3Exc_ExceptionAppliesField;

        private bool mM130_1c3Exc_ExceptionAppliesFieldSpecified;

        private bool mM130_1c4Exc_ExceptionAppliesField;

        private bool mM130_1c4Exc_ExceptionAppliesFieldSpecified;

        private bool mM130_1c5_MeasureAppliesField;
        
        private bool mM130_1c6_MeasureAppliesField;
        
        private bool mM130_1d_MeasureAppliesField;
        
        private bool mM130_1dExc1_ExceptionAppliesField;

        private bool mM130_1dExc1_ExceptionAppliesFieldSpecified;

        private bool mM130_1dExc2_ExceptionAppliesField;

        private bool mM130_1dExc2_ExceptionAppliesFieldSpecified;

        private bool mM130_1dExc3_ExceptionAppliesField;

        private bool mM130_1dExc3_ExceptionAppliesFieldSpecified;

        private bool mM130_1dExc4_ExceptionAppliesField;

        private bool mM130_1dExc4_ExceptionAppliesFieldSpecified;

        private bool mM130_1dExc5_ExceptionAppliesField;

        private bool mM130_1dExc5_ExceptionAppliesFieldSpecified;

        private bool mM130_1dExc6_ExceptionAppliesField;

        private bool mM130_1dExc6_ExceptionAppliesFieldSpecified;

        private bool mM130_1f_MeasureAppliesField;

        /// <remarks/>
        public object MM_BeforeNote1 {
            get {
                return this.mM_BeforeNote1Field;
            }
            set {
                this.mM_BeforeNote1Field = value;
            }
        }
        
        /// <remarks/>
        public object MM_BeginNote1 {
            get {
                return this.mM_BeginNote1Field;
            }
            set {
                this.mM_BeginNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_9_MeasureApplies {
            get {
                return this.mM110_9_MeasureAppliesField;
            }
            set {
                this.mM110_9_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_12c_MeasureApplies {
            get {
                return this.mM110_12c_MeasureAppliesField;
            }
            set {
                this.mM110_12c_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM110_12cExc2_ExceptionApplies {
            get {
                return this.mM110_12cExc2_ExceptionAppliesField;
            }
            set {
                this.mM110_12cExc2_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_12cExc2_ExceptionAppliesSpecified {
            get {
                return this.mM110_12cExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_12cExc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM110_12cExcNote_ExceptionApplies {
            get {
                return this.mM110_12cExcNote_ExceptionAppliesField;
            }
            set {
                this.mM110_12cExcNote_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM110_12cExcNote_ExceptionAppliesSpecified {
            get {
                return this.mM110_12cExcNote_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM110_12cExcNote_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_0_MeasureApplies {
            get {
                return this.mM130_0_MeasureAppliesField;
            }
            set {
                this.mM130_0_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1a_MeasureApplies {
            get {
                return this.mM130_1a_MeasureAppliesField;
            }
            set {
                this.mM130_1a_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1a1_MeasureApplies {
            get {
                return this.mM130_1a1_MeasureAppliesField;
            }
            set {
                this.mM130_1a1_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1a1Exc_ExceptionApplies {
            get {
                return this.mM130_1a1Exc_ExceptionAppliesField;
            }
            set {
                this.mM130_1a1Exc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1a1Exc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1a1Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1a1Exc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1a2_MeasureApplies {
            get {
                return this.mM130_1a2_MeasureAppliesField;
            }
            set {
                this.mM130_1a2_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1a2Exc1_ExceptionApplies {
            get {
                return this.mM130_1a2Exc1_ExceptionAppliesField;
            }
            set {
                this.mM130_1a2Exc1_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1a2Exc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_1a2Exc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1a2Exc1_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1a2Exc2_ExceptionApplies {
            get {
                return this.mM130_1a2Exc2_ExceptionAppliesField;
            }
            set {
                this.mM130_1a2Exc2_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1a2Exc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_1a2Exc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1a2Exc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1a3_MeasureApplies {
            get {
                return this.mM130_1a3_MeasureAppliesField;
            }
            set {
                this.mM130_1a3_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1aExc_ExceptionApplies {
            get {
                return this.mM130_1aExc_ExceptionAppliesField;
            }
            set {
                this.mM130_1aExc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1aExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1aExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1aExc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1b_MeasureApplies {
            get {
                return this.mM130_1b_MeasureAppliesField;
            }
            set {
                this.mM130_1b_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1bExc1_ExceptionApplies {
            get {
                return this.mM130_1bExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_1bExc1_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1bExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_1bExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1bExc1_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1bExc2_ExceptionApplies {
            get {
                return this.mM130_1bExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_1bExc2_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1bExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_1bExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1bExc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1bEx3_ExceptionApplies {
            get {
                return this.mM130_1bEx3_ExceptionAppliesField;
            }
            set {
                this.mM130_1bEx3_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1bEx3_ExceptionAppliesSpecified {
            get {
                return this.mM130_1bEx3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1bEx3_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c_MeasureApplies {
            get {
                return this.mM130_1c_MeasureAppliesField;
            }
            set {
                this.mM130_1c_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1cExc_ExceptionApplies {
            get {
                return this.mM130_1cExc_ExceptionAppliesField;
            }
            set {
                this.mM130_1cExc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1cExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1cExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1cExc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c1AB_MeasureApplies {
            get {
                return this.mM130_1c1AB_MeasureAppliesField;
            }
            set {
                this.mM130_1c1AB_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1c1C_MeasureApplies {
            get {
                return this.mM130_1c1C_MeasureAppliesField;
            }
            set {
                this.mM130_1c1C_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1c1CExc_ExceptionApplies {
            get {
                return this.mM130_1c1CExc_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1CExc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1CExc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1CExc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1CExc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c1Exc1_ExceptionApplies {
            get {
                return this.mM130_1c1Exc1_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc1_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc1_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c1Exc2_ExceptionApplies {
            get {
                return this.mM130_1c1Exc2_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc2_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c1Exc3_ExceptionApplies {
            get {
                return this.mM130_1c1Exc3_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc3_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc3_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc3_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c1Exc4_ExceptionApplies {
            get {
                return this.mM130_1c1Exc4_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc4_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc4_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc4_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc4_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c1Exc5_ExceptionApplies {
            get {
                return this.mM130_1c1Exc5_ExceptionAppliesField;
            }
            set {
                this.mM130_1c1Exc5_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c1Exc5_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c1Exc5_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c1Exc5_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c2_MeasureApplies {
            get {
                return this.mM130_1c2_MeasureAppliesField;
            }
            set {
                this.mM130_1c2_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1c34_MeasureApplies {
            get {
                return this.mM130_1c34_MeasureAppliesField;
            }
            set {
                this.mM130_1c34_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1c3Exc_ExceptionApplies {
            get {
                return this.mM130_1c3Exc_ExceptionAppliesField;
            }
            set {
                this.mM130_1c3Exc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c3Exc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c3Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c3Exc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c4Exc_ExceptionApplies {
            get {
                return this.mM130_1c4Exc_ExceptionAppliesField;
            }
            set {
                this.mM130_1c4Exc_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1c4Exc_ExceptionAppliesSpecified {
            get {
                return this.mM130_1c4Exc_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1c4Exc_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1c5_MeasureApplies {
            get {
                return this.mM130_1c5_MeasureAppliesField;
            }
            set {
                this.mM130_1c5_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1c6_MeasureApplies {
            get {
                return this.mM130_1c6_MeasureAppliesField;
            }
            set {
                this.mM130_1c6_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1d_MeasureApplies {
            get {
                return this.mM130_1d_MeasureAppliesField;
            }
            set {
                this.mM130_1d_MeasureAppliesField = value;
            }
        }
        
        /// <remarks/>
        public bool MM130_1dExc1_ExceptionApplies {
            get {
                return this.mM130_1dExc1_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc1_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc1_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc1_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc1_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1dExc2_ExceptionApplies {
            get {
                return this.mM130_1dExc2_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc2_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc2_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc2_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc2_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1dExc3_ExceptionApplies {
            get {
                return this.mM130_1dExc3_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc3_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc3_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc3_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc3_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1dExc4_ExceptionApplies {
            get {
                return this.mM130_1dExc4_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc4_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc4_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc4_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc4_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1dExc5_ExceptionApplies {
            get {
                return this.mM130_1dExc5_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc5_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc5_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc5_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc5_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1dExc6_ExceptionApplies {
            get {
                return this.mM130_1dExc6_ExceptionAppliesField;
            }
            set {
                this.mM130_1dExc6_ExceptionAppliesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MM130_1dExc6_ExceptionAppliesSpecified {
            get {
                return this.mM130_1dExc6_ExceptionAppliesFieldSpecified;
            }
            set {
                this.mM130_1dExc6_ExceptionAppliesFieldSpecified = value;
            }
        }

        /// <remarks/>
        public bool MM130_1f_MeasureApplies {
            get {
                return this.mM130_1f_MeasureAppliesField;
            }
            set {
                this.mM130_1f_MeasureAppliesField = value;
            }
        }
    }
}

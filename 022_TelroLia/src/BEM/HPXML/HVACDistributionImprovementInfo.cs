namespace TelroLia.BEM.HPXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public class HVACDistributionImprovementInfo
    {
        private HPXMLBoolean ductSystemSealedField;

        private string ductSystemSealedYearMonthField;

        private HPXMLBoolean ductOutsideEnvelopeInsulatedaspartofRetrofitField;

        private HPXMLBoolean ductSystemReplacedField;

        private HPXMLBoolean systemPumpandZoneValveCorrectionsMadeField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public HPXMLBoolean DuctSystemSealed
        {
            get
            {
                return this.ductSystemSealedField;
            }
            set
            {
                this.ductSystemSealedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "gYearMonth")]
        public string DuctSystemSealedYearMonth
        {
            get
            {
                return this.ductSystemSealedYearMonthField;
            }
            set
            {
                this.ductSystemSealedYearMonthField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean DuctOutsideEnvelopeInsulatedaspartofRetrofit
        {
            get
            {
                return this.ductOutsideEnvelopeInsulatedaspartofRetrofitField;
            }
            set
            {
                this.ductOutsideEnvelopeInsulatedaspartofRetrofitField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean DuctSystemReplaced
        {
            get
            {
                return this.ductSystemReplacedField;
            }
            set
            {
                this.ductSystemReplacedField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean SystemPumpandZoneValveCorrectionsMade
        {
            get
            {
                return this.systemPumpandZoneValveCorrectionsMadeField;
            }
            set
            {
                this.systemPumpandZoneValveCorrectionsMadeField = value;
            }
        }

        /// <remarks/>
        public extensionType extension
        {
            get
            {
                return this.extensionField;
            }
            set
            {
                this.extensionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource
        {
            get
            {
                return this.dataSourceField;
            }
            set
            {
                this.dataSourceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified
        {
            get
            {
                return this.dataSourceFieldSpecified;
            }
            set
            {
                this.dataSourceFieldSpecified = value;
            }
        }
    }
}

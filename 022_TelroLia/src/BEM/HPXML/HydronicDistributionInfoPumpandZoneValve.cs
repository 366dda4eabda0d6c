namespace TelroLia.BEM.HPXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public class HydronicDistributionInfoPumpandZoneValve
    {
        private HPXMLBoolean valveCorrectionsField;

        private HPXMLBoolean thermostaticRadiatorValvesField;

        private HPXMLBoolean variableSpeedPumpField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public HPXMLBoolean ValveCorrections
        {
            get
            {
                return this.valveCorrectionsField;
            }
            set
            {
                this.valveCorrectionsField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean ThermostaticRadiatorValves
        {
            get
            {
                return this.thermostaticRadiatorValvesField;
            }
            set
            {
                this.thermostaticRadiatorValvesField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean VariableSpeedPump
        {
            get
            {
                return this.variableSpeedPumpField;
            }
            set
            {
                this.variableSpeedPumpField = value;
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

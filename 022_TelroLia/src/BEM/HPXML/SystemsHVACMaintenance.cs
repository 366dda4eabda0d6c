namespace TelroLia.BEM.HPXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public class SystemsHVACMaintenance
    {
        private HVACMaintenanceSchedule scheduleField;

        private HPXMLBoolean aCReplacedinLastTenYearsField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public HVACMaintenanceSchedule Schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean ACReplacedinLastTenYears
        {
            get
            {
                return this.aCReplacedinLastTenYearsField;
            }
            set
            {
                this.aCReplacedinLastTenYearsField = value;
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

namespace TelroLia.BEM.HPXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public class SystemsMechanicalVentilation
    {
        private SystemsMechanicalVentilationVentilationFans ventilationFansField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public SystemsMechanicalVentilationVentilationFans VentilationFans
        {
            get
            {
                return this.ventilationFansField;
            }
            set
            {
                this.ventilationFansField = value;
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

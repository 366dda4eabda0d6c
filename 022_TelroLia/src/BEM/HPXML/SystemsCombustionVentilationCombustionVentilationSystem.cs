namespace TelroLia.BEM.HPXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public class SystemsCombustionVentilationCombustionVentilationSystem
    {
        private SystemIdentifiersInfoType systemIdentifierField;

        private ExternalResource[] externalResourceField;

        private VentSystem ventSystemTypeField;

        private LocalReference attachedToZoneField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public SystemIdentifiersInfoType SystemIdentifier
        {
            get
            {
                return this.systemIdentifierField;
            }
            set
            {
                this.systemIdentifierField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource
        {
            get
            {
                return this.externalResourceField;
            }
            set
            {
                this.externalResourceField = value;
            }
        }

        /// <remarks/>
        public VentSystem VentSystemType
        {
            get
            {
                return this.ventSystemTypeField;
            }
            set
            {
                this.ventSystemTypeField = value;
            }
        }

        /// <remarks/>
        public LocalReference AttachedToZone
        {
            get
            {
                return this.attachedToZoneField;
            }
            set
            {
                this.attachedToZoneField = value;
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

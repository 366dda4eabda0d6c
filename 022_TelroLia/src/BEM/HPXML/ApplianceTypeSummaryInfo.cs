namespace TelroLia.BEM.HPXML {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OvenInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CookingRangeInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DehumidifierInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefrigeratorInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreezerInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DishwasherInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClothesWasherInfoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClothesDryerInfoType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://hpxmlonline.com/2019/10")]
    public class ApplianceTypeSummaryInfo {
        
        private SystemIdentifiersInfoType systemIdentifierField;
        
        private ExternalResource[] externalResourceField;
        
        private ConnectedDevice connectedDeviceField;
        
        private LocalReference attachedToSpaceField;
        
        private IntegerGreaterThanOrEqualToZero numberofUnitsField;
        
        private Manufacturer manufacturerField;
        
        private Model modelNumberField;
        
        private HPXMLString aHRINumberField;
        
        private HPXMLString serialNumberField;
        
        private Year modelYearField;
        
        private ApplianceThirdPartyCertifications[] thirdPartyCertificationField;
        
        private HPXMLBoolean isSharedApplianceField;
        
        private HPXMLInteger numberofUnitsServedField;
        
        private DataSource dataSourceField;
        
        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public SystemIdentifiersInfoType SystemIdentifier {
            get {
                return this.systemIdentifierField;
            }
            set {
                this.systemIdentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExternalResource")]
        public ExternalResource[] ExternalResource {
            get {
                return this.externalResourceField;
            }
            set {
                this.externalResourceField = value;
            }
        }
        
        /// <remarks/>
        public ConnectedDevice ConnectedDevice {
            get {
                return this.connectedDeviceField;
            }
            set {
                this.connectedDeviceField = value;
            }
        }

        /// <remarks/>
        public LocalReference AttachedToSpace {
            get {
                return this.attachedToSpaceField;
            }
            set {
                this.attachedToSpaceField = value;
            }
        }

        /// <remarks/>
        public IntegerGreaterThanOrEqualToZero NumberofUnits {
            get {
                return this.numberofUnitsField;
            }
            set {
                this.numberofUnitsField = value;
            }
        }
		
		/// <remarks/>
        public Manufacturer Manufacturer {
			get {
				return this.manufacturerField;
			}
			set {
				this.manufacturerField = value;
			}
        }
		
		/// <remarks/>
        public Model ModelNumber {
			get {
				return this.modelNumberField;
			}
			set {
				this.modelNumberField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLString AHRINumber {
			get {
				return this.aHRINumberField;
			}
			set {
				this.aHRINumberField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLString SerialNumber {
			get {
				return this.serialNumberField;
			}
			set {
				this.serialNumberField = value;
			}
        }
		
		/// <remarks/>
        public Year ModelYear {
			get {
				return this.modelYearField;
			}
			set {
				this.modelYearField = value;
			}
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyCertification")]
        public ApplianceThirdPartyCertifications[] ThirdPartyCertification {
			get {
				return this.thirdPartyCertificationField;
			}
			set {
				this.thirdPartyCertificationField = value;
			}
        }
		
		/// <remarks/>
        public HPXMLBoolean IsSharedAppliance {
			get {
				return this.isSharedApplianceField;
			}
			set {
				this.isSharedApplianceField = value;
			}
        }

        /// <remarks/>
        public HPXMLInteger NumberofUnitsServed {
            get {
                return this.numberofUnitsServedField;
            }
            set {
                this.numberofUnitsServedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DataSource dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
            }
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceSpecified {
            get {
                return this.dataSourceFieldSpecified;
            }
            set {
                this.dataSourceFieldSpecified = value;
            }
        }
    }
}

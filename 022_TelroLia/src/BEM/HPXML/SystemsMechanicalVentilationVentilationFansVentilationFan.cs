namespace TelroLia.BEM.HPXML
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public class SystemsMechanicalVentilationVentilationFansVentilationFan
    {
        private SystemIdentifiersInfoType systemIdentifierField;

        private ExternalResource[] externalResourceField;

        private ConnectedDevice connectedDeviceField;

        private HPXMLString manufacturerField;

        private HPXMLString serialNumberField;

        private IntegerGreaterThanZero quantityField;

        private VentilationFanType fanTypeField;

        private HPXMLDouble ratedFlowRateField;

        private HPXMLDouble calculatedFlowRateField;

        private HPXMLDouble testedFlowRateField;

        private HoursPerDay hoursInOperationField;

        private HPXMLDouble deliveredVentilationField;

        private BooleanWithNA fanControlProperlyLabeledField;

        private BooleanWithNA properlyVentedField;

        private VentilationFanLocation fanLocationField;

        private HPXMLBoolean usedForLocalVentilationField;

        private HPXMLBoolean usedForWholeBuildingVentilationField;

        private HPXMLBoolean usedForSeasonalCoolingLoadReductionField;

        private HPXMLBoolean usedForGarageVentilationField;

        private HPXMLBoolean isSharedSystemField;

        private Fraction fractionRecirculationField;

        private HPXMLDouble ratedNoiseField;

        private HPXMLDouble testedNoiseField;

        private Fraction totalRecoveryEfficiencyField;

        private Fraction sensibleRecoveryEfficiencyField;

        private Fraction adjustedTotalRecoveryEfficiencyField;

        private Fraction adjustedSensibleRecoveryEfficiencyField;

        private HPXMLDouble fanPowerField;

        private VentilationFanThirdPartyCertification[] thirdPartyCertificationField;

        private LocalReference attachedToHVACDistributionSystemField;

        private HeatingSystemInfoType preconditioningHeatingSystemField;

        private CoolingSystemInfoType preconditioningCoolingSystemField;

        private HeatPumpInfoType preconditioningHeatPumpField;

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
        public ConnectedDevice ConnectedDevice
        {
            get
            {
                return this.connectedDeviceField;
            }
            set
            {
                this.connectedDeviceField = value;
            }
        }

        /// <remarks/>
        public HPXMLString Manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
            }
        }

        /// <remarks/>
        public HPXMLString SerialNumber
        {
            get
            {
                return this.serialNumberField;
            }
            set
            {
                this.serialNumberField = value;
            }
        }

        /// <remarks/>
        public IntegerGreaterThanZero Quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                this.quantityField = value;
            }
        }

        /// <remarks/>
        public VentilationFanType FanType
        {
            get
            {
                return this.fanTypeField;
            }
            set
            {
                this.fanTypeField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble RatedFlowRate
        {
            get
            {
                return this.ratedFlowRateField;
            }
            set
            {
                this.ratedFlowRateField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble CalculatedFlowRate
        {
            get
            {
                return this.calculatedFlowRateField;
            }
            set
            {
                this.calculatedFlowRateField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble TestedFlowRate
        {
            get
            {
                return this.testedFlowRateField;
            }
            set
            {
                this.testedFlowRateField = value;
            }
        }

        /// <remarks/>
        public HoursPerDay HoursInOperation
        {
            get
            {
                return this.hoursInOperationField;
            }
            set
            {
                this.hoursInOperationField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble DeliveredVentilation
        {
            get
            {
                return this.deliveredVentilationField;
            }
            set
            {
                this.deliveredVentilationField = value;
            }
        }

        /// <remarks/>
        public BooleanWithNA FanControlProperlyLabeled
        {
            get
            {
                return this.fanControlProperlyLabeledField;
            }
            set
            {
                this.fanControlProperlyLabeledField = value;
            }
        }

        /// <remarks/>
        public BooleanWithNA ProperlyVented
        {
            get
            {
                return this.properlyVentedField;
            }
            set
            {
                this.properlyVentedField = value;
            }
        }

        /// <remarks/>
        public VentilationFanLocation FanLocation
        {
            get
            {
                return this.fanLocationField;
            }
            set
            {
                this.fanLocationField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean UsedForLocalVentilation
        {
            get
            {
                return this.usedForLocalVentilationField;
            }
            set
            {
                this.usedForLocalVentilationField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean UsedForWholeBuildingVentilation
        {
            get
            {
                return this.usedForWholeBuildingVentilationField;
            }
            set
            {
                this.usedForWholeBuildingVentilationField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean UsedForSeasonalCoolingLoadReduction
        {
            get
            {
                return this.usedForSeasonalCoolingLoadReductionField;
            }
            set
            {
                this.usedForSeasonalCoolingLoadReductionField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean UsedForGarageVentilation
        {
            get
            {
                return this.usedForGarageVentilationField;
            }
            set
            {
                this.usedForGarageVentilationField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean IsSharedSystem
        {
            get
            {
                return this.isSharedSystemField;
            }
            set
            {
                this.isSharedSystemField = value;
            }
        }

        /// <remarks/>
        public Fraction FractionRecirculation
        {
            get
            {
                return this.fractionRecirculationField;
            }
            set
            {
                this.fractionRecirculationField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble RatedNoise
        {
            get
            {
                return this.ratedNoiseField;
            }
            set
            {
                this.ratedNoiseField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble TestedNoise
        {
            get
            {
                return this.testedNoiseField;
            }
            set
            {
                this.testedNoiseField = value;
            }
        }

        /// <remarks/>
        public Fraction TotalRecoveryEfficiency
        {
            get
            {
                return this.totalRecoveryEfficiencyField;
            }
            set
            {
                this.totalRecoveryEfficiencyField = value;
            }
        }

        /// <remarks/>
        public Fraction SensibleRecoveryEfficiency
        {
            get
            {
                return this.sensibleRecoveryEfficiencyField;
            }
            set
            {
                this.sensibleRecoveryEfficiencyField = value;
            }
        }

        /// <remarks/>
        public Fraction AdjustedTotalRecoveryEfficiency
        {
            get
            {
                return this.adjustedTotalRecoveryEfficiencyField;
            }
            set
            {
                this.adjustedTotalRecoveryEfficiencyField = value;
            }
        }

        /// <remarks/>
        public Fraction AdjustedSensibleRecoveryEfficiency
        {
            get
            {
                return this.adjustedSensibleRecoveryEfficiencyField;
            }
            set
            {
                this.adjustedSensibleRecoveryEfficiencyField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble FanPower
        {
            get
            {
                return this.fanPowerField;
            }
            set
            {
                this.fanPowerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyCertification")]
        public VentilationFanThirdPartyCertification[] ThirdPartyCertification
        {
            get
            {
                return this.thirdPartyCertificationField;
            }
            set
            {
                this.thirdPartyCertificationField = value;
            }
        }

        /// <remarks/>
        public LocalReference AttachedToHVACDistributionSystem
        {
            get
            {
                return this.attachedToHVACDistributionSystemField;
            }
            set
            {
                this.attachedToHVACDistributionSystemField = value;
            }
        }

        /// <remarks/>
        public HeatingSystemInfoType PreconditioningHeatingSystem
        {
            get
            {
                return this.preconditioningHeatingSystemField;
            }
            set
            {
                this.preconditioningHeatingSystemField = value;
            }
        }

        /// <remarks/>
        public CoolingSystemInfoType PreconditioningCoolingSystem
        {
            get
            {
                return this.preconditioningCoolingSystemField;
            }
            set
            {
                this.preconditioningCoolingSystemField = value;
            }
        }

        /// <remarks/>
        public HeatPumpInfoType PreconditioningHeatPump
        {
            get
            {
                return this.preconditioningHeatPumpField;
            }
            set
            {
                this.preconditioningHeatPumpField = value;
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

using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace TelroLia.BEM.HPXML
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class EnergySavingsType
    {

        private MeasuredOrEstimated energySavingsType1Field;

        private GrossOrNet energySavingsReportedField;

        private FuelSavingsType[] fuelSavingsField;

        private HPXMLDouble demandSavingsField;

        private HPXMLDouble annualPercentReductionField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EnergySavingsType")]
        public MeasuredOrEstimated EnergySavingsType1
        {
            get
            {
                return this.energySavingsType1Field;
            }
            set
            {
                this.energySavingsType1Field = value;
            }
        }

        /// <remarks/>
        public GrossOrNet EnergySavingsReported
        {
            get
            {
                return this.energySavingsReportedField;
            }
            set
            {
                this.energySavingsReportedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuelSavings")]
        public FuelSavingsType[] FuelSavings
        {
            get
            {
                return this.fuelSavingsField;
            }
            set
            {
                this.fuelSavingsField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble DemandSavings
        {
            get
            {
                return this.demandSavingsField;
            }
            set
            {
                this.demandSavingsField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble AnnualPercentReduction
        {
            get
            {
                return this.annualPercentReductionField;
            }
            set
            {
                this.annualPercentReductionField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class MeasuredOrEstimated
    {

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        private MeasuredOrEstimated_simple valueField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public MeasuredOrEstimated_simple Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class GrossOrNet
    {

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        private GrossOrNet_simple valueField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public GrossOrNet_simple Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class FuelSavingsType
    {

        private FuelType fuelField;

        private energyUnitType unitsField;

        private HPXMLDouble totalSavingsField;

        private HPXMLDouble totalDollarSavingsField;

        private HPXMLDouble pctReductionField;

        private EndUseInfoType[] endUseSavingsField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public FuelType Fuel
        {
            get
            {
                return this.fuelField;
            }
            set
            {
                this.fuelField = value;
            }
        }

        /// <remarks/>
        public energyUnitType Units
        {
            get
            {
                return this.unitsField;
            }
            set
            {
                this.unitsField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble TotalSavings
        {
            get
            {
                return this.totalSavingsField;
            }
            set
            {
                this.totalSavingsField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble TotalDollarSavings
        {
            get
            {
                return this.totalDollarSavingsField;
            }
            set
            {
                this.totalDollarSavingsField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble PctReduction
        {
            get
            {
                return this.pctReductionField;
            }
            set
            {
                this.pctReductionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EndUseSavings")]
        public EndUseInfoType[] EndUseSavings
        {
            get
            {
                return this.endUseSavingsField;
            }
            set
            {
                this.endUseSavingsField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class EndUseInfoType
    {

        private endUseType endUseField;

        private HPXMLDouble endUseValueField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public endUseType EndUse
        {
            get
            {
                return this.endUseField;
            }
            set
            {
                this.endUseField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble EndUseValue
        {
            get
            {
                return this.endUseValueField;
            }
            set
            {
                this.endUseValueField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class endUseType
    {

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        private endUseType_simple valueField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public endUseType_simple Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class WaterSavingsType
    {

        private MeasuredOrEstimated waterSavingsType1Field;

        private waterUnitType unitsField;

        private HPXMLDouble totalSavingsField;

        private HPXMLDouble totalDollarSavingsField;

        private HPXMLDouble pctReductionField;

        private HPXMLDouble rainBarrelsField;

        private HPXMLBoolean reclaimedWaterSystemField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaterSavingsType")]
        public MeasuredOrEstimated WaterSavingsType1
        {
            get
            {
                return this.waterSavingsType1Field;
            }
            set
            {
                this.waterSavingsType1Field = value;
            }
        }

        /// <remarks/>
        public waterUnitType Units
        {
            get
            {
                return this.unitsField;
            }
            set
            {
                this.unitsField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble TotalSavings
        {
            get
            {
                return this.totalSavingsField;
            }
            set
            {
                this.totalSavingsField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble TotalDollarSavings
        {
            get
            {
                return this.totalDollarSavingsField;
            }
            set
            {
                this.totalDollarSavingsField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble PctReduction
        {
            get
            {
                return this.pctReductionField;
            }
            set
            {
                this.pctReductionField = value;
            }
        }

        /// <remarks/>
        public HPXMLDouble RainBarrels
        {
            get
            {
                return this.rainBarrelsField;
            }
            set
            {
                this.rainBarrelsField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean ReclaimedWaterSystem
        {
            get
            {
                return this.reclaimedWaterSystemField;
            }
            set
            {
                this.reclaimedWaterSystemField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class ProjectDetailsTypeMeasures
    {

        private MeasureDetailsType[] measureField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Measure")]
        public MeasureDetailsType[] Measure
        {
            get
            {
                return this.measureField;
            }
            set
            {
                this.measureField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class MeasureDetailsType
    {

        private MeasureDetailsTypeMeasureSystemIdentifiers measureSystemIdentifiersField;

        private ExternalResource[] externalResourceField;

        private MeasureCode measureCodeField;

        private MeasureDescription measureDescriptionField;

        private MeasureDetailsTypeQuantity quantityField;

        private UnitLocation locationField;

        private EstimatedLife estimatedLifeField;

        private InstallationDate installationDateField;

        private Cost costField;

        private HPXMLBoolean unitPricingIndicatorField;

        private MeasureDetailsTypeIncentives incentivesField;

        private MeasureDetailsTypeResourceSavingsInfo resourceSavingsInfoField;

        private EnergySavingsType[] energySavingsInfoField;

        private WaterSavingsType[] waterSavingsInfoField;

        private Notes customerNotesField;

        private Notes workscopeNotesField;

        private ImprovementStatusType statusField;

        private HPXMLString notInstalledReasonCodeField;

        private RemoteReference installingContractorField;

        private MeasureDetailsTypeQA qaField;

        private MeasureDetailsTypeReplacedComponents replacedComponentsField;

        private MeasureDetailsTypeInstalledComponents installedComponentsField;

        private extensionType extensionField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public MeasureDetailsTypeMeasureSystemIdentifiers MeasureSystemIdentifiers
        {
            get
            {
                return this.measureSystemIdentifiersField;
            }
            set
            {
                this.measureSystemIdentifiersField = value;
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
        public MeasureCode MeasureCode
        {
            get
            {
                return this.measureCodeField;
            }
            set
            {
                this.measureCodeField = value;
            }
        }

        /// <remarks/>
        public MeasureDescription MeasureDescription
        {
            get
            {
                return this.measureDescriptionField;
            }
            set
            {
                this.measureDescriptionField = value;
            }
        }

        /// <remarks/>
        public MeasureDetailsTypeQuantity Quantity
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
        public UnitLocation Location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }

        /// <remarks/>
        public EstimatedLife EstimatedLife
        {
            get
            {
                return this.estimatedLifeField;
            }
            set
            {
                this.estimatedLifeField = value;
            }
        }

        /// <remarks/>
        public InstallationDate InstallationDate
        {
            get
            {
                return this.installationDateField;
            }
            set
            {
                this.installationDateField = value;
            }
        }

        /// <remarks/>
        public Cost Cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
            }
        }

        /// <remarks/>
        public HPXMLBoolean UnitPricingIndicator
        {
            get
            {
                return this.unitPricingIndicatorField;
            }
            set
            {
                this.unitPricingIndicatorField = value;
            }
        }

        /// <remarks/>
        public MeasureDetailsTypeIncentives Incentives
        {
            get
            {
                return this.incentivesField;
            }
            set
            {
                this.incentivesField = value;
            }
        }

        /// <remarks/>
        public MeasureDetailsTypeResourceSavingsInfo ResourceSavingsInfo
        {
            get
            {
                return this.resourceSavingsInfoField;
            }
            set
            {
                this.resourceSavingsInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EnergySavingsInfo")]
        public EnergySavingsType[] EnergySavingsInfo
        {
            get
            {
                return this.energySavingsInfoField;
            }
            set
            {
                this.energySavingsInfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WaterSavingsInfo")]
        public WaterSavingsType[] WaterSavingsInfo
        {
            get
            {
                return this.waterSavingsInfoField;
            }
            set
            {
                this.waterSavingsInfoField = value;
            }
        }

        /// <remarks/>
        public Notes CustomerNotes
        {
            get
            {
                return this.customerNotesField;
            }
            set
            {
                this.customerNotesField = value;
            }
        }

        /// <remarks/>
        public Notes WorkscopeNotes
        {
            get
            {
                return this.workscopeNotesField;
            }
            set
            {
                this.workscopeNotesField = value;
            }
        }

        /// <remarks/>
        public ImprovementStatusType Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        /// <remarks/>
        public HPXMLString NotInstalledReasonCode
        {
            get
            {
                return this.notInstalledReasonCodeField;
            }
            set
            {
                this.notInstalledReasonCodeField = value;
            }
        }

        /// <remarks/>
        public RemoteReference InstallingContractor
        {
            get
            {
                return this.installingContractorField;
            }
            set
            {
                this.installingContractorField = value;
            }
        }

        /// <remarks/>
        public MeasureDetailsTypeQA QA
        {
            get
            {
                return this.qaField;
            }
            set
            {
                this.qaField = value;
            }
        }

        /// <remarks/>
        public MeasureDetailsTypeReplacedComponents ReplacedComponents
        {
            get
            {
                return this.replacedComponentsField;
            }
            set
            {
                this.replacedComponentsField = value;
            }
        }

        /// <remarks/>
        public MeasureDetailsTypeInstalledComponents InstalledComponents
        {
            get
            {
                return this.installedComponentsField;
            }
            set
            {
                this.installedComponentsField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class MeasureDetailsTypeMeasureSystemIdentifiers
    {

        private SystemIdentifiersInfoType[] systemIdentifiersInfoField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SystemIdentifiersInfo")]
        public SystemIdentifiersInfoType[] SystemIdentifiersInfo
        {
            get
            {
                return this.systemIdentifiersInfoField;
            }
            set
            {
                this.systemIdentifiersInfoField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class MeasureDetailsTypeQuantity
    {

        private HPXMLString unitsField;

        private Quantity valueField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        public HPXMLString Units
        {
            get
            {
                return this.unitsField;
            }
            set
            {
                this.unitsField = value;
            }
        }

        /// <remarks/>
        public Quantity Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class UnitLocation
    {

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        private UnitLocation_simple valueField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public UnitLocation_simple Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class InstallationDate
    {

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        private System.DateTime valueField;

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

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "date")]
        public System.DateTime Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://hpxmlonline.com/2019/10")]
    public partial class MeasureDetailsTypeIncentives
    {

        private IncentiveDetailsType[] incentiveField;

        private DataSource dataSourceField;

        private bool dataSourceFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Incentive")]
        public IncentiveDetailsType[] Incentive
        {
            get
            {
                return this.incentiveField;
            }
            set
            {
                this.incentiveField = value;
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

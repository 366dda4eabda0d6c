namespace TelroLia.LEED {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Table18EnergyData {
        
        private string endUseField;
        
        private booleanTypeEnum processField;
        
        private bool processFieldSpecified;
        
        private BaselineEnergyTypeId baselineEnergyTypeIdField;
        
        private decimal baselineEnergy0Field;
        
        private bool baselineEnergy0FieldSpecified;
        
        private decimal baselineDemand0Field;
        
        private bool baselineDemand0FieldSpecified;
        
        private decimal baselineEnergy90Field;
        
        private bool baselineEnergy90FieldSpecified;
        
        private decimal baselineDemand90Field;
        
        private bool baselineDemand90FieldSpecified;
        
        private decimal baselineEnergy180Field;
        
        private bool baselineEnergy180FieldSpecified;
        
        private decimal baselineDemand180Field;
        
        private bool baselineDemand180FieldSpecified;
        
        private decimal baselineEnergy270Field;
        
        private bool baselineEnergy270FieldSpecified;
        
        private decimal baselineDemand270Field;
        
        private bool baselineDemand270FieldSpecified;
        
        private ProposedEnergyTypeId proposedEnergyTypeIdField;
        
        private decimal proposedEnergyField;
        
        private bool proposedEnergyFieldSpecified;
        
        private decimal proposedDemandField;
        
        private bool proposedDemandFieldSpecified;

        public Table18EnergyData()
        {
            this.endUseField = "";
            this.baselineEnergyTypeIdField = new BaselineEnergyTypeId();
            this.proposedEnergyTypeIdField = new ProposedEnergyTypeId();
        }

        public string EndUse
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

        public booleanTypeEnum Process
        {
            get
            {
                return this.processField;
            }
            set
            {
                this.processField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessSpecified
        {
            get
            {
                return this.processFieldSpecified;
            }
            set
            {
                this.processFieldSpecified = value;
            }
        }

        public BaselineEnergyTypeId BaselineEnergyTypeId
        {
            get
            {
                return this.baselineEnergyTypeIdField;
            }
            set
            {
                this.baselineEnergyTypeIdField = value;
            }
        }

        public decimal BaselineEnergy0
        {
            get
            {
                return this.baselineEnergy0Field;
            }
            set
            {
                this.baselineEnergy0Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineEnergy0Specified
        {
            get
            {
                return this.baselineEnergy0FieldSpecified;
            }
            set
            {
                this.baselineEnergy0FieldSpecified = value;
            }
        }

        public decimal BaselineDemand0
        {
            get
            {
                return this.baselineDemand0Field;
            }
            set
            {
                this.baselineDemand0Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineDemand0Specified
        {
            get
            {
                return this.baselineDemand0FieldSpecified;
            }
            set
            {
                this.baselineDemand0FieldSpecified = value;
            }
        }

        public decimal BaselineEnergy90
        {
            get
            {
                return this.baselineEnergy90Field;
            }
            set
            {
                this.baselineEnergy90Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineEnergy90Specified
        {
            get
            {
                return this.baselineEnergy90FieldSpecified;
            }
            set
            {
                this.baselineEnergy90FieldSpecified = value;
            }
        }

        public decimal BaselineDemand90
        {
            get
            {
                return this.baselineDemand90Field;
            }
            set
            {
                this.baselineDemand90Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineDemand90Specified
        {
            get
            {
                return this.baselineDemand90FieldSpecified;
            }
            set
            {
                this.baselineDemand90FieldSpecified = value;
            }
        }

        public decimal BaselineEnergy180
        {
            get
            {
                return this.baselineEnergy180Field;
            }
            set
            {
                this.baselineEnergy180Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineEnergy180Specified
        {
            get
            {
                return this.baselineEnergy180FieldSpecified;
            }
            set
            {
                this.baselineEnergy180FieldSpecified = value;
            }
        }

        public decimal BaselineDemand180
        {
            get
            {
                return this.baselineDemand180Field;
            }
            set
            {
                this.baselineDemand180Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineDemand180Specified
        {
            get
            {
                return this.baselineDemand180FieldSpecified;
            }
            set
            {
                this.baselineDemand180FieldSpecified = value;
            }
        }

        public decimal BaselineEnergy270
        {
            get
            {
                return this.baselineEnergy270Field;
            }
            set
            {
                this.baselineEnergy270Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineEnergy270Specified
        {
            get
            {
                return this.baselineEnergy270FieldSpecified;
            }
            set
            {
                this.baselineEnergy270FieldSpecified = value;
            }
        }

        public decimal BaselineDemand270
        {
            get
            {
                return this.baselineDemand270Field;
            }
            set
            {
                this.baselineDemand270Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaselineDemand270Specified
        {
            get
            {
                return this.baselineDemand270FieldSpecified;
            }
            set
            {
                this.baselineDemand270FieldSpecified = value;
            }
        }

        public ProposedEnergyTypeId ProposedEnergyTypeId
        {
            get
            {
                return this.proposedEnergyTypeIdField;
            }
            set
            {
                this.proposedEnergyTypeIdField = value;
            }
        }

        public decimal ProposedEnergy
        {
            get
            {
                return this.proposedEnergyField;
            }
            set
            {
                this.proposedEnergyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposedEnergySpecified
        {
            get
            {
                return this.proposedEnergyFieldSpecified;
            }
            set
            {
                this.proposedEnergyFieldSpecified = value;
            }
        }

        public decimal ProposedDemand
        {
            get
            {
                return this.proposedDemandField;
            }
            set
            {
                this.proposedDemandField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProposedDemandSpecified
        {
            get
            {
                return this.proposedDemandFieldSpecified;
            }
            set
            {
                this.proposedDemandFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    public enum booleanTypeEnum {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        No,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Yes,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Table18CostData {
        
        private EnergyTypeId energyTypeIdField = new EnergyTypeId();
        
        private string baselineCost0Field = "";
        
        private string baselineCost90Field = "";
        
        private string baselineCost180Field = "";
        
        private string baselineCost270Field = "";
        
        private string proposedCostField = "";

        public EnergyTypeId EnergyTypeId
        {
            get
            {
                return this.energyTypeIdField;
            }
            set
            {
                this.energyTypeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BaselineCost0
        {
            get
            {
                return this.baselineCost0Field;
            }
            set
            {
                this.baselineCost0Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BaselineCost90
        {
            get
            {
                return this.baselineCost90Field;
            }
            set
            {
                this.baselineCost90Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BaselineCost180
        {
            get
            {
                return this.baselineCost180Field;
            }
            set
            {
                this.baselineCost180Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string BaselineCost270
        {
            get
            {
                return this.baselineCost270Field;
            }
            set
            {
                this.baselineCost270Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ProposedCost
        {
            get
            {
                return this.proposedCostField;
            }
            set
            {
                this.proposedCostField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DocumentationLog {
        
        private string documentationField;
        
        private booleanTypeEnum documentsUploadedField;
        
        private bool documentsUploadedFieldSpecified;

        public DocumentationLog()
        {
            this.documentationField = "";
        }

        public string Documentation
        {
            get
            {
                return this.documentationField;
            }
            set
            {
                this.documentationField = value;
            }
        }

        public booleanTypeEnum DocumentsUploaded
        {
            get
            {
                return this.documentsUploadedField;
            }
            set
            {
                this.documentsUploadedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentsUploadedSpecified
        {
            get
            {
                return this.documentsUploadedFieldSpecified;
            }
            set
            {
                this.documentsUploadedFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Option2 {
        
        private booleanTypeEnum under20KsqftField;
        
        private bool under20KsqftFieldSpecified;
        
        private booleanTypeEnum officeOccupancyField;
        
        private bool officeOccupancyFieldSpecified;
        
        private booleanTypeEnum option2FullComplianceField;
        
        private bool option2FullComplianceFieldSpecified;
        
        private string option2ClimateZoneField;

        public booleanTypeEnum Under20Ksqft
        {
            get
            {
                return this.under20KsqftField;
            }
            set
            {
                this.under20KsqftField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Under20KsqftSpecified
        {
            get
            {
                return this.under20KsqftFieldSpecified;
            }
            set
            {
                this.under20KsqftFieldSpecified = value;
            }
        }

        public booleanTypeEnum OfficeOccupancy
        {
            get
            {
                return this.officeOccupancyField;
            }
            set
            {
                this.officeOccupancyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OfficeOccupancySpecified
        {
            get
            {
                return this.officeOccupancyFieldSpecified;
            }
            set
            {
                this.officeOccupancyFieldSpecified = value;
            }
        }

        public booleanTypeEnum Option2FullCompliance
        {
            get
            {
                return this.option2FullComplianceField;
            }
            set
            {
                this.option2FullComplianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Option2FullComplianceSpecified
        {
            get
            {
                return this.option2FullComplianceFieldSpecified;
            }
            set
            {
                this.option2FullComplianceFieldSpecified = value;
            }
        }

        public string Option2ClimateZone
        {
            get
            {
                return this.option2ClimateZoneField;
            }
            set
            {
                this.option2ClimateZoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Option3 {
        
        private booleanTypeEnum option3FullComplianceField;
        
        private bool option3FullComplianceFieldSpecified;
        
        private string option3ClimateZoneField;

        public booleanTypeEnum Option3FullCompliance
        {
            get
            {
                return this.option3FullComplianceField;
            }
            set
            {
                this.option3FullComplianceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Option3FullComplianceSpecified
        {
            get
            {
                return this.option3FullComplianceFieldSpecified;
            }
            set
            {
                this.option3FullComplianceFieldSpecified = value;
            }
        }

        public string Option3ClimateZone
        {
            get
            {
                return this.option3ClimateZoneField;
            }
            set
            {
                this.option3ClimateZoneField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class Narrative {
        
        private string narrativeTextField;
        
        private booleanTypeEnum usesAltCompApproachField;
        
        private bool usesAltCompApproachFieldSpecified;
        
        private string altCompliancePointsField;
        
        public Narrative() {
            this.narrativeTextField = "";
            this.altCompliancePointsField = "";
        }
        
        public string NarrativeText {
            get {
                return this.narrativeTextField;
            }
            set {
                this.narrativeTextField = value;
            }
        }
        
        public booleanTypeEnum UsesAltCompApproach {
            get {
                return this.usesAltCompApproachField;
            }
            set {
                this.usesAltCompApproachField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UsesAltCompApproachSpecified {
            get {
                return this.usesAltCompApproachFieldSpecified;
            }
            set {
                this.usesAltCompApproachFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string AltCompliancePoints {
            get {
                return this.altCompliancePointsField;
            }
            set {
                this.altCompliancePointsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    public enum compliancePathTypeEnum {
        
        PerfRatingMethod,
        
        AdvEnergyGuide,
        
        AdvBuildingsBenchmark,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    public enum demandUnitEnum {
        
        MBH,
        
        kW,
        
        MMBtuh,
        
        ton,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    public enum energyUnitEnum {
        
        kBtu,
        
        kWh,
        
        therm,
        
        MBtu,
        
        MWh,
        
        tonhr,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    public enum exceptionalCalcTypeEnum {
        
        VirtualEnergyRate,
        
        LocalUtilityRate,
        
        StartAndTechniqueMethod,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    public enum principalHtgSourceTypeEnum {
        
        FossilFuel,
        
        Electricity,
        
        SolarSiteRecovered,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "3.5.20706.1")]
    [System.SerializableAttribute()]
    public enum renewCostCalcMethodTypeEnum {
        
        VirtualEnergyRate,
        
        Separately,
        
        DirectlyInModel,
        
        Exceptional,
    }
}

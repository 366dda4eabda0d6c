/*
 * Lays out the XML form of the LEED EA credit 1 template for XmlSerializer. The root class holds
 * one property per template section, and each section is a plain class of strings, enums, decimals
 * or nested rows. Each XmlIgnore flag ending in Specified pairs with the value-type property
 * before it, and XmlSerializer writes that element only when the flag is true, so a caller must
 * set both. Arrays marked with XmlElement are written as repeated elements named for the row, with
 * no wrapping element. Most amounts are kept as strings, so their format is whatever the caller
 * puts in.
 */
namespace TelroLia.LEED
{
    using System;
    using System.Xml.Serialization;

    // The LEED EA credit 1 template: its root and the sections and table rows that the
    // xsd classes of CIBSE_Weather_Data.cs do not hold; written from their callers (LEEDBLD, EAP2).
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class LEEDnc22eac1TemplateInputs
    {
        /// <summary>
        /// Element names follow the property names, so renaming a property changes the XML.
        /// </summary>
        public Project Project { get; set; }
        public Page1Data Page1Data { get; set; }
        public Section11 Section11 { get; set; }
        /// <summary>
        /// Each row is written as its own Table12Data element directly under the root; the name
        /// Section12 never appears in the XML.
        /// </summary>
        [XmlElement("Table12Data")]
        public Table12Data[] Section12 { get; set; }
        public Section13 Section13 { get; set; }
        [XmlElement("Table14Data")]
        public Table14Data[] Section14 { get; set; }
        public Section16 Section16 { get; set; }
        public Section17 Section17 { get; set; }
        /// <summary>
        /// The energy rows and cost rows of section 18 are two separate repeated lists, not one
        /// table.
        /// </summary>
        [XmlElement("Table18EnergyData")]
        public Table18EnergyData[] Section18Energy { get; set; }
        [XmlElement("Table18CostData")]
        public Table18CostData[] Section18Cost { get; set; }
        public Option2 Option2 { get; set; }
        public Option3 Option3 { get; set; }
        public Narrative Narrative { get; set; }
        public DocumentationLog DocumentationLog { get; set; }
        public EndItems EndItems { get; set; }
    }

    [Serializable]
    public class Project
    {
        /// <summary>
        /// Created up front so a new Project always has a ProgramInfo to fill. The root's sections
        /// start null and are left out of the XML until they are set.
        /// </summary>
        public ProgramInfo ProgramInfo { get; set; } = new ProgramInfo();
        public string Name { get; set; }
        public DateTime DateCreated { get; set; }
        /// <summary>
        /// When this is left false, DateCreated is not written, even though the property always
        /// holds some date.
        /// </summary>
        [XmlIgnore]
        public bool DateCreatedSpecified { get; set; }
        public string Description { get; set; }
    }

    [Serializable]
    public class ProgramInfo
    {
        public string Platform { get; set; }
        public string ProductName { get; set; }
        public string VendorName { get; set; }
        public string Version { get; set; }
    }

    [Serializable]
    public class Page1Data
    {
        public string ResponsibleIndividual { get; set; }
        public string CompanyName { get; set; }
        public compliancePathTypeEnum CompliancePath { get; set; }
        /// <summary>
        /// Without this flag set, no CompliancePath element is written, whatever the enum holds.
        /// </summary>
        [XmlIgnore]
        public bool CompliancePathSpecified { get; set; }
    }

    [Serializable]
    public class Section11
    {
        public string SimulationProgram { get; set; }
        public string QuantityOfStories { get; set; }
        public string EnergyCodeUsed { get; set; }
        public string WeatherFile { get; set; }
        public string Option1ClimateZone { get; set; }
        public principalHtgSourceTypeEnum PrincipalHtgSource { get; set; }
        [XmlIgnore]
        public bool PrincipalHtgSourceSpecified { get; set; }
        public booleanTypeEnum ModelingCompliance { get; set; }
        [XmlIgnore]
        public bool ModelingComplianceSpecified { get; set; }
        public booleanTypeEnum SoftwareCompliance { get; set; }
        [XmlIgnore]
        public bool SoftwareComplianceSpecified { get; set; }
        /// <summary>
        /// Kept as a string, so the percentage format is the caller's choice.
        /// </summary>
        public string NewConstructionPct { get; set; }
    }

    [Serializable]
    public class Table12Data
    {
        public string BuildingUse { get; set; }
        public string ConditionedArea { get; set; }
        public string UnconditionedArea { get; set; }
    }

    /// <summary>
    /// Shared by the five items of Section13. Each row compares the baseline model with the
    /// proposed model.
    /// </summary>
    [Serializable]
    public class Table13Row
    {
        public string BaselineBldgValue { get; set; }
        public string ProposedBldgValue { get; set; }
    }

    [Serializable]
    public class Section13
    {
        /// <summary>
        /// Each item is a one-property class, so its element wraps one Table13Row element; for
        /// example, an UnmetHtgHours element holds a single Table13Row inside.
        /// </summary>
        public UnmetHtgHours UnmetHtgHours { get; set; }
        public UnmetClgHours UnmetClgHours { get; set; }
        public WarningMessages WarningMessages { get; set; }
        public ErrorMessages ErrorMessages { get; set; }
        public DefaultsOverridden DefaultsOverridden { get; set; }
    }

    [Serializable]
    public class UnmetHtgHours { public Table13Row Table13Row { get; set; } }

    [Serializable]
    public class UnmetClgHours { public Table13Row Table13Row { get; set; } }

    [Serializable]
    public class WarningMessages { public Table13Row Table13Row { get; set; } }

    [Serializable]
    public class ErrorMessages { public Table13Row Table13Row { get; set; } }

    [Serializable]
    public class DefaultsOverridden { public Table13Row Table13Row { get; set; } }

    [Serializable]
    public class Table14Data
    {
        public string ModelInputParameter { get; set; }
        // A row may fill one side only: LEEDBLD joins the sides' texts by their Length.
        public string BaselineDesignInput { get; set; } = "";
        /// <summary>
        /// Starting both sides at an empty string means both elements are still written, with empty
        /// text, when a side is unused.
        /// </summary>
        public string ProposedDesignInput { get; set; } = "";
    }

    [Serializable]
    public class BackupEnergyTypeId
    {
        public EnergyTypeId EnergyTypeId { get; set; }
    }

    [Serializable]
    public class Table16Data
    {
        public string RenewableSource { get; set; }
        /// <summary>
        /// When set, this wraps one EnergyTypeId. If that EnergyTypeId is left null, the wrapper
        /// element is written with no content.
        /// </summary>
        public BackupEnergyTypeId BackupEnergyTypeId { get; set; }
        public string AnnualEnergyGenerated { get; set; }
        /// <summary>
        /// The one numeric field of the row; the other amounts are free text.
        /// </summary>
        public decimal RatedCapacity { get; set; }
        [XmlIgnore]
        public bool RatedCapacitySpecified { get; set; }
        public string RenewableEnergyCost { get; set; }
    }

    [Serializable]
    public class Section16
    {
        public booleanTypeEnum IncludesRenewableEnergy { get; set; }
        [XmlIgnore]
        public bool IncludesRenewableEnergySpecified { get; set; }
        public renewCostCalcMethodTypeEnum RenewableCostCalcMethod { get; set; }
        [XmlIgnore]
        public bool RenewableCostCalcMethodSpecified { get; set; }
        /// <summary>
        /// Repeated Table16Data elements inside Section16, one for each renewable source.
        /// </summary>
        [XmlElement("Table16Data")]
        public Table16Data[] Table16Data { get; set; }
    }

    [Serializable]
    public class Table17Data
    {
        /// <summary>
        /// Unlike the EnergyTypeId fields of the baseline and proposed classes, this one starts
        /// null, so the caller must create it.
        /// </summary>
        public EnergyTypeId EnergyTypeId { get; set; }
        public decimal AnnualEnergySavings { get; set; }
        [XmlIgnore]
        public bool AnnualEnergySavingsSpecified { get; set; }
        public string AnnualCostSavings { get; set; }
    }

    [Serializable]
    public class Table17
    {
        public string ShortDescription { get; set; }
        public string CalcMeasureNarrative { get; set; }
        [XmlElement("Table17Data")]
        public Table17Data[] Table17Data { get; set; }
    }

    [Serializable]
    public class Section17
    {
        public booleanTypeEnum IncludesExceptionalCalc { get; set; }
        [XmlIgnore]
        public bool IncludesExceptionalCalcSpecified { get; set; }
        public exceptionalCalcTypeEnum ExceptionalCalcMethod { get; set; }
        [XmlIgnore]
        public bool ExceptionalCalcMethodSpecified { get; set; }
        /// <summary>
        /// Each Table17 is one exceptional calculation measure with its own repeated Table17Data
        /// rows, so the data nest two levels under Section17.
        /// </summary>
        [XmlElement("Table17")]
        public Table17[] Table17 { get; set; }
    }

    [Serializable]
    public class EndItems
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public DateTime Date { get; set; }
        /// <summary>
        /// The end date is written only when this is set.
        /// </summary>
        [XmlIgnore]
        public bool DateSpecified { get; set; }
    }
}

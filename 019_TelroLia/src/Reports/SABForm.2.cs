/*
 * Builds a solar-ready, photovoltaic and battery compliance form and hands it to GenPDF for
 * rendering. Layout first checks that the building is valid to print. NewCompDoc then creates the
 * package with its header, declarations and footer, and Layout attaches a fresh NRCCSAB01E to it.
 * Fill populates that object's sections from the building's roof, solar-ready path, PV exception
 * and battery data. The Perf flag given at construction skips the PV and battery tables and forces
 * the compliance codes to 0. ExtractReportBytes takes the rendered bytes from the package that
 * comes back.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Reports.Helpers;
using TelroLia.Reports.NRT24Pres.Serialization;
using TelroLia.Reports.NRT24Pres.SAB;
using TelroLia.Standards;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelroLia.Reports
{
  /// <summary>
  /// The form is produced by calling Layout. Fill writes into the xml field, so it only works after
  /// Layout has created that object.
  /// </summary>
  public class SABForm : EPForm
  {
    /// <summary>
    /// This is the form body. Layout creates it and attaches it to the package, and Fill then
    /// writes each section onto it.
    /// </summary>
    private NRCCSAB01E xml;
    /// <summary>
    /// This package wraps the form for rendering. NewCompDoc rebuilds it on each Layout, and it is
    /// the object passed to GenPDF.
    /// </summary>
    private ComplianceDocumentPackage package;
    /// <summary>
    /// When set, Fill marks the performance trade-off exception and omits Section J. It also
    /// overrides both compliance results in Section C.
    /// </summary>
    private bool Perf;

    /// <summary>
    /// The base class receives the SAB report kind. Perf is kept so that each later Fill call can
    /// branch on it.
    /// </summary>
    public SABForm(EPProject.EPProject project, bool perf)
      : base(EPProject.Reports.SAB, project)
    {
      this.Perf = perf;
    }

    /// <summary>
    /// Each added page is an NRPresPage built for this project and the given file name.
    /// </summary>
    public override void AddPage(string fname) => this.Add((ReportPage) new NRPresPage(this.Project, fname));

    /// <summary>
    /// Header values come from the project, with NoNull applied to each. The author block comes
    /// from User.Contact and the responsible-person block from the given Designer. Signature,
    /// header and footer dates are all taken from the clock at the time of the call. Report starts
    /// as an empty array, and projectID carries the user's license number.
    /// </summary>
    private void NewCompDoc(Title Designer) => this.package = new ComplianceDocumentPackage()
    {
      doc = (ComplianceDocumentTagNR) 50,
      DocID = new ComplianceDocumentPackageDocID()
      {
        doc = (ComplianceDocumentTagNR) 50,
        docSpecified = true,
        docType = (ComplianceDocumentTypeNR) 1,
        docTypeSpecified = true,
        docTitle = (ComplianceDocumentTitleNR) 17,
        docTitleSpecified = true
      },
      DocumentData = new ComplianceDocumentPackageDocumentData()
      {
        Header = new HeaderNRCC()
        {
          header00_T24P6Coverage = "",
          header01_ProjectName = StringExtensions.NoNull(this.Project.Building.Project.Name),
          header04_ProjectAddressNRPresc = StringExtensions.NoNull(this.Project.Building.Project.Address),
          header05_ProjectCity = StringExtensions.NoNull(this.Project.Building.Project.City),
          header06_ProjectZipcode = StringExtensions.NoNull(this.Project.Building.Project.Zip),
          header07_DatePreparedNrPres = DateTime.Now.ToShortDateString()
        },
        DeclarationsBlock = new DeclarationsNRCC[]
        {
          new DeclarationsNRCC()
          {
            DocumentAuthorNRCC = new DocumentAuthorNRCC()
            {
              documentAuthor01Name = User.Contact.Name,
              documentAuthor03Company = User.Contact.Company,
              documentAuthor04SignatureDate = DateTime.Now,
              documentAuthor04SignatureDateSpecified = true,
              documentAuthor05Address = User.Contact.Address,
              documentAuthor06Certification = User.Contact.NameTitle,
              documentAuthor07CityDA = User.Contact.City,
              Item = (object) User.Contact.State,
              documentAuthor09Zipcode = User.Contact.Zip,
              documentAuthor10Phone = User.Contact.Phone
            },
            ResponsiblePersonNRCC = new ResponsiblePersonNRCC()
            {
              responsibleDesigner01_NameNRCC = Designer.Name,
              responsiblePerson03_Company = Designer.Company,
              responsiblePerson04_DateSigned = DateTime.Now,
              responsiblePerson04_DateSignedSpecified = true,
              responsiblePerson06_Address = Designer.Address,
              responsiblePerson07_License = Designer.NameTitle,
              responsiblePerson08_City = Designer.City,
              Item = (object) Designer.State,
              responsiblePerson10_Zipcode = Designer.Zip,
              responsiblePerson11_Phone = Designer.Phone
            }
          }
        },
        Footer = new FooterNRCC()
        {
          footer01_RevisionDateNRCC = DateTime.Now.ToLongDateString()
        }
      },
      Payload = new Payload()
      {
        compMgrVersion = " ",
        projectID = "EnergyPro - " + User.LicenseNo
      },
      Report = new byte[0]
    };

    /// <summary>
    /// Keys with a positive floor area are collected and their areas summed. If the building's
    /// total floor area is larger than that sum, key 0 is appended. Example: office 5000, retail
    /// 2000, total 8000 gives keys 15, 20 and then 0, because 8000 &gt; 7000. If no area is
    /// positive but the total is above zero, the result is just key 0.
    /// </summary>
    private List<NRCCSAB01ESection_AA04_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
    {
      Dictionary<NRCCSAB01ESection_AA04_WholeBuildingOccupancy, double> dictionary = new Dictionary<NRCCSAB01ESection_AA04_WholeBuildingOccupancy, double>();
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 1, this.Building.FAAuditorium);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 3, this.Building.FACommercial);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 4, this.Building.FAConvention);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 5, this.Building.FADataCenter);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 7, this.Building.FAFinancial);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 8, this.Building.FAGrocery);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 23, this.Building.FAGymnasium);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 10, this.Building.FAMultifamily);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 11, this.Building.FAHospital);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 12, this.Building.FAHotelMotel);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 13, this.Building.FALibrary);
      // Keys 14, 18 and 21 are fixed at 0.0. The check below requires a value above zero, so these
      // keys are never returned.
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 14, 0.0);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 15, this.Building.FAOffice);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 16, this.Building.FAParking);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 17, this.Building.FAReligious);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 18, 0.0);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 19, this.Building.FARestaurant);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 20, this.Building.FARetail);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 21, 0.0);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 24, this.Building.FASupport);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 25, this.Building.FATheater);
      dictionary.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 26, this.Building.FAWarehouse);
      double num1 = 0.0;
      List<NRCCSAB01ESection_AA04_WholeBuildingOccupancy> list = new List<NRCCSAB01ESection_AA04_WholeBuildingOccupancy>();
      foreach (KeyValuePair<NRCCSAB01ESection_AA04_WholeBuildingOccupancy, double> keyValuePair in dictionary)
      {
        if (keyValuePair.Value > 0.0)
        {
          list.Add(keyValuePair.Key);
          num1 += keyValuePair.Value;
        }
      }
      // A strict greater-than is used here. When the listed areas add up exactly to the total, or
      // exceed it, key 0 is not added.
      double num2 = this.Building.FloorArea();
      if (num2 > num1)
        list.Add((NRCCSAB01ESection_AA04_WholeBuildingOccupancy) 0);
      return list;
    }

    public override void Fill()
    {
      // num1 is the net roof area and num2 is the skylight area, both taken with the
      // nonresidential performance standard set. Both feed Sections A, C, F, G and J below.
      double num1 = this.Building.NetArea("Roof", AllStandards.NonResPerfSet(), true);
      double num2 = this.Building.SkylightArea(AllStandards.NonResPerfSet());
      // num3 is 15% of the net roof area. For example, 10000 becomes 1500. It is reported as the
      // Section F minimum and compared with the total sub-area area in Section C.
      double num3 = num1 * 0.15;
      int num4 = this.Building.NumberOfStories();
      // Story count maps to the range code as follows: above 10 gives 1, below 4 gives 2, and 4
      // through 10 keeps 0.
      BuildingStoryRange BuildingStories = (BuildingStoryRange) 0;
      if (num4 > 10)
        BuildingStories = (BuildingStoryRange) 1;
      else if (num4 < 4)
        BuildingStories = (BuildingStoryRange) 2;
      // With BuildType 1 the roof-area cutoff is 533, and areas above it give code 2, otherwise 3.
      // Any other build type uses a cutoff of 2000, giving code 1 above it and 0 otherwise. For
      // example, a 1500 roof gives 3 with BuildType 1 and 0 otherwise.
      RoofConstRangeSolar RoofConstSolar = this.Building.BuildType == (BuildType) 1 ? (num1 > 533.0 ? (RoofConstRangeSolar) 2 : (RoofConstRangeSolar) 3) : (num1 > 2000.0 ? (RoofConstRangeSolar) 1 : (RoofConstRangeSolar) 0);
      // The climate zone is found by name as "Item" plus the zone number, and a zone of 0 is
      // treated as 1. Enum.Parse throws if no member has that name.
      this.xml.Section_A = new NRCCSAB01ESection_A()
      {
        A01_ProjectCity = this.Building.Project.City,
        A02_ClimateZone = ((ClimateZone) Enum.Parse(typeof (ClimateZone), string.Format("Item{0}", this.Building.CAZone() == 0 ? (object) 1 : (object) this.Building.CAZone()))),
        A03_ConditionedFloorArea = math.ToDecimal(this.Building.FloorArea(), 0),
        A04_WholeBuildingOccupancy = this.GetWholeBuildingOccupancies().ToArray(),
        A05_RoofConstRangeSolar = RoofConstSolar,
        A06_BuildingStoryRange = BuildingStories
      };
      // Bpv is always created here because the exception switch and the Perf flag below set fields
      // on it without checking for null.
      this.xml.Section_B = new NRCCSAB01ESection_B()
      {
        Bpv = new NRCCSAB01ESection_BBpv()
      };
      if (this.Building.SolarReady)
      {
        // Item is true only for the DHW path. Item1 uses the enum's order and is true for any path
        // declared after Single.
        this.xml.Section_B.BSolarReady = new NRCCSAB01ESection_BBSolarReady()
        {
          Item = (object) (this.Building.SRAPath == SABPathType.DHW),
          Item1 = (object) (this.Building.SRAPath > SABPathType.Single)
        };
        // Paths without a case here leave only Item and Item1 set. The DHW path also creates Bdhw.
        switch (this.Building.SRAPath)
        {
          case SABPathType.Zone:
            this.xml.Section_B.BSolarReady.B01a_IsProjectAllocatedSolarZone = true;
            break;
          case SABPathType.Mean:
            this.xml.Section_B.BSolarReady.B01b_IsProjectInstalledPhotovoltaicSystem = true;
            break;
          case SABPathType.DHW:
            this.xml.Section_B.Bdhw = new NRCCSAB01ESection_BBdhw()
            {
              Bdhw01a_SystemIncludesSolarDHW = true
            };
            break;
          case SABPathType.Single:
            this.xml.Section_B.BSolarReady.B01e_RoofTrafficSRA = true;
            break;
        }
      }
      // At most one Bpv flag is set from the exception type. With no exception, "system includes
      // PV" is true only outside Perf mode.
      switch (this.Building.NRPVException)
      {
        case NRPVExceptionType.NoException:
          this.xml.Section_B.Bpv.Bpv01a_SystemIncludesPV = !this.Perf;
          break;
        case NRPVExceptionType.AccessTooSmall:
          this.xml.Section_B.Bpv.Bpv01b_AccessAreaTooSmall = true;
          break;
        case NRPVExceptionType.SmallPV:
          this.xml.Section_B.Bpv.Bpv01c_RequiredLT4kW = true;
          break;
        case NRPVExceptionType.NoContiguousArea:
          this.xml.Section_B.Bpv.Bpv01d_NoContiguousAccess = true;
          break;
        case NRPVExceptionType.SnowLoad:
          this.xml.Section_B.Bpv.Bpv01e_SnowloadException = true;
          break;
        case NRPVExceptionType.MultiTenant:
          this.xml.Section_B.Bpv.Bpv0f_MultiTenantException = true;
          break;
      }
      if (this.Perf)
        this.xml.Section_B.Bpv.Bpv0h_PerfTradeOffException = true;
      this.xml.Section_D = new NRCCSAB01ESection_D();
      this.xml.Section_E = new NRCCSAB01ESection_E()
      {
        E01_CommentsToPermitAuthority = this.Building.SRAAddRemarks
      };
      double num5 = 0.0;
      // Section F is built only for the solar-ready Zone path. num5 stays 0 on every other path,
      // which matters for the Zone comparison in Section C.
      if (this.Building.SolarReady && this.Building.SRAPath == SABPathType.Zone)
      {
        List<NRCCSAB01ESection_FChoiceSubAreasSubAreasRow> fchoiceSubAreasSubAreasRowList = new List<NRCCSAB01ESection_FChoiceSubAreasSubAreasRow>();
        foreach (SRASubArea srasubArea in this.Building.SRASubAreas)
        {
          NRCCSAB01ESection_FChoiceSubAreasSubAreasRow subAreasSubAreasRow = new NRCCSAB01ESection_FChoiceSubAreasSubAreasRow()
          {
            F09_SolarZoneSubAreaID = srasubArea.Name,
            F10_BuildingPlanName = CommonPrint.ValidName(srasubArea.Reference, "A Sheets")
          };
          // The slope is coded 0 for a low slope and 1 otherwise. Item is true only for a sloped
          // sub-area whose orientation falls between 90 and 300 inclusive.
          subAreasSubAreasRow.F11_RoofSlope = srasubArea.LowSlope ? (NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF11_RoofSlope) 0 : (NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF11_RoofSlope) 1;
          subAreasSubAreasRow.Item = (object) (!srasubArea.LowSlope && srasubArea.Orientation >= 90 && srasubArea.Orientation <= 300);
          subAreasSubAreasRow.F13_IsSolarZoneSubAreaT24Part9Compliant = true;
          subAreasSubAreasRow.F14_IsSolarZoneSubAreaObstructionsFree = true;
          subAreasSubAreasRow.F15_IsSolarZoneSubAreaDistantFromObstructions = true;
          // Length counts as passing the smallest-dimension check at 5.0 or more.
          subAreasSubAreasRow.F16_IsSolarZoneSubAreaSmallDimension5ftPlus = (double) srasubArea.Length >= 5.0;
          // The required minimum per sub-area is 160 when the net roof area is above 10000, and 80
          // otherwise.
          subAreasSubAreasRow.F17_SolarZoneSubAreaSizeRequiredMinimum = (Decimal) (num1 > 10000.0 ? 160 : 80);
          subAreasSubAreasRow.F18_SolarZoneSubAreaSquareFootage = math.ToDecimal((double) srasubArea.Area, 0);
          // A sub-area qualifies only if its rounded area meets the minimum and its length passes.
          // For example, with a 12000 roof the minimum is 160, so a sub-area of 150 fails even
          // though it is 6 long.
          subAreasSubAreasRow.F19_DoesSolarZoneSubAreaQualify = subAreasSubAreasRow.F18_SolarZoneSubAreaSquareFootage >= subAreasSubAreasRow.F17_SolarZoneSubAreaSizeRequiredMinimum && subAreasSubAreasRow.F16_IsSolarZoneSubAreaSmallDimension5ftPlus;
          // The unrounded area of every sub-area is added, whether or not it qualifies. This total
          // feeds FTotals18 and the Section C comparison.
          num5 += (double) srasubArea.Area;
          fchoiceSubAreasSubAreasRowList.Add(subAreasSubAreasRow);
        }
        NRCCSAB01ESection_FChoiceSubAreasSubAreas subAreasSubAreas = new NRCCSAB01ESection_FChoiceSubAreasSubAreas()
        {
          FTotals18_SolarZoneSubAreasTotalSquareFootage = math.ToDecimal(num5, 0),
          FTotals18_SolarZoneSubAreasTotalSquareFootageSpecified = true,
          TableSubArea = fchoiceSubAreasSubAreasRowList.ToArray()
        };
        NRCCSAB01ESection_FChoiceSubAreas fchoiceSubAreas = new NRCCSAB01ESection_FChoiceSubAreas()
        {
          Item = (object) subAreasSubAreas
        };
        // F02 combines roof and skylight area. Item and Item1 carry the skylight area and the 15%
        // minimum, while Items 2 to 6 hold code-0 not-applicable values.
        this.xml.Section_F = new NRCCSAB01ESection_F()
        {
          F01_SolarZoneAreaCalculationMethod = (SolarZoneAreaCalculationMethod) 1,
          F02_RoofAreaNewOrAdded = math.ToDecimal(num1 + num2, 0),
          Item = (object) math.ToDecimal(num2, 0),
          Item1 = (object) math.ToDecimal(num3, 0),
          Item2 = (object) (NRCCSAB01ESection_FF05_NotApplicableMessage) 0,
          Item3 = (object) (NRCCSAB01ESection_FF06a_NotApplicableMessage) 0,
          Item4 = (object) (NRCCSAB01ESection_FF06b_NotApplicableMessage) 0,
          Item5 = (object) (NRCCSAB01ESection_FF06c_NotApplicableMessage) 0,
          Item6 = (object) (NRCCSAB01ESection_FF07_NotApplicableMessage) 0,
          F08_SolarZoneAreaRequiredMinimum = math.ToDecimal(num3, 0),
          ChoiceSubAreas = fchoiceSubAreas,
          F20_BuildingPlanName = this.Building.SRADocuments
        };
      }
      // For the Mean path the required minimum is the roof-area number itself. The proposed PV kW
      // is multiplied by 1000 so it can be compared on the same scale.
      if (this.Building.SolarReady && this.Building.SRAPath == SABPathType.Mean)
        this.xml.Section_G = new NRCCSAB01ESection_G()
        {
          G01_RoofAreaNewOrAdded = math.ToDecimal(num1, 0),
          G02_PV_SystemTotalRatedPowerDC_Minimum = math.ToDecimal(num1, 0),
          G03_PV_SystemTotalRatedPowerDC = math.ToDecimal(this.Building.PropPVkW() * 1000.0, 0),
          G04_BuildingPlanName = this.Building.SRADocuments
        };
      // NSF is divided by 100 to give a fraction with two decimals, so 25 is reported as 0.25.
      if (this.Building.SolarReady && this.Building.SRAPath == SABPathType.DHW)
        this.xml.Section_H = new NRCCSAB01ESection_H()
        {
          H00c_IsDWHR_Installed = false,
          H03_SolarSavingsFractionOG100 = math.ToDecimal(this.Building.FirstPlant.DHWSystem.NSF * 0.01, 2),
          H04_IsT24SWHCalculatorOutputAttached = true
        };
      if (this.Building.SolarReady && this.Building.SRAPath >= SABPathType.Heat)
      {
        this.xml.Section_I = new NRCCSAB01ESection_I()
        {
          I01a_IsOCST_RequirementSatisfied = true,
          I01b_BuildingPlanName = this.Building.SRADocuments,
          I02f_BuildingPlanName = this.Building.SRADocuments
        };
        switch (this.Building.SRAPath)
        {
          case SABPathType.Heat:
            this.xml.Section_I.I02a_SolarReadyAlternativeEfficiencyMeasure = (NRCCSAB01ESection_II02a_SolarReadyAlternativeEfficiencyMeasure) 0;
            break;
          case SABPathType.HVAC:
            this.xml.Section_I.I02b_SolarReadyAlternativeEfficiencyMeasure = (NRCCSAB01ESection_II02b_SolarReadyAlternativeEfficiencyMeasure) 0;
            break;
          case SABPathType.Daylight:
            this.xml.Section_I.I02c_SolarReadyAlternativeEfficiencyMeasure = (NRCCSAB01ESection_II02c_SolarReadyAlternativeEfficiencyMeasure) 0;
            break;
          case SABPathType.Display:
            this.xml.Section_I.I02d_SolarReadyAlternativeEfficiencyMeasure = (NRCCSAB01ESection_II02d_SolarReadyAlternativeEfficiencyMeasure) 1;
            break;
          case SABPathType.Battery:
            this.xml.Section_I.I02e_SolarReadyAlternativeEfficiencyMeasure = (NRCCSAB01ESection_II02e_SolarReadyAlternativeEfficiencyMeasure) 0;
            break;
        }
      }
      // PV and battery tables are built only outside Perf mode and only for exception values
      // ordered before AccessTooSmall. This is the same condition used for the PV check in Section
      // C.
      if (!this.Perf && this.Building.NRPVException < NRPVExceptionType.AccessTooSmall)
      {
        List<NRCCSAB01ESection_JTablePvRow> rowList1 = new List<NRCCSAB01ESection_JTablePvRow>();
        List<NRCCSAB01ESection_JTablePvRow2> rowList2 = new List<NRCCSAB01ESection_JTablePvRow2>();
        List<NRCCSAB01ESection_JRow> rowList3 = new List<NRCCSAB01ESection_JRow>();
        foreach (SABArea sabArea in this.Building.SABAreas)
        {
          // Each SABArea adds one row to each of the three lists, so the lists stay the same
          // length and keep the same order.
          rowList1.Add(new NRCCSAB01ESection_JTablePvRow()
          {
            Pv01_WholeBuildingOccupancy = sabArea.BuildingType,
            Pv02_ConditionedFloorArea = math.ToDecimal(sabArea.FloorArea, 0),
            Pv03a_PvTenantExempt_RequirementSatisfied = sabArea.OccException,
            Pv03b_PvTenantExempt_RequirementSatisfied = sabArea.OccException,
            Pv03c_PvTenantExempt_RequirementSatisfied = sabArea.OccException,
            Pv03d_PvTenantExempt_RequirementSatisfied = sabArea.OccException,
            Pv04_PV_MinSizeEquation = math.ToDecimal(sabArea.StdPVEquation(this.Building.CAZone()), 2)
          });
          // A null RoofName is shown as "Roof" and a null Name as "Roof Plan".
          rowList2.Add(new NRCCSAB01ESection_JTablePvRow2()
          {
            Pv05_RoofName = sabArea.RoofName == null ? "Roof" : sabArea.RoofName,
            Pv06_RoofSlope = sabArea.LowSlope ? (RoofSlope) 0 : (RoofSlope) 1,
            Pv07_RoofArea = math.ToDecimal(sabArea.RoofArea, 0),
            Pv08_RoofArea70PercentSolarAccess = math.ToDecimal(sabArea.NoAccessArea, 0),
            Pv09_BuildingPlanName = sabArea.Name == null ? "Roof Plan" : sabArea.Name,
            Pv10_RoofAreaOccupied = math.ToDecimal(sabArea.OccupiedArea, 0),
            Pv11_SolarAccessRoofArea = math.ToDecimal(sabArea.SARA, 0),
            Pv12_PV_MinSizeSARA = math.ToDecimal(sabArea.StdPVkW(this.Building.CAZone()), 2)
          });
          // Eff is the product of the charge and discharge efficiencies as fractions. For example,
          // 90 and 95 give 0.855, reported as 85.5 before rounding to whole digits. Eff is passed
          // to the per-area battery minimums.
          double Eff = this.Building.BatteryChargeEff / 100.0 * this.Building.BatteryDischargeEff / 100.0;
          rowList3.Add(new NRCCSAB01ESection_JRow()
          {
            Bat01_WholeBuildingOccupancy = sabArea.BuildingType,
            Bat03_ChargeDischargeEfficiency = math.ToDecimal(Eff * 100.0, 0),
            Bat04_BatteryCapacityMinPerArea = math.ToDecimal(sabArea.StdBatteryKwh(this.Building.CAZone(), Eff), 2).ToString(),
            Bat05_BatteryPowerMinPerArea = math.ToDecimal(sabArea.StdBatterykW(this.Building.CAZone(), Eff), 2).ToString()
          });
        }
        // With no SABAreas, Section J stays unset even though this branch was entered.
        if (rowList1.Count > 0)
          this.xml.Section_J = new NRCCSAB01ESection_J()
          {
            TablePv = new NRCCSAB01ESection_JTablePv()
            {
              Row = rowList1.ToArray(),
              Row2 = rowList2.ToArray()
            },
            TableBat = rowList3.ToArray(),
            Bat06a_BatteryCapacityMinTotal = math.ToDecimal(this.Building.StdBatterykWh(), 2),
            Bat06a_BatteryCapacityMinTotalSpecified = true,
            Bat06b_BatteryPowerMinTotal = math.ToDecimal(this.Building.StdBatterykW(), 2),
            Bat06b_BatteryPowerMinTotalSpecified = true,
            Bat07a_BatteryCapacity = math.ToDecimal(this.Building.BatteryCapacity, 2),
            Bat07a_BatteryCapacitySpecified = true,
            Bat07b_BatteryPower = math.ToDecimal(this.Building.BatteryDischargeRate, 2),
            Bat07b_BatteryPowerSpecified = true,
            Pv09_PV_MinimumSize = math.ToDecimal(this.Building.StdPVkW(), 2),
            Pv10_PV_DesignSize = math.ToDecimal(this.Building.PropPVkW(), 2)
          };
      }
      // The flag is true when the building is not solar-ready or uses the Mean path.
      this.xml.Section_Nrci = new NRCCSAB01ESection_Nrci()
      {
        Nrci01_RequireNRCISab01E = !this.Building.SolarReady || this.Building.SRAPath == SABPathType.Mean
      };
      // Every Section C item starts as a not-applicable or default code. The path switch and the
      // PV block below replace only the items that apply.
      this.xml.Section_C = new NRCCSAB01ESection_C()
      {
        Item = (object) (NRCCSAB01ESection_CC01_NotApplicableMessage) 0,
        Item1 = (object) (NRCCSAB01ESection_CC02_NotApplicableMessage) 0,
        Item2 = (object) (NRCCSAB01ESection_CC02a_NotApplicableMessage) 0,
        Item3 = (object) (NRCCSAB01ESection_CC03_NotApplicableMessage) 0,
        Item4 = (object) (NRCCSAB01ESection_CC04_NotApplicableMessage) 0,
        Item5 = (object) (NRCCSAB01ESection_CC05_NotApplicableMessage) 0,
        Item6 = (object) (NRCCSAB01ESection_CC06_NotApplicableMessage) 0,
        Item7 = (object) (NRCCSAB01ESection_CC07_NotApplicableMessage) 0,
        Item8 = (object) (NotApplicableMessage) 6,
        Item9 = (object) (DoesProjectComplyBattery) 1
      };
      // These entries become Section C's Items array at the end. A non-Perf building with a low
      // exception value can get two entries, one from the path switch and one from the PV block.
      List<object> objectList = new List<object>();
      if (this.Building.SolarReady)
      {
        switch (this.Building.SRAPath)
        {
          case SABPathType.Zone:
            this.xml.Section_C.Item = (object) math.ToDecimal(num3, 1);
            this.xml.Section_C.Item1 = (object) math.ToDecimal(num5, 1);
            this.xml.Section_C.Item2 = (object) this.Building.SRADocuments;
            objectList.Add((object) (NRCCSAB01ESection_CC08_NotApplicableMessage) 0);
            // Zone complies, with code 0, when the total sub-area area reaches 15% of the roof,
            // and otherwise gets code 2. For example, a 10000 roof with sub-areas totaling 1600
            // against 1500 gets code 0.
            this.xml.Section_C.C09_DoesProjectComplySRA = num5 >= num3 ? (DoesProjectComplySRA) 0 : (DoesProjectComplySRA) 2;
            this.xml.Section_C.Item8 = (object) true;
            break;
          case SABPathType.Mean:
            this.xml.Section_C.Item3 = (object) math.ToDecimal(num1, 1);
            this.xml.Section_C.Item4 = (object) math.ToDecimal(this.Building.PropPVkW() * 1000.0, 1);
            objectList.Add((object) (NRCCSAB01ESection_CC08_NotApplicableMessage) 0);
            // Mean complies when the proposed PV in kW times 1000 is at least the roof area.
            this.xml.Section_C.C09_DoesProjectComplySRA = this.Building.PropPVkW() * 1000.0 >= num1 ? (DoesProjectComplySRA) 0 : (DoesProjectComplySRA) 2;
            break;
          case SABPathType.DHW:
            // The DHW target is 0.2 for climate zones below 10 and 0.35 otherwise. An NSF of 30
            // gives 0.30, which passes in zone 5 but fails in zone 12.
            this.xml.Section_C.Item5 = (object) math.ToDecimal(this.Building.CAZone() < 10 ? 0.2 : 0.35, 2);
            this.xml.Section_C.Item6 = (object) math.ToDecimal(this.Building.FirstPlant.DHWSystem.NSF * 0.01, 2);
            objectList.Add((object) (NRCCSAB01ESection_CC08_NotApplicableMessage) 0);
            this.xml.Section_C.C09_DoesProjectComplySRA = this.Building.FirstPlant.DHWSystem.NSF * 0.01 >= (this.Building.CAZone() < 10 ? 0.2 : 0.35) ? (DoesProjectComplySRA) 0 : (DoesProjectComplySRA) 2;
            break;
          // Every alternative-measure path marks Item7 true, adds its own measure code, and sets
          // the compliance result to code 1 without any calculation.
          case SABPathType.Heat:
            this.xml.Section_C.Item7 = (object) true;
            objectList.Add((object) (SolarReadyAlternativeEfficiencyMeasure) 1);
            this.xml.Section_C.C09_DoesProjectComplySRA = (DoesProjectComplySRA) 1;
            break;
          case SABPathType.HVAC:
            this.xml.Section_C.Item7 = (object) true;
            objectList.Add((object) (SolarReadyAlternativeEfficiencyMeasure) 3);
            this.xml.Section_C.C09_DoesProjectComplySRA = (DoesProjectComplySRA) 1;
            break;
          case SABPathType.Daylight:
            this.xml.Section_C.Item7 = (object) true;
            objectList.Add((object) (SolarReadyAlternativeEfficiencyMeasure) 0);
            this.xml.Section_C.C09_DoesProjectComplySRA = (DoesProjectComplySRA) 1;
            break;
          case SABPathType.Display:
            this.xml.Section_C.Item7 = (object) true;
            objectList.Add((object) (SolarReadyAlternativeEfficiencyMeasure) 5);
            this.xml.Section_C.C09_DoesProjectComplySRA = (DoesProjectComplySRA) 1;
            break;
          case SABPathType.Battery:
            this.xml.Section_C.Item7 = (object) true;
            objectList.Add((object) (SolarReadyAlternativeEfficiencyMeasure) 2);
            this.xml.Section_C.C09_DoesProjectComplySRA = (DoesProjectComplySRA) 1;
            break;
          default:
            objectList.Add((object) (NRCCSAB01ESection_CC08_NotApplicableMessage) 0);
            break;
        }
      }
      // Perf mode sets both compliance results to code 0, overwriting whatever the path switch
      // chose.
      if (this.Perf)
      {
        this.xml.Section_C.C09_DoesProjectComplySRA = (DoesProjectComplySRA) 0;
        this.xml.Section_C.Item9 = (object) (DoesProjectComplyBattery) 0;
      }
      else if (this.Building.NRPVException < NRPVExceptionType.AccessTooSmall)
      {
        // This block writes after the path switch. It replaces Item3, Item4 and the SRA compliance
        // code with the PV standard-versus-proposed comparison, including any values set by the
        // Mean path.
        objectList.Add((object) (NRCCSAB01ESection_CC08_NotApplicableMessage) 0);
        this.xml.Section_C.Item3 = (object) math.ToDecimal(this.Building.StdPVkW() * 1000.0, 0);
        this.xml.Section_C.Item4 = (object) math.ToDecimal(this.Building.PropPVkW() * 1000.0, 0);
        this.xml.Section_C.C09_DoesProjectComplySRA = this.Building.PropPVkW() >= this.Building.StdPVkW() ? (DoesProjectComplySRA) 0 : (DoesProjectComplySRA) 2;
        // Battery compliance needs both capacity and discharge rate to reach their standard
        // minimums. Otherwise it gets code 2.
        this.xml.Section_C.Item9 = (object) (this.Building.BatteryCapacity >= this.Building.StdBatterykWh() && this.Building.BatteryDischargeRate >= this.Building.StdBatterykW() ? (DoesProjectComplyBattery) 0 : (DoesProjectComplyBattery) 2);
      }
      // Items is assigned last so that it includes entries added both by the path switch and by
      // the PV block.
      this.xml.Section_C.Items = objectList.ToArray();
    }

    public override Task Layout() => Task.Run(async () =>
    {
      // If the building is not valid for this calculation module, the task ends without building
      // or rendering anything.
      if (!this.ValidToPrint((CalcModule) 4))
        return;
      this.NewCompDoc(this.Building.Designer);
      // The new form is attached to the package and stored in the field before Fill runs, because
      // Fill writes every section through this field.
      this.package.DocumentData.nRCCSAB01E = this.xml = new NRCCSAB01E();
      this.Fill();
      // GenPDF receives the fully filled package. The override below extracts the report bytes
      // from its response.
      await this.GenPDF<ComplianceDocumentPackage>("NRCCSAB01E", this.package);
    });

    /// <summary>
    /// Any response that is not a ComplianceDocumentPackage gives null, and otherwise its Report
    /// bytes are returned.
    /// </summary>
    protected override byte[] ExtractReportBytes<T>(T apiResponse) => apiResponse is ComplianceDocumentPackage documentPackage ? documentPackage.Report : (byte[]) null;
  }
}

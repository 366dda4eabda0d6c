/*
 * Builds the plumbing compliance form: Layout, on a background task and only when the project
 * passes the print check, creates a compliance document package, attaches a fresh NRCCPLB01E
 * object and has Fill populate its sections from the building's plants and their water-heating
 * systems, then passes the package to GenPDF. The package and xml fields are the state shared by
 * these steps, and Fill writes into xml without checking it, so Layout must assign xml before
 * calling Fill. The private helpers each build one kind of row, and Fill collects those rows into
 * arrays. ExtractReportBytes reads the rendered report bytes back out of a returned package.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Reports.NRT24Pres.PLB;
using TelroLia.Standards;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Reports;

public class PLBForm : EPForm
{
	/// <summary>
	/// Form object that Fill writes into; Layout creates it and attaches it to the package just
	/// before Fill runs.
	/// </summary>
	private NRCCPLB01E xml;

	/// <summary>
	/// Package built by NewCompDoc; it carries the declarations, header, footer and the form object
	/// out to GenPDF.
	/// </summary>
	private ComplianceDocumentPackage package;

	public PLBForm(TelroLia.EPProject.EPProject project)
		: base(TelroLia.EPProject.Reports.PLB, project)
	{
	}

	/// <summary>
	/// Each page added for a file name is an NRPresPage bound to this form's project.
	/// </summary>
	public override void AddPage(string fname)
	{
		base.Add(new NRPresPage(base.Project, fname));
	}

	/// <summary>
	/// Builds a new package, replacing any earlier one: the author block comes from User.Contact,
	/// the responsible-person block from Designer, and both signature dates are taken from
	/// DateTime.Now at call time. In both blocks the state value goes into the member named Item.
	/// </summary>
	private void NewCompDoc(Title Designer)
	{
		ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock complianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock = new ComplianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock();
		complianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock.MM110_3a1_MeasureApplies = true;
		complianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock.MM110_3a1Exc_ExceptionApplies = true;
		complianceDocumentPackageDocumentDataSection_MandatoryMeasureBlock.MM110_3a1Exc_ExceptionAppliesSpecified = true;
		DeclarationsNRCC item = new DeclarationsNRCC
		{
			DocumentAuthorNRCC = new DocumentAuthorNRCC
			{
				documentAuthor01Name = User.Contact.Name,
				documentAuthor03Company = User.Contact.Company,
				documentAuthor04SignatureDate = DateTime.Now,
				documentAuthor04SignatureDateSpecified = true,
				documentAuthor05Address = User.Contact.Address,
				documentAuthor06Certification = User.Contact.NameTitle,
				documentAuthor07CityDA = User.Contact.City,
				Item = User.Contact.State,
				documentAuthor09Zipcode = User.Contact.Zip,
				documentAuthor10Phone = User.Contact.Phone
			},
			ResponsiblePersonNRCC = new ResponsiblePersonNRCC
			{
				responsibleDesigner01_NameNRCC = Designer.Name,
				responsiblePerson03_Company = Designer.Company,
				responsiblePerson04_DateSigned = DateTime.Now,
				responsiblePerson04_DateSignedSpecified = true,
				responsiblePerson06_Address = Designer.Address,
				responsiblePerson07_License = Designer.NameTitle,
				responsiblePerson08_City = Designer.City,
				Item = Designer.State,
				responsiblePerson10_Zipcode = Designer.Zip,
				responsiblePerson11_Phone = Designer.Phone
			}
		};
		// The declarations block is an array with exactly one entry. In the package that follows,
		// project name, address, city and zip pass through NoNull. The prepared date uses the
		// short date format and the revision date uses the long format. Report starts as an empty
		// byte array.
		List<DeclarationsNRCC> list = new List<DeclarationsNRCC>();
		list.Add(item);
		package = new ComplianceDocumentPackage
		{
			doc = ComplianceDocumentTagNR.PLB,
			DocID = new ComplianceDocumentPackageDocID
			{
				doc = ComplianceDocumentTagNR.PLB,
				docSpecified = true,
				docType = ComplianceDocumentTypeNR.NRCC,
				docTypeSpecified = true,
				docTitle = ComplianceDocumentTitleNR.NewMechanical,
				docTitleSpecified = true
			},
			DocumentData = new ComplianceDocumentPackageDocumentData
			{
				Header = new HeaderNRCC
				{
					header00_T24P6Coverage = "",
					header01_ProjectName = TelroLia.Common.StringExtensions.NoNull(Project.Building.Project.Name),
					header04_ProjectAddressNRPresc = TelroLia.Common.StringExtensions.NoNull(Project.Building.Project.Address),
					header05_ProjectCity = TelroLia.Common.StringExtensions.NoNull(Project.Building.Project.City),
					header06_ProjectZipcode = TelroLia.Common.StringExtensions.NoNull(Project.Building.Project.Zip),
					header07_DatePreparedNrPres = DateTime.Now.ToShortDateString()
				},
				DeclarationsBlock = list.ToArray(),
				Footer = new FooterNRCC
				{
					footer01_RevisionDateNRCC = DateTime.Now.ToLongDateString()
				}
			},
			Payload = new Payload
			{
				compMgrVersion = " ",
				projectID = "EnergyPro - " + User.LicenseNo
			},
			Report = new byte[0]
		};
	}

	/// <summary>
	/// Lists the occupancy codes with a positive floor area and adds NotConditioned when the
	/// building's total floor area exceeds their sum. For example, with a total of 10000, Office at
	/// 6000 and Retail at 3000, the result is Office, Retail, NotConditioned. With a total of 9000
	/// it is just Office and Retail.
	/// </summary>
	private List<NRCCPLB01ESection_AA03_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
	{
		// Each key is added once, because Dictionary.Add throws on a duplicate key. Manufacturing,
		// Relocatable and SchoolUnconditioned are fixed at 0.0, so the filter below never lists
		// them.
		Dictionary<NRCCPLB01ESection_AA03_WholeBuildingOccupancy, double> dictionary = new Dictionary<NRCCPLB01ESection_AA03_WholeBuildingOccupancy, double>();
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Auditorium, Building.FAAuditorium);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Classroom, Building.FAClassroom);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Commercial, Building.FACommercial);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Convention, Building.FAConvention);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.DataCenter, Building.FADataCenter);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Financial, Building.FAFinancial);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Grocery, Building.FAGrocery);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Gymnasium, Building.FAGymnasium);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.MultiFamily, Building.FAMultifamily);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Hospital, Building.FAHospital);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.HotelMotel, Building.FAHotelMotel);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Library, Building.FALibrary);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Manufacturing, 0.0);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Office, Building.FAOffice);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Parking, Building.FAParking);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Religious, Building.FAReligious);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Relocatable, 0.0);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Restaurant, Building.FARestaurant);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Retail, Building.FARetail);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.SchoolUnconditioned, 0.0);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Sports, Building.FASports);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Support, Building.FASupport);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Theater, Building.FATheater);
		dictionary.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.Warehouse, Building.FAWarehouse);
		double num = 0.0;
		List<NRCCPLB01ESection_AA03_WholeBuildingOccupancy> list = new List<NRCCPLB01ESection_AA03_WholeBuildingOccupancy>();
		foreach (KeyValuePair<NRCCPLB01ESection_AA03_WholeBuildingOccupancy, double> item in dictionary)
		{
			// Zero and negative areas are skipped, so they neither appear in the list nor count
			// toward the sum.
			if (item.Value > 0.0)
			{
				list.Add(item.Key);
				num += item.Value;
			}
		}
		// The comparison is strict, so when the listed areas add up exactly to the total,
		// NotConditioned is not added.
		if (Building.FloorArea() > num)
		{
			list.Add(NRCCPLB01ESection_AA03_WholeBuildingOccupancy.NotConditioned);
		}
		return list;
	}

	/// <summary>
	/// Row for the new-construction table, with the equipment, distribution and controls flags all
	/// true. Each paired Specified flag is set to true alongside its value.
	/// </summary>
	private NRCCPLB01ESection_BRow NewRowB(WaterHeatingSystem type)
	{
		return new NRCCPLB01ESection_BRow
		{
			B01a_PlumbingProjectScope = NRCCPLB01ESection_BRowB01a_PlumbingProjectScope.TableNewAlt,
			B02New_WaterHeatingSystem = type,
			B02New_WaterHeatingSystemSpecified = true,
			B03aNew_ProjectHasEquipment = true,
			B03aNew_ProjectHasEquipmentSpecified = true,
			B03bNew_ProjectHasDistribution = true,
			B03bNew_ProjectHasDistributionSpecified = true,
			B03cNew_ProjectHasControls = true,
			B03cNew_ProjectHasControlsSpecified = true
		};
	}

	/// <summary>
	/// Counterpart of NewRowB for the altered table. It uses the separate BRow1 type and the B01b
	/// scope enum.
	/// </summary>
	private NRCCPLB01ESection_BRow1 AlteredRowB(WaterHeatingSystem type)
	{
		return new NRCCPLB01ESection_BRow1
		{
			B01b_PlumbingProjectScope = NRCCPLB01ESection_BRowB01b_PlumbingProjectScope.TableNewAlt,
			B02Altered_WaterHeatingSystem = type,
			B02Altered_WaterHeatingSystemSpecified = true,
			B03aAltered_ProjectHasEquipment = true,
			B03aAltered_ProjectHasEquipmentSpecified = true,
			B03bAltered_ProjectHasDistribution = true,
			B03bAltered_ProjectHasDistributionSpecified = true,
			B03cAltered_ProjectHasControls = true,
			B03cAltered_ProjectHasControlsSpecified = true
		};
	}

	/// <summary>
	/// Maps the boiler's CECDHW category to the form's water-heater type code, and the two
	/// categories in each pair share a code. Categories not listed fall back to s, the same code as
	/// LG and LE.
	/// </summary>
	private NRCCPLB01ESection_FRowRowF08_WaterHeaterType WHType(TelroLia.Libraries.Boiler Boiler)
	{
		return Boiler.CECDHW() switch
		{
			CECDHWType.LIG or CECDHWType.LIE => NRCCPLB01ESection_FRowRowF08_WaterHeaterType.t,
			CECDHWType.IG or CECDHWType.IE => NRCCPLB01ESection_FRowRowF08_WaterHeaterType.i,
			CECDHWType.LG or CECDHWType.LE => NRCCPLB01ESection_FRowRowF08_WaterHeaterType.s,
			CECDHWType.SG or CECDHWType.SE => NRCCPLB01ESection_FRowRowF08_WaterHeaterType.b,
			CECDHWType.HP or CECDHWType.LHP => NRCCPLB01ESection_FRowRowF08_WaterHeaterType.a,
			_ => NRCCPLB01ESection_FRowRowF08_WaterHeaterType.s,
		};
	}

	/// <summary>
	/// Building-wide check that returns true as soon as any plant's primary or secondary boiler has
	/// Output above 167000.0. The test is strict, so an output of exactly 167000.0 does not count.
	/// The result does not depend on the plant being reported, so every Section H row gets the same
	/// H02 value.
	/// </summary>
	private bool OutletControls()
	{
		foreach (Plant item in Building.PlantsOnly)
		{
			if (item.DHWSystem.Boiler != null && item.DHWSystem.Boiler.Output() > 167000.0)
			{
				return true;
			}
			if (item.DHWSystem.Boiler2 != null && item.DHWSystem.Boiler2.Output() > 167000.0)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Builds one system row holding a single detail row for a boiler. The status follows
	/// BoilerSys.New, and the count is the multiplier as text. Volume, input and efficiency go
	/// through math.ToDecimal with 1, 0 and 2 decimal places respectively. The space type is always
	/// BoilerUnfired.
	/// </summary>
	private NRCCPLB01ESection_FRow GetSection_FRow(BoilerSystem BoilerSys, TelroLia.Libraries.Boiler Boiler, int Mult)
	{
		NRCCPLB01ESection_FRowRow item = new NRCCPLB01ESection_FRowRow
		{
			F07_WaterHeaterName = Boiler.Name,
			F06_WaterHeaterCount = Mult.ToString(),
			F07_Status = (BoilerSys.New ? NRCCPLB01ESection_FRowRowF07_Status.New : NRCCPLB01ESection_FRowRowF07_Status.Existing),
			F08_WaterHeaterType = WHType(Boiler),
			F09_WaterHeaterTankVolume = math.ToDecimal(Boiler.Volume, 1),
			Item = math.ToDecimal(Boiler.Input, 0),
			Item1 = math.ToDecimal(Boiler.DHWEff(), 2),
			F12_FederalMinEfficiency = FederalMinEfficiency.No,
			F13_FederalMinEfficiency = FederalMinEfficiency.No
		};
		NRCCPLB01ESection_FRow nRCCPLB01ESection_FRow = new NRCCPLB01ESection_FRow();
		nRCCPLB01ESection_FRow.F03_WaterHeatingSystemName = Boiler.Name;
		nRCCPLB01ESection_FRow.F02_WaterHeaterSpaceType = WaterHeaterSpaceType.BoilerUnfired;
		nRCCPLB01ESection_FRow.Item = NRCCPLB01ESection_FRowF04_NotApplicableMessage.NotApplicable;
		nRCCPLB01ESection_FRow.Item1 = NRCCPLB01ESection_FRowF06_NotApplicableMessage.NotApplicable;
		nRCCPLB01ESection_FRow.TableSystemDetails = new NRCCPLB01ESection_FRowRow[1] { item };
		return nRCCPLB01ESection_FRow;
	}

	/// <summary>
	/// Builds a system row for a component that has no boiler object, such as a heat-pump unit or a
	/// storage tank. The status is always New, the type code is always a, and input and efficiency
	/// are set to their not-applicable messages. Item1ElementName is set to the NotApplicable
	/// choice to match the value in Item1. The space type is always ElectricResistance.
	/// </summary>
	private NRCCPLB01ESection_FRow GetSection_FRow(string Name, int count, double vol)
	{
		NRCCPLB01ESection_FRowRow item = new NRCCPLB01ESection_FRowRow
		{
			F07_WaterHeaterName = Name,
			F06_WaterHeaterCount = count.ToString(),
			F07_Status = NRCCPLB01ESection_FRowRowF07_Status.New,
			F08_WaterHeaterType = NRCCPLB01ESection_FRowRowF08_WaterHeaterType.a,
			F09_WaterHeaterTankVolume = math.ToDecimal(vol, 1),
			Item = NRCCPLB01ESection_FRowRowF10a_NotApplicableMessage.NotApplicable,
			Item1ElementName = Item1ChoiceType.NotApplicable,
			Item1 = NRCCPLB01ESection_FRowRowF11_NotApplicableMessage.NotApplicable,
			F12_FederalMinEfficiency = FederalMinEfficiency.No,
			F13_FederalMinEfficiency = FederalMinEfficiency.No
		};
		if (vol == 0.0)
		{
			item.Item = NRCCPLB01ESection_FRowRowF10a_NotApplicableMessage.NotApplicable;
		}
		NRCCPLB01ESection_FRow nRCCPLB01ESection_FRow = new NRCCPLB01ESection_FRow();
		nRCCPLB01ESection_FRow.F03_WaterHeatingSystemName = Name;
		nRCCPLB01ESection_FRow.F02_WaterHeaterSpaceType = WaterHeaterSpaceType.ElectricResistance;
		nRCCPLB01ESection_FRow.Item = NRCCPLB01ESection_FRowF04_NotApplicableMessage.NotApplicable;
		nRCCPLB01ESection_FRow.Item1 = NRCCPLB01ESection_FRowF06_NotApplicableMessage.NotApplicable;
		nRCCPLB01ESection_FRow.TableSystemDetails = new NRCCPLB01ESection_FRowRow[1] { item };
		return nRCCPLB01ESection_FRow;
	}

	/// <summary>
	/// The CHPWH flag decides which requirement group applies. With a CHPWH system, the heat-pump
	/// flag is set and the HP2 to HP5 requirements are Yes while both gas requirements are
	/// NotApplicable. Without one, the pattern is reversed.
	/// </summary>
	private NRCCPLB01ESection_FRow4 GetRecirc(DHWSystem DHWSystem)
	{
		return new NRCCPLB01ESection_FRow4
		{
			DwellingUnit_WaterHeatingSystemName = DHWSystem.Name,
			F22Gas_EquipmentTypeApplies = !DHWSystem.CHPWH,
			F22Gas1_CenralGasWHRequirement = (DHWSystem.CHPWH ? CenralGasWHRequirement.NotApplicable : CenralGasWHRequirement.Yes),
			F22Gas2_CenralGasWHRequirement = (DHWSystem.CHPWH ? CenralGasWHRequirement.NotApplicable : CenralGasWHRequirement.Yes),
			F22HP_EquipmentTypeApplies = DHWSystem.CHPWH,
			F22HP2_CenralHPWHRequirement = (DHWSystem.CHPWH ? CenralHPWHRequirement.Yes : CenralHPWHRequirement.NotApplicable),
			F22HP3_CenralHPWHRequirement = (DHWSystem.CHPWH ? CenralHPWHRequirement.Yes : CenralHPWHRequirement.NotApplicable),
			F22HP4_CenralHPWHRequirement = (DHWSystem.CHPWH ? CenralHPWHRequirement.Yes : CenralHPWHRequirement.NotApplicable),
			F22HP5_CenralHPWHRequirement = (DHWSystem.CHPWH ? CenralHPWHRequirement.Yes : CenralHPWHRequirement.NotApplicable)
		};
	}

	/// <summary>
	/// Fills the sections in the order A, B, C, D, E, F, G, H, then the Nrci, Nrca and Nrcv
	/// sections, reading each plant's DHWSystem. num holds the building's hotel/motel floor area
	/// and is used only for H04.
	/// </summary>
	public override void Fill()
	{
		double num = Building.FloorArea(AllStandards.HotelMotelSet());
		// The climate zone is parsed from "Item" plus the zone number, so zone 12 becomes Item12,
		// and a zone of 0 is reported as Item1. Enum.Parse throws if no member has the resulting
		// name.
		xml.Section_A = new NRCCPLB01ESection_A
		{
			A01_ProjectCity = Building.Project.City,
			A02_ClimateZone = (ClimateZone)Enum.Parse(typeof(ClimateZone), string.Format("Item{0}", (Building.CAZone() == 0) ? 1 : Building.CAZone())),
			A03_WholeBuildingOccupancy = GetWholeBuildingOccupancies().ToArray(),
			A05_ProjectScopeNR = (NRCCPLB01ESection_AA05_ProjectScopeNR)CommonPrint.BuildingScope(Building),
			A06_TotalGrossFloorArea = math.ToDecimal(Building.FloorArea(), 0),
			A08_IsProjectAllElectric = CommonPrint.AllElectric(Building),
			A09_GasType = ((Building.HeatingSource == HeatingSourceType.Gas) ? GasType.NaturalGas : GasType.Electricity)
		};
		// Set when any new central system serves hotel/motel area. Section E reads it.
		bool flag = false;
		List<NRCCPLB01ESection_BRow> list = new List<NRCCPLB01ESection_BRow>();
		// A new plant with a primary boiler can add up to two rows: one when it has area in the
		// conditioned-lighting set, and one when it has hotel/motel area, either Central or
		// DwellingUnit. For example, a plant with both kinds of area adds two rows. A plant with
		// no primary boiler adds none.
		foreach (Plant item in Building.PlantsOnly)
		{
			bool num2 = item.FloorArea(AllStandards.CondLtgSet()) > 0.0;
			bool flag2 = item.FloorArea(AllStandards.HotelMotelSet()) > 0.0;
			if (item.DHWSystem.New && item.DHWSystem.Boiler != null)
			{
				if (num2)
				{
					list.Add(NewRowB(WaterHeatingSystem.CondFloorSpace));
				}
				if (flag2)
				{
					if (item.DHWSystem.Central)
					{
						list.Add(NewRowB(WaterHeatingSystem.Central));
						flag = true;
					}
					else
					{
						list.Add(NewRowB(WaterHeatingSystem.DwellingUnit));
					}
				}
			}
		}
		// Same selection as above for altered systems. This pass never sets flag.
		List<NRCCPLB01ESection_BRow1> list2 = new List<NRCCPLB01ESection_BRow1>();
		foreach (Plant item2 in Building.PlantsOnly)
		{
			bool num3 = item2.FloorArea(AllStandards.CondLtgSet()) > 0.0;
			bool flag3 = item2.FloorArea(AllStandards.HotelMotelSet()) > 0.0;
			if (item2.DHWSystem.Altered && item2.DHWSystem.Boiler != null)
			{
				if (num3)
				{
					list2.Add(AlteredRowB(WaterHeatingSystem.CondFloorSpace));
				}
				if (flag3)
				{
					list2.Add(AlteredRowB(item2.DHWSystem.Central ? WaterHeatingSystem.Central : WaterHeatingSystem.DwellingUnit));
				}
			}
		}
		// obj refers to the same object as xml, so Section_F and Section_G written through obj
		// land in the same form.
		NRCCPLB01E obj = xml;
		// An empty table is replaced with a single placeholder row whose scope is Yes, so neither
		// table is ever an empty array.
		obj.Section_B = new NRCCPLB01ESection_B
		{
			TableNew = ((list.Count > 0) ? list.ToArray() : new NRCCPLB01ESection_BRow[1]
			{
				new NRCCPLB01ESection_BRow
				{
					B01a_PlumbingProjectScope = NRCCPLB01ESection_BRowB01a_PlumbingProjectScope.Yes
				}
			}),
			TableAltered = ((list2.Count > 0) ? list2.ToArray() : new NRCCPLB01ESection_BRow1[1]
			{
				new NRCCPLB01ESection_BRow1
				{
					B01b_PlumbingProjectScope = NRCCPLB01ESection_BRowB01b_PlumbingProjectScope.Yes
				}
			})
		};
		// Section C always gets three true values and a not-applicable message. Section D is
		// always left empty.
		xml.Section_C = new NRCCPLB01ESection_C
		{
			Item = true,
			Item1 = true,
			Item2 = true,
			Item3 = NRCCPLB01ESection_CC04_NotApplicableMessage.NotApplicable
		};
		xml.Section_D = new NRCCPLB01ESection_D();
		// The comment is set only when flag is true; otherwise it is an empty string.
		xml.Section_E = new NRCCPLB01ESection_E
		{
			E01_CommentsToPermitAuthority = (flag ? "A solar thermal domestic hot water system must be documented for this project" : "")
		};
		// list3 collects system rows for Section F. list4 collects central-system requirement rows
		// for plants that have recirculation and hotel/motel area.
		List<NRCCPLB01ESection_FRow> list3 = new List<NRCCPLB01ESection_FRow>();
		List<NRCCPLB01ESection_FRow4> list4 = new List<NRCCPLB01ESection_FRow4>();
		foreach (Plant item3 in Building.PlantsOnly)
		{
			NRCCPLB01ESection_FRow nRCCPLB01ESection_FRow = null;
			// A primary and a secondary boiler each get their own row, each with its own
			// multiplier.
			if (item3.DHWSystem.Boiler != null)
			{
				nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem, item3.DHWSystem.Boiler, item3.DHWSystem.Multiplier);
				list3.Add(nRCCPLB01ESection_FRow);
			}
			if (item3.DHWSystem.Boiler2 != null)
			{
				nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem, item3.DHWSystem.Boiler2, item3.DHWSystem.Multiplier2);
				list3.Add(nRCCPLB01ESection_FRow);
			}
			if (item3.DHWSystem.CHPWH)
			{
				// The row for the primary heat-pump unit is chosen by description text. A rated
				// residential product uses volume 0.0, a commercial product uses a fixed 120.0,
				// and the single-pass and multi-pass options use the primary tank volume.
				switch (item3.DHWSystem.CHPWHSysDescrip)
				{
				case "Residential (NEEA rated) Product":
					nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem.CHPWHNEEABrand + " " + item3.DHWSystem.CHPWHNEEAModel, item3.DHWSystem.CHPWHNumComp, 0.0);
					break;
				case "Commercial Product":
					nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem.CommericalHP, item3.DHWSystem.CHPWHNumComp, 120.0);
					break;
				case "Single Pass Primary":
					nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem.CHPWHCompType, item3.DHWSystem.CHPWHNumComp, item3.DHWSystem.CHPWHPrimTankVol);
					break;
				case "Multi Pass Primary":
					nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem.CHPWHCompMPType, item3.DHWSystem.CHPWHNumComp, item3.DHWSystem.CHPWHPrimTankVol);
					break;
				}
				list3.Add(nRCCPLB01ESection_FRow);
				// The variable is reset so that a loop-tank row is added only when one of the
				// loop-tank cases below matches.
				nRCCPLB01ESection_FRow = null;
				// A loop tank is reported only when its configuration is not "None (return to
				// Primary)". Its row is chosen by tank type, with the same volume rules as the
				// primary unit.
				if (item3.DHWSystem.CHPWHLoopTankConfig != "None (return to Primary)")
				{
					switch (item3.DHWSystem.CHPWHLoopTankType)
					{
					case "Electric Resistance":
						nRCCPLB01ESection_FRow = GetSection_FRow("Electric Storage Tank", item3.DHWSystem.CHPWHLoopTankCompCnt, item3.DHWSystem.CHPWHLoopTankVol);
						break;
					case "Residential (NEEA rated) Product":
						nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem.CHPWHLoopTankNEEABrand + " " + item3.DHWSystem.CHPWHLoopTankNEEAModel, item3.DHWSystem.CHPWHLoopTankCompCnt, 0.0);
						break;
					case "Commercial Product":
						nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem.LoopCommericalHP, item3.DHWSystem.CHPWHLoopTankCompCnt, 120.0);
						break;
					case "Single Pass Primary":
						nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem.CHPWHLoopTankCompType, item3.DHWSystem.CHPWHLoopTankCompCnt, item3.DHWSystem.CHPWHLoopTankVol);
						break;
					case "Multi Pass Primary":
						nRCCPLB01ESection_FRow = GetSection_FRow(item3.DHWSystem.CHPWHLoopTankCompMPType, item3.DHWSystem.CHPWHLoopTankCompCnt, item3.DHWSystem.CHPWHLoopTankVol);
						break;
					}
				}
				if (nRCCPLB01ESection_FRow != null)
				{
					list3.Add(nRCCPLB01ESection_FRow);
				}
			}
			// The requirement row is added only when the system has recirculation and the plant
			// has hotel/motel area.
			if (item3.DHWSystem.HasRecirc && item3.FloorArea(AllStandards.HotelMotelSet()) > 0.0)
			{
				list4.Add(GetRecirc(item3.DHWSystem));
			}
		}
		// Section F is assigned only when there are system rows. The requirement rows are attached
		// only inside this branch, so they are dropped when list3 is empty.
		if (list3.Count > 0)
		{
			obj.Section_F = new NRCCPLB01ESection_F
			{
				TableSystems = list3.ToArray()
			};
			if (list4.Count > 0)
			{
				obj.Section_F.DwellingUnitEquipmentCentralWH = list4.ToArray();
			}
		}
		List<NRCCPLB01ESection_GRow> list5 = new List<NRCCPLB01ESection_GRow>();
		List<NRCCPLB01ESection_GRow1> list6 = new List<NRCCPLB01ESection_GRow1>();
		List<NRCCPLB01ESection_GRow2> list7 = new List<NRCCPLB01ESection_GRow2>();
		foreach (Plant item4 in Building.PlantsOnly)
		{
			// Each recirculating plant adds a loop row with all answers No and a distribution row.
			// For a CHPWH system the distribution row uses the automatic-controller requirement,
			// otherwise the insulation requirement.
			if (item4.DHWSystem.HasRecirc)
			{
				bool chPWH = item4.DHWSystem.CHPWH;
				list5.Add(new NRCCPLB01ESection_GRow
				{
					G01_AirReleaseValve = AirReleaseValve.No,
					G02_BackflowCheckValve = BackflowCheckValve.No,
					G03_HoseBibb = HoseBibb.No,
					G05_TankDrainPort = TankDrainPort.No,
					G06_ColdWaterCheckValve = ColdWaterCheckValve.No
				});
				list6.Add(new NRCCPLB01ESection_GRow1
				{
					DistributionIndivUnits_WaterHeatingSystemName = item4.DHWSystem.Name,
					G10_HeatPumpDistRequirement = (chPWH ? HeatPumpDistRequirement.AutomaticControllerCirculationPumpOff : HeatPumpDistRequirement.InsulationCirculationPumpWithControllerOr),
					G11_IndividualSysDistRequirement = IndividualSysDistRequirement.Yes,
					G12_IndividualSysDistRequirement = IndividualSysDistRequirement.Yes
				});
			}
			// Every plant adds a pipe-insulation row named after the plant rather than its DHW
			// system. Each true answer is replaced with a not-applicable message when the matching
			// floor area is zero.
			NRCCPLB01ESection_GRow2 item5 = new NRCCPLB01ESection_GRow2
			{
				G13ToG15_WaterHeatingSystemName = item4.Name,
				Item = true,
				Item1 = true,
				G15_PipeInsulationProtectionComplies = true
			};
			if (item4.FloorArea(AllStandards.HotelMotelSet()) == 0.0)
			{
				item5.Item = NRCCPLB01ESection_GRowG13_NotApplicableMessage.NotApplicable;
			}
			if (item4.FloorArea(AllStandards.NonResCondSpaceSet()) == 0.0)
			{
				item5.Item1 = NRCCPLB01ESection_GRowG14_NotApplicableMessage.NotApplicable;
			}
			list7.Add(item5);
		}
		// Every plant adds a pipe-insulation row, so Section G is created whenever the building
		// has at least one plant. With no plants, all three lists are empty, Section G stays unset
		// and none of the assignments below run.
		if (list5.Count() + list6.Count() + list7.Count() > 0)
		{
			obj.Section_G = new NRCCPLB01ESection_G();
		}
		if (list5.Count() > 0)
		{
			obj.Section_G.RecircLoops = list5.ToArray();
		}
		if (list6.Count() > 0)
		{
			obj.Section_G.DistributionIndivUnits = list6.ToArray();
		}
		if (list7.Count() > 0)
		{
			obj.Section_G.MandatoryPipeAllOccupancies = list7.ToArray();
		}
		// Each primary and secondary boiler adds a Section H control row, named after the boiler.
		List<NRCCPLB01ESection_HRow> list8 = new List<NRCCPLB01ESection_HRow>();
		foreach (Plant item6 in Building.PlantsOnly)
		{
			if (item6.DHWSystem.Boiler != null)
			{
				TelroLia.Libraries.Boiler boiler = item6.DHWSystem.Boiler;
				// H04 is Yes only when the system has recirculation and num, the building's
				// hotel/motel area, is above zero. H06 becomes Yes at an input of 2500000 or more
				// and H08 at 5000000 or more, so an input of exactly 2500000 gives H06 Yes and H08
				// No.
				list8.Add(new NRCCPLB01ESection_HRow
				{
					H_WaterHeatingSystemName = boiler.Name,
					H01_TempControlsCertification = TempControlsCertification.Yes,
					H02_OutletTempControls = (OutletControls() ? OutletTempControls.Yes : OutletTempControls.No),
					H03_CirculatingPumpControls = ((!item6.DHWSystem.HasRecirc) ? CirculatingPumpControls.No : CirculatingPumpControls.Yes),
					H04_MultipleUnitsPumpControls = ((!item6.DHWSystem.HasRecirc || num <= 0.0) ? MultipleUnitsPumpControls.No : MultipleUnitsPumpControls.Yes),
					H05_SingleUnitOnOffControls = SingleUnitOnOffControls.No,
					H06_BoilerAirShutOffReq = ((boiler.Input < 2500000f) ? BoilerAirShutOffReq.No : BoilerAirShutOffReq.Yes),
					H07_BoilerFanMotorReq = BoilerFanMotorReq.No,
					H08_BoilerStackGasReq = ((boiler.Input < 5000000.0) ? BoilerStackGasReq.No : BoilerStackGasReq.Yes)
				});
			}
			// The secondary boiler is judged by the same rules, using its own input.
			if (item6.DHWSystem.Boiler2 != null)
			{
				TelroLia.Libraries.Boiler boiler2 = item6.DHWSystem.Boiler2;
				list8.Add(new NRCCPLB01ESection_HRow
				{
					H_WaterHeatingSystemName = boiler2.Name,
					H01_TempControlsCertification = TempControlsCertification.Yes,
					H02_OutletTempControls = (OutletControls() ? OutletTempControls.Yes : OutletTempControls.No),
					H03_CirculatingPumpControls = ((!item6.DHWSystem.HasRecirc) ? CirculatingPumpControls.No : CirculatingPumpControls.Yes),
					H04_MultipleUnitsPumpControls = ((!item6.DHWSystem.HasRecirc || num <= 0.0) ? MultipleUnitsPumpControls.No : MultipleUnitsPumpControls.Yes),
					H05_SingleUnitOnOffControls = SingleUnitOnOffControls.No,
					H06_BoilerAirShutOffReq = ((boiler2.Input < 2500000f) ? BoilerAirShutOffReq.No : BoilerAirShutOffReq.Yes),
					H07_BoilerFanMotorReq = BoilerFanMotorReq.No,
					H08_BoilerStackGasReq = ((boiler2.Input < 5000000.0) ? BoilerStackGasReq.No : BoilerStackGasReq.Yes)
				});
			}
		}
		// Section H is always set, and its array is empty when no plant has a boiler.
		xml.Section_H = new NRCCPLB01ESection_H
		{
			Controls = list8.ToArray()
		};
		// The Nrci flag is always true, and Nrca and Nrcv are left as empty sections.
		xml.Section_Nrci = new NRCCPLB01ESection_Nrci
		{
			NrciI01_RequireNRCIPlb01E = true
		};
		xml.Section_Nrca = new NRCCPLB01ESection_Nrca();
		xml.Section_Nrcv = new NRCCPLB01ESection_Nrcv();
	}

	/// <summary>
	/// Runs on a thread-pool task. When ValidToPrint for NRM3 fails, the task completes without
	/// building anything or calling GenPDF.
	/// </summary>
	public override Task Layout()
	{
		return Task.Run(async delegate
		{
			if (base.ValidToPrint(CalcModule.NRM3))
			{
				// This must come first, because the next line writes into package.DocumentData.
				NewCompDoc(Building.MechDesigner);
				package.DocumentData.nRCCPLB01E = xml = new NRCCPLB01E();
				// Fill runs only after xml has been assigned, since it writes straight into xml.
				Fill();
				// The PDF is generated under the form name NRCCPLB01E, from the package that now
				// holds the filled form.
				await GenPDF("NRCCPLB01E", package);
			}
		});
	}

	/// <summary>
	/// Returns the Report bytes when the response is a compliance document package; any other
	/// response type gives null.
	/// </summary>
	protected override byte[] ExtractReportBytes<T>(T apiResponse)
	{
		if (apiResponse is ComplianceDocumentPackage complianceDocumentPackage)
		{
			return complianceDocumentPackage.Report;
		}
		return null;
	}
}

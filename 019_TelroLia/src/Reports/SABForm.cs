/*
 * Builds a solar-ready, PV and battery compliance document package (NRCCSAB01E) for the current
 * project and passes it on to be rendered as a PDF. Layout drives the sequence: after a validity
 * check, NewCompDoc creates the package with header, declarations and payload, a fresh NRCCSAB01E
 * is attached to that package and also kept in the xml field, Fill copies roof, occupancy,
 * solar-ready, PV and battery data from Building into the lettered sections, and GenPDF sends the
 * package. ExtractReportBytes then takes the report bytes from the reply. The Perf flag, fixed at
 * construction, changes the PV and compliance answers throughout Fill.
 */
using System.Collections.Generic;
using TelroLia.Common;
using TelroLia.Reports.NRT24Pres.SAB;
using TelroLia.Standards;
using System.Threading.Tasks;

namespace TelroLia.Reports {
	public class SABForm : EPForm {
		/// <summary>
		/// Section data that Fill writes into; Layout creates it and attaches the same instance to
		/// package, so every section set here goes out with the request.
		/// </summary>
		NRCCSAB01E xml;
		/// <summary>
		/// Request object built by NewCompDoc; it is null until Layout has run that step.
		/// </summary>
		ComplianceDocumentPackage package;
		/// <summary>
		/// When true, Fill marks the performance trade-off exception, leaves out the PV and battery
		/// tables, and reports both compliance answers as Yes.
		/// </summary>
		bool Perf;

		/// <summary>
		/// Passes the SAB report kind to the base form; perf is stored for Fill.
		/// </summary>
		public SABForm(EPProject.EPProject project, bool perf) :
			base(EPProject.Reports.SAB, project) {
			Perf = perf;
		}

		/// <summary>
		/// Each file name passed in becomes an NRPresPage for this project.
		/// </summary>
		public override void AddPage(string fname) {
			Add(new NRPresPage(Project, fname));
		}

		/// <summary>
		/// Replaces package with a new one; the author block comes from the current user's contact
		/// and the responsible person block from the given designer, and both are stamped with the
		/// current time.
		/// </summary>
		private void NewCompDoc(Title Designer) {
			DeclarationsNRCC Decls = new DeclarationsNRCC(){
				DocumentAuthorNRCC = new DocumentAuthorNRCC() {
					documentAuthor01Name = User.Contact.Name,
					documentAuthor03Company = User.Contact.Company,
					documentAuthor04SignatureDate = System.DateTime.Now,
					documentAuthor04SignatureDateSpecified = true,
					documentAuthor05Address = User.Contact.Address,
					documentAuthor06Certification = User.Contact.NameTitle,
					documentAuthor07CityDA = User.Contact.City,
					Item = User.Contact.State,
					documentAuthor09Zipcode = User.Contact.Zip,
					documentAuthor10Phone = User.Contact.Phone
				},
				ResponsiblePersonNRCC = new ResponsiblePersonNRCC() {
					responsibleDesigner01_NameNRCC = Designer.Name,
					responsiblePerson03_Company = Designer.Company,
					responsiblePerson04_DateSigned = System.DateTime.Now,
					responsiblePerson04_DateSignedSpecified = true,
					responsiblePerson06_Address = Designer.Address,
					responsiblePerson07_License = Designer.NameTitle,
					responsiblePerson08_City = Designer.City,
					Item = Designer.State,
					responsiblePerson10_Zipcode = Designer.Zip,
					responsiblePerson11_Phone = Designer.Phone
				}
			};

			// The declarations block is an array in the package, so the single declaration is
			// wrapped in a one-item list.
			List<DeclarationsNRCC> DeclList = new List<DeclarationsNRCC>();
			DeclList.Add(Decls);

			package = new ComplianceDocumentPackage() {
				doc = (ComplianceDocumentTagNR)50,
				DocID = new ComplianceDocumentPackageDocID() {
					doc = (ComplianceDocumentTagNR)50,
					docSpecified = true,
					docType = (ComplianceDocumentTypeNR)1,
					docTypeSpecified = true,
					docTitle = (ComplianceDocumentTitleNR)17,
					docTitleSpecified = true
				},
				DocumentData = new ComplianceDocumentPackageDocumentData() {
					Header = new HeaderNRCC() {
						header00_T24P6Coverage = "",
						header01_ProjectName = Project.Building.Project.Name.NoNull(),
						header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),
						header05_ProjectCity = Project.Building.Project.City.NoNull(),
						header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(),
						header07_DatePreparedNrPres = System.DateTime.Now.ToShortDateString()
					},
					DeclarationsBlock = DeclList.ToArray(),
					Footer = new FooterNRCC() {
						footer01_RevisionDateNRCC = System.DateTime.Now.ToLongDateString()
					}
				},
				Payload = new Payload() {
					compMgrVersion = " ",
					// set Payload compMgrVersion = blank because it is required, otherwise API will return error
					projectID = "EnergyPro - " + User.LicenseNo
				}, 
				Report = new byte[0]
			};
		}

		/// <summary>
		/// Returns the occupancies with a positive floor area, plus Other when the building's floor
		/// area exceeds their sum. Example: floor area 10,000 with Office 6,000 and Retail 3,000
		/// gives Office, Retail, Other; if every area is zero and the floor area is positive, only
		/// Other is returned, and with zero floor area the list is empty.
		/// </summary>
		private List<NRCCSAB01ESection_AA04_WholeBuildingOccupancy> GetWholeBuildingOccupancies() {
			Dictionary<NRCCSAB01ESection_AA04_WholeBuildingOccupancy, double> OccDict = 
				new Dictionary<NRCCSAB01ESection_AA04_WholeBuildingOccupancy, double>();
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Auditorium, Building.FAAuditorium);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Commercial, Building.FACommercial);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Convention, Building.FAConvention);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.DataCenter, Building.FADataCenter);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Financial, Building.FAFinancial);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Grocery, Building.FAGrocery);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Gymnasium, Building.FAGymnasium);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Multifamily, Building.FAMultifamily);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Hospital, Building.FAHospital);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.HotelMotel, Building.FAHotelMotel);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Library, Building.FALibrary);
			// Mfg, Lab and School are fixed at 0, so the loop below never selects them, and any
			// area meant for them counts toward Other.
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Mfg, 0);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Office, Building.FAOffice);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Parking, Building.FAParking);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Religious, Building.FAReligious);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Lab, 0);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Restaurant, Building.FARestaurant);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Retail, Building.FARetail);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.School, 0);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Support, Building.FASupport);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Theater, Building.FATheater);
			OccDict.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Warehouse, Building.FAWarehouse);

			// Total sums only the positive areas that were selected, so it is compared with the
			// building floor area below.
			double Total = 0;
			List<NRCCSAB01ESection_AA04_WholeBuildingOccupancy> Occs = new List<NRCCSAB01ESection_AA04_WholeBuildingOccupancy>();
			// The result follows the dictionary's enumeration order, not a sorted order.
			foreach (KeyValuePair<NRCCSAB01ESection_AA04_WholeBuildingOccupancy, double> Item in OccDict) {
				if (Item.Value > 0) {
					Occs.Add(Item.Key);
					Total += Item.Value;
				}
			}

			// Strict comparison: when the listed areas add up to exactly the floor area, no Other
			// entry is added.
			if (Building.FloorArea() > Total)
				Occs.Add(NRCCSAB01ESection_AA04_WholeBuildingOccupancy.Other);

			return Occs;
		}

		/// <summary>
		/// Fills every section of xml from Building; xml must already exist, because the first
		/// assignment dereferences it. Several sections depend on Building.SolarReady,
		/// Building.SRAPath, Building.NRPVException and Perf, and Section C is written last because
		/// it reads values computed earlier, such as Required and TotalSRAArea. Example: a roof
		/// area of 10,000 gives Required = 1,500.
		/// </summary>
		public override void Fill() {
			double RoofArea = Building.NetArea("Roof", AllStandards.NonResPerfSet(), true);
			double Skylight = Building.SkylightArea(AllStandards.NonResPerfSet());
			double Required = RoofArea * 0.15; //.15 required is based on the covered conditioned aread, which is different from the net area.
			int Stories = Building.NumberOfStories();
			// Story bands: more than 10 stories gives Item1, fewer than 4 gives Item2, and 4 to 10
			// keep the default Item. Example: 3 stories gives Item2.
			BuildingStoryRange Range = BuildingStoryRange.Item;
			if (Stories > 10) 
				Range = BuildingStoryRange.Item1;
			else if (Stories < 4) 
				Range = BuildingStoryRange.Item2;

			RoofConstRangeSolar ConstRange;
			// Nonresidential buildings switch bands at a roof area above 533, while other build
			// types switch above 2000; in both cases an area equal to the limit takes the lower
			// band.
			if (Building.BuildType == BuildType.NonRes) {
				ConstRange = RoofArea > 533 ? RoofConstRangeSolar.Item2 : RoofConstRangeSolar.Item3;
			} else {
				ConstRange = RoofArea > 2000 ? RoofConstRangeSolar.Item1 : RoofConstRangeSolar.Item0;
			}

			// The climate zone is found by enum member name "Item" plus the zone number, with zone
			// 0 mapped to 1; Enum.Parse throws if no member has that name.
			xml.Section_A = new NRCCSAB01ESection_A() {
				A01_ProjectCity = Building.Project.City, //Enumeration.string
				A02_ClimateZone = (ClimateZone)System.Enum.Parse(typeof(ClimateZone), $"Item{(Building.CAZone() == 0 ? 1 : Building.CAZone())}"),
				A03_ConditionedFloorArea = math.ToDecimal(Building.FloorArea(), 0), //Enumeration.int
				A04_WholeBuildingOccupancy = GetWholeBuildingOccupancies().ToArray(), // unencumbered list
				A05_RoofConstRangeSolar = ConstRange,
				A06_BuildingStoryRange = Range
			};

			// SRA per Section B Selection Process Flow Chart - DocRev 07/26/2021
			xml.Section_B = new NRCCSAB01ESection_B() {
				Bpv = new NRCCSAB01ESection_BBpv()
			};
			// Item is set only for the PathARis2 path, and Item1 for any path ordered after
			// PathARXBatRXis2 in the SABPathType enum.
			if (Building.SolarReady) {
				xml.Section_B.BSolarReady = new NRCCSAB01ESection_BBSolarReady() {
					Item = Building.SRAPath == SABPathType.PathARis2,
					Item1 = Building.SRAPath > SABPathType.PathARXBatRXis2
				};
				// Each listed path sets one flag; PathARis2 creates the DHW block instead of
				// setting a flag, and any other path sets nothing here.
				switch (Building.SRAPath) {
				case SABPathType.PathAROnly:
					xml.Section_B.BSolarReady.B01a_IsProjectAllocatedSolarZone = true;
					break;
				case SABPathType.PathABatRis2:
					xml.Section_B.BSolarReady.B01b_IsProjectInstalledPhotovoltaicSystem = true;
					break;
				case SABPathType.PathARis2:
					xml.Section_B.Bdhw = new NRCCSAB01ESection_BBdhw() { Bdhw01a_SystemIncludesSolarDHW = true };
					break;
				case SABPathType.PathARXBatRXis2:
					xml.Section_B.BSolarReady.B01e_RoofTrafficSRA = true;
					break;
				}
			}

			// No exception marks the system as including PV only in the prescriptive case; each
			// exception value sets its own flag.
			switch (Building.NRPVException) {
			case NRPVExceptionType.False:
				xml.Section_B.Bpv.Bpv01a_SystemIncludesPV = !Perf;
				break;
			case NRPVExceptionType.AccessArea:
				xml.Section_B.Bpv.Bpv01b_AccessAreaTooSmall = true;
				break;
			case NRPVExceptionType.AreaPower:
				xml.Section_B.Bpv.Bpv01c_RequiredLT4kW = true;
				break;
			case NRPVExceptionType.Contiguous:
				xml.Section_B.Bpv.Bpv01d_NoContiguousAccess = true;
				break;
			case NRPVExceptionType.Snow:
				xml.Section_B.Bpv.Bpv01e_SnowloadException = true;
				break;
			}

			// Set in addition to whatever the exception switch chose above.
			if (Perf)
				xml.Section_B.Bpv.Bpv0h_PerfTradeOffException = true;

			// No longer need to reference *SA sheets Citation Only
			xml.Section_D = new NRCCSAB01ESection_D();
			
			xml.Section_E = new NRCCSAB01ESection_E() {
				E01_CommentsToPermitAuthority = Building.SRAAddRemarks
			};

			// Fill Section_F
			double TotalSRAArea = 0;
			// The sub-area table is produced only for the PathAROnly path, with one row per SRA
			// sub-area.
			if (Building.SolarReady && Building.SRAPath == SABPathType.PathAROnly) {
				List<NRCCSAB01ESection_FChoiceSubAreasSubAreasRow> Rows = new List<NRCCSAB01ESection_FChoiceSubAreasSubAreasRow>();
				foreach (BLD.SRASubArea sa in Building.SRASubAreas) {
					var r = new NRCCSAB01ESection_FChoiceSubAreasSubAreasRow() {
						F09_SolarZoneSubAreaID = sa.Name,
						F10_BuildingPlanName = CommonPrint.ValidName(sa.Reference, "A Sheets")
					};
					// Slope and the orientation check both depend on sa.LowSlope, so a low-slope
					// sub-area always gets false for Item.
					r.F11_RoofSlope = sa.LowSlope ?
						NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF11_RoofSlope.LowSlope :
						NRCCSAB01ESection_FChoiceSubAreasSubAreasRowF11_RoofSlope.SteepSlope;

					// True only for steep sub-areas facing 90 to 300 degrees inclusive; low-slope
					// areas skip the orientation test.
					r.Item = (!sa.LowSlope && sa.Orientation >= 90 && sa.Orientation <= 300);
					r.F13_IsSolarZoneSubAreaT24Part9Compliant = true;
					r.F14_IsSolarZoneSubAreaObstructionsFree = true;
					r.F15_IsSolarZoneSubAreaDistantFromObstructions = true;
					r.F16_IsSolarZoneSubAreaSmallDimension5ftPlus = (double)sa.Length >= 5;
					// The minimum size depends on the whole roof area, not the sub-area: above
					// 10,000 it is 160, otherwise 80.
					r.F17_SolarZoneSubAreaSizeRequiredMinimum = (decimal)(RoofArea > 10000 ? 160 : 80);
					r.F18_SolarZoneSubAreaSquareFootage = math.ToDecimal((double)sa.Area, 0);
					// A sub-area qualifies only when its rounded square footage reaches the
					// minimum and its length is at least 5. Example: roof 12,000, sub-area 100
					// square feet and 6 long gives a minimum of 160, so it does not qualify.
					r.F19_DoesSolarZoneSubAreaQualify = r.F18_SolarZoneSubAreaSquareFootage >= r.F17_SolarZoneSubAreaSizeRequiredMinimum &&
						r.F16_IsSolarZoneSubAreaSmallDimension5ftPlus;
					// The total adds the unrounded area of every sub-area, including those that do
					// not qualify.
					TotalSRAArea += (double)sa.Area;
					Rows.Add(r);
				}

				var SubAreas = new NRCCSAB01ESection_FChoiceSubAreasSubAreas() {
					FTotals18_SolarZoneSubAreasTotalSquareFootage = math.ToDecimal(TotalSRAArea, 0),
					FTotals18_SolarZoneSubAreasTotalSquareFootageSpecified = true,
					TableSubArea = Rows.ToArray()
				};
				var Choice = new NRCCSAB01ESection_FChoiceSubAreas() { Item = SubAreas };
				// F02 adds the skylight area to the net roof area, while the required minimum
				// stays 15 percent of the net roof area alone.
				xml.Section_F = new NRCCSAB01ESection_F() {
					F01_SolarZoneAreaCalculationMethod = SolarZoneAreaCalculationMethod.IndividualSubArea,
					F02_RoofAreaNewOrAdded = math.ToDecimal(RoofArea + Skylight, 0),
					Item = math.ToDecimal(Skylight, 0),
					Item1 = math.ToDecimal(Required, 0),
					Item2 = NRCCSAB01ESection_FF05_NotApplicableMessage.NotApplicable,
					Item3 = NRCCSAB01ESection_FF06a_NotApplicableMessage.NotApplicable,
					Item4 = NRCCSAB01ESection_FF06b_NotApplicableMessage.NotApplicable,
					Item5 = NRCCSAB01ESection_FF06c_NotApplicableMessage.NotApplicable,
					Item6 = NRCCSAB01ESection_FF07_NotApplicableMessage.NotApplicable,
					F08_SolarZoneAreaRequiredMinimum = math.ToDecimal(Required, 0),
					ChoiceSubAreas = Choice,
					F20_BuildingPlanName = Building.SRADocuments
				};
			} 			
			
			// Fill Section_G
			if (Building.SolarReady && Building.SRAPath == SABPathType.PathABatRis2) {
				// The minimum DC rating equals the roof area, and the proposed rating converts kW
				// to W. Example: 5 kW gives 5000.
				xml.Section_G = new NRCCSAB01ESection_G() {
					G01_RoofAreaNewOrAdded = math.ToDecimal(RoofArea, 0),
					G02_PV_SystemTotalRatedPowerDC_Minimum = math.ToDecimal(RoofArea, 0),
					G03_PV_SystemTotalRatedPowerDC = math.ToDecimal(Building.PropPVkW() * 1000, 0),
					G04_BuildingPlanName = Building.SRADocuments
				};
			}

			// Fill Section_H
			if (Building.SolarReady && Building.SRAPath == SABPathType.PathARis2) {
				// NSF is scaled by 0.01, so an NSF of 25 is reported as 0.25.
				xml.Section_H = new NRCCSAB01ESection_H() {
					H00c_IsDWHR_Installed = false,
					H03_SolarSavingsFractionOG100 = math.ToDecimal(Building.FirstPlant.DHWSystem.NSF * 0.01, 2),
					H04_IsT24SWHCalculatorOutputAttached = true
				};
			}

			// Fill Section_I
			if (Building.SolarReady && Building.SRAPath >= SABPathType.PathRZNRetRZNRis2) {
				// Covers PathRZNRetRZNRis2 and every path ordered after it in SABPathType.
				xml.Section_I = new NRCCSAB01ESection_I() {
					I01a_IsOCST_RequirementSatisfied = true,
					I01b_BuildingPlanName = Building.SRADocuments,
					I02f_BuildingPlanName = Building.SRADocuments
				};
				// Each path fills a different I02 field; paths outside the listed cases leave all
				// of them unset.
				switch (Building.SRAPath) {
				case SABPathType.PathRZNRetRZNRis2:
					xml.Section_I.I02a_SolarReadyAlternativeEfficiencyMeasure =
						NRCCSAB01ESection_II02a_SolarReadyAlternativeEfficiencyMeasure.LightingLEDOne;
					break;
				case SABPathType.PathRZNRetRFcRis2:
					xml.Section_I.I02b_SolarReadyAlternativeEfficiencyMeasure =
						NRCCSAB01ESection_II02b_SolarReadyAlternativeEfficiencyMeasure.CoolingOne;
					break;
				case SABPathType.PathRZFcRetRFcRis2:
					xml.Section_I.I02c_SolarReadyAlternativeEfficiencyMeasure =
						NRCCSAB01ESection_II02c_SolarReadyAlternativeEfficiencyMeasure.ServiceWaterHeatingHpwhOneSwh;
					break;
				case SABPathType.PathRelRelRelRis2:
					xml.Section_I.I02d_SolarReadyAlternativeEfficiencyMeasure =
						NRCCSAB01ESection_II02d_SolarReadyAlternativeEfficiencyMeasure.WhitePrescriptivePackage;
					break;
				case SABPathType.PathRelRelRelRBairRelRelRis2:
					xml.Section_I.I02e_SolarReadyAlternativeEfficiencyMeasure =
						NRCCSAB01ESection_II02e_SolarReadyAlternativeEfficiencyMeasure.LightingLEDOne;
					break;
				}
			}

			// Fill Section_J
			if (!Perf && Building.NRPVException < NRPVExceptionType.AccessArea) {
				List<NRCCSAB01ESection_JTablePvRow> Rows = new List<NRCCSAB01ESection_JTablePvRow>();
				List<NRCCSAB01ESection_JTablePvRow2> Rows2 = new List<NRCCSAB01ESection_JTablePvRow2>();
				List<NRCCSAB01ESection_JRow> BatRows = new List<NRCCSAB01ESection_JRow>();
				// Each SAB area adds one row to each of the three tables, so the three arrays
				// always have the same length.
				foreach (BLD.SABArea sa in Building.SABAreas) {
					Rows.Add(new NRCCSAB01ESection_JTablePvRow() {
						Pv01_WholeBuildingOccupancy = (NRCCSAB01ESection_JTablePvRowPv01_WholeBuildingOccupancy)sa.BuildingType,
						Pv02_ConditionedFloorArea = math.ToDecimal(sa.FloorArea, 0),
						Pv03a_PvTenantExempt_RequirementSatisfied = sa.OccException,
						Pv03b_PvTenantExempt_RequirementSatisfied = sa.OccException,
						Pv03c_PvTenantExempt_RequirementSatisfied = sa.OccException,
						Pv03d_PvTenantExempt_RequirementSatisfied = sa.OccException,
						Pv04_PV_MinSizeEquation = math.ToDecimal(sa.StdPVEquation(Building.CAZone()), 2)
					});

					// A null roof name is reported as "Roof" and a null area name as "Roof Plan".
					Rows2.Add(new NRCCSAB01ESection_JTablePvRow2() {
						Pv05_RoofName = sa.RoofName == null ? "Roof" : sa.RoofName,
						Pv06_RoofSlope = sa.LowSlope ? RoofSlope.LowSlope : RoofSlope.SteepSlope,
						Pv07_RoofArea = math.ToDecimal(sa.RoofArea, 0),
						Pv08_RoofArea70PercentSolarAccess = math.ToDecimal(sa.NoAccessArea, 0),
						Pv09_BuildingPlanName = sa.Name == null ? "Roof Plan" : sa.Name,
						Pv10_RoofAreaOccupied = math.ToDecimal(sa.OccupiedArea, 0),
						Pv11_SolarAccessRoofArea = math.ToDecimal(sa.SARA, 0),
						Pv12_PV_MinSizeSARA = math.ToDecimal(sa.StdPVkW(Building.CAZone()), 2)
					});

					// The combined efficiency is the charge efficiency times the discharge
					// efficiency, each divided by 100; it is reported as a percentage and also
					// passed to the per-area battery minimums.
					var ChargeDischargeEfficiency = Building.BatteryChargeEff / 100 *
						Building.BatteryDischargeEff / 100;

					BatRows.Add(new NRCCSAB01ESection_JRow() {
						Bat01_WholeBuildingOccupancy = (NRCCSAB01ESection_JRowBat01_WholeBuildingOccupancy)sa.BuildingType,
						Bat03_ChargeDischargeEfficiency = math.ToDecimal(ChargeDischargeEfficiency * 100, 0),
						Bat04_BatteryCapacityMinPerArea = math.ToDecimal(sa.StdBatteryKwh(Building.CAZone(), 
							ChargeDischargeEfficiency), 2).ToString(),
						Bat05_BatteryPowerMinPerArea = math.ToDecimal(sa.StdBatterykW(Building.CAZone(), 
							ChargeDischargeEfficiency), 2).ToString()
					});
				}

				// With no SAB areas the rows are empty and Section J stays unset.
				if (Rows.Count > 0) {
					xml.Section_J = new NRCCSAB01ESection_J() {
						TablePv = new NRCCSAB01ESection_JTablePv() {
							Row = Rows.ToArray(),
							Row2 = Rows2.ToArray()
						},
						TableBat = BatRows.ToArray(),
						Bat06a_BatteryCapacityMinTotal = math.ToDecimal(Building.StdBatterykWh(), 2),
						Bat06a_BatteryCapacityMinTotalSpecified = true,
						Bat06b_BatteryPowerMinTotal = math.ToDecimal(Building.StdBatterykW(), 2),
						Bat06b_BatteryPowerMinTotalSpecified = true,
						Bat07a_BatteryCapacity = math.ToDecimal(Building.BatteryCapacity, 2),
						Bat07a_BatteryCapacitySpecified = true,
						Bat07b_BatteryPower = math.ToDecimal(Building.BatteryDischargeRate, 2),
						Bat07b_BatteryPowerSpecified = true,
						Pv09_PV_MinimumSize = math.ToDecimal(Building.StdPVkW(), 2),
						Pv10_PV_DesignSize = math.ToDecimal(Building.PropPVkW(), 2)
					};
				}
			}
			// The additional document is required when the building is not solar-ready or when it
			// takes the PathABatRis2 path.
			xml.Section_Nrci = new NRCCSAB01ESection_Nrci() {
				Nrci01_RequireNRCISab01E = !Building.SolarReady || Building.SRAPath == SABPathType.PathABatRis2
			};
			// Every field starts as not applicable and battery compliance as NA; the switch and
			// Perf branch below overwrite only what applies.
			xml.Section_C = new NRCCSAB01ESection_C() {
				Item = NRCCSAB01ESection_CC01_NotApplicableMessage.NotApplicable,
				Item1 = NRCCSAB01ESection_CC02_NotApplicableMessage.NotApplicable,
				Item2 = NRCCSAB01ESection_CC02a_NotApplicableMessage.NotApplicable,
				Item3 = NRCCSAB01ESection_CC03_NotApplicableMessage.NotApplicable,
				Item4 = NRCCSAB01ESection_CC04_NotApplicableMessage.NotApplicable,
				Item5 = NRCCSAB01ESection_CC05_NotApplicableMessage.NotApplicable,
				Item6 = NRCCSAB01ESection_CC06_NotApplicableMessage.NotApplicable,
				Item7 = NRCCSAB01ESection_CC07_NotApplicableMessage.NotApplicable,
				Item8 = NotApplicableMessage.NotApplicable, // no longer needed
				Item9 = DoesProjectComplyBattery.NA
			};
			
			{
				// Collects the choice items for Section_C.Items in the order they are added; it is
				// converted to an array at the end.
				var list = new List<object>();

				// A building that is not solar-ready leaves the Section C defaults in place, and
				// no entries are added here.
				if (Building.SolarReady) {
					switch (Building.SRAPath) {
					case SABPathType.PathAROnly:
						xml.Section_C.Item = math.ToDecimal(Required, 1);
						xml.Section_C.Item1 = math.ToDecimal(TotalSRAArea, 1);
						xml.Section_C.Item2 = Building.SRADocuments;
						list.Add(NRCCSAB01ESection_CC08_NotApplicableMessage.NotApplicable); // optional
						xml.Section_C.C09_DoesProjectComplySRA =
							TotalSRAArea >= Required ? DoesProjectComplySRA.Yes : DoesProjectComplySRA.No;
						xml.Section_C.Item8 = true;
						break;
					case SABPathType.PathABatRis2:
						xml.Section_C.Item3 = math.ToDecimal(RoofArea, 1);
						xml.Section_C.Item4 = math.ToDecimal(Building.PropPVkW() * 1000, 1);
						list.Add(NRCCSAB01ESection_CC08_NotApplicableMessage.NotApplicable); // optional
						xml.Section_C.C09_DoesProjectComplySRA = Building.PropPVkW() * 1000 >= RoofArea ?
							DoesProjectComplySRA.Yes : DoesProjectComplySRA.No;
						break;
					case SABPathType.PathARis2:
						xml.Section_C.Item5 = math.ToDecimal(Building.CAZone() < 10 ? 0.2 : 0.35, 2);
						xml.Section_C.Item6 = math.ToDecimal(Building.FirstPlant.DHWSystem.NSF * 0.01, 2);
						list.Add(NRCCSAB01ESection_CC08_NotApplicableMessage.NotApplicable); // optional
						xml.Section_C.C09_DoesProjectComplySRA = 
							Building.FirstPlant.DHWSystem.NSF * 0.01 >= (Building.CAZone() < 10 ? 0.2 : 0.35) ?
							DoesProjectComplySRA.Yes : DoesProjectComplySRA.No;
						break;
					case SABPathType.PathRZNRetRZNRis2:
						xml.Section_C.Item7 = true;
						list.Add(SolarReadyAlternativeEfficiencyMeasure.LightingLEDOne);
						xml.Section_C.C09_DoesProjectComplySRA = DoesProjectComplySRA.NA;
						break;
					case SABPathType.PathRZNRetRFcRis2:
						xml.Section_C.Item7 = true;
						list.Add(SolarReadyAlternativeEfficiencyMeasure.CoolingOne);
						xml.Section_C.C09_DoesProjectComplySRA = DoesProjectComplySRA.NA;
						break;
					case SABPathType.PathRZFcRetRFcRis2:
						xml.Section_C.Item7 = true;
						list.Add(SolarReadyAlternativeEfficiencyMeasure.ServiceWaterHeatingOne);
						xml.Section_C.C09_DoesProjectComplySRA = DoesProjectComplySRA.NA;
						break;
					case SABPathType.PathRelRelRelRis2:
						xml.Section_C.Item7 = true;
						list.Add(SolarReadyAlternativeEfficiencyMeasure.WhitePrescriptivePackage);
						xml.Section_C.C09_DoesProjectComplySRA = DoesProjectComplySRA.NA;
						break;
					case SABPathType.PathRelRelRelRBairRelRelRis2:
						xml.Section_C.Item7 = true;
						list.Add(SolarReadyAlternativeEfficiencyMeasure.LightingLEDTwo);
						xml.Section_C.C09_DoesProjectComplySRA = DoesProjectComplySRA.NA;
						break;
					default:
						list.Add(NRCCSAB01ESection_CC08_NotApplicableMessage.NotApplicable);
						break;
					}
				}

				// Runs after the switch, so in the performance case both answers become Yes
				// whatever the path set.
				if (Perf) {
					xml.Section_C.C09_DoesProjectComplySRA = DoesProjectComplySRA.Yes;
					xml.Section_C.Item9 = DoesProjectComplyBattery.Yes;
				} else if (this.Building.NRPVException < NRPVExceptionType.AccessArea) {
					// This branch overwrites Item3, Item4 and C09 with the standard and proposed
					// PV values in W, replacing any solar-ready result set above, and decides
					// battery compliance only when both capacity and power meet their standards.
					list.Add(NRCCSAB01ESection_CC08_NotApplicableMessage.NotApplicable); // optional
					xml.Section_C.Item3 = math.ToDecimal(this.Building.StdPVkW() * 1000, 0);
					xml.Section_C.Item4 = math.ToDecimal(this.Building.PropPVkW() * 1000, 0);
					xml.Section_C.C09_DoesProjectComplySRA = Building.PropPVkW() >= Building.StdPVkW() ?
						DoesProjectComplySRA.Yes : DoesProjectComplySRA.No;
					xml.Section_C.Item9 = (Building.BatteryCapacity >= Building.StdBatterykWh() &&
						Building.BatteryDischargeRate >= Building.StdBatterykW()) ? DoesProjectComplyBattery.Yes :
						DoesProjectComplyBattery.No;
				}

				// Entries from the switch come before the one from the PV branch, so the list can
				// hold two not-applicable items.
				xml.Section_C.Items = list.ToArray();
			}
		}
		
		/// <summary>
		/// Runs on a thread-pool task; the order NewCompDoc, attaching a new xml, Fill, then GenPDF
		/// matters, because Fill writes into the xml that the package refers to.
		/// </summary>
		public override Task Layout() {
			return Task.Run(async () => {
				// When the building fails the validity check, the task ends without producing a
				// package or PDF.
				if (!ValidToPrint(CalcModule.NRM1))
					return;
				// Builds the package before xml is attached to its DocumentData.
				NewCompDoc(Building.Designer);
				package.DocumentData.nRCCSAB01E = xml = new NRCCSAB01E();
				Fill();
				// The package is sent to GenPDF under the "NRCCSAB01E" name.
				await GenPDF<ComplianceDocumentPackage>("NRCCSAB01E", package);
			});
		}

		/// <summary>
		/// Returns the report bytes carried in the reply package; NewCompDoc sends this field as an
		/// empty array.
		/// </summary>
		protected override byte[]  ExtractReportBytes<T>(T apiResponse) {
			var reply = apiResponse as ComplianceDocumentPackage;
			// A reply of any other type yields null rather than an exception.
			if (reply == null) {
				return null;
			}
			return reply.Report;
		}
	}
}

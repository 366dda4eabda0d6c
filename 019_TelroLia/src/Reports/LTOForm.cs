/*
 * Produces an outdoor lighting compliance report by building a compliance document package,
 * filling it and passing it to GenPDF. Layout runs the work on a background task: it checks
 * printability, has NewCompDoc build the package and its declarations, attaches a new NRCCLTO01E
 * that it also keeps in the xml field, then calls Fill before handing the package to GenPDF. The
 * package and xml fields are shared state, so NewCompDoc must run before the form object is
 * attached. The remaining private helpers map project enums to the schema's enums, collect
 * occupancy rows, or read the filled form. ExtractReportBytes pulls the finished report bytes from
 * the response.
 */
using TelroLia.Common;
using TelroLia.BLD;
using System;
using TelroLia.Reports.NRT24Pres;
using TelroLia.Reports.NRT24Pres.LTO;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Reports
{
	public partial class LTOForm : EPForm
	{
		/// <summary>
		/// Form object created in Layout and attached to package.DocumentData, so both refer to the
		/// same instance; null until Layout has run, and DoCutOffComply dereferences it.
		/// </summary>
		NRCCLTO01E xml;
		/// <summary>
		/// Replaced on every NewCompDoc call, which is why Layout attaches the form only after
		/// calling it.
		/// </summary>
		ComplianceDocumentPackage package;

		/// <summary>
		/// Registers this form under the LTO report id for the given project.
		/// </summary>
		public LTOForm(EPProject.EPProject project) : base(EPProject.Reports.LTO, project) { }

		/// <summary>
		/// Each page is wrapped as an NRPresPage bound to this project.
		/// </summary>
		public override void AddPage(string fname) { Add(new NRPresPage(Project, fname)); }



		/// <summary>
		/// Builds a fresh package with exactly one declaration pairing the current user's contact
		/// as author with Designer as responsible person. Signature dates are stamped with
		/// DateTime.Now and their Specified flags set so the dates are marked present. Report
		/// starts as an empty byte array.
		/// </summary>
		void NewCompDoc(Title Designer)
		{
			DeclarationsNRCC declaration = new DeclarationsNRCC()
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
					Item = User.Contact.State, //required 
					documentAuthor09Zipcode = User.Contact.Zip, //required 
					documentAuthor10Phone = User.Contact.Phone,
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
					Item = Designer.State, //required
					responsiblePerson10_Zipcode = Designer.Zip, //required
					responsiblePerson11_Phone = Designer.Phone,
				}
			};
			// The schema takes an array of declarations; this form always supplies a single entry.
			List<DeclarationsNRCC> declarationBlock = new List<DeclarationsNRCC>();
			declarationBlock.Add(declaration);

			package = new ComplianceDocumentPackage()
			{
				doc = ComplianceDocumentTagNR.NRCC_PRC_E,
				DocID = new ComplianceDocumentPackageDocID()
				{
					doc = ComplianceDocumentTagNR.NRCC_PRC_E,
					docSpecified = true,
					docType = ComplianceDocumentTypeNR.NRCC,
					docTypeSpecified = true,
					docTitle = ComplianceDocumentTitleNR.NRCC_LTO_01_E,
					docTitleSpecified = true
				},
				DocumentData = new ComplianceDocumentPackageDocumentData()
				{
					Header = new HeaderNRCC()
					{
						header00_T24P6Coverage = string.Empty,
						header01_ProjectName = Project.Building.Project.Name.NoNull(),
						header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),
						header05_ProjectCity = Project.Building.Project.City.NoNull(),
						header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(),
						header07_DatePreparedNrPres = DateTime.Now.ToShortDateString(),
					},
					DeclarationsBlock = declarationBlock.ToArray(),
					Footer = new FooterNRCC()
					{
						footer01_RevisionDateNRCC = DateTime.Now.ToLongDateString(), //required
					}
				},
				Payload = new Payload()
				{
					compMgrVersion = " ",
					projectID = "EnergyPro - " + User.LicenseNo
				},
				Report = new Byte[0]
			};
		}

		/// <summary>
		/// Lists the occupancies whose floor area is positive, plus Other when the building's total
		/// floor area exceeds their sum. Example: FloorArea() 10000 with Office 6000 and Retail
		/// 3000 gives subtotal 9000, so the result is Office, Retail, Other. With FloorArea()
		/// exactly 9000, Other is left out.
		/// </summary>
		List<NRCCLTO01ESection_AA06_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
		{
			Dictionary<NRCCLTO01ESection_AA06_WholeBuildingOccupancy, double> occ = new Dictionary<NRCCLTO01ESection_AA06_WholeBuildingOccupancy, double>();
			// Add throws on a duplicate key, so each occupancy may appear only once in this table.
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Auditorium, Building.FAAuditorium);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Classroom, Building.FAClassroom);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Commercial, Building.FACommercial);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Convention, Building.FAConvention);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Data_Center, Building.FADataCenter);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Financial, Building.FAFinancial);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Grocery, Building.FAGrocery);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Gymnasium, Building.FAGymnasium);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Multifamily, Building.FAMultifamily);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Hospital, Building.FAHospital);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Hotel_Motel, Building.FAHotelMotel);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Library, Building.FALibrary);
			// A fixed 0 fails the positive-area test below, so Manufacturing, School_University
			// and Storage are never listed.
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Manufacturing, 0);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Office, Building.FAOffice);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Parking_Garage, Building.FAParking);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Religious_Worship, Building.FAReligious);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.School_University, 0);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Restaurant, Building.FARestaurant);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Retail, Building.FARetail);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Storage, 0);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Sports_Arena, Building.FASports);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Support_Areas, Building.FASupport);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Theater_Motion_Picture, Building.FATheater);
			occ.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Warehouse, Building.FAWarehouse);

			double subtotal = 0;
			List<NRCCLTO01ESection_AA06_WholeBuildingOccupancy> doneSoFar = new List<NRCCLTO01ESection_AA06_WholeBuildingOccupancy>();
			foreach (KeyValuePair<NRCCLTO01ESection_AA06_WholeBuildingOccupancy, double> pair in occ)
			{
				// Zero and negative areas are skipped and do not count toward the subtotal.
				if (pair.Value > 0)
				{
					doneSoFar.Add(pair.Key);
					subtotal += pair.Value;
				}
			}
			// Any area not covered by a listed occupancy is reported as Other. An empty list is
			// returned when every area is zero and FloorArea() is not above zero.
			if (Building.FloorArea() > subtotal)
				doneSoFar.Add(NRCCLTO01ESection_AA06_WholeBuildingOccupancy.Other);

			return doneSoFar;
		}

		/// <summary>
		/// Bollard, PathWalkway and Stairway all report as Path. All and any unlisted type fall to
		/// Other.
		/// </summary>
		UseOrLoseApplicationType TableJApplication(OutdoorType type)
		{
			switch (type)
			{
				case OutdoorType.Bollard: //Same as path
				case OutdoorType.PathWalkway:
				case OutdoorType.Stairway: //Same as path
					return UseOrLoseApplicationType.Path;
				case OutdoorType.PatioTerrace:
					return UseOrLoseApplicationType.Patio;
				case OutdoorType.ParkingCanopy:
					return UseOrLoseApplicationType.Parking;
				case OutdoorType.SiteEntrance:
					return UseOrLoseApplicationType.Entrance;
				case OutdoorType.All: //Everything is "Other" now
				default:
					return UseOrLoseApplicationType.Other;
			}
		}

		/// <summary>
		/// PathWalkway and PatioTerrace have no case here, so they report as Other even though
		/// TableJApplication gives them their own categories.
		/// </summary>
		UseOrLoseSpecificAreaType TableMApplication(OutdoorType type)
		{
			switch (type)
			{
				case OutdoorType.Bollard:
					return UseOrLoseSpecificAreaType.Bollard;
				case OutdoorType.Canopy:
					return UseOrLoseSpecificAreaType.Canopy;
				case OutdoorType.Dock:
					return UseOrLoseSpecificAreaType.Dock;
				case OutdoorType.Drive_ThruWindow:
					return UseOrLoseSpecificAreaType.DriveThroughWindow;
				case OutdoorType.Guardhouse:
					return UseOrLoseSpecificAreaType.Guardhouse;
				case OutdoorType.ParkingCanopy:
					return UseOrLoseSpecificAreaType.ParkingOutdoorsParkingCanopy;
				case OutdoorType.SiteEntrance:
					return UseOrLoseSpecificAreaType.SiteEntranceOrDiscretionary;
				case OutdoorType.Stairway:
					return UseOrLoseSpecificAreaType.Stairway;
				case OutdoorType.Stoop:
					return UseOrLoseSpecificAreaType.Stoop;
				case OutdoorType.VehicleMerchandisingFrontLine:
					return UseOrLoseSpecificAreaType.VehicleMerchandisingOrDisplayLotFrontLine;
				default:
					return UseOrLoseSpecificAreaType.Other;
			}
		}

		/// <summary>
		/// Listed ranges map by name. Any other value falls to x0TO1.
		/// </summary>
		NRCCLTO01ESection_GRowG03_MountingHeightRangeBUG BugBack(BacklightMH BMH)
		{
			switch (BMH)
			{
				case BacklightMH.x01TO2:
					return NRCCLTO01ESection_GRowG03_MountingHeightRangeBUG.x01TO2;
				case BacklightMH.x2TO4:
					return NRCCLTO01ESection_GRowG03_MountingHeightRangeBUG.x2TO4;
				case BacklightMH.x4:
					return NRCCLTO01ESection_GRowG03_MountingHeightRangeBUG.x4;
				default:
					return NRCCLTO01ESection_GRowG03_MountingHeightRangeBUG.x0TO1;
			}
		}

		/// <summary>
		/// Listed ranges map by name. Any other value falls to x1TO2.
		/// </summary>
		NRCCLTO01ESection_GRowG09_MountingHeightRangeBUG BugGlare(GlareMH GMH)
		{
			switch (GMH)
			{
				case GlareMH.Above16:
					return NRCCLTO01ESection_GRowG09_MountingHeightRangeBUG.Above16;
				case GlareMH.x2TO16:
					return NRCCLTO01ESection_GRowG09_MountingHeightRangeBUG.x2TO16;
				case GlareMH.x4:
					return NRCCLTO01ESection_GRowG09_MountingHeightRangeBUG.x4;
				default:
					return NRCCLTO01ESection_GRowG09_MountingHeightRangeBUG.x1TO2;
			}
		}

		/// <summary>
		/// Returns true at the first fixture, in any ExtApp plant, whose luminaire has CutoffReq
		/// set. Other plant types and fixtures without a luminaire are skipped, and an empty
		/// project returns false.
		/// </summary>
		bool AnyBug()
		{
			foreach (Data d in Project.Building.Plants)
				if (d is ExtApp plant)
					foreach (Lighting fix in plant.Fixtures)
						if (fix.Luminaire != null && fix.Luminaire.CutoffReq)
							return true;
			return false;
		}

		/// <summary>
		/// No and any unlisted value both report as Incompliance.
		/// </summary>
		MotionSensorCompliance ConvertMotionSensor(LTOMotion motion)
		{
			switch (motion)
			{
				case LTOMotion.BigArea_Full: return MotionSensorCompliance.ALLSTEPLEVELS1LIGHTINGOFFPATHCONTROLEXEMPT;
				case LTOMotion.HardscapeOnly: return MotionSensorCompliance.AREASLESSTHAN500SQUAREFEET;
				case LTOMotion.Partial: return MotionSensorCompliance.PATHWAYWHERELEVELSARECONTROL;
				case LTOMotion.No: return MotionSensorCompliance.Incompliance;
				case LTOMotion.WholeSite: return MotionSensorCompliance.SMALLLIGHTINGSYSTEMS;
				default: return MotionSensorCompliance.Incompliance;
			}
		}
		/// <summary>
		/// No and any unlisted value both report as INCOMPLIANCE.
		/// </summary>
		AutoScheduleControlsOutdoors ConvertAutoSchedule(LTOAutoSchedule autoSchedule)
		{
			switch (autoSchedule)
			{
				case LTOAutoSchedule.AstronomicalTimeClock: return AutoScheduleControlsOutdoors.ASTRONOMICALTIMECLOCK;
				case LTOAutoSchedule.DimmingSystem: return AutoScheduleControlsOutdoors.DIMMINGSYSTEM;
				case LTOAutoSchedule.No: return AutoScheduleControlsOutdoors.INCOMPLIANCE;
				case LTOAutoSchedule.ShortHardscape: return AutoScheduleControlsOutdoors.ALLSTEPLEVELS2010OFFPATHCONTROLEXEMPTOTHERCONDITIONSAPPLY;
				default: return AutoScheduleControlsOutdoors.INCOMPLIANCE;
			}
		}
		/// <summary>
		/// Unlike the two converters above, an unlisted value does not match No. It maps to the
		/// same member as ExteriorSingle.
		/// </summary>
		ShutOffControlsOutdoors ConvertShutOff(LTOShutoff shutoff)
		{
			switch (shutoff)
			{
				case LTOShutoff.ExteriorPair: return ShutOffControlsOutdoors.JOHNSONCONTROLSAFXJMRPXXA0600NONE;
				case LTOShutoff.ExteriorSingle: return ShutOffControlsOutdoors.JOHNSONCONTROLSAFXJSRCX05A06;
				case LTOShutoff.No: return ShutOffControlsOutdoors.INCOMPLIANCE;
				case LTOShutoff.Yes: return ShutOffControlsOutdoors.JOHNSONCONTROLSAFXJMRCX00A06;
				case LTOShutoff.InteriorSingle: return ShutOffControlsOutdoors.LUTRONIWM100H;
				default: return ShutOffControlsOutdoors.JOHNSONCONTROLSAFXJSRCX05A06;
			}
		}

		/// <summary>
		/// Reads the filled form, so it is only meaningful after Fill has populated Sections F and
		/// G. It returns false when Section F is missing or every luminaire row has lighting power
		/// excluded.
		/// </summary>
		bool DoCutOffComply()
		{
			if (xml.Section_F == null || !xml.Section_F.TableAllLuminaires.Any(r => r.F07_LightingPowerExcluded == false))
				return false;

			// A row passes when its backlight rating is within its limit or the backlight limit
			// is Exempt, and both the uplight and glare ratings are within their limits. The
			// enum values are compared as ints, so their declared order is the rating order;
			// reordering either enum changes the result.
			if (xml.Section_G.TableBUG.All(g => ((int)g.G05_BackLightRatingBUG <= (int)g.G04_BackLightRatingLimitBUG || g.G04_BackLightRatingLimitBUG == BackLightRatingLimitBUG.Exempt) &&
					(int)g.G08_UpLightRatingBUG <= (int)g.G07_UpLightRatingLimitBUG && (int)g.G11_GlareRatingBUG <= (int)g.G10_GlareRatingLimitBUG))
				return true;
			// Reached when at least one BUG row exceeds a limit. An empty TableBUG passes the All
			// test and returns true instead.
			return false;
		}

		/// <summary>
		/// The returned task runs on the thread pool and completes only after PDF generation
		/// finishes.
		/// </summary>
		public override Task Layout()
		{
			return Task.Run(async () =>
			{
				// When the NRM4 module is not valid to print, the task ends without building a
				// package or PDF.
				if (!ValidToPrint(CalcModule.NRM4))
					return;

				// Must come before attaching the form, because NewCompDoc replaces package.
				NewCompDoc(Building.LtgDesigner);
				package.DocumentData.nRCCLTO01E = xml = new NRCCLTO01E();
				// Runs after xml is attached, so the form it fills is the one inside the package
				// sent below.
				Fill();

				// Awaited so that Layout's task does not complete before the PDF request does.
				await GenPDF<ComplianceDocumentPackage>("NRCCLTO01E", package);
			});
		}

		/// <summary>
		/// Returns the report bytes from a package response. It returns null when the response is
		/// not a ComplianceDocumentPackage. The local variable shadows the package field.
		/// </summary>
		protected override Byte[] ExtractReportBytes<T>(T apiResponse)
		{
			var package = apiResponse as ComplianceDocumentPackage;
			return package?.Report;
		}
	}
}

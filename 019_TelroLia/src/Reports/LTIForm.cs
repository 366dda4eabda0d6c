/*
 * Builds the data behind a lighting compliance form from the current project, its building and the
 * active calculation. The constructor stores a conditioned flag, and AddPage wraps each given file
 * name in an NRPresPage. NewCompDoc assembles a full document package, with header, author and
 * designer declarations, footer and payload, and keeps it in the package field. The remaining
 * helpers turn project data into values for the schema's enums and counts.
 * GetWholeBuildingOccupancies lists the occupancies that have floor area, FixtCount totals
 * non-exempt lighting fixtures, CondCBOcc and UncondCBOcc translate the calculation's CBType, and
 * SpaceFunctionCond turns an occupancy name string into a space function value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Reports.NRT24Pres.LTI;
using System.Net.Http;

namespace TelroLia.Reports
{
    public partial class LTIForm : EPForm
    {
        private NRCCLTI01E xml;
        /// <summary>
        /// Replaced as a whole each time NewCompDoc runs; nothing in this class edits it in place
        /// after that.
        /// </summary>
        private ComplianceDocumentPackage package;
        /// <summary>
        /// Reads CalcMgr.NRT24Pres on every access rather than caching it, so CondCBOcc always
        /// switches on whatever calculation CalcMgr holds at the moment of the call.
        /// </summary>
        private TelroLia.Calculations.NRT24PresCalc calc
        {
            get { return CalcMgr.NRT24Pres; }
        }
        /// <summary>
        /// Both occupancy sets are built once per form instance; FixtCount adds them together so a
        /// zone counts when it is valid under either the conditioned or the unconditioned set.
        /// </summary>
        private TelroLia.Standards.OccSet CondLtgSet = TelroLia.Standards.AllStandards.CondLtgSet();
        private TelroLia.Standards.OccSet UncondLtgSet = TelroLia.Standards.AllStandards.UncondLtgSet();
        private double CFA;
        private double UFA;
        /// <summary>
        /// Set only by the constructor.
        /// </summary>
        private bool Cond;

        /// <summary>
        /// Passes the LTI report kind to the base form; when the caller omits cond it defaults to
        /// true.
        /// </summary>
        public LTIForm(TelroLia.EPProject.EPProject project, bool cond = true)
            : base(TelroLia.EPProject.Reports.LTI, project)
        {
            Cond = cond;
        }

        /// <summary>
        /// Each call appends one more page, so calling it twice with the same file name adds two
        /// pages.
        /// </summary>
        public override void AddPage(string fname)
        {
            Add(new NRPresPage(Project, fname));
        }

        /// <summary>
        /// Builds a fresh package tagged as CompCertDecNR in both the package and its DocID, with
        /// every Specified flag set to true so those optional enum values are written out. The
        /// header takes the project name, address, city and zip through NoNull, leaves the coverage
        /// field as an empty string, and stamps today's short date. The footer gets today's long
        /// date, the payload carries a fixed project ID prefix followed by the user's license
        /// number, and Report starts as an empty byte array.
        /// </summary>
        private void NewCompDoc(Title Designer)
        {
            // A single declaration block holds two parties: the document author, filled from the
            // signed-in user's contact record, and the responsible person, filled from the
            // Designer argument. The state goes into each party's Item field. Both signature dates
            // are set to now, and their Specified flags are set to true; without those flags an
            // XmlSerializer-style class leaves the dates out.
            List<DeclarationsNRCC> declarBlocks = new List<DeclarationsNRCC>() { new DeclarationsNRCC() {DocumentAuthorNRCC = new DocumentAuthorNRCC() { documentAuthor01Name = User.Contact.Name, documentAuthor03Company = User.Contact.Company, documentAuthor04SignatureDate = DateTime.Now, documentAuthor04SignatureDateSpecified = true, documentAuthor05Address = User.Contact.Address, documentAuthor06Certification = User.Contact.NameTitle, documentAuthor07CityDA = User.Contact.City, Item = User.Contact.State, documentAuthor09Zipcode = User.Contact.Zip, documentAuthor10Phone = User.Contact.Phone },
                ResponsiblePersonNRCC = new ResponsiblePersonNRCC() { responsibleDesigner01_NameNRCC = Designer.Name, responsiblePerson03_Company = Designer.Company, responsiblePerson04_DateSigned = DateTime.Now, responsiblePerson04_DateSignedSpecified = true, responsiblePerson06_Address = Designer.Address, responsiblePerson07_License = Designer.NameTitle, responsiblePerson08_City = Designer.City, Item = Designer.State, responsiblePerson10_Zipcode = Designer.Zip, responsiblePerson11_Phone = Designer.Phone} } };

            package = new ComplianceDocumentPackage() { doc = ComplianceDocumentTagNR.CompCertDecNR,
                DocID = new ComplianceDocumentPackageDocID() { doc = ComplianceDocumentTagNR.CompCertDecNR, docSpecified = true, docType = ComplianceDocumentTypeNR.cisDoc, docTypeSpecified = true, docTitle = ComplianceDocumentTitleNR.CompCertDecNR, docTitleSpecified = true },
                DocumentData = new ComplianceDocumentPackageDocumentData() { Header = new HeaderNRCC() { header00_T24P6Coverage = "", header01_ProjectName = Project.Building.Project.Name.NoNull(), header04_ProjectAddressNRPresc = Project.Building.Project.Address.NoNull(),  header05_ProjectCity = Project.Building.Project.City.NoNull(), header06_ProjectZipcode = Project.Building.Project.Zip.NoNull(), header07_DatePreparedNrPres = DateTime.Now.ToShortDateString() },
                    DeclarationsBlock = declarBlocks.ToArray(), Footer = new FooterNRCC() { footer01_RevisionDateNRCC = DateTime.Now.ToLongDateString() } },
                Payload = new Payload() { compMgrVersion = " ", projectID = "EnergyPro - " + User.LicenseNo },
                Report = new byte[0] };
        }

        /// <summary>
        /// Returns each whole-building occupancy that has positive floor area, and adds
        /// Unyellowknown at the end when these areas together fall short of the building's total
        /// floor area.
        /// </summary>
        private List<NRCCLTI01ESection_AA03_WholeBuildingOccupancy> GetWholeBuildingOccupancies()
        {
            // Add throws on a duplicate key, so each occupancy enum can appear only once in this
            // table; a new row must use a key not already listed.
            Dictionary<NRCCLTI01ESection_AA03_WholeBuildingOccupancy, double> dict = new Dictionary<NRCCLTI01ESection_AA03_WholeBuildingOccupancy, double>();
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Auditorium, Building.FAAuditorium);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Classroom_Lecture_Training_Vocational_Areas, Building.FAClassroom);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Commercial_Industrial_Storage_Refrigerated_, Building.FACommercial);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Convention_Conference_Multipurpose_and_Meeting_Area, Building.FAConvention);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Data_Center_Server_Room, Building.FADataCenter);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Financial_Transaction, Building.FAFinancial);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Grocery_Sales, Building.FAGrocery);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Gymnasium, Building.FAGymnasium);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.High_Rise_Residential, Building.FAMultifamily);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Hospital, Building.FAHospital);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Hotel_Motel_Guest_Rooms, Building.FAHotelMotel);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Library, Building.FALibrary);
            // Entries fixed at zero, here and for Restaurant and Retail_Merchandise_Sales, can
            // never pass the positive-area test below, so they never reach the returned list.
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Low_Rise_Residential, 0);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Office_Building, Building.FAOffice);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Parking_Garage, Building.FAParking);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Religious_Worship, Building.FAReligious);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Restaurant, 0);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Restaurant_Bar_Lounge_and_Fine_Dining, Building.FARestaurant);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Retail, Building.FARetail);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Retail_Merchandise_Sales, 0);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Sports_Arena, Building.FASports);
            // Warehouse takes FASupport, and Warehouse_storage_container_wholesale_distribution
            // below takes FAWarehouse; the two are separate entries.
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Warehouse, Building.FASupport);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Theatre, Building.FATheater);
            dict.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Warehouse_storage_container_wholesale_distribution, Building.FAWarehouse);
            // Running total of only the areas that were listed, used below to spot floor area not
            // covered by any listed occupancy.
            double fa = 0;
            List<NRCCLTI01ESection_AA03_WholeBuildingOccupancy> list = new List<NRCCLTI01ESection_AA03_WholeBuildingOccupancy>();
            foreach (KeyValuePair<NRCCLTI01ESection_AA03_WholeBuildingOccupancy, double> pair in dict)
            {
                // Zero or negative areas are skipped and are not added to fa, so they count as
                // uncovered floor area in the check that follows.
                if (pair.Value > 0)
                {
                    list.Add(pair.Key);
                    fa += pair.Value;
                }
            }
            // Example: a floor area of 10,000 with office at 6,000 and retail at 3,000 gives fa =
            // 9,000, so Unyellowknown is added. If the two areas summed to 10,000 or more, it
            // would not be. If every area is zero and the floor area is positive, the list holds
            // only Unyellowknown.
            if (Building.FloorArea() > fa)
                list.Add(NRCCLTI01ESection_AA03_WholeBuildingOccupancy.Unyellowknown);
            return list;
        }

        /// <summary>
        /// Sums the multipliers of all non-exempt Lighting components in qualifying zones, each
        /// scaled by its zone's multiplier. Returns 0 when no zone qualifies or no fixture is
        /// found.
        /// </summary>
        private double FixtCount()
		{
			double count = 0;
			foreach( Zone zone in Building.Zones )
			{
				// Zones that are not valid for the combined conditioned and unconditioned sets add
				// nothing, whatever lighting they hold.
				if( zone.IsValid( CondLtgSet + UncondLtgSet ) )
				{
					// Read once per zone and applied to every fixture in every room of that zone.
					double zoneMult = zone.Multiplier();
					foreach( Room room in zone.Rooms )
					{
						foreach( Component comp in room.Components )
						{
							// Only Lighting components count; other component types in the room
							// are passed over.
							if( comp is Lighting )
							{
								Lighting l = comp as Lighting;
								// Exempt fixtures are left out of the count entirely, not just
								// weighted down.
								if( !l.Exempt )
								{
									// Example: a fixture with multiplier 4 in a zone with
									// multiplier 3 adds 12, so two such fixtures in that zone give
									// 24.
									count += l.Multiplier * zoneMult;
								}
							}
						}
					}

				}
			}
			return count;
		}

        /// <summary>
        /// Translates the calculation's CBType into the conditioned-row enum member of the same
        /// meaning. Any CBType without a case here, including any added later, falls to
        /// Unyellowknown.
        /// </summary>
        private NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy CondCBOcc()
        {
			switch (calc.CBType)
			{
				case CBType.Audience_Seating_Area: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Audience_Seating_Area;
				case CBType.Sports_Arena: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Sports_Arena;
				case CBType.Auditorium_Area: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Auditorium_Area;
				case CBType.Classroom__Lecture__Training__Vocational_Areas: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Classroom__Lecture__Training__Vocational_Areas;
				case CBType.Convention__Conference__Multipurpose_and_Meeting_Center: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Convention__Conference__Multipurpose_and_Meeting_Center;
				case CBType.Dining_area_Bar_Lounge_and_fine_dining: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Dining_Area_Bar_Lounge_and_fine_dining;
				case CBType.Exercise_Center__Gymnasium_Areas: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Exercise_Center__Gymnasium_Areas;
				case CBType.Healthcare_Facility_and_Hospitals: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Healthcare_Facility_and_Hospitals;
				case CBType.Hotel_Motel_Common_Function_Area: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Hotel_Motel_Common_Function_Area;
                case CBType.Library_Reading_Stack_Areas: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Library_Reading_Stack_Areas;
				case CBType.Museum__Exhibition__Display__and_Restoration_Areas: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Museum__Exhibition__Display__and_Restoration_Areas;
				case CBType.Religious_Worship: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Religious_Worship;
				case CBType.Retail_Sales_Grocery: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Retail_Sales_Grocery;
                case CBType.Retail_Sales_Other_than_Grocery: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Retail_Sales_Other_than_Grocery;
				// The schema names this member MCI_Work_Area, so this is the one case here where
				// the left-hand and right-hand names differ in form.
				case CBType.Manufacturing_Commercial_Industrial_Work_Areas: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.MCI_Work_Area;
				case CBType.Theater_Areas: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Theater_Areas;
				// CBType's Transportation_Function_Area maps to the shorter
				// Transportation_Function member.
				case CBType.Transportation_Function_Area: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Transportation_Function;
				default: return NRCCLTI01ESection_IIc_ConditionedRowIc02_WholeBuildingOccupancy.Unyellowknown;
			}
        }

        /// <summary>
        /// The cast keeps the underlying integer of the conditioned member, not its name. The
        /// unconditioned value returned is the member that has the same number, so the result
        /// follows the CondCBOcc mapping, including its Unyellowknown fallback.
        /// </summary>
        private NRCCLTI01ESection_IIu_UnconditionedRowIu02_WholeBuildingOccupancy UncondCBOcc()
        {
			return (NRCCLTI01ESection_IIu_UnconditionedRowIu02_WholeBuildingOccupancy)CondCBOcc();
        }

        /// <summary>
        /// Matches the occupancy name exactly, with the same case, spacing and punctuation; any
        /// string that differs by one character falls through to the default. A null argument also
        /// reaches the default instead of throwing. Being static, it needs no form instance and
        /// reads no form state.
        /// </summary>
        public static NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction SpaceFunctionCond(string occupancy)
        {
            switch (occupancy)
            {
                // Each Aging Eye/Low-vision entry keys on the text inside the parentheses, so each
                // variant maps to its own enum member.
                case @"Aging Eye/Low-vision (Corridor Area)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Aging_Eye_Low_vision_Corridor_Area;
                case @"Aging Eye/Low-vision (Dining)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Aging_Eye_Low_vision_Dining;
                case @"Aging Eye/Low-vision (Lounge/Waiting Area)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Aging_Eye_Low_vision_Lounge_Waiting_Area;
                case @"Aging Eye/Low-vision (Lobby, Main Entry)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Aging_Eye_Low_vision_Lobby_Main_Entry;
                case @"Aging Eye/Low-vision (Multipurpose Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Aging_Eye_Low_vision_Multipurpose_Room;
                case @"Aging Eye/Low-vision (Religious Worship Area)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Aging_Eye_Low_vision_Religious_Worship_Area;
                case @"Aging Eye/Low-vision (Restroom)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Aging_Eye_Low_vision_Restroom;
                case @"Aging Eye/Low-vision (Stairwell)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Aging_Eye_Low_vision_Stairwell;
                case @"Audience Seating Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Audience_Seating_Area;
                case @"Auditorium Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Auditorium_Area;
                case @"Auto Repair / Maintenance Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Auto_Repair___Maintenance_Area;
                case @"Barber, Beauty Salon, Spa Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Barber__Beauty_Salon__Spa_Area;
                case @"Civic Meeting Place Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Civic_Meeting_Place_Area;
                case @"Classroom, Lecture, Training, Vocational Areas": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Classroom__Lecture__Training__Vocational_Areas;
                case @"Computer Room": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Copy_Room;
                case @"Concourse and Atria Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Concourse_and_Atria_Area;
                case @"Convention, Conference, Multipurpose and Meeting Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Convention__Conference__Multipurpose_and_Meeting_Area;
                case @"Copy Room": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Copy_Room;
                case @"Corridor Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Corridor_Area;
                case @"Dining Area (Bar/Lounge and Fine Dining)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Bar__Lounge__Leisure_Dinning;
                case @"Dining Area (Cafetaria/Fast Food)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Dining_Area_Cafetaria_Fast_Food;
                case @"Dining Area (Family and Leisure)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Dining_Area_Family_and_Leisure;
                case @"Electrical, Mechanical, Telephone Rooms": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Electrical__Mechanical__Telephone_Rooms;
                case @"Exercise/Fitness Center and Gymnasium Areas": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Exercise_Fitness_Center_and_Gymnasium_Areas;
                case @"Financial Transaction Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Financial_Transaction_Area;
                case @"Healthcare Facility and Hospitals (Exam/Treatment Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Exam_Treatment_Room;
                case @"Healthcare Facility and Hospitals (Imaging Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Imaging_Room;
                case @"Healthcare Facility and Hospitals (Medical Supply Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Medical_Supply_Room;
                case @"Healthcare Facility and Hospitals (Nursery)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Nursery;
                case @"Healthcare Facility and Hospitals (Nurse's Station)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Nurse_s_Station;
                case @"Healthcare Facility and Hospitals (Operating Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Operating_Room;
                case @"Healthcare Facility and Hospitals (Patient Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Patient_Room;
                case @"Healthcare Facility and Hospitals (Physical Therapy Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Physical_Therapy_Room;
                case @"Healthcare Facility and Hospitals (Recovery Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Healthcare_Facility_and_Hospitals_Recovery_Room;
                case @"Hotel Function Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Hotel_Function_Area;
                // These two kitchen labels share one result: a residential kitchenette reports the
                // same space function as a food preparation area.
                case @"Kitchen/Food Preparation Area":
				case @"Kitchenette or Residential Kitchen": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Kitchen_Food_Preparation_Area;
				case @"Laundry Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Laundry_Area;
                case @"Library (Reading Area)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Library__Reading_Area_;
                case @"Library (Stacks Area)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Library__Stacks_Area_;
                case @"Locker Room": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Locker_Room;
                case @"Lounge, Breakroom, or Waiting Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Lounge_Breakroom_or_Waiting_Area;
                case @"Lobby, Main Entry": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Lobby_Main_Entry;
                case @"Manufacturing, Commercial & Industrial Work Area (Low Bay)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Industrial_Low_Bay;
                case @"Manufacturing, Commercial & Industrial Work Area (High Bay)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Industrial_High_Bay;
                case @"Manufacturing, Commercial & Industrial Work Area (Precision)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Industrial_Precision;
				case @"Museum Area (Exhibition/Display)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Museum_Area_Exhibition_Display;
				case @"Museum Area (Restoration Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Museum_Area_Restoration_Room;
                // The comparison signs are part of the keys, so only the exact strings with ">"
                // and "<" reach these two branches.
                case @"Office Area (>250 square feet)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Office_Area_250plus_sq_ft;
                case @"Office Area (<250 square feet)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Office_Area_lessthanEqual_250sq_ft;
                case @"Parking Garage Area (Parking Zone and Ramps)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Parking_Garage_Area_Parking_Zone_and_Ramps;
                case @"Parking Garage Area (Daylight Adaptation Zones)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Parking_Garage_Area_Daylight_Adaptation_Zones;
                case @"Pharmacy Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Pharmacy_Area;
                case @"Religious Worship Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Religious_Worship_Area;
                case @"Restrooms": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Restrooms;
                case @"Retail Sales Area (Fitting Room)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Retail_Sales_Area_Fitting_Room;
                // Grocery sales maps to Retail_Sales_Area_Sales, and the merchandise entry below
                // maps to Retail_Sales_Area_Warehouse.
                case @"Retail Sales Area (Grocery Sales)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Retail_Sales_Area_Sales;
                case @"Retail Sales Area (Retail Merchandise Sales)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Retail_Sales_Area_Warehouse;
                case @"Laboratory, Scientific": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Laboratory_Scientific;
                case @"Sports Arena - Playing Area (> 5,000 Spectators": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Sports_Arena___Playing_Area__gt__5_000_Spectators;
                case @"Sports Arena - Playing Area (2,000 - 5,000 Spectators)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Sports_Arena___Playing_Area_2_000___5_000_Spectators;
                case @"Sports Arena - Playing Area (< 2,000 Spectators)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Sports_Arena___Playing_Area__lt__2_000_Spectators_;
                case @"Sports Arena - Playing Area (Recreational)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Sports_Arena___Playing_Area__Recreational_;
                case @"Stairwell": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Stairwell;
                // Both this entry and the Shipping & Handling entry below return the same
                // Cool/Freezer storage member, so the report cannot tell them apart.
                case @"Storage, Commercial/Industrial (Refrigerated)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Storage__Commercial_Industrial__Cool__Freezer_Storage;
                case @"Storage, Commercial/Industrial (Shipping & Handling)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Storage__Commercial_Industrial__Cool__Freezer_Storage;
				case @"Storage, Commercial/Industrial (Warehouse)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Warehouse_Storage_Room;
                case @"Theater Area (Motion Picture)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Theater_Area_Motion_Picture;
                case @"Theater Area (Performance)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Theater_Area_Performance;
                case @"Transportation Function (Baggage Area)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Transportation_Function_Baggage_Area;
                case @"Transportation Function (Ticketing Area)": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Transportation_Function_Ticketing_Area;
                // A real Unleased Tenant Area and any unrecognised name both produce this same
                // member, so the output alone cannot show whether the input matched.
                case @"Unleased Tenant Area": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Unleased_Tenant_Area;
                case @"Videoconferencing Studio": return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Videoconferencing_Studio;
                default: return NRCCLTI01ESection_JJc_ConditionedRowJc02_SpaceFunction.Unleased_Tenant_Area;
            }
        }
    }
}

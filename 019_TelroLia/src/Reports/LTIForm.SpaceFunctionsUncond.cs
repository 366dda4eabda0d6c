/*
 * Converts a space's occupancy label and an area-control setting into the enumeration members used
 * by the lighting report's rows. Two string lookups handle the same occupancy labels. One fills
 * the unconditioned-space row's space function and the other fills Section H row H05. They differ
 * only in how the three commercial/industrial storage labels are split. Each lookup compares the
 * label exactly against its case list, and anything unmatched gets the same SSRA member that
 * "Unleased Tenant Area" yields. All three methods are static and keep no state, so callers can
 * use them in any order and from any instance.
 */
namespace TelroLia.Reports 
{
	public partial class LTIForm : TelroLia.Reports.EPForm
	{
		/// <summary>
		/// Maps an occupancy label to a member of the unconditioned-space row's space-function
		/// enumeration. The label is the only input, and nothing about the space's size, use or
		/// conditioning is read here. The label list mirrors SectionHSF below, so a label added or
		/// renamed in one method usually needs the same change in the other to keep both rows
		/// consistent.
		/// </summary>
		public static TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction
		SpaceFunctionUncond(string occupancy)
		{
			// A C# switch on a string uses ordinal, case-sensitive equality. For example,
			// "restrooms" or "Restrooms " (trailing space) matches nothing and falls through to
			// SSRA. A null occupancy also matches no constant case and reaches the return after
			// the switch instead of throwing. Listing the same label twice is a compile error, so
			// each label maps to exactly one member. The order of cases has no effect on the
			// result.
			switch (occupancy)
			{
				// This returns the same member as the fallback after the switch. Once converted,
				// an unleased tenant area cannot be told apart from a label this method does not
				// recognise.
				case "Unleased Tenant Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.SSRA;
				// Each of the eight aging-eye labels gets its own member, separate from the plain
				// label for the same kind of space. For example, "Aging Eye/Low-vision (Corridor
				// Area)" yields AgingEyeJu45CorridorJu45Spaces, while "Corridor Area" yields
				// Corridor. The parenthesised part must be present and spelled exactly, or the
				// label falls to SSRA.
				case "Aging Eye/Low-vision (Corridor Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AgingEyeJu45CorridorJu45Spaces;
				case "Aging Eye/Low-vision (Dining)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AgingEyeJu45DiningJu45Spaces;
				case "Aging Eye/Low-vision (Lounge/Waiting Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AgingEyeJu45LoungeJu44waitingJu45Spaces;
				case "Aging Eye/Low-vision (Lobby, Main Entry)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AgingEyeJu45LobbyJu44JuAMainJuAEntrySpaces;
				case "Aging Eye/Low-vision (Multipurpose Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AgingEyeJu45MultipurposeJu45Spaces;
				case "Aging Eye/Low-vision (Religious Worship Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AgingEyeJu45ReligiousJu45Spaces;
				case "Aging Eye/Low-vision (Restroom)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AgingEyeJu45RestroomJu45Spaces;
				case "Aging Eye/Low-vision (Stairwell)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AgingEyeJu45StairwellJu45Spaces;
				// Audience seating, auditorium and auto repair each go to a member of their own,
				// and no other label shares these targets.
				case "Audience Seating Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AudienceJu45SeatingJu45Area;
				case "Auditorium Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AuditoriumJu45Area;
				case "Auto Repair / Maintenance Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.AutoJu45RepairJu47Maintenance;
				// The three dining labels go to three different members. The first two target
				// members whose names start with Lobby, so when tracing a dining row through the
				// report, search by these member names rather than by the label wording.
				case "Dining Area (Bar/Lounge and Fine Dining)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.LobbyJuADiningAreaJu45Bar;
				case "Dining Area (Family and Leisure)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.LobbyJuADiningJu40Jua47Family;
				case "Dining Area (Cafetaria/Fast Food)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.DiningJuAreaJu40CafeteriaJu47FastFood;
				// Salon, civic meeting, classroom and convention labels list several uses in one
				// string. The whole string is the key, so passing just "Classroom" or "Conference"
				// does not match and yields SSRA.
				case "Barber, Beauty Salon, Spa Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.BeautyJuSalon;
				case "Civic Meeting Place Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.CivicJuAJuMeetingJuPlaceJuArea;
				case "Classroom, Lecture, Training, Vocational Areas": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ClassroomJuOLectureJuTraining;
				case "Convention, Conference, Multipurpose and Meeting Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ConventionJjConferenceJjMultipurposeJuAreas;
				// "Computer Room" and "Copy Room" collapse onto one member, so once converted, the
				// report carries no trace of which was entered. SectionHSF merges the same two
				// labels in the same way.
				case "Computer Room": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Computer_Copy_Room;
				case "Copy Room": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Computer_Copy_Room;
				// "Corridor Area" maps to the plain Corridor member. The aging-eye corridor label
				// above keeps its own member.
				case "Corridor Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Corridor;
				case "Electrical, Mechanical, Telephone Rooms": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Electrical_and_Mechanical;
				case "Exercise/Fitness Center and Gymnasium Areas": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ExerciseJu45FitnessJu46Gymnasium;
				case "Financial Transaction Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Financial;
				// The nine healthcare labels each map to their own room member, one per
				// parenthesised room kind. The bare text "Healthcare Facility and Hospitals"
				// without a room qualifier is not listed and ends at SSRA.
				case "Healthcare Facility and Hospitals (Exam/Treatment Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJExamJuTreatmentJuRoom;
				case "Healthcare Facility and Hospitals (Imaging Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJImagingJuRoom;
				case "Healthcare Facility and Hospitals (Medical Supply Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJMedicalJuSupplyJuRoom;
				case "Healthcare Facility and Hospitals (Nursery)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJNursery;
				case "Healthcare Facility and Hospitals (Nurse's Station)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJNursesJuStation;
				case "Healthcare Facility and Hospitals (Operating Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJOperatingJuRoom;
				case "Healthcare Facility and Hospitals (Patient Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJPatientJuRoom;
				case "Healthcare Facility and Hospitals (Physical Therapy Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJPhysicalJuTherapyJuRoom;
				case "Healthcare Facility and Hospitals (Recovery Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJRecoveryJuRoom;
				// The hotel function label stands alone with its own member.
				case "Hotel Function Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.HotelJuFunctionJuArea;
				// The commercial kitchen label and "Kitchenette or Residential Kitchen" share one
				// member here and in SectionHSF. A kitchenette is reported exactly like a food
				// preparation area.
				case "Kitchen/Food Preparation Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.KitchenJjFoodJuPreparationJuArea;
				case "Kitchenette or Residential Kitchen": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.KitchenJjFoodJuPreparationJuArea;
				// Laundry, scientific laboratory and the two library labels each keep a member of
				// their own. The reading and stacks areas are told apart only by the parenthesised
				// text.
				case "Laundry Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Laundry;
				case "Laboratory, Scientific": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Laboratory;
				case "Library (Reading Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.LibraryJuJjJuReadingJuArea;
				case "Library (Stacks Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.LibraryJuJjJuStacksJuArea;
				// Lobby, locker room and lounge labels map one-to-one. "Lobby, Main Entry" is
				// distinct from the aging-eye lobby label, which has its own member above.
				case "Lobby, Main Entry": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.LobbyJuOMainEntry;
				case "Locker Room": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.LockerJuRoom;
				case "Lounge, Breakroom, or Waiting Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.LoungeJuJBreakroomJoWaitingJuArea;
				// The three manufacturing labels differ only in the bay or precision qualifier,
				// and each selects a different member. For instance, "(High Bay)" gives the member
				// ending in HH and "(Low Bay)" the one ending in LL. Input without the qualifier
				// falls through to SSRA.
				case "Manufacturing, Commercial & Industrial Work Area (High Bay)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ManufacturingJjJIndustrialJjIndiviidualJuWorkJuStationsJuHH;
				case "Manufacturing, Commercial & Industrial Work Area (Low Bay)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ManufacturingJjJIndustrialJjIndiviidualJuWorkJuStationsJuLL;
				case "Manufacturing, Commercial & Industrial Work Area (Precision)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ManufacturingJjJIndustrialJjIndiviidualJuWorkJuStationsJuOp;
				// The two museum labels split exhibition/display areas from restoration rooms,
				// each with its own member.
				case "Museum Area (Exhibition/Display)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.MuseumJjJExhibitionJoDisplayJuAreas;
				case "Museum Area (Restoration Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.MuseumJuJBJuRestorationJuRoom;
				// The choice between the two office rows rests on the label text alone, since no
				// floor area reaches this method. Whatever code builds the occupancy string
				// decides which side of 250 square feet a space lands on.
				case "Office Area (<250 square feet)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.OfficeJuAreaJuJLTJu250JuSquareJuFeet;
				case "Office Area (>250 square feet)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.OfficeJuAreaJuJGTJu250JuSquareJuFeet;
				// The daylight-adaptation zone and the parking zone/ramps label map to two
				// different parking garage members.
				case "Parking Garage Area (Daylight Adaptation Zones)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ParkingJuGarageJuJDaylightJuAdaptationJuZones;
				case "Parking Garage Area (Parking Zone and Ramps)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ParkingJuGarage;
				// Pharmacy, religious worship and restrooms map one-to-one. The aging-eye
				// religious and restroom labels keep their own separate members.
				case "Pharmacy Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Pharmacy;
				case "Religious Worship Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ReligiousJuWorshipJuArea;
				case "Restrooms": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Restrooms;
				// The three retail labels are distinguished by their parenthesised qualifier, and
				// each goes to its own member.
				case "Retail Sales Area (Fitting Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.RetailJuSalesJuAreaJuJFittingJuRoom;
				case "Retail Sales Area (Grocery Sales)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.RetailJuSalesJuAreaJuJGrocerySales;
				case "Retail Sales Area (Retail Merchandise Sales)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.RetailJuSalesJuAreaJuJRetailJuMerchandiseJuSales;
				// The four sports arena labels pick a spectator band purely from the label text,
				// and no spectator count is parsed. Each label must match character for character
				// to reach its member.
				case "Sports Arena - Playing Area (> 5,000 Spectators": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.SportsJuArenaJjJPlayingJuAreaJjJGOT5KJuSpectators;
				case "Sports Arena - Playing Area (2,000 - 5,000 Spectators)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.SportsJuArenaJjJPlayingJuAreaJjJJ2KJ5KJuSpectators;
				case "Sports Arena - Playing Area (< 2,000 Spectators)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.SportsJuArenaJjJPlayingJuAreaJjJLTJu2KJuSpectators;
				case "Sports Arena - Playing Area (Recreational)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.SportsJuArenaJjJPlayingJuAreaJjJRecreational;
				// "Stairwell" maps to the plain Stairwell member, separate from the aging-eye
				// stairwell label.
				case "Stairwell": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.Stairwell;
				// Refrigerated storage and shipping & handling share one member here, while
				// warehouse storage goes to a different member. SectionHSF gives each of the three
				// storage labels its own member, and these storage rows are the only place where
				// the two lookups disagree.
				case "Storage, Commercial/Industrial (Refrigerated)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.StorageJcLJuCommercialJoIndustrial;
				case "Storage, Commercial/Industrial (Shipping & Handling)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.StorageJcLJuCommercialJoIndustrial;
				case "Storage, Commercial/Industrial (Warehouse)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.StorageJuJJLargeMaterials;
				// The two theatre labels, the two transportation labels and videoconferencing each
				// map to a member of their own.
				case "Theater Area (Motion Picture)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.TheatreJjMotionJuPicture;
				case "Theater Area (Performance)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.TheatreJuPerformance;
				case "Transportation Function (Baggage Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.TransportationJjFunctionJjBaggageJuArea;
				case "Transportation Function (Ticketing Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.TransportationJjFunctionJjTicketingJuArea;
				case "Videoconferencing Studio": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.VideoconferencingJuStudio;
				// Concourse and atria is the last listed label. Being last has no special meaning,
				// since a string switch does not test cases in order.
				case "Concourse and Atria Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.ConcourseJuandJuAtriaJuJ30D;
			}
			// This is reached for null, an empty string or any text not listed above, and it
			// returns the same member as "Unleased Tenant Area". No exception is raised, so an
			// unexpected occupancy becomes an SSRA row without any signal to the caller.
			return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_JJu_UnconditionedRowJu02_SpaceFunction.SSRA;
		}

		/// <summary>
		/// Converts the shared control-area setting into the report's area-controls compliance
		/// member. Only the Yes and No values are translated explicitly, and every other value
		/// takes the fallback below.
		/// </summary>
		public static TelroLia.Reports.NRT24Pres.LTI.AreaControlsCompliance
		AreaControl(TelroLia.Common.LTIControlArea control)
		{
			// An enum switch matches exact values. Any other member of LTIControlArea, or an
			// integer cast to the enum outside Yes and No, matches no case and leaves the switch.
			switch (control)
			{
				// Yes and No pass straight across to the members of the same name. The result
				// therefore depends only on which of these two values the caller holds.
				case TelroLia.Common.LTIControlArea.Yes: return TelroLia.Reports.NRT24Pres.LTI.AreaControlsCompliance.Yes;
				case TelroLia.Common.LTIControlArea.No: return TelroLia.Reports.NRT24Pres.LTI.AreaControlsCompliance.No;
			}
			// Any unlisted control value is reported as Yes, the same as an explicit Yes. A caller
			// cannot tell from the result whether Yes was actually set.
			return TelroLia.Reports.NRT24Pres.LTI.AreaControlsCompliance.Yes;
		}

		// Section H

		public static TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction
		SectionHSF(string occupancy)
		{
			// Uses the same label list and the same exact, case-sensitive matching as
			// SpaceFunctionUncond, but returns Section H row H05 members. For every label except
			// the three storage ones, the member name returned here equals the one
			// SpaceFunctionUncond returns. Null or unknown text again reaches the SSRA return
			// after the switch.
			switch (occupancy)
			{
				// As in the unconditioned lookup, this label shares SSRA with the fallback after
				// the switch, so the two cannot be distinguished in the H05 row.
				case "Unleased Tenant Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.SSRA;
				// The eight aging-eye labels each get a dedicated member. A plain "Corridor Area"
				// stays on Corridor, as it does in SpaceFunctionUncond.
				case "Aging Eye/Low-vision (Corridor Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AgingEyeJu45CorridorJu45Spaces;
				case "Aging Eye/Low-vision (Dining)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AgingEyeJu45DiningJu45Spaces;
				case "Aging Eye/Low-vision (Lounge/Waiting Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AgingEyeJu45LoungeJu44waitingJu45Spaces;
				case "Aging Eye/Low-vision (Lobby, Main Entry)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AgingEyeJu45LobbyJu44JuAMainJuAEntrySpaces;
				case "Aging Eye/Low-vision (Multipurpose Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AgingEyeJu45MultipurposeJu45Spaces;
				case "Aging Eye/Low-vision (Religious Worship Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AgingEyeJu45ReligiousJu45Spaces;
				case "Aging Eye/Low-vision (Restroom)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AgingEyeJu45RestroomJu45Spaces;
				case "Aging Eye/Low-vision (Stairwell)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AgingEyeJu45StairwellJu45Spaces;
				case "Audience Seating Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AudienceJu45SeatingJu45Area;
				case "Auditorium Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AuditoriumJu45Area;
				case "Auto Repair / Maintenance Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.AutoJu45RepairJu47Maintenance;
				// The dining labels map the same way as in SpaceFunctionUncond, including the two
				// targets named with a Lobby prefix.
				case "Dining Area (Bar/Lounge and Fine Dining)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.LobbyJuADiningAreaJu45Bar;
				case "Dining Area (Family and Leisure)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.LobbyJuADiningJu40Jua47Family;
				case "Dining Area (Cafetaria/Fast Food)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.DiningJuAreaJu40CafeteriaJu47FastFood;
				case "Barber, Beauty Salon, Spa Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.BeautyJuSalon;
				case "Civic Meeting Place Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.CivicJuAJuMeetingJuPlaceJuArea;
				case "Classroom, Lecture, Training, Vocational Areas": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ClassroomJuOLectureJuTraining;
				case "Convention, Conference, Multipurpose and Meeting Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ConventionJjConferenceJjMultipurposeJuAreas;
				// "Computer Room" and "Copy Room" collapse onto one member in this row too.
				case "Computer Room": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Computer_Copy_Room;
				case "Copy Room": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Computer_Copy_Room;
				case "Corridor Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Corridor;
				case "Electrical, Mechanical, Telephone Rooms": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Electrical_and_Mechanical;
				case "Exercise/Fitness Center and Gymnasium Areas": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ExerciseJu45FitnessJu46Gymnasium;
				case "Financial Transaction Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Financial;
				case "Healthcare Facility and Hospitals (Exam/Treatment Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJExamJuTreatmentJuRoom;
				case "Healthcare Facility and Hospitals (Imaging Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJImagingJuRoom;
				case "Healthcare Facility and Hospitals (Medical Supply Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJMedicalJuSupplyJuRoom;
				case "Healthcare Facility and Hospitals (Nursery)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJNursery;
				case "Healthcare Facility and Hospitals (Nurse's Station)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJNursesJuStation;
				case "Healthcare Facility and Hospitals (Operating Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJOperatingJuRoom;
				case "Healthcare Facility and Hospitals (Patient Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJPatientJuRoom;
				case "Healthcare Facility and Hospitals (Physical Therapy Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJPhysicalJuTherapyJuRoom;
				case "Healthcare Facility and Hospitals (Recovery Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HealthcareJuFacilityJu46HospitalsJuJRecoveryJuRoom;
				case "Hotel Function Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.HotelJuFunctionJuArea;
				// The kitchen and kitchenette labels share a member here as well, matching
				// SpaceFunctionUncond.
				case "Kitchen/Food Preparation Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.KitchenJjFoodJuPreparationJuArea;
				case "Kitchenette or Residential Kitchen": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.KitchenJjFoodJuPreparationJuArea;
				case "Laundry Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Laundry;
				case "Laboratory, Scientific": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Laboratory;
				case "Library (Reading Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.LibraryJuJjJuReadingJuArea;
				case "Library (Stacks Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.LibraryJuJjJuStacksJuArea;
				case "Lobby, Main Entry": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.LobbyJuOMainEntry;
				case "Locker Room": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.LockerJuRoom;
				case "Lounge, Breakroom, or Waiting Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.LoungeJuJBreakroomJoWaitingJuArea;
				case "Manufacturing, Commercial & Industrial Work Area (High Bay)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ManufacturingJjJIndustrialJjIndiviidualJuWorkJuStationsJuHH;
				case "Manufacturing, Commercial & Industrial Work Area (Low Bay)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ManufacturingJjJIndustrialJjIndiviidualJuWorkJuStationsJuLL;
				case "Manufacturing, Commercial & Industrial Work Area (Precision)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ManufacturingJjJIndustrialJjIndiviidualJuWorkJuStationsJuOp;
				case "Museum Area (Exhibition/Display)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.MuseumJjJExhibitionJoDisplayJuAreas;
				case "Museum Area (Restoration Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.MuseumJuJBJuRestorationJuRoom;
				// The office size split again comes only from the label text. The two office
				// labels map to their own members with the same names as in the unconditioned
				// lookup.
				case "Office Area (<250 square feet)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.OfficeJuAreaJuJLTJu250JuSquareJuFeet;
				case "Office Area (>250 square feet)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.OfficeJuAreaJuJGTJu250JuSquareJuFeet;
				case "Parking Garage Area (Daylight Adaptation Zones)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ParkingJuGarageJuJDaylightJuAdaptationJuZones;
				case "Parking Garage Area (Parking Zone and Ramps)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ParkingJuGarage;
				case "Pharmacy Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Pharmacy;
				case "Religious Worship Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ReligiousJuWorshipJuArea;
				case "Restrooms": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Restrooms;
				case "Retail Sales Area (Fitting Room)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.RetailJuSalesJuAreaJuJFittingJuRoom;
				case "Retail Sales Area (Grocery Sales)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.RetailJuSalesJuAreaJuJGrocerySales;
				case "Retail Sales Area (Retail Merchandise Sales)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.RetailJuSalesJuAreaJuJRetailJuMerchandiseJuSales;
				// The sports arena spectator bands are chosen by exact label match, as in
				// SpaceFunctionUncond. A label that differs in any character falls to SSRA.
				case "Sports Arena - Playing Area (> 5,000 Spectators": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.SportsJuArenaJjJPlayingJuAreaJjJGOT5KJuSpectators;
				case "Sports Arena - Playing Area (2,000 - 5,000 Spectators)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.SportsJuArenaJjJPlayingJuAreaJjJJ2KJ5KJuSpectators;
				case "Sports Arena - Playing Area (< 2,000 Spectators)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.SportsJuArenaJjJPlayingJuAreaJjJLTJu2KJuSpectators;
				case "Sports Arena - Playing Area (Recreational)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.SportsJuArenaJjJPlayingJuAreaJjJRecreational;
				case "Stairwell": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.Stairwell;
				// Unlike SpaceFunctionUncond, each storage label gets its own member here. For
				// example, "(Warehouse)" yields StorageJcLJuCommercialJoIndustrialJuJWarehouse
				// instead of StorageJuJJLargeMaterials. Refrigerated and shipping & handling no
				// longer share a member.
				case "Storage, Commercial/Industrial (Refrigerated)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.StorageJcLJuCommercialJoIndustrialJuJRefrigerated;
				case "Storage, Commercial/Industrial (Shipping & Handling)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.StorageJcLJuCommercialJoIndustrialJuJShippingJuHandling;
				case "Storage, Commercial/Industrial (Warehouse)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.StorageJcLJuCommercialJoIndustrialJuJWarehouse;
				case "Theater Area (Motion Picture)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.TheatreJjMotionJuPicture;
				case "Theater Area (Performance)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.TheatreJuPerformance;
				case "Transportation Function (Baggage Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.TransportationJjFunctionJjBaggageJuArea;
				case "Transportation Function (Ticketing Area)": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.TransportationJjFunctionJjTicketingJuArea;
				case "Videoconferencing Studio": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.VideoconferencingJuStudio;
				case "Concourse and Atria Area": return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.ConcourseJuandJuAtriaJuJ30D;
			}
			// Null, empty and unlisted labels end here as SSRA, the same member "Unleased Tenant
			// Area" returns. Nothing is thrown for an unknown occupancy.
			return TelroLia.Reports.NRT24Pres.LTI.NRCCLTI01ESection_HRowH05_SpaceFunction.SSRA;
		}
	}
}

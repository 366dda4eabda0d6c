/*
 * Converts the occupancy text labels used elsewhere in the form into the space-function enum
 * values of two LTI report rows, one in section Q and one in section R. It also picks the lighting
 * prescriptive method enum value for two section B fields. The two occupancy mappers are pure
 * lookups with the same label list and the same Item numbering, and differ only in the enum type
 * they return, so a label lands on the same Item in both sections. The two method pickers depend
 * only on the CompleteBuilding flag of the form's calc object. None of these private helpers
 * changes any state.
 */
namespace TelroLia.Reports {
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using System.Xml.Serialization;

	using DataTypes;

	using Calcs = TelroLia.Calculations;
	using LTI = TelroLia.Reports.NRT24Pres.LTI;

	public partial class LTIForm : EPForm {
		/// <summary>
		/// Maps an occupancy label to the section Q table row's space function. The match is an
		/// exact, case-sensitive ordinal string comparison, as C# string switches use. Leading or
		/// trailing spaces, different capitalisation or different punctuation make a label fall
		/// through to the Item0 default below. A null occupancy also matches no case and reaches
		/// that default without throwing.
		/// </summary>
		private LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction SectionQSF(string occupancy) {
			// C# rejects two identical case labels at compile time, so each label appears once.
			// Several labels may still share one target Item, as the Computer Room and Copy Room
			// cases and the two kitchen cases do. The order of the cases has no effect on the
			// result.
			switch(occupancy) {
				// The eight Aging Eye/Low-vision labels map to Items 43 through 50, but not in
				// label order. Lounge/Waiting Area takes Item50 while Lobby, Main Entry takes
				// Item45, so each entry has to be read on its own rather than inferred from its
				// neighbours.
				case "Aging Eye/Low-vision (Corridor Area)": 					return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item43;
				case "Aging Eye/Low-vision (Dining)": 							return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item44;
				case "Aging Eye/Low-vision (Lounge/Waiting Area)": 			return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item50;
				case "Aging Eye/Low-vision (Lobby, Main Entry)": 				return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item45;
				case "Aging Eye/Low-vision (Multipurpose Room)": 				return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item46;
				case "Aging Eye/Low-vision (Religious Worship Area)": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item47;
				case "Aging Eye/Low-vision (Restroom)": 							return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item48;
				case "Aging Eye/Low-vision (Stairwell)": 							return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item49;
				// Plain labels use separate Items from their Aging Eye counterparts. Corridor Area
				// gives Item14 against 43, Lobby, Main Entry gives Item40 against 45, Religious
				// Worship Area gives Item60 against 47, Restrooms gives Item61 against 48, and
				// Stairwell gives Item69 against 49.
				case "Audience Seating Area": 										return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item1;
				case "Auditorium Area": 												return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item2;
				case "Auto Repair / Maintenance Area": 							return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item3;
				case "Barber, Beauty Salon, Spa Area": 							return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item5;
				case "Civic Meeting Place Area": 									return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item6;
				case "Classroom, Lecture, Training, Vocational Areas": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item7;
				// Computer Room returns Item13, the same value as Copy Room a few cases below, so
				// the returned enum alone cannot tell these two occupancies apart.
				case "Computer Room": 												return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item13;
				case "Concourse and Atria Area": 								return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item51;
				case "Convention, Conference, Multipurpose and Meeting Area": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item12;
				case "Copy Room": 													return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item13;
				case "Corridor Area": 												return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item14;
				// The three Dining Area labels map to Item4, Item19 and Item18, which are not
				// consecutive numbers in label order.
				case "Dining Area (Bar/Lounge and Fine Dining)": 				return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item4;
				case "Dining Area (Cafetaria/Fast Food)": 						return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item19;
				case "Dining Area (Family and Leisure)": 							return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item18;
				case "Electrical, Mechanical, Telephone Rooms": 				return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item15;
				case "Exercise/Fitness Center and Gymnasium Areas": 			return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item16;
				case "Financial Transaction Area": 									return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item20;
				// The nine Healthcare Facility and Hospitals labels map in the order listed to
				// Items 25 through 33, one Item each.
				case "Healthcare Facility and Hospitals (Exam/Treatment Room)": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item25;
				case "Healthcare Facility and Hospitals (Imaging Room)": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item26;
				case "Healthcare Facility and Hospitals (Medical Supply Room)": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item27;
				case "Healthcare Facility and Hospitals (Nursery)": 			return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item28;
				case "Healthcare Facility and Hospitals (Nurse's Station)": 	return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item29;
				case "Healthcare Facility and Hospitals (Operating Room)": 	return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item30;
				case "Healthcare Facility and Hospitals (Patient Room)": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item31;
				case "Healthcare Facility and Hospitals (Physical Therapy Room)": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item32;
				case "Healthcare Facility and Hospitals (Recovery Room)":	return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item33;
				case "Hotel Function Area": 											return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item34;
				case "Kitchen/Food Preparation Area": 							return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item35;
				// Kitchenette or Residential Kitchen shares Item35 with Kitchen/Food Preparation
				// Area, so both report the same space function.
				case "Kitchenette or Residential Kitchen": 					return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item35;
				case "Laundry Area": 												return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item37;
				case "Library (Reading Area)": 									return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item38;
				case "Library (Stacks Area)": 									return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item39;
				case "Locker Room": 													return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item41;
				case "Lounge, Breakroom, or Waiting Area": 					return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item42;
				case "Lobby, Main Entry": 										return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item40;
				// Low Bay maps to Item22 and High Bay to Item21, the reverse of the order in which
				// the cases appear. Precision takes Item23.
				case "Manufacturing, Commercial & Industrial Work Area (Low Bay)": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item22;
				case "Manufacturing, Commercial & Industrial Work Area (High Bay)": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item21;
				case "Manufacturing, Commercial & Industrial Work Area (Precision)": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item23;
				case "Museum Area (Exhibition/Display)": 					return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item17;
				case "Museum Area (Restoration Room)": 						return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item52;
				// The two office labels differ only by the > or < character in the text: >250
				// gives Item55 and <250 gives Item54. A label with any other wording, such as one
				// naming exactly 250 square feet, matches neither and falls to Item0.
				case "Office Area (>250 square feet)": 						return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item55;
				case "Office Area (<250 square feet)": 						return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item54;
				case "Parking Garage Area (Parking Zone and Ramps)": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item57;
				case "Parking Garage Area (Daylight Adaptation Zones)": 	return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item56;
				case "Pharmacy Area": 												return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item58;
				case "Religious Worship Area": 									return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item60;
				case "Restrooms": 													return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item61;
				case "Retail Sales Area (Fitting Room)": 						return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item62;
				case "Retail Sales Area (Grocery Sales)": 					return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item24;
				case "Retail Sales Area (Retail Merchandise Sales)": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item64;
				case "Laboratory, Scientific": 									return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item36;
				// The four Sports Arena labels take Items 65 to 68, and the input must match each
				// case label character for character, including spacing and punctuation. For
				// example, the 2,000 - 5,000 label returns Item68 while the < 2,000 label returns
				// Item67.
				case "Sports Arena - Playing Area (> 5,000 Spectators": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item65;
				case "Sports Arena - Playing Area (2,000 - 5,000 Spectators)": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item68;
				case "Sports Arena - Playing Area (< 2,000 Spectators)": 	return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item67;
				case "Sports Arena - Playing Area (Recreational)": 			return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item66;
				case "Stairwell": 													return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item69;
				// The three storage labels map to Item10, Item9 and Item8, which count down in the
				// order listed.
				case "Storage, Commercial/Industrial (Refrigerated)": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item10;
				case "Storage, Commercial/Industrial (Shipping & Handling)": return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item9;
				case "Storage, Commercial/Industrial (Warehouse)": 		return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item8;
				// The Theater, Transportation and Videoconferencing labels take Items 71 through
				// 75 in the order listed.
				case "Theater Area (Motion Picture)": 							return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item71;
				case "Theater Area (Performance)": 								return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item72;
				case "Transportation Function (Baggage Area)": 				return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item73;
				case "Transportation Function (Ticketing Area)": 				return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item74;
				// Unleased Tenant Area returns Item0, which is also the value returned for any
				// unmatched label. A caller that receives Item0 therefore cannot tell an unleased
				// tenant area from an unrecognised or null occupancy.
				case "Unleased Tenant Area": 										return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item0;
				case "Videoconferencing Studio": 								return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item75;
			}
			// Fallback for every label not listed above, including null and the empty string.
			// Unknown input raises no exception and is reported as Item0.
			return LTI.NRCCLTI01ESection_QChoiceQTablesQTablesRequiredRowQ16_SpaceFunction.Item0;
		}

		/// <summary>
		/// Same lookup as SectionQSF, but it returns the section R row's space function enum. Every
		/// case here pairs the same label with the same Item number as the section Q mapper. Adding
		/// or renumbering a label in only one of the two methods would make the same occupancy
		/// report different space functions in sections Q and R.
		/// </summary>
		private LTI.NRCCLTI01ESection_RRowR02_SpaceFunction SectionRSF(string occupancy) {
			// Matching follows the same exact, case-sensitive rules as in SectionQSF, and a null
			// label again goes straight to the default.
			switch(occupancy) {
				case "Aging Eye/Low-vision (Corridor Area)": 					return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item43;
				case "Aging Eye/Low-vision (Dining)": 							return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item44;
				case "Aging Eye/Low-vision (Lounge/Waiting Area)": 			return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item50;
				case "Aging Eye/Low-vision (Lobby, Main Entry)": 				return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item45;
				case "Aging Eye/Low-vision (Multipurpose Room)": 				return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item46;
				case "Aging Eye/Low-vision (Religious Worship Area)": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item47;
				case "Aging Eye/Low-vision (Restroom)": 							return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item48;
				case "Aging Eye/Low-vision (Stairwell)": 							return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item49;
				case "Audience Seating Area": 										return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item1;
				case "Auditorium Area": 												return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item2;
				case "Auto Repair / Maintenance Area": 							return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item3;
				case "Barber, Beauty Salon, Spa Area": 							return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item5;
				case "Civic Meeting Place Area": 									return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item6;
				case "Classroom, Lecture, Training, Vocational Areas": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item7;
				case "Computer Room": 												return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item13;
				case "Concourse and Atria Area": 								return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item51;
				case "Convention, Conference, Multipurpose and Meeting Area": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item12;
				// Copy Room shares Item13 with Computer Room here too, keeping this mapping
				// identical to section Q.
				case "Copy Room": 													return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item13;
				case "Corridor Area": 												return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item14;
				case "Dining Area (Bar/Lounge and Fine Dining)": 				return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item4;
				case "Dining Area (Cafetaria/Fast Food)": 						return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item19;
				case "Dining Area (Family and Leisure)": 							return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item18;
				case "Electrical, Mechanical, Telephone Rooms": 				return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item15;
				case "Exercise/Fitness Center and Gymnasium Areas": 			return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item16;
				case "Financial Transaction Area": 									return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item20;
				case "Healthcare Facility and Hospitals (Exam/Treatment Room)": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item25;
				case "Healthcare Facility and Hospitals (Imaging Room)": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item26;
				case "Healthcare Facility and Hospitals (Medical Supply Room)": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item27;
				case "Healthcare Facility and Hospitals (Nursery)": 			return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item28;
				case "Healthcare Facility and Hospitals (Nurse's Station)": 	return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item29;
				case "Healthcare Facility and Hospitals (Operating Room)": 	return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item30;
				case "Healthcare Facility and Hospitals (Patient Room)": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item31;
				case "Healthcare Facility and Hospitals (Physical Therapy Room)": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item32;
				case "Healthcare Facility and Hospitals (Recovery Room)":	return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item33;
				case "Hotel Function Area": 											return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item34;
				case "Kitchen/Food Preparation Area": 							return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item35;
				// Both kitchen labels collapse to Item35, as they do in section Q.
				case "Kitchenette or Residential Kitchen": 					return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item35;
				case "Laundry Area": 												return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item37;
				case "Library (Reading Area)": 									return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item38;
				case "Library (Stacks Area)": 									return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item39;
				case "Locker Room": 													return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item41;
				case "Lounge, Breakroom, or Waiting Area": 					return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item42;
				case "Lobby, Main Entry": 										return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item40;
				case "Manufacturing, Commercial & Industrial Work Area (Low Bay)": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item22;
				case "Manufacturing, Commercial & Industrial Work Area (High Bay)": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item21;
				case "Manufacturing, Commercial & Industrial Work Area (Precision)": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item23;
				case "Museum Area (Exhibition/Display)": 					return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item17;
				case "Museum Area (Restoration Room)": 						return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item52;
				case "Office Area (>250 square feet)": 						return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item55;
				case "Office Area (<250 square feet)": 						return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item54;
				case "Parking Garage Area (Parking Zone and Ramps)": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item57;
				case "Parking Garage Area (Daylight Adaptation Zones)": 	return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item56;
				case "Pharmacy Area": 												return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item58;
				case "Religious Worship Area": 									return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item60;
				case "Restrooms": 													return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item61;
				case "Retail Sales Area (Fitting Room)": 						return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item62;
				case "Retail Sales Area (Grocery Sales)": 					return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item24;
				case "Retail Sales Area (Retail Merchandise Sales)": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item64;
				case "Laboratory, Scientific": 									return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item36;
				// The Sports Arena labels again need an exact text match to reach Items 65 to 68.
				// Any near miss ends at Item0.
				case "Sports Arena - Playing Area (> 5,000 Spectators": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item65;
				case "Sports Arena - Playing Area (2,000 - 5,000 Spectators)": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item68;
				case "Sports Arena - Playing Area (< 2,000 Spectators)": 	return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item67;
				case "Sports Arena - Playing Area (Recreational)": 			return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item66;
				case "Stairwell": 													return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item69;
				case "Storage, Commercial/Industrial (Refrigerated)": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item10;
				case "Storage, Commercial/Industrial (Shipping & Handling)": return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item9;
				case "Storage, Commercial/Industrial (Warehouse)": 		return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item8;
				case "Theater Area (Motion Picture)": 							return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item71;
				case "Theater Area (Performance)": 								return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item72;
				case "Transportation Function (Baggage Area)": 				return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item73;
				case "Transportation Function (Ticketing Area)": 				return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item74;
				// As in section Q, Unleased Tenant Area and the default both yield Item0.
				case "Unleased Tenant Area": 										return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item0;
				case "Videoconferencing Studio": 								return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item75;
			}
			// Unmatched, empty or null labels end here with Item0.
			return LTI.NRCCLTI01ESection_RRowR02_SpaceFunction.Item0;
		}

		/// <summary>
		/// Chooses the method value for the section B new lighting field whose enum type carries
		/// the Bnew02 name. The result depends only on calc.CompleteBuilding. The flag is read on
		/// each call, so the answer reflects its value at the time of the call.
		/// </summary>
		private LTI.NRCCLTI01ESection_BNewLightingBnew02_LightingPrescriptiveMethodNR GetMethod() {
			// A true flag selects the Nonresidential member. A false flag selects the mixed-use
			// attached nonresidential portion member below.
			if(calc.CompleteBuilding) {
				return LTI.NRCCLTI01ESection_BNewLightingBnew02_LightingPrescriptiveMethodNR.Nonresidential; 
			}
			// Reached whenever CompleteBuilding is false.
			return LTI.NRCCLTI01ESection_BNewLightingBnew02_LightingPrescriptiveMethodNR.Mixeduse_Attached_Nonresidential_Portion; 
		} 

		/// <summary>
		/// Makes the same test of calc.CompleteBuilding as GetMethod, but returns the Bnew04 enum
		/// type. That type's false-branch member is Mixeduse_Nonresidential_Portion, with no
		/// Attached in its name, so the two pickers cannot share one return value or type.
		/// </summary>
		private LTI.NRCCLTI01ESection_BNewLightingBnew04_LightingPrescriptiveMethodNR GetUncondMethod() {
			if(calc.CompleteBuilding) {
				return LTI.NRCCLTI01ESection_BNewLightingBnew04_LightingPrescriptiveMethodNR.Nonresidential; 
			}
			// Returned when CompleteBuilding is false. Both pickers read the same flag, so if it
			// does not change between calls they agree on choosing either the nonresidential value
			// or the mixed-use value.
			return LTI.NRCCLTI01ESection_BNewLightingBnew04_LightingPrescriptiveMethodNR.Mixeduse_Nonresidential_Portion; 
		} 

	}
}

/*
 * Translates an occupancy name into the space-function member that the report's generated row
 * types expect, once for the conditioned section and once for the unconditioned section of the
 * indoor lighting form. Both private methods are pure lookups that read only their string argument
 * and touch no fields, so they need no set-up and may be called in any order or repeatedly. They
 * hold the same labels in the same order and differ in the enum type returned and, for the later
 * labels, in the Item member chosen. An unmatched or null name returns Item0.
 */
using System.Windows.Forms;
using System.Drawing.Printing;



using TelroLia.Reports.NRT24Pres.LTI;

namespace TelroLia.Reports
{
	/// <summary>
	/// This form contains the Commercial Lighting and Power Report.
	/// </summary>


    public partial class LTIForm : TelroLia.Reports.EPForm
    {
        /// <summary>
        /// Maps an occupancy name to the space-function category for a row in the conditioned
        /// section of the indoor lighting form. Matching is exact and case-sensitive, so a label
        /// with different spacing, punctuation or capitals falls through to the default. A null
        /// occupancy also reaches the default, because a string switch matches no case on null and
        /// throws nothing.
        /// </summary>
        private NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction SectionISF(string occupancy)
        {
            // The case labels must stay character-for-character identical to the occupancy names
            // the project data supplies. Renaming one on either side silently moves those spaces
            // to Item0 instead of failing.
            switch (occupancy)
            {
                // The Aging Eye/Low-vision variants each have their own category, separate from
                // the plain space of the same name further down. For example, "Aging
                // Eye/Low-vision (Stairwell)" gives Item49, while "Stairwell" gives Item69.
                case "Aging Eye/Low-vision (Corridor Area)":
                    // Each return leaves the method at once, so the first exact match decides the
                    // result. Nothing is stored between calls, and the same string always yields
                    // the same member.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item43;
                case "Aging Eye/Low-vision (Dining)":
                    // The dining variant gives Item44. This has no link to the plain dining labels
                    // below, which give Item4, Item19 or Item18 depending on the kind of dining
                    // named.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item44;
                case "Aging Eye/Low-vision (Lounge/Waiting Area)":
                    // This case is listed third but returns Item50, the highest value in this
                    // group, while the Lobby variant on the next case returns Item45. The plain
                    // "Lounge, Breakroom, or Waiting Area" label returns Item42, so the two lounge
                    // labels never share a value.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item50;
                case "Aging Eye/Low-vision (Lobby, Main Entry)":
                    // The comma and single space in "Lobby, Main Entry" are part of the label. An
                    // occupancy written without the comma, or with other punctuation in its place,
                    // does not match and returns Item0.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item45;
                case "Aging Eye/Low-vision (Multipurpose Room)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item46;
                case "Aging Eye/Low-vision (Religious Worship Area)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item47;
                case "Aging Eye/Low-vision (Restroom)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item48;
                case "Aging Eye/Low-vision (Stairwell)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item49;
                // The Item numbers are generated enum member names, not a running sequence. The
                // order of the cases does not follow them, so a new case must take its value from
                // the enum, not from its neighbours.
                case "Audience Seating Area":
                    // C# rejects duplicate case labels at compile time, so each occupancy string
                    // can appear only once in this switch. The order of the cases therefore has no
                    // effect on which value a string receives.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item1;
                case "Auditorium Area":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item2;
                case "Auto Repair / Maintenance Area":
                    // Spacing inside a label counts. This one has a space on each side of the
                    // slash, while "Exercise/Fitness Center and Gymnasium Areas" has none, and
                    // each incoming name must use the spacing of its own label.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item3;
                case "Barber, Beauty Salon, Spa Area":
                    // Item4 is skipped between Item3 above and Item5 here. It is returned by the
                    // "Dining Area (Bar/Lounge and Fine Dining)" case further down.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item5;
                case "Civic Meeting Place Area":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item6;
                case "Classroom, Lecture, Training, Vocational Areas":
                    // The whole phrase, with its three commas, is one label. An occupancy named
                    // only "Classroom" or "Lecture" matches nothing and ends at the default.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item7;
                case "Computer Room":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item13;
                case "Concourse and Atria Area":
                    // Concourse returns Item51, far from its neighbouring cases' Item13 and
                    // Item12. This is another case where the position in the list and the member
                    // number are independent.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item51;
                case "Convention, Conference, Multipurpose and Meeting Area":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item12;
                case "Copy Room":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item13;
                case "Corridor Area":
                    // The plain corridor returns Item14, while the aging eye corridor case at the
                    // top returns Item43. Adding the "Aging Eye/Low-vision" prefix to a corridor
                    // name therefore changes the result.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item14;
                case "Dining Area (Bar/Lounge and Fine Dining)":
                    // The three dining labels differ only in their parenthesised part and return
                    // Item4, Item19 and Item18 in case order. A bare "Dining Area" matches none of
                    // them.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item4;
                case "Dining Area (Cafetaria/Fast Food)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item19;
                case "Dining Area (Family and Leisure)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item18;
                case "Electrical, Mechanical, Telephone Rooms":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item15;
                case "Exercise/Fitness Center and Gymnasium Areas":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item16;
                case "Financial Transaction Area":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item20;
                case "Healthcare Facility and Hospitals (Exam/Treatment Room)":
                    // The nine healthcare labels share the prefix "Healthcare Facility and
                    // Hospitals (" and differ only in the room named in brackets. In case order
                    // they return the consecutive members Item25 through Item33.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item25;
                case "Healthcare Facility and Hospitals (Imaging Room)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item26;
                case "Healthcare Facility and Hospitals (Medical Supply Room)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item27;
                case "Healthcare Facility and Hospitals (Nursery)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item28;
                case "Healthcare Facility and Hospitals (Nurse's Station)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item29;
                case "Healthcare Facility and Hospitals (Operating Room)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item30;
                case "Healthcare Facility and Hospitals (Patient Room)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item31;
                case "Healthcare Facility and Hospitals (Physical Therapy Room)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item32;
                case "Healthcare Facility and Hospitals (Recovery Room)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item33;
                case "Hotel Function Area":
                    // Hotel Function Area continues that run with Item34, right after the recovery
                    // room's Item33.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item34;
                // Both kitchen labels fall through to one return, so they report the same
                // category.
                case "Kitchen/Food Preparation Area":
                case "Kitchenette or Residential Kitchen":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item35;
                case "Laundry Area":
                    // Laundry returns Item37. Item36, which lies between the kitchen's Item35 and
                    // this one, belongs to "Laboratory, Scientific", whose case is placed among
                    // the retail labels further down.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item37;
                case "Library (Reading Area)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item38;
                case "Library (Stacks Area)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item39;
                case "Locker Room":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item41;
                case "Lounge, Breakroom, or Waiting Area":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item42;
                case "Lobby, Main Entry":
                    // Lobby returns Item40, although it is listed after Locker Room (Item41) and
                    // the lounge (Item42). These three cases could be reordered without changing
                    // any result.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item40;
                case "Manufacturing, Commercial & Industrial Work Area (Low Bay)":
                    // Low Bay returns Item22 and High Bay, on the next case, returns Item21, so
                    // the numbers run opposite to the case order. Precision follows with Item23.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item22;
                case "Manufacturing, Commercial & Industrial Work Area (High Bay)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item21;
                case "Manufacturing, Commercial & Industrial Work Area (Precision)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item23;
                case "Museum Area (Exhibition/Display)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item17;
                case "Museum Area (Restoration Room)":
                    // The two museum labels return unrelated members, Item17 for exhibition and
                    // Item52 for restoration, so neither value can be worked out from the other.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item52;
                // The two office sizes are told apart only by the ">" or "<" inside the label. An
                // office name matching neither string falls to the default.
                case "Office Area (>250 square feet)":
                    // Unlike the sports arena labels below, these have no space between the
                    // comparison sign and the number. "Office Area (> 250 square feet)", written
                    // with a space, therefore matches neither case.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item55;
                case "Office Area (<250 square feet)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item54;
                case "Parking Garage Area (Parking Zone and Ramps)":
                    // Parking Zone and Ramps returns Item57 and Daylight Adaptation Zones returns
                    // Item56, again reversed against the order of the cases.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item57;
                case "Parking Garage Area (Daylight Adaptation Zones)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item56;
                case "Pharmacy Area":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item58;
                case "Religious Worship Area":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item60;
                case "Restrooms":
                    // The label is plural. The singular "Restroom" appears only inside the aging
                    // eye variant, so a bare "Restroom" matches neither case and returns Item0.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item61;
                case "Retail Sales Area (Fitting Room)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item62;
                case "Retail Sales Area (Grocery Sales)":
                    // Grocery returns Item24, well apart from the other retail members Item62 and
                    // Item64. Both this value and the fitting room's Item62 are the same in
                    // SectionISFUncon.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item24;
                case "Retail Sales Area (Retail Merchandise Sales)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item64;
                case "Laboratory, Scientific":
                    // The words must appear in this order and with the comma. A name written
                    // "Scientific Laboratory" does not match and returns Item0.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item36;
                case "Sports Arena - Playing Area (> 5,000 Spectators":
                    // This case returns Item65 here, while the unconditioned method returns Item64
                    // for the same text.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item65;
                case "Sports Arena - Playing Area (2,000 - 5,000 Spectators)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item68;
                case "Sports Arena - Playing Area (< 2,000 Spectators)":
                    // The spectator labels keep a space after the comparison sign, spaces around
                    // the hyphen and the thousands comma, as in "< 2,000" and "2,000 - 5,000". An
                    // occupancy written "<2,000" or "< 2000" does not match.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item67;
                case "Sports Arena - Playing Area (Recreational)":
                    // The four playing-area labels return four different members, Item65, Item68,
                    // Item67 and Item66, in case order.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item66;
                case "Stairwell":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item69;
                case "Storage, Commercial/Industrial (Refrigerated)":
                    // The three storage labels return Item8, Item9 and Item10 in case order. These
                    // are among the lowest numbers, even though the cases sit near the end of the
                    // list.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item8;
                case "Storage, Commercial/Industrial (Shipping & Handling)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item9;
                case "Storage, Commercial/Industrial (Warehouse)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item10;
                case "Theater Area (Motion Picture)":
                    // Motion picture returns Item71 and performance returns Item72. The
                    // unconditioned method returns one lower for each, Item70 and Item71.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item71;
                case "Theater Area (Performance)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item72;
                case "Transportation Function (Baggage Area)":
                    // The transportation labels return Item73 and Item74 here, and Item72 and
                    // Item73 in the unconditioned method.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item73;
                case "Transportation Function (Ticketing Area)":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item74;
                // Unleased tenant space gives Item0, the same value as the default. On the form it
                // cannot be told apart from an unrecognised occupancy.
                case "Unleased Tenant Area":
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item0;
                case "Videoconferencing Studio":
                    // Item75 is the highest member that any case returns in this method.
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item75;
                // Any occupancy not listed, including null, gets Item0, so the form row is always
                // filled and no exception is raised.
                default:
                    return NRCCLTI01ESection_IIc_ConditionedRowIc02_SpaceFunction.Item0;
            }
        }

        /// <summary>
        /// Unconditioned-section counterpart of SectionISF. It takes the same occupancy names but
        /// returns a value of the unconditioned row's own enum type. The case list must be kept in
        /// step with SectionISF by hand, or an occupancy added to only one method will default in
        /// the other.
        /// </summary>
        private NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction SectionISFUncon(string occupancy)
        {
            // The same matching rules apply here: exact, case-sensitive comparison, with null
            // going to the default.
            switch (occupancy)
            {
                // From the retail merchandise case onward, the Item numbers chosen here differ
                // from those used in SectionISF for the same labels. For example, "Stairwell"
                // gives Item68 here and Item69 there. A value copied between the two methods must
                // therefore be checked against this enum.
                case "Aging Eye/Low-vision (Corridor Area)":
                    // The result type is a separate enum from the conditioned row's. C# has no
                    // implicit conversion between enum types, so a value from SectionISF can reach
                    // an unconditioned row only through an explicit cast.
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item43;
                case "Aging Eye/Low-vision (Dining)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item44;
                case "Aging Eye/Low-vision (Lounge/Waiting Area)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item50;
                case "Aging Eye/Low-vision (Lobby, Main Entry)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item45;
                case "Aging Eye/Low-vision (Multipurpose Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item46;
                case "Aging Eye/Low-vision (Religious Worship Area)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item47;
                case "Aging Eye/Low-vision (Restroom)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item48;
                case "Aging Eye/Low-vision (Stairwell)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item49;
                case "Audience Seating Area":
                    // From the aging eye group through the fitting room and grocery labels, every
                    // case returns the same Item number as in SectionISF. The labels also appear
                    // in the same order, so the two lists can be compared case by case.
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item1;
                case "Auditorium Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item2;
                case "Auto Repair / Maintenance Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item3;
                case "Barber, Beauty Salon, Spa Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item5;
                case "Civic Meeting Place Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item6;
                case "Classroom, Lecture, Training, Vocational Areas":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item7;
                case "Computer Room":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item13;
                case "Concourse and Atria Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item51;
                case "Convention, Conference, Multipurpose and Meeting Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item12;
                case "Copy Room":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item13;
                case "Corridor Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item14;
                case "Dining Area (Bar/Lounge and Fine Dining)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item4;
                case "Dining Area (Cafetaria/Fast Food)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item19;
                case "Dining Area (Family and Leisure)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item18;
                case "Electrical, Mechanical, Telephone Rooms":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item15;
                case "Exercise/Fitness Center and Gymnasium Areas":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item16;
                case "Financial Transaction Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item20;
                case "Healthcare Facility and Hospitals (Exam/Treatment Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item25;
                case "Healthcare Facility and Hospitals (Imaging Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item26;
                case "Healthcare Facility and Hospitals (Medical Supply Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item27;
                case "Healthcare Facility and Hospitals (Nursery)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item28;
                case "Healthcare Facility and Hospitals (Nurse's Station)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item29;
                case "Healthcare Facility and Hospitals (Operating Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item30;
                case "Healthcare Facility and Hospitals (Patient Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item31;
                case "Healthcare Facility and Hospitals (Physical Therapy Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item32;
                case "Healthcare Facility and Hospitals (Recovery Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item33;
                case "Hotel Function Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item34;
                // As in the conditioned mapping, both kitchen labels share one category.
                case "Kitchen/Food Preparation Area":
                case "Kitchenette or Residential Kitchen":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item35;
                case "Laundry Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item37;
                case "Library (Reading Area)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item38;
                case "Library (Stacks Area)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item39;
                case "Locker Room":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item41;
                case "Lounge, Breakroom, or Waiting Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item42;
                case "Lobby, Main Entry":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item40;
                case "Manufacturing, Commercial & Industrial Work Area (Low Bay)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item22;
                case "Manufacturing, Commercial & Industrial Work Area (High Bay)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item21;
                case "Manufacturing, Commercial & Industrial Work Area (Precision)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item23;
                case "Museum Area (Exhibition/Display)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item17;
                case "Museum Area (Restoration Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item52;
                case "Office Area (>250 square feet)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item55;
                case "Office Area (<250 square feet)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item54;
                case "Parking Garage Area (Parking Zone and Ramps)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item57;
                case "Parking Garage Area (Daylight Adaptation Zones)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item56;
                case "Pharmacy Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item58;
                case "Religious Worship Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item60;
                case "Restrooms":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item61;
                case "Retail Sales Area (Fitting Room)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item62;
                case "Retail Sales Area (Grocery Sales)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item24;
                case "Retail Sales Area (Retail Merchandise Sales)":
                    // Here the retail merchandise label returns Item63, where SectionISF returns
                    // Item64. This is the first label whose number differs between the two
                    // methods.
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item63;
                case "Laboratory, Scientific":
                    // Laboratory keeps Item36 in both methods, even though the labels around it
                    // are numbered differently.
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item36;
                // This label must match the incoming occupancy text exactly, including its
                // brackets. Changing it alone makes that occupancy fall to the default.
                case "Sports Arena - Playing Area (> 5,000 Spectators":
                    // This case returns Item64 here and Item65 in SectionISF.
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item64;
                case "Sports Arena - Playing Area (2,000 - 5,000 Spectators)":
                    // The middle spectator band returns Item67 here, one lower than the Item68 in
                    // SectionISF. The other two arena cases below are likewise one lower,
                    // returning Item66 and Item65.
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item67;
                case "Sports Arena - Playing Area (< 2,000 Spectators)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item66;
                case "Sports Arena - Playing Area (Recreational)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item65;
                case "Stairwell":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item68;
                case "Storage, Commercial/Industrial (Refrigerated)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item8;
                case "Storage, Commercial/Industrial (Shipping & Handling)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item9;
                case "Storage, Commercial/Industrial (Warehouse)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item10;
                case "Theater Area (Motion Picture)":
                    // The theater, transportation and videoconferencing labels continue this
                    // offset. Each returns one lower than in SectionISF, ending with Item74 for
                    // videoconferencing.
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item70;
                case "Theater Area (Performance)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item71;
                case "Transportation Function (Baggage Area)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item72;
                case "Transportation Function (Ticketing Area)":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item73;
                // Unleased tenant space gives Item0, the same value as the default, so the two
                // cannot be told apart in the unconditioned section either.
                case "Unleased Tenant Area":
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item0;
                case "Videoconferencing Studio":
                    // Item74 is the highest member that any case returns in this method, against
                    // Item75 in SectionISF.
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item74;
                // Any unmatched or null occupancy gets Item0, so every unconditioned row still
                // receives a category.
                default:
                    return NRCCLTI01ESection_IIu_UnconditionedRowIu02_SpaceFunction.Item0;
            }
        }
    }
}

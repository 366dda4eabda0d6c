/*
 * Fills the envelope compliance form object (`xml`) from the `Building` model. It covers Sections
 * A through L and the NRCI, NRCA and NRCV sections. It first gathers area totals and scope flags,
 * then builds `List`, whose per-component lists supply the area-weighted averages and `Complies`
 * results that many sections read. Section_A and Section_B record the project and scope. Section_C
 * starts with not-applicable markers. Each component block (roofs, cool roofs, walls, floors,
 * doors and vestibules, fenestration, daylighting) runs only when its area or flag is non-zero,
 * and writes both its own section and its Section_C item. Table rows come either from `FindRoofs`,
 * `FindWalls` and `FindFloors` called with a type number, or from walking `Zones`, `Rooms` and
 * `Components` while skipping zones that fail `IsValid(Set)`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Reports.NRT24Pres.ENV;
using TelroLia.Results;
using TelroLia.Standards;
using Infralution.Localization;
using de = TelroLia.Common.ENVVestibuleExemption;
using Math = System.Math;
using Roof = TelroLia.BLD.Roof;
using Room = TelroLia.BLD.Room;

// ReSharper disable PossibleNullReferenceException

namespace TelroLia.Reports;

public partial class ENVForm : EPForm
{
    /// <summary>
    /// Rebuilds every section of `xml` and reassigns the `List` field on each call. Later sections
    /// overwrite values placed by earlier ones, so the order of the blocks below matters. In
    /// particular, every component block assumes Section_C already holds its not-applicable
    /// markers. The method returns nothing; all output goes into the `xml` sections.
    /// </summary>
    public override void Fill()
    {
        // Each `FloorArea` call receives an occupancy set from `AllStandards` and returns the
        // floor area in that set. These three totals and the unconditioned total are used only for
        // the Section_A area fields, never as gates for later sections.
        var EnvConditionedLightingArea = Building.FloorArea(AllStandards.CondLtgSet());
        var MultifamilyArea = Building.FloorArea(AllStandards.MultiFamilySet());
        var HospitalityArea = Building.FloorArea(AllStandards.HotelMotelSet());
        // Conditioned floor area is the sum of the conditioned-lighting, multifamily and
        // hotel/motel occupancy sets. The unconditioned set is reported separately.
        var ConditionedFloorArea = EnvConditionedLightingArea + MultifamilyArea + HospitalityArea;
        // Reported only as A07. No later check reads it, so unconditioned space never turns a
        // component section on or off.
        var UnconditionedArea = Building.FloorArea(AllStandards.UncondLtgSet());
        // The envelope totals are computed once with `Set` and reused throughout. Net wall area
        // and vertical glass area together form the base of the 40% window limit. Net roof area
        // plus skylight area forms the base of the skylight limit. Each total above zero also
        // switches its component section on.
        var wallArea = Building.NetArea("Wall", Set);
        var fenArea = Building.GlassArea(Set);
        var roofArea = Building.NetArea("Roof", Set);
        var skylightArea = Building.SkylightArea(Set);
        var floorArea = Building.NetArea("Floor", Set);
        // True when at least one vestibule is listed. It drives the new-construction vestibule
        // item and is one of the two gates for Section_J.
        var vestibuleExists = Building.ENVVestibules.Count > 0;
        // Computed once here and reused for the Section_B daylighting items and as the gate for
        // Section_L. Section_A calls `DaylightRequired()` again rather than reading this variable.
        var LightingRequired = Building.DaylightRequired();
        // Based on net roof area, so an alteration whose roofs report no net area leaves Section_F
        // unbuilt. Such a project can still reach the cool-roof block through the alteration flags
        // below.
        var hasRoof = roofArea > 0;
        var hasDoors = Building.DoorArea(Set) > 0;
        // These two alteration flags come from `AnyRoofAlt` and `AnyRoofMatAlt`. They set the
        // alteration roof items in Section_B and widen the gate of the cool-roof block.
        var hasNewRoofs = Building.AnyRoofAlt(Set);
        var hasMetalRoofs = Building.AnyRoofMatAlt(Set);

        // List must be built before any section reads its Complies or average values.
        List = new EnvItemLists(Building);

        // Local alias for the form object. Every section assignment below goes through it.
        var xml = this.xml;
        // The climate-zone member name is built as "Item" followed by the zone number, and a zone
        // of 0 is mapped to 1. Example: `CAZone()` returning 12 produces "Item12". `Enum.Parse`
        // throws an `ArgumentException` if no member has that name. Floor areas are rounded to
        // whole units. The requested-MMB flag and its Specified companion are always true.
        var sectionA = new NRCCENV01ESection_A
        {
            A01_ProjectCity = Building.Project.City,
            A02_Zipcode = Building.Project.Zip,
            A03_ClimateZoneNumber =
                (ClimateZoneNumber)Enum.Parse(typeof(ClimateZoneNumber),
                    $"Item{(Building.CAZone() == 0 ? 1 : Building.CAZone())}"),
            A04_WholeBuildingOccupancy = GetWholeBuildingOccupancies().ToArray(),
            A05_AboveGradeStoryCount = $"{Building.MaxFloor()}",
            A06_TotalConditionedFloorArea = math.ToDecimal(ConditionedFloorArea, 0),
            A07_TotalUnconditionedFloorArea = math.ToDecimal(UnconditionedArea, 0),
            Item = Building.DaylightRequired(),
            A09_RequestedMMB = true,
            A09_RequestedMMBSpecified = true,
            A10_ProjectScopeNR = (NRCCENV01ESection_AA10_ProjectScopeNR)CommonPrint.BuildingScope(Building)
        };
        // Section_A has no dependence on `List` or on the later sections, so its position only
        // needs to stay after the `List` construction above.
        xml.Section_A = sectionA;
        // Section_B items start as not-applicable markers. The build-type switch overwrites only
        // the items that apply to this scope.
        xml.Section_B = new NRCCENV01ESection_B
        {
            Item = NRCCENV01ESection_BB01New_NotApplicableMessage.Item,
            Item1 = NRCCENV01ESection_BB01New1_NotApplicableMessage.Item,
            Item2 = NRCCENV01ESection_BB01Add_NotApplicableMessage.Item,
            Item3 = NRCCENV01ESection_BB01Add0_NotApplicableMessage.Item,
            Item4 = NRCCENV01ESection_BB01Add1_NotApplicableMessage.Item,
            Item5 = NRCCENV01ESection_BB01Alt_NotApplicableMessage.Item,
            Item6 = NRCCENV01ESection_BB01Alt1_NotApplicableMessage.Item
        };
        // New floor area within `Set` is read once. The Addition case and the default case both
        // compare it with the 700 threshold to choose the conditioned-area range item.
        var floorAreaNew = Building.FloorAreaNew(Set);
        // Exactly one of three paths runs. New sets the new-construction items. Addition sets the
        // addition items. Every other build type sets the alteration items, plus the addition
        // items when new floor area exists.
        switch (Building.BuildType)
        {
            // Only this case writes a vestibule item. Fenestration applies when vertical glazing
            // and skylights together exceed zero. Roof uses net roof area, unlike the alteration
            // case.
            case BuildType.New:
            {
                xml.Section_B.Item = true;
                xml.Section_B.Item1 = LightingRequired;
                xml.Section_B.B02NewVestibule_ComponentApplies = vestibuleExists;
                xml.Section_B.B02NewDoor_ComponentApplies = hasDoors;
                xml.Section_B.B02NewFen_ComponentApplies = fenArea + skylightArea > 0;
                xml.Section_B.B02NewFloor_ComponentApplies = floorArea > 0;
                xml.Section_B.B02NewRoof_ComponentApplies = hasRoof;
                xml.Section_B.B02NewWall_ComponentApplies = wallArea > 0;
                break;
            }
            // Addition writes no vestibule item, and its roof item uses net roof area. Example: an
            // addition with 450 ft² of new floor gets the lower-range marker and the addition
            // items.
            case BuildType.Addition:
            {
                // Replaces the addition not-applicable marker with true. Item1, Item5 and Item6
                // keep their not-applicable markers in this case.
                xml.Section_B.Item2 = true;
                // A new floor area of exactly 700 ft² falls in the lower range, and anything above
                // it in the upper one.
                if (floorAreaNew <= 700)
                {
                    xml.Section_B.Item3 = NRCCENV01ESection_BB01Add0a_ConditionedFloorAreaRangeNR.Item;
                }
                else
                {
                    xml.Section_B.Item3 = NRCCENV01ESection_BB01Add0b_ConditionedFloorAreaRangeNR.Item;
                }

                // The daylighting item for additions takes the same whole-building flag that the
                // New and alteration cases use.
                xml.Section_B.Item4 = LightingRequired;
                xml.Section_B.B02AddDoor_ComponentApplies = hasDoors;
                xml.Section_B.B02AddFen_ComponentApplies = fenArea + skylightArea > 0;
                xml.Section_B.B02AddFloor_ComponentApplies = floorArea > 0;
                xml.Section_B.B02AddRoof_ComponentApplies = hasRoof;
                xml.Section_B.B02AddWall_ComponentApplies = wallArea > 0;
                break;
            }
            // Any build type other than new or addition is treated as an alteration. If it also
            // has new floor area, the addition items are filled as well.
            default:
            {
                // Repeats the Addition-case assignments for alterations that also add floor area,
                // so a change made to one should be made to the other. Example: an alteration with
                // 800 ft² of new floor sets Item2 to true, picks the upper-range marker, and then
                // also sets the alteration items below.
                if (floorAreaNew > 0)
                {
                    xml.Section_B.Item2 = true;
                    if (floorAreaNew <= 700)
                    {
                        xml.Section_B.Item3 = NRCCENV01ESection_BB01Add0a_ConditionedFloorAreaRangeNR.Item;
                    }
                    else
                    {
                        xml.Section_B.Item3 = NRCCENV01ESection_BB01Add0b_ConditionedFloorAreaRangeNR.Item;
                    }

                    xml.Section_B.Item4 = LightingRequired;
                    xml.Section_B.B02AddDoor_ComponentApplies = hasDoors;
                    xml.Section_B.B02AddFen_ComponentApplies = fenArea + skylightArea > 0;
                    xml.Section_B.B02AddFloor_ComponentApplies = floorArea > 0;
                    xml.Section_B.B02AddRoof_ComponentApplies = hasRoof;
                    xml.Section_B.B02AddWall_ComponentApplies = wallArea > 0;
                }

                // The alteration items are written on every pass through the default case, whether
                // or not the addition items were also set.
                xml.Section_B.Item5 = true;
                xml.Section_B.Item6 = LightingRequired;
                xml.Section_B.B02AltDoor_ComponentApplies = hasDoors;
                xml.Section_B.B02AltFen_ComponentApplies = fenArea + skylightArea > 0;
                xml.Section_B.B02AltFloor_ComponentApplies = floorArea > 0;
                // For alterations, the roof item depends on altered roofs, not on roof area.
                xml.Section_B.B02AltRoof_ComponentApplies = hasNewRoofs;
                xml.Section_B.B02AltWall_ComponentApplies = wallArea > 0;
                // Only the alteration path reports the roof-material item. It comes from
                // `AnyRoofMatAlt` rather than from any area total.
                xml.Section_B.B02AltRoofmat_ComponentApplies = hasMetalRoofs;
                break;
            }
        }

        // Every Section_C item starts as a not-applicable marker. Each component block below
        // replaces its marker with a bool only when that component is present, so absent
        // components stay not applicable.
        xml.Section_C = new NRCCENV01ESection_C
        {
            Item = NRCCENV01ESection_CC01_NotApplicableMessage.Item,
            Item1 = NRCCENV01ESection_CC02_NotApplicableMessage.Item,
            Item2 = NRCCENV01ESection_CC03_NotApplicableMessage.Item,
            Item3 = NRCCENV01ESection_CC04_NotApplicableMessage.Item,
            Item4 = NRCCENV01ESection_CC05_NotApplicableMessage.Item,
            Item5 = NRCCENV01ESection_CC06_NotApplicableMessage.Item,
            Item6 = NRCCENV01ESection_CC07_NotApplicableMessage.Item,
            C08_DoesFormComplyNRCC = Calculations.NRT24Pres.Complies1403(Project)
                ? DoesFormComplyNRCC.Item
                : DoesFormComplyNRCC.Item2
        };
        // Section_D is left empty, and Section_E gets an empty comment string. Neither is touched
        // again in this method.
        xml.Section_D = new NRCCENV01ESection_D();
        xml.Section_E = new NRCCENV01ESection_E
        {
            E01_CommentsToPermitAuthority = ""
        };
        // Section_F and the Section_C roof item exist only when net roof area is positive. Without
        // roof area, Section_C.Item keeps its not-applicable marker.
        if (hasRoof)
        {
            // Roof compliance needs both the general list and the metal-building list to pass.
            xml.Section_C.Item = List.ARU.Complies && List.ARU_MetalB.Complies;
            var calc1rowList = new List<NRCCENV01ESection_FFCalc1UFRow>();
            // Section_F exists only inside this block. The roof-type branches below all rely on it
            // having been created first.
            xml.Section_F = new NRCCENV01ESection_F();
            // Each roof type number (1 framed, 2 SIPS, 3 span, 4 metal, 5 metal building, as the
            // flags name them) is queried separately. Each non-empty type builds a descriptive
            // table and a performance table. For types 1–4 it also adds one row to the calc-1
            // average table.
            var framedRows = FindRoofs(1);
            if (framedRows.Count > 0)
            {
                xml.Section_F.F01Framed_RoofTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_FFframedRow>();
                var FframedRows1 = new List<NRCCENV01ESection_FFframedRow1>();
                foreach (var row in framedRows)
                {
                    // Descriptive framed row. Assembly and roof names fall back to fixed text when
                    // null. Status is Item1 for new roofs and Item otherwise. Occupancy is Item1
                    // when the roof's NR flag is set and Item otherwise. Column 05 is always the
                    // not-applicable marker.
                    var fframedRow = new NRCCENV01ESection_FFframedRow
                    {
                        Fframed02_RoofAssemblyName = ((Data)row.Assembly)?.Name ??
                                                     "Roof Assembly",
                        Fframed03_RoofDescription = ((Data)row).Name ?? "Roof",
                        Fframed04_Status = row.New
                            ? NRCCENV01ESection_FFframedRowFframed04_Status.Item1
                            : NRCCENV01ESection_FFframedRowFframed04_Status.Item,
                        Item = NRCCENV01ESection_FFframedRowFframed05_NotApplicableMessage.Item,
                        Fframed06_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_FFframedRowFframed06_TopLevelOccupancy
                                .Item1
                            : NRCCENV01ESection_FFframedRowFframed06_TopLevelOccupancy
                                .Item
                    };
                    FframedRows.Add(fframedRow);
                    // Performance framed row. Its name column has no fallback, unlike the
                    // descriptive row. The frame type is turned into text by
                    // `ResourceEnumConverter`. R-values are rounded to one place and U-factors to
                    // three. Area is net area times the zone multiplier, rounded to one place.
                    // Example: 250.04 × 2 = 500.08, which becomes 500.1.
                    var fframedRow1 = new NRCCENV01ESection_FFframedRow1
                    {
                        Fframed07_RoofAssemblyName = ((Data)row).Name,
                        Item = UfactorSpecSource.Item2,
                        Item1 = ResourceEnumConverter.ConvertToString(row.Assembly.FrameType()),
                        Fframed10Frame =
                            new NRCCENV01ESection_FFframedRowFframed10Frame
                            {
                                Item = row.Assembly.Description
                            },
                        Item2 = math.ToDecimal(row.Assembly.CavityInsul, 1),
                        Item3 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Item4 = NRCCENV01ESection_FFframedRowFframed13_ConstructionSpecificationMethod
                            .Item1,
                        Item5 = math.ToDecimal(row.StdT24U, 3),
                        Fframed15UF =
                            new NRCCENV01ESection_FFframedRowFframed15UF
                            {
                                Item = math.ToDecimal(row.Assembly.UFactor, 3)
                            },
                        Item6 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows1.Add(fframedRow1);
                }

                // Plan name falls back to "A-Sheets" when `ENVAirBarrier` is null. The calc-1 row
                // that follows divides the area-weighted sums by `roofArea1`. Example: rows of
                // 200.0 ft² at required 0.048 and 200.0 ft² at 0.060 give (9.6 + 12) / 400 =
                // 0.054.
                xml.Section_F.Fframed = new NRCCENV01ESection_FFframed
                {
                    Fframed01_UseInAreaWeightedAveUfactor = true,
                    Fframed17_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableFframed = FframedRows.ToArray(),
                    TableFframedperf = FframedRows1.ToArray()
                };
                // The per-type average uses the area column of the rows just built. That column
                // already includes the zone multiplier and is rounded to one decimal.
                var roofArea1 = FframedRows1.Sum(f => (decimal)f.Item6);
                // Each roof type adds one row to the area-weighted table. The table's totals come
                // from List.ARU, not from summing these rows.
                calc1rowList.Add(
                    new NRCCENV01ESection_FFCalc1UFRow
                    {
                        FCalc1UF01_AreaWeightAvgType =
                            NRCCENV01ESection_FFCalc1UFRowFCalc1UF01_AreaWeightAvgType.Item1,
                        FCalc1UF02_RoofTypeTotalArea = decimal.Round(roofArea1, 1),
                        FCalc1UF03_AreaWeightAvgRequiredUfactor = decimal.Round(
                            FframedRows1.Sum(
                                f => (decimal)f.Item6 *
                                     (decimal)f.Item5) / roofArea1, 3),
                        Item = decimal.Round(
                            FframedRows1.Sum(
                                f => (decimal)f.Item6 *
                                     (decimal)f.Fframed15UF.Item) / roofArea1, 3)
                    }
                );
            }

            // SIPS roofs follow the framed pattern with these differences. The descriptive names
            // read `row.Name` and the assembly name with no null fallbacks. The framing column is
            // a not-applicable marker. The calc-1 row uses average type Item3.
            var sipsRows = FindRoofs(2);
            if (sipsRows.Count > 0)
            {
                xml.Section_F.F01SIPS_RoofTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_FFSIPSRow>();
                var FframedRows1 = new List<NRCCENV01ESection_FFSIPSRow1>();
                foreach (var row in sipsRows)
                {
                    var fframedRow = new NRCCENV01ESection_FFSIPSRow
                    {
                        FSIPS02_RoofAssemblyName = row.Name,
                        FSIPS03_RoofDescription = ((Data)row.Assembly).Name,
                        FSIPS04_Status = row.New
                            ? NRCCENV01ESection_FFSIPSRowFSIPS04_Status.Item1
                            : NRCCENV01ESection_FFSIPSRowFSIPS04_Status.Item,
                        Item = NRCCENV01ESection_FFSIPSRowFSIPS05_NotApplicableMessage.Item,
                        FSIPS06_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_FFSIPSRowFSIPS06_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_FFSIPSRowFSIPS06_TopLevelOccupancy.Item
                    };
                    FframedRows.Add(fframedRow);
                    // In the SIPS performance row the area column is `Item7`, not `Item6`. The
                    // averaging below reads `Item7` for area and `Item6` for the required
                    // U-factor.
                    var fframedRow1 = new NRCCENV01ESection_FFSIPSRow1
                    {
                        FSIPS07_RoofAssemblyName = row.Name,
                        Item = UfactorSpecSource.Item2,
                        Item1 = NRCCENV01ESection_FFSIPSRowFSIPS09_NotApplicableMessage.Item,
                        Item2 = row.Assembly.Description,
                        Item3 = math.ToDecimal(row.Assembly.CavityInsul, 1),
                        Item4 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Item5 = NRCCENV01ESection_FFSIPSRowFSIPS13_ConstructionSpecificationMethod
                            .Item1,
                        Item6 = math.ToDecimal(row.StdT24U, 3),
                        FSIPS15UF =
                            new NRCCENV01ESection_FFSIPSRowFSIPS15UF
                            {
                                Item = math.ToDecimal(row.Assembly.UFactor, 3)
                            },
                        Item7 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows1.Add(fframedRow1);
                }

                xml.Section_F.FSIPS = new NRCCENV01ESection_FFSIPS
                {
                    FSIPS01_UseInAreaWeightedAveUfactor = true,
                    FSIPS17_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableFSIPS = FframedRows.ToArray(),
                    TableFSIPSperf = FframedRows1.ToArray()
                };
                // Area total taken from the rounded `Item7` column. It is the divisor for both
                // SIPS averages in the calc-1 row.
                var roofArea2 = FframedRows1.Sum(f => (decimal)f.Item7);
                calc1rowList.Add(
                    new NRCCENV01ESection_FFCalc1UFRow
                    {
                        FCalc1UF01_AreaWeightAvgType =
                            NRCCENV01ESection_FFCalc1UFRowFCalc1UF01_AreaWeightAvgType.Item3,
                        FCalc1UF02_RoofTypeTotalArea = decimal.Round(roofArea2, 1),
                        FCalc1UF03_AreaWeightAvgRequiredUfactor = decimal.Round(
                            FframedRows1.Sum(
                                f => (decimal)f.Item7 *
                                     (decimal)f.Item6) / roofArea2, 3),
                        Item = decimal.Round(
                            FframedRows1.Sum(
                                f => (decimal)f.Item7 *
                                     (decimal)f.FSIPS15UF.Item) / roofArea2, 3)
                    }
                );
            }

            // Span roofs have not-applicable markers in both the framing and cavity columns, so
            // only rigid R-value is reported. Their calc-1 row uses average type Item and is the
            // only one that sets `ItemElementName`, choosing which element the `Item` value is
            // written as.
            var spanRows = FindRoofs(3);
            if (spanRows.Count > 0)
            {
                xml.Section_F.F01Span_RoofTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_FFspanRow>();
                var FframedRows1 = new List<NRCCENV01ESection_FFspanRow1>();
                foreach (var row in spanRows)
                {
                    var fframedRow = new NRCCENV01ESection_FFspanRow
                    {
                        Fspan02_RoofAssemblyName = row.Name,
                        Fspan03_RoofDescription = ((Data)row.Assembly).Name,
                        Fspan04_Status = row.New
                            ? NRCCENV01ESection_FFspanRowFspan04_Status.Item1
                            : NRCCENV01ESection_FFspanRowFspan04_Status.Item,
                        Item = NRCCENV01ESection_FFspanRowFspan05_NotApplicableMessage.Item,
                        Fspan06_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_FFspanRowFspan06_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_FFspanRowFspan06_TopLevelOccupancy.Item
                    };
                    FframedRows.Add(fframedRow);
                    var fframedRow1 = new NRCCENV01ESection_FFspanRow1
                    {
                        Fspan07_RoofAssemblyName = row.Name,
                        Item = UfactorSpecSource.Item2,
                        Item1 = NRCCENV01ESection_FFspanRowFspan09_NotApplicableMessage.Item,
                        Item2 = NRCCENV01ESection_FFspanRowFspan10_NotApplicableMessage.Item,
                        Item3 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Item4 = NRCCENV01ESection_FFspanRowFspan12_ConstructionSpecificationMethod
                            .Item1,
                        Item5 = math.ToDecimal(row.StdT24U, 3),
                        Fspan14UF =
                            new NRCCENV01ESection_FFspanRowFspan14UF
                            {
                                Item = math.ToDecimal(row.Assembly.UFactor, 3)
                            },
                        Item6 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows1.Add(fframedRow1);
                }

                xml.Section_F.Fspan = new NRCCENV01ESection_FFspan
                {
                    Fspan01_UseInAreaWeightedAveUfactor = true,
                    Fspan16_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableFspan = FframedRows.ToArray(),
                    TableFspanperf = FframedRows1.ToArray()
                };
                // Weighted by the rounded `Item6` area. `Item5` is the required U-factor and
                // `Fspan14UF.Item` the proposed one.
                var roofArea3 = FframedRows1.Sum(f => (decimal)f.Item6);
                calc1rowList.Add(
                    new NRCCENV01ESection_FFCalc1UFRow
                    {
                        FCalc1UF01_AreaWeightAvgType =
                            NRCCENV01ESection_FFCalc1UFRowFCalc1UF01_AreaWeightAvgType.Item,
                        FCalc1UF02_RoofTypeTotalArea = decimal.Round(roofArea3, 1),
                        FCalc1UF03_AreaWeightAvgRequiredUfactor = decimal.Round(
                            FframedRows1.Sum(
                                f => (decimal)f.Item6 *
                                     (decimal)f.Item5) / roofArea3, 3),
                        Item = decimal.Round(
                            FframedRows1.Sum(
                                f => (decimal)f.Item6 *
                                     (decimal)f.Fspan14UF.Item) /
                            roofArea3, 3),
                        ItemElementName = ItemChoiceType9.Item3
                    }
                );
            }

            // Metal roofs report the insulation text from the assembly's `JAIVRow`. Their
            // construction method is `Item` instead of `Item1`. The proposed U-factor sits
            // directly in `Item4`, with `Item4ElementName` selecting its element.
            var metalRows = FindRoofs(4);
            if (metalRows.Count > 0)
            {
                xml.Section_F.F01Metal_RoofTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_FFmetalpRow>();
                var FframedRows1 = new List<NRCCENV01ESection_FFmetalpRow1>();
                foreach (var row in metalRows)
                {
                    var fframedRow = new NRCCENV01ESection_FFmetalpRow
                    {
                        Fmetalp02_RoofAssemblyName = row.Name,
                        Fmetalp03_RoofDescription = ((Data)row.Assembly).Name,
                        Fmetalp04_Status = row.New
                            ? NRCCENV01ESection_FFmetalpRowFmetalp04_Status.Item1
                            : NRCCENV01ESection_FFmetalpRowFmetalp04_Status.Item,
                        Item = NRCCENV01ESection_FFmetalpRowFmetalp05_NotApplicableMessage.Item,
                        Fmetalp06_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_FFmetalpRowFmetalp06_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_FFmetalpRowFmetalp06_TopLevelOccupancy.Item
                    };
                    FframedRows.Add(fframedRow);
                    var fframedRow1 = new NRCCENV01ESection_FFmetalpRow1
                    {
                        Fmetalp07_RoofAssemblyName = row.Name,
                        Item = UfactorSpecSource.Item2,
                        Item1 = row.Assembly.JAIVRow.Insulation,
                        Item2 =
                            NRCCENV01ESection_FFmetalpRowFmetalp10_ConstructionSpecificationMethod
                                .Item,
                        Item3 = math.ToDecimal(row.StdT24U, 3),
                        Item4 = math.ToDecimal(row.Assembly.UFactor, 3),
                        Item4ElementName = Item4ChoiceType.Item1,
                        Item5 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows1.Add(fframedRow1);
                }

                xml.Section_F.Fmetalp = new NRCCENV01ESection_FFmetalp
                {
                    Fmetalp01_UseInAreaWeightedAveUfactor = true,
                    Fmetalp14_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableFmetalp = FframedRows.ToArray(),
                    TableFmetalpperf = FframedRows1.ToArray()
                };
                // In this table `Item5` is area, `Item3` the required U-factor and `Item4` the
                // proposed one. The calc-1 row uses average type Item2.
                var roofArea4 = FframedRows1.Sum(f => (decimal)f.Item5);
                calc1rowList.Add(
                    new NRCCENV01ESection_FFCalc1UFRow
                    {
                        FCalc1UF01_AreaWeightAvgType =
                            NRCCENV01ESection_FFCalc1UFRowFCalc1UF01_AreaWeightAvgType.Item2,
                        FCalc1UF02_RoofTypeTotalArea = decimal.Round(roofArea4, 1),
                        FCalc1UF03_AreaWeightAvgRequiredUfactor = decimal.Round(
                            FframedRows1.Sum(
                                f => (decimal)f.Item5 *
                                     (decimal)f.Item3) / roofArea4, 3),
                        Item = decimal.Round(
                            FframedRows1.Sum(
                                f => (decimal)f.Item5 *
                                     (decimal)f.Item4) / roofArea4, 3)
                    }
                );
            }

            // Metal-building roofs still get descriptive and performance tables here. Their
            // averages come only from `List.ARU_MetalB`, as the FCalc2UF block shows.
            var metalBldgRows = FindRoofs(5);
            if (metalBldgRows.Count > 0)
            {
                xml.Section_F.F01MetalBldg_RoofTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_FFmetalbRow>();
                var FframedRows1 = new List<NRCCENV01ESection_FFmetalbRow1>();
                foreach (var row in metalBldgRows)
                {
                    var fframedRow = new NRCCENV01ESection_FFmetalbRow
                    {
                        Fmetalb02_RoofAssemblyName = row.Name,
                        Fmetalb03_RoofDescription = ((Data)row.Assembly).Name,
                        Fmetalb04_Status = row.New
                            ? NRCCENV01ESection_FFmetalbRowFmetalb04_Status.Item1
                            : NRCCENV01ESection_FFmetalbRowFmetalb04_Status.Item,
                        Item = NRCCENV01ESection_FFmetalbRowFmetalb05_NotApplicableMessage.Item,
                        Fmetalb06_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_FFmetalbRowFmetalb06_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_FFmetalbRowFmetalb06_TopLevelOccupancy.Item
                    };
                    FframedRows.Add(fframedRow);
                    var fframedRow1 = new NRCCENV01ESection_FFmetalbRow1
                    {
                        Fmetalb07_RoofAssemblyName = row.Name,
                        Item = UfactorSpecSource.Item2,
                        Item1 = row.Assembly.Description,
                        Item2 = math.ToDecimal(row.Assembly.CavityInsul, 1),
                        Item3 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Item4 =
                            NRCCENV01ESection_FFmetalbRowFmetalb12_ConstructionSpecificationMethod
                                .Item1,
                        Item5 = math.ToDecimal(row.StdT24U, 3),
                        Fmetalb14UF =
                            new NRCCENV01ESection_FFmetalbRowFmetalb14UF
                            {
                                Item = math.ToDecimal(row.Assembly.UFactor, 3)
                            },
                        Item6 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows1.Add(fframedRow1);
                }

                xml.Section_F.Fmetalb = new NRCCENV01ESection_FFmetalb
                {
                    Fmetalb01_UseInAreaWeightedAveUfactor = true,
                    Fmetalb16_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableFmetalb = FframedRows.ToArray(),
                    TableFmetalbperf = FframedRows1.ToArray()
                };
                // Metal-building roofs are averaged on their own in FCalc2UF from List.ARU_MetalB.
                // They never appear in the calc-1 rows.
                xml.Section_F.FCalc2UF = new NRCCENV01ESection_FFCalc2UF
                {
                    FCalc2UF01_AreaWeightAvgType = NRCCENV01ESection_FFCalc2UFFCalc2UF01_AreaWeightAvgType
                        .Item,
                    FCalc2UF02_RoofTypeTotalArea =
                        math.ToDecimal(List.ARU_MetalB.TotalArea(), 1),
                    FCalc2UF03_AreaWeightAvgRequiredUfactor =
                        math.ToDecimal(List.ARU_MetalB.StandardAverage(), 3),
                    FCalc2UF04_AreaWeightAvgUfactor =
                        math.ToDecimal(List.ARU_MetalB.ProposedAverage(), 3),
                    FCalc2UF05_AreaWeightAvgComplyUfactor = List.ARU_MetalB.Complies
                };
            }
            else
            {
                // An empty FCalc2UF object is still assigned when there are no metal-building
                // roofs, so Section_F always carries that element once roofs exist.
                xml.Section_F.FCalc2UF = new NRCCENV01ESection_FFCalc2UF();
            }

            // FCalc1UF is written only when at least one of roof types 1–4 produced a row.
            if (calc1rowList.Any())
            {
                // The per-type rows come from `calc1rowList`, but the totals and the comply flag
                // come from `List.ARU`. The totals are not recomputed from the rows shown above
                // them, so they can differ in the last digit.
                xml.Section_F.FCalc1UF = new NRCCENV01ESection_FFCalc1UF
                {
                    FCalc1UF02Totals_AreaWeightAvgTotalArea =
                        math.ToDecimal(List.ARU.TotalArea(), 1),
                    FCalc1UF03Totals_AreaWeightAvgUfactorRequiredAll =
                        math.ToDecimal(List.ARU.StandardAverage(), 3),
                    FCalc1UF04Totals_AreaWeightAvgUfactorAll =
                        math.ToDecimal(List.ARU.ProposedAverage(), 3),
                    FCalc1UF05_DoesAreaWeightAvgComplyUfactor = List.ARU.Complies,
                    TableFCalc1UF = calc1rowList.ToArray()
                };
            }
        }

        // The cool-roof section also runs for altered or roof-material-altered projects that have
        // no net roof area.
        if (hasRoof || hasNewRoofs || hasMetalRoofs)
        {
            // coolRoof starts true, so a building with qualifying roof area but no listed cool
            // roofs reports the cool-roof item as complying.
            var coolRoof = true;
            // The list is created with the argument 999. Roofs are added in zone, room and
            // component order, and enumerating it later yields `CoolRoof` items that expose
            // `.Roof`.
            var coolRoofList = new CoolRoofList(999);
            // Zones that fail `IsValid(Set)` are skipped. Each component is then checked for being
            // a roof in the new, altered or replaced state.
            foreach (var zone in Building.Zones)
            {
                if (!zone.IsValid(Set)) continue;
                foreach (Room room in zone.Rooms)
                {
                    foreach (var rm in room.Components)
                    {
                        // Pattern matching both filters non-roof components and binds `roof`. The
                        // replacement check below uses an `as` cast of the same object.
                        if (!(rm is Roof roof)) continue;
                        // Only new, altered or replaced roofs with an assembly go into the
                        // cool-roof table. Untouched existing roofs are skipped.
                        if (!roof.New && !roof.Altered && !(rm as Roof).RoofReplacement) continue;
                        // The row builder below dereferences `roof.Assembly` for name, reflectance
                        // and framing. This skip means every listed roof has an assembly.
                        if (roof.Assembly == null) continue;
                        coolRoofList.Add(roof);
                    }
                }
            }

            // One Section_G row per listed roof, in the order the list enumerates them.
            var fframedRows = new List<NRCCENV01ESection_GRow>();
            foreach (CoolRoof coolRoofItem in coolRoofList)
            {
                var roof = coolRoofItem.Roof;
                // Status comes from the building's build type, not the roof's own New flag, so in
                // a new building every row is new. Slope is `Item` for low-slope roofs. Product
                // type is fixed. Required reflectance and emittance come from `StdT24Ref` and
                // `StdT24Emm`. Proposed reflectance comes from the assembly and proposed emittance
                // from the roof. All four are rounded to two places.
                var fframedRow = new NRCCENV01ESection_GRow
                {
                    G01_RoofAssemblyName = ((Data)roof.Assembly)?.Name ?? "Cool Roof Assembly",
                    G02_RoofDescription = ((Data)roof).Name ?? "Cool Roof",
                    G03_Status = Building.BuildType == BuildType.New
                        ? NRCCENV01ESection_GRowG03_Status.Item1
                        : NRCCENV01ESection_GRowG03_Status.Item,
                    G04_TopLevelOccupancy = roof.NR
                        ? NRCCENV01ESection_GRowG04_TopLevelOccupancy.Item1
                        : NRCCENV01ESection_GRowG04_TopLevelOccupancy.Item,
                    G05_RoofSlope = roof.LowSlope()
                        ? NRCCENV01ESection_GRowG05_RoofSlope.Item
                        : NRCCENV01ESection_GRowG05_RoofSlope.Item1,
                    G06_RoofProductType = RoofProductType.Item13,
                    G07toG10Choice = new NRCCENV01ESection_GRowG07toG10Choice
                    {
                        Item = new NRCCENV01ESection_GRowG07toG10ChoiceG07toG10
                        {
                            Item = math.ToDecimal(roof.StdT24Ref, 2),
                            Item1 = math.ToDecimal(roof.StdT24Emm, 2),
                            Item2 = NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G08c_NotApplicableMessage
                                .Item,
                            Item3 = math.ToDecimal(roof.Assembly.Reflectance, 2),
                            Item4 = math.ToDecimal(roof.Emittance, 2),
                            Item5 = NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G09c_NotApplicableMessage
                                .Item,
                            Item6 = NRCCENV01ESection_GRowG07toG10ChoiceG07toG10G10_NotApplicableMessage
                                .Item
                        }
                    }
                };

                // In climate zones 3 and 5, a framed roof with U-factor 0.34 or lower takes the
                // U-factor trade-off instead of the reflectance/emittance minimums. Such a roof
                // can never set coolRoof to false.
                var tradeOff = (Building.CAZone() == 3 || Building.CAZone() == 5) &&
                               roof.Assembly.FrameType() == FramingType.Framed &&
                               roof.Assembly.UFactor <= 0.34;
                // The trade-off case only marks column 10. Otherwise the unrounded values are
                // compared: a required reflectance or emittance above the proposed value fails.
                // Example: required reflectance 0.63 against 0.60 sets `coolRoof` to false, even
                // if the emittance passes.
                if (tradeOff)
                {
                    (fframedRow.G07toG10Choice.Item as
                        NRCCENV01ESection_GRowG07toG10ChoiceG07toG10).Item6 =
                        UfactorTradeOffRange.Item37;
                }
                else if (roof.StdT24Ref > roof.Assembly.Reflectance ||
                         roof.StdT24Emm > roof.Emittance)
                {
                    coolRoof = false;
                }

                fframedRows.Add(fframedRow);
            }

            // Section_G is written only when at least one roof was listed. Otherwise it stays as
            // it was before this call.
            if (fframedRows.Count > 0)
            {
                xml.Section_G = new NRCCENV01ESection_G
                {
                    TableGcoolroof = fframedRows.ToArray()
                };
            }

            // The cool-roof item is replaced whenever this block runs, even with no rows, so it
            // reports the starting true value in that case.
            xml.Section_C.Item1 = coolRoof;
        }

        // Row collections shared by all wall types. Mass, concrete, log and ICF walls add rows to
        // calc-2. Framed, SIPS, spandrel, metal-panel and straw walls add rows to calc-3.
        // Metal-building walls use HCalc4UF instead.
        var calc2rows = new List<NRCCENV01ESection_HHCalc2UFRow>();
        var calc3rows = new List<NRCCENV01ESection_HHCalc3UFRow>();

        if (wallArea > 0)
        {
            // Wall compliance needs all five wall lists to pass together.
            xml.Section_C.Item2 = List.AWU_HMass.Complies && List.AWU_LMass.Complies &&
                                  List.AWU_MBuild.Complies && List.AWU_MFramed.Complies &&
                                  List.AWU_Other.Complies;
            // Section_H is created only inside this gate. Every wall-type block below writes into
            // it.
            xml.Section_H = new NRCCENV01ESection_H();
            // Wall types are requested by number 1 to 10. Each non-empty type sets its applies
            // flag and builds its table from the returned rows.
            var framedRows = FindWalls(1);
            if (framedRows.Count > 0)
            {
                xml.Section_H.H01Framed_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHframedRow>();
                foreach (var row in framedRows)
                {
                    // Occupancy uses Item2 for NR walls and Item1 otherwise, unlike the roof rows.
                    // Framing size and spacing come from the assembly's `FrameLayer`. Partition
                    // material is `Item` when the frame type is None and `Item2` for every other
                    // type. Area includes the zone multiplier.
                    var fframedRow = new NRCCENV01ESection_HHframedRow
                    {
                        Hframed03_WallAssemblyName = ((Data)row).Name,
                        Hframed04a_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHframedRowHframed04a_TopLevelOccupancy.Item2
                            : NRCCENV01ESection_HHframedRowHframed04a_TopLevelOccupancy.Item1,
                        Hframed04b_Status = row.New
                            ? NRCCENV01ESection_HHframedRowHframed04b_Status.Item1
                            : NRCCENV01ESection_HHframedRowHframed04b_Status.Item,
                        Item = UfactorSpecSource.Item2,
                        Hframed06_WallType = NRCCENV01ESection_HHframedRowHframed06_WallType.Item1,
                        Item1 = new NRCCENV01ESection_HHframedRowHframed07Frame
                        {
                            Hframed07_FramingSize = GetFramingSize(row.Assembly.FrameLayer),
                            Hframed07_FramingSpacing = GetFramingSpacing(row.Assembly.FrameLayer),
                            Hframed07_PartitionFramingMaterial =
                                row.Assembly.FrameType() == FramingType.None
                                    ? NRCCENV01ESection_HHframedRowHframed07FrameHframed07_PartitionFramingMaterial
                                        .Item
                                    : NRCCENV01ESection_HHframedRowHframed07FrameHframed07_PartitionFramingMaterial
                                        .Item2
                        },
                        Item2 = math.ToDecimal(row.Assembly.CavityInsul, 1),
                        Item3 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Item4 =
                            NRCCENV01ESection_HHframedRowHframed10_ConstructionSpecificationMethod
                                .Item1,
                        Item5 = math.ToDecimal(row.StdT24U, 3),
                        Hframed12UF = new NRCCENV01ESection_HHframedRowHframed12UF
                        {
                            Item = math.ToDecimal(row.Assembly.UFactor, 3)
                        },
                        Hframed06a_StructureFireRating = StructureFireRating.Item2,
                        Item6 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                // Framed and non-framed walls of wall type 1 are averaged separately. Framed walls
                // feed the calc-3 table, while non-framed walls get their own HCalc1UF block.
                var frames = framedRows.Where(w => w.Assembly.FrameType() == FramingType.Framed);
                if (frames.Count() > 0)
                {
                    var fa = frames.Sum(w => w.NetA());
                    // These averages use NetA() without the zone multiplier, while the table rows
                    // above multiply by it. The totals are therefore weighted by single-zone area.
                    var fb = frames.Sum(w => w.NetA() * w.StdT24U) / fa;
                    var fc = frames.Sum(w => w.NetA() * w.Assembly.UFactor) / fa;
                    calc3rows.Add(new NRCCENV01ESection_HHCalc3UFRow
                    {
                        HCalc3UF01_AreaWeightAvgType =
                            NRCCENV01ESection_HHCalc3UFRowHCalc3UF01_AreaWeightAvgType.Item,
                        HCalc3UF02_WallTypeTotalArea = math.ToDecimal(fa, 1),
                        HCalc3UF03_AreaWeightAvgRequiredUfactor = math.ToDecimal(fb, 3),
                        Item = math.ToDecimal(fc, 3),
                        ItemElementName = ItemChoiceType15.Item
                    });
                }

                // Walls whose frame type is neither Framed nor None fall into neither group. Such
                // walls still appear in the table but in no average.
                var nonFrames = framedRows.Where(w =>
                    w.Assembly.FrameType() == FramingType.None);
                if (nonFrames.Count() > 0)
                {
                    var fa = nonFrames.Sum(w => w.NetA());
                    // Both averages are rounded to three places before comparing, so the
                    // compliance flag matches the printed figures.
                    var fb = math.ToDecimal(
                        nonFrames.Sum(w => w.NetA() * w.StdT24U) /
                        fa, 3);
                    var fc = math.ToDecimal(
                        nonFrames.Sum(w => w.NetA() * w.Assembly.UFactor) /
                        fa, 3);
                    // The comply flag compares the two rounded averages. Example: a proposed 0.062
                    // against a required 0.065 complies, while 0.066 would not.
                    xml.Section_H.HCalc1UF = new NRCCENV01ESection_HHCalc1UF
                    {
                        HCalc1UF01_AreaWeightAvgType =
                            NRCCENV01ESection_HHCalc1UFHCalc1UF01_AreaWeightAvgType.Item,
                        HCalc1UF02_WallTypeTotalArea = math.ToDecimal(fa, 1),
                        HCalc1UF03_AreaWeightAvgRequiredUfactor = fb,
                        HCalc1UF04_AreaWeightAvgUfactor = fc,
                        HCalc1UF05_DoesAreaWeightAvgComplyUfactor = fc <= fb
                    };
                }

                // The two use-in-average flags follow the two groups: 01 is set when non-framed
                // walls exist and 02 when framed walls exist. Each `Count()` re-evaluates the LINQ
                // query over `framedRows`.
                xml.Section_H.Hframed = new NRCCENV01ESection_HHframed
                {
                    Hframed01_UseInAreaWeightedAveUfactor = nonFrames.Count() > 0,
                    Hframed02_UseInAreaWeightedAveUfactor = frames.Count() > 0,
                    Hframed14_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHframed = FframedRows.ToArray()
                };
            }

            // SIPS walls put the proposed U-factor inside a nested JA4 element. The framing
            // columns are not-applicable markers.
            var sipsRows = FindWalls(2);
            if (sipsRows.Count > 0)
            {
                xml.Section_H.H01SIPS_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHSIPSRow>();
                foreach (var row in sipsRows)
                {
                    var fframedRow = new NRCCENV01ESection_HHSIPSRow
                    {
                        HSIPS02_WallAssemblyName = ((Data)row).Name,
                        HSIPS03a_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHSIPSRowHSIPS03a_TopLevelOccupancy.Item2
                            : NRCCENV01ESection_HHSIPSRowHSIPS03a_TopLevelOccupancy.Item1,
                        HSIPS03b_Status = row.New
                            ? NRCCENV01ESection_HHSIPSRowHSIPS03b_Status.Item1
                            : NRCCENV01ESection_HHSIPSRowHSIPS03b_Status.Item,
                        Item = UfactorSpecSource.Item2,
                        Item1 = NRCCENV01ESection_HHSIPSRowHSIPS05_NotApplicableMessage.Item,
                        Item2 = NRCCENV01ESection_HHSIPSRowHSIPS06_NotApplicableMessage.Item,
                        Item3 = math.ToDecimal(row.Assembly.CavityInsul, 1),
                        Item4 = math.ToDecimal(row.Assembly.RigidR, 1),
                        HSIPS09_ConstructionSpecificationMethod =
                            NRCCENV01ESection_HHSIPSRowHSIPS09_ConstructionSpecificationMethod.Item1,
                        Item5 = math.ToDecimal(row.StdT24U, 3),
                        HSIPS11UF = new NRCCENV01ESection_HHSIPSRowHSIPS11UF
                        {
                            Item = new NRCCENV01ESection_HHSIPSRowHSIPS11UFHSIPS11JA4
                            {
                                Item = math.ToDecimal(row.Assembly.UFactor, 3)
                            }
                        },
                        Item6 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                xml.Section_H.HSIPS = new NRCCENV01ESection_HHSIPS
                {
                    HSIPS01_UseInAreaWeightedAveUfactor = true,
                    HSIPS13_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHSIPS = FframedRows.ToArray()
                };
                // Averages are weighted by `NetA()` without the zone multiplier and left unrounded
                // until they are written into the calc-3 row with type Item2.
                var fA = sipsRows.Sum(w => w.NetA());
                var fB = sipsRows.Sum(w => w.NetA() * w.StdT24U) / fA;
                var fC = sipsRows.Sum(w => w.NetA() * w.Assembly.UFactor) / fA;
                calc3rows.Add(new NRCCENV01ESection_HHCalc3UFRow
                {
                    HCalc3UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc3UFRowHCalc3UF01_AreaWeightAvgType.Item2,
                    HCalc3UF02_WallTypeTotalArea = math.ToDecimal(fA, 1),
                    HCalc3UF03_AreaWeightAvgRequiredUfactor = math.ToDecimal(fB, 3),
                    Item = math.ToDecimal(fC, 3),
                    ItemElementName = ItemChoiceType15.Item2
                });
            }

            // Mass walls feed two calc-2 rows, heavy and light, split by the JAIV description
            // below.
            var massWalls = FindWalls(3);
            if (massWalls.Count > 0)
            {
                xml.Section_H.H01Mass_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHmassRow>();
                foreach (var row in massWalls)
                {
                    // Starts at Item2, so an assembly whose interior and exterior framing are
                    // neither Framed nor None reports Item2.
                    var frame = NRCCENV01ESection_HHmassRowHmass08FrameHmass08Hmass08_PartitionFramingMaterial
                        .Item2;
                    // Interior framing is checked first and exterior framing second. When both are
                    // set, the exterior value wins. When neither is Framed or NonFramed, the
                    // default Item2 stays.
                    switch (row.Assembly.IntFraming)
                    {
                        case FramingType.Framed:
                            frame =
                                NRCCENV01ESection_HHmassRowHmass08FrameHmass08Hmass08_PartitionFramingMaterial
                                    .Item3;
                            break;
                        case FramingType.None:
                            frame =
                                NRCCENV01ESection_HHmassRowHmass08FrameHmass08Hmass08_PartitionFramingMaterial
                                    .Item1;
                            break;
                    }

                    switch (row.Assembly.ExtFraming)
                    {
                        case FramingType.Framed:
                            frame =
                                NRCCENV01ESection_HHmassRowHmass08FrameHmass08Hmass08_PartitionFramingMaterial
                                    .Item3;
                            break;
                        case FramingType.None:
                            frame =
                                NRCCENV01ESection_HHmassRowHmass08FrameHmass08Hmass08_PartitionFramingMaterial
                                    .Item1;
                            break;
                    }

                    // Masonry type, grout and thickness come from helper methods on the assembly.
                    // Framing depth comes from `AssemblyFramingDepth` applied to the interior plus
                    // exterior thickness. Its Specified flag is set so the depth is written. Only
                    // rigid R-value is reported as insulation.
                    var fframedRow = new NRCCENV01ESection_HHmassRow
                    {
                        Hmass02_WallAssemblyName = ((Data)row).Name,
                        Hmass03_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHmassRowHmass03_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_HHmassRowHmass03_TopLevelOccupancy.Item,
                        Hmass04_UfactorSpecSource = UfactorSpecSource.Item2,
                        Hmass05_MasonryType = GetMasoryType(row.Assembly),
                        Hmass06_MasonryGrout = GetGrout(row.Assembly),
                        Hmass07_MassThickness = GetMassThickness(row.Assembly),
                        Hmass08Frame = new NRCCENV01ESection_HHmassRowHmass08Frame
                        {
                            Item = new NRCCENV01ESection_HHmassRowHmass08FrameHmass08
                            {
                                Hmass08_FramingDepthSpecified = true,
                                Hmass08_FramingDepth =
                                    AssemblyFramingDepth(
                                        row.Assembly.IntTh + row.Assembly.ExtTh),
                                Hmass08_PartitionFramingMaterial =
                                    frame
                            }
                        },
                        Item = math.ToDecimal(row.Assembly.RigidR, 1),
                        Hmass10_UFactorLimit = math.ToDecimal(row.StdT24U, 3),
                        Hmass11UF = new NRCCENV01ESection_HHmassRowHmass11UF
                        {
                            Item = math.ToDecimal(row.Assembly.UFactor, 3)
                        },
                        Item1 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                // Mass walls are split into heavy and light rows by whether the JAIV description
                // contains "Concrete". The match is ordinal and case-sensitive, so "concrete"
                // lands in the light row.
                var heavyMassList = massWalls.Where(w =>
                    w.Assembly.JAIVRow.Description.Contains("Concrete")).ToList();
                // Total area of heavy mass walls without the zone multiplier. It feeds the
                // average's reciprocal.
                var sum1 = heavyMassList.Sum(w => w.NetA());
                // Multiplying by math.recip(sum1) gives the area-weighted average without an
                // explicit division. Example: 100 ft² at 0.050 and 300 ft² at 0.070 give (5 + 21)
                // / 400 = 0.065.
                var sum2 = heavyMassList.Sum(w => w.NetA() * w.StdT24U) * math.recip(sum1);
                var sum3 = heavyMassList.Sum(w => w.NetA() * w.Assembly.UFactor) * math.recip(sum1);
                // Both the heavy and the light row are added whenever mass walls exist, even if
                // one of the lists is empty. `Item` is a fixed decimal built from 440 with scale
                // 3, which prints as 0.440.
                calc2rows.Add(new NRCCENV01ESection_HHCalc2UFRow
                {
                    HCalc2UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc2UFRowHCalc2UF01_AreaWeightAvgType.Item2,
                    HCalc2UF01a_WallMass = WallMass.Item,
                    HCalc2UF02_WallTypeTotalArea = math.ToDecimal(sum1, 1),
                    HCalc2UF04_AreaWeightAvgRequiredUfactor = math.ToDecimal(sum2, 3),
                    HCalc2UF05_AreaWeightAvgUfactor = math.ToDecimal(sum3, 3),
                    Item = new decimal(440, 0, 0, false, 3)
                });
                // The complement of the heavy filter, so every mass wall lands in exactly one of
                // the two rows.
                var lightMassList = massWalls.Where(w =>
                    !w.Assembly.JAIVRow.Description.Contains("Concrete")).ToList();
                var sum4 = lightMassList.Sum(w => w.NetA());
                var sum5 = lightMassList.Sum(w => w.NetA() * w.StdT24U) * math.recip(sum4);
                var sum6 = lightMassList.Sum(w => w.NetA() * w.Assembly.UFactor) * math.recip(sum4);
                calc2rows.Add(new NRCCENV01ESection_HHCalc2UFRow
                {
                    HCalc2UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc2UFRowHCalc2UF01_AreaWeightAvgType.Item4,
                    HCalc2UF01a_WallMass = WallMass.Item1,
                    HCalc2UF02_WallTypeTotalArea = math.ToDecimal(sum4, 1),
                    HCalc2UF04_AreaWeightAvgRequiredUfactor = math.ToDecimal(sum5, 3),
                    HCalc2UF05_AreaWeightAvgUfactor = math.ToDecimal(sum6, 3),
                    Item = new decimal(440, 0, 0, false, 3)
                });
                // The mass table lists every mass wall regardless of the heavy/light split.
                xml.Section_H.Hmass = new NRCCENV01ESection_HHmass
                {
                    Hmass01_UseInAreaWeightedAveUfactor = true,
                    Hmass13_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHmass = FframedRows.ToArray()
                };
            }

            // Concrete walls report only rigid R-value and U-factors. Their calc-2 row has type
            // Item and wall mass Item. Its fixed `Item` is 44 with scale 2 (0.44), equal in value
            // to the mass rows' 0.440 but printed with two places.
            var concreteRows = FindWalls(4);
            if (concreteRows.Count > 0)
            {
                xml.Section_H.H01Concrete_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHconcreteRow>();
                foreach (var row in concreteRows)
                {
                    var fframedRow = new NRCCENV01ESection_HHconcreteRow
                    {
                        Hconcrete02_WallAssemblyName = ((Data)row).Name,
                        Hconcrete03_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHconcreteRowHconcrete03_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_HHconcreteRowHconcrete03_TopLevelOccupancy.Item,
                        Hconcrete04_UfactorSpecSource = UfactorSpecSource.Item2,
                        Item = math.ToDecimal(row.Assembly.RigidR, 1),
                        Hconcrete10_UFactorLimit = math.ToDecimal(row.StdT24U, 3),
                        Hconcrete11UF = new NRCCENV01ESection_HHconcreteRowHconcrete11UF
                        {
                            Item = math.ToDecimal(row.Assembly.UFactor, 3)
                        },
                        Item1 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                // Uses `math.recip` like the mass rows instead of plain division. Area again
                // excludes the zone multiplier.
                var fA = concreteRows.Sum(s => s.NetA());
                var fB = concreteRows.Sum(s => s.NetA() * s.StdT24U) * math.recip(fA);
                var fC = concreteRows.Sum(s => s.NetA() * s.Assembly.UFactor) * math.recip(fA);
                calc2rows.Add(new NRCCENV01ESection_HHCalc2UFRow
                {
                    HCalc2UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc2UFRowHCalc2UF01_AreaWeightAvgType.Item,
                    HCalc2UF01a_WallMass = WallMass.Item,
                    HCalc2UF02_WallTypeTotalArea = math.ToDecimal(fA, 1),
                    HCalc2UF04_AreaWeightAvgRequiredUfactor = math.ToDecimal(fB, 3),
                    HCalc2UF05_AreaWeightAvgUfactor = math.ToDecimal(fC, 3),
                    Item = new decimal(44, 0, 0, false, 2)
                });
                xml.Section_H.Hconcrete = new NRCCENV01ESection_HHconcrete
                {
                    Hconcrete01_UseInAreaWeightedAveUfactor = true,
                    Hconcrete13_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHconcrete = FframedRows.ToArray()
                };
            }

            // Spandrel walls always report glass wall type Item1 and two not-applicable framing
            // columns.
            var spandrelRows = FindWalls(5);
            if (spandrelRows.Count > 0)
            {
                xml.Section_H.H01Spandrel_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHspandrelRow>();
                foreach (var row in spandrelRows)
                {
                    var fframedRow = new NRCCENV01ESection_HHspandrelRow
                    {
                        Hspandrel02_WallAssemblyName = ((Data)row).Name,
                        Hspandrel03a_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHspandrelRowHspandrel03a_TopLevelOccupancy.Item2
                            : NRCCENV01ESection_HHspandrelRowHspandrel03a_TopLevelOccupancy.Item1,
                        Hspandrel03b_Status = row.New
                            ? NRCCENV01ESection_HHspandrelRowHspandrel03b_Status.Item1
                            : NRCCENV01ESection_HHspandrelRowHspandrel03b_Status.Item,
                        Item = UfactorSpecSource.Item2,
                        Hspandrel05a_GlassWallType = GlassWallType.Item1,
                        Item1 = NRCCENV01ESection_HHspandrelRowHspandrel05_NotApplicableMessage.Item,
                        Item2 = NRCCENV01ESection_HHspandrelRowHspandrel06_NotApplicableMessage.Item,
                        Item3 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Hspandrel08_ConstructionSpecificationMethod =
                            NRCCENV01ESection_HHspandrelRowHspandrel08_ConstructionSpecificationMethod.Item1,
                        Item4 = math.ToDecimal(row.StdT24U, 3),
                        Hspandrel10UF = new NRCCENV01ESection_HHspandrelRowHspandrel10UF
                        {
                            Item = math.ToDecimal(row.Assembly.UFactor, 3)
                        },
                        Item5 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                xml.Section_H.Hspandrel = new NRCCENV01ESection_HHspandrel
                {
                    Hspandrel01_UseInAreaWeightedAveUfactor = true,
                    Hspandrel12_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHspandrel = FframedRows.ToArray()
                };
                // Plain division as in the other calc-3 types. The row is written with type Item3
                // and choice element Item3.
                var fA = spandrelRows.Sum(w => w.NetA());
                var fB = spandrelRows.Sum(w => w.NetA() * w.StdT24U) / fA;
                var fC = spandrelRows.Sum(w => w.NetA() * w.Assembly.UFactor) / fA;
                calc3rows.Add(new NRCCENV01ESection_HHCalc3UFRow
                {
                    HCalc3UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc3UFRowHCalc3UF01_AreaWeightAvgType.Item3,
                    HCalc3UF02_WallTypeTotalArea = math.ToDecimal(fA, 1),
                    HCalc3UF03_AreaWeightAvgRequiredUfactor = math.ToDecimal(fB, 3),
                    Item = math.ToDecimal(fC, 3),
                    ItemElementName = ItemChoiceType15.Item3
                });
            }

            // Metal-building walls add no calc row. Their HCalc4UF block reads totals, averages
            // and the comply flag from `List.AWU_MBuild`.
            var metalBldgRows = FindWalls(6);
            if (metalBldgRows.Count > 0)
            {
                xml.Section_H.H01MetalBldg_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHmetalbRow>();
                foreach (var row in metalBldgRows)
                {
                    var fframedRow = new NRCCENV01ESection_HHmetalbRow
                    {
                        Hmetalb02_WallAssemblyName = ((Data)row).Name,
                        Hmetalb03a_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHmetalbRowHmetalb03a_TopLevelOccupancy.Item2
                            : NRCCENV01ESection_HHmetalbRowHmetalb03a_TopLevelOccupancy.Item1,
                        Hmetalb03b_Status = row.New
                            ? NRCCENV01ESection_HHmetalbRowHmetalb03b_Status.Item1
                            : NRCCENV01ESection_HHmetalbRowHmetalb03b_Status.Item,
                        Hmetalb08_ConstructionSpecificationMethod =
                            NRCCENV01ESection_HHmetalbRowHmetalb08_ConstructionSpecificationMethod
                                .Item1,
                        Item = UfactorSpecSource.Item2,
                        Item1 = row.Assembly.Description,
                        Item2 = math.ToDecimal(row.Assembly.CavityInsul, 1),
                        Item3 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Item4 = math.ToDecimal(row.StdT24U, 3),
                        Item5 = math.ToDecimal(row.Assembly.UFactor, 3),
                        Item5ElementName = Item5ChoiceType.Item1,
                        Item6 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                xml.Section_H.Hmetalb = new NRCCENV01ESection_HHmetalb
                {
                    Hmetalb01_UseInAreaWeightedAveUfactor = true,
                    Hmetalb12_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHmetalb = FframedRows.ToArray()
                };
                xml.Section_H.HCalc4UF = new NRCCENV01ESection_HHCalc4UF
                {
                    HCalc4UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc4UFHCalc4UF01_AreaWeightAvgType.Item,
                    HCalc4UF02_WallTypeTotalArea =
                        math.ToDecimal(List.AWU_MBuild.TotalArea(), 1),
                    HCalc4UF03_AreaWeightAvgRequiredUfactor =
                        math.ToDecimal(List.AWU_MBuild.StandardAverage(), 3),
                    HCalc4UF04_AreaWeightAvgUfactor =
                        math.ToDecimal(List.AWU_MBuild.ProposedAverage(), 3),
                    HCalc4UF05_DoesAreaWeightAvgComplyUfactor = List.AWU_MBuild.Complies
                };
            }

            // Metal-panel walls report the JAIV insulation text and a plain proposed U-factor.
            // Their list variable is named `FframedRows1`, unlike the other wall blocks.
            var metalRows = FindWalls(7);
            if (metalRows.Count > 0)
            {
                xml.Section_H.H01Metal_WallTypeApplies = true;
                var FframedRows1 = new List<NRCCENV01ESection_HHmetalpRow>();
                foreach (var row in metalRows)
                {
                    var fframedRow = new NRCCENV01ESection_HHmetalpRow
                    {
                        Hmetalp02_WallAssemblyName = ((Data)row).Name,
                        Hmetalp03_WallDescription = ((Data)row.Assembly).Name,
                        Hmetalp04a_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHmetalpRowHmetalp04a_TopLevelOccupancy.Item2
                            : NRCCENV01ESection_HHmetalpRowHmetalp04a_TopLevelOccupancy.Item1,
                        Hmetalp04b_Status = row.New
                            ? NRCCENV01ESection_HHmetalpRowHmetalp04b_Status.Item1
                            : NRCCENV01ESection_HHmetalpRowHmetalp04b_Status.Item,
                        Hmetalp05_UfactorSpecSource = UfactorSpecSource.Item2,
                        Item = row.Assembly.JAIVRow.Insulation,
                        Hmetalp07_UFactorLimit = math.ToDecimal(row.StdT24U, 3),
                        Item1 = math.ToDecimal(row.Assembly.UFactor, 3),
                        Item2 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows1.Add(fframedRow);
                }

                xml.Section_H.Hmetalp = new NRCCENV01ESection_HHmetalp
                {
                    Hmetalp01_UseInAreaWeightedAveUfactor = true,
                    Hmetalp10_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHmetalp = FframedRows1.ToArray()
                };
                // The calc-3 row uses type Item1 and choice element Item1. Its area excludes the
                // zone multiplier, like the other types.
                var fA = metalRows.Sum(w => w.NetA());
                var fB = metalRows.Sum(w => w.NetA() * w.StdT24U) / fA;
                var fC = metalRows.Sum(w => w.NetA() * w.Assembly.UFactor) / fA;
                calc3rows.Add(new NRCCENV01ESection_HHCalc3UFRow
                {
                    HCalc3UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc3UFRowHCalc3UF01_AreaWeightAvgType.Item1,
                    HCalc3UF02_WallTypeTotalArea = math.ToDecimal(fA, 1),
                    HCalc3UF03_AreaWeightAvgRequiredUfactor = math.ToDecimal(fB, 3),
                    Item = math.ToDecimal(fC, 3),
                    ItemElementName = ItemChoiceType15.Item1
                });
            }

            // Log walls use the same interior-then-exterior framing rule as mass walls. Their log
            // diameter is always `LogDiameter.Item`.
            var logWalls = FindWalls(8);
            if (logWalls.Count > 0)
            {
                xml.Section_H.H01Log_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHlogRow>();
                foreach (var row in logWalls)
                {
                    var frame = NRCCENV01ESection_HHlogRowHlog06FrameHlog06Hlog06_PartitionFramingMaterial
                        .Item2;
                    // Same precedence as for mass walls: exterior framing overrides interior, and
                    // Item2 remains when neither matches.
                    switch (row.Assembly.IntFraming)
                    {
                        case FramingType.Framed:
                            frame =
                                NRCCENV01ESection_HHlogRowHlog06FrameHlog06Hlog06_PartitionFramingMaterial
                                    .Item3;
                            break;
                        case FramingType.None:
                            frame =
                                NRCCENV01ESection_HHlogRowHlog06FrameHlog06Hlog06_PartitionFramingMaterial
                                    .Item1;
                            break;
                    }

                    switch (row.Assembly.ExtFraming)
                    {
                        case FramingType.Framed:
                            frame =
                                NRCCENV01ESection_HHlogRowHlog06FrameHlog06Hlog06_PartitionFramingMaterial
                                    .Item3;
                            break;
                        case FramingType.None:
                            frame =
                                NRCCENV01ESection_HHlogRowHlog06FrameHlog06Hlog06_PartitionFramingMaterial
                                    .Item1;
                            break;
                    }

                    // Cavity R comes from `LogCavityR`. Framing depth again sums the interior and
                    // exterior thickness through `AssemblyFramingDepth`.
                    var fframedRow = new NRCCENV01ESection_HHlogRow
                    {
                        Hlog02_WallAssemblyName = ((Data)row).Name,
                        Hlog03_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHlogRowHlog03_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_HHlogRowHlog03_TopLevelOccupancy.Item,
                        Hlog04_UfactorSpecSource = UfactorSpecSource.Item2,
                        Hlog05_LogDiameter = LogDiameter.Item,
                        Hlog06Frame = new NRCCENV01ESection_HHlogRowHlog06Frame
                        {
                            Item = new NRCCENV01ESection_HHlogRowHlog06FrameHlog06
                            {
                                Hlog06_FramingDepth =
                                    AssemblyFramingDepth(
                                        row.Assembly.IntTh + row.Assembly.ExtTh),
                                Hlog06_PartitionFramingMaterial =
                                    frame
                            }
                        },
                        Item = LogCavityR(row.Assembly),
                        Hlog08_UFactorLimit = math.ToDecimal(row.StdT24U, 3),
                        Hlog09UF = new NRCCENV01ESection_HHlogRowHlog09UF
                        {
                            Item = math.ToDecimal(row.Assembly.UFactor, 3)
                        },
                        Item1 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                // Calc-2 row with type Item1 and wall mass Item1, using the same fixed 0.44 value
                // as concrete.
                var sum1 = logWalls.Sum(l => l.NetA());
                var sum2 = logWalls.Sum(l => l.NetA() * l.StdT24U) / sum1;
                var sum3 = logWalls.Sum(l => l.NetA() * l.Assembly.UFactor) / sum1;
                calc2rows.Add(new NRCCENV01ESection_HHCalc2UFRow
                {
                    HCalc2UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc2UFRowHCalc2UF01_AreaWeightAvgType.Item1,
                    HCalc2UF01a_WallMass = WallMass.Item1,
                    HCalc2UF02_WallTypeTotalArea = math.ToDecimal(sum1, 1),
                    HCalc2UF04_AreaWeightAvgRequiredUfactor = math.ToDecimal(sum2, 3),
                    HCalc2UF05_AreaWeightAvgUfactor = math.ToDecimal(sum3, 3),
                    Item = new decimal(44, 0, 0, false, 2)
                });
                xml.Section_H.Hlog = new NRCCENV01ESection_HHlog
                {
                    Hlog01_UseInAreaWeightedAveUfactor = true,
                    Hlog11_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHlog = FframedRows.ToArray()
                };
            }

            var strawRows = FindWalls(9);
            if (strawRows.Count > 0)
            {
                xml.Section_H.H01Straw_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHstrawRow>();
                foreach (var row in strawRows)
                {
                    var fframedRow = new NRCCENV01ESection_HHstrawRow
                    {
                        Hstraw02_WallAssemblyName = ((Data)row).Name,
                        Hstraw03_WallDescription = ((Data)row.Assembly).Name,
                        Hstraw04a_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHstrawRowHstraw04a_TopLevelOccupancy.Item2
                            : NRCCENV01ESection_HHstrawRowHstraw04a_TopLevelOccupancy.Item1,
                        Hstraw04b_Status = row.New
                            ? NRCCENV01ESection_HHstrawRowHstraw04b_Status.Item1
                            : NRCCENV01ESection_HHstrawRowHstraw04b_Status.Item,
                        Item = UfactorSpecSource.Item2,
                        Item1 = StrawBaleRvalue.Item,
                        Hstraw07_ConstructionSpecificationMethod =
                            NRCCENV01ESection_HHstrawRowHstraw07_ConstructionSpecificationMethod
                                .Item1,
                        Item2 = math.ToDecimal(row.StdT24U, 3),
                        Item3 = math.ToDecimal(row.Assembly.UFactor, 3),
                        Item4 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                xml.Section_H.Hstraw = new NRCCENV01ESection_HHstraw
                {
                    Hstraw01_UseInAreaWeightedAveUfactor = true,
                    Hstraw11_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHstraw = FframedRows.ToArray()
                };
                var fA = strawRows.Sum(w => w.NetA());
                var fB = strawRows.Sum(w => w.NetA() * w.StdT24U) / fA;
                var fC = strawRows.Sum(w => w.NetA() * w.Assembly.UFactor) / fA;
                calc3rows.Add(new NRCCENV01ESection_HHCalc3UFRow
                {
                    HCalc3UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc3UFRowHCalc3UF01_AreaWeightAvgType.Item4,
                    HCalc3UF02_WallTypeTotalArea = math.ToDecimal(fA, 1),
                    HCalc3UF03_AreaWeightAvgRequiredUfactor = math.ToDecimal(fB, 3),
                    Item = math.ToDecimal(fC, 3),
                    ItemElementName = ItemChoiceType15.Item4
                });
            }

            // ICF rows report only U-factors and the area with the zone multiplier. There is no
            // status or insulation column.
            var icfRows = FindWalls(10);
            if (icfRows.Count > 0)
            {
                xml.Section_H.H01ICF_WallTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_HHICFRow>();
                foreach (var row in icfRows)
                {
                    var fframedRow = new NRCCENV01ESection_HHICFRow
                    {
                        HICF02_WallAssemblyName = ((Data)row).Name,
                        HICF03_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_HHICFRowHICF03_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_HHICFRowHICF03_TopLevelOccupancy.Item,
                        HICF04_UfactorSpecSource = UfactorSpecSource.Item2,
                        HICF09_UFactorLimit = math.ToDecimal(row.StdT24U, 3),
                        HICF10UF = new NRCCENV01ESection_HHICFRowHICF10UF
                        {
                            Item = math.ToDecimal(row.Assembly.UFactor, 3)
                        },
                        Item = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                // Materialises the rows once for the three sums. The calc-2 row uses type Item5
                // and wall mass Item1.
                var icfWalls = icfRows.ToList();
                var sum1 = icfWalls.Sum(l => l.NetA());
                var sum2 = icfWalls.Sum(l => l.NetA() * l.StdT24U) / sum1;
                var sum3 = icfWalls.Sum(l => l.NetA() * l.Assembly.UFactor) / sum1;
                calc2rows.Add(new NRCCENV01ESection_HHCalc2UFRow
                {
                    HCalc2UF01_AreaWeightAvgType =
                        NRCCENV01ESection_HHCalc2UFRowHCalc2UF01_AreaWeightAvgType.Item5,
                    HCalc2UF01a_WallMass = WallMass.Item1,
                    HCalc2UF02_WallTypeTotalArea = math.ToDecimal(sum1, 1),
                    HCalc2UF04_AreaWeightAvgRequiredUfactor = math.ToDecimal(sum2, 3),
                    HCalc2UF05_AreaWeightAvgUfactor = math.ToDecimal(sum3, 3),
                    Item = new decimal(44, 0, 0, false, 2)
                });
                xml.Section_H.HICF = new NRCCENV01ESection_HHICF
                {
                    HICF01_UseInAreaWeightedAveUfactor = true,
                    HICF12_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableHICF = FframedRows.ToArray()
                };
            }

            // The table rows come from `calc2rows`. The light and heavy totals are read from
            // `List.AWU_LMass` and `List.AWU_HMass`, not summed from the rows. The heavy totals
            // carry a fixed 69 with scale 2 (0.69), and the light totals carry 0.44.
            if (calc2rows.Count > 0)
            {
                xml.Section_H.HCalc2UF = new NRCCENV01ESection_HHCalc2UF
                {
                    TableHCalc2UF = calc2rows.ToArray(),
                    HCalc2UF_TotalsLight = new NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLight
                    {
                        HCalc2UF01Light_WallMass =
                            NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsLightHCalc2UF01Light_WallMass
                                .Item,
                        Item = new decimal(44, 0, 0, false, 2),
                        HCalc2UF02Light_AreaWeightAvgTotalArea =
                            math.ToDecimal(List.AWU_LMass.TotalArea(), 1),
                        HCalc2UF04Light_AreaWeightAvgUfactorRequiredAll =
                            math.ToDecimal(List.AWU_LMass.StandardAverage(), 3),
                        HCalc2UF05Light_AreaWeightAvgUfactorAll =
                            math.ToDecimal(List.AWU_LMass.ProposedAverage(), 3),
                        HCalc2UF06Light_DoesAreaWeightAvgComplyUfactor =
                            List.AWU_LMass.Complies
                    },
                    HCalc2UF_TotalsHeavy =
                        new NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavy
                        {
                            HCalc2UF01Heavy_WallMass =
                                NRCCENV01ESection_HHCalc2UFHCalc2UF_TotalsHeavyHCalc2UF01Heavy_WallMass
                                    .Item,
                            Item = new decimal(69, 0, 0, false, 2),
                            HCalc2UF02Heavy_AreaWeightAvgTotalArea =
                                math.ToDecimal(List.AWU_HMass.TotalArea(), 1),
                            HCalc2UF04Heavy_AreaWeightAvgUfactorRequiredAll =
                                math.ToDecimal(List.AWU_HMass.StandardAverage(), 3),
                            HCalc2UF05Heavy_AreaWeightAvgUfactorAll =
                                math.ToDecimal(List.AWU_HMass.ProposedAverage(), 3),
                            HCalc2UF06Heavy_DoesAreaWeightAvgComplyUfactor =
                                List.AWU_HMass.Complies
                        }
                };
            }

            if (calc3rows.Count > 0)
            {
                // The grand totals are rebuilt from the already-rounded row values, not from the
                // raw wall areas. Results can therefore differ from an unrounded calculation in
                // the last digit. Example: rows of 100.0 at 0.050 and 300.0 at 0.070 give 0.065.
                var hca1 = calc3rows.Sum(row => row.HCalc3UF02_WallTypeTotalArea);
                var hca2 = calc3rows.Sum(
                               row => row.HCalc3UF03_AreaWeightAvgRequiredUfactor *
                                      row.HCalc3UF02_WallTypeTotalArea) /
                           hca1;
                var hca3 = calc3rows.Sum(
                               row =>
                                   row.Item *
                                   row.HCalc3UF02_WallTypeTotalArea) /
                           hca1;
                // The comply flag compares the unrounded grand averages while the printed values
                // are rounded to three places. Example: required 0.0654 and proposed 0.0652 both
                // print as 0.065 and comply. Swap them and they still print equal but fail.
                xml.Section_H.HCalc3UF = new NRCCENV01ESection_HHCalc3UF
                {
                    TableHCalc3UF = calc3rows.ToArray(),
                    HCalc3UF02Totals_AreaWeightAvgTotalArea = decimal.Round(hca1, 1),
                    HCalc3UF03Totals_AreaWeightAvgUfactorRequiredAll = decimal.Round(hca2, 3),
                    HCalc3UF04Totals_AreaWeightAvgUfactorAll = decimal.Round(hca3, 3),
                    HCalc3UF05_DoesAreaWeightAvgComplyUfactor = hca3 <= hca2
                };
            }
        }

        // Floors are reported only when net floor area is positive. Otherwise Section_C.Item3
        // keeps its marker and Section_I is not created.
        if (floorArea > 0)
        {
            // Floor compliance needs both the general floor list and the mass-floor list to pass.
            xml.Section_C.Item3 = List.AFU.Complies && List.AFU_Mass.Complies;
            // Mass floors are fetched before Section_I is built, and their table is filled after
            // the framed and SIPS floors.
            var massRows = FindFloors(3);
            // Both floor average blocks come from EnvItemLists and are written whenever floors
            // exist, even when no mass floors are listed.
            xml.Section_I = new NRCCENV01ESection_I
            {
                ICalc1UF = new NRCCENV01ESection_IICalc1UF
                {
                    ICalc1UF01_AreaWeightAvgType =
                        NRCCENV01ESection_IICalc1UFICalc1UF01_AreaWeightAvgType.Item,
                    ICalc1UF02_FloorTypeTotalArea =
                        math.ToDecimal(List.AFU_Mass.TotalArea(), 1),
                    ICalc1UF03_AreaWeightAvgRequiredUfactor =
                        math.ToDecimal(List.AFU_Mass.StandardAverage(), 3),
                    ICalc1UF04_AreaWeightAvgUfactor =
                        math.ToDecimal(List.AFU_Mass.ProposedAverage(), 3),
                    ICalc1UF05_DoesAreaWeightAvgComplyUfactor = List.AFU_Mass.Complies
                },
                ICalc2UF = new NRCCENV01ESection_IICalc2UF
                {
                    ICalc2UF02Totals_AreaWeightAvgTotalArea =
                        math.ToDecimal(List.AFU.TotalArea(), 1),
                    ICalc2UF03Totals_AreaWeightAvgUfactorRequiredAll =
                        math.ToDecimal(List.AFU.StandardAverage(), 3),
                    ICalc2UF04Totals_AreaWeightAvgUfactorAll =
                        math.ToDecimal(List.AFU.ProposedAverage(), 3),
                    ICalc2UF05_DoesAreaWeightAvgComplyUfactor = List.AFU.Complies
                }
            };
            // Framed floors report `CrawlOrAttic` directly and the frame type as text from
            // `ResourceEnumConverter`.
            var framedRows = FindFloors(1);
            if (framedRows.Count > 0)
            {
                xml.Section_I.I01Framed_FloorTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_IIframedRow>();
                foreach (var row in framedRows)
                {
                    var fframedRow = new NRCCENV01ESection_IIframedRow
                    {
                        Iframed02_FloorAssemblyName = ((Data)row).Name,
                        Iframed03a_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_IIframedRowIframed03a_TopLevelOccupancy.Item2
                            : NRCCENV01ESection_IIframedRowIframed03a_TopLevelOccupancy.Item1,
                        Iframed03b_Status = row.New
                            ? NRCCENV01ESection_IIframedRowIframed03b_Status.Item1
                            : NRCCENV01ESection_IIframedRowIframed03b_Status.Item,
                        Item = UfactorSpecSource.Item2,
                        Item1 = row.Assembly.CrawlOrAttic,
                        Iframed06Frame = new NRCCENV01ESection_IIframedRowIframed06Frame
                        {
                            Item = ResourceEnumConverter.ConvertToString(row.Assembly.FrameType())
                        },
                        Item2 = math.ToDecimal(row.Assembly.CavityInsul, 1),
                        Item3 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Iframed09_ConstructionSpecificationMethod =
                            NRCCENV01ESection_IIframedRowIframed09_ConstructionSpecificationMethod
                                .Item1,
                        Item4 = math.ToDecimal(row.StdT24U, 3),
                        Iframed11UF = new NRCCENV01ESection_IIframedRowIframed11UF
                        {
                            Item = math.ToDecimal(row.Assembly.UFactor, 3)
                        },
                        Item5 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                xml.Section_I.Iframed = new NRCCENV01ESection_IIframed
                {
                    Iframed01_UseInAreaWeightedAveUfactor = true,
                    Iframed13_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableIframed = FframedRows.ToArray()
                };
            }

            // SIPS floors set the column after the crawlspace flag to an empty string. Occupancy
            // uses Item1 for NR rows here, unlike framed floors.
            var sipsRows = FindFloors(2);
            if (sipsRows.Count > 0)
            {
                xml.Section_I.I01SIPS_FloorTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_IISIPSRow>();
                foreach (var row in sipsRows)
                {
                    var fframedRow = new NRCCENV01ESection_IISIPSRow
                    {
                        ISIPS02_FloorAssemblyName = ((Data)row).Name,
                        ISIPS03_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_IISIPSRowISIPS03_TopLevelOccupancy.Item1
                            : NRCCENV01ESection_IISIPSRowISIPS03_TopLevelOccupancy.Item,
                        ISIPS04_UfactorSpecSource = UfactorSpecSource.Item2,
                        ISIPS05_HasCrawlspace = row.Assembly.CrawlOrAttic,
                        Item = "",
                        Item1 = row.Assembly.Description,
                        Item2 = math.ToDecimal(row.Assembly.CavityInsul, 1),
                        Item3 = math.ToDecimal(row.Assembly.RigidR, 1),
                        ISIPS10_InsulationUFactorLimit = math.ToDecimal(row.StdT24U, 3),
                        ISIPS11UF = new NRCCENV01ESection_IISIPSRowISIPS11UF
                        {
                            Item = math.ToDecimal(row.Assembly.UFactor, 3)
                        },
                        Item4 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                xml.Section_I.ISIPS = new NRCCENV01ESection_IISIPS
                {
                    ISIPS01_UseInAreaWeightedAveUfactor = true,
                    ISIPS13_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableISIPS = FframedRows.ToArray()
                };
            }

            // Mass floors alone use `UfactorSpecSource.Item` rather than `Item2`. The proposed
            // U-factor is written as the element chosen by `Item4ElementName`.
            if (massRows.Count > 0)
            {
                xml.Section_I.I01Mass_FloorTypeApplies = true;
                var FframedRows = new List<NRCCENV01ESection_IImassRow>();
                foreach (var row in massRows)
                {
                    var fframedRow = new NRCCENV01ESection_IImassRow
                    {
                        Imass02_FloorAssemblyName = ((Data)row).Name,
                        Imass03_FloorDescription = ((Data)row.Assembly).Name,
                        Imass04a_TopLevelOccupancy = row.NR
                            ? NRCCENV01ESection_IImassRowImass04a_TopLevelOccupancy.Item2
                            : NRCCENV01ESection_IImassRowImass04a_TopLevelOccupancy.Item1,
                        Imass04b_Status = row.New
                            ? NRCCENV01ESection_IImassRowImass04b_Status.Item1
                            : NRCCENV01ESection_IImassRowImass04b_Status.Item,
                        Item = UfactorSpecSource.Item,
                        Item1 = NRCCENV01ESection_IImassRowImass06_NotApplicableMessage.Item,
                        Item2 = math.ToDecimal(row.Assembly.RigidR, 1),
                        Imass08_ConstructionSpecificationMethod =
                            NRCCENV01ESection_IImassRowImass08_ConstructionSpecificationMethod
                                .Item1,
                        Item3 = math.ToDecimal(row.StdT24U, 3),
                        Item4 = math.ToDecimal(row.Assembly.UFactor, 3),
                        Item4ElementName = Item4ChoiceType1.Item1,
                        Item5 = math.ToDecimal(row.NetA() * row.Zone.Multiplier(), 1)
                    };
                    FframedRows.Add(fframedRow);
                }

                xml.Section_I.Imass = new NRCCENV01ESection_IImass
                {
                    Imass01_UseInAreaWeightedAveUfactor = true,
                    Imass12_BuildingPlanName = Building.ENVAirBarrier ?? "A-Sheets",
                    TableImass = FframedRows.ToArray()
                };
            }
        }

        // Section_J is built when there are doors or vestibules. The door compliance item is set
        // even if only vestibules exist.
        if (hasDoors || vestibuleExists)
        {
            // The door compliance item comes from `List.ADU` for the whole building, independent
            // of how many rows the table below gets.
            xml.Section_J = new NRCCENV01ESection_J();
            xml.Section_C.Item4 = List.ADU.Complies;
            // Built with the argument 999. Only doors set in walls are added, in zone, room and
            // component order.
            var doorList = new DoorList(999);
            foreach (var zone in Building.Zones)
            {
                if (!zone.IsValid(Set)) continue;
                foreach (Room room in zone.Rooms)
                foreach (var component in room.Components)
                {
                    // Only wall openings are searched, so doors placed in other component types
                    // never reach the table.
                    if (component is Wall wall1)
                    {
                        foreach (BLDBase opening in wall1.Openings)
                        {
                            // Only new door openings are listed. Existing and altered doors are
                            // left out of Section_J.
                            if (!opening.New) continue;
                            if (opening is Door door)
                            {
                                doorList.Add(door);
                            }
                        }
                    }
                }
            }

            var jRows = new List<NRCCENV01ESection_JRow>();
            // Door name falls back to a single space. Occupancy and construction type are fixed.
            // Operation is Item1 when the assembly's `JA4Index` equals either of the two listed
            // strings, and Item2 otherwise. The required U-factor comes from `item.Door.StdT24U`.
            foreach (DoorItem item in doorList)
            {
                var jRow = new NRCCENV01ESection_JRow
                {
                    J01_DoorName = item.Name ?? " ",
                    J02_DoorDescription = ((Data)item.Assembly)?.Name ?? "Door",
                    J03_TopLevelOccupancy = NRCCENV01ESection_JRowJ03_TopLevelOccupancy.Item1,
                    Item = item.Assembly.JA4Index == "4.5.1-A6" || item.Assembly.JA4Index == "4.5.1-A7"
                        ? DoorOperation.Item1
                        : DoorOperation.Item2,
                    Item1 = DoorConstructionType.Item6,
                    Item2 = math.ToDecimal(item.Door.StdT24U, 3),
                    Item3 = math.ToDecimal(item.Assembly.UFactor, 3)
                };
                jRows.Add(jRow);
            }

            // With only vestibules and no new doors, Section_J exists but has no door table.
            if (jRows.Count > 0)
            {
                xml.Section_J.TableJdoors = jRows.ToArray();
            }

            if (vestibuleExists)
            {
                var vestRows = new List<NRCCENV01ESection_JTableJVestibulesRow>();
                // The exemption value is cast straight to the form's `VestibuleExemptions` enum,
                // so the underlying numbers of the two enums must line up. Shut-off and thermostat
                // map true to Item1. The self-closing device starts as Item.
                foreach (var a in Building.ENVVestibules)
                {
                    var row = new NRCCENV01ESection_JTableJVestibulesRow
                    {
                        JVestibules01_VestibuleName = a.Name,
                        JVestibules02_VestibuleExemptions = (VestibuleExemptions)a.Exemption,
                        Item = a.Shutoff
                            ? VestibuleShutOffControl.Item1
                            : VestibuleShutOffControl.Item,
                        Item1 = a.Thermostat
                            ? VestibuleThermostat.Item1
                            : VestibuleThermostat.Item,
                        Item2 = VestibuleSelfClosingDevice.Item
                    };
                    // Only vestibules with the NotSeasonalExit exemption report shut-off,
                    // thermostat and self-closing controls. Any other exemption replaces all three
                    // with not-applicable markers.
                    if (a.Exemption != de.NotSeasonalExit)
                    {
                        row.Item = NRCCENV01ESection_JTableJVestibulesRowJVestibules03_NotApplicableMessage
                            .Item;
                        row.Item1 =
                            NRCCENV01ESection_JTableJVestibulesRowJVestibules04_NotApplicableMessage
                                .Item;
                        row.Item2 =
                            NRCCENV01ESection_JTableJVestibulesRowJVestibules05_NotApplicableMessage
                                .Item;
                    }

                    vestRows.Add(row);
                }

                // The vestibule table is assigned as one object holding all rows in listing order.
                var tableJvest = new NRCCENV01ESection_JTableJVestibules { Row = vestRows.ToArray() };
                xml.Section_J.TableJVestibules = tableJvest;
            }
        }

        // Fenestration tables and checks are filled only when there is vertical glazing or
        // skylight area. Section_C.Item5 keeps its not-applicable marker otherwise. The three
        // comply flags start true so that a part that is absent never fails the overall result.
        if (fenArea + skylightArea > 0)
        {
            // `complyUA` and `complyVT` end up holding the 40% area-limit results for the whole
            // wall and the west wall, despite their names.
            var complyUA = true;
            var complySHGC = true;
            var complyVT = true;
            // verticalMoved is the total glazing area minus what GlassArea(Set, true) returns.
            // When it is exactly zero the vertical glazing is reported as new and the area limits
            // are checked. Any positive value reports it as altered instead.
            var verticalMoved = fenArea - Building.GlassArea(Set, true);
            // Both values are read before Section_K is built. The tenant rule further down may
            // overwrite them before Section_C.Item5 combines them.
            var vTComplies = Calculations.NRT24Pres.VTComplies(Project, List.AVFV);
            var aSHGCComplies = List.AVFS.Complies;
            // Section_K is created only inside the fenestration gate. Both the vertical and the
            // skylight blocks write into it.
            xml.Section_K = new NRCCENV01ESection_K();
            if (fenArea > 0)
            {
                // The new and altered flags are exclusive. A negative difference sets neither.
                xml.Section_K.K01VerticalNew_FenestrationTypeApplies = verticalMoved == 0;
                xml.Section_K.K01VerticalAlt_FenestrationTypeApplies = verticalMoved > 0;
                var kVertRows = new List<NRCCENV01ESection_KKvertRow>();
                // Four fixed orientation rows are written in the order north, east, south, west,
                // each with gross wall area and glass area. Their direction codes are Item1, Item,
                // Item2 and Item3 respectively.
                var northArea = Building.GrossWallArea(Set, OrientType.N);
                var northFen = Building.GlassArea(Set, OrientType.N);
                var rowNorth = new NRCCENV01ESection_KKvertRow
                {
                    Kvert01_ExteriorWallName = "North",
                    Kvert02_CardinalDirection =
                        NRCCENV01ESection_KKvertRowKvert02_CardinalDirection.Item1,
                    Kvert03_ExteriorSurfaceGrossArea = math.ToDecimal(northArea, 1),
                    Kvert05_PartitionWindowDoorArea = math.ToDecimal(northFen, 1)
                };
                kVertRows.Add(rowNorth);
                var eastArea = Building.GrossWallArea(Set, OrientType.E);
                var eastFen = Building.GlassArea(Set, OrientType.E);
                var rowEast = new NRCCENV01ESection_KKvertRow
                {
                    Kvert01_ExteriorWallName = "East",
                    Kvert02_CardinalDirection =
                        NRCCENV01ESection_KKvertRowKvert02_CardinalDirection.Item,
                    Kvert03_ExteriorSurfaceGrossArea = math.ToDecimal(eastArea, 1),
                    Kvert05_PartitionWindowDoorArea = math.ToDecimal(eastFen, 1)
                };
                kVertRows.Add(rowEast);
                var southArea = Building.GrossWallArea(Set, OrientType.S);
                var southFen = Building.GlassArea(Set, OrientType.S);
                var rowSouth = new NRCCENV01ESection_KKvertRow
                {
                    Kvert01_ExteriorWallName = "South",
                    Kvert02_CardinalDirection =
                        NRCCENV01ESection_KKvertRowKvert02_CardinalDirection.Item2,
                    Kvert03_ExteriorSurfaceGrossArea = math.ToDecimal(southArea, 1),
                    Kvert05_PartitionWindowDoorArea = math.ToDecimal(southFen, 1)
                };
                kVertRows.Add(rowSouth);
                var westArea = Building.GrossWallArea(Set, OrientType.W);
                var westFen = Building.GlassArea(Set, OrientType.W);
                var rowWest = new NRCCENV01ESection_KKvertRow
                {
                    Kvert01_ExteriorWallName = "West",
                    Kvert02_CardinalDirection =
                        NRCCENV01ESection_KKvertRowKvert02_CardinalDirection.Item3,
                    Kvert03_ExteriorSurfaceGrossArea = math.ToDecimal(westArea, 1),
                    Kvert05_PartitionWindowDoorArea = math.ToDecimal(westFen, 1)
                };
                kVertRows.Add(rowWest);
                // The all-orientation limit is 40% of net wall plus glazing, while the west limit
                // is 40% of gross west wall. Example: a gross west wall of 1500 ft² allows 600 ft²
                // of west glazing.
                xml.Section_K.Kvert = new NRCCENV01ESection_KKvert
                {
                    TableKvert = kVertRows.ToArray(),
                    Kvert06_GlazingAreaLimitAll =
                        math.ToDecimal((wallArea + fenArea) * 0.4, 1),
                    Kvert07_TotalGlazingAreaAllOrientations = math.ToDecimal(fenArea, 1),
                    Kvert08_GlazingAreaLimitWest = math.ToDecimal(westArea * 0.4, 1),
                    Kvert09_TotalGlazingAreaWest = math.ToDecimal(westFen, 1)
                };
                // The 40% window-to-wall and 40% west-wall limits are enforced only on the
                // new-glazing path. For altered glazing, complyUA and complyVT stay true. Example:
                // 6000 ft² wall plus 2000 ft² glazing allows 8000 × 0.4 = 3200 ft², so 2000
                // passes.
                if (verticalMoved == 0)
                {
                    complyUA = fenArea <= (wallArea + fenArea) * 0.4;
                    complyVT = westFen <= westArea * 0.4;
                }

                // When `sHGC` is false this value becomes the required VT total in KCalcVertVT.
                var altVTProposed = List.AVFV.StandardAverage();
                var altVT = Calculations.NRT24Pres.AltVT(Project);
                // sHGC is true when the standard-average VT of the vertical list exceeds the value
                // from AltVT. In that case the alternate VT becomes both each window's required VT
                // and the required total.
                var sHGC = altVTProposed > altVT;
                // The performance table walks the zones again so that each window's `Wall` is
                // available for its azimuth.
                var kVertrows1 = new List<NRCCENV01ESection_KKvertperfRow>();
                foreach (var zone in Building.Zones)
                {
                    if (!zone.IsValid(Set)) continue;
                    foreach (Room room in zone.Rooms)
                    foreach (var component in room.Components)
                    {
                        if (component is Wall wall1)
                        {
                            foreach (BLDBase opening in wall1.Openings)
                            {
                                // Existing windows are skipped, so the performance table lists
                                // only new and altered windows.
                                if (!(opening is Window window) || opening.Existing) continue;
                                // Modification is Item4 for altered windows when the difference is
                                // 150 or less, Item3 for altered windows above 150, and Item2 for
                                // unaltered ones. Example: an altered window with a difference of
                                // 120 gets Item4. Required values are rounded to two places,
                                // proposed values to three and area to one.
                                var kVertrow1 =
                                    new NRCCENV01ESection_KKvertperfRow
                                    {
                                        Kvertperf04_FenestrationName = ((Data)window).Name,
                                        Kvertperf05_FenestrationProductType = WindType(window),
                                        Kvertperf06Occup =
                                            new NRCCENV01ESection_KKvertperfRowKvertperf06Occup
                                            {
                                                Item =
                                                    new NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06
                                                        {
                                                            Kvertperf06_TopLevelOccupancy =
                                                                window.NR
                                                                    ? NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_TopLevelOccupancy
                                                                        .Item2
                                                                    : NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_TopLevelOccupancy
                                                                        .Item1,
                                                            Kvertperf06_FenestrationModification =
                                                                window.Altered
                                                                    ? verticalMoved <= 150
                                                                        ? NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_FenestrationModification
                                                                            .Item4
                                                                        : NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_FenestrationModification
                                                                            .Item3
                                                                    : NRCCENV01ESection_KKvertperfRowKvertperf06OccupKvertperf06Kvertperf06_FenestrationModification
                                                                        .Item2
                                                        }
                                            },
                                        Item = window.Altered
                                            ? NRCCENV01ESection_KKvertperfRowKvertperf07_ComplianceMethodSHGC_VT
                                                .Item2
                                            : NRCCENV01ESection_KKvertperfRowKvertperf07_ComplianceMethodSHGC_VT
                                                .Item1,
                                        Item1 = sHGC
                                            ? NRCCENV01ESection_KKvertperfRowKvertperf08_ComplianceMethodSHGC_VT
                                                .Item
                                            : NRCCENV01ESection_KKvertperfRowKvertperf08_ComplianceMethodSHGC_VT
                                                .Item3,
                                        Item2 = FenType(window),
                                        Item3 = window.Overhang != null,
                                        Item4 = math.ToDecimal(window.StdT24U,
                                            2),
                                        Item5 = math.ToDecimal(
                                            window.StdT24SHGC,
                                            2),
                                        Item6 = sHGC
                                            ? math.ToDecimal(
                                                altVT, 2)
                                            : math.ToDecimal(
                                                window.StdT24VT,
                                                2),
                                        Item7 = math.ToDecimal(window.UFactor,
                                            3),
                                        Item8 = math.ToDecimal(window.SHGC, 3),
                                        Item9 =
                                            math.ToDecimal(window.VT, 3),
                                        Item10 = math.ToDecimal(window.Area,
                                            1)
                                    };
                                // When verticalMoved is 150 or less, the per-window SHGC/VT
                                // compliance-method choices are replaced by not-applicable
                                // markers. For tenant projects, the SHGC and VT totals below are
                                // also forced to comply in that range.
                                if (verticalMoved <= 150)
                                {
                                    kVertrow1.Item =
                                        NRCCENV01ESection_KKvertperfRowKvertperf07_NotApplicableMessage
                                            .Item;
                                    kVertrow1.Item1 =
                                        NRCCENV01ESection_KKvertperfRowKvertperf08_NotApplicableMessage
                                            .Item;
                                }

                                var overhang = window.Overhang;
                                if (overhang != null)
                                {
                                    // The projection factor is computed from overhang depth,
                                    // distance, left and right extensions and window height, then
                                    // written rounded to a whole number. RSHGC is `Moh(window)`
                                    // times the window SHGC, rounded to three places, and the
                                    // azimuth comes from the host wall's orientation.
                                    var projFactor = Calculations.NRT24Pres.ProjectionFactor(overhang.Depth,
                                        overhang.Dist, overhang.LExt, overhang.RExt,
                                        window.Height);
                                    // The reported projection is the overhang depth.
                                    var depth = overhang.Depth;
                                    kVertrow1.KvertperfOverhang =
                                        new NRCCENV01ESection_KKvertperfRowKvertperfOverhang
                                        {
                                            Kvertperf26_SHGC =
                                                math.ToDecimal(window.SHGC, 2),
                                            Kvertperf27_ConstructedShadingType =
                                                ConstructedShadingType.Item1,
                                            Kvertperf28_Azimuth =
                                                math.ToDecimal(
                                                    wall1.Orientation,
                                                    0),
                                            Kvertperf29_OverhangProjection =
                                                math.ToDecimal(depth, 1),
                                            Kvertperf31_ProjectionFactor =
                                                math.ToDecimal(projFactor, 0),
                                            Kvertperf32_RSHGC =
                                                math.ToDecimal(
                                                    Calculations.NRT24Pres.Moh(window) * window.SHGC,
                                                    3)
                                        };
                                }

                                kVertrows1.Add(kVertrow1);
                            }
                        }
                    }
                }

                // All three use-in-average flags are always true, whatever rows were found.
                xml.Section_K.Kvertperf =
                    new NRCCENV01ESection_KKvertperf
                    {
                        Kvertperf01_UseInAreaWeightedAveUfactor = true,
                        Kvertperf02_UseInAreaWeightedAveSHGC = true,
                        Kvertperf03_UseInAreaWeightedAveVT = true,
                        TableKvertperf = kVertrows1.ToArray()
                    };
                // The SHGC and VT comply flags apply the tenant rule inline, because the override
                // of `aSHGCComplies` and `vTComplies` comes later. The U-factor flag is always
                // `List.AVFU.Complies`. The required VT total is `altVT` or the standard average,
                // following `sHGC`.
                xml.Section_K.KCalcVert = new NRCCENV01ESection_KKCalcVert
                {
                    KCalcVertUF = new NRCCENV01ESection_KKCalcVertKCalcVertUF
                    {
                        KCalcVertUF02_TotalFenestrationVerticalArea =
                            math.ToDecimal(fenArea, 1),
                        KCalcVertUF03_AreaWeightAvgRequiredUfactor =
                            math.ToDecimal(List.AVFU.StandardAverage(), 3),
                        KCalcVertUF04_AreaWeightAvgUfactor =
                            math.ToDecimal(List.AVFU.ProposedAverage(), 3),
                        KCalcVertUF05_DoesAreaWeightAvgComplyUfactor = List.AVFU.Complies
                    },
                    KCalcVertSHGC = new NRCCENV01ESection_KKCalcVertKCalcVertSHGC
                    {
                        KCalcVertSHGC02_TotalFenestrationVerticalArea =
                            math.ToDecimal(fenArea, 1),
                        KCalcVertSHGC03_AreaWeightAvgRequiredSHGC =
                            math.ToDecimal(List.AVFS.StandardAverage(), 3),
                        KCalcVertSHGC04_AreaWeightAvgSHGC =
                            math.ToDecimal(List.AVFS.ProposedAverage(), 3),
                        KCalcVertSHGC05_DoesAreaWeightAvgComplySHGC = (Building.BuildType == BuildType.Tenant && verticalMoved <= 150) ||
                                                                      List.AVFS.Complies
                    },
                    KCalcVertVT = new NRCCENV01ESection_KKCalcVertKCalcVertVT
                    {
                        KCalcVertVT02_TotalFenestrationVerticalArea =
                            math.ToDecimal(fenArea, 1),
                        KCalcVertVT03_AreaWeightAvgRequiredVT =
                            math.ToDecimal(
                                sHGC ? altVT : altVTProposed, 3),
                        KCalcVertVT04_AreaWeightAvgVT =
                            math.ToDecimal(List.AVFV.ProposedAverage(), 3),
                        KCalcVertVT05_DoesAreaWeightAvgComplyVT = Building.BuildType == BuildType.Tenant && verticalMoved <= 150
                            ? true
                            : vTComplies
                    }
                };
            }

            if (skylightArea > 0)
            {
                // Atria taller than 55 double the skylight limit from 5% to 10% of roof plus
                // skylight area. Example: 10000 ft² roof plus 400 ft² skylight gives 10400 × 0.05
                // = 520 ft², so 400 passes.
                var height = Building.AtriumHeight(Set) > 55;
                // Example for a tall atrium: 10000 ft² of roof plus 400 ft² of skylight gives
                // 10400 × 0.1 = 1040 ft².
                var limit = (roofArea + skylightArea) * (height ? 0.1 : 0.05);
                // complySHGC actually holds the skylight area-limit result, not an SHGC check. It
                // feeds Section_C.Item5.
                complySHGC = skylightArea <= limit;
                xml.Section_K.K01Skylights_FenestrationTypeApplies = true;
                // The displayed figures are rounded to whole units, while the comparison above
                // used the unrounded values.
                xml.Section_K.Ksky = new NRCCENV01ESection_KKsky
                {
                    Item = height,
                    Item1 = math.ToDecimal(roofArea + skylightArea, 0),
                    Item2 = math.ToDecimal(limit, 0),
                    Item3 = math.ToDecimal(skylightArea, 0)
                };
                // Skylight rows come from roof openings in valid zones only. Walls are not
                // searched.
                var skyRows = new List<NRCCENV01ESection_KKskyperfRow>();
                foreach (var zone in Building.Zones)
                {
                    if (!zone.IsValid(Set)) continue;
                    foreach (Room room in zone.Rooms)
                    foreach (var rm in room.Components)
                    {
                        if (!(rm is Roof roof)) continue;
                        foreach (BLDBase opening in roof.Openings)
                        {
                            // Existing skylights are skipped. Every other roof opening is cast to
                            // Skylight, and the cast throws if the opening is a different type.
                            if (opening.Existing) continue;
                            var skylight = (Skylight)opening;
                            // Compliance-method columns 08 and 09 are always not-applicable
                            // markers. Required and proposed U-factor, SHGC and VT are all rounded
                            // to two places, unlike the vertical rows.
                            var kRow = new NRCCENV01ESection_KKskyperfRow
                            {
                                Kskyperf04_SkylightName = ((Data)skylight).Name,
                                Kskyperf05_FenestrationProductType = SkyType(skylight),
                                Kskyperf06Occup =
                                    new NRCCENV01ESection_KKskyperfRowKskyperf06Occup
                                    {
                                        Item =
                                            new NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06
                                            {
                                                Kskyperf06_TopLevelOccupancy =
                                                    skylight.NR
                                                        ? NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06Kskyperf06_TopLevelOccupancy
                                                            .Item2
                                                        : NRCCENV01ESection_KKskyperfRowKskyperf06OccupKskyperf06Kskyperf06_TopLevelOccupancy
                                                            .Item1
                                            }
                                    },
                                Item = SkyFenType(skylight),
                                Item1 =
                                    NRCCENV01ESection_KKskyperfRowKskyperf08_NotApplicableMessage
                                        .Item,
                                Item2 =
                                    NRCCENV01ESection_KKskyperfRowKskyperf09_NotApplicableMessage
                                        .Item,
                                Item3 = math.ToDecimal(skylight.StdT24U, 2),
                                Item4 = math.ToDecimal(skylight.StdT24SHGC,
                                    2),
                                Item5 =
                                    math.ToDecimal(skylight.StdT24VT, 2),
                                Item6 = math.ToDecimal(skylight.UFactor, 2),
                                Item7 = math.ToDecimal(skylight.SHGC, 2),
                                Item8 = math.ToDecimal(skylight.VT, 2),
                                Item9 = math.ToDecimal(skylight.Area, 1)
                            };
                            skyRows.Add(kRow);
                        }
                    }
                }

                xml.Section_K.Kskyperf =
                    new NRCCENV01ESection_KKskyperf
                    {
                        Kskyperf01_UseInAreaWeightedAveUfactor = true,
                        Kskyperf02_UseInAreaWeightedAveSHGC = true,
                        Kskyperf03_UseInAreaWeightedAveVT = true,
                        TableKskyperf = skyRows.ToArray()
                    };
                // The skylight VT flag compares the two averages directly instead of reading
                // `List.ASV.Complies`. U-factor and SHGC use their lists' `Complies` results.
                xml.Section_K.KCalcSky = new NRCCENV01ESection_KKCalcSky
                {
                    KCalcSkyUF = new NRCCENV01ESection_KKCalcSkyKCalcSkyUF
                    {
                        KCalcSkyUF02_TotalSkylightArea = math.ToDecimal(skylightArea, 1),
                        KCalcSkyUF03_AreaWeightAvgRequiredUfactor =
                            math.ToDecimal(List.ASU.StandardAverage(), 3),
                        KCalcSkyUF04_AreaWeightAvgUfactor =
                            math.ToDecimal(List.ASU.ProposedAverage(), 3),
                        KCalcSkyUF05_DoesAreaWeightAvgComplyUfactor = List.ASU.Complies
                    },
                    KCalcSkySHGC = new NRCCENV01ESection_KKCalcSkyKCalcSkySHGC
                    {
                        KCalcSkySHGC02_TotalSkylightArea =
                            math.ToDecimal(skylightArea, 1),
                        KCalcSkySHGC03_AreaWeightAvgRequiredSHGC =
                            math.ToDecimal(List.ASS.StandardAverage(), 3),
                        KCalcSkySHGC04_AreaWeightAvgSHGC =
                            math.ToDecimal(List.ASS.ProposedAverage(), 3),
                        KCalcSkySHGC05_DoesAreaWeightAvgComplySHGC = List.ASS.Complies
                    },
                    KCalcSkyVT = new NRCCENV01ESection_KKCalcSkyKCalcSkyVT
                    {
                        KCalcSkyVT02_TotalSkylightArea = math.ToDecimal(skylightArea, 1),
                        KCalcSkyVT03_AreaWeightAvgRequiredVT =
                            math.ToDecimal(List.ASV.StandardAverage(), 3),
                        KCalcSkyVT04_AreaWeightAvgVT =
                            math.ToDecimal(List.ASV.ProposedAverage(), 3),
                        KCalcSkyVT05_DoesAreaWeightAvgComplyVT =
                            List.ASV.ProposedAverage() >= List.ASV.StandardAverage()
                    }
                };
            }

            // Tenant projects whose glazing area difference is 150 ft² or less skip the vertical
            // SHGC and VT checks entirely. This must run after both values are read and before
            // Section_C.Item5 combines them.
            if (Building.BuildType == BuildType.Tenant && verticalMoved <= 150)
            {
                aSHGCComplies = vTComplies = true;
            }

            // Overall fenestration compliance needs every vertical and skylight average to pass
            // together with the area limits. The skylight VT passes when the proposed average is
            // at least the standard, because for VT higher is better.
            xml.Section_C.Item5 = List.AVFU.Complies && vTComplies && aSHGCComplies &&
                                  List.ASS.Complies &&
                                  List.ASU.Complies &&
                                  List.ASV.ProposedAverage() >= List.ASV.StandardAverage() &&
                                  complyUA && complyVT &&
                                  complySHGC;
        }

        // Daylighting is reported as one "Entire Building" row built from whole-building totals,
        // not per space.
        if (LightingRequired)
        {
            // All daylighting inputs are whole-building totals for `Set`, read once and reused in
            // both the row and the comply check.
            var skylitFloorArea = Building.SkylitFloorArea(Set);
            var skyLightArea = Building.SkylitArea(Set);
            var sidelitArea1 = Building.SidelitArea(Set);
            var skylightVlt = Building.SkylightVLT(Set);
            var skylitSkylightArea = Building.SkylitSkylightArea(Set);
            // Ratio of skylit skylight area to skylit area, computed with `DividedBy`.
            var dsrRatio = skylitSkylightArea.DividedBy(skyLightArea);
            var zonesL = new List<NRCCENV01ESection_LRow>();
            // The limit column is 75% of skylit floor area, and the daylit column sums skylit and
            // primary sidelit area. The total skylight column uses the building's `skylightArea`,
            // not `skylitSkylightArea`. The last column is VLT times the ratio. Example: VLT 0.60
            // and ratio 0.0300 give 0.0180.
            var l1 = new NRCCENV01ESection_LRowL04ToL11daylitzonesLdaylitzones
            {
                L04_SpaceFloorArea = math.ToDecimal(skylitFloorArea, 1),
                L05_SkylitDaylitArea = math.ToDecimal(skyLightArea, 1),
                L06_PrimarySidelitDaylitArea = math.ToDecimal(sidelitArea1, 1),
                L07_SpaceDaylitAreaLimit = math.ToDecimal(skylitFloorArea * 0.75, 1),
                L08_SpaceDaylitArea = math.ToDecimal(skyLightArea + sidelitArea1, 1),
                L09_TotalSkylightArea = math.ToDecimal(skylightArea, 0),
                L10_Skylight_SkylitDaylitRatio = math.ToDecimal(dsrRatio, 4),
                Item = math.ToDecimal(skylightVlt, 4),
                Item1 = math.ToDecimal(skylightVlt * dsrRatio, 4)
            };
            // A single row with the fixed daylit-zones method `Item` is the only entry in the
            // daylighting table.
            var l2 = new NRCCENV01ESection_LRow
            {
                L02_SpaceName = "Entire Building",
                L03_DaylitZonesMethod = DaylitZonesMethod.Item,
                L04ToL11daylitzones = new NRCCENV01ESection_LRowL04ToL11daylitzones
                {
                    Item = l1
                }
            };
            // Section_L is written only inside this gate. The plan name is the fixed text
            // "Architectural".
            zonesL.Add(l2);
            xml.Section_L = new NRCCENV01ESection_L
            {
                L01_BuildingPlanName = "Architectural",
                TableLdaylit = zonesL.ToArray()
            };
            // Daylighting complies when skylit plus primary sidelit area reaches 75% of the skylit
            // floor area and skylit skylight area is at least 3% of skylit area. Example: 100 ft²
            // of skylight against 3000 ft² of skylit area meets the 90 ft² minimum.
            xml.Section_C.Item6 = skyLightArea + sidelitArea1 >= 0.75 * skylitFloorArea &&
                                  skylitSkylightArea >= 0.03 * skyLightArea;
        }

        // The NRCI requirement flag is always set, whatever components exist.
        xml.Section_Nrci = new NRCCENV01ESection_Nrci { Nrci01_RequireNRCIEnv01E = true };
        // Fenestration is always the one system listed for field verification. The acceptance flag
        // above it is set only when glazing or skylight area exists.
        var systems = new List<string> { "Fenestration" };
        // `NRCAList` receives the same one-item list that fills the field-verified systems array.
        xml.Section_Nrca = new NRCCENV01ESection_Nrca
        {
            Nrca01_RequireNRCAEnv02F = fenArea + skylightArea > 0,
            Nrca01_SystemFieldVerified = systems.ToArray(),
            Nrca01_SystemsToFieldVerify = CommonPrint.NRCAList(systems)
        };
        // Section_NRCV is always written empty, after every other section.
        xml.Section_Nrcv = new NRCCENV01ESection_Nrcv();
    }
}

/*
 * Converts one building zone, with its plant, air system and optional HVAC and DHW system records,
 * into a residential other-zone record, and builds the building and residential project records.
 * NewResOtherZn copies the zone's geometry and status, routes system names by construction type
 * and picks lighting input by proposed-lighting mode. It also maps the dwelling's ventilation
 * settings to an IAQ option and sorts the zone's room surfaces into one array per kind. It appends
 * to the class's ResIAQFans and ResCentralVent lists and advances the iaqFanno and RCVindex
 * counters, so fan and vent names keep counting across zones, and a later zone with the same
 * central type and fan power indices reuses an existing central vent system. NewBldg and
 * NewResProj take no arguments and read building-level values.
 */
using System.Collections.Generic;
using System.Linq;
using TelroLia.Common;
using Infralution.Localization;

namespace TelroLia.EPProject
{
    /// <summary>
    ///     ProjectToComBEM translates a
    ///     com project to a CBEM equivalent.
    /// 
    /// </summary>
    public partial class ProjectToComBEM
    {
        /// <summary>
        /// Builds the zone record in one pass. Surface and lighting items are gathered in local
        /// lists and assigned as arrays at the end, so each array property is set, empty rather
        /// than null, when nothing qualifies.
        /// </summary>
        private TelroLia.CBEM.ResOtherZn NewResOtherZn(
            TelroLia.BLD.Plant plant,
            TelroLia.BLD.AirSystem s,
            TelroLia.BLD.Zone z,
            TelroLia.CBEM.ResDHWSys DHWSys = null,
            TelroLia.CBEM.ResHVACSys HVACSys = null
        )
        {
            // Area is per unit: a zone reporting 3000 of floor area with multiplier 3 gives 1000.
            // Type follows Conditioned(), while CondType only tells indirectly conditioned zones
            // apart from every other kind. Status compares integer values, so only New maps to
            // New, and Existing, Altered or any other value becomes Existing. NumStories is fixed
            // at 1.
            var cbemZone = new TelroLia.CBEM.ResOtherZn {
                Name = "S-" + SpaceName(z),
                PVBattSizeBldgType = ResourceEnumConverter.ConvertToString(z.PVOccupancy),
                Area = z.FloorArea() / z.Multiplier(),
                Type = z.Conditioned() ? TelroLia.CBEM.ResCondType.Conditioned : TelroLia.CBEM.ResCondType.Unconditioned,
                CondType = z.ConditioningType == ConditioningType.IndirectlyConditioned ? "Indirectly" : "Directly",
                Status = (int)z.Type == (int)ConstType.New ? TelroLia.CBEM.StatusType.New : TelroLia.CBEM.StatusType.Existing,
                HVACSysStatus = Status(s.Type),
                DHWSysStatus = Status(plant.DHWSystem.Type),
                SpcFunc = z.MFOccupancy,
                VentSpcFunc = z.MFVentFunction,
                CeilingHeight = z.CeilingHeight,
                FloorHeight = z.FloorToFloorHeight(),
                WinHeadHeight = z.WindowHeadHeight(),
                Bottom = z.Elevation(),
                NumStories = 1.0
            };
            // The HVAC system name goes into exactly one of three reference slots, chosen by the
            // air system's construction type. A type other than Existing, New or Altered leaves
            // all three slots unset.
            if (HVACSys != null)
            {
                switch (s.Type)
                {
                    case (int)ConstType.Existing:
                        cbemZone.exHVACSystem = HVACSys.Name;
                        break;
                    case (int)ConstType.New:
                        cbemZone.ozHVACSystem = HVACSys.Name;
                        break;
                    case (int)ConstType.Altered:
                        cbemZone.AltHVACSystem = HVACSys.Name;
                        break;
                }
            }
            // Same routing for water heating, keyed by the plant's DHW system type rather than the
            // air system's type.
            if (DHWSys != null)
            {
                switch (plant.DHWSystem.Type)
                {
                    case (int)ConstType.Existing:
                        cbemZone.exDHWSys = DHWSys.Name;
                        break;
                    case (int)ConstType.New:
                        cbemZone.ozDHWSys = DHWSys.Name;
                        break;
                    case (int)ConstType.Altered:
                        cbemZone.AltDHWSys = DHWSys.Name;
                        break;
                }
            }
            var intLtgsys = new List<TelroLia.CBEM.IntLtgSys>();
            // Lighting applies to conditioned and semiheated zones. It also applies to indirectly
            // conditioned zones unless their occupancy equals that unoccupied label exactly, since
            // the string comparison is exact.
            bool needsLighting = z.ConditioningType == ConditioningType.Conditioned ||
                z.ConditioningType == ConditioningType.Semiheated ||
                (z.ConditioningType == ConditioningType.IndirectlyConditioned && z.Occupancy != "Unoccupied-Include in Gross Floor Area");

            // The zone's lighting status is cast directly, then forced to Unchanged on a COM
            // building when indoor lighting is not part of the calculation.
            cbemZone.LtgStatus = (TelroLia.CBEM.StatusFType)z.LtgStatus;
            if (!Calc.IndoorLighting && Project.Building.BuildType == BuildType.COM)
            {
                cbemZone.LtgStatus = TelroLia.CBEM.StatusFType.Unchanged;
            }

            // UseDefault and ActualFixtures add nothing here, leaving IntLtgSys empty. EnterLPD
            // sets the regulated density together with its Specified flag so the value is carried.
            // Space collects every lighting component with positive wattage from all rooms of the
            // zone.
            if (needsLighting && Calc.IndoorLighting) {
               switch (z.PropLighting) {
                case (int)PropIndoorLighting.UseDefault:
                case (int)PropIndoorLighting.ActualFixtures:
                break;
            
                case (int)PropIndoorLighting.EnterLPD:
                    cbemZone.IntLPDReg = z.ModelledLPD;
                    cbemZone.IntLPDRegSpecified = true;
                    break;

                case (int)PropIndoorLighting.Space:
                    foreach (TelroLia.BLD.Room room in z.Rooms)
                        foreach (TelroLia.BLD.Component c in room.Components)
                        {
                            var l = c as TelroLia.BLD.Lighting;
                            if (l != null && l.Watts > 0)
                            {
                                intLtgsys.Add(IntLtgSys(
                                    c as TelroLia.BLD.Lighting,
                                    z,
                                    cbemZone
                                ));
                            }
                        }
                    break;
                }
            }

            var d = z.Dwelling;
            // IAQ mapping runs only when the dwelling has supply or exhaust ventilation. by starts
            // as the dwelling's own fan type and centtype starts as Balanced. The following tests
            // are mutually exclusive, so at most one sets IAQOption. For example, supply Central
            // with exhaust None gives SupCentExhDuctd and an Outdoor central system, while supply
            // Balanced with exhaust None gives BalComDuctd with an Outdoor fan.
            if (d.SupplyIAQ != IAQType.None || d.ExhaustIAQ != IAQType.None)
            {
                TelroLia.CBEM.IAQFanTypeType by = (TelroLia.CBEM.IAQFanTypeType)d.IAQFanType;
                TelroLia.CBEM.IAQFanTypeType centtype = TelroLia.CBEM.IAQFanTypeType.Balanced;
                // When both sides are balanced, by keeps the dwelling's fan type; only the
                // one-sided balanced cases below override it.
                if (d.SupplyIAQ == IAQType.Balanced && d.ExhaustIAQ == IAQType.Balanced)
                {
                    cbemZone.IAQOption = TelroLia.CBEM.UnitIAQOptionType.BalComDuctd;
                }
                if (d.SupplyIAQ == IAQType.Central && d.ExhaustIAQ == IAQType.Central)
                {
                    cbemZone.IAQOption = TelroLia.CBEM.UnitIAQOptionType.BalCentDuctd;
                }
                if (d.SupplyIAQ == IAQType.Central && d.ExhaustIAQ == IAQType.Balanced)
                {
                    cbemZone.IAQOption = TelroLia.CBEM.UnitIAQOptionType.SupCentExhComDuctd;
                    centtype = TelroLia.CBEM.IAQFanTypeType.Outdoor;
                    by = TelroLia.CBEM.IAQFanTypeType.Exhaust;
                }
                if (d.SupplyIAQ == IAQType.Balanced && d.ExhaustIAQ == IAQType.Central)
                {
                    cbemZone.IAQOption = TelroLia.CBEM.UnitIAQOptionType.SupComExhCentDuctd;
                    centtype = TelroLia.CBEM.IAQFanTypeType.Exhaust;
                    by = TelroLia.CBEM.IAQFanTypeType.Outdoor;
                }
                if (d.SupplyIAQ == IAQType.Balanced && d.ExhaustIAQ == IAQType.None)
                {
                    cbemZone.IAQOption = TelroLia.CBEM.UnitIAQOptionType.BalComDuctd;
                    by = TelroLia.CBEM.IAQFanTypeType.Outdoor;
                }
                if (d.SupplyIAQ == IAQType.None && d.ExhaustIAQ == IAQType.Balanced)
                {
                    cbemZone.IAQOption = TelroLia.CBEM.UnitIAQOptionType.BalComDuctd;
                    by = TelroLia.CBEM.IAQFanTypeType.Exhaust;
                }
                if (d.SupplyIAQ == IAQType.Central && d.ExhaustIAQ == IAQType.None)
                {
                    cbemZone.IAQOption = TelroLia.CBEM.UnitIAQOptionType.SupCentExhDuctd;
                    centtype = TelroLia.CBEM.IAQFanTypeType.Outdoor;
                }
                if (d.SupplyIAQ == IAQType.None && d.ExhaustIAQ == IAQType.Central)
                {
                    cbemZone.IAQOption = TelroLia.CBEM.UnitIAQOptionType.SupExhCentDuctd;
                    centtype = TelroLia.CBEM.IAQFanTypeType.Exhaust;
                }
                // Central airflows are copied for every ventilated dwelling, whichever option was
                // chosen.
                cbemZone.CentralSupplyCFM = d.SupplyCFM;
                cbemZone.CentralExhaustCFM = d.ExhaustCFM;
                // Only the three options that have a per-unit fan create a fan record. Each takes
                // the next iaqFanno number, so names stay unique across zones. WperCFMIAQ is watts
                // times the reciprocal of airflow, so 60 W at 100 cfm gives 0.6. IncludesRecov is
                // 1 whenever the sensible recovery efficiency is positive.
                if (cbemZone.IAQOption == TelroLia.CBEM.UnitIAQOptionType.BalComDuctd)
                {
                    string name = "IAQ Fan " + (iaqFanno++);
                    var iaq = new TelroLia.CBEM.ResIAQFan {
                        Name = name,
                        IAQFanType = by,
                        IAQCFM = d.IAQFanAirflow,
                        WperCFMIAQ = d.IAQFanWatts * math.recip(d.IAQFanAirflow),
                        IncludesRecov = d.IAQFanSRE > 0 ? 1 : 0,
                        SensRecovEff = d.IAQFanSRE,
                        AdjSensRecovEff = d.IAQFanASRE
                    };
                    ResIAQFans.Add(iaq);
                    cbemZone.IAQFanRef = new string[] { name };
                }
                // Supply is per-unit here (by is Outdoor) and exhaust is central, so the fan is
                // referenced through the supply slot.
                if (cbemZone.IAQOption == TelroLia.CBEM.UnitIAQOptionType.SupComExhCentDuctd)
                {
                    string name = "IAQ Fan " + (iaqFanno++);
                    var iaq = new TelroLia.CBEM.ResIAQFan {
                        Name = name,
                        IAQFanType = by,
                        IAQCFM = d.IAQFanAirflow,
                        WperCFMIAQ = d.IAQFanWatts * math.recip(d.IAQFanAirflow),
                        IncludesRecov = d.IAQFanSRE > 0 ? 1 : 0,
                        SensRecovEff = d.IAQFanSRE,
                        AdjSensRecovEff = d.IAQFanASRE
                    };
                    ResIAQFans.Add(iaq);
                    cbemZone.SupplyIAQFanRef = new string[] { name };
                }
                // Mirror case: exhaust is per-unit (by is Exhaust) and supply is central, so the
                // fan is referenced through the exhaust slot.
                if (cbemZone.IAQOption == TelroLia.CBEM.UnitIAQOptionType.SupCentExhComDuctd)
                {
                    string name = "IAQ Fan " + (iaqFanno++);
                    var iaq = new TelroLia.CBEM.ResIAQFan {
                        Name = name,
                        IAQFanType = by,
                        IAQCFM = d.IAQFanAirflow,
                        WperCFMIAQ = d.IAQFanWatts * math.recip(d.IAQFanAirflow),
                        IncludesRecov = d.IAQFanSRE > 0 ? 1 : 0,
                        SensRecovEff = d.IAQFanSRE,
                        AdjSensRecovEff = d.IAQFanASRE
                    };
                    ResIAQFans.Add(iaq);
                    cbemZone.ExhaustIAQFanRef = new string[] { name };
                }
                // A central side on either supply or exhaust links the zone to a central vent
                // system. Existing systems are matched on type and both fan power indices. The
                // first match is reused; otherwise a new system is added under the next RCVindex
                // name, and later zones with the same three values then share it.
                if (d.SupplyIAQ == IAQType.Central || d.ExhaustIAQ == IAQType.Central)
                {
                    var vss = ResCentralVent.Where(rcv => rcv.Type == centtype)
                        .Where(rcv => rcv.SupFanPwrIdx == d.SFPower)
                        .Where(rcv => rcv.ExhFanPwrIdx == d.EFPower);
                    string vssname;
                    if (vss.Count() < 1)
                    {
                        vssname = "Central Vent Sys " + (RCVindex++);
                        ResCentralVent.Add(VentSys(vssname, centtype, d.SFPower, d.EFPower));
                    }
                    else
                    {
                        vssname = vss.First().Name;
                    }
                    cbemZone.CentralVentSysRef = vssname;
                }
            }
            var slabFloors = new List<TelroLia.CBEM.ResSlabFlr>();
            var extFloors = new List<TelroLia.CBEM.ResExtFlr>();
            var FloorOverCrawlSpaces = new List<TelroLia.CBEM.ResFlrOverCrawlSpc>();
            var extWalls = new List<TelroLia.CBEM.ResExtWall>();
            var cathCeilings = new List<TelroLia.CBEM.ResCathedralCeiling>();
            var ceilingsBelowAttics = new List<TelroLia.CBEM.ResCeilingBelowAttic>();
            var intCeilings = new List<TelroLia.CBEM.ResIntCeiling>();
            var intFloors = new List<TelroLia.CBEM.ResIntFlr>();
            var intWalls = new List<TelroLia.CBEM.ResIntWall>();
            var undWalls = new List<TelroLia.CBEM.ResUndgrWall>();
            var undFloors = new List<TelroLia.CBEM.ResUndgrFlr>();

            // Only surfaces with positive area are converted. The Slab and Floor tests are
            // independent ifs, while Roof and Wall form an if/else, so a roof never also lands in
            // the wall list. Floors whose assembly is over a crawl space or attic become
            // crawl-space floors; all other floors become exterior floors.
            foreach (TelroLia.BLD.Room room in z.Rooms)
                foreach (TelroLia.BLD.Component c in room.Components)
                    if (c is TelroLia.BLD.Surface && ((c as TelroLia.BLD.Surface).Area > 0))
                    {
                        if (c is TelroLia.BLD.Slab) {
                            slabFloors.Add(ResSlabFloor(c as TelroLia.BLD.Slab, false));
                        }
                        if (c is TelroLia.BLD.Floor) {
                            var f = c as TelroLia.BLD.Floor;
                            if (f.Assembly.CrawlOrAttic) {
                                FloorOverCrawlSpaces.Add(ResFloorOverCrawl(f));
                            } else {
                                extFloors.Add(ResExteriorFloor(f));
                            }
                        }
                        if (c is TelroLia.BLD.Roof)
                        {
                            var roof = c as TelroLia.BLD.Roof;
                            // An attic roof yields a ceiling below attic only when its net area is
                            // at least 1.0. It also yields a cathedral ceiling, flagged true, when
                            // its glass area is positive. A roof with 0.5 net area and some glass
                            // therefore yields only the cathedral ceiling.
                            if (roof.Assembly.HasAttic) {
                                if (roof.NetA() >= 1.0) {
                                    ceilingsBelowAttics.Add(ResCeilingBelowAttic(roof));
                                }
                                if (roof.GlassA() > 0) {
                                    cathCeilings.Add(ResCathedralCeiling(roof, true));
                                }
                            }
                            else
                            {
                                cathCeilings.Add(ResCathedralCeiling(roof, false));
                            }
                        }
                        else if (c is TelroLia.BLD.Wall)
                        {
                            var w = c as TelroLia.BLD.Wall;
                            extWalls.Add(ResExtWall(w));
                        }
                        if (c is TelroLia.BLD.Interior)
                        {
                            var i = c as TelroLia.BLD.Interior;
                            // Interior surfaces sort by assembly type: Ceiling goes to interior
                            // ceilings, Floor and SlabFloor go to interior floors, and every other
                            // type goes to interior walls.
                            switch (i.Assembly.AssemblyType)
                            {
                                case AssemblyType.Ceiling:
                                    intCeilings.Add(ResInteriorCeiling(i));
                                    break;

                                case AssemblyType.Floor:
                                case AssemblyType.SlabFloor:
                                    intFloors.Add(ResInteriorFloor(i));
                                    break;

                                default:
                                    intWalls.Add(ResIntWall(i));
                                    break;
                            }
                        }
                        if (c is TelroLia.BLD.UGWall)
                        {
                            var w = c as TelroLia.BLD.UGWall;
                            undWalls.Add(ResUndWall(w));
                        }
                        if (c is TelroLia.BLD.UGFloor)
                        {
                            var f = c as TelroLia.BLD.UGFloor;
                            undFloors.Add(ResUndFloor(f));
                        }
                    }
            cbemZone.IntLtgSys = intLtgsys.ToArray();
            cbemZone.ResExtWall = extWalls.ToArray();
            cbemZone.ResIntWall = intWalls.ToArray();
            cbemZone.ResUndgrWall = undWalls.ToArray();
            cbemZone.ResCathedralCeiling = cathCeilings.ToArray();
            cbemZone.ResCeilingBelowAttic = ceilingsBelowAttics.ToArray();
            cbemZone.ResSlabFlr = slabFloors.ToArray();
            cbemZone.ResExtFlr = extFloors.ToArray();
            cbemZone.ResFlrOverCrawlSpc = FloorOverCrawlSpaces.ToArray();
            cbemZone.ResIntFlr = intFloors.ToArray();
            cbemZone.ResIntCeiling = intCeilings.ToArray();
            cbemZone.ResUndgrFlr = undFloors.ToArray();
            return cbemZone;
        }

        /// <summary>
        /// WholeBldgModeled is 1 for everything but additions, and TotFlrAreaSpecified is true only
        /// for additions. TotFlrArea adds the existing floor area to the area counted under the
        /// nonresidential performance standard set, so 2000 existing plus 500 gives 2500.
        /// AboveGrdStoryCnt comes from MaxFloor, while TotStoryCnt uses NumberOfStories.
        /// </summary>
        private TelroLia.CBEM.Bldg NewBldg() {
            var Bldg = new TelroLia.CBEM.Bldg {
                Name = Project.Building.Name + " (com)",
                RelocPubSchoolBldg = Building.Reloctable ? 1 : 0,
                WholeBldgModeled = Project.Building.BuildType != BuildType.Addition ? 1 : 0,
                BldgAz = Building.FrontOrient,
                TotFlrArea = Project.Building.ExistingFloorArea + Project.Building.FloorArea(TelroLia.Standards.AllStandards.NonResPerfSet()),
                TotFlrAreaSpecified = Project.Building.BuildType == BuildType.Addition,
                TotStoryCnt = Project.Building.NumberOfStories(),
                AboveGrdStoryCnt = Project.Building.MaxFloor(),
            };
            return Bldg;
        }

        /// <summary>
        /// Builds the residential project record. Every flag is written as 1/0, except insulation
        /// quality, which is "Yes"/"No". UseDefaultACH50 is the inverse of the verified-leakage
        /// flag. IAQ supply inlets are always marked accessible.
        /// </summary>
        private TelroLia.CBEM.ResProj NewResProj() {
            // AddAloneAddedArea calls FloorArea() with no standard set, unlike TotFlrArea in
            // NewBldg. ACH50 is copied even when UseDefaultACH50 is 1.
            var resproj = new TelroLia.CBEM.ResProj {
                Name = Project.Building.Name + " (res)",
                UseDefaultACH50 = Building.VerifiedLeakage ? 0 : 1,
                ACH50 = Building.AirLeakage,
                AddAloneExistArea = Building.ExistingFloorArea,
                AddAloneAddedArea = Building.FloorArea(),
                ProjInclKitchen = Building.HasKitchen ? 1 : 0,
                InsulConsQuality = Building.QII ? "Yes" : "No",
                IAQSupInletsAccessible = 1,
                IAQHasFID = Building.IAQFID ? 1 : 0,
            };
            return resproj;
        }
    }
}

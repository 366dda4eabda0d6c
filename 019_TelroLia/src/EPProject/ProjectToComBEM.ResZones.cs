/*
 * Translates the building model's attics, crawl space, central heating/cooling and ventilation
 * systems, and residential zones into CBEM residential input objects. The attic helpers scan attic
 * roofs and reduce them to area-weighted values that AtticConstruction packs into a construction,
 * and NewAttic links that construction to the attic by name. NewResZn builds one conditioned zone
 * with a single dwelling-unit type and instance, its IAQ, compact-distribution and
 * drain-heat-recovery settings, and arrays of the zone's surfaces sorted by kind. Supporting
 * objects go into class-level lists (ResConsList, DwellUnitType, ResIAQFans, ResCentralVent,
 * ResDWHRSys) and are referenced by name, with class-level counters keeping those names distinct
 * across calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelroLia.EPProject
{
    public partial class ProjectToComBEM
    {
        // Attic

        private string AtticBelowDeck(bool existingForAlt, BLD.Zone zone = null)
        {
            // Area-weighted average interior R-value of the attic roofs: each qualifying roof adds
            // IntR times its area to intR and its area to area, and the sum is then scaled by the
            // reciprocal of the total area and rounded to an integer for InsulFormat.
            double intR = 0;
            double area = 0;
            foreach (var z in Building.Zones)
            {
                // With no zone given, every zone typed Attic is scanned; with a zone given, only
                // that exact instance is scanned, whatever its type.
                if ((zone == null && z.ZoneType == Common.ZoneType.Attic) || ReferenceEquals(zone, z))
                    foreach (BLD.Room r in z.Rooms)
                        foreach (var c in r.Components)
                            if ((c as BLD.Roof) is BLD.Roof roof && roof.Assembly.HasAttic)
                            {
                                // Current mode counts every attic roof with its proposed assembly.
                                // Existing mode counts only roofs marked Altered, with their
                                // pre-alteration assembly, so unaltered roofs add nothing to the
                                // average.
                                if (!existingForAlt)
                                {
                                    intR += roof.Assembly.IntR * roof.Area;
                                    area += roof.Area;
                                }
                                if (existingForAlt && roof.Altered)
                                {
                                    intR += roof.ExistAssembly.IntR * roof.Area;
                                    area += roof.Area;
                                }
                            }
            }
            // Example: R30 over 1000 ft² and R19 over 500 ft² give 39500 over 1500 ft², about
            // 26.33, rounded to 26.
            int result = (int)Math.Round(intR * Common.math.recip(area));
            return InsulFormat(result);
        }

        /// <summary>
        /// Same selection and weighting as AtticBelowDeck, but averages insulation thickness
        /// (IntTh) and passes the unrounded average, with a framing flag, to
        /// ProjectToResBEM.FrameLayer.
        /// </summary>
        private string AtticFrameLayer(bool existingForAlt, BLD.Zone zone = null)
        {
            double intThick = 0;
            double area = 0;
            // Starts true and becomes false once any qualifying roof's current Assembly reports
            // AtticRoofFraming, in either mode.
            bool hasFraming = true;
            foreach (var z in Building.Zones)
            {
                if ((zone == null && z.ZoneType == Common.ZoneType.Attic) || ReferenceEquals(zone, z))
                    foreach (BLD.Room r in z.Rooms)
                        foreach (var c in r.Components)
                            if ((c as BLD.Roof) is BLD.Roof roof && roof.Assembly.HasAttic)
                            {
                                if (!existingForAlt)
                                {
                                    intThick += roof.Assembly.IntTh * roof.Area;
                                    area += roof.Area;
                                }
                                if (existingForAlt && roof.Altered)
                                {
                                    intThick += roof.ExistAssembly.IntTh * roof.Area;
                                    area += roof.Area;
                                }
                                if (roof.Assembly.AtticRoofFraming)
                                    hasFraming = false;
                            }
            }
            return ProjectToResBEM.FrameLayer(intThick * Common.math.recip(area), hasFraming);
        }

        /// <summary>
        /// Builds one attic roof construction from the per-zone helpers, all called with the same
        /// existingOnly flag, registers it in ResConsList and returns its name for the attic to
        /// reference.
        /// </summary>
        private string AtticConstruction(BLD.Zone zone, string name, bool existingOnly)
        {
            // The roofing weight is rounded before the comparisons below. A weight of 9.6 rounds
            // to 10 and gives Rigid, while 9.4 rounds to 9 and gives Blanket. Only a rounded value
            // of exactly 10 or 2 selects Rigid.
            double weight = Math.Round(AtticRoofingWeight(existingOnly, zone));
            var construction = new TelroLia.CBEM.ResConsAssm()
            {
                Name = name,
                CanAssignTo = TelroLia.CBEM.CanAssignToType.Attic,
                Type = AtticRoofFraming(existingOnly, zone),
                AbvDeckInsulLayer = "- specify R-value -",
                AbvDeckInsulLayerRVal = AtticAboveDeckR(existingOnly, zone),
                CavityLayer = AtticBelowDeck(existingOnly, zone),
                FrameLayer = AtticFrameLayer(existingOnly, zone),
                CavInsulOverFrame = AtticInsulOverFrame(existingOnly, zone) ? "1" : "0",
                RadiantBarrier = AtticRadiantBarrier(existingOnly, zone) ? "1" : "0",
                RoofingLayer = RoofingType(weight),
                RoofingLayerSpecified = true,
                RoofingType = weight == 10.0 || weight == 2.0 ? TelroLia.CBEM.RoofingTypeType.Rigid : TelroLia.CBEM.RoofingTypeType.Blanket,
                RoofingTypeSpecified = true
            };
            // The construction must be in ResConsList, because the attic stores only the returned
            // name as its reference.
            ResConsList.Add(construction);
            return construction.Name;
        }

        /// <summary>
        /// Creates the attic for a zone with its proposed roof construction, named "Roof-" plus the
        /// attic name, and the proposed reflectance and emittance.
        /// </summary>
        private TelroLia.CBEM.ResAttic NewAttic(BLD.Zone zone)
        {
            var attic = new TelroLia.CBEM.ResAttic()
            {
                Name = AtticName(zone),
                Type = AtticType(zone),
                Status = AtticStatus(zone),
                RoofRise = AtticRise(zone),
                Construction = AtticConstruction(zone, "Roof-" + AtticName(zone), false),
                RoofSolReflect = AtticReflectance(false, zone),
                RoofEmiss = AtticEmittance(false, zone),
            };
            // A second, existing-condition construction ("RoofEx-") and existing surface
            // properties are added only when the building's attics are verified and this attic's
            // status is Existing. They are built from the altered roofs' existing assemblies.
            if (Building.VerifiedAttics && attic.Status == TelroLia.CBEM.StatusType.Existing)
            {
                attic.exConstruction = AtticConstruction(zone, "RoofEx-"+AtticName(zone), true);
                attic.exSolReflect = AtticReflectance(true, zone);
                attic.exSolEmiss = AtticEmittance(true, zone);
                // The Specified flags follow the XmlSerializer convention: without them the
                // existing reflectance and emittance values would not be written out.
                attic.exSolEmissSpecified = attic.exSolReflectSpecified = true;
            }
            return attic;
        }

        //Crawlspace

        private TelroLia.CBEM.ResCrawlSpc NewCrawlSpace()
        {
            // The crawl space uses the enum's zero value as its type and a fixed name, and takes
            // perimeter and average wall height from building-level values converted to double.
            TelroLia.CBEM.CrawlSpaceType type = 0;
            var a = new TelroLia.CBEM.ResCrawlSpc()
            {
                Name = "Crawl Space",
                Type = type,
                Perimeter = (double)Building.CrawlspacePerimeter,
                AvgWallHeight = (double)Building.CrawlspaceHeight
            };
            return a;
        }
        /// <summary>
        /// Factory for a central ventilation system. NewResZn finds an existing one by type and
        /// both power indices before calling this, so each distinct combination is created once.
        /// </summary>
        private TelroLia.CBEM.ResCentralVentSys VentSys(string name, TelroLia.CBEM.IAQFanTypeType type,
                                                    double sfpower, double efpower)
        {
            return new TelroLia.CBEM.ResCentralVentSys()
            {
                Name = name,
                Type = type,
                SupFanPwrIdx = sfpower,
                ExhFanPwrIdx = efpower
            };
        }
        /// <summary>
        /// Fan-coil central system named from a validated "FPFC" prefix plus the caller's index i.
        /// It links hot-water and chilled-water supply and return fluid segments by name.
        /// </summary>
        private TelroLia.CBEM.ResCentralHtgClgSys ResFPFC(int i, string hwsupply, string hwreturn, string chwsupply, string chwreturn)
        {
            return new TelroLia.CBEM.ResCentralHtgClgSys()
            {
                Name = ProjectToResBEM.ValidCBECCName("FPFC") + i.ToString(),
                Type = TelroLia.CBEM.ResCentralSysType.FPFC,
                HWFluidSegInRef = hwsupply,
                HWFluidSegOutRef = hwreturn,
                ChWFluidSegInRef = chwsupply,
                ChWFluidSegOutRef = chwreturn
            };
        }
        /// <summary>
        /// VRF central system named from a validated "VRF" prefix plus i. Both rated capacities are
        /// marked Specified so they are serialized.
        /// </summary>
        private TelroLia.CBEM.ResCentralHtgClgSys ResVRF(int i, string vrf, double heat, double cool)
        {
            return new TelroLia.CBEM.ResCentralHtgClgSys()
            {
                Name = ProjectToResBEM.ValidCBECCName("VRF") + i.ToString(),
                Type = TelroLia.CBEM.ResCentralSysType.VRF,
                VRFSysRef = vrf,
                HtgCapTotNetRtd = heat,
                HtgCapTotNetRtdSpecified = true,
                ClgCapTotNetRtd = cool,
                ClgCapTotNetRtdSpecified = true
            };
        }
        /// <summary>
        /// Water-source heat pump central system named from a validated "WSHP" prefix plus i, wired
        /// to condenser-water supply and return segments. COP and EER are marked Specified.
        /// </summary>
        private TelroLia.CBEM.ResCentralHtgClgSys ResWSHP(int i, double cop, double eer, string cwsupply, string cwreturn)
        {
            return new TelroLia.CBEM.ResCentralHtgClgSys()
            {
                Name = ProjectToResBEM.ValidCBECCName("WSHP") + i.ToString(),
                Type = TelroLia.CBEM.ResCentralSysType.WSHP,
                CWFluidSegInRef = cwsupply,
                CWFluidSegOutRef = cwreturn,
                WSHPCOP = cop,
                WSHPCOPSpecified = true,
                WSHPEER = eer,
                WSHPEERSpecified = true,
            };
        }
        /// <summary>
        /// Copies HVAC references onto a dwelling-unit type. Without a central system, the unit
        /// takes the system type and the heat, cool and heat-pump references from sys. With one,
        /// the unit is typed Central and points to the central system's name instead.
        /// </summary>
        private static void AssignToDwelling(TelroLia.CBEM.DwellUnitType dwType,
                                            TelroLia.CBEM.ResHVACSys sys,
                                            TelroLia.CBEM.ResCentralHtgClgSys centsys,
                                            int NDwell)
        {
            System.Diagnostics.Debug.Assert(sys != null || centsys != null);
            if (centsys == null)
            {
                dwType.HVACSysType = sys.Type;
                dwType.HVACHeatRef = sys.HeatSystem;
                // Each equipment count is the first element of the system's count split across
                // NDwell dwellings with integer division, floored at 1. Example: 5 units over 2
                // dwellings gives 2, and 1 unit over 4 dwellings gives 0, raised to 1.
                if (sys.HeatSystemCount != null)
                    dwType.HeatEquipCount = new int[] { Math.Max(1, sys.HeatSystemCount[0] / NDwell) };
                dwType.HVACCoolRef = sys.CoolSystem;
                if (sys.CoolSystemCount != null)
                    dwType.CoolEquipCount = new int[] { Math.Max(1, sys.CoolSystemCount[0] / NDwell) };
                dwType.HVACHtPumpRef = sys.HtPumpSystem;
                if (sys.HtPumpSystemCount != null)
                    dwType.HtPumpEquipCount = new int[] { Math.Max(1, sys.HtPumpSystemCount[0] / NDwell) };
            }
            else
            {
                // Only the central system's name is stored, so that system must also be emitted
                // under the same name for the reference to resolve.
                dwType.HVACSysType = TelroLia.CBEM.HVACSysType.Central;
                dwType.HVACCentralRef = new string[] { centsys.Name };
            }
            // Fan and distribution references are read from sys on both paths.
            dwType.HVACFanRef = sys.Fan;
            dwType.HVACDistRef = sys.DistribSystem;
        }

        //================================================================================//
        //    residential zone input methods                                              //
        //================================================================================//
        private TelroLia.CBEM.ResZn NewResZn(BLD.Plant plant, 
                                               BLD.AirSystem s, 
                                               BLD.Zone z, 
                                               TelroLia.CBEM.ResDHWSys DHWSys, 
                                               TelroLia.CBEM.ResHVACSys HVACSys,
                                               TelroLia.CBEM.ResCentralHtgClgSys CentSys)
        {
            // Builds one conditioned residential zone for building zone z, served by air system s
            // and the plant's DHW system. It creates exactly one dwelling-unit type and one
            // dwelling-unit instance for z.Dwelling, fills both, then sorts the zone's surfaces
            // into typed arrays. Shared lists and counters are updated as a side effect.
            var zone = new TelroLia.CBEM.ResZn()
            {
                Name = "S-" + SpaceName(z),
                Type = "Conditioned",
                Status = (int)z.Type == (int)Common.ConstType.Existing ? TelroLia.CBEM.StatusType.Altered : TelroLia.CBEM.StatusType.New,
                HVACSysStatus = Status(s.Type),
                DHWSys1Status = Status(plant.DHWSystem.Type),
                FloorArea = z.FloorArea() / z.Multiplier(),
                CeilingHeight = z.CeilingHeight,
                FloorHeight = z.FloorToFloorHeight(),
                WinHeadHeight = z.WindowHeadHeight(),
                Bottom = z.Elevation(),
                NumStories = 1,
            };
            List<TelroLia.CBEM.DwellUnit> DwellUnitList = new List<TelroLia.CBEM.DwellUnit>();

            // Dwelling unit
            {
                // One dwelling per zone: this block creates exactly one type and one instance, so
                // DwellUnitList ends with a single element.
                var building = z.Dwelling;
                var dwType = new TelroLia.CBEM.DwellUnitType()
                {
                    Name = "DU-" + duindex++ + " " + building.Name,
                    NumBedrooms = building.Bedrooms,
                    CondFlrArea = building.FloorArea,
                    HaveRefrig = building.RefrigeratorIncluded ? 1 : 0,
                    HaveDish = building.DishwasherIncluded ? 1 : 0,
                    HaveCook = building.RangeIncluded ? 1 : 0,
                    WasherOption = building.WasherIncluded ? "In-Unit" : "Central",
                    DryerOption = building.DryerIncluded ? "In-Unit" : "Central",
                    DryerFuel = building.DryerFuel == DataTypes.FuelType.Electric ? TelroLia.CBEM.FuelType.Electric : TelroLia.CBEM.FuelType.Gas,
                    CookFuel = building.RangeFuel == DataTypes.FuelType.Electric ? TelroLia.CBEM.FuelType.Electric : TelroLia.CBEM.FuelType.Gas,
                    RefrigEffMethod = TelroLia.CBEM.ApplRefrigEffMethod.UsrSpec,
                    RefrigElecUsage = building.RefrigeratorkWh,
                    DishUsageMethod = TelroLia.CBEM.ApplDishUsageMethod.AnnEnergyStar,
                    DishElecUsage = building.DishwasherEF,
                    NRCAMch20H = 1,
                    NRCAMch21A = 1,
                    NRCAMch21H = 1,
                    NRCAMch22A = s.HasDucts ? 1 : 0,
                    ServesAsDHWHtr = s.Central.HeatsDHW ? 1 : 0
                };
                if (DHWSys != null)
                    dwType.DHWSysRef = new string[] { DHWSys.Name };
                
                // On a name clash, the number of existing types with that name is appended,
                // counted before this type is added. Example: one earlier "DU-3 A" turns this name
                // into "DU-3 A1".
                if(DwellUnitType.Find(x => x.Name == dwType.Name) != null) // DU Name must be unique
                    dwType.Name = dwType.Name + DwellUnitType.Count(x => x.Name == dwType.Name).ToString();
                
                // Equipment counts are split over the number of dwellings the air system serves.
                AssignToDwelling(dwType, HVACSys, CentSys, s.NDwellings());
                // IAQ is set to None when non-default IAQ is off or when the dwelling has neither
                // supply nor exhaust IAQ. Otherwise one of the supply/exhaust combinations below
                // sets the option.
                if (!Building.NonDefaultIAQ || (building.SupplyIAQ == Common.IAQType.NotPresent && building.ExhaustIAQ == Common.IAQType.NotPresent))
                    dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.None;
                else
                {
                    // The dwelling's own fan type is the default. It is kept for the
                    // both-unbalanced case and overridden by the one-sided cases. centType
                    // defaults to Balanced for the both-central case.
                    TelroLia.CBEM.IAQFanTypeType iaqFanType = (TelroLia.CBEM.IAQFanTypeType)building.IAQFanType;
                    TelroLia.CBEM.IAQFanTypeType centType = TelroLia.CBEM.IAQFanTypeType.Balanced;
                    
                    // The supply/exhaust pairs tested below are mutually exclusive, so at most one
                    // branch sets the option and the fan types.
                    if(building.SupplyIAQ == Common.IAQType.Unbalanced && building.ExhaustIAQ == Common.IAQType.Unbalanced)
                        dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.Unbalanced;
                    if (building.SupplyIAQ == Common.IAQType.Central && building.ExhaustIAQ == Common.IAQType.Central)
                    {
                        dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.Central;
                        dwType.CentralSupplyCFM = building.SupplyCFM;
                        dwType.CentralExhaustCFM = building.ExhaustCFM;
                    }
                    if (building.SupplyIAQ == Common.IAQType.Central && building.ExhaustIAQ == Common.IAQType.Unbalanced)
                    {
                        dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.CentBalExh;
                        dwType.CentralSupplyCFM = building.SupplyCFM;
                        centType = TelroLia.CBEM.IAQFanTypeType.Supply;
                        iaqFanType = TelroLia.CBEM.IAQFanTypeType.Exhaust;
                    }
                    if (building.SupplyIAQ == Common.IAQType.Unbalanced && building.ExhaustIAQ == Common.IAQType.Central)
                    {
                        dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.UnbBalCentExh;
                        dwType.CentralExhaustCFM = building.ExhaustCFM;
                        centType = TelroLia.CBEM.IAQFanTypeType.Exhaust;
                        iaqFanType = TelroLia.CBEM.IAQFanTypeType.Supply;
                    }
                    if (building.SupplyIAQ == Common.IAQType.Unbalanced && building.ExhaustIAQ == Common.IAQType.NotPresent)
                    {
                        dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.Unbalanced;
                        iaqFanType = TelroLia.CBEM.IAQFanTypeType.Supply;
                    }
                    if (building.SupplyIAQ == Common.IAQType.NotPresent && building.ExhaustIAQ == Common.IAQType.Unbalanced)
                    {
                        dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.Unbalanced;
                        iaqFanType = TelroLia.CBEM.IAQFanTypeType.Exhaust;
                    }
                    if (building.SupplyIAQ == Common.IAQType.Central && building.ExhaustIAQ == Common.IAQType.NotPresent)
                    {
                        dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.UnSupBalUnExh;
                        dwType.CentralSupplyCFM = building.SupplyCFM;
                        centType = TelroLia.CBEM.IAQFanTypeType.Supply;
                    }
                    if (building.SupplyIAQ == Common.IAQType.NotPresent && building.ExhaustIAQ == Common.IAQType.Central)
                    {
                        dwType.IAQOption = TelroLia.CBEM.UnitIAQOptionType.UnExBalCentExh;
                        dwType.CentralExhaustCFM = building.ExhaustCFM;
                        centType = TelroLia.CBEM.IAQFanTypeType.Exhaust;
                    }
                    // Each IAQ option that has a unit-level fan gets its own ResIAQFan with a
                    // fresh "IAQ Fan n" name. W/CFM is the fan watts scaled by the reciprocal of
                    // the airflow, and recovery is flagged whenever the sensible recovery
                    // efficiency is above zero.
                    if (dwType.IAQOption == TelroLia.CBEM.UnitIAQOptionType.Unbalanced)
                    {
                        var iaqfanname = "IAQ Fan " + iaqFanno++.ToString();
                        var iaqfan = new TelroLia.CBEM.ResIAQFan()
                        {
                            Name = iaqfanname,
                            IAQFanType = iaqFanType,
                            IAQCFM = building.IAQFanAirflow,
                            WperCFMIAQ = building.IAQFanWatts * Common.math.recip(building.IAQFanAirflow),
                            IncludesRecov = building.IAQFanSRE > 0 ? 1 : 0,
                            SensRecovEff = building.IAQFanSRE,
                            AdjSensRecovEff = building.IAQFanASRE
                        };
                        ResIAQFans.Add(iaqfan);
                        dwType.IAQFanRef = new string[] { iaqfanname };
                    }
                    // Unbalanced supply with central exhaust: the unit fan is a supply fan,
                    // referenced through SupplyIAQFanRef.
                    if (dwType.IAQOption == TelroLia.CBEM.UnitIAQOptionType.UnbBalCentExh)
                    {
                        var iaqfanname = "IAQ Fan " + iaqFanno++.ToString();
                        var iaqfan = new TelroLia.CBEM.ResIAQFan()
                        {
                            Name = iaqfanname,
                            IAQFanType = iaqFanType,
                            IAQCFM = building.IAQFanAirflow,
                            WperCFMIAQ = building.IAQFanWatts * Common.math.recip(building.IAQFanAirflow),
                            IncludesRecov = building.IAQFanSRE > 0 ? 1 : 0,
                            SensRecovEff = building.IAQFanSRE,
                            AdjSensRecovEff = building.IAQFanASRE
                        };
                        ResIAQFans.Add(iaqfan);
                        dwType.SupplyIAQFanRef = new string[] { iaqfanname };
                    }
                    // Central supply with unbalanced exhaust: the unit fan is an exhaust fan,
                    // referenced through ExhaustIAQFanRef. The two one-sided central options that
                    // pair with NotPresent create no unit fan.
                    if (dwType.IAQOption == TelroLia.CBEM.UnitIAQOptionType.CentBalExh)
                    {
                        var iaqfanname = "IAQ Fan " + iaqFanno++.ToString();
                        var iaqfan = new TelroLia.CBEM.ResIAQFan()
                        {
                            Name = iaqfanname,
                            IAQFanType = iaqFanType,
                            IAQCFM = building.IAQFanAirflow,
                            WperCFMIAQ = building.IAQFanWatts * Common.math.recip(building.IAQFanAirflow),
                            IncludesRecov = building.IAQFanSRE > 0 ? 1 : 0,
                            SensRecovEff = building.IAQFanSRE,
                            AdjSensRecovEff = building.IAQFanASRE
                        };
                        ResIAQFans.Add(iaqfan);
                        dwType.ExhaustIAQFanRef = new string[] { iaqfanname };
                    }
                    // When either side is central, the unit is linked to a central ventilation
                    // system whose type equals centType and whose supply and exhaust power indices
                    // equal the dwelling's values exactly.
                    if (building.SupplyIAQ == Common.IAQType.Central || building.ExhaustIAQ == Common.IAQType.Central)
                    {
                        var cFans = ResCentralVent.Where(rcv => rcv.Type == centType);
                        cFans = cFans.Where(rcv => rcv.SupFanPwrIdx == building.SFPower);
                        cFans = cFans.Where(rcv => rcv.ExhFanPwrIdx == building.EFPower);
                        string centralName;
                        // With no match, a new system "Central Vent Sys n" is created from
                        // RCVindex. Example: two dwellings with identical type and powers share
                        // the system created for the first one.
                        if (cFans.Count() < 1)
                        {
                            centralName = "Central Vent Sys " + RCVindex++.ToString();
                            ResCentralVent.Add(VentSys(centralName, centType,
                                                                    building.SFPower,
                                                                    building.EFPower));
                        }
                        else //just use the first one
                            centralName = cFans.First().Name;
                        dwType.CentralVentSysRef = centralName;
                    }
                }


                // Plant DHW
                if (plant.DHWSystem.CompactDist > 0)
                {
                    // Compact distribution is recorded only when the plant DHW system has a
                    // nonzero compact-distribution setting. The setting is stored as its localized
                    // enum text, and the number of floors served comes from the plant.
                    dwType.CompactDistrib = Infralution.Localization.ResourceEnumConverter.ConvertToString(plant.DHWSystem.CompactDist);
                    dwType.NumFlrsServedByDHW = plant.NumberOfStories();
                    dwType.NumFlrsServedByDHWSpecified = true;
                    // A kitchen distance of exactly 0.6 or 0.7 is passed through as a user compact
                    // factor instead of a fixture distance.
                    if (building.DistanceKitchen == 0.6 || building.DistanceKitchen == 0.7)
                    {
                        dwType.UsrSpecCmpctDist = 1;
                        dwType.UsrCompactFactor = building.DistanceKitchen;
                        dwType.UsrCompactFactorSpecified = true;
                    }
                    else
                    {
                        // Otherwise each fixture distance above zero marks that fixture as served
                        // and records its distance. A zero distance leaves that fixture unset.
                        if (building.DistanceMaster > 0)
                        {
                            dwType.CDServesMBathFix = 1;
                            dwType.CDMBathFixDist = building.DistanceMaster;
                            dwType.CDMBathFixDistSpecified = true;
                        }
                        if (building.DistanceKitchen > 0)
                        {
                            dwType.CDServesKitFix = 1;
                            dwType.CDKitFixDist = building.DistanceKitchen;
                            dwType.CDKitFixDistSpecified = true;
                        }
                        if (building.DistanceOther > 0)
                        {
                            dwType.CDServesThirdFix = 1;
                            dwType.CDThirdFixDist = building.DistanceOther;
                            dwType.CDThirdFixDistSpecified = true;
                        }
                    }
                }

                // AirSystem DHW HEat Recovery (DWHR)
                if (building.DrainHRType > Common.DHWDrainRecoveryType.Unspecified)
                {
                    // A drain-water heat recovery system is created for each dwelling whose
                    // recovery type orders above Unspecified. It is named from the class-level
                    // dwhrno counter, registered in ResDWHRSys and referenced by name in slot 1.
                    var drain = new TelroLia.CBEM.ResDWHRSys
                    {
                        Name = "DWHR-" + dwhrno++
                    };
                    drain.CSARatedEff = building.DrainHREff;

                    var ss = drain;
                    ResDWHRSys.Add(ss);
                    dwType.DWHRSysRef1 = ss.Name;
                    dwType.TotShowersServed = building.TotalShowers;
                    dwType.DWHRSysShowers1 = building.ShowersServed;
                    // FeedCold sets the feed-heater flag, TakeHot sets the take-cold count to the
                    // showers served, and FeedColdAndTakeHot sets both. Any other type above
                    // Unspecified sets neither.
                    switch (building.DrainHRType)
                    {
                        case Common.DHWDrainRecoveryType.FeedCold:
                            dwType.DWHRSysFeedHeater1 = 1;
                            break;
                        case Common.DHWDrainRecoveryType.TakeHot:
                            dwType.DWHRSysTakeCold1 = building.ShowersServed;
                            break;
                        case Common.DHWDrainRecoveryType.FeedColdAndTakeHot:
                            dwType.DWHRSysFeedHeater1 = 1;
                            dwType.DWHRSysTakeCold1 = building.ShowersServed;
                            break;
                    }
                }
                // The type is added only after its name is final, so later calls' uniqueness
                // checks see it.
                DwellUnitType.Add(dwType);
                // The instance name is "D" plus the type name, its count is the dwelling
                // multiplier floored at 1, and washer and dryer are placed in this zone.
                var du = new TelroLia.CBEM.DwellUnit()
                {
                    Name = "D" + dwType.Name,
                    DwellUnitTypeRef = dwType.Name,
                    Count = (int)Math.Max(1, building.Multiplier),
                    CondFlrArea = building.FloorArea,
                    WasherZoneRef = zone.Name,
                    DryerZoneRef = zone.Name
                };
                DwellUnitList.Add(du);
            } 
            zone.DwellUnit = DwellUnitList.ToArray();

            // Construction
            var resExtWallList = new List<TelroLia.CBEM.ResExtWall>();
            // One list per CBEM surface category. Each becomes the matching zone array, empty when
            // the zone has no such surface.
            var resExtFlrList = new List<TelroLia.CBEM.ResExtFlr>();
            var resFlrOverCrawlSpcList = new List<TelroLia.CBEM.ResFlrOverCrawlSpc>();
            var resSlabFlrList = new List<TelroLia.CBEM.ResSlabFlr>();
            var resCathedralCeilList = new List<TelroLia.CBEM.ResCathedralCeiling>();
            var resCeilingBelowAtticList = new List<TelroLia.CBEM.ResCeilingBelowAttic>();
            var resIntCeilingList = new List<TelroLia.CBEM.ResIntCeiling>();
            var resIntFlrList = new List<TelroLia.CBEM.ResIntFlr>();
            var resIntWallList = new List<TelroLia.CBEM.ResIntWall>();
            var resUndgrWallList = new List<TelroLia.CBEM.ResUndgrWall>();
            var resUndgrFlrList = new List<TelroLia.CBEM.ResUndgrFlr>();
                        
            // Only surface components with positive area are exported. The type tests are separate
            // ifs, so a component is checked against every category, except that the roof test
            // excludes the exterior-wall test through its else.
            foreach (BLD.Room room in z.Rooms)
                foreach (var comp in room.Components)
                    if (comp is BLD.Surface && (comp as BLD.Surface).Area > 0)
                    {
                        if (comp is BLD.Slab slab)
                            resSlabFlrList.Add(ResSlabFloor(comp as BLD.Slab, false));
                        // Floors whose assembly is marked CrawlOrAttic become floors over a crawl
                        // space. All other floors become exterior floors.
                        if (comp is BLD.Floor floor)
                            if (floor.Assembly.CrawlOrAttic)
                                resFlrOverCrawlSpcList.Add(ResFloorOverCrawl(floor));
                            else
                                resExtFlrList.Add(ResExteriorFloor(floor));
                        if (comp is BLD.Roof roof)
                        {
                            // An attic roof becomes a ceiling below the attic when its net area is
                            // at least 1, and also becomes a cathedral ceiling (flagged true) when
                            // it has glazing area. A roof without an attic becomes a cathedral
                            // ceiling flagged false.
                            if (roof.Assembly.HasAttic)
                            {
                                if (roof.NetA() >= 1)
                                    resCeilingBelowAtticList.Add(ResCeilingBelowAttic(roof));
                                if ((roof as BLD.Wall).GlassA() > 0)
                                    resCathedralCeilList.Add(ResCathedralCeiling(roof, true));
                            }
                            else
                                resCathedralCeilList.Add(ResCathedralCeiling(roof, false));
                        }
                        else if (comp is BLD.Wall wall)
                            resExtWallList.Add(ResExtWall(wall));
                        // Interior surfaces are sorted by assembly type: Ceiling becomes an
                        // interior ceiling, Floor or RaisedFloor becomes an interior floor, and
                        // any other type becomes an interior wall.
                        if (comp is BLD.Interior interior)
                            switch (interior.Assembly.AssemblyType)
                            {
                                case Common.AssemblyType.Ceiling:
                                    resIntCeilingList.Add(ResInteriorCeiling(interior));
                                    break;
                                case Common.AssemblyType.Floor:
                                case Common.AssemblyType.RaisedFloor:
                                    resIntFlrList.Add(ResInteriorFloor(interior));
                                    break;
                                default:
                                    resIntWallList.Add(ResIntWall(interior));
                                    break;
                            }
                        if (comp is BLD.UGWall ugwall)
                            resUndgrWallList.Add(ResUndWall(ugwall));
                        if (comp is BLD.UGFloor)
                            resUndgrFlrList.Add(ResUndFloor(comp as BLD.UGFloor));
                    }
            // Each list is copied to its zone array after every room and component has been
            // visited.
            zone.ResExtWall = resExtWallList.ToArray();
            zone.ResIntWall = resIntWallList.ToArray();
            zone.ResUndgrWall = resUndgrWallList.ToArray();
            zone.ResCathedralCeiling = resCathedralCeilList.ToArray();
            zone.ResCeilingBelowAttic = resCeilingBelowAtticList.ToArray();
            zone.ResSlabFlr = resSlabFlrList.ToArray();
            zone.ResExtFlr = resExtFlrList.ToArray();
            zone.ResFlrOverCrawlSpc = resFlrOverCrawlSpcList.ToArray();
            zone.ResIntFlr= resIntFlrList.ToArray();
            zone.ResIntCeiling= resIntCeilingList.ToArray();
            zone.ResUndgrFlr = resUndgrFlrList.ToArray();
            return zone;
        }
    }
}

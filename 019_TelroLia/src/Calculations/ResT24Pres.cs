/*
 * Checks a single-family project's additions and alterations against a fixed set of prescriptive
 * envelope, glazing, duct and water-heating limits. It records one diagnostic on
 * Project.CalcMgr.Diag for each failure and returns a pass/fail flag. Complies1501 is the entry
 * point. It runs ADDComplies only when the building has new floor area, and always runs
 * ALTComplies. Both routines walk systems, zones, rooms and components, checking assemblies along
 * the way and summing area-weighted glazing values. They then compare the summed areas and the
 * resulting averages with limits built from the climate zone and floor area. Every check keeps
 * running after a failure, so one call can log many diagnostics.
 */
using System;
using System.Linq;
using DataTypes;
using TelroLia.Common;
using TelroLia.Standards;

using TelroLia.LEED;
using TelroLia.BLD;
using TelroLia.Reports.NRT24Pres;

namespace TelroLia.Calculations
{
    public static class ResT24Pres
    {
        /// <summary>
        /// Occupancy set shared by every method here. It is used to filter floor-area totals and
        /// zone validity, and it is built once when the class is first used.
        /// </summary>
        static TelroLia.Standards.OccSet Set = AllStandards.SingleFamilySet();

        /// <summary>
        /// Compares a proposed glazing U-factor with its limit after rounding both to three
        /// decimals. On failure it logs diagnostic 2030 against the building, with a message built
        /// from Type and both values, and returns false.
        /// </summary>
        private static bool UFactorCheck(EPProject.EPProject Project, string Type, double prop, double std)
        {
            // Rounding first lets near-equal values pass. For example, a proposed 0.2704 becomes
            // 0.270, which is not greater than a 0.27 limit.
            prop = Math.Round(prop, 3);
            std = Math.Round(std, 3);

            if (prop > std)
            {
                Project.CalcMgr.Diag.AddName(2030, Project.Building, String.Format("Weighted Average " + Type + " U-Factor of {0:F3} is Greater than the Maximum " + Type + " U-Factor of {1:F3}", prop, std));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same rounding and comparison as UFactorCheck, applied to SHGC. It logs diagnostic 2030
        /// with an SHGC message when the rounded proposed value exceeds the rounded maximum.
        /// </summary>
        private static bool SHGCMax(EPProject.EPProject Project, string Type, double prop, double std)
        {
            prop = Math.Round(prop, 3);
            std = Math.Round(std, 3);

            if (prop > std)
            {
                Project.CalcMgr.Diag.AddName(2030, Project.Building, String.Format("Weighted Average " + Type + " SHGC of {0:F3} is Greater than the Maximum " + Type + " SHGC of {1:F3}", prop, std));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks an opaque assembly or door U-factor against its maximum at three-decimal
        /// precision. On failure it raises range diagnostic 2031 on the item itself rather than on
        /// the building.
        /// </summary>
        private static bool AssemblyCheck(EPProject.EPProject Project, Data item, double prop, double std)
        {
            prop = Math.Round(prop, 3);
            std = Math.Round(std, 3);
            if (prop > std)
            {
                // Reports the value against a range whose lower bound is 0 and whose upper bound
                // is std, shown to three decimals and labelled with the item's name.
                Project.CalcMgr.Diag.RangeCheck(2031, item, prop, 0, std, 3, item.Name);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Minimum check used for roof reflectance and emittance. Both values are rounded to two
        /// decimals, and the check fails when the proposed value is below the required one. The
        /// caller supplies the diagnostic id, so one helper serves both properties.
        /// </summary>
        private static bool RoofCheck(int id, EPProject.EPProject Project, Data item, double prop, double std)
        {
            prop = Math.Round(prop, 2);
            std = Math.Round(std, 2);
            // For example, a reflectance of 0.624 rounds to 0.62, which is below a required 0.63,
            // so the check fails. A value of 0.626 rounds to 0.63 and passes.
            if (prop < std)
            {
                Project.CalcMgr.Diag.RangeCheck(id, item, prop, std, 1, 2, item.Name);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maximum window U-factor by climate zone. Zones 6 to 10 and 15 get 0.30. Zone 5 also gets
        /// 0.30, but only when the floor area is at most 500. Every other zone number, including
        /// values outside 1 to 16, gets 0.27. For example, zone 5 with a CFA of 600 returns 0.27.
        /// </summary>
        public static double WindowU(int CZ, double CFA)
        {
            if (CFA <= 500 && CZ == 5)
            {
                return 0.30;
            }

            switch (CZ)
            {
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                case 15:
                    return 0.30;
            }
            return 0.27;
        }

        /// <summary>
        /// Maximum SHGC. It is 0.23 for every zone except 15. Zone 15 gets 0.23 only when some
        /// glass area is added, and 0.20 otherwise, which includes the default argument of 0.
        /// </summary>
        public static double WindowSHGC(int CZ, double GlassAreaAdded = 0)
        {
            if (CZ == 15 && GlassAreaAdded > 0)
            {
                return 0.23;
            }
            if (CZ != 15)
            {
                return 0.23;
            }
            return 0.20;
        }

        /// <summary>
        /// Zones 1, 3, 5 and 16 count as non-cooling. Any other integer returns true. The result
        /// turns off the SHGC and west-glass limits in the two compliance routines.
        /// </summary>
        public static bool CoolingClimate(int CZ)
        {
            switch(CZ)
            {
                case 1:
                case 3:
                case 5:
                case 16:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Total glazing allowance for an addition. At 400 or less it is 30% of CFA with a floor of
        /// 75; above that it is 25% with a floor of 120. For example, CFA 200 gives 75, CFA 401
        /// gives 120 and CFA 600 gives 150.
        /// </summary>
        public static double ADDGlassAllowed(double CFA)
        {
           if (CFA <= 400)
            {
                return Math.Max(75, CFA * 0.30);
            }
            return Math.Max(120, CFA * 0.25);
        }

        /// <summary>
        /// West-facing allowance is a flat 60 for any CFA.
        /// </summary>
        public static double ADDGlassAllowedW(double CFA)
        {
            return 60;
        }

        /// <summary>
        /// Addition path. It checks only new, valid zones and their components. It also checks new
        /// condensing-boiler and duct rules on every plant, then compares area-weighted window and
        /// skylight averages with the values from WindowU and WindowSHGC.
        /// </summary>
        public static bool ADDComplies(EPProject.EPProject Project)
        {
            bool Compliance = true;
            Building Building = Project.Building;
            int CZ = Building.CAZone();
            bool CoolingClimate = ResT24Pres.CoolingClimate(CZ);
            double CFA = Building.FloorAreaNew(Set);

            // An addition over 700 of new floor area logs diagnostic 2035, but evaluation
            // continues so that every other diagnostic is still produced.
            if (CFA > 700)
            {
                Project.CalcMgr.Diag.AddName(2035, Building, Building.Name);
                Compliance = false;
            }

            double SkylightUFAdd = 0;
            double SkylightSHGCAdd = 0;
            double WindowUFAdd = 0;
            double WindowSHGCAdd = 0;
            double AddGlassArea = 0;
            double AddWestGlassArea = 0;
            double AddWestSkyArea = 0;

            foreach(Plant Plant in Building.PlantsOnly)
            {
                // Applies only to a new DHW boiler system that actually has a boiler assigned.
                if ((Plant.DHWSystem as BoilerSystem).New && (Plant.DHWSystem as BoilerSystem).Boiler != null)
                {
                    // Exemption: a small addition (at most 500 of new area) with recirculating
                    // distribution and a natural-gas boiler is not held to the condensing
                    // requirement.
                    if (!(Building.FloorAreaNew(AllStandards.SingleFamilySet()) <= 500
                          && Plant.DHWSystem.Distribution == TelroLia.Common.DHWDist.Recirc
                          && (Plant.DHWSystem as BoilerSystem).Boiler.BoilerFuel == FuelType.NaturalGas))
                    {
                        // Both enums are compared through their integer values, so the check
                        // depends on those underlying numbers matching.
                        if ((int)(Plant.DHWSystem as BoilerSystem).Boiler.Type != (int)BoilerType.Condensing)
                        {
                            Project.CalcMgr.Diag.AddName(2041, Plant, (Plant.DHWSystem as BoilerSystem).Boiler.Name);
                            Compliance = false;
                        }
                    }
                }

                foreach (AirSystem System in Plant.Systems)
                {
                    // Any new or altered system with ducts logs 2036. A ducted system can also log
                    // 2037 below, so one system may produce both.
                    if (System.New || System.Altered) 
                    {
                        if (System.HasDucts)
                        {
                            Project.CalcMgr.Diag.AddName(2036, System, System.Name);
                            Compliance = false;
                        }
                    }
                    // Distribution rule for every ducted system, whatever its status. With
                    // DistExistNew set, it fails unless DistLessThan40 is true. Otherwise it fails
                    // when DistType is masonry or metal.
                    if (System.HasDucts)
                    {
                        if ((System.DistExistNew && !System.DistLessThan40) || (!System.DistExistNew && (System.DistType == ConstType.Masonry || System.DistType == ConstType.Metal)))
                        {
                            Project.CalcMgr.Diag.AddName(2037, System, System.Name);
                            Compliance = false;
                        }
                    }

                    foreach (Zone Zone in System.Zones)
                    {
                        // Only new zones that are valid for the single-family set count. ZMult
                        // scales every area so that repeated identical zones are counted the same
                        // number of times.
                        if (Zone.IsValid(Set) && Zone.New)
                        {
                            //Zone Mult - Number of Similar Zones
                            double ZMult = Zone.Multiplier();

                            foreach (Room Room in Zone.Rooms)
                            {
                                foreach (Component Component in Room.Components)
                                {
                                    if (Component is Floor)
                                    {
                                        Floor Floor = Component as Floor;
                                        if (!AssemblyCheck(Project, Floor, Floor.UFactor, Floor.StdT24U))
                                        {
                                            Compliance = false;
                                        }
                                    }
                                    if (Component is Roof)
                                    {
                                        Roof Roof = Component as Roof;

                                        // The roof U-factor limit comes from EnvStd.ADDRoofU and
                                        // depends on the zone and whether the assembly is over a
                                        // crawl space or an attic.
                                        if (!AssemblyCheck(Project, Roof, Roof.UFactor, EnvStd.ADDRoofU(CZ, Roof.Assembly.CrawlOrAttic)))
                                        {
                                            Compliance = false;
                                        }
                                        // An attic roof without a radiant barrier fails only in
                                        // zones 2 to 15. Zones 1 and 16 are exempt.
                                        if (CZ > 1 && CZ < 16 && Roof.Assembly.HasAttic && !Roof.Assembly.AtticRadiantBarrier)
                                        {
                                            Project.CalcMgr.Diag.AddName(2034, Roof, Roof.Name);
                                            Compliance = false;
                                        }

                                        // Reflectance and emittance minimums apply only when the
                                        // addition's new floor area exceeds 300.
                                        if (CFA > 300)
                                        {
                                            if (!RoofCheck(2032, Project, Roof, Roof.Reflectance, Roof.StdT24Ref))
                                            {
                                                Compliance = false;
                                            }
                                            if (!RoofCheck(2033, Project, Roof, Roof.Emittance, Roof.StdT24Emm))
                                            {
                                                Compliance = false;
                                            }
                                        }

                                        //Roof Skylights
                                        foreach (Skylight RoofOpenings in Roof.Openings)
                                        {
                                            Skylight SL = RoofOpenings as Skylight;
                                            // Skylight area is added both to AddWestSkyArea and to
                                            // AddWestGlassArea. Skylights therefore count toward
                                            // the west-facing limit and the total area, and
                                            // AddWestSkyArea also divides the skylight sums.
                                            AddWestSkyArea += SL.Area * ZMult;
                                            AddWestGlassArea += SL.Area * ZMult;
                                            SkylightUFAdd += SL.Area * SL.UFactor * ZMult;
                                            SkylightSHGCAdd += SL.Area * SL.SHGC * ZMult;
                                        }
                                        // A roof component skips the wall branch below.
                                        continue;
                                    }
                                    if (Component is Wall)
                                    {
                                        Wall Wall = Component as Wall;
                                        if (!AssemblyCheck(Project, Wall, Wall.UFactor, Wall.StdT24U))
                                        {
                                            Compliance = false;
                                        }

                                        foreach (BLDBase WallOpenings in Wall.Openings)
                                        {
                                            //Windows
                                            if (WallOpenings is Window)
                                            {
                                                Window WI = WallOpenings as Window;
                                                // Only the wall's cardinal orientation decides
                                                // whether a window counts as west-facing. A window
                                                // always adds to the total glass area.
                                                OrientType Cardinal = TelroLia.Common.CEC.Cardinal(Wall.Orientation);
                                                AddGlassArea += WI.Area * ZMult;
                                                if (Cardinal == OrientType.W)
                                                {
                                                    AddWestGlassArea += WI.Area * ZMult;
                                                }
                                                WindowUFAdd += WI.Area * WI.UFactor * ZMult;
                                                WindowSHGCAdd += WI.Area * WI.SHGC * ZMult;
                                            }
                                            //Doors
                                            else
                                            {
                                                // Every opening that is not a Window is read as a
                                                // Door and checked against its own StdT24U. Door
                                                // area is not added to any glazing total.
                                                Door DR = WallOpenings as Door;
                                                if (!AssemblyCheck(Project, DR, DR.UFactor, DR.StdT24U))
                                                {
                                                    Compliance = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //Divide Combined Values by Total Glass Areas
            WindowUFAdd *= math.recip(AddGlassArea);
            WindowSHGCAdd *= math.recip(AddGlassArea);
            SkylightUFAdd *= math.recip(AddWestSkyArea);
            SkylightSHGCAdd *= math.recip(AddWestSkyArea);

            // Total glazing for the allowance check is window area plus skylight area. Skylights
            // enter through AddWestSkyArea here, in addition to already being part of
            // AddWestGlassArea.
            double TotalWindowArea = AddGlassArea + AddWestSkyArea;

            //Calculate Performance Table
            double AddWindowU = ResT24Pres.WindowU(CZ, CFA);
            // No glass-added argument is passed, so zone 15 gets 0.20 here and every other zone
            // gets 0.23.
            double AddWindowSHGC = ResT24Pres.WindowSHGC(CZ); 
            double STDSkylightU = ResT24Pres.WindowU(CZ, CFA);
            double STDSkylightSHGC = ResT24Pres.WindowSHGC(CZ);

            // Small skylight areas (16 or less in total) use fixed maximums of 0.40 U-factor and
            // 0.30 SHGC instead of the window values.
            if (AddWestSkyArea <= 16)
            {
                STDSkylightU = 0.40;
                STDSkylightSHGC = 0.30;
            }

            double AddGlassLimit = ADDGlassAllowed(CFA);
            double AddWestGlassLimit = ADDGlassAllowedW(CFA);
            // In non-cooling zones the west limit is set to 99999 and the window SHGC maximum to
            // 1. The SHGC checks further down run only in cooling zones.
            if (!CoolingClimate)
            {
                AddWestGlassLimit = 99999;
                AddWindowSHGC = 1;
            }

            // For example, with a CFA of 600 the allowance is 150. So 130 of windows plus 25 of
            // skylights gives 155, which fails with diagnostic 2030.
            if (TotalWindowArea > AddGlassLimit)
            {
                Project.CalcMgr.Diag.AddName(2030, Building, String.Format("The Proposed Addition Window Area of {0:F1} sqft exceeds the Window Area allowance of {1:F1} sqft", TotalWindowArea, AddGlassLimit));
                Compliance = false;
            }

            // AddWestGlassArea includes every skylight as well as west windows. In a cooling zone
            // it must stay at or below 60.
            if (AddWestGlassArea > AddWestGlassLimit)
            {
                Project.CalcMgr.Diag.AddName(2030, Building, String.Format("The Proposed Addition West Window Area of {0:F1} sqft exceeds the West Facing Window Area allowance of {1:F1} sqft", AddWestGlassArea, AddWestGlassLimit));
                Compliance = false;
            }

            if (!ResT24Pres.UFactorCheck(Project, "Addition Window", WindowUFAdd, AddWindowU))
            {
                Compliance = false;
            }
            if (!ResT24Pres.UFactorCheck(Project, "Addition Skylight", SkylightUFAdd, STDSkylightU))
            {
                Compliance = false;
            }

            // SHGC maximums are enforced only in cooling zones. U-factor limits apply in every
            // zone.
            if (CoolingClimate)
            {
                if (!ResT24Pres.SHGCMax(Project, "Addition Window", WindowSHGCAdd, AddWindowSHGC))
                {
                    Compliance = false;
                }
                if (!ResT24Pres.SHGCMax(Project, "Addition Skylight", SkylightSHGCAdd, STDSkylightSHGC))
                {
                    Compliance = false;
                }
            }
            return Compliance;
        }

        /// <summary>
        /// Alteration path. It reads systems directly from the building and checks only existing
        /// (not new) valid zones. Assemblies and fenestration count when they are not marked
        /// Existing. Area limits are based on the altered plus existing floor area and on the glass
        /// the building reports as added by the alteration.
        /// </summary>
        public static bool ALTComplies(EPProject.EPProject Project)
        {
            bool Compliance = true;
            Building Building = Project.Building;
            int CZ = Building.CAZone();
            bool CoolingClimate = ResT24Pres.CoolingClimate(CZ);

            // The base for the alteration limits is altered floor area plus existing floor area,
            // both filtered by the single-family set.
            double AlteredArea = Building.FloorAreaAltered(Set) + Building.FloorAreaExisting(Set);
            double AlteredGlassArea = Building.AlterationGlassAdded();
            double AlteredSkyArea = Building.AlterationSkyAdded();

            double SkylightUFAdd = 0;
            double SkylightSHGCAdd = 0;
            double NewSkyArea = 0;
            double WindowUFAdd = 0;
            double WindowSHGCAdd = 0;
            double NewGlassArea = 0;

            double AddGlassArea = 0;
            double AddWestGlassArea = 0;

            foreach (AirSystem System in Building.AirSystems)
            {
                if (System.New || System.Altered)
                {
                    if (System.HasDucts)
                    {
                        Project.CalcMgr.Diag.AddName(2036, System, System.Name);
                        Compliance = false;
                    }
                }
                if (System.HasDucts)
                {
                    if ((System.DistExistNew && !System.DistLessThan40) || (!System.DistExistNew && (System.DistType == ConstType.Masonry || System.DistType == ConstType.Metal)))
                    {
                        Project.CalcMgr.Diag.AddName(2037, System, System.Name);
                        Compliance = false;
                    }
                }

                foreach (Zone Zone in System.Zones)
                {
                    // This is the complement of the addition loop: zones marked New are skipped
                    // here.
                    if (Zone.IsValid(Set) && !Zone.New)
                    {
                        //Zone Mult - Number of Similar Zones
                        double ZMult = Zone.Multiplier();

                        foreach (Room Room in Zone.Rooms)
                        {
                            foreach (Component Component in Room.Components)
                            {
                                // Components that pass NotExisting("Floor") are cast to Floor and
                                // checked against the alteration U-factor limit ResAltT24U.
                                if (Component.NotExisting("Floor"))
                                {
                                    Floor Floor = Component as Floor;
                                    if (!AssemblyCheck(Project, Floor, Floor.UFactor, Floor.ResAltT24U))
                                    {
                                        Compliance = false;
                                    }
                                }

                                if (Component.CheckType("Roof", false))
                                {
                                    Roof Roof = Component as Roof;

                                    if (!Roof.Existing)
                                    {
                                        if (!AssemblyCheck(Project, Roof, Roof.UFactor, Roof.ResAltT24U))
                                        {
                                            Compliance = false;
                                        }

                                        // Reflectance and emittance minimums apply to new roofs,
                                        // and to altered roofs only when the roof is being
                                        // replaced.
                                        if (Roof.New || (Roof.Altered && Roof.RoofReplacement))
                                        {
                                            if (!RoofCheck(2032, Project, Roof, Roof.Reflectance, Roof.StdT24Ref))
                                            {
                                                Compliance = false;
                                            }
                                            if (!RoofCheck(2033, Project, Roof, Roof.Emittance, Roof.StdT24Emm))
                                            {
                                                Compliance = false;
                                            }
                                        }
                                    }

                                    //Roof Skylights
                                    foreach (Skylight RoofOpenings in Roof.Openings)
                                    {
                                        Skylight SL = RoofOpenings as Skylight;
                                        // Every skylight, existing or not, counts toward
                                        // NewGlassArea and NewSkyArea. Only non-existing skylights
                                        // feed AddWestGlassArea and the U/SHGC sums, so
                                        // AddWestGlassArea holds just the new skylight area that
                                        // divides those sums.
                                        NewGlassArea += SL.Area * ZMult;
                                        NewSkyArea += SL.Area * ZMult;
                                        if (!SL.Existing)
                                        {
                                            AddWestGlassArea += SL.Area * ZMult;
                                            SkylightUFAdd += SL.Area * SL.UFactor * ZMult;
                                            SkylightSHGCAdd += SL.Area * SL.SHGC * ZMult;
                                        }
                                    }
                                }

                                if (Component.CheckType("Wall", false))
                                {
                                    Wall Wall = Component as Wall;
                                    if (!Wall.Existing)
                                    {
                                        if (!AssemblyCheck(Project, Wall, Wall.UFactor, Wall.ResAltT24U))
                                        {
                                            Compliance = false;
                                        }
                                    }

                                    foreach (BLDBase WallOpenings in Wall.Openings)
                                    {
                                        if (WallOpenings is Window)
                                        {
                                            Window WI = WallOpenings as Window;

                                            NewGlassArea += WI.Area * ZMult;
                                            // NewSkyArea gathers west-facing windows, both
                                            // existing and new, on top of every skylight. It is
                                            // compared with the west limit below.
                                            if (TelroLia.Common.CEC.Cardinal(Wall.Orientation) == OrientType.W)
                                            {
                                                NewSkyArea += WI.Area * ZMult;
                                            }

                                            // Only new or altered windows enter the weighted
                                            // averages. The area checks use NewGlassArea, which
                                            // includes existing windows.
                                            if (!WI.Existing)
                                            {
                                                AddGlassArea += WI.Area * ZMult;
                                                WindowUFAdd += WI.Area * WI.UFactor * ZMult;
                                                WindowSHGCAdd += WI.Area * WI.SHGC * ZMult;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //Divide Combined Values by Total Glass Areas
            WindowUFAdd *= math.recip(AddGlassArea);
            WindowSHGCAdd *= math.recip(AddGlassArea);
            SkylightUFAdd *= math.recip(AddWestGlassArea);
            SkylightSHGCAdd *= math.recip(AddWestGlassArea);

            //Performance Table Values
            double AlterationU = ResT24Pres.WindowU(CZ, AlteredArea);
            // The glass the building reports as added is passed in, so in zone 15 the SHGC maximum
            // is 0.23 when glass is added and 0.20 when none is.
            double AlterationSHGC = ResT24Pres.WindowSHGC(CZ, AlteredGlassArea);
            double SkylightU = ResT24Pres.WindowU(CZ, AlteredArea);
            double SkylightSHGC = ResT24Pres.WindowSHGC(CZ, AlteredGlassArea);

            // Allowances are 20% of the area base in total and 5% facing west. For example, an
            // area of 1500 allows 300 in total and 75 facing west.
            double AddGlassLimit = AlteredArea * 0.20;
            double AddGlassLimitW = AlteredArea * 0.05;

            // Small or absent added skylight area, or no added glass at all, falls back to fixed
            // maximums of 0.40 U-factor and 0.30 SHGC.
            if (AlteredSkyArea <= 16 || AlteredGlassArea == 0)
            {
                SkylightU = 0.40;
                SkylightSHGC = 0.30;
            }

            // With 75 or less of added glass, both allowances are lifted. The area checks below
            // also run only when more than 75 is added.
            if (AlteredGlassArea <= 75)
            {
                AddGlassLimit = 99999;
                AddGlassLimitW = 99999;
            }

            // With no reported glass added and at most 75 of new window area, window maximums
            // become 0.40 U-factor and 0.35 SHGC. This cannot collide with the zone-15 override
            // below, which needs added glass above zero.
            if ((AlteredGlassArea == 0) && (AddGlassArea <= 75))
            {
                AlterationU = 0.40;
                AlterationSHGC = 0.35;
            }

            // Non-cooling zones have no west-facing allowance.
            if (!CoolingClimate)
            {
                AddGlassLimitW = 99999;
            }

            if (AlteredGlassArea > 75)
            {
                // Total glazing over the 20% allowance raises range diagnostic 2038 against the
                // building, shown to one decimal.
                if (NewGlassArea > AddGlassLimit)
                {
                    Project.CalcMgr.Diag.RangeMax(2038, Building, NewGlassArea, AddGlassLimit, 1, "");
                    Compliance = false;
                }
                if (NewSkyArea > AddGlassLimitW)
                {
                    Project.CalcMgr.Diag.AddName(2030, Building, String.Format("The Proposed Alteration West Window Area of {0:F1} sqft exceeds the West Facing Window Area allowance of {1:F1} sqft", NewSkyArea, AddGlassLimitW));
                    Compliance = false;
                }
            }

            // Zone 15 with added glass keeps its window SHGC maximum at 0.23.
            if ((CZ == 15) && (AlteredGlassArea > 0))
            {
                AlterationSHGC = 0.23;
            }

            if (!ResT24Pres.UFactorCheck(Project, "Alteration Window", WindowUFAdd, AlterationU))
            {
                Compliance = false;
            }
            if (!ResT24Pres.UFactorCheck(Project, "Alteration Skylight", SkylightUFAdd, SkylightU))
            {
                Compliance = false;
            }
            // As in the addition path, SHGC maximums are checked only in cooling zones.
            if (CoolingClimate)
            {
                if (!ResT24Pres.SHGCMax(Project, "Alteration Window", WindowSHGCAdd, AlterationSHGC))
                {
                    Compliance = false;
                }

                if (!ResT24Pres.SHGCMax(Project, "Alteration Skylight", SkylightSHGCAdd, SkylightSHGC))
                {
                    Compliance = false;
                }
            }
            return Compliance;
        }

        /// <summary>
        /// Combines the addition and alteration results. Both results are computed before they are
        /// combined, so diagnostics from each path are recorded even when the other path already
        /// failed.
        /// </summary>
        public static bool Complies1501(EPProject.EPProject Project)
        {
            Building Building = Project.Building;
            bool AddC = true, AltC = true;

            // A building with no new floor area skips the addition checks, and AddC stays true.
            if (Building.FloorAreaNew(Set) > 0)
            {
                AddC = ResT24Pres.ADDComplies(Project);
            }

            // The alteration checks run for every building. Buildings with no existing zones or no
            // non-existing components leave this result decided by the duct rules and the glazing
            // checks.
            AltC = ResT24Pres.ALTComplies(Project);

            return AddC && AltC;
        }
    }
}

/*
 * Checks a building envelope against prescriptive limits and works out the scale factors that trim
 * window and skylight glass down to its allowance. Every area query passes through the shared Set
 * filter, and display-perimeter lengths become areas through DispHeight. The factor methods all
 * end in ScaleFactor, which shrinks glass to an allowed fraction of gross area. Complies1403 first
 * rebuilds the shared static List of weighted-average items. It then runs area, daylighting,
 * roof-surface and average checks, logs a diagnostic for each failure, and returns false if any
 * check failed.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Reports;
using TelroLia.Standards;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelroLia.Calculations
    {
    public static class NRT24Pres
        {
        /// <summary>
        /// Filter passed to every Building and Zone area query here, so glass, wall, roof and
        /// perimeter totals only count what this set accepts.
        /// </summary>
        private static OccSet Set = AllStandards.EnvSet();
        /// <summary>
        /// Multiplies a display perimeter length into an allowed display glass area; for example, a
        /// 100 ft display perimeter allows 600 sqft.
        /// </summary>
        private static double DispHeight = 6.0; //ft

        /// <summary>
        /// Replaced on every call to Complies1403 and read by its average checks; its contents
        /// describe only the building from the latest call.
        /// </summary>
        public static EnvItemLists List;

        /// <summary>
        /// Returns the fraction of the glass that fits within Max times the gross area, and 1.0
        /// when there is no glass. For example, gross 1000, glass 500 and Max 0.4 give an allowance
        /// of 400 and a result of 0.8; glass of 300 or less gives 1.0.
        /// </summary>
        private static double ScaleFactor(double GrossArea, double GlassArea, double Max)
            {
            double Max1 = Math.Min(GlassArea, GrossArea * Max);
            return (GlassArea != 0.0) ? Max1 / GlassArea : 1.0;
            }

        /// <summary>
        /// The allowed ratio is whichever is larger: MaxGlass, or display area divided by gross
        /// area. For example, gross 1000 with display 600 uses 0.6 instead of 0.4.
        /// </summary>
        private static double GScaleFactor(double Gross, double Glass, double DispArea, double MaxGlass)
            {
            if (DispArea > Gross * MaxGlass)
                return ScaleFactor(Gross, Glass, DispArea * math.recip(Gross));
            else
                return ScaleFactor(Gross, Glass, MaxGlass);
            }

        /// <summary>
        /// When the west glass ratio is above 0.4, west and the other orientations are scaled
        /// separately, so a glazing-heavy west facade cannot draw on north, east and south
        /// allowance. Otherwise a single factor from the combined totals is given to both outputs.
        /// </summary>
        public static void WindowAdjFactor(Building Building, out double GScale, out double WScale)
            {
            const double MaxGlass = 0.4;

            // Compute WWR metrics
            double GlassArea = Building.GlassArea(Set, OrientType.N) +
                               Building.GlassArea(Set, OrientType.E) +
                               Building.GlassArea(Set, OrientType.S);
            double GrossArea = Building.GrossWallArea(Set, OrientType.N) +
                               Building.GrossWallArea(Set, OrientType.E) +
                               Building.GrossWallArea(Set, OrientType.S);
            double DisplayArea = DispHeight * Building.DisplayPerimNES(Set);

            double WGlassArea = Building.GlassArea(Set, OrientType.W);
            double WGrossArea = Building.GrossWallArea(Set, OrientType.W);
            double WDisplayArea = DispHeight * Building.DisplayPerimW(Set);

            double TotalGlass = GlassArea + WGlassArea;
            double TotalGross = GrossArea + WGrossArea;
            double TotalDisplay = DisplayArea + WDisplayArea;

            if (WGlassArea * math.recip(WGrossArea) > MaxGlass)
            {
                GScale = GScaleFactor(GrossArea, GlassArea, DisplayArea, MaxGlass);
                WScale = GScaleFactor(WGrossArea, WGlassArea, WDisplayArea, MaxGlass);
            }
            else
                GScale = WScale = GScaleFactor(TotalGross, TotalGlass, TotalDisplay, MaxGlass);
        }

        /// <summary>
        /// Builds an area-weighted allowed window-to-wall ratio from the valid zones, then scales
        /// total glass to it. For example, zone A (1000 sqft wall, allowance 0.4) and zone B (500
        /// sqft wall, allowance 0.3) give (400 + 150) / 1500 ≈ 0.367.
        /// </summary>
        public static double WindowAdjFactor901(Building Building)
            {
            double GrossArea = 0.0;
            double GlassArea = 0.0;
            double Misc = 0.0;

            foreach (Zone Zone in Building.Zones)
                {
                if (Zone.IsValid(Set))
                    {
                    double ZGlassArea = Zone.GlassArea();
                    double ZGrossArea = Zone.GrossWallArea();
                    double ZMaxGlass = AllStandards.ASHRAEWWR(Zone.ASHRAEZoneType);
                    // A zero allowance from the zone-type lookup falls back to the zone's own
                    // ratio, capped at 0.4, so that zone adds no more allowance than its actual
                    // glass up to the cap.
                    if (ZMaxGlass == 0)
                        ZMaxGlass = Math.Min(ZGlassArea * math.recip(ZGrossArea), 0.4);

                    GrossArea += ZGrossArea;
                    GlassArea += ZGlassArea;
                    Misc += ZGrossArea * ZMaxGlass;
                    }
                }

            // Turns the sum of wall area times allowed ratio into a single weighted ratio for
            // ScaleFactor.
            Misc *= math.recip(GrossArea);

            return ScaleFactor(GrossArea, GlassArea, Misc);
            }

        /// <summary>
        /// Fraction reports the actual skylight-to-roof ratio, whatever the cap; Scale is the
        /// factor that brings skylight area down to Max times roof area.
        /// </summary>
        public static void SkylightAdjFactor(Building Building, double Max, out double Scale, out double Fraction)
            {
            double GlassArea = Building.SkylightArea(Set);
            double GrossArea = Building.GrossArea("Roof", Set, false);
            Fraction = GlassArea * math.recip(GrossArea);
            Scale = ScaleFactor(GrossArea, GlassArea, Max);
            }

        /// <summary>
        /// The overhang length used is the shortest of depth and the two side extensions. It is
        /// divided by glass height plus the distance above the glass and clipped to 0..1. For
        /// example, depth 2, extensions 3 and 4, height 5 and distance 1 give 2 / 6 ≈ 0.333.
        /// </summary>
        public static double ProjectionFactor(double Depth, double Distance, double LExt, double RExt, double GHeight)
            {
            double Len = Math.Min(Depth, Math.Min(LExt, RExt));
            double Offset = GHeight + Distance;
            return Len.DividedBy(Offset).Clip(0.0, 1.0);
            }

        /// <summary>
        /// A window with no overhang keeps a multiplier of 1.0. Otherwise a quadratic in the
        /// projection factor is applied, with coefficients picked by the window's cardinal
        /// orientation.
        /// </summary>
        public static double Moh(Window Window)
            {
            Overhang Overhang = Window.Overhang;
            if (Overhang == null)
                return 1.0;

            OrientType Cardinal = CEC.Cardinal(Window.Orientation);

            // Arrays are indexed by the OrientType value cast to int, so their order must follow
            // that enum. The last entry has both coefficients zero and always yields 1.0. With
            // index 4 and Fp 0.5, the result is 1 − 0.61 + 0.165 = 0.555.
            double[] C = { -0.41, -0.41, -0.92, -0.92, -1.22, -1.22, -0.92, -0.92, 0.0 };
            double[] C2 = { 0.20, 0.20, 0.35, 0.35, 0.66, 0.66, 0.35, 0.35, 0.0 };
            double Fp = ProjectionFactor(Overhang.Depth, Overhang.Dist, Overhang.LExt, Overhang.RExt, Window.Height);
            return 1.0 + C[(int)Cardinal] * Fp + C2[(int)Cardinal] * Fp * Fp;
            }

        /// <summary>
        /// Alternative minimum visible transmittance, 0.11 divided by the window-to-wall ratio with
        /// the ratio capped at 0.4. A ratio of 0.4 or more gives 0.275, and a ratio of 0.2 gives
        /// 0.55.
        /// </summary>
        public static double AltVT(EPProject.EPProject Project)
            {
            double WindowArea = Project.Building.GlassArea(Set, false, "");
            double WallArea = Project.Building.GrossWallArea(Set, "");
            double WWR = WindowArea * math.recip(WallArea);
            if (WWR > 0.4)
                WWR = 0.4;

            return 0.11 * math.recip(WWR);
            }

        /// <summary>
        /// The check fails only when the proposed weighted average is strictly above the standard,
        /// so equal values pass. A failure adds diagnostic 2030 against the building.
        /// </summary>
        private static bool UFactorCheck(EPProject.EPProject Project, string Type, EnvItemList list)
            {
            double Proposed = list.ProposedAverage();
            double Standard = list.StandardAverage();

            if (Proposed > Standard)
                {
                Project.CalcMgr.Diag.AddName(2030, Project.Building, $"Weighted Average {Type} U-Factor of {Proposed:F3} is Greater than the Maximum {Type} U-Factor of {Standard:F3}");
                return false;
                }

            return true;
            }

        private static bool SHGCCheck(EPProject.EPProject Project, string Type, EnvItemList list)
            {
            double Proposed = list.ProposedAverage();
            double Standard = list.StandardAverage();

            if (Proposed > Standard)
                {
                Project.CalcMgr.Diag.AddName(2030, Project.Building, $"Weighted Average {Type} SHGC of {Proposed:F3} is Greater than the Maximum {Type} SHGC of {Standard:F3}");
                return false;
                }

            return true;
            }

        /// <summary>
        /// Same comparison as VTCheck with the alternative always applied, but it logs no
        /// diagnostic, so callers can test compliance quietly.
        /// </summary>
        public static bool VTComplies(EPProject.EPProject Project, EnvItemList list)
            {
            double Proposed = list.ProposedAverage();
            double Standard = list.StandardAverage();
            Standard = Math.Min(Standard, AltVT(Project));

            return Proposed >= Standard;
            }

        /// <summary>
        /// With UseAlt, the minimum required becomes the lower of the standard average and AltVT,
        /// which can only ease the requirement. The check fails only when the proposed value is
        /// strictly below that minimum.
        /// </summary>
        private static bool VTCheck(EPProject.EPProject Project, string Type, EnvItemList list, bool UseAlt)
            {
            double Proposed = list.ProposedAverage();
            double Standard = list.StandardAverage();
            if (UseAlt)
                Standard = Math.Min(Standard, AltVT(Project));

            if (Proposed < Standard)
                {
                Project.CalcMgr.Diag.AddName(2030, Project.Building, $"Weighted Average {Type} Visible Transmittance of {Proposed:F3} is Less than the Minimum {Type} Visible Transmittance of {Standard:F3}");
                return false;
                }

            return true;
            }

        /// <summary>
        /// Runs every check even after one fails, so each failing category gets its own diagnostic.
        /// The result is false if any check failed or the climate zone is out of range.
        /// </summary>
        public static bool Complies1403(EPProject.EPProject Project)
            {
            Building Building = Project.Building;
            bool res = true;

            // Rebuilt before the climate-zone guard, so List is refreshed even when the method
            // returns early.
            List = new EnvItemLists(Building);

            // Zones outside 1..16 return false at once, with no diagnostic and no other checks.
            int CAZone = Building.CAZone();

            // Guard Condition: CA Climate Zones
            if (CAZone < 1 || CAZone > 16)
                return false;

            // Window calculations
            double GlassArea = Building.GlassArea(Set, OrientType.N) +
                               Building.GlassArea(Set, OrientType.E) +
                               Building.GlassArea(Set, OrientType.S);
            double GrossArea = Building.GrossWallArea(Set, OrientType.N) +
                               Building.GrossWallArea(Set, OrientType.E) +
                               Building.GrossWallArea(Set, OrientType.S);
            double DisplayArea = DispHeight * Building.DisplayPerimNES(Set);

            double WGlassArea = Building.GlassArea(Set, OrientType.W);
            double WGrossArea = Building.GrossWallArea(Set, OrientType.W);
            double WDisplayArea = DispHeight * Building.DisplayPerimW(Set);

            // The west allowance is the larger of 40% of west gross wall and the west display
            // area; TotalMax applies the same rule to all orientations together.
            double WMax = Math.Max(WGrossArea * 0.40, WDisplayArea);

            double TotalGlass = GlassArea + WGlassArea;
            double TotalGross = GrossArea + WGrossArea;
            double TotalDisplay = DisplayArea + WDisplayArea;
            double TotalMax = Math.Max(TotalGross * 0.40, TotalDisplay);

            double SkylightArea = Building.SkylightArea(Set);
            double RoofArea = Building.GrossArea("Roof", Set, false);
            // Skylight allowance is 10% of roof area when the atrium height is above 55, and 5%
            // otherwise.
            double MaxSkylightArea = (Building.AtriumHeight(Set) > 55.0 ? 0.1 : 0.05) * RoofArea;

            double FenestrationArea = Building.GlassArea(Set, true, ""); // includes skylight and roof monitors

            // check fenestration against building envelope allowances

            // this does not hold if there is non-fenestration area was added to the building
            double NonFenestration = TotalGlass - FenestrationArea;
            // The window, west and skylight area limits are only enforced when vertical glass does
            // not exceed the full fenestration total.
            if (NonFenestration <= 0.0)
                {
                if (TotalGlass > TotalMax)
                    {
                    Project.CalcMgr.Diag.AddName(2030, Building, $"Proposed Window Area of {TotalGlass:F1} sqft exceeds the Window Area allowance of {TotalMax:F1} sqft");
                    res = false;
                    }
                if (WGlassArea > WMax)
                    {
                    Project.CalcMgr.Diag.AddName(2030, Building, $"Proposed West Window Area of {WGlassArea:F1} sqft exceeds the West Facing Window Area allowance of {WMax:F1} sqft");
                    res = false;
                    }
                if (SkylightArea > MaxSkylightArea)
                    {
                    Project.CalcMgr.Diag.AddName(2030, Building, $"Proposed Skylight Area of {SkylightArea:F1} sqft exceeds the Skylight Area allowance of {MaxSkylightArea:F1} sqft");
                    res = false;
                    }
                }

            // check for daylight requirements
            if (Building.DaylightRequired())
                {
                double SkylitFloorArea = Building.SkylitFloorArea(Set);
                double SkylitArea = Building.SkylitArea(Set);
                double SidelitArea = Building.SidelitArea(Set);
                double SkylitSkylitArea = Building.SkylitSkylightArea(Set);
                // Skylit plus sidelit area must reach 75% of the skylit floor area; for example,
                // 4000 sqft of floor needs 3000 sqft daylit.
                if ((SkylitArea + SidelitArea) < 0.75 * SkylitFloorArea)
                    {

                    Project.CalcMgr.Diag.AddName(2030, Building, $"Proposed Daylit Area of {SkylitArea + SidelitArea:F1} sqft input in the Room menu of the Building Tree, Lighting tab does not provide the Minimum Daylit Area requirement of {0.75 * SkylitFloorArea:F1} sqft");
                    res = false;
                    }
                // Skylight area within skylit areas must be at least 3% of the skylit area, while
                // the message reports the building's total skylight area.
                if (SkylitSkylitArea < 0.03 * SkylitArea)
                    {
                    Project.CalcMgr.Diag.AddName(2030, Building, $"Proposed Skylight Area of {SkylightArea:F1} sqft does not provide the Minimum Skylight Area for Daylighting requirement of {0.03 * SkylitArea:F1} sqft");
                    res = false;
                    }
                }

            // check Roof reflectance
            foreach (Zone Zone in Building.Zones)
                if (Zone.IsValid(Set))
                    foreach (Room Room in Zone.Rooms)
                        foreach (Component Comp in Room.Components)
                            if (Comp.NotExisting("Roof"))
                                {
                                // NotExisting("Roof") is relied on to pass only roof components,
                                // which makes this cast valid.
                                Roof Roof = (Roof)Comp;

                                // exempt small metal buildings from Solar Reflectance and Thermal Emmittance
                                if (Building.CAZone() == 3 || Building.CAZone() == 5)
                                    if (Roof.Assembly.FrameType() == FramingType.Metal && Roof.Assembly.UFactor <= 0.340)
                                        continue;

                                // check the solar reflectance
                                double LipRef = Roof.Reflectance;
                                double StdRef = Roof.StdT24Ref;
                                if (LipRef < StdRef)
                                    {
                                    Project.CalcMgr.Diag.RangeCheck(2032, Roof, LipRef, StdRef, 1, 2, Roof.Name);
                                    res = false;
                                    }

                                // check the thermal emmittance
                                double LipEmm = Roof.Emittance;
                                double StdEmm = Roof.StdT24Emm;
                                if (LipEmm < StdEmm)
                                    {
                                    Project.CalcMgr.Diag.RangeCheck(2033, Roof, LipEmm, StdEmm, 1, 2, Roof.Name);
                                    res = false;
                                    }
                                }

            // check averages
            if (!UFactorCheck(Project, "Window", List.AVFU))
                res = false;

            // Window SHGC is checked only when NonFenestration is above 150 or fenestration area
            // is above 50 sqft; the visible transmittance check below uses the same condition.
            if (NonFenestration > 150.0 || FenestrationArea > 50.0)
                if (!SHGCCheck(Project, "Window", List.AVFS))
                    res = false;

            // Alt VT only applies to Vertical Fenestration
            if (NonFenestration > 150.0 || FenestrationArea > 50.0)
                if (!VTCheck(Project, "Window", List.AVFV, true))
                    res = false;

            if (!UFactorCheck(Project, "Skylight", List.ASU))
                res = false;

            // The && short-circuits, so below 50 sqft of fenestration the skylight SHGC check does
            // not run and logs nothing; skylight visible transmittance is handled the same way and
            // never uses AltVT.
            if (FenestrationArea > 50.0         &&
                !SHGCCheck(Project, "Skylight", List.ASS))
                res = false;

            if (FenestrationArea > 50.0         &&
                !VTCheck(Project, "Skylight", List.ASV, false))
                res = false;

            if (!UFactorCheck(Project, "Floor Other", List.AFU))
                res = false;

            if (!UFactorCheck(Project, "Floor Raised Mass", List.AFU_Mass))
                res = false;

            if (!UFactorCheck(Project, "Wall Metal Building", List.AWU_MBuild))
                res = false;

            if (!UFactorCheck(Project, "Wall Metal-framed", List.AWU_MFramed))
                res = false;

            if (!UFactorCheck(Project, "Wall Mass Light", List.AWU_LMass))
                res = false;

            if (!UFactorCheck(Project, "Wall Mass Heavy", List.AWU_HMass))
                res = false;

            if (!UFactorCheck(Project, "Wall Wood Framed and Other", List.AWU_Other))
                res = false;

            if (!UFactorCheck(Project, "Door", List.ADU))
                res = false;

            if (!UFactorCheck(Project, "Roof Metal Building", List.ARU_MetalB))
                res = false;

            if (!UFactorCheck(Project, "Roof Wood Framed and Other", List.ARU))
                res = false;

            // True only when no check above set res to false.
            return res;
            }
        }
    }

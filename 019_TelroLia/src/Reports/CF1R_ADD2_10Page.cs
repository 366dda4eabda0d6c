/*
 * Checks the new part of a building against glazing limits and marks pass or fail boxes on one
 * report page. Fill sums skylight and window area, and their area-weighted U-factor and SHGC, over
 * every valid new zone, scaled by each zone multiplier. It then turns the sums into averages. Each
 * result goes through a FillGlass overload, which writes the proposed value and the limit in
 * adjacent fields and checks the pass box at offset 2 or the fail box at offset 3. The west-area
 * and SHGC rows are compared only in cooling climates.
 */
using System;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Libraries;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_10Page : EPPage
    {
        
        public CF1R_ADD2_10Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-10", project)
        {

        }

        // Reference Window Area Adjust (v3.2.0)
        // CF1R X-2 版面修改
        private void FillGlass(int index, double proposed, double allowedArea, double allowedPercent)
        {
            // The limit is the larger of the fixed area and the floor-area share: at 350 sq ft of
            // floor area the share is 105, so 105 beats 75 and becomes the limit.
            double allowed = Math.Max(allowedArea, allowedPercent);
            FillField(index, proposed, 1);
            FillField(index + 1, allowed, 1);

            // Equal values pass; only a proposed value strictly above the limit checks the fail
            // box at index + 3.
            if (proposed > allowed)
            {
                FillField(index + 3, true);
            }
            else
            {
                FillField(index + 2, true);
            }
        }

        /// <summary>
        /// Compares a proposed average against a reference value after rounding both to three
        /// places, so 0.3004 against 0.300 counts as equal and passes.
        /// </summary>
        private void FillGlass(int index, double prop, double std)
        {
            // 参考 Window Area Adjust (v3.2.0)修改提示
            prop = Math.Round(prop, 3);
            std = Math.Round(std, 3);

            FillField(index, prop,3);
            FillField(index + 1, std,3);

            if (prop > std)
            {
                FillField(index + 3, true);
            }
            else
            {
                FillField(index + 2, true);
            }
        }

        public override void Fill()
        {
            OccSet set = AllStandards.SingleFamilySet();
            int zone = Building.CAZone();
            double referenceFloorArea = Building.FloorAreaNew(set);

            // 参考： Window Area Adjust (v3.2.0)
            double TAG = 0.0;
            double TAU = 0.0;
            double skySHG = 0.0;
            double skyArea = 0.0;
            double glassSHG = 0.0;
            double glassArea = 0.0;
            double tempArea = 0.0;

            // First loop through zones to calculate some totals
            foreach (Zone zone1 in Building.Zones)
            {
                // Only zones that are new and valid for the single-family set count toward the
                // totals.
                if (zone1.IsValid(set) && zone1.New)
                {
                    // Every area is scaled by the zone multiplier, so a zone with multiplier 3 and
                    // a 20 sq ft window adds 60 sq ft.
                    double zMult = zone1.Multiplier();

                    foreach (Room roomItem in zone1.Rooms)
                    {
                        foreach (Component comp in roomItem.Components)
                        {
                            if (comp.CheckType("Roof", false))
                            {
                                foreach (Data item in (comp as Roof).Openings)
                                {
                                    if (item is Skylight skyItem)
                                    {
                                        // calculate skylight area, TAU, TAG, SHG for entire building
                                        skyArea += skyItem.Area * zMult;
                                        // tempArea collects skylight area here and west-facing
                                        // window area below; it is the figure compared with the 60
                                        // sq ft limit in cooling climates.
                                        tempArea += skyItem.Area * zMult;
                                        TAU += skyItem.Area * skyItem.UFactor * zMult;
                                        skySHG += skyItem.Area * skyItem.SHGC * zMult;
                                    }
                                }
                            }
                            if (comp.CheckType("Wall", false))
                            {
                                Wall wallItem = (Wall)comp;

                                foreach (Data item in wallItem.Openings)
                                {
                                    if (item is Window windItem)
                                    {
                                        OrientType orientWall = CEC.Cardinal(wallItem.Orientation);

                                        // calculate window area, TAU, TAG, SHG for entire building
                                        glassArea += windItem.Area * zMult;

                                        // calculate window area facing west
                                        if (orientWall == OrientType.W) 
                                            tempArea += windItem.Area * zMult;

                                        // TAG and glassSHG hold area-weighted sums until the
                                        // math.recip(glassArea) scaling after the loop: 10 sq ft
                                        // at U 0.30 plus 30 sq ft at U 0.40 sum to 15, which
                                        // averages to 0.375 over 40 sq ft.
                                        TAG += windItem.Area * windItem.UFactor * zMult;
                                        glassSHG += windItem.Area * windItem.SHGC * zMult;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // 参考： Window Area Adjust (v3.2.0)
            // RESET TAU and TAG, averaged by area
            // this needs to called BEFORE the totalArea check,
            // because when starting off with zero area openings it returns a NaN (undefined) value

            TAG *= math.recip(glassArea);
            TAU *= math.recip(skyArea);

            // RESET SHGC, averaged by area
            glassSHG *= math.recip(glassArea);
            skySHG *= math.recip(skyArea);

            // total area of windows and skylights
            double totalArea = glassArea + skyArea;

            // ADD 新的窗户最大允许面积计算方法
            // 计算定义得允许最大面积数据
            double referenceTAG = ResT24Pres.WindowU(zone, referenceFloorArea);
            double referenceGlassSHGC = ResT24Pres.WindowSHGC(zone, 0.0);
            double referenceTAU = ResT24Pres.WindowU(zone, referenceFloorArea);
            double referenceSHGC = ResT24Pres.WindowSHGC(zone, 0.0);

            // 根据ResT24Pres.cs calcSkylights：
            // default skylight U-factor 0.4 and solar heat gain coefficient 0.3

            referenceTAU = 0.4;
            referenceSHGC = 0.3;

            // Floor areas up to 400 sq ft use a 75 sq ft minimum and a 30 percent share; larger
            // ones use 120 sq ft and 25 percent, so 500 sq ft gives max(120, 125) = 125.
            if (referenceFloorArea <= 400)
            {
                FillGlass(1000, totalArea, 75.0, 30.0 / 100.0 * referenceFloorArea);
            }
            else
            {
                FillGlass(1000, totalArea, 120.0, 25.0 / 100.0 * referenceFloorArea);
            }

            // Window and skylight average U-factors are compared in every climate zone; TAU is
            // checked against the fixed 0.4 set above.
            FillGlass(1200, TAG, referenceTAG);
            FillGlass(1400, TAU, referenceTAU);

            // Outside cooling climates the west-area and SHGC rows are not assessed: their value
            // fields read n/a and the pass box at offset 2 is checked.
            if (!ResT24Pres.CoolingClimate(zone))
            {
                FillField(1100, "n/a");
                FillField(1101, "n/a");
                FillField(1102, true);

                FillField(1300, "n/a");
                FillField(1301, "n/a");
                FillField(1302, true);

                FillField(1500, "n/a");
                FillField(1501, "n/a");
                FillField(1502, true);
            }
            else
            {
                // Passing 60 for both limits makes the allowed value exactly 60 sq ft for the
                // combined skylight and west-facing window area.
                FillGlass(1100, tempArea, 60.0, 60.0);
                FillGlass(1300, glassSHG, referenceGlassSHGC);
                FillGlass(1500, skySHG, referenceSHGC);
            }

        }
    }
}

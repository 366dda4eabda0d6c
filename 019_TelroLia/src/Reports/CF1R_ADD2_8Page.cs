/*
 * Fills the reference values page: new floor area, the allowed glazing area by fixed size and by
 * floor-area share, reference U-factors, and in cooling climates the west-area limit and reference
 * SHGC values. Fill sums opening areas over every valid new zone, scaled by zone multiplier,
 * before picking the references. The skylight area total decides whether the skylight exception
 * applies, which swaps the skylight references for fixed values and notes the exception in field
 * 3900.
 */
using TelroLia.Common;
using TelroLia.Calculations;
using TelroLia.BLD;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_8Page : EPPage
    {
        public CF1R_ADD2_8Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-8", project)
        {
        }

        // CF1R X-2 版面修改，添加最大窗户允许面积的计算
        // 参考： Window Area Adjust (v3.2.0)
        //第5类：allowed
        private void FillGlass(int index, double allowedArea, double allowedPercent)
        {
            // The percent-based allowance goes in the base field and the fixed area 100 fields
            // later, such as 3100 and 3200.
            FillField(index, allowedPercent, 1);
            FillField(index + 100, allowedArea, 1);
        }

        public override void Fill()
        {
            // ADD 2.0 建筑达到标准的判定标准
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
                // Zones that are not new or not valid for the single-family set add nothing.
                if (zone1.IsValid(set) && zone1.New)
                {
                    // A zone multiplier of 2 doubles every opening area it contributes.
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
                                        // tempArea counts skylights and west-facing windows
                                        // together.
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

                                        TAG += windItem.Area * windItem.UFactor * zMult;
                                        glassSHG += windItem.Area * windItem.SHGC * zMult;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // 计算定义得允许最大面积数据
            double referenceTAU = ResT24Pres.WindowU(zone, referenceFloorArea);
            // Without the exception, the skylight references equal the window references from the
            // same ResT24Pres calls.
            double referenceSHGC = ResT24Pres.WindowSHGC(zone, 0.0);
            double referenceTAG = ResT24Pres.WindowU(zone, referenceFloorArea);
            double referenceGlassSHGC = ResT24Pres.WindowSHGC(zone, 0.0);

            // 根据ResT24Pres.cs calcSkylights：
            // default skylight U-factor 0.4 and solar heat gain coefficient 0.3

            // check to see if building follows basic SKYLIGHT AREA
            if (skyArea <= 16.0)
            {
                // At 16 sq ft of skylight or less, inclusive, the skylight references become U 0.4
                // and SHGC 0.3, so 12 sq ft triggers this and 20 sq ft does not.
                referenceTAU = 0.4;
                referenceSHGC = 0.3;
                FillField(3900, "Skylight Exception <= 16 sqft");
            }

            // Floor area comes from FloorAreaNew for the single-family set, the same area the 10
            // page uses for its limits.
            FillField(3000, referenceFloorArea, 1);

            // 参考： Window Area Adjust (v3.2.0)
            if (referenceFloorArea <= 400)
            {
                // 350 sq ft of floor area writes 105.0 at 3100 and 75.0 at 3200.
                FillGlass(3100, 75.0, referenceFloorArea * 0.30);
            }
            else
            {
                // Above 400 sq ft the share is 25 percent, so 800 sq ft writes 200.0 at 3100 and
                // 120.0 at 3200.
                FillGlass(3100, 120.0, referenceFloorArea * 0.25);
            }

            FillField(3500, referenceTAU, 3);
            FillField(3600, referenceTAG, 3);

            if (!ResT24Pres.CoolingClimate(zone))
            {
                // Outside cooling climates boxes 3301, 3401 and 3801 are checked, 3700 reads n/a,
                // and 3900 is written a second time with the not-restricted note after any
                // skylight exception text.
                FillField(3301, true);
                FillField(3401, true);
                FillField(3700, "n/a");
                FillField(3801, true);
                FillField(3900, "West area & SHGC not restricted");
            }
            else
            {
                // Cooling climates get 60 sq ft in both the 3300 and 3400 fields.
                FillGlass(3300, 60.0, 60.0);

                FillField(3700, referenceSHGC, 3);
                FillField(3800, referenceGlassSHGC, 3);
            }
        }
    }
}

/*
 * Fills the EAP-S-1 through EAP-S-4 report pages by writing values into numbered form fields
 * through the base page's FillField and FillPercent. Every Fill writes the header and footer
 * first. It then takes its data from Building, from the occupancy sets of AllStandards and from
 * the lists and flags held by EAPSForm. Each table is read with the same paging pattern: NewPage,
 * then a loop while CanPrint that calls NextItem and reads Row. The field id is the column's base
 * plus Row, so each column of a table owns a block of 100 ids.
 */
using System;
using System.Collections.Generic;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    /// <summary>
    /// Page for the EAP-S-1 page
    /// </summary>
    public class EAPS_1Page : EPPage
    {
        /// <summary>
        /// Set once by the constructor. Fill uses it to choose CAZoneName over DOEZoneName.
        /// </summary>
        bool T24;
        public EAPS_1Page(EPProject.EPProject project, bool t24) : base("EAP-S-1", project)
        {
            T24 = t24;
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

            // Field 999 holds the zone name from CAZoneName when T24 is true, otherwise from
            // DOEZoneName.
            FillField(999, T24 ? Building.CAZoneName() : Building.DOEZoneName());
            OccSet perfset = AllStandards.NonResPerfSet();
            double newbuild = Building.FloorAreaNew(perfset);
            // Existing and altered floor area are summed, so either one counts toward the existing
            // side of the choice below.
            double existbuild = Building.FloorAreaExisting(perfset) + Building.FloorAreaAltered(perfset);

            // Exactly one of the boxes 1000, 1001 and 1002 is checked. Both areas positive gives
            // 1002, only new area gives 1000, and anything else gives 1001. For example, new = 0
            // and existing = 0 still checks 1001.
            if (newbuild > 0 && existbuild > 0)
                FillField(1002, true);
            else if (newbuild > 0)
                FillField(1000, true);
            else
                FillField(1001, true);

            // These four floor areas are only tested for being positive, and that result sets the
            // checkboxes below.
            double Interior  = Building.FloorArea(AllStandards.CondLtgSet());
            double Multifam  = Building.FloorArea(AllStandards.MultiFamilySet());
            double Hotel     = Building.FloorArea(AllStandards.HotelMotelSet());
            double Uncond    = Building.FloorArea(AllStandards.UncondLtgSet());

            // Boxes 1003, 1010 and 1011 are always checked, and fields 1013 to 1015 are always
            // "Yes", whatever the building holds.
            FillField(1003, true);
            FillField(1005, Interior > 0);
            // Box 1006 is checked when multifamily and hotel area together are positive, so either
            // one alone is enough.
            FillField(1006, Multifam + Hotel > 0);
            FillField(1008, Uncond > 0);
            FillField(1010, true);
            FillField(1011, true);
            FillField(1013, "Yes");
            FillField(1014, "Yes");
            FillField(1015, "Yes");
        }
       
    }

    public class EAPS_2Page : EPPage
    {
        /// <summary>
        /// The field initializers take the six opaque-surface lists from EAPSForm when the page is
        /// constructed. The loops in Fill use them for the tables at 1000, 2000, 3000, 4000, 5000
        /// and 6000.
        /// </summary>
        OpaqueList List1 = EAPSForm.RoofList;
        OpaqueList List2 = EAPSForm.WallList;
        OpaqueList List3 = EAPSForm.UGWallList;
        OpaqueList List4 = EAPSForm.FloorList;
        OpaqueList List5 = EAPSForm.SlabList;
        OpaqueList List6 = EAPSForm.DoorList;

        /// <summary>
        /// Page for the EAP-S-2 page
        /// </summary>
        public EAPS_2Page(EPProject.EPProject project) : base("EAP-S-2", project)
        {
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

            OccSet set = AllStandards.EnvSet();

            // Row offsets every column id. For example, on row 3 of the roof list the surface type
            // goes to 1003 and the proposed assembly name to 1403.
            List1.NewPage();
            while (List1.CanPrint)
            {
                Opaque Item = List1.NextItem();

                int Row = List1.Row;

                FillField(1000 + Row, Item.Surface.Type);
                FillField(1100 + Row, "Cond");
                // The standard assembly columns (U-factor at 1300, reflectance at 1600) are
                // written first. Then the variable is reassigned to the proposed assembly for the
                // 1400, 1500 and 1700 columns, so these two groups must not change order.
                Assembly ass = Item.StdAssembly;
                FillField(1200 + Row, Item.Surface.Existing ? "Existing" : "New");
                // U-factors are written with three decimals and reflectance with two.
                FillField(1300 + Row, ass.LayersUFactor, 3);
                FillField(1600 + Row, ass.Reflectance, 2);

                ass = Item.Surface.Assembly;
                FillField(1400 + Row, ass.Name);
                FillField(1500 + Row, ass.LayersUFactor, 3);
                FillField(1700 + Row, ass.Reflectance, 2);
            }

            List2.NewPage();
            while (List2.CanPrint)
            {
                Opaque Item = List2.NextItem();

                int Row = List2.Row;

                // The wall table repeats the roof layout in the 2000 block, without reflectance
                // columns.
                FillField(2000 + Row, Item.Surface.Type);
                FillField(2100 + Row, "Cond");
                Assembly ass = Item.StdAssembly;
                FillField(2200 + Row, Item.Surface.Existing ? "Existing" : "New");
                FillField(2300 + Row, ass.LayersUFactor, 3);
 
                ass = Item.Surface.Assembly;
                FillField(2400 + Row, ass.Name);
                FillField(2500 + Row, ass.LayersUFactor, 3);
            }

            List3.NewPage();
            while (List3.CanPrint)
            {
                Opaque Item = List3.NextItem();

                int Row = List3.Row;

                FillField(3000 + Row, Item.Surface.Type);
                FillField(3100 + Row, "Cond");
                // For below-grade walls the standard assembly is used only for its U-factor
                // threshold below. Its own U-factor is not printed.
                Assembly ass = Item.StdAssembly;
                FillField(3200 + Row, Item.Surface.Existing ? "Existing" : "New");
                // The standard column gets one of two fixed values: 1.14 when the standard
                // LayersUFactor is above 0.4, otherwise 0.119. For example, 0.5 gives 1.14 and 0.3
                // gives 0.119.
                FillField(3300 + Row, ass.LayersUFactor > 0.4 ? 1.14 : 0.119, 3);
                
                ass = Item.Surface.Assembly;
                FillField(3400 + Row, ass.Name);
                // The proposed column shows 1/(1/U − 0.85) rather than U itself. For example, U =
                // 0.1 gives 1/(10 − 0.85) = 1/9.15 ≈ 0.109.
                FillField(3500 + Row, math.recip(math.recip(ass.LayersUFactor) - 0.85), 3);
            }

            List4.NewPage();
            while (List4.CanPrint)
            {
                Opaque Item = List4.NextItem();

                int Row = List4.Row;

                // The floor table and the slab table below use the roof layout without
                // reflectance, in the 4000 and 5000 blocks.
                FillField(4000 + Row, Item.Surface.Type);
                FillField(4100 + Row, "Cond");
                Assembly ass = Item.StdAssembly;
                FillField(4200 + Row, Item.Surface.Existing ? "Existing" : "New");
                FillField(4300 + Row, ass.LayersUFactor, 3);

                ass = Item.Surface.Assembly;
                FillField(4400 + Row, ass.Name);
                FillField(4500 + Row, ass.LayersUFactor, 3);
            }

            List5.NewPage();
            while (List5.CanPrint)
            {
                Opaque Item = List5.NextItem();

                int Row = List5.Row;

                FillField(5000 + Row, Item.Surface.Type);
                FillField(5100 + Row, "Cond");
                Assembly ass = Item.StdAssembly;
                FillField(5200 + Row, Item.Surface.Existing ? "Existing" : "New");
                FillField(5300 + Row, ass.LayersUFactor, 3);

                ass = Item.Surface.Assembly;
                FillField(5400 + Row, ass.Name);
                FillField(5500 + Row, ass.LayersUFactor, 3);
            }

            List6.NewPage();
            while (List6.CanPrint)
            {
                Opaque Item = List6.NextItem();

                int Row = List6.Row;

                FillField(6000 + Row, Item.Surface.Type);
                FillField(6100 + Row, "Cond");
                Assembly ass = Item.StdAssembly;
                FillField(6200 + Row, Item.Surface.Existing ? "Existing" : "New");
                // Doors use UFactor rather than LayersUFactor for both the standard and the
                // proposed columns.
                FillField(6300 + Row, ass.UFactor, 3);
                
                ass = Item.Surface.Assembly;
                FillField(6400 + Row, ass.Name);
                FillField(6500 + Row, ass.UFactor, 3);
            }
        }
    }

    public class EAPS_3Page : EPPage
    {
        /// <summary>
        /// The standard and proposed buildings and the window and skylight lists are taken from
        /// EAPSForm when the page is constructed.
        /// </summary>
        Building propBuilding = EAPSForm.propBuilding;
        Building stdBuilding = EAPSForm.stdBuilding;
        FenestrationItemList List1 = EAPSForm.WindowList;
        FenestrationItemList List2 = EAPSForm.SkylightList;

        /// <summary>
        /// Page for the EAP-S-3 page
        /// </summary>
        public EAPS_3Page(EPProject.EPProject project) : base("EAP-S-3", project)
        {
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

            double StdArea, GlassArea;

            // Boxes 995 and 997 are always checked.
            FillField(995, true);
            FillField(997, true);
            // The shading text is built by concatenation. With both flags it reads "Modeled with
            // Overhangs, Modeled with Side Fins". With only overhangs it ends in ", ". With
            // neither it stays empty.
            string shading = "";
            if (EAPSForm.HasOverhang)
                shading += "Modeled with Overhangs, ";
            if (EAPSForm.HasSidefin)
                shading += "Modeled with Side Fins";
            FillField(998, shading);

            OccSet Envset = AllStandards.EnvSet();
            StdArea = 0; 
            GlassArea = 0;
            // The orientation starts at enum value 0 and steps by 2, so columns 0 to 3 use the
            // values 0, 2, 4 and 6.
            OrientType orient = 0;
            for (int i = 0; i < 4; i++)
            {
                double wall = stdBuilding.GrossWallArea(Envset, orient);
                double glass = stdBuilding.GlassArea(Envset, orient);
                FillField(1000 + i, wall);
                FillField(1100 + i, glass);
                // The percent is glass times the reciprocal of wall, with no decimals. For
                // example, 400 of glass on 1000 of wall gives 40%.
                FillPercent(1200 + i, glass * math.recip(wall), 0);
                // StdArea and GlassArea serve as running sums here. They feed the totals column at
                // offset 4, so four walls of 1000 with 400 glass each give 4000, 1600 and 40%.
                StdArea += wall;
                GlassArea += glass;
                orient += 2;
            }

            FillField(1004, StdArea);
            FillField(1104, GlassArea);
            FillPercent(1204, GlassArea * math.recip(StdArea), 0);

            // The same two variables are then reused for the roof row (offset 5): gross roof area
            // and skylight area.
            StdArea = stdBuilding.GrossArea("Roof", Envset, false);
            GlassArea = stdBuilding.SkylightArea(Envset);

            FillField(1005, StdArea);
            FillField(1105, GlassArea);
            FillPercent(1205, GlassArea * math.recip(StdArea), 0);

            // They are reset for the proposed building, which repeats the same layout 300 ids
            // higher (1300 to 1505).
            StdArea = 0;
            GlassArea = 0;
            orient = 0;
            for (int i = 0; i < 4; i++)
            {
                double wall = propBuilding.GrossWallArea(Envset, orient);
                double glass = propBuilding.GlassArea(Envset, orient);
                FillField(1300 + i, wall);
                FillField(1400 + i, glass);
                FillPercent(1500 + i, glass * math.recip(wall), 0);
                StdArea += wall;
                GlassArea += glass;
                orient += 2;
            }

            FillField(1304, StdArea);
            FillField(1404, GlassArea);
            FillPercent(1504, GlassArea * math.recip(StdArea), 0);

            StdArea = propBuilding.GrossArea("Roof", Envset, false);
            GlassArea = propBuilding.SkylightArea(Envset);

            FillField(1305, StdArea);
            FillField(1405, GlassArea);
            FillPercent(1505, GlassArea * math.recip(StdArea), 0);

            List1.NewPage();
            while (List1.CanPrint)
            {
                FenestrationItem Item = List1.NextItem();

                int Row = List1.Row;
                // Status is compared with ConstType.New cast to int. Any other value prints
                // "Existing" in both 2000 and 2200. A new item prints "New" and "Standard".
                FillField(2000 + Row, Item.Status == (int)ConstType.New ? "New" : "Existing");
                FillField(2100 + Row, "Cond");

                FillField(2200 + Row, Item.Status == (int)ConstType.New ? "Standard" : "Existing");
                FillField(2300 + Row, Item.stdUFactor, 2);
                FillField(2400 + Row, Item.stdSHGC, 2);

                FillField(2500 + Row, Item.Fenestration.Name);
                FillField(2600 + Row, Item.Fenestration.UFactor, 2);
                FillField(2700 + Row, Item.Fenestration.SHGC, 2);
                FillField(2800 + Row, Item.Fenestration.VLT, 2);
            }

            // The skylight table uses the window columns in the 3000 block.
            List2.NewPage();
            while (List2.CanPrint)
            {
                FenestrationItem Item = List2.NextItem();

                int Row = List2.Row;
                FillField(3000 + Row, Item.Status == (int)ConstType.New ? "New" : "Existing");
                FillField(3100 + Row, "Cond");

                FillField(3200 + Row, Item.Status == (int)ConstType.New ? "Standard" : "Existing");
                FillField(3300 + Row, Item.stdUFactor, 2);
                FillField(3400 + Row, Item.stdSHGC, 2);

                FillField(3500 + Row, Item.Fenestration.Name);
                FillField(3600 + Row, Item.Fenestration.UFactor, 2);
                FillField(3700 + Row, Item.Fenestration.SHGC, 2);
                FillField(3800 + Row, Item.Fenestration.VLT, 2);
            }

            // The rating text is built by concatenation like the shading text above and is written
            // to field 3900.
            string rating = "";
            if (EAPSForm.HasCOG)
                rating += "Center of Glass with Frame Adjustments, ";
            if (EAPSForm.HasNFRC)
                rating += "NFRC Rated ";
            FillField(3900, rating);
        }
    }

    public class EAPS_4Page : EPPage
    {
        /// <summary>
        /// The zone list is taken from EAPSForm when the page is constructed.
        /// </summary>
        LtgOccupancyList List = EAPSForm.ZoneList;
        bool T24;
        bool CompleteBuilding;

        /// <summary>
        /// Page for the EAP-S-4A and 4B
        /// </summary>
        public EAPS_4Page(EPProject.EPProject project, bool t24, bool completeBuilding) : base("EAP-S-4A", project)
        {
            T24 = t24;
            CompleteBuilding = completeBuilding;
            // The base constructor always receives "EAP-S-4A". For a complete building, FileName
            // is overwritten afterwards with "EAP-S-4B".
            if (CompleteBuilding)
            {
                FileName = "EAP-S-4B";
            }
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

            FillField(991, true);
            FillField(993, true);
            FillField(997, true);

            // Boxes 998 and 999 are exclusive: exactly one is checked, depending on
            // CompleteBuilding.
            FillField(998, CompleteBuilding);
            FillField(999, !CompleteBuilding);

            List.NewPage();
            while (List.CanPrint)
            {
                LtgOccupancy item = List.NextItem();

                int Row = List.Row;

                // The occupancy name and the standard lighting density both follow T24, the same
                // way as on page S-1.
                FillField(2000 + Row, T24 ? item.Zone.Occupancy : item.Zone.ASHRAEOccupancy);
                FillField(2100 + Row, item.Area);
                FillField(2200 + Row, T24 ? item.Zone.StandardT24LPD : item.Zone.Standard901LPD, 3);
                // Densities are watts divided by area. For example, 1200 proposed watts and 200
                // LCC watts over 1000 of area give 1.2 and 0.2, so column 2600 shows 1.0.
                double propDensity = item.PropWatts * math.recip(item.Area);
                FillField(2300 + Row, propDensity, 3);
                double LCCDensity = item.LCCWatts * math.recip(item.Area);
                FillField(2500 + Row, LCCDensity, 3);
                FillField(2600 + Row, propDensity - LCCDensity, 3);
            }

            // When were are finished with the spaces, print out the totals
            if (List.EndOfList)
            {
                // Totals are written only on the page where the list ends. Despite their names,
                // StdArea and PropArea hold building lighting densities.
                OccSet perfset = AllStandards.NonResPerfSet();
                double StdArea = T24 ? Building.StdLPD(perfset) : Building.Std901LPD(perfset);
                double PropArea = T24 ? Building.PropLPD(perfset) : Building.Prop901LPD(perfset);
                FillField(2110, Building.FloorArea(perfset));
                FillField(2210, StdArea, 3);
                FillField(2310, PropArea, 3);
                // Field 2610 is the proposed density minus PAFLPD for the whole set, the
                // totals-row counterpart of column 2600.
                FillField(2610, PropArea - Building.PAFLPD(perfset), 3);
                // The process lighting row always has its box 3300 checked. Its value comes from
                // Building.ProcessLighting.
                FillField(3000, "Process Lighting");
                FillField(3200, Building.ProcessLighting(perfset));
                FillField(3300, true);
            }

        }
    }
}

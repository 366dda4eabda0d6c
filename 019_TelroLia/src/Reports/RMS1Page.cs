/*
 * Builds the RMS-1 report. RMS1Form.Layout collects opaque surfaces and doors, windows and
 * skylights, HVAC air systems, and DHW or new hydronic boilers valid for the single-family
 * occupancy set into four static print lists. It then adds enough RMS1Page pages to cover the
 * longest of them. Each RMS1Page holds references to those same lists. Its Fill writes the project
 * header, then prints rows from each list into numbered fields, where each field id is a column
 * base plus the list's current row. Pages read whatever the lists hold when Fill runs, so Layout
 * must run first.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Reports;
using TelroLia.Standards;
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Reports
{
    public partial class RMS1Page : EPPage
    {
        /// <summary>
        /// These field initializers copy references to the form's static lists, so each page reads
        /// the same objects that Layout filled, not copies.
        /// </summary>
        private OpaqueList List1 = RMS1Form.OpaqueList;
        private FenestrationList List2 = RMS1Form.FenestrationList;
        private PrintList<AirSystem> List3 = RMS1Form.HVACList;
        private PrintList<BoilerItem> List4 = RMS1Form.DHWList;

        public RMS1Page(EPProject.EPProject project)
            : base("RMS-1", project)
        { }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

            // Takes a single-family set for the area totals; Layout obtains its filter set with
            // the same call.
            OccSet TargetSet = AllStandards.SingleFamilySet();

            double floorArea = Building.FloorArea(TargetSet);
            double floorAreaNew = Building.FloorAreaNew(TargetSet);

            FillField(2, Building.Project.Address + "   " + Building.Project.City);
            FillField(4, Building.CAZoneName());
            FillField(5, floorArea);
            // New floor area applies only to additions and alterations; every other build type
            // prints n/a in field 6.
            if (Building.BuildType == BuildType.Addition || Building.BuildType == BuildType.Altered)
                FillField(6, floorAreaNew);
            else
                FillField(6, "n/a");
            FillField(7, 1);

            FillField(8, true);
            FillField(10, Building.BuildType == BuildType.Addition);
            FillField(11, Building.BuildType == BuildType.Altered);

            //Opaque Components: Roofs, Walls, Raised floors
            List1.NewPage();
            while (List1.CanPrint)
            {
                Opaque ocomp = List1.NextItem();
                int index = List1.Row;

                FillField(1000 + index, ocomp.Type);

                Assembly cCons = ocomp.Surface.Assembly;

                // Construction type and insulation are written only when the surface has an
                // assembly; otherwise both cells stay empty.
                if (cCons != null)
                {
                    FillField(1100 + index, cCons.ConstType);
                    FillField(1200 + index, cCons.JAIVRow.Insulation);
                }

                FillField(1300 + index, ocomp.Area);
                FillField(1400 + index, ocomp.Special);
                FillField(1500 + index, ocomp.Surface.Type);
            }

            double glassArea = Building.GlassArea(TargetSet, false, "") + Building.SkylightArea(TargetSet);
            FillField(2900, glassArea);
            // Glazing percentage is total glass over floor area. For example, 250 of glass on 2000
            // of floor gives 0.125, printed as a percentage.
            FillPercent(2901, glassArea * math.recip(floorArea), 1);
            FillField(2902, Building.GlassUNew(TargetSet), 2);

            //Glass: Windows and Skylights
            List2.NewPage();
            while (List2.CanPrint)
            {
                FenestrationShading window = List2.NextItem();
                Fenestration r = window.Window.Fenestration;
                int index = List2.Row;

                FillField(2100 + index, window.Area, 1);

                if (r != null)
                {
                    // Site-rated products report center-of-glass values (UCOG and SHGCCenter);
                    // other products use the rated UFactor and SHGC. Both cells stay empty when
                    // the opening has no fenestration data.
                    FillField(2200 + index, (r.RatingType == JAIVType.Site ? r.UCOG : r.UFactor), 3);
                    FillField(2300 + index, (r.RatingType == JAIVType.Site ? r.SHGCCenter : r.SHGC), 2);
                }

                Overhang overhang = null;
                Sidefin sidefin = null;

                // Only wall windows supply an overhang and sidefin. A skylight writes Skylight in
                // the orientation cell and leaves both shading objects null, so both cells print
                // none.
                if (window.Window is Window)
                {
                    // The side text and compass direction are joined with no separator.
                    FillField(2000 + index, Building.WhichSide(window.Window.Orientation) + CEC.Direction(window.Window.Orientation));
                    Window W = (Window)window.Window;
                    overhang = W.Overhang;
                    sidefin = W.Sidefin;
                }
                else FillField(2000 + index, "Skylight");

                if (overhang != null)
                {
                    FillField(2400 + index, overhang.Depth, 1);                    
                }
                else FillField(2400 + index, "none");

                if (sidefin != null)
                {
                    // Left and right fin depths print with one decimal each, so depths of 2 and
                    // 1.5 show as 2.0/1.5.
                    FillField(2500 + index, string.Format("{0:N1}/{1:N1}", sidefin.LDepth, sidefin.RDepth));
                }
                else FillField(2500 + index, "none");

                FillField(2600 + index, "N/A");
                FillField(2700 + index, window.Window.Type);
            }

            List3.NewPage();
            while (List3.CanPrint)
            {
                AirSystem a = List3.NextItem();
                // Central is not null here, because Layout adds only air systems that have a
                // Central unit.
                Central c = a.Central;
                int index = List3.Row;

                FillField(3000 + index, a.Multiplier);

                string heat;
                // Combined and boiler-only hydronic systems get fixed labels. Any other value
                // takes its text from the central unit's heating description.
                switch (a.Hydronic)
                {
                    case HydronicType.Combined:
                        heat = "Combined Hydronic";
                        break;
                    case HydronicType.BoilerOnly:
                        heat = "Hydronic Boiler";
                        break;
                    default:
                        heat = c.HeatingString();
                        break;
                }

                FillField(3100 + index, heat);

                // Hydronic systems print see DHW in place of a heating efficiency, pointing the
                // reader to the DHW table.
                if (a.IsHydro) FillField(3200 + index, "see DHW");
                else FillField(3200 + index, c.HeatingEffFormat);

                string cool = c.CoolingString();
                string coolEff = c.CoolingEffFormat;
                // A central unit with zero or negative cooling output prints No Cooling and the
                // fixed text 14.0 SEER instead of its own cooling values.
                if (c.Cooling.Output <= 0.0)
                {
                    cool = "No Cooling";
                    coolEff = "14.0 SEER";
                }

                FillField(3300 + index, cool);
                FillField(3400 + index, coolEff);

                FillField(3500 + index, "Setback");
                FillField(3600 + index, a.Type);

                FillField(4000 + index, a.Name);
                FillField(4100 + index, a.DistSystem.HDist);
                FillField(4200 + index, a.DistSystem.CDist);
                // Duct location and R-value print only for systems that have ducts; other systems
                // get n/a in both cells.
                if (a.HasDucts)
                {
                    FillField(4300 + index, a.DistSystem.DuctLocation);
                    FillField(4400 + index, a.DistSystem.DuctRValue, 1);
                }
                else
                {
                    FillField(4300 + index, "n/a");
                    FillField(4400 + index, "n/a");
                }
                FillField(4500 + index, a.DistType);
            }

            List4.NewPage();
            while (List4.CanPrint)
            {
                BoilerItem p = List4.NextItem();
                int index = List4.Row;

                // An item without a boiler system prints CEC Standard in the type column and
                // leaves every other column of its row empty.
                if (p.BoilerSys == null)
                {
                    FillField(5100 + index, "CEC Standard");
                }
                else
                {
                    BoilerSystem b = p.BoilerSys;

                    FillField(5000 + index, b.Multiplier);
                    FillField(5100 + index, b.Boiler.CECDHW());
                    FillField(5200 + index, b.Boiler.Volume);
                    // A DHW item shows the boiler's DHW efficiency and, via a cast to DHWSystem,
                    // the system's distribution. Any other item shows the recovery efficiency as a
                    // percentage and Hydronic as its distribution.
                    if (p.DHW)
                    {
                        FillField(5300 + index, b.Boiler.DHWEff(), 2);
                        FillField(5400 + index, ((DHWSystem)b).Distribution);
                    }
                    else
                    {
                        FillPercent(5300 + index, b.Boiler.RecoveryEff, 1);
                        FillField(5400 + index, "Hydronic");
                    }
                    FillField(5500 + index, b.Type);
                }
            }

        }
    }
    
    public partial class RMS1Form : EPForm
    {
        //Constant to hold how many opaque component lines that can be listed on a page
        const int OpaqueLinesPerPage = 8;
        //Constant to hold how many fenestration lines that can be listed on a page
        const int FenestrationLinesPerPage = 14;
        //Constant to hold how many HVAC lines that can be listed on a page
        const int HVACLinesPerPage = 3;
        //Constant to hold how many DHW lines that can be listed on a page
        const int DHWLinesPerPage = 3;

        public RMS1Form(EPProject.EPProject project)
            : base(EPProject.Reports.RMS1, project)
        { }

        //Creates the location for each item that will be listed on the 2nd page of the summary
        public static OpaqueList OpaqueList = new OpaqueList(OpaqueLinesPerPage);
        /// <summary>
        /// These static lists are shared by every RMS1Form and every RMS1Page. Each Layout clears
        /// them first, so items from an earlier layout are not kept.
        /// </summary>
        public static FenestrationList FenestrationList = new FenestrationList(FenestrationLinesPerPage);
        public static PrintList<AirSystem> HVACList = new PrintList<AirSystem>(HVACLinesPerPage);
        public static PrintList<BoilerItem> DHWList = new PrintList<BoilerItem>(DHWLinesPerPage);

        /// <summary>
        /// Runs on a worker thread through Task.Run. It walks plants, air systems, zones, rooms and
        /// components valid for the single-family set, fills the four lists, then adds the pages.
        /// </summary>
        public override Task Layout()
        {
            return Task.Run(() =>
            {
                //---------------------------
                // Clear Items
                OpaqueList.Clear();
                FenestrationList.Clear();
                HVACList.Clear();
                DHWList.Clear();

                //---------------------------

                OccSet TargetSet = AllStandards.SingleFamilySet();

                foreach (Plant p in this.Building.PlantsOnly)
                {
                    if (p.IsValid(TargetSet) == true)
                    {

                        // Each DHW system is listed only when it has a boiler, a positive
                        // multiplier and is not marked existing.
                        if (p.DHWSystem.Boiler != null && p.DHWSystem.Multiplier > 0 && p.DHWSystem.Existing == false)
                            DHWList.Add(new BoilerItem(p.DHWSystem, false));
                        if (p.DHWSystem2.Boiler != null && p.DHWSystem2.Multiplier > 0 && p.DHWSystem2.Existing == false)
                            DHWList.Add(new BoilerItem(p.DHWSystem2, false));

                        // Only a new hydronic boiler is listed in this report; an existing boiler
                        // is never added here.
                        if ((p.HasHydroBoiler(TargetSet, 2)) && (p.BoilerSystem.EnableNew) && (p.BoilerSystem.NewBoiler != null))
                            DHWList.Add(new BoilerItem(p.BoilerSystem, false));

                        foreach (AirSystem a in p.Systems)
                        {
                            if (a.IsValid(TargetSet) == true)
                            {
                                if (a.Central != null)
                                    HVACList.Add(a);

                                foreach (Zone z in a.Zones)
                                {
                                    if (z.IsValid(TargetSet) == true)
                                    {
                                        foreach (Room r in z.Rooms)
                                        {
                                            foreach (Component c in r.Components)
                                            {
                                                // Surfaces go to the opaque list with their zone,
                                                // and roof openings are added as skylights. Wall
                                                // openings are split: doors go to the opaque list
                                                // and every other opening is treated as a window.
                                                if (c is Surface)
                                                {
                                                    OpaqueList.Add((Surface)c, z);

                                                    if (c is Roof)
                                                    {
                                                        foreach (Skylight W in ((Roof)c).Openings)
                                                            FenestrationList.Add(W);
                                                    }
                                                    else if (c is Wall)
                                                    {
                                                        foreach (BLDBase fo in ((Wall)c).Openings)
                                                        {
                                                            if (fo is Door)
                                                            {
                                                                Door D = (Door)fo;
                                                                OpaqueList.Add(D, z);
                                                            }
                                                            else
                                                            {
                                                                Window W = (Window)fo;
                                                                FenestrationList.Add(W);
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
                    }
                }

                int maxRows1 = OpaqueList.Count;
                int maxRows2 = FenestrationList.Count;
                int maxRows3 = HVACList.Count;
                int maxRows4 = DHWList.Count;

                // The counters start at 0, so no page is added when all four lists are empty.
                // Otherwise one page is added per block of lines, and the list needing the most
                // pages sets the count. With 9 opaque items and nothing else, row1 takes 0 and 8
                // (both below 9) and stops at 16, giving two pages.
                for (int row1 = 0, row2 = 0, row3 = 0, row4 = 0;
                    row1 < maxRows1 || row2 < maxRows2 || row3 < maxRows3 || row4 < maxRows4;
                    row1 += OpaqueLinesPerPage, row2 += FenestrationLinesPerPage, row3 += HVACLinesPerPage, row4 += DHWLinesPerPage)
                {
                    Add(new RMS1Page(Project));
                }

                //--------------------------

            });
        }
    }
}

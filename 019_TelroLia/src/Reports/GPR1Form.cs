/*
 * Builds the GPR-1 report. GPR1Form.Layout walks the plants, air systems, zones, rooms and
 * components valid for the single-family occupancy set. It collects DHW and hydronic boilers, HVAC
 * systems, opaque surfaces and fenestration into static print lists. It then adds as many
 * GPR1_1Page and GPR1_2Page pages as those lists need, followed by one GPR1_3Page. GPR1_3Page
 * fills the summary page with the header, footer, build-type flags, the ResGreen performance
 * results when they are current, envelope areas by orientation, and contact blocks. The lists and
 * Set are static, so every form instance and page shares the same objects, and Layout clears the
 * lists before refilling them.
 */
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Results;
using TelroLia.Standards;
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Reports
{
    public partial class GPR1_3Page : EPPage
    {
        public GPR1_3Page(EPProject.EPProject project)
            : base("GPR-1R-3", project)
        { }

        /// <summary>
        /// Results count as current only when the green calculation reports valid results. Fill
        /// uses this to choose between printing results and writing the not-current notice to field
        /// 1214.
        /// </summary>
        public override bool UpToDate()
        { return CalcMgr.ResGreen.ValidResults(); }

        /// <summary>
        /// Writes one row of the performance table as twelve consecutive fields starting at index:
        /// the name, then ten end-use values, then Total. For index 1000 the name lands in 1000 and
        /// Total in 1011, which is why FillResults puts utility consumption at 1012 and 1013. The
        /// index is passed by value, so the caller's number is not advanced.
        /// </summary>
        protected void PrintPerformance(string Name, EndUse EnergyUse, int index)
        {
            FillField(index++, Name);
            FillField(index++, EnergyUse.Heating, 2);
            FillField(index++, EnergyUse.Cooling, 2);
            FillField(index++, EnergyUse.Fans, 2);
            FillField(index++, EnergyUse.Pumps, 2);
            FillField(index++, EnergyUse.DHW, 2);
            FillField(index++, EnergyUse.IndoorLighting, 2);
            FillField(index++, EnergyUse.OutdoorLighting, 2);
            FillField(index++, EnergyUse.Receptacle, 2);
            // Process and Exterior share one column, so values of 1.5 and 0.25 print as 1.75.
            FillField(index++, EnergyUse.Process + EnergyUse.Exterior, 2);
            FillField(index++, EnergyUse.Renewables, 2);
            FillField(index++, EnergyUse.Total, 2);
        }

        /// <summary>
        /// Fills three result rows: the standard design at 1000, the proposed design at 1100 and
        /// all improvements at 1200. It also writes their HERS indexes to 1308–1310, the target
        /// index to 1311 and the pass/fail line to 1214. A row whose result is null is skipped, and
        /// its fields stay blank.
        /// </summary>
        public void FillResults()
        {
            int frontOrient = Building.FrontOrient;
            // The front orientation prints as the compass direction, then the degrees, then "deg".
            FillField(2000, CEC.Direction(frontOrient) + " " + frontOrient.ToString() + " deg");

            double hersStd = .0;
            EnergyUse energyUse = Project.CalcMgr.ResGreen.GetResult(ResGreenCalc.ResultType.GPRSTD);
            if(energyUse != null)
            {
                EndUse tdvStd = energyUse.TDV;
                UtilityYear utilElectric = energyUse.UtilityElectricity;
                UtilityYear utilGas = energyUse.UtilityGas;
                hersStd = energyUse.HERSIndex;
                PrintPerformance(energyUse.Name, tdvStd, 1000);
                FillField(1400, energyUse.Name);
                FillField(1308, hersStd);
                FillField(1012, utilElectric.Consumption);
                FillField(1013, utilGas.Consumption);
            }

            // Starts at 999 so that the comparison below uses 999 when neither the proposed nor
            // the all-improvements result exists.
            double hersProp = 999.0;
            energyUse = Project.CalcMgr.ResGreen.PropEnergyUse();
            if(energyUse != null)
            {
                EndUse tdvProp = energyUse.TDV;
                UtilityYear utilElectric = energyUse.UtilityElectricity;
                UtilityYear utilGas = energyUse.UtilityGas;
                hersProp = energyUse.HERSIndex;
                PrintPerformance(energyUse.Name, tdvProp, 1100);
                FillField(1401, energyUse.Name);
                FillField(1309, hersProp);
                FillField(1112, utilElectric.Consumption);
                FillField(1113, utilGas.Consumption);
            }

            energyUse = Project.CalcMgr.ResGreen.CompEnergyUse();
            // The pass/fail check uses the all-improvements HERS index when that result exists,
            // and otherwise falls back to the proposed index.
            double hers = hersProp;
            if(energyUse != null)
            {
                EndUse tdvComp = energyUse.TDV;
                UtilityYear utilElectric = energyUse.UtilityElectricity;
                UtilityYear utilGas = energyUse.UtilityGas;
                hers = energyUse.HERSIndex;
                // Unlike the two rows above, this row uses a fixed label instead of the result's
                // own Name.
                string name = "All Improvements";
                PrintPerformance(name, tdvComp, 1200);
                FillField(1402, name);
                FillField(1310, hers);
                FillField(1212, utilElectric.Consumption);
                FillField(1213, utilGas.Consumption);
            }

            int hersIndex = Project.CalcMgr.ResGreen.GPRTargetIndex;

            FillField(1311, hersIndex);

            string posting;
            // An index at or below the target meets it. With a target of 70, an index of 70 meets
            // it and 70.5 does not.
            if (hers > hersIndex) posting = "BUILDING DOES NOT MEET GREENPOINT RATED TARGET INDEX";
            else posting = "BUILDING MEETS GREENPOINT RATED TARGET INDEX";

            FillField(52, "TDV");
            // Field 1214 is shared with the not-current notice in Fill. A single Fill writes only
            // one of the two, because they sit on opposite branches there.
            FillField(1214, posting);
        }

        /// <summary>
        /// Fills the summary page in a fixed order: header and footer, form flags, then either
        /// results or the not-current notice, then envelope data and contacts. The envelope values
        /// come from the building whether or not the results are current.
        /// </summary>
        public override void Fill()
        {
            // Uses the form's static occupancy set, so this page measures against the same set
            // that Layout used to collect components.
            OccSet TargetSet = GPR1Form.Set;

            FillHeader();
            FillFooter();

            FillField(51, "EHSF");

            // Field 8 is always set and field 9 always cleared. Fields 10 and 11 show whether the
            // build type is Addition or Altered.
            FillField(8, true);
            FillField(9, false);
            FillField(10, Building.BuildType == BuildType.Addition);
            FillField(11, Building.BuildType == BuildType.Altered);

            if (!UpToDate())
                FillField(1214, "CALCULATED RESULTS ARE NOT CURRENT");
            else
                FillResults();

            double floorArea = Building.FloorArea(TargetSet);
            // Total glazing adds skylight area to the wall glass figure. It feeds both field 2306
            // and the glazing ratio in 2307.
            double glassArea = Building.GlassArea(TargetSet, false, "") + Building.SkylightArea(TargetSet);
            double slabArea = Building.GrossArea("Slab", TargetSet, false);
            double floorAreaAll = Building.GrossArea("Floor", TargetSet, false);

            //gpr
            FillField(2001, Building.NumberOfUnits(), 2);
            FillField(2002, Building.HeatingSource);
            FillField(2003, floorAreaAll);
            FillField(2004, slabArea);
            // Average height is volume times the reciprocal of floor area. For example, a volume
            // of 17000 over a floor area of 2000 gives 8.5.
            FillField(2005, Building.Volume(TargetSet) * math.recip(floorArea), 1);
            FillField(2006, Building.GlassUNew(TargetSet), 2);
            FillField(2007, Building.GlassSHGC("Wall", TargetSet), 2);

            // Fills four facade columns, with the front orientation rotated by 0, 90, 180 and 270
            // degrees. Each column gets the direction in 2101–2104, gross wall area in 2201–2204
            // and that side's glass area in 2301–2304. The roof fills the fifth column (2105,
            // 2205, 2305).
            for (int i = 0; i < 4; i++)
            {
                int orient = math.Rotate(Building.FrontOrient, i * 90);
                string side = Building.WhichSide(orient);
                double wallArea = Building.GrossWallArea(TargetSet, side);
                double wallGlassArea = Building.GlassArea(TargetSet, false, side);

                FillField(2101 + i, CEC.Direction(orient));
                FillField(2201 + i, wallArea);
                FillField(2301 + i, wallGlassArea);
            }

            double roofArea = Building.GrossArea("Roof", TargetSet, false);
            double roofSkylight = Building.SkylightArea(TargetSet);

            FillField(2105, "Roof");
            FillField(2205, roofArea);
            FillField(2305, roofSkylight);
            FillField(2306, glassArea);
            // The glazing ratio is total glass over floor area, so 300 of glass on 2000 of floor
            // gives 0.15, printed as a percentage.
            FillPercent(2307, glassArea * math.recip(floorArea), 1);

            FillField(2008, Building.Remarks);

            // The user's contact fills the block based at 3000. The designer's block, based at
            // 4000, is filled last.
            CommonPrint.FillContact(this, 3000, User.Contact);

            FillImage(5001, "Stamp.jpg");
            FillImage(5002, "Signature.jpg");
            // The date is the moment the page is filled, not the calculation time.
            FillField(5003, DateTime.Now);

            CommonPrint.FillContact(this, 4000, Building.Designer);
        }
    }    

    public partial class GPR1Form : EPForm
    {
        //Constant to hold how many opaque component lines that can be listed on a page
        const int OpaqueLinesPerPage1 = 8;
        //Constant to hold how many fenestration lines that can be listed on a page
        const int FenestrationLinesPerPage1 = 11;
        //Constant to hold how many HVAC lines that can be listed on a page
        const int HVACLinesPerPage = 3;
        //Constant to hold how many DHW lines that can be listed on a page
        const int DHWLinesPerPage1 = 3;
        //Constant to hold how many Diagnostic messages that can be listed on a page
        const int InfoLinesPerPage = 10;
        //Constant to hold how many HERS messages that can be listed on a page
        const int HERSLinesPerPage = 15;

        public GPR1Form(EPProject.EPProject project)
            : base(EPProject.Reports.GPR1, project)
        { }

        //Creates the location for each item that will be listed on the 2nd page of the GPR1
        public static OpaqueList OpaqueList1 = new OpaqueList(OpaqueLinesPerPage1);
        /// <summary>
        /// These lists are static and shared by every GPR1Form instance and every page that reads
        /// them. Layout clears all six before walking the building, so a second layout does not
        /// append to the first one's items.
        /// </summary>
        public static FenestrationList FenestrationList1 = new FenestrationList(FenestrationLinesPerPage1);
        public static PrintList<AirSystem> HVACList = new PrintList<AirSystem>(HVACLinesPerPage);
        public static PrintList<BoilerItem> DHWList1 = new PrintList<BoilerItem>(DHWLinesPerPage1);
        public static PrintList<Data> Messages = new PrintList<Data>(InfoLinesPerPage);
        public static PrintList<Data> HERS = new PrintList<Data>(HERSLinesPerPage);

        /// <summary>
        /// The single-family set is shared by Layout and GPR1_3Page.Fill, so both filter components
        /// against the same set.
        /// </summary>
        public static OccSet Set = AllStandards.SingleFamilySet();

        /// <summary>
        /// Runs on a worker thread through Task.Run. It fills the static lists, records the
        /// calculation time on Parent, then appends pages in order: GPR1_1Page copies, GPR1_2Page
        /// copies, and finally one GPR1_3Page.
        /// </summary>
        public override Task Layout()
        {
            return Task.Run(() =>
            {
                //---------------------------
                // Clear Items
                OpaqueList1.Clear();
                FenestrationList1.Clear();
                HVACList.Clear();
                DHWList1.Clear();
                Messages.Clear();
                HERS.Clear();

                //---------------------------
                OccSet TargetSet = Set;

                foreach (Plant p in this.Building.PlantsOnly)
                {
                    if (p.IsValid(TargetSet) == true)
                    {
                        // Each of the two DHW systems is listed only when it has a boiler, a
                        // positive multiplier and is not marked existing.
                        if (p.DHWSystem.Boiler != null && p.DHWSystem.Multiplier > 0 && p.DHWSystem.Existing == false)
                            DHWList1.Add(new BoilerItem(p.DHWSystem, false));
                        if (p.DHWSystem2.Boiler != null && p.DHWSystem2.Multiplier > 0 && p.DHWSystem2.Existing == false)
                            DHWList1.Add(new BoilerItem(p.DHWSystem2, false));

                        // Hydronic heating boilers go into the same DHW list. The new boiler is
                        // added with false and the existing one with true, so one BoilerSystem can
                        // appear twice.
                        if (p.HasHydroBoiler(TargetSet, 2))
                        {
                            if ((p.BoilerSystem.EnableNew) && (p.BoilerSystem.NewBoiler != null))
                                DHWList1.Add(new BoilerItem(p.BoilerSystem, false));
                            if ((p.EnableExisting) && (p.BoilerSystem.ExistBoiler != null))
                                DHWList1.Add(new BoilerItem(p.BoilerSystem, true));
                        }

                        foreach (AirSystem a in p.Systems)
                        {
                            if (a.IsValid(TargetSet) == true)
                            {
                                // Only air systems with a Central unit are listed in the HVAC
                                // table.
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
                                                // Every surface is listed as opaque along with its
                                                // zone. Roof openings are added as skylights. Wall
                                                // openings are split: doors join the opaque list,
                                                // and every other opening is treated as a window.
                                                if (c is Surface)
                                                {
                                                    OpaqueList1.Add((Surface)c, z);
                                                    if (c is Roof)
                                                    {
                                                        foreach (Skylight W in ((Roof)c).Openings)
                                                            FenestrationList1.Add(W);
                                                    }
                                                    else if (c is Wall)
                                                    {
                                                        foreach (BLDBase fo in ((Wall)c).Openings)
                                                        {
                                                            if (fo is Door)
                                                            {
                                                                Door D = (Door)fo;
                                                                OpaqueList1.Add(D, z);
                                                            }
                                                            else
                                                            {
                                                                Window W = (Window)fo;
                                                                FenestrationList1.Add(W);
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

                // Copies the calculation time from the ResGreen result after collection and before
                // any page is added.
                Parent.Time = Project.CalcMgr.ResGreen.Result.TimeOfCalc;

                int maxRows1 = OpaqueList1.Count;
                int maxRows2 = FenestrationList1.Count;
                int maxRows3 = HVACList.Count;
                int maxRows4 = DHWList1.Count;

                Add(new GPR1_1Page(Project));

                // The first GPR1_1Page is always added. Each loop pass adds another while any list
                // still has items past the rows already covered, so the list needing the most
                // pages sets the count. With 20 opaque items at 8 per page, row1 takes 8 and 16
                // (both below 20) and stops at 24, giving three pages in all.
                for (int row1 = OpaqueLinesPerPage1, row2 = FenestrationLinesPerPage1, rowHvac = HVACLinesPerPage, rowDHW = DHWLinesPerPage1;
                    ((row1 < maxRows1) || (row2 < maxRows2) || (rowHvac < maxRows3) || (rowDHW < maxRows4));
                    row1 += OpaqueLinesPerPage1, row2 += FenestrationLinesPerPage1, rowHvac += HVACLinesPerPage, rowDHW += DHWLinesPerPage1)
                {
                    Add(new GPR1_1Page(Project));
                }

                int maxRowInfo = Messages.Count;
                int maxRowHERS = HERS.Count;

                Add(new GPR1_2Page(Project));
                // The second page type uses the same scheme, driven by the Messages and HERS
                // counts at 10 and 15 lines per page. When both counts are at or below those
                // sizes, only the single page added above appears.
                for (int rowInfo = InfoLinesPerPage, rowHERS = HERSLinesPerPage;
                    ((rowInfo < maxRowInfo) || (rowHERS < maxRowHERS));
                    rowInfo += InfoLinesPerPage, rowHERS += HERSLinesPerPage)
                {
                    Add(new GPR1_2Page(Project));
                }

                Add(new GPR1_3Page(Project));
                //--------------------------

            });
        }
    }
}

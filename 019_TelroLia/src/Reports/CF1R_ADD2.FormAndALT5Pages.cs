/*
 * Assembles one compliance report for an addition and fills the pages of a separate alteration
 * report. CF1R_ADD2Form.Layout walks valid single-family plants and their new zones, sorts
 * surfaces, roofs, fenestration, doors, air systems and boilers into static print lists, and then
 * adds pages, repeating a page type while its list still has rows. Each ALT5 page reads a static
 * list on CF1R_ALT5Form: it calls NewPage and writes rows while CanPrint. Consecutive pages of one
 * type share that list, so page order decides which rows land on which page. The last two ALT5
 * pages total glazing from existing zones and check it against ResT24Pres standards.
 */
using System;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Standards;
using TelroLia.BLD;
using TelroLia.Libraries;
using Infralution.Localization;

namespace TelroLia.Reports
{
    /// <summary>
    /// Report form whose Layout sets the watermark, refills the shared static lists and queues the
    /// page sequence that draws on them.
    /// </summary>
    public class CF1R_ADD2Form : EPForm
    {
        public CF1R_ADD2Form(TelroLia.EPProject.EPProject project) : base(TelroLia.EPProject.Reports.CF1R_ADD2, project) { }
        /// <summary>
        /// Does its work inside Task.Run, so the returned task finishes only after every page has
        /// been queued.
        /// </summary>
        public override Task Layout()
        {
            return Task.Run(delegate {
                // If ValidToPrint fails for RM1, the form gets no watermark change, no list
                // refresh and no pages.
                if (!ValidToPrint(CalcModule.RM1)) return;
                // A complying project prints with an empty watermark; any other result stamps
                // "Does Not Comply" across the pages.
                if (ResT24Pres.ADDComplies(this.Project))
                {
                    WatermarkText = "";
                }
                else
                {
                    WatermarkText = "Does Not Comply";                    
                }
                // The lists are static and survive between layouts. Clearing them first keeps rows
                // from an earlier layout from piling up and adding extra pages.
                CF1R_ADD2Form.FramedList.Clear();
                CF1R_ADD2Form.NonframedList.Clear();
                CF1R_ADD2Form.MassList.Clear();
                CF1R_ADD2Form.SlabList.Clear();
                CF1R_ADD2Form.RoofList.Clear();
                CF1R_ADD2Form.FenestrationList.Clear();
                CF1R_ADD2Form.DoorList.Clear();
                CF1R_ADD2Form.DHWList.Clear();
                CF1R_ADD2Form.SysList.Clear();
                // The single-family set filters plants here and zones further down, so items
                // outside it never reach any list.
                OccSet occSet = AllStandards.SingleFamilySet();
                foreach (Plant plant in this.Building.PlantsOnly)
                {
                    if (plant.IsValid(occSet))
                    {
                        // A DHW boiler is listed only if it is set, has a positive multiplier and
                        // its system is not flagged Existing. The second boiler follows the same
                        // rule with its own multiplier, so one DHW system gives zero, one or two
                        // rows.
                        if (plant.DHWSystem.Boiler != null && plant.DHWSystem.Multiplier > 0 && !plant.DHWSystem.Existing)
                        {
                            CF1R_ADD2Form.DHWList.Add(new BoilerItem(plant.DHWSystem, plant.DHWSystem.Boiler, plant.DHWSystem.Multiplier));
                        }
                        if (plant.DHWSystem.Boiler2 != null && plant.DHWSystem.Multiplier2 > 0 && !plant.DHWSystem.Existing)
                        {
                            CF1R_ADD2Form.DHWList.Add(new BoilerItem(plant.DHWSystem, plant.DHWSystem.Boiler2, plant.DHWSystem.Multiplier2));
                        }
                        // A space-heating boiler is added to the same DHW list when
                        // HasHydroBoiler(occSet, 2) holds and the heating system is not Existing.
                        // A single plant can therefore add up to three boiler rows.
                        if (plant.HasHydroBoiler(occSet, 2) && plant.BoilerSystem.Boiler != null && !plant.BoilerSystem.Existing)
                        {
                            CF1R_ADD2Form.DHWList.Add(new BoilerItem(plant.BoilerSystem, plant.BoilerSystem.Boiler, plant.BoilerSystem.Multiplier));
                        }
                        foreach (AirSystem airSystem in plant.Systems)
                        {
                            // Each air system of a valid plant is listed even when none of its
                            // zones is valid or new.
                            CF1R_ADD2Form.SysList.Add(airSystem);
                            foreach (Zone zone in airSystem.Zones)
                            {
                                // Surfaces and openings come only from zones that are valid for
                                // the set and flagged New.
                                if (zone.IsValid(occSet) && zone.New)
                                {
                                    foreach (Room room in zone.Rooms)
                                    {
                                        foreach (Component component in room.Components)
                                        {
                                            if (component is Surface)
                                            {
                                                Surface surface = component as Surface;
                                                // Surfaces without an assembly skip classification,
                                                // but the roof and wall checks below still run. The
                                                // order of tests puts each surface in one list: Slab
                                                // first, then any positive heat capacity (mass),
                                                // then no framing (nonframed), else framed. A slab
                                                // with heat capacity goes to SlabList because the
                                                // slab test wins.
                                                if (surface.Assembly != null)
                                                {
                                                    if (surface is Slab)
                                                    {
                                                        CF1R_ADD2Form.SlabList.Add(surface, zone);
                                                    }
                                                    else if (surface.Assembly.HeatCap() > 0)
                                                    {
                                                        CF1R_ADD2Form.MassList.Add(surface, zone);
                                                    }
                                                    else if (surface.Assembly.FrameType() == FramingType.None)
                                                    {
                                                        CF1R_ADD2Form.NonframedList.Add(surface, zone);
                                                    }
                                                    else
                                                    {
                                                        CF1R_ADD2Form.FramedList.Add(surface, zone);
                                                    }
                                                }
                                                // Roofs reach RoofList only when their assembly is
                                                // CRRC certified. Their openings go to the
                                                // fenestration list either way. Every roof opening
                                                // is expected to be a Skylight, since the direct
                                                // cast throws InvalidCastException for any other
                                                // type.
                                                Roof roof = component as Roof;
                                                if (roof != null)
                                                {
                                                    if (roof.Assembly != null && roof.Assembly.CRRCCertified)
                                                        CF1R_ADD2Form.RoofList.Add(roof);
                                                    foreach (BLDBase item in roof.Openings)
                                                    {
                                                        Skylight skylight = (Skylight)item;
                                                        CF1R_ADD2Form.FenestrationList.Add(skylight);
                                                    }
                                                }
                                                else
                                                {
                                                    // Wall openings split in two: Window instances go to
                                                    // the fenestration list, and any other opening is
                                                    // added to DoorList through an as-cast to Door.
                                                    Wall wall = component as Wall;
                                                    if (wall != null)
                                                    {
                                                        foreach (BLDBase item in wall.Openings)
                                                        {
                                                            Window window = item as Window;
                                                            if (window != null)
                                                                CF1R_ADD2Form.FenestrationList.Add(window);
                                                            else
                                                            {
                                                                Door door = item as Door;
                                                                CF1R_ADD2Form.DoorList.Add(door);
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

                // Pages are queued in a fixed order, and each list-backed page type appears at
                // least once even when its list is empty. The loop then adds one more page per
                // further block of rows. With 7 framed surfaces and 3 per page, index 3 and 6 pass
                // the test, giving three pages for rows 1–3, 4–6 and 7. With 3 surfaces, index 3
                // fails at once and one page remains.
                Add(new CF1R_ADD2_1Page(this.Project));
                Add(new CF1R_ADD2_2Page(this.Project));
                Add(new CF1R_ADD2_3Page(this.Project));
                for (int index = CF1R_ADD2Form.FramedLinesPerPage; index < CF1R_ADD2Form.FramedList.Count; index += CF1R_ADD2Form.FramedLinesPerPage)
                    Add(new CF1R_ADD2_3Page(this.Project));
                Add(new CF1R_ADD2_4Page(this.Project));
                for (int index = CF1R_ADD2Form.NonframedLinesPerPage; index < CF1R_ADD2Form.NonframedList.Count; index += CF1R_ADD2Form.NonframedLinesPerPage)
                    Add(new CF1R_ADD2_4Page(this.Project));
                Add(new CF1R_ADD2_5Page(this.Project));
                for (int index = CF1R_ADD2Form.MassLinesPerPage; index < CF1R_ADD2Form.MassList.Count; index += CF1R_ADD2Form.MassLinesPerPage)
                    Add(new CF1R_ADD2_5Page(this.Project));
                Add(new CF1R_ADD2_6Page(this.Project));
                for (int index = CF1R_ADD2Form.SlabLinesPerPage; index < CF1R_ADD2Form.SlabList.Count; index += CF1R_ADD2Form.SlabLinesPerPage)
                    Add(new CF1R_ADD2_6Page(this.Project));
                Add(new CF1R_ADD2_7Page(this.Project));
                for (int index = CF1R_ADD2Form.RoofLinesPerPage; index < CF1R_ADD2Form.RoofList.Count; index += CF1R_ADD2Form.RoofLinesPerPage)
                    Add(new CF1R_ADD2_7Page(this.Project));
                // Pages 8, 10 and 14 have no list loop and are queued exactly once.
                Add(new CF1R_ADD2_8Page(this.Project));
                Add(new CF1R_ADD2_9Page(this.Project));
                for (int index = CF1R_ADD2Form.FenestrationLinesPerPage; index < CF1R_ADD2Form.FenestrationList.Count; index += CF1R_ADD2Form.FenestrationLinesPerPage)
                    Add(new CF1R_ADD2_9Page(this.Project));
                Add(new CF1R_ADD2_10Page(this.Project));
                Add(new CF1R_ADD2_11Page(this.Project));
                for (int index = CF1R_ADD2Form.DoorLinesPerPage; index < CF1R_ADD2Form.DoorList.Count; index += CF1R_ADD2Form.DoorLinesPerPage)
                    Add(new CF1R_ADD2_11Page(this.Project));
                Add(new CF1R_ADD2_12Page(this.Project));
                for (int index = CF1R_ADD2Form.DHWLinesPerPage; index < CF1R_ADD2Form.DHWList.Count; index += CF1R_ADD2Form.DHWLinesPerPage)
                    Add(new CF1R_ADD2_12Page(this.Project));
                Add(new CF1R_ADD2_13Page(this.Project));
                for (int index = CF1R_ADD2Form.SysLinesPerPage; index < CF1R_ADD2Form.SysList.Count; index += CF1R_ADD2Form.SysLinesPerPage)
                    Add(new CF1R_ADD2_13Page(this.Project));
                Add(new CF1R_ADD2_14Page(this.Project));
            });
        }
        /// <summary>
        /// Static lists shared by every form instance and by the page classes that print them. Each
        /// is built with its rows-per-page value so its page breaks match the page-count loops in
        /// Layout.
        /// </summary>
        public static OpaqueList FramedList = new OpaqueList(FramedLinesPerPage);
        public static OpaqueList NonframedList = new OpaqueList(NonframedLinesPerPage);
        public static OpaqueList MassList = new OpaqueList(MassLinesPerPage);
        public static OpaqueList SlabList = new OpaqueList(SlabLinesPerPage);
        public static CoolRoofList RoofList = new CoolRoofList(RoofLinesPerPage);
        public static FenestrationList FenestrationList = new FenestrationList(FenestrationLinesPerPage);
        public static DoorList DoorList = new DoorList(DoorLinesPerPage);
        public static PrintList<AirSystem> SysList = new PrintList<AirSystem>(SysLinesPerPage);
        public static PrintList<BoilerItem> DHWList = new PrintList<BoilerItem>(DHWLinesPerPage);
        /// <summary>
        /// Each constant is used both to build a list and as the step of its page loop, so changing
        /// one keeps the list's paging and the page count in step.
        /// </summary>
        const int FramedLinesPerPage = 3;
        const int NonframedLinesPerPage = 3;
        const int MassLinesPerPage = 3;
        const int SlabLinesPerPage = 3;
        const int RoofLinesPerPage = 3;
        const int FenestrationLinesPerPage = 3;
        const int DoorLinesPerPage = 3;
        /// <summary>
        /// Air systems fit 8 rows per page; every other list fits 3.
        /// </summary>
        const int SysLinesPerPage = 8;
        const int DHWLinesPerPage = 3;
    }

    /// <summary>
    /// Cover-style page that writes the project name, address and city line into fields 1001, 1003
    /// and 1005.
    /// </summary>
    public class CF1R_ALT5_1Page : EPPage
    {
        public CF1R_ALT5_1Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-1", project) { }
        public override void Fill()
        {
            this.FillField(1001, Building.Project.Name);
            this.FillField(1003, Building.Project.Address);
            this.FillField(1005, Building.Project.CityLine);
        }
    }

    public class CF1R_ALT5_2Page : EPPage
    {
        public CF1R_ALT5_2Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-2", project) { }
        /// <summary>
        /// Fills the header, project identity and check boxes that show which sections hold data,
        /// reading counts from the static ALT5 lists as they stand when this page fills.
        /// </summary>
        public override void Fill()
        {
            this.FillHeader();
            this.FillField(1003, Building.Project.Address);
            this.FillField(1005, Building.Project.City);
            OccSet occSet = AllStandards.SingleFamilySet();
            // Conditioned floor area is the existing plus altered area for the single-family set,
            // written later with one decimal.
            double floorArea = Building.FloorAreaExisting(occSet) + Building.FloorAreaAltered(occSet);
            string direction;
            // Joins the CEC direction name for the front orientation with its numeric angle. A
            // FrontOrient of 90 gives the direction text followed by " 90 deg".
            direction = TelroLia.Common.CEC.Direction(Building.FrontOrient) + string.Format(" {0} deg", Building.FrontOrient);
            this.FillField(1000, Building.Project.Name);
            this.FillField(1001, DateTime.Now);
            this.FillField(1002, Building.Project.Address);
            this.FillField(1003, direction);
            this.FillField(1004, Building.Project.City);
            this.FillField(1005, 1);
            this.FillField(1006, Building.Project.Zip);
            this.FillField(1007, Infralution.Localization.ResourceEnumConverter.ConvertToString(Building.HeatingSource));
            this.FillField(1008, Building.CAZone());
            this.FillField(1009, floorArea, 1);
            this.FillField(1010, "Single Family");          
            this.FillField(1011, Building.GrossArea("Slab", occSet, false));
            // Each box is ticked only when its lists have rows. FillField is not called otherwise,
            // so an empty section leaves its box untouched. Framed, nonframed and mass surfaces
            // together drive the one envelope box.
            if (CF1R_ALT5Form.FramedList.Count + CF1R_ALT5Form.NonframedList.Count + CF1R_ALT5Form.MassList.Count > 0)
                this.FillField(1012, true);
            if (CF1R_ALT5Form.RoofList.Count > 0)
                this.FillField(1013, true);
            // A non-empty system list ticks three boxes at once, 1014 through 1016.
            if (CF1R_ALT5Form.SysList.Count > 0)
            {
                this.FillField(1014, true);
                this.FillField(1015, true);
                this.FillField(1016, true);
            }
            if (CF1R_ALT5Form.DHWList.Count > 0)
                this.FillField(1017, true);
            // The two fenestration lists drive separate groups: the first ticks two boxes, the
            // second three.
            if (CF1R_ALT5Form.FenestrationList1.Count > 0)
            {
                this.FillField(1018, true);
                this.FillField(1019, true);
            }
            if (CF1R_ALT5Form.FenestrationList2.Count > 0)
            {
                this.FillField(1020, true);
                this.FillField(1021, true);
                this.FillField(1022, true);
            }            
            if (CF1R_ALT5Form.DoorList.Count > 0)
                this.FillField(1023, true);
        }
    }

    public class CF1R_ALT5_3Page : EPPage
    {
        public CF1R_ALT5_3Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-3", project) { }
        /// <summary>
        /// Keeps the list object that CF1R_ALT5Form.FramedList refers to when this page is
        /// constructed. Every page of this type shares that object, so each later page resumes at
        /// the next unprinted row.
        /// </summary>
        readonly OpaqueList List = CF1R_ALT5Form.FramedList;
        public override void Fill()
        {
            // EndOfList is tested before NewPage, so field 9000 is marked on a page that begins
            // with nothing left to print.
            if (List.EndOfList) this.FillField(9000, true);
            List.NewPage();
            // NextItem advances the list and Row gives that item's row on the page. Row is added
            // to each column's base id, so row 2 writes fields 2002, 2102, 2202 and on.
            while (List.CanPrint)
            {
                Opaque opaque = List.NextItem();
                int row = List.Row;
                Assembly assembly = opaque.Surface.Assembly;
                // A surface without an assembly still uses up its row, but the row stays blank.
                if (assembly != null)
                {
                    this.FillField(2000 + row, assembly.Name);
                    this.FillField(2100 + row, assembly.AssemblyType);
                    this.FillField(2200 + row, assembly.FrameType());
                    this.FillField(2300 + row, assembly.Description);
                    this.FillField(2500 + row, assembly.CavityInsul);
                    // Rigid R-value prints with one decimal, the assembly U-factor and the
                    // surface's ResAltT24U with three.
                    this.FillField(2600 + row, assembly.RigidR, 1);
                    this.FillField(2700 + row, assembly.UFactor, 3);
                    this.FillField(2800 + row, opaque.Surface.ResAltT24U, 3);
                }
            }
        }
    }

    public class CF1R_ALT5_4Page : EPPage
    {
        public CF1R_ALT5_4Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-4", project) { }
        /// <summary>
        /// Same paging as the framed page, over the nonframed list. Its columns add the JA IV table
        /// name and JA4 index, and ResAltT24U goes to the 5400 column.
        /// </summary>
        readonly OpaqueList List = CF1R_ALT5Form.NonframedList;
        public override void Fill()
        {
            if (List.EndOfList) this.FillField(9000, true);
            List.NewPage();
            while (List.CanPrint)
            {
                Opaque opaque = List.NextItem();
                int row = List.Row;
                Assembly assembly = opaque.Surface.Assembly;
                if (assembly != null)
                {
                    this.FillField(2000 + row, assembly.Name);
                    this.FillField(2100 + row, assembly.AssemblyType);
                    this.FillField(2200 + row, assembly.Description);
                    this.FillField(2400 + row, assembly.CavityInsul);
                    this.FillField(2500 + row, assembly.RigidR, 1);
                    this.FillField(2600 + row, assembly.UFactor, 3);
                    this.FillField(2700 + row, assembly.JAIVTable.Name);
                    this.FillField(2800 + row, assembly.JA4Index);
                    this.FillField(5400 + row, opaque.Surface.ResAltT24U, 3);
                }
            }
        }
    }

    public class CF1R_ALT5_5Page : EPPage
    {
        public CF1R_ALT5_5Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-5", project) { }
        /// <summary>
        /// Mass-wall page over the mass list, using the same EndOfList, NewPage and CanPrint
        /// sequence as the other list pages.
        /// </summary>
        readonly OpaqueList List = CF1R_ALT5Form.MassList;
        public override void Fill()
        {
            if (List.EndOfList) this.FillField(9000, true);
            List.NewPage();
            while (List.CanPrint)
            {
                Opaque opaque = List.NextItem();
                int row = List.Row;
                Assembly assembly = opaque.Surface.Assembly;
                if (assembly != null)
                {
                    if (assembly != null)
                    {
                        this.FillField(2000 + row, assembly.Name);
                        // Underground walls (UGWall) print as "Below Grade"; every other mass
                        // surface prints "Above Grade".
                        this.FillField(2100 + row, opaque.Surface is UGWall ? "Below Grade" : "Above Grade");
                        this.FillField(2200 + row, assembly.Description);
                        // JA4 exterior and interior R-values print with one decimal, the assembly
                        // U-factor and ResAltT24U with three.
                        this.FillField(2700 + row, assembly.JA4ExtR, 1);
                        this.FillField(2800 + row, assembly.JA4IntR, 1);
                        this.FillField(2900 + row, assembly.UFactor, 3);
                        this.FillField(3000 + row, opaque.Surface.ResAltT24U, 3);
                    }
                }
            }
        }
    }

    public class CF1R_ALT5_6Page : EPPage
    {
        public CF1R_ALT5_6Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-6", project) { }
        /// <summary>
        /// Cool-roof page over the CRRC roof list. Each row prints the roof name, a fixed "CRRC
        /// Rating" label, its pitch and a set of fixed check boxes.
        /// </summary>
        readonly CoolRoofList List = CF1R_ALT5Form.RoofList;
        public override void Fill()
        {
            if (List.EndOfList) this.FillField(9000, true);
            List.NewPage();
            while (List.CanPrint)
            {
                CoolRoof cRoof = List.NextItem();
                int row = List.Row;
                Roof roof = cRoof.Roof;
                this.FillField(1000 + row, roof.Name);
                this.FillField(1100 + row, "CRRC Rating");
                // Tilt is converted with math.DegreesAsRise and shown as a whole-number rise over
                // 12, so a rise of 4.2 prints as "4 / 12".
                this.FillField(1200 + row, string.Format("{0:F0} / 12", math.DegreesAsRise(roof.Tilt)));
                this.FillField(1300 + row, true);
                this.FillField(1400 + row, true);
                this.FillField(1500 + row, true);
                Assembly assembly = roof.Assembly;
                if (assembly != null)
                {
                    // Only roofs with an assembly get the rated reflectance and emittance beside
                    // the roof's StdT24Ref and StdT24Emm, all with two decimals, plus the
                    // remaining boxes.
                    this.FillField(1600 + row, true);
                    this.FillField(1700 + row, assembly.Reflectance, 2);
                    this.FillField(1800 + row, assembly.Emittance, 2);
                    this.FillField(1900 + row, true);
                    this.FillField(2000 + row, roof.StdT24Ref, 2);
                    this.FillField(2100 + row, roof.StdT24Emm, 2);
                    this.FillField(2200 + row, true);
                    this.FillField(2300 + row, true);
                }
            }
        }
    }

    public class CF1R_ALT5_7Page : EPPage
    {
        public CF1R_ALT5_7Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-7", project) { }
        /// <summary>
        /// Writes the glazing limits table. A limit of 99999 marks "no limit" and ticks a box in
        /// place of a number. A window SHGC of exactly 1 ticks the SHGC boxes for windows and
        /// skylights and writes neither SHGC value.
        /// </summary>
        void FillTableD(string type, double max, double maxw, double area, double warea, double winU, double skyU, double winSHGC, double skySHGC, string comment1)
        {
            this.FillField(3000, type);
            if (max == 99999)
                this.FillField(3101, true);
            else
                this.FillField(3100, max, 1);
            if (maxw == 99999)
                this.FillField(3102, true);
            else
                this.FillField(3200, maxw, 1);
            this.FillField(3300, area, 1);
            this.FillField(3400, warea, 1);
            this.FillField(3500, winU, 2);
            this.FillField(3600, skyU, 2);
            if (winSHGC == 1)
            {
                this.FillField(3701, true);
                this.FillField(3801, true);
            }
            else
            {
                this.FillField(3700, winSHGC, 2);
                this.FillField(3800, skySHGC, 2);
            }
            this.FillField(3900, comment1);            
        }
        /// <summary>
        /// Finds the window and skylight areas in existing zones, picks the standard values and
        /// limits for the climate zone and added glazing, then writes them through FillTableD.
        /// </summary>
        public override void Fill()
        {
            OccSet occSet = AllStandards.SingleFamilySet();
            int climateZone = Building.CAZone();
            bool isCooling = ResT24Pres.CoolingClimate(climateZone);
            double floorArea = Building.FloorAreaAltered(occSet) + Building.FloorAreaExisting(occSet);
            double addedWindowArea = Building.AlterationGlassAdded();
            double addedSkyArea = Building.AlterationSkyAdded();

            double uSkylights = 0;
            double shgcSkylights = 0;
            double skylightArea = 0;

            double shgcWindows = 0;
            double glassArea = 0;
            double windowsArea = 0;
            double newConditionedArea = 0;
            double newScreenConditionedArea = 0;
            foreach (Zone zone in this.Building.Zones)
            {
                // Only zones that are valid and not New are counted, each opening area scaled by
                // the zone multiplier.
                if (zone.IsValid(occSet) && !zone.New)
                {
                    double multiplier = zone.Multiplier();
                    foreach (Room room in zone.Rooms)
                    {
                        foreach (Component component in room.Components)
                        {
                            // Skylight area counts toward both the total and the screened total.
                            // Window area counts toward the screened total only when its wall
                            // faces west by CEC.Cardinal. With multiplier 2, a 10 sq ft west
                            // window and a 5 sq ft skylight give 30 and 30; if the window faces
                            // north, the screened total is 10.
                            if (component.CheckType("Roof", false))
                            {
                                foreach (BLDBase bldBase in (component as Roof).Openings)
                                {
                                    Skylight skylight = (Skylight)bldBase;
                                    newConditionedArea += skylight.Area * multiplier;
                                    newScreenConditionedArea += skylight.Area * multiplier;
                                    // Openings not flagged Existing also build area sums and
                                    // area-weighted U and SHGC sums for new glazing.
                                    if (!skylight.Existing)
                                    {
                                        skylightArea += skylight.Area * multiplier;
                                        uSkylights += skylight.Area * skylight.UFactor * multiplier;                                        
                                        shgcSkylights += skylight.Area * skylight.SHGC * multiplier;
                                    }
                                }
                            }
                            if (component.CheckType("Wall", false))
                            {
                                Wall wall = (Wall)component;
                                foreach (BLDBase bldBase in wall.Openings)
                                {
                                    if (bldBase is Window)
                                    {
                                        Window window = (Window)bldBase;
                                        newConditionedArea += window.Area * multiplier;
                                        if (CEC.Cardinal(wall.Orientation) == OrientType.W)
                                            newScreenConditionedArea += window.Area * multiplier;
                                        if (!window.Existing)
                                        {
                                            windowsArea += window.Area * multiplier;
                                            glassArea += window.Area * window.UFactor * multiplier;
                                            shgcWindows += window.Area * window.SHGC * multiplier;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            
            // Standard U-factors come from ResT24Pres.WindowU with the climate zone and floor
            // area. Standard SHGCs come from WindowSHGC with the climate zone and added window
            // area.
            double stdWindowU = ResT24Pres.WindowU(climateZone, floorArea);
            double stdWindowSHGC = ResT24Pres.WindowSHGC(climateZone, addedWindowArea);
            double stdSkyU = ResT24Pres.WindowU(climateZone, floorArea);
            double stdSkySHGC = ResT24Pres.WindowSHGC(climateZone, addedWindowArea);
            
            // Default limits are 20% and 5% of floor area. A 1500 sq ft floor gives 300 and 75.
            double maxWestWidth = floorArea * .2;
            double maxWestWinWidth = floorArea * .05;

            // The overrides below run in order, so a later match replaces earlier values and the
            // comment text. In a non-cooling climate, the last block always leaves "West facing
            // not restricted" and an SHGC of 1, which FillTableD prints as boxes.
            string type = "Glazing being Added";
            string comment = "";
            if (addedWindowArea == 0)
                type = "Glazing Alteration";
            // Skylight standards fall back to U .4 and SHGC .3 when 16 sq ft or less of skylight
            // is added, or when no window area is added.
            if (addedSkyArea <= 16 || addedWindowArea == 0)
            {
                stdSkyU = .4;
                stdSkySHGC = .3;
            }
            // Adding 75 sq ft or less of windows lifts both area limits to the 99999 "no limit"
            // value.
            if (addedWindowArea <= 75)
            {
                maxWestWidth = 99999;
                maxWestWinWidth = 99999;
                comment = "<= 75 sqft of windows added";
            }
            // With no windows added and 75 sq ft or less of new windows counted in existing zones,
            // the window standards become U .4 and SHGC .35.
            if (addedWindowArea == 0 && windowsArea <= 75)
            {
                stdWindowU = .4;
                stdWindowSHGC = .35;
                comment = "<= 75 sqft of windows replaced";
            }
            if (!isCooling)
            {
                maxWestWinWidth = 99999;
                stdWindowSHGC = 1;
                comment = "West facing not restricted";
            }
            // If the existing zones have no fenestration at all, field 9000 is marked and the
            // table is left empty.
            if (newConditionedArea == 0)
            {
                this.FillField(9000, true);
                return;
            }
            FillTableD(type, maxWestWidth, maxWestWinWidth, newConditionedArea, newScreenConditionedArea, stdWindowU, stdSkyU, stdWindowSHGC, stdSkySHGC, comment);
        }
    }

    public class CF1R_ALT5_8Page : EPPage
    {
        public CF1R_ALT5_8Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-8", project) { }
        readonly FenestrationList List = CF1R_ALT5Form.FenestrationList1;
        public override void Fill()
        {
            if (List.EndOfList) this.FillField(9000, true);
            List.NewPage();
            while (List.CanPrint)
            {
                FenestrationShading fShade = List.NextItem();
                TelroLia.Libraries.Fenestration fen = fShade.Window.Fenestration;
                int row = List.Row;
                this.FillField(1000 + row, fen != null ? fen.Name : "");
                this.FillField(1100 + row, fShade.Window.Type);
                if (fShade.Window is Window)
                {
                    this.FillField(1400 + row, CEC.Direction(fShade.Window.Orientation));
                    if (CEC.Cardinal(fShade.Window.Orientation) == OrientType.W)
                    {
                        this.FillField(1700 + row, true);
                        this.FillField(1800 + row, fShade.Area, 1);
                    }
                    else
                    {
                        this.FillField(1600 + row, fShade.Area, 1);
                        this.FillField(1900 + row, true);
                    }
                }
                else
                {
                    this.FillField(1400 + row, "Skylight");
                    this.FillField(1700 + row, true);
                    this.FillField(1800 + row, fShade.Area, 1);
                }
                if (fen != null)
                {
                    this.FillField(1200 + row, fen.Frame);
                    this.FillField(1300 + row, "n/a");
                    this.FillField(1500 + row, fen.NPanes);
                    this.FillField(2000 + row, fen.UFactor, 3);
                    this.FillField(2100 + row, fen.RatingType);
                    this.FillField(2200 + row, fen.SHGC, 2);
                    this.FillField(2400 + row, fen.RatingType);
                    this.FillField(2500 + row, "n/a");
                    this.FillField(2600 + row, true);
                }
            }
        }
    }

    public class CF1R_ALT5_9Page : EPPage
    {
        public CF1R_ALT5_9Page(TelroLia.EPProject.EPProject project) : base("CF1R-ALT-05-9", project) { }
        /// <summary>
        /// Prints a proposed value, its standard and a verdict in three fields starting at index.
        /// Both values are rounded to three places before the comparison, so 0.3004 against 0.30
        /// complies. A 99999 standard prints "n/a". Only a proposed value strictly above the
        /// standard prints FAIL, so an equal value complies.
        /// </summary>
        void FillGlass(int index, double prop, double std)
        {
            prop = Math.Round(prop, 3);
            std = Math.Round(std, 3);
            this.FillField(index, prop, 3);
            if (std == 99999)
                this.FillField(index + 1, "n/a");
            else
                this.FillField(index + 1, std, 3);
            if (prop > std)
            {
                this.FillField(index + 2, "FAIL");
            }
            else
            {
                this.FillField(index + 2, "COMPLIES");
            }
        }
        public override void Fill()
        {
            this.FillHeader();
            OccSet occSet = AllStandards.SingleFamilySet();
            double addedWindowArea = Building.AlterationGlassAdded();
            // With no window area added, the page shows only its header.
            if (addedWindowArea == 0) return;

            int climateZone = Building.CAZone();
            bool isCooling = ResT24Pres.CoolingClimate(climateZone);
            double floorArea = Building.FloorAreaAltered(occSet) + Building.FloorAreaExisting(occSet);
            double addedSkyArea = Building.AlterationSkyAdded();

            double uSkylights = 0;
            double shgcSkylights = 0;
            double skylightArea = 0;

            double shgcWindows = 0;
            double glassArea = 0;
            double windowsArea = 0;
            double newConditionedArea = 0;
            double newScreenConditionedArea = 0;
            foreach (Zone zone in this.Building.Zones)
            {
                if (zone.IsValid(occSet) && !zone.New)
                {
                    double multiplier = zone.Multiplier();
                    foreach (Room room in zone.Rooms)
                    {
                        foreach (Component component in room.Components)
                        {
                            if (component.CheckType("Roof", false))
                            {
                                foreach (BLDBase bldBase in (component as Roof).Openings)
                                {
                                    Skylight skylight = (Skylight)bldBase;
                                    newConditionedArea += skylight.Area * multiplier;
                                    newScreenConditionedArea += skylight.Area * multiplier;
                                    if (!skylight.Existing)
                                    {
                                        skylightArea += skylight.Area * multiplier;
                                        uSkylights += skylight.Area * skylight.UFactor * multiplier;
                                        shgcSkylights += skylight.Area * skylight.SHGC * multiplier;
                                    }
                                }
                            }
                            if (component.CheckType("Wall", false))
                            {
                                Wall wall = (Wall)component;
                                foreach (BLDBase bldBase in wall.Openings)
                                {
                                    if (bldBase is Window)
                                    {
                                        Window window = (Window)bldBase;
                                        newConditionedArea += window.Area * multiplier;
                                        if (CEC.Cardinal(wall.Orientation) == OrientType.W)
                                            newScreenConditionedArea += window.Area * multiplier;
                                        if (!window.Existing)
                                        {
                                            windowsArea += window.Area * multiplier;
                                            glassArea += window.Area * window.UFactor * multiplier;
                                            shgcWindows += window.Area * window.SHGC * multiplier;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Turns the weighted sums into area-weighted averages by multiplying by math.recip of
            // the area. Windows of 20 sq ft at U .3 and 10 sq ft at U .5 give 11 / 30 ≈ 0.367.
            // From here, glassArea holds the averaged window U-factor.
            uSkylights *= math.recip(skylightArea);
            shgcSkylights *= math.recip(skylightArea);
            glassArea *= math.recip(windowsArea);
            shgcWindows *= math.recip(windowsArea);

            // Standards and limits follow the same override order as the table page, without the
            // comment text.
            double stdWindowU = ResT24Pres.WindowU(climateZone, floorArea);
            double stdWindowSHGC = ResT24Pres.WindowSHGC(climateZone, addedWindowArea);
            double stdSkyU = ResT24Pres.WindowU(climateZone, floorArea);
            double stdSkySHGC = ResT24Pres.WindowSHGC(climateZone, addedWindowArea);

            double maxWestWidth = floorArea * .2;
            double maxWestWinWidth = floorArea * .05;

            if (addedSkyArea <= 16 || addedWindowArea == 0)
            {
                stdSkyU = .4;
                stdSkySHGC = .3;
            }
            if (addedWindowArea <= 75)
            {
                maxWestWidth = 99999;
                maxWestWinWidth = 99999;
            }
            if (addedWindowArea == 0 && windowsArea <= 75)
            {
                stdWindowU = .4;
                stdWindowSHGC = .35;
            }
            if (!isCooling)
            {
                maxWestWinWidth = 99999;
                stdWindowSHGC = 1;
            }

            // Each check uses a block of fields: index, index+1 and index+2. The blocks start 4
            // ids apart, from 2306 to 2326. The first check compares added window area against the
            // west-area limit.
            this.FillGlass(2306, addedWindowArea, maxWestWidth);            
            this.FillGlass(2314, glassArea, stdWindowU);
            this.FillGlass(2322, uSkylights, stdSkyU);
            // In a non-cooling climate, the west-window and both SHGC checks show "n/a" for value
            // and standard and tick the box at index+2 in place of a verdict.
            if (!isCooling)
            {
                this.FillField(2310, "n/a");
                this.FillField(2311, "n/a");
                this.FillField(2312, true);
                this.FillField(2318, "n/a");
                this.FillField(2319, "n/a");
                this.FillField(2320, true);
                this.FillField(2326, "n/a");
                this.FillField(2327, "n/a");
                this.FillField(2328, true);
            }
            else
            {
                // In a cooling climate, the screened area is checked against the 5% limit, and the
                // window and skylight SHGC averages against their standards.
                this.FillGlass(2310, newScreenConditionedArea, maxWestWinWidth);
                this.FillGlass(2318, shgcWindows, stdWindowSHGC);
                this.FillGlass(2326, shgcSkylights, stdSkySHGC);
            }
        }
    }
}

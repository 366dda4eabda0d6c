/*
 * Builds the EAP-S report in a background task. It checks that the project can print for NRM7,
 * makes proposed and baseline 90.1 models on separate copies, and refills the static lists, flags
 * and totals that the page classes read. Only then does it add the pages. Because the shared state
 * is static, each Layout starts by clearing it, and the pages must read it only after Layout has
 * filled it. Surfaces, openings and zones are paired by index between the two copies. The number
 * of zone and system pages follows the length of their lists.
 */
using System.Linq;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Calculations;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    /// <summary>
    /// Lays out the EAP-S pages (90.1 baseline against proposed). The pages read the shared lists
    /// and the two buildings below; written from the EAPS pages and NR901PerfCalc.InitForms.
    /// </summary>
    public class EAPSForm : EPForm
    {
        /// <summary>
        /// These are the rows one page holds for each list. The same numbers are the steps of the
        /// page-count loops at the end of Layout.
        /// </summary>
        const int OpaqueLines = 5, FenLines = 10, ZoneLines = 20, ExtLines = 10, EquipLines = 15, SysLines = 5;

        public static OpaqueList RoofList = new OpaqueList(OpaqueLines);
        public static OpaqueList WallList = new OpaqueList(OpaqueLines);
        public static OpaqueList UGWallList = new OpaqueList(OpaqueLines);
        public static OpaqueList FloorList = new OpaqueList(OpaqueLines);
        public static OpaqueList SlabList = new OpaqueList(OpaqueLines);
        public static OpaqueList DoorList = new OpaqueList(OpaqueLines);
        public static FenestrationItemList WindowList = new FenestrationItemList(FenLines);
        public static FenestrationItemList SkylightList = new FenestrationItemList(FenLines);
        public static LtgOccupancyList ZoneList = new LtgOccupancyList(ZoneLines);
        public static PrintList<ExtApp> ExtList = new PrintList<ExtApp>(ExtLines);
        public static EquipItemList EquipList = new EquipItemList(EquipLines);
        public static PrintList<ZoneInfo> ZoneInfoList = new PrintList<ZoneInfo>(ZoneLines);
        public static PrintList<ZoneInfo> ZoneInfoList2 = new PrintList<ZoneInfo>(ZoneLines);
        public static Building propBuilding;
        public static Building stdBuilding;
        /// <summary>
        /// Each flag is reset to false at the start of Layout. It is set true while walking the
        /// proposed openings: when any window has an overhang or side fin, or when any fenestration
        /// has rating type 1 or 2.
        /// </summary>
        public static bool HasOverhang, HasSidefin, HasCOG, HasNFRC;
        // Baseline (T) and proposed (P) system totals, summed by the EAP-S-9 and EAP-S-10 pages.
        public static double Tcool, Theat, TAirflow, Toa, TFan, Pcool, Pheat, PAirflow, Poa, PFan;

        /// <summary>
        /// Supplies the envelope, lighting, mechanical and DHW options to model creation, and is
        /// passed on to EAPS_6Page.
        /// </summary>
        private NR901PerfCalc SimCalc;

        public EAPSForm(EPProject.EPProject project, NR901PerfCalc simcalc)
            : base(EPProject.Reports.EAPS, project) { SimCalc = simcalc; }

        public override Task Layout()
        {
            return Task.Run(() =>
            {
                // When this check fails, the task ends before anything is cleared, so no pages are
                // added and the static lists keep whatever an earlier Layout left.
                if (!ValidToPrint(CalcModule.NRM7))
                    return;

                // The proposed and baseline models are made on copies, as for the LEED template.
                EPProject.EPProject prop = Project.CloneWithoutLibraries();
                // Each model is made on its own copy of the project, so the proposed and baseline
                // changes never meet and Project itself is not used as either model.
                EPProject.EPProject std = Project.CloneWithoutLibraries();
                NRStandard.CreateProp901(prop.Building, SimCalc.IndoorLighting, SimCalc.OutdoorLighting, SimCalc.Mechanical, SimCalc.DHW);
                NRStandard.CreateStd901(std.Building, SimCalc.Envelope, SimCalc.IndoorLighting, SimCalc.OutdoorLighting, SimCalc.Mechanical, SimCalc.DHW);
                propBuilding = prop.Building;
                stdBuilding = std.Building;

                // The lists are static and outlive a Layout call. Without this clearing, a second
                // report would carry the rows of the first one.
                foreach (var list in new OpaqueList[] { RoofList, WallList, UGWallList, FloorList, SlabList, DoorList })
                    list.Clear();
                WindowList.Clear(); SkylightList.Clear(); ZoneList.Clear(); ExtList.Clear();
                EquipList.Clear(); ZoneInfoList.Clear(); ZoneInfoList2.Clear();
                HasOverhang = HasSidefin = HasCOG = HasNFRC = false;
                // The system totals restart at zero, because the EAP-S-9 and EAP-S-10 pages add
                // into them.
                Tcool = Theat = TAirflow = Toa = TFan = Pcool = Pheat = PAirflow = Poa = PFan = 0;

                // The copies keep the order of zones, rooms and components, so the baseline
                // surface is found at the same place as the proposed one.
                var propZones = propBuilding.Zones.ToList();
                var stdZones = stdBuilding.Zones.ToList();
                // The baseline zone is taken at the same index z, as are its rooms and components
                // below.
                for (int z = 0; z < propZones.Count; z++)
                {
                    Zone zone = propZones[z];
                    Zone stdZone = stdZones[z];
                    ZoneList.Add901(zone);
                    EquipList.Add(zone);
                    for (int r = 0; r < zone.Rooms.Count; r++)
                    {
                        Room room = (Room)zone.Rooms[r];
                        Room stdRoom = (Room)stdZone.Rooms[r];
                        for (int c = 0; c < room.Components.Count; c++)
                        {
                            Surface surf = room.Components[c] as Surface;
                            Surface stdSurf = stdRoom.Components[c] as Surface;
                            // A component that is not a Surface on either side is skipped. Index c
                            // still advances on both sides, so the pairs that follow stay aligned.
                            if (surf == null || stdSurf == null)
                                continue;
                            // Each surface goes to the first list whose test it passes, with the
                            // baseline surface's assembly beside it. Because these are else-ifs, a
                            // UGWall is listed only in UGWallList even if it would also pass the
                            // Wall test.
                            if (surf is Roof) RoofList.Add(surf, zone, stdSurf.Assembly);
                            else if (surf is UGWall) UGWallList.Add(surf, zone, stdSurf.Assembly);
                            else if (surf is Wall) WallList.Add(surf, zone, stdSurf.Assembly);
                            else if (surf is Slab) SlabList.Add(surf, zone, stdSurf.Assembly);
                            else if (surf is Floor) FloorList.Add(surf, zone, stdSurf.Assembly);
                            Wall wall = surf as Wall;
                            Roof roof = surf as Roof;
                            // Only walls and roofs carry openings here; any other surface ends its
                            // turn at the check below.
                            System.Collections.IList openings = wall != null ? (System.Collections.IList)wall.Openings : roof != null ? roof.Openings : null;
                            System.Collections.IList stdOpenings = stdSurf is Wall ? (System.Collections.IList)((Wall)stdSurf).Openings : stdSurf is Roof ? ((Roof)stdSurf).Openings : null;
                            if (openings == null)
                                continue;
                            for (int o = 0; o < openings.Count; o++)
                            {
                                // The baseline opening at the same index o supplies the baseline
                                // door assembly.
                                if (openings[o] is Door)
                                    DoorList.Add((Door)openings[o], zone, ((Door)stdOpenings[o]).Assembly);
                                else if (openings[o] is Skylight)
                                {
                                    Skylight sky = (Skylight)openings[o];
                                    Skylight stdSky = stdOpenings[o] as Skylight;
                                    // Only openings that are Skylights reach this point. Those
                                    // that are also Windows go to WindowList, and the rest go to
                                    // SkylightList.
                                    FenestrationItemList list = sky is Window ? WindowList : SkylightList;
                                    // The baseline U-factor and SHGC are written as 0 when the
                                    // baseline opening is not a Skylight or has no fenestration.
                                    list.Add(sky, stdSky != null && stdSky.Fenestration != null ? (double)stdSky.Fenestration.UFactor : 0,
                                        stdSky != null && stdSky.Fenestration != null ? (double)stdSky.Fenestration.SHGC : 0);
                                    Window window = sky as Window;
                                    if (window != null && window.Overhang != null) HasOverhang = true;
                                    if (window != null && window.Sidefin != null) HasSidefin = true;
                                    if (sky.Fenestration != null && sky.Fenestration.RatingType == 1) HasCOG = true;
                                    if (sky.Fenestration != null && sky.Fenestration.RatingType == 2) HasNFRC = true;
                                }
                            }
                        }
                    }
                }

                // Exterior appliances are read from the project's own building, not from either
                // copy.
                foreach (Data plant in Project.Building.Plants)
                    if (plant is ExtApp)
                        ExtList.Add((ExtApp)plant);

                // The system lists are local and reach the EAP-S-9 and EAP-S-10 pages through
                // their constructors rather than as statics.
                PrintList<AirSystem> stdSystems = new PrintList<AirSystem>(SysLines);
                PrintList<AirSystem> propSystems = new PrintList<AirSystem>(SysLines);
                // Baseline systems fill ZoneInfoList2, which the EAP-S-8A pages show, and proposed
                // systems fill ZoneInfoList, which the EAP-S-8 pages show.
                AddSystems(stdBuilding, stdSystems, ZoneInfoList2);
                AddSystems(propBuilding, propSystems, ZoneInfoList);

                Add(new EAPS_1Page(Project, false));
                Add(new EAPS_2Page(Project));
                Add(new EAPS_3Page(Project));
                Add(new EAPS_4Page(Project, false, true));
                Add(new EAPS_5Page(Project, false));
                Add(new EAPS_6Page(Project, SimCalc, false));
                Add(new EAPS_7Page(Project));
                // The test i == 0 makes the first pass run even when the list is empty, so there
                // is always one page. With 45 zone rows, i takes 0, 20 and 40, giving 3 pages;
                // with none, 1 page.
                for (int i = 0; i == 0 || i < ZoneInfoList.Count; i += ZoneLines)
                    Add(new EAPS_8Page(Project));
                for (int i = 0; i == 0 || i < ZoneInfoList2.Count; i += ZoneLines)
                    Add(new EAPS_8APage(Project));
                // With SysLines at 5, 12 baseline systems give i = 0, 5 and 10, which is 3 EAP-S-9
                // pages.
                for (int i = 0; i == 0 || i < stdSystems.Count; i += SysLines)
                    Add(new EAPS_9Page(Project, stdSystems));
                for (int i = 0; i == 0 || i < propSystems.Count; i += SysLines)
                    Add(new EAPS_10Page(Project, propSystems));
                // Only the first Plant on each side is used, and EAP-S-11 is added only when both
                // copies have one.
                Plant stdPlant = null, propPlant = null;
                foreach (Data p in stdBuilding.Plants) if (p is Plant) { stdPlant = (Plant)p; break; }
                foreach (Data p in propBuilding.Plants) if (p is Plant) { propPlant = (Plant)p; break; }
                if (stdPlant != null && propPlant != null)
                    Add(new EAPS_11Page(Project, stdPlant, propPlant));
            });
        }

        /// <summary>
        /// Walks every Plant of the building. Each AirSystem in it is added to systems, and each of
        /// that system's zones to zones as a ZoneInfo. Entries that are not AirSystems are skipped.
        /// </summary>
        private static void AddSystems(Building building, PrintList<AirSystem> systems, PrintList<ZoneInfo> zones)
        {
            foreach (Data plant in building.Plants)
                if (plant is Plant)
                    foreach (Data sys in ((Plant)plant).Systems)
                    {
                        AirSystem system = sys as AirSystem;
                        if (system == null)
                            continue;
                        systems.Add(system);
                        // The ZoneInfo flag is true only for the first zone of each system and
                        // false for the rest.
                        bool first = true;
                        foreach (Zone zone in system.Zones)
                        {
                            zones.Add(new ZoneInfo(system, zone, first));
                            first = false;
                        }
                    }
        }
    }
}

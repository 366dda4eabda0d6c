/*
 * Builds the row objects that report tables are filled from: fan lists with running kW and CFM
 * totals, acceptance-test flags with the names of the equipment that triggered them, room and zone
 * load lists, and grouped receptacle, envelope, cool-roof and fenestration rows. Most list classes
 * derive from PrintList, which takes a lines-per-page count, and add an Add overload. That
 * overload searches the existing rows for a matching key and either adds area to that row or
 * appends a new one. Callers feed equipment or surfaces one at a time, so the first item of each
 * group supplies the row's name and descriptive fields, and later matches only add to its totals.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using Std = TelroLia.Standards;

namespace TelroLia.Reports {
    #region Misc
    /// <summary>
    /// Pairs an air system, a zone or both with a flag; the one-argument constructors leave the
    /// other reference null and IsFirst false.
    /// </summary>
    public class ZoneInfo : Common.Data {
        public AirSystem System;
        public Zone Zone;
        public bool IsFirst;
        public ZoneInfo(AirSystem system) : this(system, null, false) { }
        public ZoneInfo(Zone zone) : this(null, zone, false) { }
        public ZoneInfo(AirSystem system, Zone zone, bool isfirst) : base() {
            this.System = system;
            this.Zone = zone;
            this.IsFirst = isfirst;
        }
    }

    #region Mechanical Equipment Schedules

    /// <summary>
    /// One fan row; Mult scales the motor power when the row is added to a FanDataList.
    /// </summary>
    public class FanData: Common.Data {
        public Fan Fan;
        public double Mult;
        public NRT24Pres.MCH.FanFunction Function;
        public FanData(string name, Fan fan, double mult, NRT24Pres.MCH.FanFunction function) : base(name) {
            this.Fan = fan;
            this.Mult = mult;
            this.Function = function;
        }
    }

    /// <summary>
    /// Contains a list of fan information for a system or a zone
    /// </summary>
    public class FanDataList : List<FanData> {
        public AirSystem System;
        public Libraries.Zonal Zonal;
        /// <summary>
        /// TotalkW starts at 0 and grows only through the Add below, while TotalCFM is fixed at
        /// construction.
        /// </summary>
        public double TotalkW;
        public double TotalCFM;

        /// <summary>
        /// Sets System and leaves Zonal null; system.Central and its SupplyFan must be present. For
        /// example, a supply fan flow of 2000 with a system multiplier of 3 gives TotalCFM 6000.
        /// </summary>
        public FanDataList(AirSystem system) : base() {
            this.System = system;
            this.TotalkW = 0;
            Central central = this.System.Central;
            this.TotalCFM = central.SupplyFan.FlowRate * this.System.Multiplier;
        }

        /// <summary>
        /// Sets Zonal and leaves System null; zone.Zonal and its Fan must be present, and ZonalMult
        /// scales the flow the same way the system multiplier does above.
        /// </summary>
        public FanDataList(Zone zone) : base() {
            this.Zonal = zone.Zonal;
            this.TotalkW = 0;
            this.TotalCFM = zone.Zonal.Fan.FlowRate * zone.ZonalMult;
        }

        /// <summary>
        /// Declared with new, so it hides List.Add; the kW total is updated only when Add is called
        /// through a FanDataList reference, and AddRange or a List&lt;FanData&gt; reference skips
        /// it. For example, a 1500 W motor with Mult 2 adds 1500 / 1000 * 2 = 3.0 kW.
        /// </summary>
        public new void Add(FanData item) {
            base.Add(item);
            this.TotalkW += (item.Fan.Motor.Watts / 1000 * item.Mult);
        }

    }
    #endregion

    #region Mechanical Acceptance Tests
    /// <summary>
    /// Accumulates acceptance flags across every system added, by slot index into a 20-element
    /// array. Flags are only ever turned on, so the order in which systems are added does not
    /// change the result.
    /// </summary>
    public class SysAcceptance {
       public bool[] Required { get; set; } = new bool[20];
        public SysAcceptance() { }

        /// <summary>
        /// A system without a central unit sets no flags at all.
        /// </summary>
        public void Add(AirSystem system) {
            Central central = system.Central;
            if (central == null)
                return;

            this.Required[2] = true;
            // Slot 3 is taken by PSZ, CAV, or the type whose numeric value is 13.
            if (central.SystemType == SystemType.PSZ || central.SystemType == SystemType.CAV || (int)central.SystemType == 13)
                this.Required[3] = true;
            if (system.DuctTestRequired) this.Required[4] = true;
            if (central.Economizer.HasEconomizer) this.Required[5] = true;

            if (system.DCVInstalled()) this.Required[6] = true;

            if (central.SupplyFan.Control == FanControlType.Part_Speed) this.Required[7] = true;

            if (central.SystemType == SystemType.VAV || central.SystemType == SystemType.FANPOWERED || central.SystemType == SystemType.SPACE || central.SystemType == SystemType.UFAD_AC) {
                // OR-ed, so a later qualifying system with demand response enabled keeps a flag an
                // earlier system set.
                this.Required[11] |= (system.DemandResponse == MCHDemandResponseType.NotEnabled);
            }
            // Slot 16 uses a narrower type set than slot 11 above: UFAD_AC sets slot 11 but not
            // slot 16.
            if (central.SystemType == SystemType.VAV || central.SystemType == SystemType.FANPOWERED || central.SystemType == SystemType.SPACE) {
                this.Required[16] = true;
            }

            // Cooling output must be strictly above 33000 and an economizer must be present;
            // chilled-water units then set slot 13 and all others set slot 12, so at exactly 33000
            // neither is set.
            if (central.Cooling.Output > 33000 && central.Economizer.HasEconomizer) {
                if (central.IsCHW()) this.Required[13] = true;
                else this.Required[12] = true;
            }
        }
        /// <summary>
        /// The DHWSystem exclusion covers only slot 8; DHW systems still set slots 9 and 10 through
        /// output and pump VSD. Pump.Control is compared numerically against 0.
        /// </summary>
        public void Add(BoilerSystem BoilerSys) {
            if (!(BoilerSys is DHWSystem)) {
                if (BoilerSys.Multiplier > 1 || BoilerSys.Pump.Control > 0) {
                    this.Required[8] = true;
                }
            }
            if (BoilerSys.Output() >= 500000)
                this.Required[9] = true;
            if (BoilerSys.Pump.VSD)
                this.Required[10] = true;
        }

        /// <summary>
        /// A chiller always sets slots 8 and 10; slot 9 also needs Output() of at least 41.
        /// </summary>
        public void Add(ChillerSystem ChillerSys) {
            this.Required[8] = true;
            if (ChillerSys.Output() >= 41)
                this.Required[9] = true;
            this.Required[10] = true;
        }

        /// <summary>
        /// A tower always sets slot 8, and slot 17 only when Reset is on.
        /// </summary>
        public void Add(Tower tower) {
            this.Required[8] = true;
            if (tower.Reset)
                this.Required[17] = true;
        }
    }
    /// <summary>
    /// One acceptance-test row. Systems gets a name for each Add call that triggers the row, so
    /// equipment added twice is listed twice.
    /// </summary>
    public class AccTest {
        public bool Required { get; set; }
        public List<string> Systems { get; set; } = new List<string>();
        public AccTest() { }
    }
    /// <summary>
    /// Same kind of checks as SysAcceptance, but each triggered row also records the equipment
    /// name; the list index is the test slot.
    /// </summary>
    public class AccTestList : List<AccTest> {
        /// <summary>
        /// Pre-fills 22 rows so that slots 2 to 19 can be indexed directly. This call resolves to
        /// List.Add, because none of the overloads declared here takes an AccTest.
        /// </summary>
        public AccTestList() {
            for (int i = 0; i < 22; ++i)
                this.Add(new AccTest());
        }

        public void Add(ChillerSystem ChillerSys) {
            this[8].Required = true;
            this[8].Systems.Add(ChillerSys.Name);
            if (ChillerSys.Output() >= 41) {
                this[9].Required = true;
                this[9].Systems.Add(ChillerSys.Name);
            }
            this[10].Required = true;
            this[10].Systems.Add(ChillerSys.Name);
        }

        /// <summary>
        /// Stored-energy equipment is recorded only in slot 15, and only through this list.
        /// </summary>
        public void Add(TES TES) {
            this[15].Required = true;
            this[15].Systems.Add(TES.Name);
        }

        public void Add(Tower tower) {
            this[8].Required = true;
            this[8].Systems.Add(tower.Name);
            if (tower.Reset) {
                this[17].Required = true;
                this[17].Systems.Add(tower.Name);
            }
        }

        /// <summary>
        /// Rows record the boiler's name, not the boiler system's name; as in SysAcceptance, DHW
        /// systems are excluded only from slot 8.
        /// </summary>
        public void Add(BoilerSystem BoilerSys) {
            if (!(BoilerSys is DHWSystem)) {
                if (BoilerSys.Multiplier > 1 || BoilerSys.Pump.Control > 0) {
                    this[8].Required = true;
                    this[8].Systems.Add(BoilerSys.Boiler.Name);
                }
            }
            if (BoilerSys.Output() >= 500000) {
                this[9].Required = true;
                this[9].Systems.Add(BoilerSys.Boiler.Name);
            }
            if (BoilerSys.Pump.VSD) {
                this[10].Required = true;
                this[10].Systems.Add(BoilerSys.Boiler.Name);
            }
        }

        /// <summary>
        /// Differs from SysAcceptance.Add: slot 3 takes more system types, and slot 11 has no
        /// system-type filter. Slot 16 follows SATReset rather than system type, and slot 19 is
        /// added for outside-air ventilation. Rows record central.Name.
        /// </summary>
        public void Add(AirSystem system) {
            Central central = system.Central;
            if (central == null)
                return;

            this[2].Required = true;
            this[2].Systems.Add(central.Name);
            if (central.SystemType == Common.SystemType.PSZ || central.SystemType == Common.SystemType.CAV || central.SystemType == Common.SystemType.CV || (int)central.SystemType == 13 || central.SystemType == Common.SystemType.UFAD_CV || central.SystemType == Common.SystemType.OTHERAC) {
                this[3].Required = true;
                this[3].Systems.Add(central.Name);
            }
            if (system.DuctTestRequired) {
                this[4].Required = true;
                this[4].Systems.Add(central.Name);
            }
            if (central.Economizer.HasEconomizer) {
                this[5].Required = true;
                this[5].Systems.Add(central.Name);
            }

            if (system.DCVInstalled()) {
                this[6].Required = true;
                this[6].Systems.Add(central.Name);
            }

            if (central.SupplyFan.Control == FanControlType.Part_Speed) {
                this[7].Required = true;
                this[7].Systems.Add(central.Name);
            }

            // The same demand-response condition also sets slot 18 further down, so slots 11 and
            // 18 always list the same systems.
            if (system.DemandResponse == MCHDemandResponseType.NotEnabled) {
                this[11].Required = true;
                this[11].Systems.Add(central.Name);
            }

            // The same threshold and chilled-water split as in SysAcceptance.Add.
            if (central.Cooling.Output > 33000 && central.Economizer.HasEconomizer) {
                if (central.IsCHW()) {
                    this[13].Required = true;
                    this[13].Systems.Add(central.Name);
                } else {
                    this[12].Required = true;
                    this[12].Systems.Add(central.Name);
                }
            }
            if (system.SATReset == MCHSATResetType.OutdoorResetControls) {
                this[16].Required = true;
                this[16].Systems.Add(central.Name);
            }
            if (system.DemandResponse == MCHDemandResponseType.NotEnabled) {
                this[18].Required = true;
                this[18].Systems.Add(central.Name);
            }

            if (system.OSVentilationInstalled()) {
                this[19].Required = true;
                this[19].Systems.Add(central.Name);
            }
        }
    }
    #endregion

    #region Summary Tables
    /// <summary>
    /// The constructor is chosen by the argument's compile-time type, so a DHWSystem held in a
    /// BoilerSystem variable gets DHW false.
    /// </summary>
    public class BoilerItem {
        public BoilerSystem BoilerSys;
        public Boiler Boiler;
        public int Multiplier;
        public bool DHW;
        public BoilerItem(DHWSystem dhwsys, Boiler boiler, int mult) {
            BoilerSys = dhwsys;
            Boiler = boiler;
            Multiplier = mult;
            DHW = true;
        }
        public BoilerItem(BoilerSystem boilersys, Boiler boiler, int mult) {
            BoilerSys = boilersys;
            Boiler = boiler;
            Multiplier = mult;
            DHW = false;
        }
    }
    /// <summary>
    /// The base name holds the zone name passed in, not the room's name.
    /// </summary>
    public class RoomLoad : Common.Data {
        public Room Room;
        public double Mult;
        public RoomLoad(string ZoneName, Room room, double mult) : base(ZoneName) {
            Room = room;
            Mult = mult;
        }
    }
    public class RoomLoadList : PrintList<RoomLoad> {
        public AirSystem System;
        public RoomLoadList(AirSystem system, int linesperpage) : base(linesperpage) {
            System = system;
        }
        /// <summary>
        /// Reads the room load at the list's current Index, so System.SystemLoad.RoomLoads must
        /// line up with the list's row order.
        /// </summary>
        public Results.Load Load {
            get { return System.SystemLoad.RoomLoads[Index]; }
        }
    }
    public class ZoneLoadList : PrintList<Zone> {
        public AirSystem System;
        private int zoneindex;
        public ZoneLoadList(AirSystem system, int linesperpage) : base(linesperpage) {
            System = system;
        }
        /// <summary>
        /// Each read returns the next load and advances zoneindex, which starts at 0 and is never
        /// reset. It must therefore be read exactly once per printed row, in row order, or later
        /// rows are shifted.
        /// </summary>
        public Results.Load RoomLoad {
            get { return System.SystemLoad.RoomLoads[zoneindex++]; }
        }
    }
    #endregion

    #region Mechanical lookup table
    public class MechItem {
        public AirSystem System;
        public bool Existing;
        public MechItem(AirSystem system, bool existing) {
            System = system;
            Existing = existing;
        }
    }
    #endregion

    #region Receptacle Accounting (non-res Tables 8A, 8B)
    /// <summary>
    /// Area starts at the zone's floor area; EquipItemList adds the areas of matching zones to it.
    /// </summary>
    public class EquipItem {
        public Zone Zone;
        public double Area;
        public EquipItem(Zone zone) {
            Zone = zone;
            Area = zone.FloorArea();
        }

    }
    public class EquipItemList : PrintList<EquipItem> {
        public EquipItemList(int linesperpage) : base(linesperpage) { }
        /// <summary>
        /// Groups zones by Occupancy and by the value from Receptacle(), both compared with ==. The
        /// first zone of a group becomes the row's Zone. For example, two matching zones of 1000
        /// and 500 give one row with area 1500.
        /// </summary>
        public void Add(Zone Zone) {
            EquipItem find = this.Find(delegate (EquipItem search) {
                return (Zone.Occupancy == search.Zone.Occupancy && Zone.Receptacle() == search.Zone.Receptacle());
            });
            if (find == null)
                this.Add(new EquipItem(Zone));
            else
                find.Area += Zone.FloorArea();
        }

    }
    /// <summary>
    /// Holds a standard plant and a proposed plant side by side; both start unset.
    /// </summary>
    public class PlantPair {
        public Plant Std { get; set; }
        public Plant Prop { get; set; }

        public PlantPair() {
        }
    }
    #endregion

    #region Envelope Accounting (non-res Tables 5)
    /// <summary>
    /// One row for a group of opaque surfaces. Type, Azimuth, Tilt and Special are all taken from
    /// the first surface of the group.
    /// </summary>
    public class Opaque : Common.Data {
        public Surface Surface { get; set; }
        public double Area { get; set; }
        public double Perimeter { get; set; }
        public Assembly StdAssembly { get; set; }
        public string Type {
            get {
                // The checks run in this order and the first match wins; any surface that matches
                // none of them is labelled Wall.
                if (this.Surface is Interior)
                    return "Demising";
                else if (this.Surface is Roof)
                    return "Roof";
                else if (this.Surface is UGWall)
                    return "WallBG";
                else if (this.Surface is UGFloor)
                    return "FloorBG";
                else if (this.Surface is Slab)
                    return "Slab";
                else if (this.Surface is Door)
                    return "Door";
                else if (this.Surface is Floor)
                    return "Floor";
                else
                    return "Wall";
            }
        }
        public int Azimuth {
            get {
                // A door takes its orientation from its parent, cast to Wall, and surfaces that
                // are not roofs, walls or doors report 0.
                if (this.Surface is Roof)
                    return (this.Surface as Roof).Orientation;
                else if (this.Surface is Wall)
                    return (this.Surface as Wall).Orientation;
                else if (this.Surface is Door)
                    return (this.Surface.Parent as Wall).Orientation;
                return 0;
            }
        }
        public double Tilt {
            get {
                // Below-grade walls are given a fixed tilt of 90, and floors, below-grade floors
                // and slabs a fixed tilt of 180. Doors copy their parent wall's tilt, and anything
                // unmatched reports 0.
                if (this.Surface is Interior)
                    return (this.Surface as Interior).Tilt;
                else if (this.Surface is Roof)
                    return (this.Surface as Roof).Tilt;
                else if (this.Surface is UGWall)
                    return 90;
                else if (Surface is Floor)
                    return 180;
                else if (this.Surface is UGFloor)
                    return 180;
                else if (this.Surface is Slab)
                    return 180;
                else if (this.Surface is Door)
                    return (this.Surface.Parent as Wall).Tilt;
                else if (this.Surface is Wall)
                    return (this.Surface as Wall).Tilt;
                else return 0;
            }
        }

        /// <summary>
        /// A slab returns only its perimeter text. Other surfaces build text from added R (ExtR +
        /// IntR, shown only when above 0), a cool-roof marker, and the depth of a below-grade wall.
        /// For example, ExtR 5 and IntR 2.5 give "Add=R-7.5 ".
        /// </summary>
        public string Special {
            get {
                string str = "";
                if (Surface is Slab) {
                    return string.Format("Perim = {0:F0}'", Perimeter);
                }
                if (Surface.Assembly != null) {
                    double r = Surface.Assembly.ExtR + Surface.Assembly.IntR;
                    if (r > 0) str += string.Format("Add=R-{0:N1} ", r);
                }
                Roof r1 = Surface as Roof;
                if (r1 != null && r1.Assembly != null && r1.Assembly.CRRCCertified) {
                    str += "Cool Roof ";
                }
                if (Surface is UGWall) {
                    return str += string.Format("Depth = {0:F0}\"", (Surface as UGWall).Depth);
                }
                return str;
            }
        }
        /// <summary>
        /// Area is net area times the zone multiplier; for example, a net area of 200 in a
        /// multiplier-3 zone gives 600. Interior surfaces with a neighbour get " (faces
        /// &lt;neighbour&gt;)" added to the zone name.
        /// </summary>
        public Opaque(Surface surface, Zone Zone) : base(Zone.Name) {
            Surface = surface;
            Area = surface.NetA() * Zone.Multiplier();
            if (Surface is Interior && (surface as Interior).NextTo != null)
                Name = Name + " (faces " + (Surface as Interior).NextTo.Name + ")";
            if (Surface is Slab)
                Perimeter = (Surface as Slab).Perimeter * Zone.Multiplier();
        }
    }
    public class OpaqueList : PrintList<Opaque> {
        public OpaqueList(int linesperpage) : base(linesperpage) { }
        /// <summary>
        /// Groups rows by the same Assembly reference, the same Type.Index and an equal StdT24U.
        /// Surfaces without an assembly are skipped, and the row keeps the first surface's zone
        /// name.
        /// </summary>
        public void Add(Surface Surface, Zone Zone) {
            if (Surface.Assembly == null)
                return;
            Opaque find = this.Find(delegate (Opaque search) {
                return (Surface.Assembly == search.Surface.Assembly &&
                    Surface.Type.Index == search.Surface.Type.Index &&
                    Surface.StdT24U == search.Surface.StdT24U ); ;
            });
            if (find == null) {
                this.Add(new Opaque(Surface, Zone));
            } else {
                find.Area += Surface.NetA() * Zone.Multiplier();
                // Slab perimeter is summed with the zone multiplier here, as the Opaque
                // constructor also applies it to the first slab. A row of two 50 ft
                // slabs in a multiplier-2 zone therefore totals 100 + 100 = 200.
                if (Surface is Slab)
                    find.Perimeter += (Surface as Slab).Perimeter * Zone.Multiplier();
            }
        }
        /// <summary>
        /// Drops StdT24U from the key, and the stdAssembly is kept only from the first surface of
        /// each group; later matches only add area and perimeter.
        /// </summary>
        public void Add(Surface Surface, Zone Zone, Assembly stdAssembly) {
            if (Surface.Assembly == null)
                return;
            Opaque find = this.Find(delegate (Opaque search) {
                return (Surface.Assembly == search.Surface.Assembly &&
                    Surface.Type.Index == search.Surface.Type.Index );
            });
            if (find == null) {
                Opaque opaque = new Opaque(Surface, Zone);
                opaque.StdAssembly = stdAssembly;
                this.Add(opaque);
            } else {
                find.Area += Surface.NetA() * Zone.Multiplier();
                if (Surface is Slab)
                    find.Perimeter += (Surface as Slab).Perimeter * Zone.Multiplier();
            }  
        }
    }
    public class CoolRoof {
        public Roof Roof { get; set; }
        public CoolRoof(Roof roof) {
            Roof = roof;
        }
    }
    public class CoolRoofList : PrintList<CoolRoof> {
        public CoolRoofList(int linesperpage) : base(linesperpage) { }
        /// <summary>
        /// Only removes duplicates and keeps no area: a later roof that matches on assembly,
        /// emittance, reflectance and StdT24Ref is dropped, and the first roof stands for the whole
        /// group.
        /// </summary>
        public void Add(Roof Roof) {
            if (Roof.Assembly == null)
                return;
            CoolRoof find = this.Find(delegate (CoolRoof search) {
                return (Roof.Assembly == search.Roof.Assembly &&
                    Roof.Assembly.Emittance == search.Roof.Assembly.Emittance &&
                    Roof.Assembly.Reflectance == search.Roof.Assembly.Reflectance &&
                    Roof.StdT24Ref == search.Roof.StdT24Ref  );
            });
            if (find == null) 
                this.Add(new CoolRoof(Roof));
        }
    }
    #endregion

    #region Fenestration Accounting (Table 6)
    /// <summary>
    /// The Window field is typed Skylight, so it holds either windows or skylights, and Type labels
    /// which kind.
    /// </summary>
    public class FenestrationShading : Common.Data {
        public string Type;
        public Skylight Window;
        public double Area;
        /// <summary>
        /// Leaves Area at 0 and uses a fixed label in place of a zone name.
        /// </summary>
        public FenestrationShading(Skylight window) : base("pre-altered for above") {
            Type = "Existing";
            this.Window = window;
        }
        /// <summary>
        /// Area is the window area times the zone multiplier, the same quantity FenestrationList
        /// adds for later matches.
        /// </summary>
        public FenestrationShading(Window window, Zone Zone) : base(Zone.Name) {
            Type = "Window";
            this.Window = window;
            Area = window.Area * Zone.Multiplier();
        }
        public FenestrationShading(Skylight skylight, Zone Zone) : base(Zone.Name) {
            Type = "Skylight";
            this.Window = skylight;
            Area = skylight.Area * Zone.Multiplier();
        }
    }
    public class FenestrationList : PrintList<FenestrationShading> {

        public FenestrationList(int linesperpage) : base(linesperpage) { }
        /// <summary>
        /// The zone is looked up three parents above the window, through an as-cast, and is then
        /// used for its multiplier. A window row must match fenestration, orientation, overhang,
        /// sidefin and type. A row started by a skylight is matched only on fenestration,
        /// orientation and type, so a window can join such a row.
        /// </summary>
        public void Add(Window Window) {
            if (Window.Fenestration == null)
                return;
            Zone Zone = Window.Parent.Parent.Parent as Zone;
            FenestrationShading find = this.Find(delegate (FenestrationShading search) {
                var w = search.Window as Window;
                if (w != null)
                    return (Window.Fenestration == w.Fenestration &&
                        Window.Orientation == w.Orientation &&
                        Window.Overhang == w.Overhang &&
                        Window.Sidefin == w.Sidefin &&
                        Window.Type.Index == w.Type.Index);
                return (Window.Fenestration == search.Window.Fenestration &&
                    Window.Orientation == search.Window.Orientation &&
                    Window.Type.Index == search.Window.Type.Index);
            });
            if (find == null)
                this.Add(new FenestrationShading(Window, Zone));
            else
                find.Area += Window.Area * Zone.Multiplier();
        }
        /// <summary>
        /// A skylight compares only fenestration, orientation and type, against rows of either
        /// kind.
        /// </summary>
        public void Add(Skylight Skylight) {
            if (Skylight.Fenestration == null)
                return;
            Zone Zone = Skylight.Parent.Parent.Parent as Zone;
            FenestrationShading find = this.Find(delegate (FenestrationShading search) {
                return (Skylight.Fenestration == search.Window.Fenestration &&
                    Skylight.Orientation == search.Window.Orientation &&
                    Skylight.Type.Index == search.Window.Type.Index);
            });
            if (find == null)
                this.Add(new FenestrationShading(Skylight, Zone));
            else
                find.Area += Skylight.Area * Zone.Multiplier();
        }
    }
    /// <summary>
    /// One non-res Table 6 row: a fenestration product with its summed area and the standard values
    /// it is checked against.
    /// </summary>
    public class FenestrationItem {
        public TelroLia.Libraries.Fenestration Fenestration { get; set; }
        public double Area { get; set; }
        public bool Overhang { get; set; }
        public double stdUFactor { get; set; }
        public double stdSHGC { get; set; }
        public double stdVT { get; set; }
        public EString Status = new EString("TypeStrings");
        public string Orient { get; set; }

        /// <summary>
        /// Windows get a cardinal direction from CEC.Cardinal, and skylights get "Roof". Area is
        /// the opening area times the multiplier of the zone three parents up, and that cast fails
        /// if the object there is not a Zone.
        /// </summary>
        public FenestrationItem(Skylight sky, bool overhang) {
            Fenestration = sky.Fenestration;
            Status = sky.Type;
            if (sky is Window)
                Orient = CEC.Cardinal(sky.Orientation).ToString();
            else
                Orient = "Roof";
            Area = sky.Area * ((Zone)sky.Parent.Parent.Parent).Multiplier();
            stdUFactor = sky.StdT24U;
            stdSHGC = sky.StdT24SHGC;
            stdVT = sky.StdT24VT;
            Overhang = overhang;
        }
        /// <summary>
        /// Leaves Orient null, Overhang false and stdVT at 0; only the U-factor and SHGC passed in
        /// are stored.
        /// </summary>
        public FenestrationItem(Skylight sky, double UFactor, double SHGC) {
            Fenestration = sky.Fenestration;
            Status = sky.Type; 
            Area = sky.Area * ((Zone)sky.Parent.Parent.Parent).Multiplier();
            stdUFactor = UFactor;
            stdSHGC = SHGC;
        }

    }
    // Build the non-res Table 6 from the envelope skylights and windows
    public class FenestrationItemList : PrintList<FenestrationItem> {
        public FenestrationItemList(int linesperpage) : base(linesperpage) { }
        /// <summary>
        /// Groups rows by fenestration name, type index, and exact equality of the U-factor and
        /// SHGC passed in, without regard to orientation.
        /// </summary>
        public void Add(Skylight sky, double stdUFactor, double stdSHGC) {
            if (sky.Fenestration == null)
                return;
            FenestrationItem item = this.Find(delegate (FenestrationItem find) {
                return (sky.Fenestration.Name == find.Fenestration.Name &&
                    sky.Type.Index == find.Status.Index &&
                    stdUFactor == find.stdUFactor && stdSHGC == find.stdSHGC);
            });
            if (item == null) {
                this.Add(new FenestrationItem(sky, stdUFactor, stdSHGC));
            } else {
                item.Area += sky.Area * ((Zone)sky.Parent.Parent.Parent).Multiplier();
            }
        }

        /// <summary>
        /// Adds orientation, the presence of an overhang and standard VT to the key. For example,
        /// two north windows of the same product, one with an overhang, make two rows. Only a
        /// Window with a non-null Overhang counts as shaded.
        /// </summary>
        public void Add(Skylight sky ) {
            if (sky.Fenestration == null)
                return;
            bool Overhang = false;
            if(sky is Window && ((Window)sky).Overhang != null)
                Overhang = true;
            string Orient;
            if (sky is Window)
                Orient = CEC.Cardinal(sky.Orientation).ToString();
            else
                Orient = "Roof";
            double stdUFactor = sky.StdT24U;
            double stdSHGC = sky.StdT24SHGC;
            double stdVT = sky.StdT24VT;
            FenestrationItem item = this.Find(delegate (FenestrationItem find) {
                return (sky.Fenestration.Name == find.Fenestration.Name &&
                    sky.Type == find.Status &&
                    Orient == find.Orient &&
                    Overhang == find.Overhang &&
                    stdUFactor == find.stdUFactor && stdSHGC == find.stdSHGC && stdVT == find.stdVT);
            });
            if (item == null) {
                this.Add(new FenestrationItem(sky, Overhang));
            } else {
                item.Area += sky.Area * ((Zone)sky.Parent.Parent.Parent).Multiplier();
            }
        }
    }
    #endregion
    #region Conditioned Load accounting
    /// <summary>
    /// A plain record of a conditioned-load item; the name goes to the base class and the other
    /// values are stored as given.
    /// </summary>
    public class CondLoad : Common.Data {
        public double Area;
        public double UFactor;
        public double DeltaT;
        public int Orientation;
        public CondLoad(string name, double ufactor, double deltat, int orientation, double area) : base(name) {
            UFactor = ufactor;
            Area = area;
            DeltaT = deltat;
            Orientation = orientation;
        }
    }
    #endregion
    #endregion
}

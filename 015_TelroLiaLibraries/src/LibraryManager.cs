/*
 * Keeps eleven typed item libraries in memory, each a DataList of a LibData subtype, and moves
 * them between binary ".lib" files, editor controls and other managers. Every instance joins the
 * static LibraryManagers list when it is built or deserialized, and leaves it on Dispose. The
 * first entry of that list is the master that the Default* getters of every other manager copy
 * from. Open loads each library file and then the defaults file, and Save writes only dirty
 * libraries plus the defaults. Redirect and the static Export place items by name, using RefCount
 * to choose between updating an existing object in place or replacing it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
    /// <summary>
    /// Serializable so the whole manager, including its lists and its seven defaults, can be
    /// written by BinaryFormatter. Fields marked NonSerialized (path, disposed,
    /// RedirectUpdatesRefCounts) come back with their default values after loading.
    /// </summary>
    [Serializable()]
    public class LibraryManager : Data, IDisposable
    {
        /// <summary>
        /// The eleven stored values run from assembly = 0 to luminaire = 10, and every later name
        /// is an alias of one of them. A switch over the lowercase cases therefore also catches the
        /// aliases: Lighting and Standard both equal luminaire (10) and reach the luminaire branch.
        /// Enum.GetValues lists alias values as repeats, which is why LibTypes applies Distinct
        /// before any loop over all libraries.
        /// </summary>
        public enum LibType{
            assembly=0, fenestration, overhang, sidefin, central, 
            zonal, chiller, tower, boiler, schedule,
            luminaire,
            // Names the callers use for the same eleven libraries (same stored values).
            Assemblies = assembly, All = assembly, US = assembly,
            Fenestration = fenestration, FrameType = fenestration, DaylightSkylight = fenestration, DaylightWindow = fenestration,
            Overhang = overhang, Overhangs = overhang, Sidefin = sidefin, Sidefins = sidefin,
            Central = central, CENTRAL = central, HeatPump = central, CoolingEquipment = central,
            Zonal = zonal, HeatingEquipment = zonal, Chiller = chiller, Chillers = chiller,
            Tower = tower, Towers = tower, ThermalModuleLib = tower,
            Boiler = boiler, Boilers = boiler, HVACSystem = boiler,
            Schedule = schedule, Schedules = schedule, UtilityRate = schedule,
            Luminaire = luminaire, Luminaires = luminaire, Lighting = luminaire, Standard = luminaire, LCDwelling = luminaire,
        };

        /// <summary>The eleven libraries, each once (the other names of LibType share their values).</summary>
        public static IEnumerable<LibType> LibTypes =>
            System.Linq.Enumerable.Distinct(System.Linq.Enumerable.Cast<LibType>(Enum.GetValues(typeof(LibType))));

        /// <summary>
        /// Not serialized, so a deserialized manager or one made with the parameterless constructor
        /// has a null path. File names built from it then reduce to bare names such as
        /// "Assembly.lib", because concatenating null adds nothing.
        /// </summary>
        [NonSerialized]
        public string path;

        /// <summary>
        /// Each of these eleven lists backs one property and one LibType value. They are serialized
        /// with the manager and replaced wholesale when OpenLibrary loads a file.
        /// </summary>
        DataList<Assembly> assemblies = new DataList<Assembly>();
        DataList<Fenestration> fenestrations = new DataList<Fenestration>();
        DataList<Overhang> overhangs = new DataList<Overhang>();
        DataList<Sidefin> sidefins = new DataList<Sidefin>();

        DataList<Central> centrals = new DataList<Central>();
        DataList<Zonal> zonals = new DataList<Zonal>();
        DataList<Chiller> chillers = new DataList<Chiller>();
        DataList<Tower> towers = new DataList<Tower>();
        DataList<Boiler> boilers = new DataList<Boiler>();
        DataList<Schedule> schedules = new DataList<Schedule>();
        DataList<Luminaire> luminaires = new DataList<Luminaire>();

        string filter = String.Empty;

        // An all-encompassing list of the managers that are currently instantiated
        public static List<LibraryManager> LibraryManagers = new List<LibraryManager>();

        /// <summary>
        /// Not serialized, so a deserialized manager always starts as not disposed.
        /// </summary>
        [NonSerialized]
        private bool disposed = false;

        /// <summary>
        /// When true, Redirect adds one to the RefCount of an existing item it hands back. When
        /// false (the default, and always after deserialization), matches leave counts untouched; a
        /// newly added item gets RefCount 1 either way.
        /// </summary>
        [NonSerialized]
        public bool RedirectUpdatesRefCounts = false;

        #region Constructor and Destructor
        // Constructor
        public LibraryManager()
        {
            // Registering here makes the first manager ever created LibraryManagers[0], until it
            // is disposed, and the Default* getters read their master copy from that entry.
            LibraryManagers.Add(this);
        }

        public LibraryManager(string pathname)
        {
            LibraryManagers.Add(this);
            // The separator is appended once here so file names can be concatenated directly; for
            // example, "Libs" becomes "Libs\" and the assembly library is read from
            // "Libs\Assembly.lib".
            path = pathname + "\\";
        }

        #region Serialization


        /// <summary>
        /// Binary deserialization runs no constructor, so this callback is the only place a loaded
        /// manager is added to LibraryManagers. AddHandlers runs before the manager joins the list.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            AddHandlers();
            LibraryManagers.Add(this);
        }
                
        #endregion Serialization


        // Dispose
        protected virtual void Dispose(bool disposing)
        {
            // The disposed flag turns repeat calls into no-ops. Only the disposing path removes
            // the manager from LibraryManagers, and removing the first entry makes the next
            // registered manager the one the Default* getters read from.
            if (!disposed)
            {
                if (disposing)
                {
                    LibraryManagers.Remove(this);
                }
                // Indicate that the instance has been disposed.
                disposed = true;
            }
        }
		
        /// <summary>
        /// A manager leaves the shared list only through this explicit call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        #endregion

        #region Library Properties

        public LibraryManager ThisLibraryManager { get { return this; } }

        public String Filter
        {
            get { return filter; }
            set { filter = value; }
        }

        /// <summary>
        /// The setters of these list properties compare references only. Assigning the same list
        /// raises nothing; assigning any other list, even one with equal contents, replaces the
        /// field and raises a change named after the property. The indexer setter goes through
        /// these properties, so loading a library file also raises the change.
        /// </summary>
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Assembly> Assemblies
        {
            get { return assemblies; }
            set
            {
                if (assemblies != value)
                {
                    assemblies = value;
                    NotifyChange("Assemblies");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Fenestration> Fenestrations
        {
            get { return fenestrations; }
            set
            {
                if (fenestrations != value)
                {
                    fenestrations = value;
                    NotifyChange("Fenestrations");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Overhang> Overhangs
        {
            get { return overhangs; }
            set
            {
                if (overhangs != value)
                {
                    overhangs = value;
                    NotifyChange("Overhangs");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Sidefin> Sidefins
        {
            get { return sidefins; }
            set
            {
                if (sidefins != value)
                {
                    sidefins = value;
                    NotifyChange("Sidefins");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Central> Centrals
        {
            get { return centrals; }
            set
            {
                if (centrals != value)
                {
                    centrals = value;
                    NotifyChange("Centrals");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Zonal> Zonals
        {
            get { return zonals; }
            set
            {
                if (zonals != value)
                {
                    zonals = value;
                    NotifyChange("Zonals");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Chiller> Chillers
        {
            get { return chillers; }
            set
            {
                if (chillers != value)
                {
                    chillers = value;
                    NotifyChange("Chillers");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Tower> Towers
        {
            get { return towers; }
            set
            {
                if (towers != value)
                {
                    towers = value;
                    NotifyChange("Towers");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Boiler> Boilers
        {
            get { return boilers; }
            set
            {
                if (boilers != value)
                {
                    boilers = value;
                    NotifyChange("Boilers");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Schedule> Schedules
        {
            get { return schedules; }
            set
            {
                if (schedules != value)
                {
                    schedules = value;
                    NotifyChange("Schedules");
                }
            }
        }
        [BackingTypeNotifiesPropertyChanges]
        public DataList<Luminaire> Luminaires
        {
            get { return luminaires; }
            set
            {
                if (luminaires != value)
                {
                    luminaires = value;
                    NotifyChange("Luminaires");
                }
            }
        }


        #region Defaults
        /// <summary>
        /// These seven defaults are serialized with the manager. On a secondary manager they are
        /// filled lazily from the first manager the first time their getters run.
        /// </summary>
        private Assembly defaultDoor;
        private Assembly defaultWall;
        private Assembly defaultSlab;
        private Assembly defaultRoof;
        private Assembly defaultFloor;

        private Fenestration defaultWindow;
        private Fenestration defaultSkylight;

        /// <summary>
        /// When this manager has no wall default and LibraryManagers[0] has one, the getter adds
        /// the master's object to this manager's assemblies. It then keeps whatever Find returns
        /// for that name, which may be an item already in the list. For the first manager the
        /// condition never holds, since its own field would have to be both null and non-null. The
        /// list is never empty while this instance is registered, because both constructors add it.
        /// The setter only records and notifies.
        /// </summary>
        public Assembly DefaultWall
        {
            get {
                // Only grab a master - indication of a secondary manager
                if (defaultWall == null && LibraryManagers[0].defaultWall != null)
                {
                    assemblies.Add(LibraryManagers[0].DefaultWall);
                    defaultWall=assemblies.Find(LibraryManagers[0].DefaultWall.Name);
                }
                return defaultWall;

            }
            set { if (defaultWall != value) { defaultWall = value; NotifyChange("DefaultWall"); } }
        }

        /// <summary>
        /// Same lazy copy as DefaultWall, reading the master's DefaultDoor through its getter.
        /// Merely reading this property on a secondary manager can therefore add an assembly to its
        /// list.
        /// </summary>
        public Assembly DefaultDoor
        {
            get
            {
                // Only grab a master - indication of a secondary manager
                if (defaultDoor == null && LibraryManagers[0].defaultDoor != null)
                {
                    assemblies.Add(LibraryManagers[0].DefaultDoor);
                    defaultDoor = assemblies.Find(LibraryManagers[0].DefaultDoor.Name);
                }
                return defaultDoor;
            }
            set { if (defaultDoor != value) { defaultDoor = value; NotifyChange("DefaultDoor"); } }
        }

        /// <summary>
        /// Same lazy copy for the roof; an explicit assignment through the setter stops any later
        /// copying, because the field is then non-null.
        /// </summary>
        public Assembly DefaultRoof
        {
            get
            {
                // Only grab a master - indication of a secondary manager
                if (defaultRoof == null && LibraryManagers[0].defaultRoof != null)
                {
                    assemblies.Add(LibraryManagers[0].DefaultRoof);
                    defaultRoof = assemblies.Find(LibraryManagers[0].DefaultRoof.Name);
                }
                return defaultRoof;
            }
            set
            {
                if (defaultRoof != value) 
                { 
                    defaultRoof = value; 
                    NotifyChange("DefaultRoof"); 
                }
            }
        }

        /// <summary>
        /// Same lazy copy for the floor, into the assemblies list.
        /// </summary>
        public Assembly DefaultFloor
        {
            get
            {
                // Only grab a master - indication of a secondary manager
                if (defaultFloor == null && LibraryManagers[0].defaultFloor != null)
                {
                    assemblies.Add(LibraryManagers[0].DefaultFloor);
                    defaultFloor = assemblies.Find(LibraryManagers[0].DefaultFloor.Name);
                }
                return defaultFloor;
            }
            set { if (defaultFloor != value) { defaultFloor = value; NotifyChange("DefaultFloor"); } }
        }

        /// <summary>
        /// Same lazy copy for the slab, into the assemblies list.
        /// </summary>
        public Assembly DefaultSlab
        {
            get
            {
                // Only grab a master - indication of a secondary manager
                if (defaultSlab == null && LibraryManagers[0].defaultSlab != null)
                {
                    assemblies.Add(LibraryManagers[0].DefaultSlab);
                    defaultSlab = assemblies.Find(LibraryManagers[0].DefaultSlab.Name);
                }
                return defaultSlab;
            }
            set
            {
                if (defaultSlab != value)
                {
                    defaultSlab = value;
                    NotifyChange("DefaultSlab");
                }
            }
        }

        /// <summary>
        /// Like the assembly defaults, but the master's window goes into fenestrations and the
        /// result is looked up there by name.
        /// </summary>
        public Fenestration DefaultWindow
        {
            get
            {
                // Only grab a master - indication of a secondary manager
                if (defaultWindow == null && LibraryManagers[0].defaultWindow != null)
                {
                    fenestrations.Add(LibraryManagers[0].DefaultWindow);
                    defaultWindow = fenestrations.Find(LibraryManagers[0].DefaultWindow.Name);
                }
                return defaultWindow;
            }
            set
            {
                if (defaultWindow != value)
                {
                    defaultWindow = value;
                    NotifyChange("DefaultWindow");
                }
            }
        }

        /// <summary>
        /// Same lazy copy as DefaultWindow, for the skylight, also into fenestrations.
        /// </summary>
        public Fenestration DefaultSkylight
        {
            get
            {
                // Only grab a master - indication of a secondary manager
                if (defaultSkylight == null && LibraryManagers[0].defaultSkylight != null)
                {
                    fenestrations.Add(LibraryManagers[0].DefaultSkylight);
                    defaultSkylight = fenestrations.Find(LibraryManagers[0].DefaultSkylight.Name);
                }
                return defaultSkylight;
            }
            set
            {
                if (defaultSkylight != value)
                {
                    defaultSkylight = value;
                    NotifyChange("DefaultSkylight");
                }
            }
        }

        #endregion

        #endregion

        #region Utility Functions

        /// <summary>
        /// Clears the filter on all eleven lists through their properties; OpenDefaults calls it
        /// before setting and replacing the defaults.
        /// </summary>
        public void RemoveFilters()
        {
            Assemblies.RemoveFilter();
            Fenestrations.RemoveFilter();
            Overhangs.RemoveFilter();
            Sidefins.RemoveFilter();
            Centrals.RemoveFilter();
            Zonals.RemoveFilter();
            Chillers.RemoveFilter();
            Towers.RemoveFilter();
            Boilers.RemoveFilter();
            Schedules.RemoveFilter();
            Luminaires.RemoveFilter();
        }

        // Returns the library's own item of the same name, adding the item if none exists
        public LibData Redirect(LibData item, LibType type)
        {
            // A null item passes through unchanged. Matching is by Name in the list chosen by
            // type: if the library already holds "Wall A", the caller gets the library's object,
            // not its own, and that object's RefCount rises by one only when
            // RedirectUpdatesRefCounts is set.
            if (item == null) return item;

            LibData existing = GetExistingItem(item, type);
            if (existing != null)
            {
                if (RedirectUpdatesRefCounts)
                {
                    existing.RefCount++;
                }
                return existing;
            }

            // Otherwise the caller's own object becomes the library's entry. AddItemAsNew zeroes
            // its RefCount and adds it, and the count is set to 1 here, so a freshly redirected
            // item always starts at 1. A type outside the eleven values finds nothing and adds
            // nothing, yet the item still comes back with RefCount 1.
            AddItemAsNew(item, type);
            item.RefCount = 1;
            return item;
        }

        private void AddItemAsNew(LibData item, LibType type)
        {
            if (item == null) return;

            // Drops whatever count the item carried from elsewhere; Redirect raises it to 1 right
            // after this returns.
            item.RefCount = 0;
            switch (type)
            {
                case LibType.assembly: Assemblies.Add((object)item); break;
                case LibType.boiler: Boilers.Add((object)item); break;
                case LibType.central: Centrals.Add((object)item); break;
                case LibType.chiller: Chillers.Add((object)item); break;
                case LibType.fenestration: Fenestrations.Add((object)item); break;
                case LibType.luminaire: Luminaires.Add((object)item); break;
                case LibType.overhang: Overhangs.Add((object)item); break;
                case LibType.schedule: Schedules.Add((object)item); break;
                case LibType.sidefin: Sidefins.Add((object)item); break;
                case LibType.tower: Towers.Add((object)item); break;
                case LibType.zonal: Zonals.Add((object)item); break;
            }
        }

        #endregion Utility Functions

        #region Indexer

        /// <summary>
        /// The getter returns the raw fields as object, so callers can pick a list by LibType at
        /// run time; any value outside the eleven gives null. The setter casts to the matching
        /// DataList type, so a value of the wrong list type throws InvalidCastException, and an
        /// unknown LibType is ignored. In OpenLibrary that exception is caught and reported as a
        /// load failure.
        /// </summary>
        public object this[LibType type]
        {
            get
            {
                switch (type)
                {
                    case LibType.assembly: return assemblies;
                    case LibType.fenestration: return fenestrations;
                    case LibType.overhang: return overhangs;
                    case LibType.sidefin: return sidefins;
                    case LibType.central: return centrals;
                    case LibType.zonal: return zonals;
                    case LibType.chiller: return chillers;
                    case LibType.tower: return towers;
                    case LibType.boiler: return boilers;
                    case LibType.schedule: return schedules;
                    case LibType.luminaire: return luminaires;
                    default: return null;
                }
            }
            set
            {
                switch (type)
                {
                    case LibType.assembly: Assemblies = (DataList<Assembly>)value; break;
                    case LibType.fenestration: Fenestrations = (DataList<Fenestration>)value; break;
                    case LibType.overhang: Overhangs = (DataList<Overhang>)value; break;
                    case LibType.sidefin: Sidefins = (DataList<Sidefin>)value; break;
                    case LibType.central: Centrals = (DataList<Central>)value; break;
                    case LibType.zonal: Zonals = (DataList<Zonal>)value; break;
                    case LibType.chiller: Chillers= (DataList<Chiller>)value; break;
                    case LibType.tower: Towers= (DataList<Tower>)value; break;
                    case LibType.boiler: Boilers=(DataList<Boiler>)value; break;
                    case LibType.schedule: Schedules=(DataList<Schedule>)value; break;
                    case LibType.luminaire: Luminaires=(DataList<Luminaire>)value; break;
                }
            }
        }
        #endregion Indexer

        #region Item Editor Creator

        /// <summary>
        /// The returned name is the base file name for OpenLibrary and SaveLibrary. For example,
        /// LibType.Chillers maps to "Chiller", so that library is read from and written to path +
        /// "Chiller.lib"; an unknown type gives null.
        /// </summary>
        public String LibName(LibType type)
        {
            switch (type)
            {
                case LibType.assembly: return "Assembly";
                case LibType.fenestration: return "Fenestration";
                case LibType.overhang: return "Overhang";
                case LibType.sidefin: return "Sidefin";
                case LibType.central: return "Central";
                case LibType.zonal: return "Zonal";
                case LibType.chiller: return "Chiller";
                case LibType.tower: return "Tower";
                case LibType.boiler: return "Boiler";
                case LibType.schedule: return "Schedule";
                case LibType.luminaire: return "Luminaire";
                default: return null;
            }
        }

        /// <summary>
        /// Each call builds a new control bound to this manager. Unknown types yield null.
        /// </summary>
        public TelroLia.Common.EditorControl Editor(LibType type)
        {
            switch (type)
            {
                case LibType.assembly: return new AssemblyControl(this);
                case LibType.fenestration: return new FenestrationControl(this);
                case LibType.overhang: return new OverhangControl(this);
                case LibType.sidefin: return new SidefinControl(this);
                case LibType.central: return new CentralControl(this);
                case LibType.zonal: return new ZonalControl(this);
                case LibType.chiller: return new ChillerControl(this);
                case LibType.tower: return new TowerControl(this);
                case LibType.boiler: return new BoilerControl(this);
                case LibType.schedule: return new ScheduleControl(this);
                case LibType.luminaire: return new LuminaireControl(this);
                default: return null;
            }
        }
        #endregion Item Editor Creator 

        #region Opening, Closing, and Merging
        /// <summary>
        /// Sets the manager's Name, then loads all eleven library files in value order
        /// (Assembly.lib first, Luminaire.lib last), and only then the defaults file, whose entries
        /// are placed into the freshly loaded lists. A file that fails to load costs one message
        /// box, and the loop goes on with the next type.
        /// </summary>
        public void Open()
        {
            Name = "Default Library";
            foreach (LibType type in LibTypes)
            {
                OpenLibrary(type, LibName(type));
            }
            OpenDefaults("Defaults");
        }


        #region Opening
        public void OpenLibrary(LibType type, String LibraryName)
        {
            string fName = path + LibraryName + ".lib";

            try
            {
                // The file is opened with read-write access, so a file that exists but cannot be
                // written fails like a missing one. Any exception, whether from opening,
                // deserializing or the indexer's cast, ends in the same load message and leaves
                // the previous list in place.
                using (FileStream inFile = File.Open(fName, FileMode.Open, FileAccess.ReadWrite))
                {
                    BinaryFormatter formatter = new BinaryFormatter();

                    this[type] = formatter.Deserialize(inFile);
                }
            }
            catch (Exception)
            {
                AppMessageBox.OK(Messages.IDS_FILELOAD, fName);
            }
        }

        public void OpenDefaults(String DefaultName)
        {
            // Same naming rule as the libraries: "Defaults" gives path + "Defaults.lib".
            string fName = path + DefaultName + ".lib";

            try
            {
                using (FileStream inFile = File.Open(fName, FileMode.Open, FileAccess.ReadWrite))
                {
                    BinaryFormatter formatter = new BinaryFormatter();

                    // The file must hold a single LibraryDefaults object; any other type throws on
                    // this cast and ends in the load message.
                    LibraryDefaults ld =
                        (LibraryDefaults)formatter.Deserialize(inFile);

                    if (ld != null)
                    {
                        RemoveFilters();

                        // Each default is first assigned through its setter and then read back
                        // through its getter for Replace. If the file held null for a default, a
                        // secondary manager's getter fetches the master's default instead, so
                        // Replace receives that one. All assignments come before the Replace
                        // calls, so every Replace sees the new value.
                        DefaultWindow = ld.DefaultWindow;
                        DefaultWall = ld.DefaultWall;
                        DefaultSlab = ld.DefaultSlab;
                        DefaultSkylight = ld.DefaultSkylight;
                        DefaultRoof = ld.DefaultRoof;
                        DefaultFloor = ld.DefaultFloor;
                        DefaultDoor = ld.DefaultDoor;
                        Fenestrations.Replace(DefaultWindow);
                        Assemblies.Replace(DefaultWall);
                        Assemblies.Replace(DefaultSlab);
                        Fenestrations.Replace(DefaultSkylight);
                        Assemblies.Replace(DefaultRoof);
                        Assemblies.Replace(DefaultFloor);
                        Assemblies.Replace(DefaultDoor);
                    }

                }
            }
            catch (Exception)
            {
                AppMessageBox.OK(Messages.IDS_FILELOAD, fName);
            }
        }
        #endregion

        #region Saving
        /// <summary>
        /// Writes all eleven libraries, each skipped when its list is not Dirty, and always writes
        /// the defaults file last.
        /// </summary>
        public void Save()
        {
            foreach (LibType type in LibTypes)
            {
                SaveLibrary(type, LibName(type));
            }
            SaveDefaults("Defaults");
        }

        // Just a single library
        void SaveLibrary(LibType type, String LibraryName)
        {
            // Already saved, no need to save twice
            switch(type)
            {
                // The Dirty flag of each list is the only gate. Right after Open with no edits,
                // every list that was loaded clean is skipped, and Save may write nothing but
                // Defaults.lib.
                case LibType.assembly: if (!Assemblies.Dirty) return; break;
                case LibType.fenestration: if (!Fenestrations.Dirty) return; break;
                case LibType.overhang: if (!Overhangs.Dirty) return; break;
                case LibType.sidefin: if (!Sidefins.Dirty) return; break;
                case LibType.central: if (!Centrals.Dirty) return; break;
                case LibType.zonal: if (!Zonals.Dirty) return; break;
                case LibType.chiller: if (!Chillers.Dirty) return; break;
                case LibType.tower: if (!Towers.Dirty) return; break;
                case LibType.boiler: if (!Boilers.Dirty) return; break;
                case LibType.schedule: if (!Schedules.Dirty) return; break;
                case LibType.luminaire: if (!Luminaires.Dirty) return; break;
            }

            string fName = path + LibraryName + ".lib";

            try
            {
                // FileMode.Create truncates an existing file or creates a new one, so the whole
                // list is rewritten each time. Failures of any kind show the save message and are
                // not rethrown.
                using (FileStream outFile = File.Open(fName, FileMode.Create))
                {
                    BinaryFormatter formatter = new BinaryFormatter();

                    formatter.Serialize(outFile, this[type]);
                }
            }
            catch (Exception)
            {
                AppMessageBox.OK(Messages.IDS_FILESAVE, fName);
            }
        }

        void SaveDefaults(String DefaultName)
        {
            // Each default is read through its getter, so on a secondary manager saving can pull
            // the master's defaults into this manager's lists before they are written. The
            // defaults file is written on every Save, whether anything changed or not.
            LibraryDefaults ld = new LibraryDefaults();

            ld.DefaultDoor = DefaultDoor;
            ld.DefaultFloor = DefaultFloor;
            ld.DefaultRoof = DefaultRoof;
            ld.DefaultSkylight = DefaultSkylight;
            ld.DefaultSlab = DefaultSlab;
            ld.DefaultWall = DefaultWall;
            ld.DefaultWindow = DefaultWindow;

            string fName = path + DefaultName + ".lib";

            try
            {
                using (FileStream outFile = File.Open(fName, FileMode.Create))
                {
                    BinaryFormatter formatter = new BinaryFormatter();

                    formatter.Serialize(outFile, ld);
                }
            }
            catch (Exception)
            {
                AppMessageBox.OK(Messages.IDS_FILESAVE, fName);
            }

        }
        #endregion Saving

        #region Exporting 
        // Builds the list of items to export; items whose names already exist in a
        // destination are only included if the user confirms them in the export dialog.
        //=================================================================================================
        static List<MergeItem> ProcessExistingItems(List<LibData> list, LibType type, List<LibraryManager> destinations)
        {
            // Conflicts pair an item with a destination that already has that name; every other
            // pair goes to noConflicts. For example, items A and B, with destination L1 holding A
            // and L2 holding neither, give conflicts (A,L1) and noConflicts (B,L1), (A,L2),
            // (B,L2).
            List<MergeItem> conflicts = new List<MergeItem>();
            List<MergeItem> noConflicts = new List<MergeItem>();

            // Get a list of conflicts
            //====================================================================================
            foreach (LibraryManager lm in destinations)
            {
                GetConflicts(list, type, conflicts, noConflicts, lm);
            }

            // Allow the user to override any additions as duplicated items.
            // allow the user to select to overwrite all or individual ones.
            // We prompt if there were any conflicts, otherwise no sense in prompting.
            if (conflicts.Count > 0)
            {
                // The dialog is shown only when conflicts exist, and it receives the conflict
                // list. Any result but OK drops every conflicting pair, so in the example only the
                // three non-conflicting pairs are exported. On OK the conflicts are appended after
                // the non-conflicting ones.
                ExportDialog ed = new ExportDialog(conflicts, type);
                if (ed.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return noConflicts;
                }
            }
            noConflicts.AddRange(conflicts);

            return noConflicts;
        }

        private static void GetConflicts(List<LibData>  list, LibType type, List<MergeItem> conflicts, 
            List<MergeItem> noConflicts, LibraryManager dest)
        {
            // A null output list or destination makes this a silent no-op; the item list must be
            // non-null. Matching uses the destination's ItemExists by name, so two items with the
            // same name both conflict.
            if (conflicts == null || noConflicts == null || dest == null) 
                return;

            foreach (LibData item in list)
            {
                if (dest.ItemExists(item, type))
                {
                    conflicts.Add(new MergeItem(item, dest));
                    continue;
                }
                else
                {
                    noConflicts.Add(new MergeItem(item, dest));
                }
            }
        }


        // we don't worry how the item has changed as we are just going to replace it
        // if a reference already exists....
        public int GetRefCount(String name, LibType type, out LibData item)
        {
            // Returns 0 and a null item when no item of that name exists in the chosen list, or
            // when the type is none of the eleven. Otherwise the found item goes out through the
            // parameter, and its current RefCount is returned. Export uses this pair to choose
            // between updating and replacing.
            int count = 0;
            item = null;

            switch (type)
            {
                case LibType.assembly:
                    {
                        item = Assemblies.Find(name);
                        break;
                    }
                case LibType.fenestration:
                    {
                        item = Fenestrations.Find(name);
                        break;
                    }
                case LibType.overhang:
                    {
                        item = Overhangs.Find(name);
                        break;
                    }
                case LibType.sidefin:
                    {
                        item = Sidefins.Find(name);
                        break;
                    }
                case LibType.central:
                    {
                        item = Centrals.Find(name);
                        break;
                    }
                case LibType.zonal:
                    {
                        item = Zonals.Find(name);
                        break;
                    }
                case LibType.chiller:
                    {
                        item = Chillers.Find(name);
                        break;
                    }
                case LibType.tower:
                    {
                        item = Towers.Find(name);
                        break;
                    }
                case LibType.boiler:
                    {
                        item = Boilers.Find(name);
                        break;
                    }
                case LibType.schedule:
                    {
                        item = Schedules.Find(name);
                        break;
                    }
                case LibType.luminaire:
                    {
                        item = Luminaires.Find(name);
                        break;
                    }
            }

            if (item != null) 
                count = item.RefCount;
            return count;
        }

        /// <summary>
        /// Looks up by name in the list the type selects. Aliases reach the same case through their
        /// shared values, and an unknown type yields false.
        /// </summary>
        public bool ItemExists(String name, LibType type)
        {
            switch (type)
            {
                case LibType.assembly:
                    {
                        return (Assemblies.Find(name) != null);
                    }
                case LibType.fenestration:
                    {
                        return (Fenestrations.Find(name) != null);
                    }
                case LibType.overhang:
                    {
                        return (Overhangs.Find(name) != null);
                    }
                case LibType.sidefin:
                    {
                        return (Sidefins.Find(name) != null);
                    }
                case LibType.central:
                    {
                        return (Centrals.Find(name) != null);
                    }
                case LibType.zonal:
                    {
                        return (Zonals.Find(name) != null);
                    }
                case LibType.chiller:
                    {
                        return (Chillers.Find(name) != null);
                    }
                case LibType.tower:
                    {
                        return (Towers.Find(name) != null);
                    }
                case LibType.boiler:
                    {
                        return (Boilers.Find(name) != null);
                    }
                case LibType.schedule:
                    {
                        return (Schedules.Find(name) != null);
                    }
                case LibType.luminaire:
                    {
                        return (Luminaires.Find(name) != null);
                    }
            }
            return false;
        }

        /// <summary>
        /// Takes the name from the item. A null item answers false without a lookup, so callers
        /// such as GetConflicts and GetMergeItems may pass one.
        /// </summary>
        public bool ItemExists(LibData item, LibType type)
        {
            if (item == null) return false;

            switch (type)
            {
                case LibType.assembly:
                    {
                        return (Assemblies.Find(item.Name) != null);
                    }
                case LibType.fenestration:
                    {
                        return (Fenestrations.Find(item.Name) != null);
                    }
                case LibType.overhang:
                    {
                        return (Overhangs.Find(item.Name) != null);
                    }
                case LibType.sidefin:
                    {
                        return (Sidefins.Find(item.Name) != null);                        
                    }
                case LibType.central:
                    {
                        return (Centrals.Find(item.Name) != null);                        
                    }
                case LibType.zonal:
                    {
                        return (Zonals.Find(item.Name) != null);                        
                    }
                case LibType.chiller:
                    {
                        return (Chillers.Find(item.Name) != null);                        
                    }
                case LibType.tower:
                    {
                        return (Towers.Find(item.Name) != null);                        
                    }
                case LibType.boiler:
                    {
                        return (Boilers.Find(item.Name) != null);                        
                    }
                case LibType.schedule:
                    {
                        return (Schedules.Find(item.Name) != null);                        
                    }
                case LibType.luminaire:
                    {
                        return (Luminaires.Find(item.Name) != null);
                    }
            }
            return false;
        }


        /// <summary>
        /// Returns this library's own object for the item's name, or null when the item is null,
        /// the name is absent or the type is unknown. Redirect treats null as the signal to add.
        /// </summary>
        public LibData  GetExistingItem(LibData item, LibType type)
        {
            if (item == null) return item;

            switch (type)
            {
                case LibType.assembly:
                    {
                        return (Assemblies.Find(item.Name));
                    }
                case LibType.fenestration:
                    {
                        return (Fenestrations.Find(item.Name));
                    }
                case LibType.overhang:
                    {
                        return (Overhangs.Find(item.Name));
                    }
                case LibType.sidefin:
                    {
                        return (Sidefins.Find(item.Name));                        
                    }
                case LibType.central:
                    {
                        return (Centrals.Find(item.Name));                        
                    }
                case LibType.zonal:
                    {
                        return (Zonals.Find(item.Name));                        
                    }
                case LibType.chiller:
                    {
                        return (Chillers.Find(item.Name));                        
                    }
                case LibType.tower:
                    {
                        return (Towers.Find(item.Name));                        
                    }
                case LibType.boiler:
                    {
                        return (Boilers.Find(item.Name));                        
                    }
                case LibType.schedule:
                    {
                        return (Schedules.Find(item.Name));                        
                    }
                case LibType.luminaire:
                    {
                        return (Luminaires.Find(item.Name));
                    }
            }
            return null;
        }

        /// <summary>
        /// Static, so it can place items into any registered manager; each MergeItem carries its
        /// own destination. For each chosen pair, the exported item's RefCount is overwritten with
        /// the destination's count for that name (0 when absent) before the branch is chosen.
        /// </summary>
        public static void Export(ExportEntry entry)
        {
            foreach (MergeItem nItem in ProcessExistingItems(entry.LibItems, entry.LibType, entry.Destinations))
            {
                LibData item=nItem.ReturnItem;
                if (item != null)
                {
                    LibraryManager lm=nItem.LibraryManager;
                    
                    LibData exist;
                    item.RefCount=lm.GetRefCount(item.Name, entry.LibType, out exist);
                    // An existing item that is still referenced (count above 0) keeps its
                    // identity. ShallowCopy is called on it with the exported item and change
                    // notification fires, and the exported object is not inserted. For example, a
                    // destination "Wall A" with RefCount 2 stays the same object, and the exported
                    // item's RefCount also reads 2.
                    if (exist!=null && exist.RefCount>0)
                    {
                        exist.ShallowCopy(item);
                        exist.FirePropertyChanged();
                    }
                    else
                    {
                        // Add the new item....replacing the default one
                        switch (entry.LibType)
                        {
                            // Reached when the name is absent, or present with RefCount 0. The
                            // destination's match is removed before the exported object itself is
                            // added, so the list ends up holding the caller's instance. The cast
                            // to the concrete type requires the exported items to belong to the
                            // entry's library type.
                            case LibType.assembly: 
                                {
                                    lm.Assemblies.Remove(lm.Assemblies.Find(item));
                                    lm.Assemblies.Add((Assembly)item); 
                                    break;   // force a replace
                                }
                            case LibType.fenestration:
                                {
                                    lm.Fenestrations.Remove(lm.Fenestrations.Find(item));
                                    lm.Fenestrations.Add((Fenestration)item); 
                                    break;
                                }
                            case LibType.overhang:
                                {
                                    lm.Overhangs.Remove(lm.Overhangs.Find(item));
                                    lm.Overhangs.Add((Overhang)item); 
                                    break;
                                }
                            case LibType.sidefin:
                                {
                                    lm.Sidefins.Remove(lm.Sidefins.Find(item));
                                    lm.Sidefins.Add((Sidefin)item); 
                                    break;
                                }
                            case LibType.central:
                                {
                                    lm.Centrals.Remove(lm.Centrals.Find(item));
                                    lm.Centrals.Add((Central)item); 
                                    break;
                                }
                            case LibType.zonal:
                                {
                                    lm.Zonals.Remove(lm.Zonals.Find(item));
                                    lm.Zonals.Add((Zonal)item); 
                                    break;
                                }
                            case LibType.chiller:
                                {
                                    lm.Chillers.Remove(lm.Chillers.Find(item));
                                    lm.Chillers.Add((Chiller)item); 
                                    break;
                                }
                            case LibType.tower:
                                {
                                    lm.Towers.Remove(lm.Towers.Find(item));
                                    lm.Towers.Add((Tower)item); 
                                    break;
                                }
                            case LibType.boiler:
                                {
                                    lm.Boilers.Remove(lm.Boilers.Find(item));
                                    lm.Boilers.Add((Boiler)item); 
                                    break;
                                }
                            case LibType.schedule:
                                {
                                    lm.Schedules.Remove(lm.Schedules.Find(item));
                                    lm.Schedules.Add((Schedule)item); 
                                    break;
                                }
                            case LibType.luminaire:
                                {
                                    lm.Luminaires.Remove(lm.Luminaires.Find(item));
                                    lm.Luminaires.Add((Luminaire)item);
                                    break;
                                }
                            // none for defaults
                        }
                    }
                }
            }

            // Shown once after the loop, including when the dialog was cancelled or nothing was
            // exported.
            AppMessageBox.OK(Messages.IDS_EXPORTCOMPLETE);
        }


        /// <summary>
        /// Only a ToolStripItem whose Tag holds an ExportEntry triggers an export; any other sender
        /// or tag is ignored. The work is done by the static Export, so the manager this handler is
        /// attached to plays no part in it.
        /// </summary>
        public void ExportHandler(object sender, EventArgs e)
        {
            ExportEntry entry;
            if (sender is System.Windows.Forms.ToolStripItem)
            {
                System.Windows.Forms.ToolStripItem tsi=(System.Windows.Forms.ToolStripItem)sender;
                if ((entry = tsi.Tag as ExportEntry) != null)
                {
                    Export(entry);
                }                
            }
        }
        #endregion Exporting 
        #endregion Opening Saving Closing and Merging
        #region retired

        public List<MergeItem> GetMergeItems(List<TelroLia.Common.LibData > list, LibType type)
        {
            // Keeps only the items whose names already exist in this manager, each paired with
            // this manager; these are the conflicts for this one destination. Items that are new
            // here are left out, and a null item is skipped because ItemExists answers false.
            List<MergeItem> mi=new List<MergeItem>();

            foreach (LibData item in list)
            {
                if (ItemExists(item, type))
                {
                    mi.Add(new MergeItem(item, this));
                }
            }

            return mi;
        }
        #endregion retired

    }
}

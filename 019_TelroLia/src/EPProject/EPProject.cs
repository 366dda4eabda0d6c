/*
 * Holds one building project together with its library, calculation and report managers and
 * several generated documents, and persists the whole object graph with BinaryFormatter. Large
 * byte payloads stay gzip-compressed in memory and in the file, each paired with its original
 * length so it can be inflated into an exactly sized buffer. Property changes raised by the
 * building and the three managers are funnelled through one handler into the IsDirty event. Open
 * keeps a read stream on the file after loading, Save closes that stream, rewrites the file and
 * reopens it, and OpenAsReadOnly records the path so Save refuses to overwrite it. Clone and
 * CloneWithoutLibraries reuse the same serialization to make deep copies, then relink the building
 * to the copy's library manager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Reports;

namespace TelroLia.EPProject {

    /// <summary>
    /// Needed because every save, load and clone goes through BinaryFormatter; fields marked
    /// NonSerialized come back as their defaults (null, false) after any of those.
    /// </summary>
    [Serializable]
	public class EPProject : TelroLia.Common.ICanDirty, IDisposable {

		/// <summary>
		/// Field initializers do not run when BinaryFormatter rebuilds an object, so a loaded or
		/// cloned project keeps the dates stored in the data rather than the time of loading.
		/// </summary>
		public DateTime CreateDate = DateTime.Now;

		/// <summary>
		/// Save sets this to the current time just before writing and puts the earlier value back
		/// if the write throws.
		/// </summary>
		public DateTime ModDate = DateTime.Now;

                /// <summary>
                /// Dictionary whose values are gzip-compressed byte arrays paired with their
                /// uncompressed length; the new indexer compresses on write and decompresses on
                /// read, while members inherited from Dictionary still see the raw Tuple values.
                /// </summary>
                public class CompressedDictionary<T> : Dictionary<T, Tuple<int, byte[]>> {
                        public new byte[] this[T key] {
                                get
                                {
                                        // A missing key yields null instead of the
                                        // KeyNotFoundException the base indexer would throw.
                                        var value = base.ContainsKey(key) ? base[key] : null;
                                        return value == null ? null : Decompress(value.Item2, value.Item1);
                                }
                                set
                                {
                                        int size;
                                        // For a 1000-byte array, size becomes 1000 and the entry
                                        // holds (1000, gzip bytes), so the getter can allocate
                                        // exactly 1000 bytes before inflating.
                                        var bytes = Compress(value, out size);
                                        base[key] = new Tuple<int, byte[]>(size, bytes);
                                }
                        }

                        protected byte[] Compress(byte[] bytes, out int size) {
                                using (var ms = new System.IO.MemoryStream())
                                using (var gzipStream = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Compress)) {
                                        size = bytes.Length;
                                        gzipStream.Write(bytes, 0, size);
                                        // Closing the gzip stream flushes its final block and
                                        // footer into the MemoryStream; reading ms before this
                                        // would give an incomplete archive. ToArray still works on
                                        // a closed MemoryStream.
                                        gzipStream.Close();
                                        return ms.ToArray();
                                }
                        }

                        protected byte[] Decompress(byte[] bytes, int size) {
                                using (var ms = new System.IO.MemoryStream(bytes))
                                using (var gzipStream = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress)) {
                                        var bytes2 = new byte[size];
                                        int offset = 0, read;
                                        while (offset < size && (read = gzipStream.Read(bytes2, offset, size - offset)) > 0) offset += read;
                                        return bytes2;
                                }
                        }
                }
                /// <summary>
                /// The open file handle is not part of the saved data; Open and Save set it, and
                /// CloseStream and Dispose release it.
                /// </summary>
                [NonSerialized]
                protected System.IO.FileStream projectStream;
                /// <summary>
                /// Set only by OpenAsReadOnly and cleared by a successful Save to another path;
                /// together with readOnlyFileName it stops Save from overwriting the file that was
                /// opened read-only.
                /// </summary>
                [NonSerialized]
                protected bool readOnly;
                [NonSerialized]
                protected string readOnlyFileName;
                /// <summary>
                /// The field: target keeps the event's delegate list out of serialization, so
                /// subscribers are never written to a file or carried into a clone.
                /// </summary>
                [field: NonSerialized]
                public event TelroLia.Common.IsDirtyHandler IsDirty;
                protected bool disposed;

                protected TelroLia.BLD.Building building;
                protected TelroLia.Libraries.LibraryManager libmgr;
                protected TelroLia.Calculations.CalculationManager calcmgr;
                protected TelroLia.Reports.ReportManager rptmgr;
                [NonSerialized]
                protected string fileName;
                protected bool _dirty;

                /// <summary>
                /// Null input is stored as null with size 0, so an unset document round-trips as
                /// null.
                /// </summary>
                protected byte[] Compress(byte[] bytes, out int size) {
                        if (bytes == null) {
                                size = 0;
                                return null;
                        }
                        using (var ms = new System.IO.MemoryStream())
                        using (var gzipStream = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Compress)) {
                                size = bytes.Length;
                                gzipStream.Write(bytes, 0, size);
                                gzipStream.Close();
                                return ms.ToArray();
                        }
                }

                protected byte[] Decompress(byte[] bytes, int size) {
                        // Size 0 covers both an unset document and one set to an empty array: an
                        // empty array compresses with size 0 and therefore reads back as null.
                        if (bytes == null || size == 0) {
                                return null;
                        }
                        using (var ms = new System.IO.MemoryStream(bytes))
                        using (var gzipStream = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress)) {
                                var bytes2 = new byte[size];
                                int offset = 0, read;
                                while (offset < size && (read = gzipStream.Read(bytes2, offset, size - offset)) > 0) offset += read;
                                return bytes2;
                        }
                }

                /// <summary>
                /// Each document below is a pair of fields, the compressed bytes and the
                /// uncompressed length written through Compress's out parameter; both must stay
                /// together for Decompress to rebuild the array.
                /// </summary>
                private int BEMPDFsize;
                private byte[] _BEMAnalysisResults;
                /// <summary>
                /// Every get inflates a new array, so changes made to the returned array are not
                /// stored unless it is assigned back.
                /// </summary>
                public byte[] BEMAnalysisResults {
                    get {
                        return Decompress(_BEMAnalysisResults, BEMPDFsize);
                    }
                    set
                    {
                        _BEMAnalysisResults = Compress(value, out BEMPDFsize);
                    }
                }
                private int CF1Rsize;
                private byte[] _CF1R;
                public byte[] CF1R {
                    get
                    {
                        return Decompress(_CF1R, CF1Rsize);
                    }
                    set
                    {
                        _CF1R = Compress(value, out CF1Rsize);
                    }
                }
                int PRF1size;
                byte[] _PRF1;
                public byte[] PRF1 {
                    get
                    {
                        return Decompress(_PRF1, PRF1size);
                    }
                    set
                    {
                        _PRF1 = Compress(value, out PRF1size);
                    }
                }

                /// <summary>
                /// OptionalField lets data written without these fields still deserialize; the
                /// fields then stay 0 and null and the property reads as null.
                /// </summary>
                [System.Runtime.Serialization.OptionalField]
                int CUACsize;
                [System.Runtime.Serialization.OptionalField]
                byte[] _CUAC;
                public byte[] CUAC {
                    get
                    {
                        return Decompress(_CUAC, CUACsize);
                    }
                    set
                    {
                        _CUAC = Compress(value, out CUACsize);
                    }
                }
                [System.Runtime.Serialization.OptionalField]
                int CUACDetailssize;
                [System.Runtime.Serialization.OptionalField]
                byte[] _CUACDetails;
                public byte[] CUACDetails {
                    get
                    {
                        return Decompress(_CUACDetails, CUACDetailssize);
                    }
                    set
                    {
                        _CUACDetails = Compress(value, out CUACDetailssize);
                    }
                }

                public bool ReadOnly {
                        get {
                                return readOnly;
                        }
                }

                public string FileName {
                        get {
                                return fileName;
                        }
                        set {
                                // Besides storing the path, the setter renames the library manager
                                // after the file's base name, for example House from a path ending
                                // in House.ep; fileName itself is not serialized.
                                fileName = value;
                                if (libmgr != null) {
                                        libmgr.Name = System.IO.Path.GetFileNameWithoutExtension(value);
                                }

                        }
                }

                public TelroLia.BLD.Building Building {
                        get {
                                return building;
                        }
                        set {
                            // The equality check avoids dropping and re-adding the handler for the
                            // same instance; the old object is unsubscribed so it no longer marks
                            // this project dirty.
                            if ( building != value ) {
                                if ( building != null ) {
                                    building.PropertyChanged -= PropertyChangedHandler;
                                }
                                building = value;
                                if ( building != null ) {
                                    building.PropertyChanged += PropertyChangedHandler;
                                }
                            }
                        }
                }

                public TelroLia.Libraries.LibraryManager LibMgr {
                        get {
                                return libmgr;
                        }
                        set {
                            // Same swap pattern as Building: property changes from whichever
                            // library manager is current are routed to MarkDirty.
                            if ( libmgr != value ) {
                                if ( libmgr != null ) {
                                    libmgr.PropertyChanged -= PropertyChangedHandler;
                                }
                                libmgr = value;
                                if ( libmgr != null ) {
                                    libmgr.PropertyChanged += PropertyChangedHandler;
                                }
                            }
                        }
                }

           public TelroLia.Calculations.CalculationManager CalcMgr {
                   get {
                           return calcmgr;
                   }
                   set
                   {
                    // Same swap pattern, keeping one subscription on the current calculation
                    // manager only.
                    if (calcmgr != value)
                    {
                            if (calcmgr != null)
                            {
                                calcmgr.PropertyChanged -= PropertyChangedHandler;
                            }
                            calcmgr = value;
                            if (calcmgr != null)
                            {
                                calcmgr.PropertyChanged += PropertyChangedHandler;
                            }
                    }
                   }
        }

        public TelroLia.Reports.ReportManager RptMgr
        {
                get {
                        return rptmgr;
                }
                set
                {
                    // Same swap pattern for the report manager.
                    if (rptmgr != value)
                    {
                            if (rptmgr != null)
                            {
                                rptmgr.PropertyChanged -= PropertyChangedHandler;
                            }
                            rptmgr = value;
                            if (rptmgr != null)
                            {
                                rptmgr.PropertyChanged += PropertyChangedHandler;
                            }
                    }
                }
        }

        public byte[] ComplianceXML { get; set; }
        protected virtual void Dispose(bool disposing) {
            // The flag makes a second call a no-op instead of closing the stream and disposing the
            // library manager again; with disposing false only the flag is set.
            if (!disposed) {
                if (disposing) {
                    CloseStream();
                    libmgr.Dispose();
                }
                disposed = true;
            }
        }

        public void Dispose() {
            Dispose(true);
        }

		/// <summary>
		/// Raises IsDirty with the object whose property changed, so listeners can tell which part
		/// of the project was edited; does nothing when no one subscribed.
		/// </summary>
		public void MarkDirty(Object sender) 
		{
		    if (IsDirty != null)
		    {
		        IsDirty.Invoke(sender, new EventArgs());
		    }
		}

		public void MarkDirty() 
		{
                    if (IsDirty != null)
                    {
                        IsDirty.Invoke(this, new EventArgs());
                    }
                }

	/// <summary>
	/// Starts a project from a default library set: the manager is cloned so edits here do not
	/// touch the defaults, and path is copied across explicitly after cloning. The building is
	/// built on the cloned manager, and the calculation and report managers receive this project.
	/// </summary>
	public EPProject(LibraryManager DefaultLibs) {
				libmgr = (LibraryManager) DefaultLibs.Clone();
                                libmgr.path = DefaultLibs.path;
				building = new Building(libmgr);
				calcmgr = new CalculationManager(this);
				rptmgr = new ReportManager(this);
				addDirtyHandlers();
			}

		/// <summary>
		/// Builds an empty project whose new building shares the fresh library manager; no
		/// PropertyChanged handlers are attached here.
		/// </summary>
		public EPProject() {
				calcmgr = new CalculationManager(this);
				rptmgr = new ReportManager(this);
				libmgr = new LibraryManager();
				building = new Building(libmgr);
		}

		/// <summary>
		/// Building and LibMgr go through their setters, which subscribe the handler;
		/// addDirtyHandlers then removes and re-adds it, so each object still ends with exactly one
		/// subscription.
		/// </summary>
		public EPProject(LibraryManager lib, Building b) {
				Building = b;
				LibMgr = lib;
				calcmgr = new CalculationManager(this);
				rptmgr = new ReportManager(this);
				addDirtyHandlers();
		}

		/// <summary>
		/// Shared by all four child objects; passing sender on lets IsDirty listeners see which
		/// child changed.
		/// </summary>
		protected void PropertyChangedHandler(object sender, System.ComponentModel.PropertyChangedEventArgs e) 
		{
		    MarkDirty(sender);
        }

		/// <summary>
		/// The stream is closed but the reference is kept, so a later call closes it again, which
		/// FileStream allows.
		/// </summary>
		public void CloseStream() {
            if (projectStream != null)
            {
                projectStream.Close();
            }
		}

                /// <summary>
                /// Deep copy made by serializing into memory and reading back; non-serialized state
                /// such as the file name, held stream, read-only flag and IsDirty subscribers is
                /// not copied, so the clone starts unattached to any file.
                /// </summary>
                public EPProject Clone() {
                   using (System.IO.MemoryStream stream = new System.IO.MemoryStream()) {
                         BinaryFormatter fr = new BinaryFormatter();
                         fr.Serialize(stream, this);
                         stream.Position = 0;
                         EPProject p = (EPProject) fr.Deserialize(stream);
                         p.building.LibMgr = p.libmgr;  // link building to new library
                         p.building.FindLibRefs();    // Replace library references in building with new versions
                         p.building.Location = p.building.Location; // Create cloned location object
                         p.building.Location.InitData(building.Location.CurrSDB, building.Location.CurrSWB, building.Location.CurrWDB, building.Location.DesignDay); //  Re-initialize DB, WB, and Design Day
                         return p;
                   }
		}

        /// <summary>
        /// Same deep copy, but the copy gets a fresh empty LibraryManager and the building's
        /// references are resolved into it.
        /// </summary>
        public EPProject CloneWithoutLibraries()
        {
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                BinaryFormatter fr = new BinaryFormatter();
                fr.Serialize(stream, this);
                stream.Position = 0;
                EPProject p = (EPProject)fr.Deserialize(stream);
                p.building.LibMgr = new LibraryManager();
                // Assigned to the field directly, so no PropertyChanged handler is attached to the
                // new manager.
                p.libmgr = p.building.LibMgr;   
                p.building.LibMgr.RedirectUpdatesRefCounts = true; //don't mess with the other project/s
                p.building.FindLibRefs();       // Replace library references in building with new ones
                p.building.LibMgr.RedirectUpdatesRefCounts = false; //now it's back to normal

                p.building.Location = p.building.Location; // Create cloned location object
                p.building.Location.InitData(building.Location.CurrSDB, building.Location.CurrSWB, building.Location.CurrWDB, building.Location.DesignDay); //  Re-initialize DB, WB, and Design Day
                return p;
            }
        }

		/// <summary>
		/// Loads a project and keeps the file open for reading with ReadWrite sharing until Save or
		/// CloseStream. Returns false on any exception and closes the file; ProjMgr is assigned as
		/// soon as deserialization succeeds, so after a later failure the caller's variable already
		/// points at the loaded object.
		/// </summary>
		public static bool Open(string FileName, ref EPProject ProjMgr) {
            System.IO.FileStream stream = null;
            try {
                stream = System.IO.File.Open(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                // ProjectFileBinder resolves type names while reading; writing in Save uses
                // default type binding.
                BinaryFormatter fr = new BinaryFormatter { Binder = new ProjectFileBinder() };
                ProjMgr = (EPProject)fr.Deserialize(stream);
                // Data saved without a library manager gets an empty one, so the relinking below
                // has a target.
                if (ProjMgr.libmgr == null) {
                    ProjMgr.libmgr = new LibraryManager();
                }
                ProjMgr.building.LibMgr = ProjMgr.libmgr;
                ProjMgr.building.FindLibRefs();       // Replace library references in building with new ones
                ProjMgr.building.Location = ProjMgr.building.Location; // Create unique location object
                ProjMgr.projectStream = stream;
                // Handlers are attached only once the project is fully linked.
                ProjMgr.addDirtyHandlers();
            }
            catch (System.Exception) {
                if (stream != null) {
                    stream.Close();
                }
                return false;
            }
            return true;
		}

        /// <summary>
        /// Reads two project files, moves the library manager of the first into the second and
        /// saves the result under the third path; the rest of the first project is discarded. Any
        /// exception gives false.
        /// </summary>
        public static bool InjectLibraries(string librarySourceFileName, string injectionSourceFileName, string destinationFileName)
        {
                // for library injection into rules projects
            try {
                BinaryFormatter fr = new BinaryFormatter { Binder = new ProjectFileBinder() };

                System.IO.FileStream stream = System.IO.File.Open(librarySourceFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                EPProject libSrcProj = (EPProject)fr.Deserialize(stream);
                // Each source file is closed right after reading rather than held as Open does.
                stream.Close();

                System.IO.FileStream stream2 = System.IO.File.Open(injectionSourceFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
                EPProject projMgr2 = (EPProject)fr.Deserialize(stream2);
                stream2.Close();

                projMgr2.libmgr = libSrcProj.libmgr;
                EPProject.Save(destinationFileName, projMgr2);
            }
            catch (System.Exception) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads without holding the file: the using block closes it once reading is done, and
        /// FileShare.Read lets other readers open it meanwhile. The path is remembered so that Save
        /// refuses to write back to it.
        /// </summary>
        public static bool OpenAsReadOnly(string FileName, ref EPProject ProjMgr) {
            try {
                using (System.IO.FileStream stream = System.IO.File.Open(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read)) {
                    BinaryFormatter fr = new BinaryFormatter { Binder = new ProjectFileBinder() };
                    ProjMgr = (EPProject)fr.Deserialize(stream);
                    ProjMgr.building.LibMgr = ProjMgr.libmgr;
                    ProjMgr.building.FindLibRefs();       // Replace library references in building with new ones
                    ProjMgr.building.Location = ProjMgr.building.Location; // Create unique location object
                    ProjMgr.readOnly = true;
                    ProjMgr.readOnlyFileName = FileName;
                    ProjMgr.addDirtyHandlers();
                }
            }
            catch (System.Exception) {
                return false;
            }
            return true;
		}

                /// <summary>
                /// Writes the project over the file, returning false when the path is the one
                /// opened read-only or when any step throws.
                /// </summary>
                public static bool Save(string FileName, EPProject ProjMgr) {
                        var lastModProjectState = ProjMgr.ModDate;
                        try {
				if (ProjMgr.projectStream != null)
				{
					// The held read handle from Open or an earlier Save is released first, even
					// when the save is then refused.
					ProjMgr.projectStream.Close();
				}
				// Paths are compared as exact strings; saving a read-only project under another
				// name is allowed and clears the read-only state below.
				if (ProjMgr.readOnly && ProjMgr.readOnlyFileName == FileName) {
					return false;
				}

                                // Stamped before serializing so the file carries the new time; the
                                // catch restores the previous value if writing fails.
                                ProjMgr.ModDate = DateTime.Now;
                // FileMode.Create truncates an existing file or creates a new one.
                using ( System.IO.FileStream stream = System.IO.File.Open(FileName, System.IO.FileMode.Create) ) {
					BinaryFormatter fr = new BinaryFormatter();
					fr.Serialize(stream, ProjMgr);
				}
				// After writing, the file is reopened for reading and held, matching the state
				// Open leaves behind.
				ProjMgr.projectStream = System.IO.File.Open(FileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
				if (ProjMgr.readOnly) {
					ProjMgr.readOnly = false;
					ProjMgr.readOnlyFileName = null;

				}
			}
			catch (System.Exception) {
                                ProjMgr.ModDate = lastModProjectState;
				return false;
			}
			return true;
		}

                /// <summary>
                /// Removing before adding keeps one subscription per child however often this runs,
                /// for example after the constructor's setters have already subscribed.
                /// </summary>
                protected void addDirtyHandlers() {
                    if (building != null) {
                            building.PropertyChanged -= PropertyChangedHandler;
                            building.PropertyChanged += PropertyChangedHandler;
                    }
                    if (libmgr != null) {
                            libmgr.PropertyChanged -= PropertyChangedHandler;
                            libmgr.PropertyChanged += PropertyChangedHandler;
                    }
                    if (calcmgr != null) {
                            calcmgr.PropertyChanged -= PropertyChangedHandler;
                            calcmgr.PropertyChanged += PropertyChangedHandler;
                    }
                    if (rptmgr != null) {
                            rptmgr.PropertyChanged -= PropertyChangedHandler;
                            rptmgr.PropertyChanged += PropertyChangedHandler;
                    }
                }
	}
}

/*
 * Holds the assemblies and fenestrations a library starts with, one for each of five construction
 * kinds (door, wall, slab, roof, floor) and two opening kinds (window, skylight). It is a plain
 * serializable holder: each property reads or writes its field directly, with no change
 * notification and no checks.
 */
using System;

namespace TelroLia.Libraries {
	#region Documentation
	/// <summary>
	/// Library defaults. These are default assemblies and fenestrations when
	/// the library is first made.
	/// </summary>
	#endregion
	[Serializable]
	public class LibraryDefaults {
		#region Data Members
		/// <summary>
		/// Each field stays null until its property is set, so readers must allow for an unset
		/// default.
		/// </summary>
		private Assembly defaultDoor;
		private Assembly defaultWall;
		private Assembly defaultSlab;
		private Assembly defaultRoof;
		private Assembly defaultFloor;
		private Fenestration defaultWindow;
		private Fenestration defaultSkylight;
		#endregion

		#region Properties
		public Assembly DefaultWall {
			get { return defaultWall; }
			set { defaultWall = value; }
		}

		public Assembly DefaultDoor {
			get { return defaultDoor; }
			set { defaultDoor = value; }
		}

		public Assembly DefaultRoof {
			get { return defaultRoof; }
			set { defaultRoof = value; }
		}

		public Assembly DefaultFloor {
			get { return defaultFloor; }
			set { defaultFloor = value; }
		}

		public Assembly DefaultSlab {
			get { return defaultSlab; }
			set { defaultSlab = value; }
		}

		public Fenestration DefaultWindow {
			get { return defaultWindow; }
			set { defaultWindow = value; }
		}

		public Fenestration DefaultSkylight {
			get { return defaultSkylight; }
			set { defaultSkylight = value; }
		}
		#endregion
	}
}

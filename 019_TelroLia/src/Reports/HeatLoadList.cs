using System;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;

namespace TelroLia.Reports {
	/// <summary>
	/// Browser for Room heat loss components by assembly and delta T
	/// </summary>
	public class HeatLoadList : PrintList<CondLoad> {

		/// <summary>
		/// Heating load rows for one room; rows are merged by assembly name, so each name appears
		/// once with summed area.
		/// </summary>
		public Room Room;
		public bool IsRes;
		public double ELA;

		public HeatLoadList (Room room, bool isres, double ela, int linesperpage) : base(linesperpage) {
			Room = room;
			IsRes = isres;
			ELA = ela;
		}

		/// <summary>
		/// Add surface to list if new, otherwise add to area
		/// </summary>
		/// <param name="Surface"></param>
		public void Add (Surface Surface) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Surface.Assembly;
			// Surfaces without an assembly or with zero net area add no row and no area.
			if (Assembly == null || Surface.NetA() == 0) return;

			double UFactor = Surface.LayersUFactor;
			string Name = Assembly.Name;
			double DeltaT = Surface.Location.DeltaTH();

			// List Find Predicate
			bool Find(CondLoad load) {
				return (Name == load.Name);
			}

			// Match on name only, so a later surface with the same assembly keeps the U-factor and
			// delta T of the first one added.
			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Surface.NetA()));
			else Load.Area += Surface.NetA();
		}

		public void Add (UGWall Wall) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Wall.Assembly;
			if (Assembly == null || Wall.NetA() == 0) return;

			double UFactor = Wall.LayersUFactor;
			string Name = Assembly.Name;
			// Below-grade parts use the ground delta T, not the above-grade heating delta T.
			double DeltaT = Wall.Location.DeltaTG();

			// List Find Predicate
			bool Find(CondLoad load) {
				return (Name == load.Name);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Wall.NetA()));
			else Load.Area += Wall.NetA();
		}

		public void Add (UGFloor Floor) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Floor.Assembly;
			if (Assembly == null || Floor.NetA() == 0) return;

			double UFactor = Floor.LayersUFactor;
			string Name = Assembly.Name;
			double DeltaT = Floor.Location.DeltaTG();

			// List Find Predicate
			bool Find(CondLoad load) {
				return (Name == load.Name);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Floor.NetA()));
			else Load.Area += Floor.NetA();
		}

		public void Add (Interior Interior) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Interior.Assembly;
			Room NextTo = Interior.NextTo;
			// An interior surface with no adjoining room has no delta T and is skipped.
			if (Assembly == null || NextTo == null || Interior.NetA() == 0) return;

			double UFactor = Interior.LayersUFactor;
			// The leading star marks interior partitions so they never merge with an exterior
			// assembly of the same name.
			string Name = "*" + Assembly.Name;
			// Positive when this room is held warmer in winter than the room next to it, e.g. 70 -
			// 60 = 10.
			double DeltaT = Interior.Location.WinterIDB - NextTo.WinterIDB;

			// List Find Predicate
			bool Find(CondLoad load) {
				// Interior rows also split by delta T, since one assembly can face rooms at
				// different temperatures.
				return (Name == load.Name && DeltaT == load.DeltaT);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Interior.NetA()));
			else Load.Area += Interior.NetA();
		}

		public void AddIntDoor (Door Door) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Door.Assembly;
			// The door's parent is cast to Interior, so this overload is only for doors in
			// interior surfaces.
			Room NextTo = ((Interior)Door.Parent).NextTo;
			if (Assembly == null || NextTo == null || Door.Area == 0) return;

			double UFactor = Door.LayersUFactor;
			string Name = "*" + Assembly.Name;
			double DeltaT = Door.Location.WinterIDB - NextTo.WinterIDB;

			// List Find Predicate
			bool Find(CondLoad load) {
				return (Name == load.Name && DeltaT == load.DeltaT);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Door.Area));
			else Load.Area += Door.Area;
		}

        /// <summary>
        /// Add Slab-On-Grade perimeter
        /// </summary>
        public void Add(Slab Slab) {
			// Slab rows carry perimeter length in the area field, and are split by U-factor
			// because the per-length factor differs between slabs.
			if (Slab.Perimeter == 0) return;
			double UFactor = Slab.LayersUFactor;
			string Name = "Slab-On-Grade";
			double DeltaT = Slab.Location.DeltaTH();
			bool Find(CondLoad load) {
				return (Name == load.Name && UFactor == load.UFactor);
			}
			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT,
				-10, Slab.Perimeter));
			else Load.Area += Slab.Perimeter;
		}

		/// <summary>
		/// Add skylight to list if new, otherwise add to area
		/// </summary>
		/// <param name="Wind"></param>
		public void Add (Skylight Wind) {
			Fenestration Fen = Wind.Fenestration;
			if (Fen == null || Wind.Area == 0) return;

			double UFactor = Wind.UFactor;
			string Name = Fen.Name;
			double DeltaT = Wind.Location.DeltaTH();

			// List Find Predicate
			bool Find(CondLoad load) {
				return (Name == load.Name);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Wind.Area));
			else Load.Area += Wind.Area;
		}
	}
}

/*
 * Builds a printable list of cooling conduction rows for one room. Each CondLoad row is one
 * distinct mix of assembly or fenestration name, U-factor and delta T, plus orientation for roofs
 * and walls. A repeated mix only adds its area to the existing row. In residential mode, delta T
 * comes from the location's CLTD or DeltaTC methods. Otherwise the surface's HeatGain for Month
 * runs through Loads.WFactors and Loads.QTransfer using the room's weight, and the value at Hour
 * is turned into delta T. Interior partitions and interior doors use the summer indoor dry-bulb
 * difference to the adjacent room.
 */
using System;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Libraries;

namespace TelroLia.Reports {
	/// <summary>
	/// Browser for Room heat gain components by assembly and delta T
	/// </summary>
	public class CoolLoadList : PrintList<CondLoad> {

		/// <summary>
		/// Room is read only for its Weight(), which is passed to Loads.WFactors in the
		/// non-residential path.
		/// </summary>
		public Room Room;
		/// <summary>
		/// IsRes picks the delta T path for every Add overload except the interior ones, which
		/// always use indoor dry-bulb differences.
		/// </summary>
		public bool IsRes;
		/// <summary>
		/// SF is passed only to the residential roof, wall and exterior door CLTD calls.
		/// </summary>
		public bool SF;
		public double ELA;
		/// <summary>
		/// Month and Hour are used only in the non-residential path, to pick the heat gain day and
		/// the one hour reported.
		/// </summary>
		public int Month;
		public int Hour;

		/// <summary>
		/// linesperpage goes to the PrintList base; the other arguments are stored unchanged.
		/// </summary>
		public CoolLoadList (Room room, bool isres, bool sf, double ela, 
			int month, int hour, int linesperpage) : base(linesperpage) {
			Room = room;
			IsRes = isres;
			SF = sf;
			ELA = ela;
			Month = month;
			Hour = hour;
		}

		/// <summary>
		/// Add roof to list if new, otherwise add to area
		/// </summary>
		/// <param name="Roof"></param>
		public void Add (Roof Roof) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Roof.Assembly;
			// A roof with no assembly or zero net area adds no row.
			if (Assembly == null || Roof.NetA() == 0) return;

			double UFactor = Roof.LayersUFactor;
			string Name = Assembly.Name;
			double DeltaT;
			if (IsRes) DeltaT = Roof.Location.RoofCLTD(Assembly.Weight(), SF);
			else {
				DayLoad HG = Roof.HeatGain(Month);
				double F = 0;
				// Only the first entry of each seven-element weighting array is passed on to
				// QTransfer, and F is passed as zero.
				double[] Ws = new double[7];
                double[] Addr = new double[7];
                double V;
				Loads.WFactors(Room.Weight(), F, Ws, Addr, out V);
                DayLoad QRT = new DayLoad();
                Loads.QTransfer(Ws[0], Addr[0], V, HG, QRT);
				// QRT holds the transferred gain for the whole day; indexing it by Hour keeps one
				// hour.
				double Q = QRT[Hour];
				// DeltaT is Q multiplied by math.recip of U-factor times net area, which lets the
				// hourly gain fill the same U, area and delta T columns as residential rows.
				DeltaT = Q * math.recip(UFactor * Roof.NetA());
			}

			// List Find Predicate
			bool Find(CondLoad load) {
				// The doubles are compared exactly, so two roofs merge only when their computed
				// DeltaT values are identical. Roofs facing different orientations stay in
				// separate rows.
				return (Name == load.Name && UFactor == load.UFactor &&
					DeltaT == load.DeltaT && Roof.Orientation == load.Orientation);
			}

			// Example: two roofs with the same assembly, U-factor, DeltaT and orientation and net
			// areas 400 and 250 give one row of area 650.
			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, 
				Roof.Orientation, Roof.NetA()));
			else Load.Area += Roof.NetA();
		}

		/// <summary>
		/// Add wall to list if new, otherwise add to area
		/// </summary>
		/// <param name="Wall"></param>
		public void Add (Wall Wall) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Wall.Assembly;
			if (Assembly == null || Wall.NetA() == 0) return;

			double UFactor = Wall.LayersUFactor;
			string Name = Assembly.Name;
			double DeltaT;
			// Walls pass their own orientation and the assembly weight to WallCLTD.
			if (IsRes) DeltaT = Wall.Location.WallCLTD(Wall.Orientation, 
				Assembly.Weight(), SF);
			else {
				DayLoad HG = Wall.HeatGain(Month);
				double F = 0;
				double[] Ws = new double[7];
				double[] Addr = new double[7];
				double V;
				Loads.WFactors(Room.Weight(), F, Ws, Addr, out V);
				DayLoad QRT = new DayLoad();
				Loads.QTransfer(Ws[0], Addr[0], V, HG, QRT);
				double Q = QRT[Hour];
				DeltaT = Q * math.recip(UFactor * Wall.NetA());
			}

			// List Find Predicate
			bool Find(CondLoad load) {
				// As with roofs, orientation is part of the merge key for walls.
				return (Name == load.Name && UFactor == load.UFactor &&
					DeltaT == load.DeltaT && Wall.Orientation == load.Orientation);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, 
				Wall.Orientation, Wall.NetA()));
			else Load.Area += Wall.NetA();
		}

		/// <summary>
		/// Add floor to list if new, otherwise add to area
		/// </summary>
		/// <param name="Floor"></param>
		public void Add (Floor Floor) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Floor.Assembly;
			if (Assembly == null || Floor.NetA() == 0) return;

			double UFactor = Floor.LayersUFactor;
			string Name = Assembly.Name;
			double DeltaT;
			// Floors get their residential delta T from FloorCLTD, with no weight or SF.
			if (IsRes) DeltaT = Floor.Location.FloorCLTD();
			else {
				DayLoad HG = Floor.HeatGain(Month);
				double F = 0;
				double[] Ws = new double[7];
				double[] Addr = new double[7];
				double V;
				Loads.WFactors(Room.Weight(), F, Ws, Addr, out V);
				DayLoad QRT = new DayLoad();
				Loads.QTransfer(Ws[0], Addr[0], V, HG, QRT);
				double Q = QRT[Hour];
				DeltaT = Q * math.recip(UFactor * Floor.NetA());
			}

			// List Find Predicate
			bool Find(CondLoad load) {
				// Orientation is not part of the floor key, and every floor row carries
				// orientation -1.
				return (Name == load.Name && UFactor == load.UFactor &&
					DeltaT == load.DeltaT);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Floor.NetA()));
			else Load.Area += Floor.NetA();
		}

		/// <summary>
		/// Add door to list if new, otherwise add to area
		/// </summary>
		/// <param name="Door"></param>
		public void Add (Door Door) {
			Assembly Assembly = Door.Assembly;
			// Doors use their gross Area rather than NetA, both for the skip test and for the row
			// area.
			if (Assembly == null || Door.Area == 0) return;

			double UFactor = Door.LayersUFactor;
			string Name = Assembly.Name;
			double DeltaT;
			if (IsRes) DeltaT = Door.Location.WallCLTD(Door.Orientation, 
				Assembly.Weight(), SF);
			else {
				DayLoad HG = Door.HeatGain(Month);
				double F = 0;
				double[] Ws = new double[7];
				double[] Addr = new double[7];
				double V;
				Loads.WFactors(Room.Weight(), F, Ws, Addr, out V);
				DayLoad QRT = new DayLoad();
				Loads.QTransfer(Ws[0], Addr[0], V, HG, QRT);
				double Q = QRT[Hour];
				DeltaT = Q * math.recip(UFactor * Door.Area);
			}

			// List Find Predicate
			bool Find(CondLoad load) {
				// Door rows merge without comparing orientation, so a merged row keeps the
				// orientation of the first door added.
				return (Name == load.Name && UFactor == load.UFactor &&
					DeltaT == load.DeltaT);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, 
				Door.Orientation, Door.Area));
			else Load.Area += Door.Area;
		}

		public void AddIntDoor (Door Door) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Door.Assembly;
			// Precondition: the door's parent must be an Interior, or the cast throws
			// InvalidCastException.
			Room NextTo = ((Interior)Door.Parent).NextTo;
			if (Assembly == null || NextTo == null || Door.Area == 0) return;

			double UFactor = Door.LayersUFactor;
			string Name = "*" + Assembly.Name;
			// Example: an adjacent room at 85 and this location at 75 give DeltaT 10, which is
			// positive when the neighbour is warmer.
			double DeltaT = NextTo.SummerIDB - Door.Location.SummerIDB;

			// List Find Predicate
			bool Find(CondLoad load) {
				// The U-factor is not part of this key, so a merged row keeps the first door's
				// U-factor.
				return (Name == load.Name && DeltaT == load.DeltaT);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Door.Area));
			else Load.Area += Door.Area;
		}

		public void Add (Interior Interior) {

			// No Assembly or Net Area = 0
			Assembly Assembly = Interior.Assembly;
			Room NextTo = Interior.NextTo;
			if (Assembly == null || NextTo == null || Interior.NetA() == 0) return;

			double UFactor = Interior.LayersUFactor;
			// The leading asterisk keeps interior rows apart from exterior rows that share the
			// same assembly name.
			string Name = "*" + Assembly.Name;
			double DeltaT = NextTo.SummerIDB - Interior.Location.SummerIDB;

			// List Find Predicate
			bool Find(CondLoad load) {
				return (Name == load.Name && UFactor == load.UFactor &&
					DeltaT == load.DeltaT);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, -1, 
				Interior.NetA()));
			else Load.Area += Interior.NetA();
		}

		/// <summary>
		/// Add skylight to list if new, otherwise add to area
		/// </summary>
		/// <param name="Wind"></param>
		public void Add (Skylight Wind) {
			Fenestration Fen = Wind.Fenestration;
			// Skylights are keyed by the fenestration name and use the skylight's own UFactor, not
			// a layers value.
			if (Fen == null || Wind.Area == 0) return;

			int Orientation = Wind.Orientation;
			double UFactor = Wind.UFactor;
			string Name = Fen.Name;
			double DeltaT;
			// The residential skylight delta T comes from DeltaTC, with no orientation or weight
			// term.
			if (IsRes) DeltaT = Wind.Location.DeltaTC();
			else {
				DayLoad HG = Wind.HeatGain(Month);
				double F = 0;
				double[] Ws = new double[7];
				double[] Addr = new double[7];
				double V;
                Loads.WFactors(Room.Weight(), F, Ws, Addr, out V);
				DayLoad QRT = new DayLoad();
				Loads.QTransfer(Ws[0], Addr[0], V, HG, QRT);
				double Q = QRT[Hour];
				DeltaT = Q * math.recip(UFactor * Wind.Area);
			}

			// List Find Predicate
			bool Find(CondLoad load) {
				// Orientation is not compared, so a merged skylight row keeps the first skylight's
				// orientation.
				return (Name == load.Name && UFactor == load.UFactor &&
					DeltaT == load.DeltaT);
			}

			CondLoad Load = this.Find(Find);
			if (Load == null) Add(new CondLoad(Name, UFactor, DeltaT, 
				Orientation, Wind.Area));
			else Load.Area += Wind.Area;
		}
	}
}

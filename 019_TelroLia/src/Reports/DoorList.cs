using System;
using TelroLia.BLD;
using TelroLia.Libraries;
using TelroLia.Common;
using System.Collections.Generic;

namespace TelroLia.Reports
{

    /// <summary>
    /// Door assemblies for Energy-10
    /// </summary>
    public class DoorItem : Data
	{
		/// <summary>
		/// One door row per assembly; Door keeps the first door added.
		/// </summary>
		public Door Door;
		public double Area;
		public Assembly Assembly;

		public DoorItem (Door door)  {
			Door = door;
			// Area starts as the door's own area and is scaled by the zone multiplier when the row
			// is created.
			Area = door.Area;
			Assembly = door.Assembly;			
		}
    }

    /// <summary>
    /// List of Door assemblies for Energy-10
    /// </summary>
    public class DoorList : PrintList<DoorItem>
	{

		public DoorList (int linesperpage) : base(linesperpage) {}

        /// <summary>
        /// Add Door to list of assemblies for Energy-10
        /// </summary>
        public void Add (Door door) {
			if (door.Assembly == null) return;
			
			// Find Predicate
			bool Find(DoorItem search) {
				// Matches by assembly reference, so two assemblies with equal names still give
				// separate rows.
				return (door.Assembly == search.Assembly);
			}

			// Door already in list
			DoorItem item = this.Find(Find);
			if (item == null) {
				item = new DoorItem(door);
				Zone zone = door.Parent.Parent.Parent as Zone;
				if (zone != null) item.Area *= zone.Multiplier();
				Add(item);
			}
			else {
				Zone z = door.Parent.Parent.Parent as Zone;
				// As in the first add, the multiplier applies only when the third-level parent is a Zone.
				if (z != null) item.Area += door.Area * z.Multiplier();
				else item.Area += door.Area;
			}
		}
	}
}

/*
 * Holds the measurements of a library overhang: depth, distance, left and right extension, and
 * flap. Each one is a Value in feet that starts at zero. Each setter runs only when the new Value
 * differs. It passes the old and new objects through DetachAttach and then raises a change
 * notification named after the property. ShallowCopy copies all five fields from another Overhang.
 */
using System;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;

namespace TelroLia.Libraries {
	#region Documentation
	/// <summary>
	/// Library overhang object.
	/// </summary>
	#endregion
	[Serializable]
	public class Overhang : LibData {
		#region MemberData
		private Value depth = new Value(UnitType.FEET, 0.0);
		private Value dist = new Value(UnitType.FEET, 0.0);
		private Value lExt = new Value(UnitType.FEET, 0.0);
		private Value rExt = new Value(UnitType.FEET, 0.0);
		private Value flap = new Value(UnitType.FEET, 0.0); 
		#endregion
		
		#region Properties
		[BackingTypeNotifiesPropertyChanges]
		public Value Depth {
			get { return depth; }
			set {
				if (depth != value) {
					depth = (Value)DetachAttach(depth, value);
					NotifyChange("Depth");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value Dist {
			get { return dist; }
			set {
				if (dist != value) {
					dist = (Value)DetachAttach(dist, value);
					NotifyChange("Dist");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value LExt {
			get { return lExt; }
			set {
				if (lExt != value) {
					lExt = (Value)DetachAttach(lExt, value);
					NotifyChange("LExt");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value RExt {
			get { return rExt; }
			set {
				if (rExt != value) {
					rExt = (Value)DetachAttach(rExt, value);
					NotifyChange("RExt");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value Flap {
			get { return flap; }
			set {
				if (flap != value) {
					flap = (Value)DetachAttach(flap, value);
					NotifyChange("Flap");
				}
			}
		}
		#endregion

		/// <summary>
		/// Assigns the fields directly, bypassing DetachAttach and NotifyChange. A non-Overhang
		/// item copies only the base part.
		/// </summary>
		public override void ShallowCopy(LibData item) {
			base.ShallowCopy(item);

			if (item is Overhang) {
				Overhang tItem = item as Overhang;
				depth = tItem.depth;
				dist = tItem.dist;
				lExt = tItem.lExt;
				rExt = tItem.rExt;
				flap = tItem.flap;
			}
		}
	}
}

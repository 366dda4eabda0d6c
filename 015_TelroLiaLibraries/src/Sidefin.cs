/*
 * Library entry holding four Value measurements, LDepth, LDist, RDepth and RDist, each starting at
 * 0 feet. A setter acts only when the new value differs: it stores what DetachAttach returns and
 * then raises a change notification. ShallowCopy copies the base fields and then these four fields
 * from another Sidefin.
 */
using System;
using TelroLia.Common;

namespace TelroLia.Libraries
{
	[Serializable]
	public class Sidefin:LibData
	{
		[BackingTypeNotifiesPropertyChanges]
		public Value LDepth
		{
			get { return lDepth; }
			set
			{
				if (lDepth != value)
				{
					lDepth = (Value)DetachAttach(lDepth, value);
					NotifyChange("LDepth");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value LDist
		{
			get { return lDist; }
			set
			{
				if (lDist != value)
				{
					lDist = (Value)DetachAttach(lDist, value);
					NotifyChange("LDist");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value RDepth
		{
			get { return rDepth; }
			set
			{
				if (rDepth != value)
				{
					rDepth = (Value)DetachAttach(rDepth, value);
					NotifyChange("RDepth");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value RDist
		{
			get { return rDist; }
			set
			{
				if (rDist != value)
				{
					rDist = (Value)DetachAttach(rDist, value);
					NotifyChange("RDist");
				}
			}
		}

		Value lDepth = new Value(AppUnits.UnitType.FEET, 0);
		Value lDist = new Value(AppUnits.UnitType.FEET, 0);
		Value rDepth = new Value(AppUnits.UnitType.FEET, 0);
		Value rDist = new Value(AppUnits.UnitType.FEET, 0);

		public override void ShallowCopy(LibData item)
		{
			base.ShallowCopy(item);

			// A source of any other LibData type copies only the base fields.
			if (item is Sidefin)
			{
				Sidefin s = item as Sidefin;
				// References are assigned, so both entries then share the same Value objects.
				this.lDepth = s.lDepth;
				this.lDist = s.lDist;
				this.rDepth = s.rDepth;
				this.rDist = s.rDist;
			}
		}
	}
}

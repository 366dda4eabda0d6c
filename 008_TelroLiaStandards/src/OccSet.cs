using System;
using System.Collections.Generic;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// A set of zone types and conditioning types. A zone belongs to the set when both its type
	/// and its conditioning are in it; sets are joined with +.
	/// </summary>
	[Serializable]
	public class OccSet
	{
		private readonly HashSet<ZoneType> zoneTypes = new HashSet<ZoneType>();
		private readonly HashSet<ConditioningType> conditioningTypes = new HashSet<ConditioningType>();

		public OccSet() { }

		/// <summary>Builds a set from enum member names; names the enums do not hold are skipped.</summary>
		public OccSet(IEnumerable<string> zoneTypeNames, IEnumerable<string> conditioningTypeNames)
		{
			foreach (string n in zoneTypeNames)
			{
				ZoneType z;
				if (Enum.TryParse(n.Trim(), out z) && Enum.IsDefined(typeof(ZoneType), z))
					zoneTypes.Add(z);
			}
			foreach (string n in conditioningTypeNames)
			{
				ConditioningType c;
				if (Enum.TryParse(n.Trim(), out c) && Enum.IsDefined(typeof(ConditioningType), c))
					conditioningTypes.Add(c);
			}
		}

		public bool this[ZoneType type] { get { return zoneTypes.Contains(type); } }

		public bool this[ConditioningType type] { get { return conditioningTypes.Contains(type); } }

		public static OccSet operator +(OccSet a, OccSet b)
		{
			OccSet s = new OccSet();
			foreach (OccSet x in new[] { a, b })
				if (x != null)
				{
					s.zoneTypes.UnionWith(x.zoneTypes);
					s.conditioningTypes.UnionWith(x.conditioningTypes);
				}
			return s;
		}
	}
}

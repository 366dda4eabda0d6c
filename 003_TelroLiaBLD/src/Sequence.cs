/*
 * Holds an ordered list of LoadRange entries and a RunAll flag that starts true.
 */
using System;
using System.Collections.Generic;
using TelroLia.Libraries;
using TelroLia.Common;

namespace TelroLia.BLD
{
	[Serializable()]
	public class Sequence : BLDData
	{
		// Private data
		List<LoadRange> loadRanges = new List<LoadRange>();
		bool runAll = true;

		public Sequence()
		{
		}

		public bool	RunAll
		{
			get {	return runAll; }
			set {	if (runAll != value)
					{	runAll = value;
						NotifyChange("RunAll");
					}
				}
		}


		[BackingTypeNotifiesPropertyChanges()]
		public List<LoadRange> LoadRange
		{
			get {	return loadRanges; }
			// Handlers move from the old ranges to the new ones before the field is swapped and
			// the change raised; a null list throws in the loop.
			set {	if (loadRanges != value)
					{	foreach (LoadRange loadRange in loadRanges)
							DetachNPCHandler(loadRange);
						foreach(LoadRange loadRange in value)
							AttachNPCHandler(loadRange);
						loadRanges = value;
						NotifyChange("LoadRange");
					}
				}
		}
	}
}

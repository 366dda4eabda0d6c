/*
 * Groups one range value with four LoadItem entries and totals their capacity in tons for a plant.
 * The constructor creates all four items and attaches change handlers to each. The array setter
 * moves handlers from the old items to the new ones, and LoadItem1 to LoadItem4 read and replace
 * single slots.
 */
using System;
using TelroLia.Libraries;
using TelroLia.Common;

namespace TelroLia.BLD
{
	[Serializable()]
	public class LoadRange : BLDData
	{
		// Private data
		Value range = new Value(AppUnits.UnitType.TONS);
		/// <summary>
		/// Fixed at four slots; Capacity and LoadItem1 to LoadItem4 read indices 0 to 3, so a
		/// replacement array needs at least four non-null items.
		/// </summary>
		LoadItem[] loadItem = new LoadItem[4];

		public LoadRange()
		{
			for(int i=0; i<4; i++)
			{	loadItem[i] = new LoadItem();
				AttachNPCHandler(loadItem[i]);
			}
		}

		[BackingTypeNotifiesPropertyChanges()]
		public Value Range
		{
			get {	return range; }
			set {	if (range != value)
					{	range = (Value)DetachAttach(range, value);
						NotifyChange("Range");
					}
				}
		}

		[BackingTypeNotifiesPropertyChanges()]
		public LoadItem[] LoadItem
		{
			get {	return loadItem; }
			set {	if (loadItem != value)
					{	for(int i=0; i<loadItem.Length; i++)
							DetachNPCHandler(loadItem[i]);
						for(int i=0; i<value.Length; i++)
							AttachNPCHandler(value[i]);
						loadItem = value;
						NotifyChange("LoadItem");
					}
				}
		}
		public LoadItem		LoadItem1
		{
			get {	return LoadItem[0]; }
			set {	if (loadItem[0] != value)
					{	loadItem[0] = (LoadItem)DetachAttach(loadItem[0], value);
						NotifyChange("LoadItem1");
					}
				}
		}

		public LoadItem		LoadItem2
		{
			get {	return LoadItem[1]; }
			set {	if (loadItem[1] != value)
					{	loadItem[1] = (LoadItem)DetachAttach(loadItem[1], value);
						NotifyChange("LoadItem2");
					}
				}
		}

		public LoadItem		LoadItem3
		{
			get {	return LoadItem[2]; }
			set {	if (loadItem[2] != value)
					{	loadItem[2] = (LoadItem)DetachAttach(loadItem[2], value);
						NotifyChange("LoadItem3");
					}
				}
		}

		public LoadItem		LoadItem4
		{
			get {	return LoadItem[3]; }
			set {	if (loadItem[3] != value)
					{	loadItem[3] = (LoadItem)DetachAttach(loadItem[3], value);
						NotifyChange("LoadItem4");
					}
				}
		}

		/// <summary>
		/// Adds the four item capacities, e.g. 100, 50, 0 and 0 tons give 150 tons.
		/// </summary>
		public Value Capacity(Plant Plant) {
			double value = 0;
			for(int i=0; i<4; i++)
				value += (double)loadItem[i].Capacity(Plant);
			return new Value(AppUnits.UnitType.TONS, value);
		}
	}
}

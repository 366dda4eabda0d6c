/*
 * One chiller-plant load entry: an index picks a chiller of the plant or, at 5, the plant's TES
 * supply rate, and Capacity returns that figure in tons times Multiplier.
 */
using System;
using TelroLia.Libraries;
using TelroLia.Common;

namespace TelroLia.BLD
{
	[Serializable()]
	public class LoadItem : BLDData
	{
		// Private data
		EString index = new EString("ChillerIndexStrings");
		int		multiplier = 1;

		public LoadItem()
		{
		}

		[BackingTypeNotifiesPropertyChanges()]
		public EString Index
		{
			get {	return index; }
			set {	if (index != value)
					{	index = (EString)DetachAttach(index, value);
						NotifyChange("Index");
					}
				}
		}

		public int Multiplier
		{
			get {	return multiplier; }
			set {	if (multiplier != value)
					{	multiplier = value;
						NotifyChange("Multiplier");
					}
				}
		}

		/// <summary>
		/// Index 0 means none and returns null; other values are one-based, so index 1 reads
		/// ChillerSystem[0].
		/// </summary>
		public Chiller GetChiller(Plant Plant, int index) {
			if (index == 0) return null;
			index--;
			return Plant.ChillerSystem[index].Chiller;
		}
	
		public Value Capacity(Plant Plant) {
			// Index 5 takes the TES supply rate; any other index goes through GetChiller, and a
			// null chiller leaves 0 tons.
			double value = 0;
			// TES capacity
			if ((int)index == 5) {
				value = (double)(Plant.TES.SupplyRate*(double)Multiplier);
			}else{
				Chiller chiller = GetChiller(Plant, (int)index);
				if (chiller != null)
					value = (double)(chiller.Output*(double)multiplier);
			}
			return new Value(AppUnits.UnitType.TONS, value);
		}
	}
}

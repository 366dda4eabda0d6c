using System;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// One day of a schedule: 24 hourly values, in percent for use schedules or a block-charge
	/// index for utility rates.
	/// </summary>
	[Serializable]
	public class DaySchedule : Data
	{
		private byte[] dayArray = new byte[24];

		public byte[] DayArray
		{
			get { return dayArray; }
			set { dayArray = value; }
		}

		public byte this[int hour]
		{
			get { return dayArray[hour]; }
			set
			{
				if (dayArray[hour] != value)
				{
					dayArray[hour] = value;
					NotifyChange("DayArray");
				}
			}
		}

		public DaySchedule() { }

		public DaySchedule(string name) : base(name) { }
	}
}

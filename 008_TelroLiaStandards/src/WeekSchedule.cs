using System;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// One week of day schedules, Monday=0 through Sunday=6, with the holiday at 7. A new week
	/// holds one day schedule shared by all eight slots until a slot is given its own.
	/// </summary>
	[Serializable]
	public class WeekSchedule : Data
	{
		private DaySchedule[] week = new DaySchedule[8];

		public WeekSchedule()
		{
			DaySchedule day = new DaySchedule();
			for (int i = 0; i < 8; i++)
				week[i] = day;
		}

		public WeekSchedule(string name) : this()
		{
			Name = name;
		}

		public DaySchedule[] Week
		{
			get { return week; }
			set { week = value; }
		}

		public DaySchedule Monday { get { return week[0]; } set { week[0] = value; NotifyChange("Monday"); } }
		public DaySchedule Tuesday { get { return week[1]; } set { week[1] = value; NotifyChange("Tuesday"); } }
		public DaySchedule Wednesday { get { return week[2]; } set { week[2] = value; NotifyChange("Wednesday"); } }
		public DaySchedule Thursday { get { return week[3]; } set { week[3] = value; NotifyChange("Thursday"); } }
		public DaySchedule Friday { get { return week[4]; } set { week[4] = value; NotifyChange("Friday"); } }
		public DaySchedule Saturday { get { return week[5]; } set { week[5] = value; NotifyChange("Saturday"); } }
		public DaySchedule Sunday { get { return week[6]; } set { week[6] = value; NotifyChange("Sunday"); } }
		public DaySchedule Holiday { get { return week[7]; } set { week[7] = value; NotifyChange("Holiday"); } }

		/// <summary>
		/// Hours in a week (Monday through Sunday, holiday not counted) with a value above zero.
		/// </summary>
		public int OperatingHours()
		{
			int hours = 0;
			for (int d = 0; d < 7; d++)
				if (week[d] != null)
					foreach (byte b in week[d].DayArray)
						if (b > 0)
							hours++;
			return hours;
		}
	}
}

/*
 * Pairs a WeekSchedule with the month and day on which its period ends, and answers whether a
 * given date falls in that period. Schedule walks its list of periods in order and uses the first
 * one whose InPeriod returns true.
 */
using System;
using System.Xml.Serialization;
using TelroLia.Common;
namespace TelroLia.Standards
{
	/// <summary>
	/// Summary description for WeekPeriod.
	/// </summary>
	[Serializable]
	public class WeekPeriod:BLDData 
	{
		private WeekSchedule weekSchedule;
		/// <summary>
		/// The default end is December 31, so a new period covers the whole year.
		/// </summary>
		private int month=12;
		private int day=31;
	
		public WeekPeriod()
		{										     
			weekSchedule = new WeekSchedule();
		
		}

		[BackingTypeNotifiesPropertyChanges]
		public WeekSchedule WeekSchedule
		{
			get{return weekSchedule;}
			set
			{	
				if(weekSchedule!=value)
				{					
					weekSchedule=value;					
					NotifyChange("WeekSchedule");
				}
			}
		}

		public string Name
		{
			get
			{
				if(weekSchedule!=null)
					return weekSchedule.Name;
				else
					return "";
			}
			set
			{
				if(weekSchedule!=null)
					weekSchedule.Name=value;
			}
		}
		

		public int Month
		{
			get
			{
				return month;
			}
			set
			{
				if(month!=value)
				{
					month=value;
					NotifyChange("Month");
				}
			}
		}

		public int Day
		{
			get
			{
				return day;
			}
			set
			{
				if(day!=value)
				{
					day=value;
					NotifyChange("Day");
				}
			}
		}

		public DateTime DateTime
		{
			
			get
			{
				
				return new DateTime(2009,month,day);
				

			}
			set
			{
				Month = value.Month;
				Day = value.Day;
			}
		}

		/// <summary>
		///     Overloaded constructor
		/// </summary>
		/// <param name="aweekschedule">The weekschedule...</param>
		public WeekPeriod(WeekSchedule aweekschedule)
		{
			weekSchedule = aweekschedule;
			
			
		}


		/// <summary>
		///     Is this weekperiod in the given date?
		/// </summary>
		public bool InPeriod(int aday, int amonth)
		{
			// Only the end bound is checked. For a period ending 6/30, the dates 5/10 and 6/30
			// return true and 7/1 returns false, so earlier-ending periods must come first in the
			// list.
			if(amonth<month)
				return true;
			if(month==amonth && aday<=day)
				return true;

			return false;
		}
	}
	

	
}

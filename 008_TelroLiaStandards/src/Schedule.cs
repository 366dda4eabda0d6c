using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using TelroLia.Common;
using DataTypes;
using Infralution.Localization;

namespace TelroLia.Standards
{
	/// <summary>
	/// Summary description for Schedule.
	/// </summary>
	[Serializable]
	public class Schedule:LibData 
	{
		EString type = new EString("SchedStrings", 0);

		List<WeekPeriod> weekPeriods = new List<WeekPeriod>();


	
		UtilityRate utilityRate = new UtilityRate( );


		public Schedule ThisSchedule
		{
			get
			{
				return this;
			}
		}

		

		[BackingTypeNotifiesPropertyChanges]
			public EString Type
		{
			get{return type;}
			set
			{
				if(type!=value)
				{
					type=value;
					
					NotifyChange("Type");
				}
			}
		}

		public List<WeekPeriod> WeekPeriods
		{
			get{return weekPeriods;}
			set
			{
				if(weekPeriods!=value)
				{
					weekPeriods=value;
					
					NotifyChange("WeekPeriods");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
			public UtilityRate UtilityRate
		{
			get{return utilityRate;}
			set
			{
				if(utilityRate!=value)
				{
					utilityRate=value;
					
					NotifyChange("UtilityRate");
				}
			}
		}


		public Schedule()
		{			
				}			

			

		
		/// <summary>
		///     Gets a schedule value
		/// </summary>
		/// <param name="ahour">Note: NOT zero-based</param>
		/// <param name="aday">Note: NOT zero-based</param>
		/// <param name="amonth">Note: NOT zero-based</param>
		public double GetValue(int ahour, int aday, int amonth, int DayOfWeek)
		{
			WeekPeriod  wp=null;
			// The first period whose end date is on or after the date wins. This relies on
			// weekPeriods being ordered by end date.
			foreach(WeekPeriod aWeekPeriod in weekPeriods )
			{
				if(aWeekPeriod.InPeriod(aday,amonth))
				{
					wp = aWeekPeriod;
					break;
				}
			}

			// A date past every period's end, or an empty list, gives zero use rather than an
			// error.
			if(wp==null || wp.WeekSchedule==null)
				return 0.0;

			// Week is indexed Monday=0 through Sunday=6, with holiday=7. Stored values are
			// percents, so 75 becomes 0.75.
			return ((double)(wp.WeekSchedule.Week[DayOfWeek][ahour]))/100.0;
		
		}

		
		/// <summary>
		///     Returns whether this is a holiday
		/// </summary>
		private bool IsHolDay(DateTime dt)
		{
			// saturdays and sundays are never holidays (even if it is a holiday)
			DayOfWeek dtday = dt.DayOfWeek;
			// Weekend days return false before any holiday test, so a weekend holiday is never
			// flagged on the weekend itself.
			if( dtday==DayOfWeek.Sunday || dtday==DayOfWeek.Saturday)
				return false;
			int m = dt.Month;
			int d = dt.Day;

			// if the holiday falls upon a sunday, the day before is the holiday
			// if the holiday falls upon a saturday, the day after is the holiday
			if(dtday==DayOfWeek.Monday)  //  friday/monday combos
			{
				if(m==1 && d==2) // new years day
					return true;
				if(m==7 && d==5) // 4th of july day
					return true;
				if(m==11 &&  d==12) // veterans day
					return true;
				if(m==12 && d==26) // christmas day
					return true;
			}
			if(dtday==DayOfWeek.Friday)  // friday/monday combos
			{
				// A Saturday Jan 1 is observed on Friday Dec 31 of the prior year.
				if(m==12 && d==31) // new years day
					return true;
				if(m==7 && d==3) // 4th of july day
					return true;
				if(m==11 && d==10) // veterans day
					return true;
				if(m==12 && d==24) // christmas day
					return true;
			}
			if(m==1 && d==1)
				return true; // never falls on a saturday or sunday	
			
			if(m==2 && d<22 && d>=15 && dtday==DayOfWeek.Monday) // third monday of february
				return true;  // presidents day
			// May 25 through 31 holds exactly one Monday, the last one.
			if(m==5 && d>=25 && dtday==DayOfWeek.Monday)  // last (5th) monday of may is memorial day
				return true;
			if(m==7 && d==4)
				return true; // independence day
			if(m==9 && d<=7 && dtday==DayOfWeek.Monday)  // first monday of september
				return true;  // labor day
			if(m==10 && d>=8 && d<=14 && dtday==DayOfWeek.Monday)  // second monday of october
				return true;  // columbus day
			if(m==11 && d==11)
				return true; // veterans day
			// Days 22 through 28 hold exactly one Thursday, the fourth one.
			if(m==11 && d<29 && d>21 && dtday==DayOfWeek.Thursday) // fourth thursday of november
				return true;  // thanksgiving day
			if(m==12 && d==25)
				return true; // christmas day
			
			return false;
		}

		/// <summary>
		///     Returns the schedule value given a certain time and date 
		/// </summary>
		/// <returns>percentage (from zero to one) of schedule in use</returns>
		public double DateValue(int ahour, int aday, int amonth, int ayear)
		{
			// see if we adjust to daylight savings
			DateTime dt = new DateTime(ayear,amonth,aday);

			// Daylight saving is judged by the local machine's time zone at midnight. The hour
			// shifts forward, and hour 23 wraps to 0 on the same day.
			if(dt.IsDaylightSavingTime())
			{
				ahour +=1;
				if(ahour>23)
					ahour=0;
			}

						

			// first see if we are on a holiday or saturday or sunday
			int dayOfWeek;
			if(IsHolDay(dt))
				dayOfWeek=7; // the "holiday" day of week
			else
			{
				// DayOfWeek has Sunday=0, so subtracting 1 gives Monday=0 and Sunday=-1, which
				// maps to 6.
				dayOfWeek = ((int)(dt.DayOfWeek)) - 1;
				if(dayOfWeek<0)
					dayOfWeek=6;

			
			}			
			return GetValue(ahour,aday,amonth,dayOfWeek);
		}


		

		/// returns the fraction in use at this time - this is a static overloaded function which checks for nulls
		/// returns one if the schedule is null
		public static double ScheduleFrac(Schedule Schedule,int Hour,int Day, int Month, int DayOfWeek)    
		{
			// A day-of-week of 7 (holiday) always gives full use here, unlike DateValue, which
			// reads the holiday row.
			if(Schedule==null || DayOfWeek==7)
				return 1.0;
			return Schedule.GetValue(Hour,Day,Month,DayOfWeek);
		}

	

		/// <summary>
		///     Fills in an 8760 for a year for this schedule. The conv factor converts the
		///     schedule to other units
		/// </summary>
		public D8760 ToD8760(int year, double conv)
		{
			D8760 d8760 = new D8760();
			int index =0;
			for(int month=1;month<=12;month++)
			{
				// The series holds 8760 hours only if DaysInMonth ignores leap years. conv divides
				// each fraction.
				for(int day=1; day<=math.DaysInMonth(month); day++)
				{
					for(int hour=0;hour<=23;hour++)
					{
						d8760[index++]=DateValue(hour,day,month,year)/conv;
					}
				}
			}
			return d8760;

		}
	}
}

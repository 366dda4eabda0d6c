/*
 * Holds one Schedule reference per category, such as infiltration, occupants, lighting, equipment,
 * fans, heating and cooling. Each setter follows the same path. It ignores an assignment of the
 * current reference. Otherwise it passes the old and new schedules to LibData.UpdateRefs, stores
 * the returned reference, and calls NotifyChange with the property name so listeners can tell
 * which category changed. The finalizer reuses these setters to clear the references.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using TelroLia.Common;
using DataTypes;
namespace TelroLia.Standards
{
	/// <summary>
	/// Summary description for ScheduleSet.
	/// </summary>
	[Serializable]
	public class ScheduleSet:Data
	{

		private Schedule infiltration;
		private Schedule occupant;
		private Schedule indoorLighting;
		private Schedule processLighting;
		private Schedule equipment;
		private Schedule process;
		private Schedule dHW;        
		private Schedule fan;
		private Schedule heating;
		private Schedule cooling;

	
		public Schedule Infiltration		
		{
			get{return infiltration;}
			set
			{
				if(infiltration!=value)
				{
					// The stored value is whatever UpdateRefs returns, cast back to Schedule.
					// Every property below repeats this pattern, so a new category should copy it,
					// including its own NotifyChange name.
					infiltration= (Schedule)LibData.UpdateRefs(infiltration,value);
					NotifyChange("Infiltration");
				}
			}			
		}

		public Schedule Occupant		
		{
			get{return occupant;}
			set
			{
				if(occupant!=value)
				{
					occupant= (Schedule)LibData.UpdateRefs(occupant,value);
					NotifyChange("Occupant");
				}
			}			
		}

		public Schedule IndoorLighting		
		{
			get{return indoorLighting;}
			set
			{
				if(indoorLighting!=value)
				{
					indoorLighting= (Schedule)LibData.UpdateRefs(indoorLighting,value);
					NotifyChange("IndoorLighting");
				}
			}			
		}

		public Schedule ProcessLighting		
		{
			get{return processLighting;}
			set
			{
				if(processLighting!=value)
				{
					processLighting= (Schedule)LibData.UpdateRefs(processLighting,value);
					NotifyChange("ProcessLighting");
				}
			}			
		}

		public Schedule Equipment		
		{
			get{return equipment;}
			set
			{
				if(equipment!=value)
				{
					equipment= (Schedule)LibData.UpdateRefs(equipment,value);
					NotifyChange("Equipment");
				}
			}			
		}

		public Schedule Process		
		{
			get{return process;}
			set
			{
				if(process!=value)
				{
					process= (Schedule)LibData.UpdateRefs(process,value);
					NotifyChange("Process");
				}
			}			
		}

		public Schedule DHW		
		{
			get{return dHW;}
			set
			{
				if(dHW!=value)
				{
					dHW= (Schedule)LibData.UpdateRefs(dHW,value);
					NotifyChange("DHW");
				}
			}			
		}

		public Schedule Fan		
		{
			get{return fan;}
			set
			{
				if(fan!=value)
				{
					fan= (Schedule)LibData.UpdateRefs(fan,value);
					NotifyChange("Fan");
				}
			}			
		}

		public Schedule Heating		
		{
			get{return heating;}
			set
			{
				if(heating!=value)
				{
					heating= (Schedule)LibData.UpdateRefs(heating,value);
					NotifyChange("Heating");
				}
			}			
		}

		public Schedule Cooling		
		{
			get{return cooling;}
			set
			{
				if(cooling!=value)
				{
					cooling= (Schedule)LibData.UpdateRefs(cooling,value);
					NotifyChange("Cooling");
				}
			}			
		}

		/// <summary>
		/// The name goes to the Data base class, and every schedule stays null until it is
		/// assigned.
		/// </summary>
		public ScheduleSet(string name):base(name){}

		// destructor
		~ScheduleSet()
		{
			
			// Assigning null through the properties rather than the fields sends each release
			// through UpdateRefs and NotifyChange, like any other change.
			Infiltration = null;
			Occupant = null;
			IndoorLighting = null;
			ProcessLighting = null;
			Equipment = null;			
			DHW = null;
			Fan = null;
			Heating = null;
			Cooling = null;
		}

	}



}

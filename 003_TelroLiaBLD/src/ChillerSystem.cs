/*
 * Represents one chiller entry: a library Chiller reference, a unit count and a pump, each changed
 * through a setter that notifies only on a real change. Output scales the chiller's output by the
 * count, and WaterCooled reads the chiller's AirCooled flag. Both treat a missing chiller as no
 * output and not water-cooled.
 */
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using System;
using TelroLia.Standards;
using TelroLia.Libraries;

namespace TelroLia.BLD
{
	[Serializable] public class ChillerSystem:BLDData
	{
		private Chiller chiller;
		~ChillerSystem()
		{
			chiller = null;
		}

		private int multiplier=1;
		private Pump pump = new Pump();
		
		public ChillerSystem():base(){}

		public Chiller Chiller
		{
			get { return chiller; }
			set
			{
            			if(chiller != value)
	        		{
		    			chiller = (Libraries.Chiller) LibData.UpdateRefs(chiller, value);
		    			NotifyChange("Chiller");
				}
			}
		}
		public int Multiplier
		{
            		get {return multiplier;}
			set
			{
            			if(multiplier != value)
	        		{
		    			multiplier = value;
		    			NotifyChange("Multiplier");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Pump Pump
		{
			get { return pump; }
			set
			{
				if(pump != value)
				{
					pump = (Pump) DetachAttach(pump, value);
					NotifyChange("Pump");
				}
			}
		}
		public bool WaterCooled()
		{
			if(chiller != null && ! chiller.AirCooled)
				return true;
			else
				return false;
		}
		/// <summary>
		/// A chiller Output of 100 with Multiplier 3 gives 300.0. A null chiller gives 0.0, and so
		/// does a Multiplier of 0, since no range check guards the count.
		/// </summary>
		public double Output()
		{
			if(chiller != null)
				return (double) (chiller.Output * Multiplier);
			else
				return 0.0;
		}
	}
}

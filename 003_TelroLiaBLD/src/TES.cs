/*
 * Holds one thermal storage entry: a type picked from a localized string list, a unit count,
 * capacity, supply rate, a charging schedule, tank area and R-value, and an auxiliary figure. Each
 * setter stores a value and notifies only on a real change. TempRange looks up a figure by the
 * type's index, BaseTemp is a constant, and TankUA combines tank area with the R-value.
 */
using System;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;

namespace TelroLia.BLD
{
	[Serializable] public class TES:BLDData
	{
		//db stores as a character and wait is 10 number of hrs
		private EString type = new EString("TESStrings");
		//DEMAND = supplyRate, WAIT = Capacity, SWITCH = chargeSchedule, TAREA = tankArea, TRESIST = tankR
		// , TAUX = auxilliary;
		private Standards.Schedule chargeSchedule;

		private int multiplier=1;
		/// <summary>
		/// Capacity, supply rate and tank area start as Values given only a unit; tankR starts at
		/// R-20.
		/// </summary>
		private Value capacity = new Value(UnitType.TONHRS);
		private Value supplyRate = new Value(UnitType.GPM);
		private Value tankArea = new Value(UnitType.SQFT);
		private Value tankR = new Value(UnitType.RVALUE, 20.0);
		private double auxiliary;

		public TES():base()
		{
		}
		~TES()
		{
			chargeSchedule = null;
		}
		[BackingTypeNotifiesPropertyChanges()] public EString Type
		{
			get { return type; }
			set
			{
				if(type != value)
				{
					type = (EString) DetachAttach(type, value);
					NotifyChange("Type");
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
		[BackingTypeNotifiesPropertyChanges()] public Value Capacity
		{
			get { return capacity; }
			set
			{
				if(capacity != value)
				{
					capacity = (Value) DetachAttach(capacity, value);
					NotifyChange("Capacity");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value SupplyRate
		{
			get { return supplyRate; }
			set
			{
				if(supplyRate != value)
				{
					supplyRate = (Value) DetachAttach(supplyRate, value);
					NotifyChange("SupplyRate");
				}
			}
		}
		public Schedule ChargeSchedule
		{
			get { return chargeSchedule; }
			set
			{
            			if(chargeSchedule != value)
	        		{
		    			// The schedule is a library object, so it is swapped through
		    			// LibData.UpdateRefs, not the DetachAttach used for the Value inputs.
		    			chargeSchedule = (Schedule) LibData.UpdateRefs(chargeSchedule, value);
		    			NotifyChange("ChargeSchedule");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value TankArea
		{
			get { return tankArea; }
			set
			{
				if(tankArea != value)
				{
					tankArea = (Value) DetachAttach(tankArea, value);
					NotifyChange("TankArea");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges()] public Value TankR
		{
			get { return tankR; }
			set
			{
				if(tankR != value)
				{
					tankR = (Value) DetachAttach(tankR, value);
					NotifyChange("TankR");
				}
			}
		}
		public double Auxiliary
		{
			get { return auxiliary; }
			set
			{
            			if(auxiliary != value)
	        		{
		    			auxiliary = value;
		    			NotifyChange("Auxiliary");
				}
			}
		}
		/// <summary>
		/// Returns a fixed 50.0 whatever the type or state.
		/// </summary>
		public double BaseTemp()
		{
			return 50.0;
		}
		/// <summary>
		/// type.Index selects one of seven entries, so it must lie between 0 and 6. Index 0 gives
		/// 10.0, indexes 1 to 4 give 18.0, and 5 and 6 give 6.0. A larger index throws
		/// IndexOutOfRangeException. The array is rebuilt on each call.
		/// </summary>
		public double TempRange() // Table in todoBs
		{
			return (new double [] {10.0, 18.0, 18.0, 18.0, 18.0, 6.0, 6.0})[type.Index];
		}
		/// <summary>
		/// Multiplies tankArea by math.recip of tankR converted to double, then casts the result to
		/// double. Multiplier is not applied here.
		/// </summary>
		public double TankUA()
		{
			return (double) (tankArea * math.recip((double) tankR));
		}
	}
}

using System;
using System.Runtime.Serialization;
using DataTypes;
using TelroLia.Common;
using TelroLia.Standards;
using static TelroLia.Common.AppUnits;

namespace TelroLia.BLD 
{
	/// <summary>
	/// Summary description for Dwelling.
	/// </summary>
	[Serializable]
	public class Dwelling : BLDData
	{
		// Backing store

		// [d.5] floor area
		private Value floorArea = new Value(UnitType.SQFT, 0);

		// [d.6] number of like units
		private double multiplier = 1;

		// [d.7] number of bedrooms
		private int bedrooms = 3;

		// Range question info

		// [d.11] refrigerator present
		private bool refrigeratorIncluded = true;

		// [d.12] refrigerator annual kWh
		private double refrigeratorkWh = 565;

		// [d.13] dishwasher present
		private bool dishwasherIncluded = true;

		// [d.14] dishwasher energy factor
		private double dishwasherEF = 0.14507;

		// [d.15] range present
		private bool rangeIncluded = true;

		// [d.16] range fuel
		private FuelType rangeFuel = FuelType.NaturalGas;

		// [d.17] washer present
		private bool washerIncluded = true;

		// [d.18] clothes dryer present
		private bool dryerIncluded = true;

		// [d.18] clothes dryer gas
		private FuelType dryerFuel = FuelType.NaturalGas;

		// Appliance questions

		// [d.23] dishwasher annual kWh
		private double dishwasherkWh = 270;

		// [d.24] dishwasher annual hot water
		private double dishwasherGals = 3.5;

		// [d.25] range induction
		private bool rangeInduction = true;

		// [d.26] oven convection
		private bool ovenConvection = true;

		// [d.27] clothes washer integrated modified energy factor
		private double washerIMEF = 2.07;

		// [d.28] clothes washer integrated water factor
		private double washerIWF = 4.2;

		// [d.29] clothes dryer combined energy factor
		private double dryerCEF = 3.8;

		// [d.42] IAQ Fans

		// Supply IAQ fan design power
		private double sfpower = 0.5;

		// Exhaust IAQ fan design power
		private double efpower = 0.5;

		// The fan status type specified.
		private ConstType iaqFanStatus = ConstType.Computed;

		// The fan airflow for all the fans.
		private Value iaqFanAirflow = new Value(UnitType.CFM);

		//  Distance of kitchen from the closest ac unit
		private Value distanceKitchen = new Value(UnitType.FEET,20);

		// Distance of master bedroom from closest ac unit
		private Value distanceMaster = new Value(UnitType.FEET,20);

		// Distance of other bedroom from closest ac unit
		private Value distanceOther = new Value(UnitType.FEET,20);

		// The drain heat recovery type acts as enumerated type for DhwDrain HR panel
		private DHWDrainRecoveryType drainHRType;

		// The number of total showers in the dwelling
		private int totalShowers = 2;

		// The number of showers served by the drain hr
		private int showersServed = 2;

		// The drain heat recovery unit efficiency.
		private int drainHREff = 43;

		// Properties

		#region [d.5] Floor Area
		[BackingTypeNotifiesPropertyChanges()]
		/// <summary>
		/// The total floor area in square feet.
		/// </summary>
		public Value FloorArea
		{
			get {return floorArea;}
			set 
			{
				// This uses DetachAttach, like the other Value
				// properties. The != test uses whatever equality Value defines.
				if (floorArea != value)
				{
					floorArea = (Value) DetachAttach(floorArea, value);
					// Each setter raises NotifyChange only when the value really changes, so
					// setting the same value twice sends no notice. Every setter in this class
					// follows that pattern.
					NotifyChange("FloorArea");
				}
			}
		}
		#endregion

		#region [d.6] Multiplier(number of like units)
		/// <summary>
		/// Number of like units to be modeled. 
		/// Range(1 - 999)
		/// </summary>
		public double Multiplier
		{
			get { return multiplier; }
			set 
			{ 
				// The stated 1 to 999 range is not enforced here. Any double is stored, and zero
				// makes StdOA and TotalloorArea zero.
				if (multiplier != value) 
				{
					multiplier = value;
					NotifyChange("Multiplier");
				}
			}
		}
		#endregion

		#region [d.7] Bedrooms
		/// <summary>
		/// The total number of bedrooms in the dwelling.
		/// </summary>
		public int Bedrooms
		{
			get {return bedrooms;}
			set 
			{
				// No lower bound is applied when storing the count. StdOA applies its own floor of
				// 1 when it uses this value.
				if (bedrooms != value)
				{
					bedrooms = value;
					NotifyChange("Bedrooms");
				}
			}
		}
		#endregion

		#region [d.11] Range Included (range present)
		/// <summary>
		/// Set to true if a range is present.
		/// </summary>
		public bool RangeIncluded
		{
			get {return rangeIncluded;}
			set 
			{
				if (rangeIncluded != value)
				{
					rangeIncluded = value;
					NotifyChange("RangeIncluded");
				}
			}
		}
		#endregion

		#region [d.12] Range Fuel (Gas range natural gas)
		/// <summary>
		/// Set to the fuel type of the range.
		/// </summary>
		public FuelType RangeFuel
		{
			get {return rangeFuel;}
			set 
			{
				if (rangeFuel != value)
				{
					rangeFuel = value;
					NotifyChange("RangeFuel");
				}
			}
		}
		#endregion

		#region [d.13] Refrigerator Included
		/// <summary>
		/// Indicates if a Refrigerator, Included
		/// </summary>
		public bool RefrigeratorIncluded
		{
			get {return refrigeratorIncluded;}
			set 
			{
				if (refrigeratorIncluded != value)
				{
					refrigeratorIncluded = value;
					NotifyChange("RefrigeratorIncluded");
				}
			}
		}
		#endregion

		/// Shared between displaced section and [d.22a]
		private bool refrigeratorInput;
		/// <summary>
		/// This flag is combined with RefrigeratorIncluded in RefrigeratorEnable.
		/// </summary>
		public bool RefrigeratorInput
		{
			get { return refrigeratorInput; }
			set
			{
				if (refrigeratorInput != value)
				{
					refrigeratorInput = value;
					NotifyChange("RefrigeratorInput");
				}
			}
		}

		#region [d.14] Refrigerator Energy Use (kWh)
		/// <summary>
		/// The annual energy used by the Refrigerator.
		/// </summary>
		public double RefrigeratorkWh
		{
			get { return refrigeratorkWh; }
			set 
			{
				if (refrigeratorkWh != value)
				{
					refrigeratorkWh = value;
					NotifyChange("RefrigeratorkWh");
				}
			}
		}
		#endregion

		#region [d.15] Dishwasher Included (Dishwasher present)
		/// <summary>
		/// Set to true if a dishwasher is present.
		/// </summary>
		public bool DishwasherIncluded
		{
			get {return dishwasherIncluded;}
			set 
			{
				if (dishwasherIncluded != value)
				{
					dishwasherIncluded = value;
					NotifyChange("DishwasherIncluded");
				}
			}
		}
		#endregion

		/// Shared between displaced section and [d.26]
		private bool dishwasherInput;
		/// <summary>
		/// This flag is combined with DishwasherIncluded in DishwasherEnable.
		/// </summary>
		public bool DishwasherInput
		{
			get { return dishwasherInput; }
			set
			{
				if (dishwasherInput != value)
				{
					dishwasherInput = value;
					NotifyChange("DishwasherInput");
				}
			}
		}

		#region [d.16] Dishwasher EF (Rated EF)
		/// <summary>
		/// The energy factor of the included dishwasher.
		/// </summary>
		public double DishwasherEF
		{
			get {return dishwasherEF;}
			set 
			{
				if (dishwasherEF != value)
				{
					dishwasherEF = value;
					NotifyChange("DishwasherEF");
				}
			}
		}
		#endregion

		#region [d.17] Washer Included (washer present)
		/// <summary>
		/// Set to true if a clothes washer is present.
		/// </summary>
		public bool WasherIncluded
		{
			get {return washerIncluded;}
			set 
			{
				if (washerIncluded != value)
				{
					washerIncluded = value;
					NotifyChange("WasherIncluded");
				}
			}
		}
		#endregion

		#region [d.18] Dryer Included (Clothes dryer present)
		/// <summary>
		/// Set to false if no clothes dryer is present.
		/// </summary>
		public bool DryerIncluded
		{
			get {return dryerIncluded;}
			set 
			{
				if (dryerIncluded != value)
				{
					dryerIncluded = value;
					NotifyChange("DryerIncluded");
				}
			}
		}
		#endregion

		#region [d.19] Dryer Fuel (Clothes dryer gas)
		/// <summary>
		/// Set to the fuel type of the dryer.
		/// </summary>
		public FuelType DryerFuel
		{
			get {return dryerFuel;}
			set 
			{
				if (dryerFuel != value)
				{
					dryerFuel = value;
					NotifyChange("DryerFuel");
				}
			}
		}
		#endregion

		#region [d.24] Dishwasher kWh (total kWh/year)
		/// <summary>
		/// The energy consumption of the dishwasher, kWh/year.
		/// (Appliance Questions, testing)
		/// </summary>
		public double DishwasherkWh
		{
			get {return dishwasherkWh;}
			set 
			{
				if (dishwasherkWh != value)
				{
					dishwasherkWh = value;
					NotifyChange("DishwasherkWh");
				}
			}
		}
		#endregion

		#region [d.25] Dishwasher Gal (total gallons per year)
		/// <summary>
		/// The standard daily hot water consumption 
		/// used by the dishwasher.
		/// </summary>
		public double DishwasherGals 
		{
			get {return dishwasherGals;}
			set 
			{
				if (dishwasherGals != value)
				{
					dishwasherGals = value;
					NotifyChange("DishwasherGals");
				}
			}
		}
		#endregion

		#region [d.26] RangeInduction (Range Induction)
		/// <summary>
		/// Set to true if the range has induction features, false if not.
		/// (Appliance Questions, testing)
		/// </summary>
		public bool RangeInduction
		{
			get {return rangeInduction;}
			set 
			{
				if (rangeInduction != value)
				{
					rangeInduction = value;
					NotifyChange("RangeInduction");
				}
			}
		}
		#endregion

		#region [d.27] OvenConvection
		/// <summary>
		/// Set to true if the oven has convection cooking features.
		/// </summary>
		public bool OvenConvection
		{
			get {return ovenConvection;}
			set 
			{
				if (ovenConvection != value)
				{
					ovenConvection = value;
					NotifyChange("OvenConvection");
				}
			}
		}
		#endregion

		#region [d.28] Washer IMEF (Clothes washer IMEF)
		/// <summary>
		/// Clothes Washer Integrated Modified Energy Factor.
		/// </summary>
		public double WasherIMEF
		{
			get {return washerIMEF;}
			set 
			{
				if (washerIMEF != value)
				{
					washerIMEF = value;
					NotifyChange("WasherIMEF");
				}
			}
		}
		#endregion

		#region  [d.29] Washer IWF (Clothes washer IWF)
		/// <summary>
		/// Clothes washer Integrated Water Factor.
		/// </summary>
		public double WasherIWF
		{
			get {return washerIWF;}
			set 
			{
				if (washerIWF != value)
				{
					washerIWF = value;
					NotifyChange("WasherIWF");
				}
			}
		}
		#endregion

		#region [d.30] Dryer CEF (Clothes dryer CEF) 
		/// <summary>
		/// Clothes Dryer Combined Energy Factor
		/// </summary>
		public double DryerCEF
		{
			get {return dryerCEF;}
			set 
			{
				if (dryerCEF != value)
				{
					dryerCEF = value;
					NotifyChange("DryerCEF");
				}
			}
		}
		#endregion

		#region [d.31] IAQ SupplyIAQ (Supply Type)

		/// <summary>
		/// The field defaults to the zero member of IAQType, which the summary below describes as
		/// none.
		/// </summary>
		private IAQType supplyIAQ;

		/// <summary>
		/// Sets the ventilation supply.
		/// 0 is none, 1 is power unknown, and 2 is required.
		/// </summary>
		public IAQType SupplyIAQ
		{
			get {return supplyIAQ;}
			set 
			{
				if (supplyIAQ != value)
				{
					supplyIAQ = value;
					NotifyChange("SupplyIAQ");
				}
			}
		}
		#endregion

		#region [d.32] IAQ ExhaustIAQ (Exhaust Type)

		private IAQType exhaustIAQ;

		/// <summary>
		/// Sets the ventilation exhaust.
		/// 0 is none, 1 is power unknown, and 2 is required.
		/// </summary>
		public IAQType ExhaustIAQ
		{
			get {return exhaustIAQ;}
			set 
			{
				if (exhaustIAQ != value)
				{
					exhaustIAQ = value;
					NotifyChange("ExhaustIAQ");
				}
			}
		}
		#endregion

		#region [d.33] Supply CFM
		private double supplyCFM;

		/// <summary>
		/// Reports the CFM rate for supply fans.
		/// </summary>
		public double SupplyCFM
		{
			get {return supplyCFM;}
			set 
			{
				if (supplyCFM != value)
				{
					supplyCFM = value;
					NotifyChange("SupplyCFM");
				}
			}
		}
		#endregion

		#region [d.34] Exhaust CFM
		private double exhaustCFM;

		/// <summary>
		/// Reports the CFM rate for exhaust fans.
		/// </summary>
		public double ExhaustCFM
		{
			get {return exhaustCFM;}
			set 
			{
				if (exhaustCFM != value)
				{
					exhaustCFM = value;
					NotifyChange("ExhaustCFM");
				}
			}
		}
		#endregion

		#region [d.33] Supply Fan Power Used (W)
		/// <summary>
		/// The power of the supply IAQ fans.
		/// </summary>
		public double SFPower
		{
			get {return sfpower;}
			set 
			{
				if (sfpower != value)
				{
					sfpower = value;
					NotifyChange("SFPower");
				}
			}
		}
		#endregion

		#region [d.34] Exhaust Fan Power Used (W)
		/// <summary>
		/// The power of the exhaust IAQ fans.
		/// </summary>
		public double EFPower
		{
			get {return efpower;}
			set 
			{
				if (efpower != value)
				{
					efpower = value;
					NotifyChange("EFPower");
				}
			}
		}
		#endregion

		#region [d.42] IAQFanType, IAQFanAirflow, IAQFanWatts, IAQFanSRE, IAQFanASRE

		private IAQFanType iaqFanType;

		/// <summary>
		/// The fan type of the IAQ system.
		/// </summary>
		public IAQFanType IAQFanType
		{
			get {return iaqFanType;}
			set 
			{
				if (iaqFanType != value)
				{
					iaqFanType = value;
					NotifyChange("IAQFanType");
				}
			}
		}

		/// <summary>
		/// The fan status type is either provided, measured, or computed.
		/// </summary>
		public ConstType IAQFanStatus
		{
			get {return iaqFanStatus;}
			set
			{
				if (iaqFanStatus != value)
				{
					iaqFanStatus = value;
					NotifyChange("IAQFanStatus");
				}
			}
		}

		/// <summary>
		/// The air transferred by the system
		/// </summary>
		[BackingTypeNotifiesPropertyChanges()]
		public Value IAQFanAirflow
		{
			get {return iaqFanAirflow;}
			set 
			{
				if (iaqFanAirflow != value)
				{
					// DetachAttach replaces the stored Value rather than assigning it directly, so
					// the old Value and the new one are swapped in the same step. The attribute
					// above marks that the Value itself reports its own changes.
					iaqFanAirflow = (Value) DetachAttach(iaqFanAirflow, value);
					NotifyChange("IAQFanAirflow");
				}
			}
		}

		private double iaqFanWatts;

		/// <summary>
		/// The rated IAQ fan power.
		/// </summary>
		public double IAQFanWatts
		{
			get {return iaqFanWatts;}
			set 
			{
				if (iaqFanWatts != value)
				{
					iaqFanWatts = value;
					NotifyChange("IAQFanWatts");
				}
			}
		}

		private int iaqFanSRE;

		/// <summary>
		/// The rated IAQ fan SRE.
		/// </summary>
		public int IAQFanSRE
		{
			get {return iaqFanSRE;}
			set 
			{
				if (iaqFanSRE != value)
				{
					iaqFanSRE = value;
					NotifyChange("IAQFanSRE");
				}
			}
		}

		private int iaqFanASRE;

		/// <summary>
		/// The rated IAQ fan ASRE.
		/// </summary>
		public int IAQFanASRE
		{
			get {return iaqFanASRE;}
			set 
			{
				if (iaqFanASRE != value)
				{
					iaqFanASRE = value;
					NotifyChange("IAQFanASRE");
				}
			}
		}
		#endregion

		#region [d.43] Kitchen Distance
		[BackingTypeNotifiesPropertyChanges()]
		public Value DistanceKitchen
		{
			get {return distanceKitchen;}
			set
			{
				if (distanceKitchen != value)
				{
					// The same detach and attach swap is used here as for IAQFanAirflow. Assigning
					// the field directly would skip that swap.
					distanceKitchen =  (Value) DetachAttach(distanceKitchen, value);
					NotifyChange("DistanceKitchen");
				}
			}
		}
		#endregion

		#region [d.44] Master Distance
		[BackingTypeNotifiesPropertyChanges()]

		public Value DistanceMaster
		{
			get {return distanceMaster;}
			set
			{
				if (distanceMaster != value)
				{
					// The same detach and attach swap is used here as for the kitchen distance.
					distanceMaster =  (Value) DetachAttach(distanceMaster, value);
					NotifyChange("DistanceMaster");
				}
			}
		}
		#endregion

		#region [d.45] Other Distance
		[BackingTypeNotifiesPropertyChanges()]
		public Value DistanceOther
		{
			get {return distanceOther;}
			set
			{
				if (distanceOther != value)
				{
					// The same detach and attach swap is used here as for the kitchen distance.
					distanceOther =  (Value) DetachAttach(distanceOther, value);
					NotifyChange("DistanceOther");
				}
			}
		}
		#endregion

		#region [d.46-47] Drain HRUnit
		/// <summary>
		/// Indicates that Drain HRUnit Properties on DWHeatingDrainHR Panel.
		/// </summary>
		public DHWDrainRecoveryType DrainHRType  
		{
			get {return drainHRType; }
			set 
			{
				if(drainHRType != value)
				{
					drainHRType = value;
					NotifyChange("DrainHRType");
				}
			}
		}

		/// <summary>
		/// The number of showers in the dwelling.
		/// </summary>
		public int TotalShowers
		{
			get {return totalShowers;}
			set 
			{
				if (totalShowers != value)
				{
					totalShowers = value;
					NotifyChange("TotalShowers");
				}
			}
		}

		/// <summary>
		/// The number of showers served by the drain hr.
		/// </summary>
		public int ShowersServed
		{
			get {return showersServed;}
			set 
			{
				// This count is not checked against TotalShowers when it is stored.
				if (showersServed != value)
				{
					showersServed = value;
					NotifyChange("ShowersServed");
				}
			}
		}

		/// <summary>
		/// The drain heat recovery efficiency.
		/// </summary>
		public int DrainHREff  
		{
			get {return drainHREff; }
			set 
			{
				if(drainHREff != value)
				{
					drainHREff = value;
					NotifyChange("DrainHREff");
				}
			}
		}
		#endregion

		#region (Computed Properties)
		/// <summary>
		/// The standard ASHRAE outdoor air requirement for dwelling.
		/// Returns ((0.03*livarea) + (adjbdrms + 1) * 7.5) * multiplier;
		/// </summary>
		public double StdOA
		{
			// Bedrooms is floored at 1, so a studio or a zero count is rated as one bedroom.
			// Example: 1000 sq ft, 3 bedrooms, multiplier 2 gives ((1000*0.03) + (3+1)*7.5) * 2 =
			// (30 + 30) * 2 = 120.
			get {return ((FloorArea*0.03) + ((Math.Max(1,Bedrooms))+1)*7.5)*Multiplier;}
		}

		/// <summary>
		/// Total floor area, includes Number of like dwelling.
		/// </summary>
		public Value TotalloorArea
		{
			// Area is scaled by the number of like units and always returned as a new Value in
			// square feet, so changes to the result never reach FloorArea. Example: 850 sq ft with
			// multiplier 4 gives 3400.
			get { return new Value(UnitType.SQFT, Multiplier * FloorArea); }
		}
		#endregion

		public bool EnableDrainHR
		{
			// Any DrainHRType whose numeric value is above zero turns the drain recovery inputs
			// on. The zero member, which is also the default for a new dwelling, turns them off.
			get { return drainHRType > 0; }
		}		

		public bool EnableSupply
		{
			// Supply inputs are enabled only for IAQType.Required. Power unknown counts as
			// disabled, the same as none.
			get { return SupplyIAQ == IAQType.Required; }
		}

		public bool EnableExhaust
		{
			// The same rule as EnableSupply applies to the exhaust side.
			get { return ExhaustIAQ == IAQType.Required;}
		} 

		public bool RefrigeratorEnable
		{
			// Both the presence flag and the input flag must be true. Clearing either one disables
			// the refrigerator kWh entry without changing the stored value.
			get { return refrigeratorIncluded && refrigeratorInput; }
		}

		public bool DishwasherEnable
		{
			// This follows the same rule as RefrigeratorEnable, using the dishwasher presence and
			// input flags.
			get { return dishwasherIncluded && dishwasherInput; }
		}

		/// <summary>
		/// Sets default values when a new proj file is loaded.
		/// </summary>
		[OnDeserialized]
		private	void OnDeserialized(StreamingContext c)
		{
			// Initializes distances to defaults.
			if (distanceKitchen == null)
			{
				// Initializes distances
				distanceKitchen = new Value(UnitType.FEET, 20);
				// A null kitchen distance is taken to mean every field in this group is absent.
				// The master and other distances and the shower and drain recovery fields are only
				// filled here, never checked one by one.
				distanceMaster = new Value(UnitType.FEET, 20);
				distanceOther = new Value(UnitType.FEET, 20);
				// These shower and efficiency defaults match the field initializers, so a loaded
				// old project and a new dwelling start out the same.
				totalShowers = 2;
				showersServed = 2;
				drainHREff = 43;
			}

			// A zero dishwasher kWh marks a project saved before the appliance fields existed, and
			// all seven appliance fields are reset together. A project that deliberately stored 0
			// kWh will be overwritten the same way on load.
			if (dishwasherkWh == 0)
			{
				// Initializes new properties.
				refrigeratorkWh = 491;
				// The refrigerator value set just above (491) differs from the field initializer
				// (565), so old projects and new dwellings start with different refrigerator kWh.
				dishwasherkWh = 270;
				dishwasherGals = 3.5;
				rangeInduction = true;
				ovenConvection = true;
				washerIMEF = 2.07;
				washerIWF = 4.20;
				dryerCEF = 3.80;
			}

		}
	}
}

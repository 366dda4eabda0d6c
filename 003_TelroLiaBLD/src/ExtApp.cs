/*
 * Models one outdoor lighting task of a building: its outdoor type, area, length and quantity,
 * with Lighting fixtures as children. The outdoor type drives nearly everything: the predicates
 * group types, the Enable properties and LengthLabel decide which inputs apply, and two
 * task-quantity methods pick area, length or count for each rule set. PropLP and ExistLP sum
 * fixture watts, while StdT24LP and Std901LP multiply a task quantity by AllStandards lookups
 * keyed by the building's lighting zone or the type index. Hardscape tasks share one initial
 * allowance per building, given to the first qualifying task in the parent's Plants list.
 */
using System;
using System.ComponentModel;
using TelroLia.Libraries;
using TelroLia.Standards;
using TelroLia.Common;

namespace TelroLia.BLD
{
	[Serializable()]
	public class ExtApp : BLDBase
	{
		Value area = new Value(AppUnits.UnitType.SQFT);
		Value length = new Value(AppUnits.UnitType.FEET);
		/// <summary>
		/// Unit count for counted types; starts at 1.
		/// </summary>
		int   quantity = 1;

		private OutdoorType outdoorType;

		public ExtApp(Building parent) : base(parent, "Undefined Ext Task")
		{
		}


		public override string ItemType
		{
			get
			{ return "Outdoor Lighting"; }
		}

		public OutdoorType OutdoorType
		{
			get {	return outdoorType; }
			set {	if (outdoorType != value)
					{	outdoorType = value;	NotifyChange("OutdoorType");	} }
		}

		[BackingTypeNotifiesPropertyChanges()]
		public Value Area
		{
			get {	return area; }
			set {	if (area != value)
					{	area = (Value)DetachAttach(area, value);
						NotifyChange("Area");
					}
				}
		}

		[BackingTypeNotifiesPropertyChanges()]
		public Value Length
		{
			get {	return length; }
			set {	if (length != value)
					{	length = (Value)DetachAttach(length, value);
						NotifyChange("Length");
					}
				}
		}

		/// <summary>
		/// Builds a Lighting with this task as its parent; the new object is not kept in a field
		/// here.
		/// </summary>
		public override void AddChild()
		{
			new Lighting(this);
		}
		
		public int Quantity
		{
			get {	return quantity; }
			set {	if (quantity != value)
					{	quantity = value;	NotifyChange("Quantity");	}	}
		}

		/// <summary>
		/// Another name for the base Items container, which PropLP, ExistLP and Replace walk as
		/// Lighting fixtures.
		/// </summary>
		public TelroLia.Common.Container Fixtures
		{
			get {	return Items; }
			set {	Items = value; }
		}

		public string TaskString
		{
			get	{
					return "Task Area: "+Area.Format()+"";
				}
		}

		#region Predicates

		/// <summary>
		/// Parking, roadway, walkway and plaza tasks take the area, length and initial allowance
		/// path in StdT24LP.
		/// </summary>
		public bool Hardscape
		{	get {
					switch(outdoorType) {
					case OutdoorType.Parking:
					case OutdoorType.Roadway:
					case OutdoorType.Walkway:
					case OutdoorType.Plaza:
						return true;
					default:
						return false;
					}
				} }

		public bool SalesFrontage
		{	get {	return outdoorType == OutdoorType.Sales; } }
		public bool Ornamental
		{	get {	return outdoorType == OutdoorType.Ornamental; } }

		public bool SingleApplication
		{	get {
					switch(outdoorType) {
					case OutdoorType.Monument:
					case OutdoorType.Tower:
					case OutdoorType.EquipDispArea:
					case OutdoorType.Station:
					case OutdoorType.Drive:
					case OutdoorType.IndPlantPerim:
					case OutdoorType.SecGuardBooth:
						return true;
					default:
						return false;
					}
				} }

		// 90.1-2007 Area Lighting Density. This can be determined by the user
		//		when no standard has been specified, and display the results.
		//		Otherwise, default values are specified for each task
		public bool AreaApplication
		{	get {
					switch(outdoorType) {
					case OutdoorType.Facade:
					case OutdoorType.DrivePumpCanopy:
					case OutdoorType.ParkingDeck:
					case OutdoorType.ParkingStructure:
					case OutdoorType.StadiumConcert:
					case OutdoorType.StadiumSport:
					case OutdoorType.EmerVehicleStag:
					case OutdoorType.RoadConstStag:
					case OutdoorType.RailyardStag:
					case OutdoorType.VehicleLotSec:
					case OutdoorType.LoadLotTruck:
						return true;
					default:
						return false;
					}
				} }

		/// <summary>
		/// Read from the parent building on every access, so each allowance lookup follows a change
		/// of zone there.
		/// </summary>
		int LightingZone
		{
			get {	return Building.LightingZone; }
		}

		#endregion

		#region Public Variables

		// Proposed load
		public double PropLP
		{
			// Adds Watts of every fixture whose Existing is false, taking each fixture's Watts as
			// reported.
			get {
					double Sum = 0;
					foreach(Lighting lighting in Fixtures)
						if (!lighting.Existing)
							Sum += lighting.Watts;
					return Sum;
				}
		}

		// Existing load
		public double ExistLP
		{
			// Only altered fixtures that still hold an existing luminaire count; its watts are
			// scaled by the fixture multiplier, e.g. 60 W times 4 gives 240 W.
			get {
					double Sum = 0;
					foreach(Lighting lighting in Fixtures)
						if (lighting.Altered && lighting.ExistLuminaire != null)
							Sum += lighting.ExistLuminaire.Watts * lighting.Multiplier;
					return Sum;
				}
		}

		#endregion

		#region Enable

		// Area in Proposed column?
		public bool EnableArea
		{
			// Six types return false; every other type, including any not listed, enables area.
			get {
					switch(outdoorType) {
					case OutdoorType.Monument:
					case OutdoorType.EquipDispArea:
					case OutdoorType.Station:
					case OutdoorType.Drive:
					case OutdoorType.Sales:
					case OutdoorType.SecGuardBooth:
						return false;
					}
					return true;
				}
		}

		// Length in Proposed column?
		public bool EnableLength
		{
			get {
					switch(outdoorType) {
					case OutdoorType.Parking:
					case OutdoorType.Roadway:
					case OutdoorType.Walkway:
					case OutdoorType.Plaza:
					case OutdoorType.Monument:
					case OutdoorType.Station:
					case OutdoorType.Facade:
					case OutdoorType.Sales:
						return true;
					}
					return false;
				}
		}

		// Length label
		public string LengthLabel
		{
			// Only the label changes; the value entered is always kept in the length field.
			get {
					switch(outdoorType) {
					case OutdoorType.Monument:
					case OutdoorType.Station:
					case OutdoorType.Facade:
						return "Width";
					case OutdoorType.Sales:
						return "Length";
					default:
						return "Perimeter";
					}
				}
		}

		#endregion

		#region Private Variables

		// Is this the first hardscape task with non-zero task area or perimeter
		bool FirstHardscape
		{
			// Scans the parent's Plants in order, stops at the first hardscape task with positive
			// area or length, and returns whether that task is this one. Example: a walkway with
			// area 0 and length 0, then a parking task of 500 sq ft, then a plaza of 200 sq ft:
			// only the parking task gets IWA.
			get {
					foreach(Data data in ((Building)(object)Parent).Plants)
					{	if (data is ExtApp) {
							ExtApp extApp = (ExtApp)data;
							if (extApp.Hardscape) {
								if ((double)extApp.area > 0 || (double)extApp.length > 0) {
									return extApp == this;
								}
							}
						}
					}
					return false;
				}
		}

		#endregion

		#region IECC - area lighting wattage allowance computation

		// Area Wattage Allowance
		public double AWA
		{	get {	return TaskQuantity()*AllStandards.AWA[LightingZone]; } }
		
		// Length Wattage Allowance
		public double LWA
		{	get {	return (double)(length*AllStandards.LWA[LightingZone]);	} }

		// Initial Wattage Allowance
		public double IWA
		{	get {	return	FirstHardscape ? AllStandards.IWA[LightingZone] : 0.0; } }

		// IECC allowance wattage
		public double StdT24LP
		{
			// Hardscape sums area times the zone area rate, length times the zone length rate, and
			// IWA. Example: parking with area 1000 and length 200 in a zone with rates a and b
			// gives 1000a + 200b, plus IWA only for the first hardscape task.
			get {	if (Hardscape)
						return AWA + LWA + IWA;
					// Other types multiply TaskQuantity by Allowance; security booths count as 1,
					// so 3 booths give Allowance + 70.
					double Result = TaskQuantity()*Allowance;
					// Add 35 watts for each additional unit
					if (outdoorType == OutdoorType.SecGuardBooth)
						Result += (quantity - 1)*35;
					return Result;
				}
		}

		/// <summary>
		/// The OutdoorType value is passed as an integer index, so reordering the enum shifts this
		/// lookup and the TG36 one.
		/// </summary>
		public double Allowance
		{	get {	return	AllStandards.T1407B(LightingZone, (int)outdoorType);	}	}

		/// <summary>
		/// Area for area-based types, quantity for counted ones (monument, tower, equipment
		/// display, station, drive, industrial plant perimeter), length for sales frontage, and 1
		/// or 0 for security booths depending on whether any are specified. Unlisted types fall
		/// back to area.
		/// </summary>
		public double TaskQuantity() {
			switch(outdoorType)
			{	case OutdoorType.Parking:
				case OutdoorType.Roadway:	
				case OutdoorType.Walkway: 
				case OutdoorType.Plaza:
					return (double)area;
				case OutdoorType.Monument:
				case OutdoorType.Tower:
				case OutdoorType.EquipDispArea: 
					return quantity;
				case OutdoorType.ParkingCanopy:
					return (double)area;
				case OutdoorType.Station:
				case OutdoorType.Drive:
					return quantity;
				case OutdoorType.Ornamental:
				case OutdoorType.Facade:	
				case OutdoorType.DrivePumpCanopy:
					return (double)area;
				case OutdoorType.Sales:
					return (double)length;
				case OutdoorType.ParkingDeck:
				case OutdoorType.ParkingStructure:
					return (double)area;
				case OutdoorType.IndPlantPerim:
					return quantity;
				case OutdoorType.StadiumConcert:
				case OutdoorType.StadiumSport:
				case OutdoorType.EmerVehicleStag:
				case OutdoorType.RoadConstStag:
				case OutdoorType.RailyardStag:
				case OutdoorType.VehicleLotSec:
				case OutdoorType.LoadLotTruck:
					return (double)area;
				case OutdoorType.SecGuardBooth:	// If SGB specified 		
					return quantity > 0 ? 1 : 0;
				default:
					return (double)area;
			}
		}

		#endregion

		#region 90.1-2007 - area lighting wattage allowance computation

		/// <summary>
		/// Per-type rate from TG36, indexed by the outdoor type value alone and not by lighting
		/// zone.
		/// </summary>
		public double Std901LPD
		{	get {	return AllStandards.TG36((int)outdoorType);	}	}

		public double Std901LP
		{
			// Example: 3 security booths give 1 × rate + 2 × 90. A facade takes the larger of area
			// times rate and length times AllStandards.Facade.
			get {	double Result = TaskQuantity901()*Std901LPD;
					// Add 90 watts for each additional security guard station
					if (outdoorType == OutdoorType.SecGuardBooth)
						Result += (quantity - 1)*90;
					if (outdoorType == OutdoorType.Facade)
						Result = System.Math.Max(Result, (double)length * AllStandards.Facade);
					return Result;
				}
		}

		// Does the specified 901 standard permit trading?
		public bool Tradable901()
		{
			// Facade and security booth return false; every other type returns true.
			switch(outdoorType) {
				case OutdoorType.Facade:
				case OutdoorType.SecGuardBooth:
					return false;
			}
			return true;
		}

		// Does the standard use area?
		public bool UseArea()
		{	switch(outdoorType) {
				// Unlisted types, including walkway, monument, station, tower, sales and security
				// booth, return false.
				case OutdoorType.Parking:
				case OutdoorType.Roadway:
				case OutdoorType.Plaza:
				case OutdoorType.Ornamental:
				case OutdoorType.Facade:
				case OutdoorType.DrivePumpCanopy:
				case OutdoorType.ParkingDeck:
				case OutdoorType.ParkingStructure:
				case OutdoorType.IndPlantPerim:
				case OutdoorType.StadiumConcert:
				case OutdoorType.StadiumSport:
				case OutdoorType.EmerVehicleStag:
				case OutdoorType.RoadConstStag:
				case OutdoorType.RailyardStag:
				case OutdoorType.VehicleLotSec:
				case OutdoorType.LoadLotTruck:
					return true;
			}
			return false;
		}

		// 90.1-2007 Task Quantity. In 2007, the area or perimiter measure that applies to a
		//		hardscape task works fine. For exterior lighting w/o a standard, a fixture placed
		//		under a parking canopy gives 0 allowance, because the parking standard requires
		//		that a parking space be present. This corrects the deficiency in the standard
		//		by forcing a result
		public double TaskQuantity901()
		{	switch(outdoorType) {
				// Compared with TaskQuantity, walkway, monument and station use length here, while
				// tower and industrial plant perimeter use area instead of a count.
				case OutdoorType.Parking:
				case OutdoorType.Roadway:	
					return (double)area;
				case OutdoorType.Walkway: 
					return (double)length;
				case OutdoorType.Plaza:
					return (double)area;
				case OutdoorType.Monument:
				case OutdoorType.Station: 
					return (double)length;
				case OutdoorType.Tower:
					return (double)area;
				case OutdoorType.EquipDispArea:
					return quantity;
				case OutdoorType.ParkingCanopy:
					return (double)area;
				case OutdoorType.Drive:
					return quantity;
				case OutdoorType.Ornamental:
				case OutdoorType.Facade:
				case OutdoorType.DrivePumpCanopy:
					return (double)area;
				case OutdoorType.Sales:
					return (double)length;
				case OutdoorType.ParkingDeck:
				case OutdoorType.ParkingStructure:
				case OutdoorType.IndPlantPerim:
				case OutdoorType.StadiumConcert:
				case OutdoorType.StadiumSport:
				case OutdoorType.EmerVehicleStag:
				case OutdoorType.RoadConstStag:
				case OutdoorType.RailyardStag:
				case OutdoorType.VehicleLotSec:
				case OutdoorType.LoadLotTruck:
					return (double)area;
				case OutdoorType.SecGuardBooth:	// If SGB specified 		
					return quantity > 0 ? 1 : 0;
			}
			return (double)area;
		}

		#endregion
	
		public override void Replace(Replacement Replacement)
		{
			// Each fixture's Replace runs between InScope and EndScope on this task, so the pair
			// brackets the whole child walk; a fixture that is not a BLDBase makes the cast throw.
			Replacement.InScope(this);
			foreach(Data lighting in Fixtures)
				((BLDBase)lighting).Replace(Replacement);
			Replacement.EndScope(this);
		}

		public override EditorControl NewControl()
		{	return new ExtAppControl();	}
	}
}

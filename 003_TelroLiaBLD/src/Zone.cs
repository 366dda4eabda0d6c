/*
 * Represents one zone of a building model, holding its occupancy, ventilation, lighting, exhaust,
 * dwelling and schedule settings and owning its rooms through the base Items container. Most
 * totals loop over the rooms, scale the sum by the multiplier of the zone's story, and divide by
 * FloorArea(), which is already multiplied, to give per-area or weighted averages. Code-required
 * values come from AllStandards lookups keyed by the occupancy and vent function strings, and feed
 * the ventilation, lighting allowance and DCV checks. After deserialization, OnDeserialized
 * converts flagged data and repairs occupancy names. Replace applies a bulk find-and-replace to
 * this zone and then to each room.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;

using System.Runtime.Serialization;

namespace TelroLia.BLD
{
	[ Serializable ]  
	public class Zone : BLDBase
	{
		/// <summary>
		/// Marks data as already in the current layout. OnDeserialized runs its conversion only
		/// when this deserializes as false, then sets it back to true.
		/// </summary>
		private bool v9=true;

		/// <summary>
		/// Read only by the conversion in OnDeserialized, where its index picks the zone and
		/// conditioning types.
		/// </summary>
		protected EString zonetype = new EString("ZoneStrings");
		/// <summary>
		/// Each of these four strings is the stored value. The Occupancy and VentFunction getters
		/// return it only for zone types that have no fixed answer, and the mf fields serve
		/// MFCommon zones.
		/// </summary>
		string occupancy = "Single Family";
		string mfoccupancy = "Corridor Area";
		string ventfunction = "NA";
		string mfventfunction = "Residential - Common corridors";
		protected ZoneType zoneType;
		ConditioningType conditioningType;
		string ashraeOccupancy = "Building Area Office";
		ASHRAEZoneType ashraeZoneType = ASHRAEZoneType.Office;
		PVBatteryType pvoccupancy;
		int floorNo = 1;
		Value displayPerimNES = new Value(AppUnits.UnitType.FEET);
		Value displayPerimW = new Value(AppUnits.UnitType.FEET);
		EString propLighting = new EString("PropLightingStrings");
		Value modelledLPD = new Value(AppUnits.UnitType.WATTSPERSQFT);
		EString lightType = new EString("LStrings", 1);
		LtgStatusType ltgStatus;
		double zonalMult = 1.0;
		Zonal zonal;
		double supplyACperHour;
		double oAACperHour;
		Value flowRate = new Value(AppUnits.UnitType.CFM);
		Value heatingflowRate = new Value(AppUnits.UnitType.CFM);
		Value pipeLength = new Value(AppUnits.UnitType.FEET);
		bool dcv;
		VentSourceType ventSource;
		bool windowInterlock;
		bool addCooling;
		bool occSensorVent;
		bool pressurization;
		ExhaustFanType exhaustFanType;
		int exhaustFanQuantity = 1;
		ExhaustFanControlType exhaustFanControl;
		bool exhaustFanCOSensor;
		Fan exhaustFan = new Fan();
		double fumeHoodCFM;
		double fumeHoodFrac = 0.5;
		bool fumeHoodAnemometer;
		bool fumeHoodContaminant;
		KitchenHoodStyleType kitchenHoodStyle;
		KitchenHoodDutyType kitchenHoodDuty;
		Value kitchenHoodLength = new Value(AppUnits.UnitType.FEET);
		int nToiletShower;
		bool toiletShowerCont;
		ADUType adu;

		/// <summary>
		/// Each schedule in the set can be null. HoursPerWeek then falls back to the occupancy
		/// standard's fan schedule, and FindLibRefs redirects each one to the library copy.
		/// </summary>
		private ScheduleSet schedules = new ScheduleSet("");
		Dwelling dwelling = new Dwelling();
		/// <summary>
		/// Read only in OnDeserialized, where its first entry, if any, becomes Dwelling.
		/// </summary>
		BindingList<Dwelling> dwellings = new BindingList<Dwelling>();
		/// <summary>
		/// Null means the zone reads as being on the building's first story. The Story getter
		/// supplies that, so Multiplier() and the height methods never see null here.
		/// </summary>
		Story story;

		public bool ProcessGas;

		/// <summary>
		/// Runs after the serializer has filled the fields. Any exception in the first try block,
		/// such as a failed occupancy map lookup, leaves occupancy as "All other", but steps that
		/// already ran keep their effect.
		/// </summary>
		[OnDeserialized]
		void OnDeserialized(StreamingContext c)
		{
			try
			{
				if (!v9)
				{
					if (dwellings.Count != 0)
						Dwelling = dwellings[0];
					else
						Dwelling = new Dwelling();
					// Exhaust fan values ordered past Garage are reset to None.
					if (exhaustFanType > ExhaustFanType.Garage)
						exhaustFanType = ExhaustFanType.None;
					mfoccupancy = "Corridor Area";
					mfventfunction = "Residential - Common corridors";
					// Derives ZoneType from the stored occupancy string. For example, "Single
					// Family" with zonetype index 5 becomes SFGarage, and "Hotel/Motel Guest Room"
					// becomes HM.
					switch (occupancy)
					{
						case "Single Family":
							if ((int)zonetype == 5)
								ZoneType = ZoneType.SFGarage;
							else
								ZoneType = ZoneType.SF;
							break;
						case "Multi-Family":
						case "High-Rise Residential Living Spaces":
							ZoneType = ZoneType.MF;
							break;
						case "Hotel/Motel Guest Room":
							ZoneType = ZoneType.HM;
							break;
						// Any other occupancy becomes an NR zone, and its conditioning type is
						// taken from the old zonetype index. Indexes other than 0, 2 and 6 keep
						// whatever conditioning type was stored.
						default:
							ZoneType = ZoneType.NR;
							switch ((int)zonetype)
							{
								case 0:
									ConditioningType = ConditioningType.Unconditioned;
									break;
								case 2:
									ConditioningType = ConditioningType.HighRise;
									break;
								case 6:
									ConditioningType = ConditioningType.Economizer;
									break;
							}
							break;
					}
				}
				// Runs on every load, not only for converted data. An occupancy with no standard
				// is renamed through OccMap.
				if (OccStd() == null)
					occupancy = AllStandards.OccMap[occupancy];
			}
			catch (Exception)
			{
				occupancy = "All other";
			}
			// Set after the conversion so that the next save stores true and a later load skips
			// the block.
			v9 = true;
			try
			{
				// Same repair for the ASHRAE lighting occupancy. A name unknown to LtgStds is
				// mapped through ASHRAEMap, and a failed lookup falls back to the office default.
				if (AllStandards.LtgStds.Find(ASHRAEOccupancy) == null)
					ASHRAEOccupancy = AllStandards.ASHRAEMap[ashraeOccupancy];
			}
			catch (Exception)
			{
				ashraeOccupancy = "Building Area Office";
			}
			// With no matching vent standard, the vent function becomes the name of the first vent
			// standard listed for the zone's occupancy standard.
			if (VentStd() == null)
				this.VentFunction = ((VentStd)OccStd().VentStds[0]).Name;
			// Copies the dwellings, clears the list, then puts each one back through
			// BindingList.Add, keeping their order.
			List<Dwelling> temp = new List<Dwelling>(dwellings);
			dwellings.Clear();
			foreach(Dwelling d in temp)
				dwellings.Add(d);
		}

		/// <summary>
		/// A zone under an existing air system is itself existing. Its lighting status is then NA
		/// and its dwelling's IAQ fan status is Existing, otherwise both are New.
		/// </summary>
		public Zone(AirSystem parent)
			: base(parent, "Undefined Zone")
		{
			Existing = parent != null && parent.Existing;
			LtgStatus = Existing ? LtgStatusType.NA : LtgStatusType.New;
			Dwelling.IAQFanStatus = Existing ? ConstType.Existing : ConstType.New;
		}

		#region Properties

		public Zone ThisZone => (Zone)this;

		public override string ItemType => "Zone";

		/// <summary>
		/// The rooms are the base class's Items container, and every room loop in this class walks
		/// it.
		/// </summary>
		public TelroLia.Common.Container Rooms
		{
			get
			{
				return Items;
			}
			set
			{
				if (Items != value)
				{
					Items = value;
					NotifyChange("Items");
				}
			}
		}

		public ZoneType ZoneType
		{
			get
			{
				return zoneType;
			}
			set
			{
				if (zoneType != value)
				{
					zoneType = value;
					NotifyChange("ZoneType");
				}
			}
		}

		/// <summary>
		/// For residential and dorm types the getter ignores the stored value. MFCommon exposes
		/// only Normal, Unconditioned or Economizer, and any other stored value reads as
		/// Economizer.
		/// </summary>
		public ConditioningType ConditioningType
		{
			get
			{
				switch (zoneType)
				{
					case ZoneType.SF:
					case ZoneType.MF:
					case ZoneType.HM:
						return ConditioningType.Conditioned;
					case ZoneType.SFGarage:
						return ConditioningType.Unconditioned;
					case ZoneType.MFCommon:
						if (conditioningType == ConditioningType.Conditioned)
							return ConditioningType.Conditioned;
						else
							if (conditioningType == ConditioningType.Unconditioned)
							return ConditioningType.Unconditioned;
						else
							return ConditioningType.Economizer;
					default:
						return conditioningType;
				}
			}
			set
			{
				if (conditioningType != value)
				{
					conditioningType = value;
					NotifyChange("ConditioningType");
				}
			}
		}

		public string Occupancy
		{
			get
			{
				switch (zoneType)
				{
					case ZoneType.SFGarage:
					case ZoneType.SF:
						return "Single Family";
					case ZoneType.MF:
						return "Multi-Family";
					case ZoneType.MFCommon:
						return mfoccupancy;
					case ZoneType.HM:
						return "Hotel/Motel Guest Room";
					default:
						return occupancy;
				}
			}
			// Always writes the occupancy field, even for SF, MF, HM and MFCommon zones, whose
			// getter ignores it. Such a value shows only after ZoneType changes to a type that
			// reads the field.
			set
			{
				if (occupancy != value)
				{
					occupancy = value;
					NotifyChange("Occupancy");
				}
			}
		}

		public string MFOccupancy
		{
			get
			{
				return mfoccupancy;
			}
			set
			{
				if (mfoccupancy != value)
				{
					mfoccupancy = value;
					NotifyChange("MFOccupancy");
				}
			}
		}

		/// <summary>
		/// Works the same way as Occupancy: the fixed types return a fixed function, and MFCommon
		/// returns the MF field.
		/// </summary>
		public string VentFunction
		{
			get
			{
				switch (zoneType)
				{
					case ZoneType.SFGarage:
					case ZoneType.SF:
					case ZoneType.MF:
						return "NA";
					case ZoneType.MFCommon:
						return mfventfunction;
					case ZoneType.HM:
						return "Lodging - Bedroom/living room";
					default:
						return ventfunction;
				}
			}
			// Writes ventfunction even for zone types whose getter returns a fixed string or
			// mfventfunction.
			set
			{
				if (ventfunction != value)
				{
					ventfunction = value;
					NotifyChange("VentFunction");
				}
			}
		}

		public string MFVentFunction
		{
			get
			{
				return mfventfunction;
			}
			set
			{
				if (mfventfunction != value)
				{
					mfventfunction = value;
					NotifyChange("MFVentFunction");
				}
			}
		}

		public PVBatteryType PVOccupancy
		{
			get
			{
				return pvoccupancy;
			}
			set
			{
				if (pvoccupancy != value)
				{
					pvoccupancy = value;
					NotifyChange("PVOccupancy");
				}
			}
		}

		public string ASHRAEOccupancy
		{
			get
			{
				return ashraeOccupancy;
			}
			set
			{
				if (ashraeOccupancy != value)
				{
					ashraeOccupancy = value;
					NotifyChange("ASHRAEOccupancy");
				}
			}
		}

		public ASHRAEZoneType ASHRAEZoneType
		{
			get
			{
				return ashraeZoneType;
			}
			set
			{
				if (ashraeZoneType != value)
				{
					ashraeZoneType = value;
					NotifyChange("ASHRAEZoneType");
				}
			}
		}

		public int FloorNo
		{
			get
			{
				return floorNo;
			}
			set
			{
				if (floorNo != value)
				{
					floorNo = value;
					NotifyChange("FloorNo");
				}
			}
		}

		[ BackingTypeNotifiesPropertyChanges ]
		public Value DisplayPerimNES
		{
			get
			{
				return displayPerimNES;
			}
			// Replaces the backing Value through DetachAttach, as every setter marked
			// BackingTypeNotifiesPropertyChanges does, then raises the change under the property's
			// name.
			set
			{
				if (displayPerimNES != value)
				{
					displayPerimNES = (Value)DetachAttach(displayPerimNES, value);
					NotifyChange("DisplayPerimNES");
				}
			}
		}

		[ BackingTypeNotifiesPropertyChanges ]
		public Value DisplayPerimW
		{
			get
			{
				return displayPerimW;
			}
			set
			{
				if (displayPerimW != value)
				{
					displayPerimW = (Value)DetachAttach(displayPerimW, value);
					NotifyChange("DisplayPerimW");
				}
			}
		}

		[ BackingTypeNotifiesPropertyChanges ]
		public EString PropLighting
		{
			get
			{
				return propLighting;
			}
			set
			{
				if (propLighting != value)
				{
					propLighting = (EString)DetachAttach(propLighting, value);
					NotifyChange("PropLighting");
				}
			}
		}

		// The proposed lighting choices of PropLighting (standard LPD, actual fixtures, entered LPD),
		// as the lighting page's controls bind them.
		public bool PropStdLtg
		{
			// Each of these three setters acts only on true, so a radio button being unchecked
			// does not change the index. Only the checked option writes.
			get { return PropLighting.Index == 0; }
			set { if (value) PropLighting.Index = 0; }
		}

		public bool PropInstalledLtg
		{
			get { return PropLighting.Index == 1; }
			set { if (value) PropLighting.Index = 1; }
		}

		public bool PropModelledLtg
		{
			get { return PropLighting.Index == 2; }
			set { if (value) PropLighting.Index = 2; }
		}

		[ BackingTypeNotifiesPropertyChanges ]
		public Value ModelledLPD
		{
			get
			{
				return modelledLPD;
			}
			set
			{
				if (modelledLPD != value)
				{
					modelledLPD = (Value)DetachAttach(modelledLPD, value);
					NotifyChange("ModelledLPD");
				}
			}
		}

		public LtgStatusType LtgStatus
		{
			get
			{
				return ltgStatus;
			}
			set
			{
				if (ltgStatus != value)
				{
					ltgStatus = value;
					NotifyChange("LtgStatus");
				}
			}
		}

		public Story Story
		{
			get
			{
				// An unset story falls back to the building's first story. This fallback is what
				// Multiplier(), FloorToFloorHeight(), Elevation() and the other height members
				// read.
				if( story==null )  return Building.Stories[ 0 ];
				return story;
			}
			set
			{
				if( story != value )
				{
					story = value;
					NotifyChange( "Story" );
				}
			}
		}

		public Zonal Zonal
		{
			get
			{
				return zonal;
			}
			set
			{
				if (zonal != value)
				{
					// Library items are not assigned directly. LibData.UpdateRefs swaps the old
					// reference for the new one and returns what is stored.
					zonal = (Zonal)LibData.UpdateRefs(zonal, value);
					NotifyChange("Zonal");
				}
			}
		}

		public double ZonalMult
		{
			get
			{
				return zonalMult;
			}
			set
			{
				if (zonalMult != value)
				{
					zonalMult = value;
					NotifyChange("ZonalMult");
				}
			}
		}

		public double SupplyACperHour
		{
			get
			{
				return supplyACperHour;
			}
			set
			{
				if (supplyACperHour != value)
				{
					supplyACperHour = value;
					NotifyChange("SupplyACperHour");
				}
			}
		}

		public double OAACperHour
		{
			get
			{
				return oAACperHour;
			}
			set
			{
				if (oAACperHour != value)
				{
					oAACperHour = value;
					NotifyChange("OAACperHour");
				}
			}
		}

		[ BackingTypeNotifiesPropertyChanges ]
		public Value FlowRate
		{
			get
			{
				return flowRate;
			}
			set
			{
				if (flowRate != value)
				{
					flowRate = (Value)DetachAttach(flowRate, value);
					NotifyChange("FlowRate");
				}
			}
		}

		[ BackingTypeNotifiesPropertyChanges ]
		public Value HeatingFlowRate
		{
			get
			{
				return heatingflowRate;
			}
			set
			{
				if (heatingflowRate != value)
				{
					heatingflowRate = (Value)DetachAttach(heatingflowRate, value);
					NotifyChange("HeatingFlowRate");
				}
			}
		}


		[ BackingTypeNotifiesPropertyChanges ]
		public Value PipeLength
		{
			get
			{
				return pipeLength;
			}
			set
			{
				if (pipeLength != value)
				{
					pipeLength = (Value)DetachAttach(pipeLength, value);
					NotifyChange("PipeLength");
				}
			}
		}

		public bool DCV
		{
			get
			{
				return dcv;
			}
			set
			{
				if (dcv != value)
				{
					dcv = value;
					NotifyChange("DCV");
				}
			}
		}

		public VentSourceType VentSource
		{
			get
			{
				return ventSource;
			}
			set
			{
				if (ventSource != value)
				{
					ventSource = value;
					NotifyChange("VentSource");
				}
			}
		}

		public bool WindowInterlock
		{
			get
			{
				return windowInterlock;
			}
			set
			{
				if (windowInterlock != value)
				{
					windowInterlock = value;
					NotifyChange("WindowInterlock");
				}
			}
		}

		public bool AddCooling
		{
			get
			{
				return addCooling;
			}
			set
			{
				if (addCooling != value)
				{
					addCooling = value;
					NotifyChange("AddCooling");
				}
			}
		}

		public bool OccSensorVent
		{
			get
			{
				return occSensorVent;
			}
			set
			{
				if (occSensorVent != value)
				{
					occSensorVent = value;
					NotifyChange("OccSensorVent");
				}
			}
		}

		public bool Pressurzation
		{
			get
			{
				return pressurization;
			}
			set
			{
				if (pressurization != value)
				{
					pressurization = value;
					NotifyChange("Pressurization");
				}
			}
		}

		public ExhaustFanType ExhaustFanType
		{
			get
			{
				return exhaustFanType;
			}
			set
			{
				if (exhaustFanType != value)
				{
					exhaustFanType = value;
					NotifyChange("ExhaustFanType");
				}
			}
		}

		public int ExhaustFanQuantity
		{
			get
			{
				return exhaustFanQuantity;
			}
			set
			{
				if (exhaustFanQuantity != value)
				{
					exhaustFanQuantity = value;
					NotifyChange("ExhastFanQuantity");
				}
			}
		}

		public ExhaustFanControlType ExhaustFanControl
		{
			get
			{
				return exhaustFanControl;
			}
			set
			{
				if (exhaustFanControl != value)
				{
					exhaustFanControl = value;
					NotifyChange("ExhaustFanControl");
				}
			}
		}

		public bool ExhaustFanCOSensor
		{
			get
			{
				return exhaustFanCOSensor;
			}
			set
			{
				if (exhaustFanCOSensor != value)
				{
					exhaustFanCOSensor = value;
					NotifyChange("ExhaustFanCOSensor");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Fan ExhaustFan
		{
			get
			{
				return exhaustFan;
			}
			set
			{
				if (exhaustFan != value)
				{
					exhaustFan = (Fan)DetachAttach(exhaustFan, value);
					NotifyChange("ExhaustFan");
				}
			}
		}

		public double FumeHoodCFM
		{
			get
			{
				return fumeHoodCFM;
			}


			set
			{
				if (fumeHoodCFM != value)
				{
					fumeHoodCFM = value;
					NotifyChange("FumeHoodCFM");
				}
			}
		}
		public double FumeHoodFrac
		{
			get
			{
				return fumeHoodFrac;
			}
			set
			{
				if (fumeHoodFrac != value)
				{
					fumeHoodFrac = value;
					NotifyChange("FumeHoodFrac");
				}
			}
		}

		public bool FumeHoodAnemomter
		{
			get
			{
				return fumeHoodAnemometer;
			}
			set
			{
				if (fumeHoodAnemometer != value)
				{
					fumeHoodAnemometer = value;
					NotifyChange("FumeHoodAnemometer");
				}
			}
		}

		public bool FumeHoodContaminant
		{
			get
			{
				return fumeHoodContaminant;
			}
			set
			{
				if (fumeHoodContaminant != value)
				{
					fumeHoodContaminant = value;
					NotifyChange("FumeHoodContaminant");
				}
			}
		}

		public KitchenHoodStyleType KitchenHoodStyle
		{
			get
			{
				return kitchenHoodStyle;
			}
			set
			{
				if (kitchenHoodStyle != value)
				{
					kitchenHoodStyle = value;
					NotifyChange("KitchenHoodStyle");
				}
			}
		}

		public KitchenHoodDutyType KitchenHoodDuty
		{
			get
			{
				return kitchenHoodDuty;
			}
			set
			{
				if (kitchenHoodDuty != value)
				{
					kitchenHoodDuty = value;
					NotifyChange("KitchenHoodDuty");
				}
			}
		}

		[ BackingTypeNotifiesPropertyChanges ]
		public Value KitchenHoodLength
		{
			get
			{
				return kitchenHoodLength;
			}
			set
			{
				if (kitchenHoodLength != value)
				{
					kitchenHoodLength = (Value)DetachAttach(kitchenHoodLength, value);
					NotifyChange("KitchenHoodLength");
				}
			}
		}

		public int NToiletShower
		{
			get
			{
				return nToiletShower;
			}
			set
			{
				if (nToiletShower != value)
				{
					nToiletShower = value;
					NotifyChange("NToiletShower");
				}
			}
		}

		public bool ToiletShowerCont
		{
			get
			{
				return toiletShowerCont;
			}
			set
			{
				if (toiletShowerCont != value)
				{
					toiletShowerCont = value;
					NotifyChange("ToiletShowerCont");
				}
			}
		}

		public ScheduleSet Schedules
		{
			get
			{
				return schedules;
			}
			set
			{
				if (schedules != value)
				{
					schedules = value;
					NotifyChange("Schedules");
				}
			}
		}

		public Dwelling Dwelling
		{
			get
			{
				return dwelling;
			}
			set
			{
				if (dwelling != value)
				{
					dwelling = value;
					NotifyChange("Dwelling");
				}
			}
		}

		public ADUType ADU
		{
			get
			{
				return adu;
			}
			set
			{
				if (adu != value)
				{
					adu = value;
					NotifyChange("ADU");
				}
			}
		}

		#endregion

		/// <summary>
		/// Call this after the library manager is ready, so the zonal item and every schedule point
		/// at library copies. Zonal is set through its property, so UpdateRefs and the change
		/// notice run, while the schedules are written straight into the set.
		/// </summary>
		public override void FindLibRefs()
		{
			base.FindLibRefs();
			Zonal                       = (Zonal)       LibMgr.Redirect(zonal,                       LibraryManager.LibType.Zonal);
			schedules.Infiltration      = (Schedule)    LibMgr.Redirect(schedules.Infiltration,      LibraryManager.LibType.Schedule);
			schedules.Occupant          = (Schedule)    LibMgr.Redirect(schedules.Occupant,          LibraryManager.LibType.Schedule);
			schedules.IndoorLighting    = (Schedule)    LibMgr.Redirect(schedules.IndoorLighting,    LibraryManager.LibType.Schedule);
			schedules.ProcessLighting   = (Schedule)    LibMgr.Redirect(schedules.ProcessLighting,   LibraryManager.LibType.Schedule);
			schedules.Equipment         = (Schedule)    LibMgr.Redirect(schedules.Equipment,         LibraryManager.LibType.Schedule);
			schedules.Process           = (Schedule)    LibMgr.Redirect(schedules.Process,           LibraryManager.LibType.Schedule);
			schedules.DHW               = (Schedule)    LibMgr.Redirect(schedules.DHW,               LibraryManager.LibType.Schedule);
			schedules.Fan               = (Schedule)    LibMgr.Redirect(schedules.Fan,               LibraryManager.LibType.Schedule);
			schedules.Heating           = (Schedule)    LibMgr.Redirect(schedules.Heating,           LibraryManager.LibType.Schedule);
			schedules.Cooling           = (Schedule)    LibMgr.Redirect(schedules.Cooling,           LibraryManager.LibType.Schedule);
		}

		/// <summary>
		/// For every zone type this matches Occupancy, since that getter also returns MFOccupancy
		/// for MFCommon. VentLabel likewise matches VentFunction.
		/// </summary>
		public string OccLabel
		{
			get
			{
				if (zoneType == ZoneType.MFCommon)
					return MFOccupancy;
				else
					return Occupancy;
			}
		}

		public string VentLabel
		{
			get
			{
				if (zoneType == ZoneType.MFCommon)
					return MFVentFunction;
				else
					return VentFunction;
			}
		}

		public string FloorLabel 
		{
			get
			{
				// Single-family zones enter a count of floors, while every other type enters the
				// floor the zone sits on.
				if (ZoneType == ZoneType.SFGarage || ZoneType == ZoneType.SF)
					return "# of Floors:";
				else
					return "Floor Number:";
			}
		}
		#region UI Support

		/// <summary>
		/// These three work the same way as PropStdLtg, PropInstalledLtg and PropModelledLtg, but
		/// they go through the propLighting field rather than the property.
		/// </summary>
		public bool EnableStandardLtg
		{
			get
			{
				return propLighting.Index == 0;
			}
			set
			{
				if (value)
					propLighting.Index = 0;
			}
		}

		public bool EnableInstalledLtg
		{
			get
			{
				return propLighting.Index == 1;
			}
			set
			{
				if (value)
					propLighting.Index = 1;
			}
		}

		public bool EnableModelledLtg
		{
			get
			{
				return propLighting.Index == 2;
			}
			set
			{
				if (value)
					propLighting.Index = 2;
			}
		}

		public bool EnableCOSensors
		{
			get
			{
				// CO sensors apply only to garage exhaust, and EnableFlowControl is its exact
				// negation, so the UI shows one set of controls or the other.
				return exhaustFanType == ExhaustFanType.Garage;
			}
		}
        public bool EnableFlowControl
		{
			get
			{
				return !EnableCOSensors;
			}
		}

		public bool EnableHood
		{
			get
			{
				// Hood inputs show for lab fume hoods and for kitchen hoods, which are told apart
				// by EnableLab and EnableKitchen.
				return EnableLab || EnableKitchen;
			}
		}

		public bool EnableLab
		{
			get
			{
				return exhaustFanType == ExhaustFanType.LabFumeHood;
			}
		}

		public bool EnableKitchen
		{
			get
			{
				return exhaustFanType == ExhaustFanType.NonComcheckKitchen;
			}
		}

		public bool EnableSF
		{
			get
			{
				return zoneType == ZoneType.SF;
			}
		}

		public bool EnableMF
		{
			get
			{
				return zoneType == ZoneType.MF || zoneType == ZoneType.MFCommon;
			}
		}
		public bool EnableNRExhaust
		{
			get
			{
				return ZoneType == ZoneType.NR|| zoneType == ZoneType.HM;
			}
		}

		public bool EnableLocalFans
		{
			get
			{
				// A single-family zone needs the building-level non-default IAQ flag. Otherwise
				// the zone must qualify for MF IAQ fans, and its dwelling's supply or exhaust must
				// be non-default. All other zones get false.
				if ((zoneType == ZoneType.SF) &&
					(Building.NonDefaultIAQ))
					return true;
				else if (EnableMFIAQFans)
					if ((Dwelling.SupplyIAQ == IAQType.NonDefaultIAQ) || (Dwelling.ExhaustIAQ == IAQType.NonDefaultIAQ)) 
						return true;
				return false;
			}
		}

		public bool EnableMFIAQFans
		{
			get
			{
				// && binds tighter than ||, so MFCommon always qualifies, and MultiFamily
				// qualifies only with non-default IAQ.
				return zoneType == ZoneType.MFCommon ||
					zoneType == ZoneType.MF && Building.NonDefaultIAQ;
			}
		}

		public bool EnableDwelling
		{
			get
			{
				// Dwelling inputs apply to SF, MF and HM zones, but not to garages or MFCommon.
				return EnableSF || zoneType == ZoneType.MF || zoneType == ZoneType.HM;
			}

		}

		#endregion

		~Zone()
		{
			zonal = null;
		}

		public override void AddChild()
		{
			// The new room is not kept here; it is created with this zone as its parent.
			new Room(this);
		}

		/// <summary>
		/// Both envelope lookups pair a climate zone name from Location with Occupancy, and return
		/// null when the zone has no location.
		/// </summary>
		public EnvStd CAEnvStd()
		{
			if (Location == null)
				return null;
			return AllStandards.EnvStd(Location.CAZoneName, Occupancy);
		}

		public EnvStd DOEEnvStd()
		{
			if (Location == null)
				return null;
			return AllStandards.EnvStd(Location.DOEZoneName, Occupancy);
		}

		public OccStd OccStd()
		{
			// The raw field is null-checked, but the lookup uses the Occupancy property.
			// MFCommon zones look up the MF occupancy table.
			if (occupancy == null)
				return null;
			if (ZoneType == ZoneType.MFCommon)
				return AllStandards.MFOccStd(Occupancy);
			return AllStandards.OccStd(Occupancy);
		}


		/// <summary>
		/// Like OccStd, this null-checks the raw field but looks up through the VentFunction
		/// property, so SF, MF, HM and MFCommon zones resolve their fixed or MF function.
		/// </summary>
		public VentStd VentStd()
		{
			if (ventfunction == null)
				return null;
			return AllStandards.VentStd(VentFunction);
		}

		public ScheduleSet SchedStd()
		{
			return AllStandards.SchedStd(Occupancy);
		}

		/// <summary>
		/// This and the height members read the story from Story, so a zone with no story set uses
		/// the first story's values.
		/// </summary>
		public int Multiplier()
		{
			return Story.Multiplier;
		}

		public double FloorToFloorHeight()
		{
			return Story.FloorToFloor;
		}

		public double Elevation()
		{
			return Story.Elevation;
		}

		public double CeilingHeight => Story.CeilingHeight;

		public double WindowHeadHeight()
		{
			return Story.WindowHeadHeight;
		}

		/// <summary>
		/// Zones without an occupancy standard are classed as Misc, so NoLighting() is false for
		/// them.
		/// </summary>
		public OccClass Class()
		{
			OccStd p = OccStd();
			if (p == null)
				return OccClass.Misc;
			return p.OccClass;
		}

		/// <summary>
		/// An OccSet is indexed by both the zone type and the derived conditioning type. A zone is
		/// valid only if it has floor area and the set accepts both. SidelitArea, SkylitArea and
		/// StdOACFM rely on this.
		/// </summary>
		public bool IsValid(OccSet Set)
		{
			if (FloorArea() == 0)
				return false;
			if (!Set[ZoneType])
				return false;
			if (!Set[ConditioningType])
				return false;
			return true;
		}

		/// <summary>
		/// The sum leaves out the story multiplier. AirChangeCFM applies it, while ACperHour
		/// divides by this same unmultiplied total.
		/// </summary>
		public double Volume()
		{
			double v = 0.0;
			foreach (Room r in Rooms)
			{
				v += r.Volume();
			}
			return v;
		}

		public double Weight()
		{
			double w = 0.0;
			foreach (Room i in Rooms)
			{
				w += (double)(i.FloorArea) * (double)(i.Weight()) ;
			}
			// Area-weighted room weight. The multiplier applied to the sum cancels the one inside
			// FloorArea(). For example, rooms of 100 sf at 10 and 300 sf at 20 with multiplier 2
			// give 7,000 × 2 / 800 = 17.5.
			return w * Multiplier() * math.recip(FloorArea());
		}

		public bool Conditioned()
		{
			// SF and MF already read as Conditioned through the ConditioningType getter, and
			// Economizer zones also count as conditioned. DirectlyConditioned accepts only
			// Conditioned.
			return ZoneType == ZoneType.SF || 
				ZoneType == ZoneType.MF || 
				ConditioningType == ConditioningType.Conditioned || ConditioningType == ConditioningType.Economizer;
		}

		public bool DirectlyConditioned()
		{
			return ConditioningType == ConditioningType.Conditioned;
		}


		/// <summary>
		/// Area-weighted indoor design temperatures. As with Weight(), the multiplier cancels, so
		/// 200 sf at 68 and 200 sf at 72 gives 70.
		/// </summary>
		public double WinterIDB()
		{
			double idb = 0f;
			foreach (Room r in Rooms)
			{
				idb += r.FloorArea * r.WinterIDB;
			}
			return idb * Multiplier() * math.recip(FloorArea());
		}

		public double SummerIDB()
		{
			double idb = 0f;
			foreach (Room r in Rooms)
			{
				idb += r.FloorArea * r.SummerIDB;
			}
			return idb * Multiplier() * math.recip(FloorArea());
		}

		public void Rotate(int Rotation)
		{
			foreach (Room r in Rooms)
			{
				r.Rotate(Rotation);
			}
		}

		#region Total Hours Per Week
		public int HoursPerWeek()
		{
			// Uses the zone's own fan schedule or, when that is unset, the occupancy standard's
			// fan schedule. Only the first week period is read, and a schedule with no periods or
			// no week schedule gives 0 hours.
			Schedule sch = schedules.Fan == null ? OccStd().SchedStd.Fan : schedules.Fan;
            if (sch.WeekPeriods.Count == 0)
                return 0;
			WeekSchedule working = sch.WeekPeriods[0].WeekSchedule;

			return working != null ? working.OperatingHours() : 0;
		}
		#endregion

		#region Area and CFM
		public string ConditionedFloorArea
		{
			get
			{
				Value v = new Value(AppUnits.UnitType.SQFT, FloorArea());
				return "CFA: " + v.Format();
			}
		}

		/// <summary>
		/// Undoes the multiplier in FloorArea() to give one story's area. For example, 3,000 sf
		/// across a story multiplier of 3 shows 1,000 sf.
		/// </summary>
		public Value ZoneArea => new Value(AppUnits.UnitType.SQFT, FloorArea() / Multiplier());

		/// <summary>
		/// This total includes the story multiplier, and most per-area results in this class divide
		/// by it.
		/// </summary>
		public double FloorArea()
		{
			double a = 0.0;
			foreach (Room i in Rooms)
				a += i.FloorArea;
			return a * Multiplier();
		}

		/// <summary>
		/// Counts only roofs whose assembly is a crawl space or attic, using net area. Unlike
		/// GlassArea and GrossWallArea, the sum is not multiplied.
		/// </summary>
		public double AtticArea()
		{
			double a = 0.0;
			foreach (Room i in Rooms)
				foreach (Component j in i.Components)
					if (j is Roof)
					{
						Roof r = j as Roof;
						if (r.Assembly != null && r.Assembly.CrawlOrAttic)
							a += r.NetA();
					}
			return a;
		}

		public double GlassArea()
		{
			double a = 0.0;
			foreach (Room i in Rooms)
				foreach (Component j in i.Components)
					if (j.CheckType("Wall", false))
						a += ((Wall)j).GlassA() * Multiplier();
			return a;
		}

		public double GrossWallArea()
		{
			double a = 0.0;
			foreach (Room i in Rooms)
				foreach (Component j in i.Components)
					if (j.CheckType("Wall", false))
						a += ((Wall)j).Area * Multiplier();
			return a;
		}

		/// <summary>
		/// Adds this zone's own surfaces and every interior surface, in any zone, whose NextToZone
		/// is this zone, so partitions owned by neighboring zones count from both sides. The total
		/// is not multiplied.
		/// </summary>
		public double SurfaceArea()
		{
			double a = 0.0;
			foreach (Room i in Rooms)
				foreach (Component j in i.Components)
					if (j is Surface)
					{
						Surface s = j as Surface;
						a += s.Area;
					}
			foreach (Zone z in Building.Zones)
				foreach (Room i in z.Rooms)
					foreach (Component j in i.Components)
						if (j is Interior)
						{
							Interior n = j as Interior;
							if (n.NextToZone != null && n.NextToZone == this)
								a += n.Area;
						}
			return a;
		}

		public Value DwellingOA => new Value(AppUnits.UnitType.CFM, dwelling.StdOA);

		/// <summary>
		/// Proposed occupant ventilation per floor area. The standard side is StdVentilation, taken
		/// from the vent standard's OA rate or 0 when none matches.
		/// </summary>
		public Value PropVentilation => new Value(AppUnits.UnitType.CFMPERSQFT, OccupancyCFM() * math.recip(FloorArea()));

        public Value StdVentilation
		{
			get
			{
				var v = AllStandards.VentStd(VentFunction);
				if (v == null)
					return new Value(AppUnits.UnitType.CFMPERSQFT, 0);
				return v.OAperArea;
			}
		}

		public Value PropExhaustFan => new Value(AppUnits.UnitType.CFMPERSQFT, ExhaustCFM() * math.recip(FloorArea()));

        public Value StdExhaustFan
		{
			get
			{
				var v = AllStandards.VentStd(VentFunction);
				if (v == null)
					return new Value(AppUnits.UnitType.CFMPERSQFT, 0);
				// The per-fixture rate is 70 cfm, or 50 when continuous, with lower pairs for
				// shower rooms and private toilets. The rate test reads the raw ventfunction
				// field, while the standard is looked up through VentFunction.
				double cfm = ToiletShowerCont ? 50 : 70;
				if (ventfunction == "Exhaust - Shower rooms")
					cfm = ToiletShowerCont ? 20 : 50;
				if (ventfunction == "Exhaust - Toilets, private")
					cfm = ToiletShowerCont ? 25 : 50;
				// The larger of the fixture rate and the standard's per-area exhaust. For example,
				// 4 fixtures at 70 cfm with multiplier 1 over 1,000 sf gives 0.28 cfm/sf. A
				// standard of 0.5 would win.
				double c = System.Math.Max((cfm * NToiletShower * Multiplier()).DividedBy(FloorArea()), v.ExhperArea);
				return new Value(AppUnits.UnitType.CFMPERSQFT, c);
			}
		}

		/// <summary>
		/// The required exhaust per floor area, in cfm/sf.
		/// </summary>
		public double T24Exhaust() => (double)StdExhaustFan;

		public double T24Vent()
		{
			double cfm = 0f;
			foreach (Room r in Rooms)
				cfm += r.FixedSeating ? r.FixedNumberOfOccs * 15 : r.FloorArea * StdVentilation;
			return cfm * Multiplier();
		}

		public double AreaCFM() =>  StdVentilation * FloorArea();

        public double OccupancyCFM()
		{
			double cfm = 0;
			foreach (Room r in Rooms)
				cfm += r.VentCFM();
			return cfm * Multiplier();
		}

		/// <summary>
		/// Volume is in cubic feet and the rate is per hour, so dividing by 60 gives cfm. For
		/// example, 12,000 cf at 2 ACH = 400 cfm. Volume() leaves out the story multiplier, so it is
		/// applied here as in the other airflows.
		/// </summary>
		public double AirChangeCFM() =>  Volume() * Multiplier() * OAACperHour / 60;

        /// <summary>
        /// Quantity times one fan's flow times the story multiplier, so 2 fans at 100 cfm on a
        /// story of multiplier 3 give 600 cfm.
        /// </summary>
        public double ExhaustCFM() =>  exhaustFanQuantity * exhaustFan.FlowRate * Multiplier();

        public double StdOACFM()
		{
			// Zones valid for the multifamily set take the dwelling's standard OA per story copy.
			// All others take the largest of the occupant, area and air-change airflows.
			if (IsValid(AllStandards.MultiFamilySet()))
				return (double)DwellingOA * Multiplier();
			return System.Math.Max(OccupancyCFM(), 
				System.Math.Max(AreaCFM(), AirChangeCFM()));
		}

		/// <summary>
		/// The proposed side takes the largest of the occupant, exhaust and air-change airflows, so
		/// exhaust makeup can set the outdoor air.
		/// </summary>
		public double PropOACFM() => System.Math.Max(OccupancyCFM(), System.Math.Max(ExhaustCFM(), AirChangeCFM()));
        #endregion

        #region Calculated VentLoad

        public Load VentLoad()
		{
			var l = new Load();
			// A load is computed only when the parent air system draws outdoor air itself. When
			// OAFrom is set, the returned load is empty.
			if (((AirSystem)Parent).OAFrom == null)
			{
				double c = PropOACFM();
				double w = WinterIDB();
				double t = Location.WinterODB;
				// Heating uses one design point stored at [1,1]: the indoor-outdoor difference
				// times the proposed OA flow times the location's sensible air factor.
				l.Heating.Btuh[1, 1] = (w - t) * c * Location.AirSens;
				w = SummerIDB();
				// Cooling fills months 1 to 12 and hours 0 to 23. Sensible load comes from the
				// outdoor dry bulb minus SummerIDB. Latent load comes from the outdoor humidity
				// ratio, found from dry and wet bulb, minus the indoor ratio found from SummerIDB
				// through WFunc2.
				for (var p = 1; p <= 12; p++)
					for (var h = 0; h < 24; h++)
					{
						t = Location.Drybulb(p, h);
						double ws = Location.Wetbulb(p, h);
						double rs = Psy.WFunc1(t, ws, Location.PB);
						double rn = Psy.WFunc2(w, 0.5, Location.PB);
						l.Sensible.Btuh[p, h] = (t - w) * c * Location.AirSens;
						l.Latent.Btuh[p, h] = (rs - rn) * c * Location.AirLat;
					}
			}
			return l;
		}
		#endregion

		#region T24 Ventilation Required

		/// <summary>
		/// The checks run in order and the first match decides. They cover no vent standard or not
		/// directly conditioned, a DCV rate equal to the OA rate, design density over 40, and floor
		/// area under 150 sf.
		/// </summary>
		public bool DCVT24Required()
		{
			VentStd s = VentStd();
			if (s == null || !DirectlyConditioned())
				return false;
			if (s.DCVperArea == s.OAperArea)
				return false;
			if (StdDensity() > 40)
				return false;
			if (FloorArea() < 150)
				return false;
			// Exhaust above the standard OA less 0.2 cfm/sf rules DCV out. For example, 1,000 sf
			// with 500 cfm standard OA gives a 300 cfm threshold, so 350 cfm of exhaust returns
			// false.
			if (ExhaustCFM() > 0 && ExhaustCFM() > StdOACFM() - 0.2 * FloorArea())
				return false;
			Central c = ((AirSystem)Parent).Central;
			if (c != null && c.SystemType == SystemType.ER)
				return false;
			// A system over 3,000 cfm of standard OA requires DCV even without an economizer.
			// Smaller systems require it only with a central unit that has one.
			if (((AirSystem)Parent).StdOACFM() > 3000)
				return true;
			if (c == null)
				return false;
			if (!c.Economizer.HasEconomizer)
				return false;
			return true;
		}
		#endregion

		#region T90.1 DCV Required

		/// <summary>
		/// The checks again run in order. They cover density over 25, floor area of 500 sf or less,
		/// no central unit, no economizer at 3,000 cfm or less of proposed system OA, and heat
		/// recovery with an ASRE of 50 or more.
		/// </summary>
		public bool DCV901Required()
		{
			double s = ((AirSystem)Parent).PropOACFM();
			if (StdDensity() > 25)
				return false;
			if (FloorArea() <= 500)
				return false;
			Central c = ((AirSystem)Parent).Central;
			if (c == null)
				return false;
			if (!c.Economizer.HasEconomizer && s <= 3000)
				return false;
			if (c.Economizer.HasHeatRecovery && c.Economizer.ASRE >= 50)
				return false;
			return true;
		}
		#endregion

		#region T24 Lighting

		/// <summary>
		/// Sums the watts of every lighting component tagged with the given allowance, scaled by
		/// the story multiplier. TaskLength does the same with fixture lengths.
		/// </summary>
		public double ProposedAddAllowance(LightingAddAllowance AddAllowance)
		{
			double w = 0.0;
			foreach (Room i in Rooms)
				foreach (Component j in i.Components)
					if (j is Lighting)
					{
						Lighting l = j as Lighting;
						if (l.AddAllowance == AddAllowance)
							w += l.Watts;
					}
			return w * Multiplier();
		}

		public double TaskLength(LightingAddAllowance AddAllowance)
		{
			double l = 0.0;
			foreach (Room i in Rooms)
				foreach (Component j in i.Components)
					if (j is Lighting)
					{
						Lighting t = j as Lighting;
						if (t.AddAllowance == AddAllowance)
							l += t.Length;
					}
			return l * Multiplier();
		}

		public double StandardAddAllowance(LightingAddAllowance AddAllowance)
		{
			switch( AddAllowance )
			{
				case LightingAddAllowance.Entrance:
				case LightingAddAllowance.Loading:
				case LightingAddAllowance.Retail_Task:
				case LightingAddAllowance.Sales:

					// Length-based allowances (entrance, loading, retail task, sales) use the
					// per-length rate times the task length. The others use the per-area rate
					// times FloorArea(), which already includes the multiplier.
					return OccStd().AddLtgAllowance[ (int)AddAllowance ] * TaskLength( AddAllowance );
			}
			return OccStd().AddLtgAllowance[ (int)AddAllowance ] * FloorArea();
		}

		public double AddAllowedCond()
		{
			if (!Conditioned())
				return 0.0;
			double a = 0.0;
			// Each allowance counts up to the smaller of its standard and proposed amounts. The
			// loop covers every enum value from Auditorium to Merchandise. This method gives 0 for
			// unconditioned zones and AddAllowedUncond gives 0 for conditioned ones, so at most
			// one of them is non-zero.
			for (LightingAddAllowance i = LightingAddAllowance.Auditorium; i <= LightingAddAllowance.Merchandise; i++)
				a += System.Math.Min(StandardAddAllowance(i), ProposedAddAllowance(i));
			return a;
		}

		public double AddAllowedUncond()
		{
			if (Conditioned())
				return 0.0;
			double a = 0.0;
			for (LightingAddAllowance i = LightingAddAllowance.Auditorium; i <= LightingAddAllowance.Merchandise; i++)
				a += System.Math.Min(StandardAddAllowance(i), ProposedAddAllowance(i));
			return a;
		}

		public Value StandardLPD
		{
			get
			{
				// Looks up AllStandards.OccStd directly, so MFCommon zones don't go through the MF
				// table that OccStd() uses. Without a match the density is 0.
				OccStd s = AllStandards.OccStd(Occupancy);
				if (s != null)
					return s.LPD;
				return new Value(AppUnits.UnitType.WATTSPERSQFT, 0);
			}
		}

		public Value Standard901LPD
		{
			get
			{
				LtgStd lp = AllStandards.LtgStd(ashraeOccupancy);
				if (lp != null)
					return lp.LPD;
				return new Value(AppUnits.UnitType.WATTSPERSQFT, 0);
			}
		}

		/// <summary>
		/// Base density plus the allowed extra watts spread over the floor area. For example, 1.0
		/// W/sf plus 500 W over 1,000 sf gives 1.5 W/sf.
		/// </summary>
		public Value StandardT24LPD =>  new Value(AppUnits.UnitType.WATTSPERSQFT, StandardLPD + (AddAllowedCond() + AddAllowedUncond()) * math.recip(FloorArea()));

        /// <summary>
        /// Rooms' proposed watts, scaled by the multiplier and divided by the already-multiplied
        /// floor area, giving W/sf for one story copy.
        /// </summary>
        public Value InstalledLPD
		{
			get
			{
				double lp = 0.0;
				foreach (Room i in Rooms)
					lp += i.PropLP();
				var l = lp * Multiplier() * math.recip(FloorArea());
				return new Value(AppUnits.UnitType.WATTSPERSQFT, l);
			}
		}

		public double ExistLP
		{
			get
			{
				double l = 0f;
				foreach (Room i in Rooms)
					l += i.ExistLP();
				return l * Multiplier();
			}
		}

		public bool NoLighting()
		{
			OccClass s = Class();
			return s == OccClass.Inpatient || s == OccClass.Parking ||
				s == OccClass.Resident;
		}

		public double PropLPD(bool Compliance)
		{
			var d = (double)0.0;
			// Index 0, or a compliance run for an inpatient, parking or resident class, uses the
			// standard density. Index 1 uses installed fixtures, and any other index uses the
			// entered value.
			if (PropLighting.Index == 0 || Compliance && NoLighting())
				d = StandardLPD;
			else if ((int)PropLighting == 1)
				d = InstalledLPD;
			else
				d = ModelledLPD;
			return d;
		}

		/// <summary>
		/// Same choice as PropLPD but against the 90.1 lighting standard, without the NoLighting
		/// override.
		/// </summary>
		public double Prop901LPD()
		{
			var d = (double)0.0;
			if (PropLighting.Index == 0)
				d = Standard901LPD;
			else if ((int)PropLighting == 1)
				d = InstalledLPD;
			else
				d = ModelledLPD;
			return d;
		}

		public double PropLPD() => PropLPD(true);

        public Value AdjustedLPD =>  new Value(AppUnits.UnitType.WATTSPERSQFT, (double)InstalledLPD - PAFProposedLPD());

        /// <summary>
        /// Index 1 returns -1 instead of a density, index 2 returns the entered value, and any
        /// other index returns the standard density.
        /// </summary>
        public double LPDOverride()
		{
			switch (propLighting.Index)
			{
				case 1:
					return -1;
				case 2:
					return ModelledLPD;
			}
			return StandardLPD;
		}

		/// <summary>
		/// Room PAF watts per floor area, computed like InstalledLPD. AdjustedLPD subtracts this
		/// from the installed density.
		/// </summary>
		public double PAFProposedLPD()
		{
			double lp = 0f;
			foreach (Room i in Rooms)
				lp += i.PAFLP();
			return lp * Multiplier() * math.recip(FloorArea());
		}
		#endregion

		#region Fenestration
		/// <summary>
		/// Zones not valid for the given set report no daylit area. Skylit area follows the same
		/// rule.
		/// </summary>
		public double SidelitArea(OccSet OccSet)
		{
			double a = 0.0;
			if (IsValid(OccSet))
				foreach (Room i in Rooms)
					a += i.SidelitArea;
			return a * Multiplier();
		}

		public double SkylitArea(OccSet OccSet)
		{
			double a = 0.0;
			if (IsValid(OccSet))
				foreach (Room i in Rooms)
					a += i.SkylitArea;
			return a * Multiplier();
		}
		#endregion

		#region Total Air Changes Per Hour
		public double ACperHour()
		{
			double ac = 0.0;
			foreach (Room i in Rooms)
				ac += i.Volume() * i.ACperHour;
			// Volume-weighted air changes, e.g. 1,000 cf at 4 and 3,000 cf at 8 gives 7 ACH. Both
			// the sum and the divisor are unmultiplied, so the ratio is per single story.
			return ac * math.recip(Volume());
		}
		#endregion

		#region Occupants and Bedrooms

		/// <summary>
		/// Scales by the dwelling's own multiplier, not the story multiplier.
		/// </summary>
		public double DwellingBedrooms() =>  dwelling.Bedrooms * dwelling.Multiplier;

        /// <summary>
        /// Design occupant density from the occupancy standard, or 0 with no match. The DCV checks
        /// compare it against 40 and 25.
        /// </summary>
        public double StdDensity()
		{
			OccStd o = AllStandards.OccStd(Occupancy);
			if (o == null)
				return 0;
			return o.Density;
		}

		public double NumberOfOccs()
		{
			double n = 0.0;
			foreach (Room i in Rooms)
				n += i.NumberOfOccs();
			return n * Multiplier();
		}


		public double NumberOfOccsVent()
		{
			double n = 0.0;
			// Fixed-seating rooms count their fixed seats, and other rooms count their computed
			// occupants.
			foreach (Room i in Rooms)
				n += i.FixedSeating ? i.FixedNumberOfOccs : i.NumberOfOccs();
			return n * Multiplier();
		}

		public bool FixedSeating()
		{
			foreach (Room i in Rooms)
				if (i.FixedSeating)
					return true;
			return false;
		}

		public double OccSensible()
		{
			double s = 0.0;
			foreach (Room i in Rooms)
				s += i.NumberOfOccs() * i.OccSensible;
			// Occupant-weighted average heat per person. NumberOfOccs() carries the multiplier, so
			// it cancels the one applied to the sum.
			return s * Multiplier() * math.recip(NumberOfOccs());
		}

		public double OccLatent()
		{
			double l = 0.0;
			foreach (Room i in Rooms)
				l += i.NumberOfOccs() * i.OccLatent;
			return l * Multiplier() * math.recip(NumberOfOccs());
		}
		#endregion

		#region Receptacle Equipment, Gas Equipment, Process Equipment and DHW
		/// <summary>
		/// These per-area gains are area-weighted like WinterIDB. For example, 100 sf at 1 W/sf and
		/// 300 sf at 3 W/sf give 2.5 W/sf.
		/// </summary>
		public double Receptacle()
		{
			double r = 0.0;
			foreach (Room i in Rooms)
				r += i.FloorArea * i.EquipSensible;
			return r * Multiplier() * math.recip(FloorArea());
		}

		public double GasSensible()
		{
			double g = 0.0;
			foreach (Room i in Rooms)
				g += i.FloorArea * i.GasSensible;
			return g * Multiplier() * math.recip(FloorArea());
		}

		public double ProcessSensible()
		{
			double p = 0.0;
			foreach (Room i in Rooms)
				p += i.FloorArea * i.ProcessSensible;
			return p * Multiplier() * math.recip(FloorArea());
		}

		public double ProcessLatent()
		{
			double p = 0f;
			foreach (Room i in Rooms)
				p += i.FloorArea * i.ProcessLatent;
			return p * Multiplier() * math.recip(FloorArea());
		}

		public double ProcessLPD()
		{
			double p = 0.0;
			foreach (Room i in Rooms)
				p += i.FloorArea * i.PLPD();
			return p * Multiplier() * math.recip(FloorArea());
		}

		public double DHWGPH()
		{
			double g = 0.0;
			// Total hot water per hour: each room's occupants times its per-person rate, then the
			// story multiplier.
			foreach (Room i in Rooms)
				g += i.NumberOfOccs() * i.DHWGPH;
			return g * Multiplier();
		}

		public double ExhaustWatts() =>  exhaustFanQuantity * exhaustFan.Motor.Watts * Multiplier();

        #endregion

        #region Replacement
        public override void Replace(Replacement Replacement)
		{
			// The field replacement happens only when the replacement's scope covers this zone.
			// The rooms are visited in any case, and EndScope follows them.
			if (Replacement.InScope(this))
				switch (Replacement.ID)
				{
					case ReplaceID.Occupancy:
						// The vent function is set before TryToReplace, because after that call
						// occupancy no longer equals the find value.
						if (occupancy == Replacement.OccupancyFind)
							ventfunction = Replacement.VentilationReplace;
						Replacement.TryToReplace(ref occupancy, Replacement.OccupancyFind, Replacement.OccupancyReplace);
						break;
					case ReplaceID.ASHRAEZoneType:
						// Goes through the property so a change notice is raised. Count is raised
						// here because no TryToReplace call does it.
						if (ashraeZoneType == Replacement.ASHRAEZoneTypeFind)
						{
							ASHRAEZoneType = Replacement.ASHRAEZoneTypeReplace;
							Replacement.Count++;
						}
						break;
					case ReplaceID.ASHRAELtgOccupancy:
						Replacement.TryToReplace(ref ashraeOccupancy, Replacement.ASHRAEOccupancyFind, Replacement.ASHRAEOccupancyReplace);
						break;
					case ReplaceID.PropLPD:
						Replacement.TryToReplace(ref modelledLPD, Replacement.PDFind, Replacement.PDRep);
						break;
					case ReplaceID.PropLighting:
						Replacement.TryToReplace(ref propLighting, Replacement.PropLightingFind, Replacement.PropLightingRep);
						break;
					case ReplaceID.LightingSch:
						Schedules.IndoorLighting = (Schedule)Replacement.TryToReplace(Schedules.IndoorLighting);
						break;
					case ReplaceID.ProcessLightingSch:
						Schedules.ProcessLighting = (Schedule)Replacement.TryToReplace(Schedules.ProcessLighting);
						break;
					case ReplaceID.InfiltrationSch:
						Schedules.Infiltration = (Schedule)Replacement.TryToReplace(Schedules.Infiltration);
						break;
					case ReplaceID.OccupantSch:
						Schedules.Occupant = (Schedule)Replacement.TryToReplace(Schedules.Occupant);
						break;
					case ReplaceID.ReceptacleSch:
						Schedules.Equipment = (Schedule)Replacement.TryToReplace(Schedules.Equipment);
						break;
					case ReplaceID.ProcessSch:
						Schedules.Process = (Schedule)Replacement.TryToReplace(Schedules.Process);
						break;
					case ReplaceID.DHWSch:
						Schedules.DHW = (Schedule)Replacement.TryToReplace(Schedules.DHW);
						break;
					case ReplaceID.FanSch:
						Schedules.Fan = (Schedule)Replacement.TryToReplace(Schedules.Fan);
						break;
					case ReplaceID.HeatingSch:
						Schedules.Heating = (Schedule)Replacement.TryToReplace(Schedules.Heating);
						break;
					case ReplaceID.CoolingSch:
						Schedules.Cooling = (Schedule)Replacement.TryToReplace(Schedules.Cooling);
						break;
					// Applies the replacement to each of the ten schedules in the set, the same as
					// the single-schedule cases combined.
					case ReplaceID.AllSch:
						Schedules.IndoorLighting = (Schedule)Replacement.TryToReplace(Schedules.IndoorLighting);
						Schedules.ProcessLighting = (Schedule)Replacement.TryToReplace(Schedules.ProcessLighting);
						Schedules.Infiltration = (Schedule)Replacement.TryToReplace(Schedules.Infiltration);
						Schedules.Occupant = (Schedule)Replacement.TryToReplace(Schedules.Occupant);
						Schedules.Equipment = (Schedule)Replacement.TryToReplace(Schedules.Equipment);
						Schedules.Process = (Schedule)Replacement.TryToReplace(Schedules.Process);
						Schedules.DHW = (Schedule)Replacement.TryToReplace(Schedules.DHW);
						Schedules.Fan = (Schedule)Replacement.TryToReplace(Schedules.Fan);
						Schedules.Heating = (Schedule)Replacement.TryToReplace(Schedules.Heating);
						Schedules.Cooling = (Schedule)Replacement.TryToReplace(Schedules.Cooling);
						break;
					case ReplaceID.Zonal:
						Zonal = (Zonal)Replacement.TryToReplace(Zonal);
						break;
					case ReplaceID.ACperHour:
						Replacement.TryToReplace(ref supplyACperHour, Replacement.VentilationFind, Replacement.VentilationRep);
						break;
					case ReplaceID.OAACperHour:
						Replacement.TryToReplace(ref oAACperHour, Replacement.VentilationFind, Replacement.VentilationRep);
						break;
				}
			// Rooms are visited even when this zone is out of scope, so the replacement can still
			// reach rooms inside it.
			foreach (Room i in Rooms)
				i.Replace(Replacement);
			Replacement.EndScope(this);
		}
		#endregion

		/// <summary>
		/// Supplies the editor control that shows this zone's settings.
		/// </summary>
		public override EditorControl NewControl()
		{
			return new ZoneControl();
		}

	}
}

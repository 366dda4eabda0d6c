/*
 * Models one air-handling system as a container of zones, with its central equipment, duct
 * distribution and a large set of options that feed energy-standard calculations. Aggregate
 * methods walk zones, rooms and room components and apply zone multipliers to give areas, volumes,
 * airflows and fan power. CalculateLoads is the main pipeline: it sums room loads, adds system
 * gains, runs HeatPsy and then CoolPsy to fill the HDB, CDB and CWB temperature arrays, and
 * derives room and system airflows from those arrays. VentHeating, VentSensible, VentLatent, HSAT
 * and CSAT read the arrays, so their results only hold after that pipeline has run. New and
 * existing variants of the central equipment and of the distribution system sit side by side, and
 * flags choose which one is current. When the object is copied, the serialization hooks take the
 * outdoor-air source system out of the graph and park it in a static dictionary.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.BLD
{
	/// <summary>
	/// A serializable building-model node whose child items are zones. The public properties follow
	/// one pattern: a setter writes the field only when the value differs, then raises a change
	/// notice.
	/// </summary>
	[Serializable]
	public class AirSystem : BLDBase
	{
		/// <summary>
		/// The finalizer drops the two equipment references and nothing else.
		/// </summary>
		~AirSystem()
		{
			central = null;
			existCentral = null;
		}

		/// <summary>
		/// Returns the instance itself, so a binding that needs the whole system can reach it as a
		/// property value.
		/// </summary>
		public AirSystem Me
		{
			get { return this; }
		}

		public SystemLoad SystemLoad
		{
			get { return systemLoad; }
			set { systemLoad = value; }
		}

		/// <summary>
		/// Sums across every zone, conditioned or not, and applies no zone or system multiplier.
		/// With no zones the result is 0.
		/// </summary>
		public double IAQFanWatts
		{
			get
			{
				double total = 0;
				foreach (Zone z in Zones)
					total += z.Dwelling.IAQFanWatts;
				return total;
			}
		}

		/// <summary>
		/// Same walk as IAQFanWatts, totalling airflow instead of watts. It applies no multipliers
		/// and gives 0 when there are no zones.
		/// </summary>
		public double IAQFanAirflow
		{
			get
			{
				double total = 0;
				foreach (Zone z in Zones)
					total += z.Dwelling.IAQFanAirflow;
				return total;
			}
		}

		/// <summary>
		/// The fixed type label this node reports to the shared base class.
		/// </summary>
		public override string ItemType
		{
			get { return "System"; }
		}

		// end of overrides
		#region Public Properties

		public TelroLia.Common.Container Zones
		{
			// Zones is the inherited Items container under another name. That is why the setter
			// raises its notice as "Items" and not "Zones".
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

		/// <summary>
		/// The object's own New and Altered flags decide which equipment is current. A new or
		/// altered system uses central, and anything else uses existCentral. Most calculations
		/// below treat a null result as "no equipment" and return 0 or false.
		/// </summary>
		public Central Central
		{
			get
			{
				if (New || Altered)
					return central;
				return existCentral;
			}
			// Routes the assignment through NewCentral or ExistCentral, so the library reference
			// update and the change notice still take place.
			set
			{
				if (New || Altered)
					NewCentral = value;
				else
					ExistCentral = value;
			}
		}

		public Central NewCentral
		{
			get { return central; }
			set
			{
				// The check compares references. The field then stores whatever LibData.UpdateRefs
				// returns for the old and new pair, which is not necessarily value itself.
				if (central != value)
				{
					central = (Central)LibData.UpdateRefs(central, value);
					NotifyChange("NewCentral");
				}
			}
		}

		/// <summary>
		/// System count multiplier, 1 by default. It scales fan power, fan heat, heating and
		/// cooling output and supply flow in the calculations below.
		/// </summary>
		public double Multiplier
		{
			get { return multiplier; }
			set
			{
				if (multiplier != value)
				{
					multiplier = value;
					NotifyChange("Multiplier");
				}
			}
		}

		/// <summary>
		/// Defaults to true. While set, HeatPsy and CoolPsy pin the supply air temperature to the
		/// central unit's SupplyT instead of deriving it from equipment output.
		/// </summary>
		public bool SystemSAT
		{
			get { return systemSAT; }
			set
			{
				if (systemSAT != value)
				{
					systemSAT = value;
					NotifyChange("SystemSAT");
				}
			}
		}

		public bool Skylights
		{
			get { return skylights; }
			set
			{
				if (skylights != value)
				{
					skylights = value;
					NotifyChange("SkyLights");
				}
			}
		}

		public bool Exempt
		{
			get { return exempt; }
			set
			{
				if (exempt != value)
				{
					exempt = value;
					NotifyChange("Exempt");
				}
			}
		}

		/// <summary>
		/// Besides its own flag, this adds the HCPEN term to the standard return fan allowance and
		/// turns off DuctTestRequired.
		/// </summary>
		public bool Healthcare
		{
			get { return healthcare; }
			set
			{
				if (healthcare != value)
				{
					healthcare = value;
					NotifyChange("Healthcare");
				}
			}
		}

		public bool HeatedOnly
		{
			get { return heatedOnly; }
			set
			{
				if (heatedOnly != value)
				{
					heatedOnly = value;
					NotifyChange("HeatedOnly");
				}
			}
		}

		public bool DOAS
		{
			get { return doas; }
			set
			{
				if (doas != value)
				{
					doas = value;
					NotifyChange("DOAS");
				}
			}
		}

		/// <summary>
		/// Value-typed settings are swapped through DetachAttach instead of plain assignment. The
		/// Static case of Replace edits this field in place by reference.
		/// </summary>
		[BackingTypeNotifiesPropertyChanges]
		public Value PressureDrop
		{
			get { return pressureDrop; }
			set
			{
				if (pressureDrop != value)
				{
					pressureDrop = (Value)DetachAttach(pressureDrop, value);
					NotifyChange("PressureDrop");
				}
			}
		}

		/// <summary>
		/// A percentage used as the nonresidential heating duct loss. The default of 10 means 10%
		/// of the load, split evenly between supply and return: a 100,000 Btuh load gives 5,000
		/// Btuh on each side.
		/// </summary>
		public double HDistLoss
		{
			get { return hDistLoss; }
			set
			{
				if (hDistLoss != value)
				{
					hDistLoss = value;
					NotifyChange("HDistLoss");
				}
			}
		}

		/// <summary>
		/// The cooling counterpart of HDistLoss, read by SupplyDuctSensible for nonresidential
		/// systems.
		/// </summary>
		public double CDistLoss
		{
			get { return cDistLoss; }
			set
			{
				if (cDistLoss != value)
				{
					cDistLoss = value;
					NotifyChange("CDistLoss");
				}
			}
		}

		/// <summary>
		/// The EString is read as an integer elsewhere. Any value above 0 makes IsHydro true, and a
		/// value of exactly 1 makes BoilerSystem return the plant's DHW system.
		/// </summary>
		[BackingTypeNotifiesPropertyChanges]
		public EString Hydronic
		{
			get { return hydronic; }
			set
			{
				if (hydronic != value)
				{
					hydronic = (EString)DetachAttach(hydronic, value);
					NotifyChange("Hydronic");
				}
			}
		}

		public bool WoodHeat
		{
			get { return woodHeat; }
			set
			{
				if (woodHeat != value)
				{
					woodHeat = value;
					NotifyChange("WoodHeat");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value WHFanAirflow
		{
			get { return whFanAirflow; }
			set
			{
				if (whFanAirflow != value)
				{
					whFanAirflow = (Value)DetachAttach(whFanAirflow, value);
					NotifyChange("WHFanAirflow");
				}
			}
		}

		public double WHFanWatts
		{
			get { return whFanWatts; }
			set
			{
				if (whFanWatts != value)
				{
					whFanWatts = value;
					NotifyChange("WHFanWatts");
				}
			}
		}

		public bool WHFanToOutside
		{
			get { return whFanToOutside; }
			set
			{
				if (whFanToOutside != value)
				{
					whFanToOutside = value;
					NotifyChange("WHFanToOutside");
				}
			}
		}

		public bool VerifiedRC
		{
			get { return verifiedRC; }
			set
			{
				if (verifiedRC != value)
				{
					verifiedRC = value;
					NotifyChange("VerifiedRC");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value CoolingAirflow
		{
			get { return coolingAirflow; }
			set
			{
				if (coolingAirflow != value)
				{
					coolingAirflow = (Value)DetachAttach(coolingAirflow, value);
					NotifyChange("CoolingAirflow");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value CoolingFanPower
		{
			get { return coolingFanPower; }
			set
			{
				if (coolingFanPower != value)
				{
					coolingFanPower = (Value)DetachAttach(coolingFanPower, value);
					NotifyChange("CoolingFanPower");
				}
			}
		}

		public bool SDHV
		{
			get { return sDHV; }
			set
			{
				if (sDHV != value)
				{
					sDHV = value;
					NotifyChange("SDHV");
				}
			}
		}

		/// <summary>
		/// EnableDistType is simply the negation of this flag.
		/// </summary>
		public bool DistExistNew
		{
			get { return distExistNew; }
			set
			{
				if (distExistNew != value)
				{
					distExistNew = value;
					NotifyChange("DistExistNew");
				}
			}
		}

		public bool DistLessThan40
		{
			get { return distLessThan40; }
			set
			{
				if (distLessThan40 != value)
				{
					distLessThan40 = value;
					NotifyChange("DistLessThan40");
				}
			}
		}

		/// <summary>
		/// One of the four conditions DuctTestRequired combines.
		/// </summary>
		public bool Duct25
		{
			get { return duct25; }
			set
			{
				if (duct25 != value)
				{
					duct25 = value;
					NotifyChange("Duct25");
				}
			}
		}

		/// <summary>
		/// The supply and return air path types are stored and notified here; nothing in this class
		/// computes with them.
		/// </summary>
		public TelroLia.Common.AirPathType SupplyAirPath
		{
			get { return supplyAirPath; }
			set
			{
				if (supplyAirPath != value)
				{
					supplyAirPath = value;
					NotifyChange("SupplyAirPath");
				}
			}
		}

		public TelroLia.Common.AirPathType ReturnAirPath
		{
			get { return returnAirPath; }
			set
			{
				if (returnAirPath != value)
				{
					returnAirPath = value;
					NotifyChange("ReturnAirPath");
				}
			}
		}

		/// <summary>
		/// Decides which duct system DistSystem, EnableDistNew and EnableDistExisting refer to.
		/// This is independent of the New and Altered flags that choose the central unit.
		/// </summary>
		public ConstType DistType
		{
			get { return distType; }
			set
			{
				if (distType != value)
				{
					distType = value;
					NotifyChange("DistType");
				}
			}
		}

		public DistSystem DistSystem
		{
			// New and Altered both pick the new duct system. Existing, and any other value, falls
			// through to the existing one.
			get
			{
				if (distType == ConstType.New || distType == ConstType.Altered)
					return newDistSystem;
				return existDistSystem;
			}
			set
			{
				if (distType == ConstType.New || distType == ConstType.Altered)
					NewDistSystem = value;
				else
					ExistDistSystem = value;
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public DistSystem ExistDistSystem
		{
			get { return existDistSystem; }
			set
			{
				// Swapped through DetachAttach like the other owned Value-style members, so the
				// old instance is released before the new one is attached.
				if (existDistSystem != value)
				{
					existDistSystem = (DistSystem)DetachAttach(existDistSystem, value);
					NotifyChange("ExistDistSystem");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public DistSystem NewDistSystem
		{
			get { return newDistSystem; }
			set
			{
				if (newDistSystem != value)
				{
					newDistSystem = (DistSystem)DetachAttach(newDistSystem, value);
					NotifyChange("NewDistSystem");
				}
			}
		}

		/// <summary>
		/// The existing-equipment twin of NewCentral, with the same reference comparison and
		/// library update.
		/// </summary>
		public Central ExistCentral
		{
			get { return existCentral; }
			set
			{
				if (existCentral != value)
				{
					existCentral = (Central)LibData.UpdateRefs(existCentral, value);
					NotifyChange("ExistCentral");
				}
			}
		}

		/// <summary>
		/// Another system that supplies this one's outdoor air. When it is set, the ventilation
		/// loads here are 0 and the psychrometric routines take that system's central supply
		/// temperatures as the outdoor condition.
		/// </summary>
		public AirSystem OAFrom
		{
			get { return oaFrom; }
			set
			{
				if (oaFrom != value)
				{
					oaFrom = value;
					NotifyChange("OAFrom");
				}
			}
		}

		/// <summary>
		/// These control and economizer enumerations keep their defaults from the field
		/// declarations at the bottom of the class. Each setter only stores and notifies.
		/// </summary>
		public MCHThermostatType Thermostat
		{
			get { return thermostattype; }
			set
			{
				if (thermostattype != value)
				{
					thermostattype = value;
					NotifyChange("Thermostat");
				}
			}
		}

		public MCHShutoffType Shutoff
		{
			get { return shutoff; }
			set
			{
				if (shutoff != value)
				{
					shutoff = value;
					NotifyChange("Shutoff");
				}
			}
		}

		public MCHIsolationType Isolation
		{
			get { return isolation; }
			set
			{
				if (isolation != value)
				{
					isolation = value;
					NotifyChange("Isolation");
				}
			}
		}

		public MCHDemandResponseType DemandResponse
		{
			get { return demandResponse; }
			set
			{
				if (demandResponse != value)
				{
					demandResponse = value;
					NotifyChange("DemandResponse");
				}
			}
		}

		public MCHSATResetType SATReset
		{
			get { return sATReset; }
			set
			{
				if (sATReset != value)
				{
					sATReset = value;
					NotifyChange("SATReset");
				}
			}
		}

		public MCHDDCType DDCType
		{
			get { return ddcType; }
			set
			{
				if (ddcType != value)
				{
					ddcType = value;
					NotifyChange("DDCType");
				}
			}
		}

		public MCHWindowInterlockType WindowInterlock
		{
			get { return windowInterlock; }
			set
			{
				if (windowInterlock != value)
				{
					windowInterlock = value;
					NotifyChange("WindowInterlock");
				}
			}
		}

		public bool SmallestSize
		{
			get { return smallestSize; }
			set
			{
				if (smallestSize != value)
				{
					smallestSize = value;
					NotifyChange("SmallestSize");
				}
			}
		}

		public bool HPExempt
		{
			get { return hpExempt; }
			set
			{
				if (hpExempt != value)
				{
					hpExempt = value;
					NotifyChange("HPExempt");
				}
			}
		}

		public MCHMZSystemType MZSystem
		{
			get { return mzSystem; }
			set
			{
				if (mzSystem != value)
				{
					mzSystem = value;
					NotifyChange("MZSystem");
				}
			}
		}

		public FEIType FEIType
		{
			get { return feitype; }
			set
			{
				if (feitype != value)
				{
					feitype = value;
					NotifyChange("FEIType");
				}
			}
		}

		public double FEI
		{
			get { return fei; }
			set
			{
				if (fei != value)
				{
					fei = value;
					NotifyChange("FEI");
				}
			}
		}

		public MCHEconomizerType EconExcept
		{
			get { return econExcept; }
			set
			{
				if (econExcept != value)
				{
					econExcept = value;
					NotifyChange("EconExcept");
				}
			}
		}

		/// <summary>
		/// Chooses the FanPackage1 base row instead of FanPackage0 in StdSupplyFanPower.
		/// </summary>
		public bool GT6Floors
		{
			get { return gt6floors; }
			set
			{
				if (gt6floors != value)
				{
					gt6floors = value;
					NotifyChange("GT6Floor");
				}
			}
		}

		/// <summary>
		/// In StdSupplyFanPower, true adds the FPF14 row and false adds the FPF13 row. One filter
		/// term is added either way.
		/// </summary>
		public bool Merv13Downstream
		{
			get { return merv13Downstream; }
			set
			{
				if (merv13Downstream != value)
				{
					merv13Downstream = value;
					NotifyChange("merv13Downstream");
				}
			}
		}

		/// <summary>
		/// Each option flag from here down to SoundTrap adds its own row of watts per cfm in
		/// StdSupplyFanPower when it is true.
		/// </summary>
		public bool HepaFilter
		{
			get { return hepaFilter; }
			set
			{
				if (hepaFilter != value)
				{
					hepaFilter = value;
					NotifyChange("hepaFilter");
				}
			}
		}

		public bool Dessicant
		{
			get { return desiccant; }
			set
			{
				if (desiccant != value)
				{
					desiccant = value;
					NotifyChange("desiccant");
				}
			}
		}

		public bool Dehumidification
		{
			get { return dehumidification; }
			set
			{
				if (dehumidification != value)
				{
					dehumidification = value;
					NotifyChange("dehumidification");
				}
			}
		}

		public bool CoilRunaround
		{
			get { return coilRunaround; }
			set
			{
				if (coilRunaround != value)
				{
					coilRunaround = value;
					NotifyChange("coilRunaround");
				}
			}
		}

		public bool GasPhase
		{
			get { return gasPhase; }
			set
			{
				if (gasPhase != value)
				{
					gasPhase = value;
					NotifyChange("gasPhase");
				}
			}
		}

		public bool AirBlender
		{
			get { return airBlender; }
			set
			{
				if (airBlender != value)
				{
					airBlender = value;
					NotifyChange("airBlender");
				}
			}
		}

		public bool SoundTrap
		{
			get { return soundTrap; }
			set
			{
				if (soundTrap != value)
				{
					soundTrap = value;
					NotifyChange("soundTrap");
				}
			}
		}

		/// <summary>
		/// Unlike the other supply options, this one subtracts 0.1 from the allowance in every
		/// column.
		/// </summary>
		public bool FeedingTU
		{
			get { return feedingTU; }
			set
			{
				if (feedingTU != value)
				{
					feedingTU = value;
					NotifyChange("feedingTU");
				}
			}
		}

		public bool LowTurndown
		{
			get { return lowTurndown; }
			set
			{
				if (lowTurndown != value)
				{
					lowTurndown = value;
					NotifyChange("lowTurndown");
				}
			}
		}

		/// <summary>
		/// This flag and the ones down to ReturnSoundTrap add terms to StdReturnFanPower and leave
		/// the supply side untouched.
		/// </summary>
		public bool ReturnFilter
		{
			get { return returnFilter; }
			set
			{
				if (returnFilter != value)
				{
					returnFilter = value;
					NotifyChange("returnFilter");
				}
			}
		}

		public bool ReturnRunaround
		{
			get { return returnRunaround; }
			set
			{
				if (returnRunaround != value)
				{
					returnRunaround = value;
					NotifyChange("returnRunaround");
				}
			}
		}

		public bool DuctedReturn
		{
			get { return ductedReturn; }
			set
			{
				if (ductedReturn != value)
				{
					ductedReturn = value;
					NotifyChange("ductedReturn");
				}
			}
		}

		public bool ReturnControl
		{
			get { return returnControl; }
			set
			{
				if (returnControl != value)
				{
					returnControl = value;
					NotifyChange("returnControl");
				}
			}
		}

		public bool LabVivarium
		{
			get { return labVivarium; }
			set
			{
				if (labVivarium != value)
				{
					labVivarium = value;
					NotifyChange("LabVivarium");
				}
			}
		}

		public bool BioSaftey
		{
			get { return bioSaftey; }
			set
			{
				if (bioSaftey != value)
				{
					bioSaftey = value;
					NotifyChange("bioSaftey");
				}
			}
		}

		public bool ExhaustFilters
		{
			get { return exhaustFilters; }
			set
			{
				if (exhaustFilters != value)
				{
					exhaustFilters = value;
					NotifyChange("ExhaustFilters");
				}
			}
		}

		public bool ReturnSoundTrap
		{
			get { return returnSoundTrap; }
			set
			{
				if (returnSoundTrap != value)
				{
					returnSoundTrap = value;
					NotifyChange("returnSoundTrapr");
				}
			}
		}

		/// <summary>
		/// Read only for altered systems. Its CAR terms are nonzero only in the first three
		/// columns, which serve multizone VAV systems.
		/// </summary>
		public bool CurbAlt
		{
			get { return curbAlt; }
			set
			{
				if (curbAlt != value)
				{
					curbAlt = value;
					NotifyChange("Curb Alt");
				}
			}
		}

		/// <summary>
		/// The climate zone number that the residential duct temperature and airflow setup uses.
		/// </summary>
		private int CZone
		{
			get { return Location.CAZone; }
		}

		/// <summary>
		/// An Altered distribution type enables both the new and the existing duct editors at once.
		/// </summary>
		public bool EnableDistNew
		{
			get { return distType == ConstType.New || distType == ConstType.Altered; }
		}

		public bool EnableDistExisting
		{
			get { return distType == ConstType.Existing || distType == ConstType.Altered; }
		}

		public bool EnableDistType
		{
			get { return DistExistNew == false; }
		}

		/// <summary>
		/// Relies on the enum's declared order, so any VentCoolType declared after NA enables
		/// cooling ventilation.
		/// </summary>
		public bool EnableCoolingVentilation
		{
			get { return Building.VentCoolType > VentCoolType.NA; }
		}

		/// <summary>
		/// Asks whichever duct system is current, so changing DistType can change the answer.
		/// </summary>
		public bool HasDucts
		{
			get { return DistSystem.HasDucts; }
		}
		#endregion

		#region public Methods
		/// <summary>
		/// Only during an in-memory copy, the outdoor-air source is removed from the graph so the
		/// copy does not take a second system with it. The source is registered in the static
		/// OAFromSystems table under its hash code, which stays in OAHash and is serialized, and
		/// tempOAFrom holds the reference until OnSerialized puts it back.
		/// </summary>
		[System.Runtime.Serialization.OnSerializing]
		private void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			if (InCopy && oaFrom != null)
			{
				OAHash = oaFrom.GetHashCode();
				OAFromSystems[OAHash] = oaFrom;
				tempOAFrom = oaFrom;
				oaFrom = null;
			}
		}

		[System.Runtime.Serialization.OnSerialized]
		private void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Restores the reference that OnSerializing removed. This must pair with that hook, or
			// the original object would lose its outdoor-air source after a copy.
			if (InCopy)
			{
				oaFrom = tempOAFrom;
				tempOAFrom = null;
			}
		}

		/// <summary>
		/// Static, so every AirSystem in the process shares the table. Nothing in this class
		/// removes entries from it.
		/// </summary>
		public static Dictionary<int, AirSystem> OAFromSystems = new Dictionary<int, AirSystem>();

		protected int OAHash;

		/// <summary>
		/// A system under an existing plant starts out Existing, with an Existing distribution
		/// type. Both duct systems receive their central-equipment field by ref, and both fields
		/// are still null at this point.
		/// </summary>
		public AirSystem(Plant parent) : base(parent, "Undefined System")
		{
			Existing = parent != null && parent.Existing;
			if (Existing)
				DistType = ConstType.Existing;
			newDistSystem = new DistSystem(ref central);
			existDistSystem = new DistSystem(ref existCentral);
		}

		/// <summary>
		/// Only altered systems in a building flagged VerifiedHVAC count as verified.
		/// </summary>
		public override bool Verified()
		{
			return Altered && Building.VerifiedHVAC;
		}

		/// <summary>
		/// Runs after the base lookup. Each central is redirected through the library manager, and
		/// the assignment goes through the property setter, so a changed reference raises its
		/// notice.
		/// </summary>
		public override void FindLibRefs()
		{
			base.FindLibRefs();
			NewCentral = (Libraries.Central)LibMgr.Redirect(central, LibraryManager.LibType.Central);
			ExistCentral = (Libraries.Central)LibMgr.Redirect(existCentral, LibraryManager.LibType.Central);
		}

		/// <summary>
		/// The new Zone is not stored here. The only work done is constructing it with this system
		/// as its parent.
		/// </summary>
		public override void AddChild()
		{
			Zone tmp = new Zone(this);
		}

		/// <summary>
		/// Formats FloorArea() as a square-foot Value behind a "CFA: " prefix.
		/// </summary>
		public string CondtionedFloorArea
		{
			get
			{
				Value area = new Value(AppUnits.UnitType.SQFT, FloorArea());
				return "CFA: " + area.Format();
			}
		}

		/// <summary>
		/// Counts only zones that report Conditioned(), using each zone's own FloorArea.
		/// </summary>
		public double FloorArea()
		{
			double total = 0;
			foreach (Zone z in Zones)
			{
				if (z.Conditioned())
					total += z.FloorArea();
			}
			return total;
		}

		/// <summary>
		/// The same sum as FloorArea(), filtered by DirectlyConditioned() instead of Conditioned().
		/// </summary>
		public double DirectlyConditioned()
		{
			double total = 0;
			foreach (Zone z in Zones)
			{
				if (z.DirectlyConditioned())
					total += z.FloorArea();
			}
			return total;
		}

		/// <summary>
		/// Filters by occupancy set, not by conditioning, and sums room areas times the zone
		/// multiplier. A zone with multiplier 3 and rooms of 400 and 600 ft² adds 3,000 ft².
		/// </summary>
		public double FloorArea(OccSet OccSet)
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					foreach (Room r in z.Rooms)
						total += r.FloorArea * z.Multiplier();
			return total;
		}

		public double SkylitArea(OccSet OccSet)
		{
			double total = 0;
			foreach (Zone z in Zones)
				total += z.SkylitArea(OccSet);
			return total;
		}

		public double SidelitArea(OccSet OccSet)
		{
			double total = 0;
			foreach (Zone z in Zones)
				total += z.SidelitArea(OccSet);
			return total;
		}

		/// <summary>
		/// When NewOnly is true, rooms not flagged New are skipped. When it is false, every room in
		/// a matching zone counts.
		/// </summary>
		public double Volume(OccSet OccSet, bool NewOnly)
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					foreach (Room r in z.Rooms)
						if (!(NewOnly && !r.New))
							total += r.Volume() * z.Multiplier();
			return total;
		}

		/// <summary>
		/// Checks run in a fixed order: missing or computer-room equipment is never zonal, and some
		/// system types always are. AC, HP or Heating become zonal when the system serves
		/// multifamily or hotel area, or takes outdoor air from another system. Plain AC is also
		/// zonal when it has no ducts, or has zero cooling output while its heat is distributed.
		/// </summary>
		public bool IsZonal()
		{
			if (Central == null || Central.ComputerRoomUnit)
				return false;
			if (Central.SystemType == SystemType.ZonalConstant ||
				Central.SystemType == SystemType.WaterLoopHeatPump ||
				Central.SystemType == SystemType.MCHRooftop ||
				Central.SystemType == SystemType.MCHZonal)
				return true;
			if (FloorArea(AllStandards.MultiFamilySet() + AllStandards.HotelMotelSet()) > 0)
				if (Central.SystemType == SystemType.AC ||
					Central.SystemType == SystemType.HP ||
					Central.SystemType == SystemType.Heating)
					return true;
			if (OAFrom != null)
				if (Central.SystemType == SystemType.AC ||
					Central.SystemType == SystemType.HP ||
					Central.SystemType == SystemType.Heating)
					return true;
			if (Central.SystemType == SystemType.AC)
				if (!HasDucts ||
					(Central.CoolOutput == 0 && DistSystem.HDist != HeatDistType.None))
					return true;
			return false;
		}

		/// <summary>
		/// Only chilled-water zonal units count. Each one adds CoolOutput × zone multiplier ×
		/// ZonalMult.
		/// </summary>
		public double ZonalCCap()
		{
			double total = 0;
			foreach (Zone z in Zones)
			{
				if (z.Zonal != null)
					if (z.Zonal.ZonalType == ZonalType.ChilledWater)
						total += z.Zonal.CoolOutput * z.Multiplier() * z.ZonalMult;
			}
			return total;
		}

		/// <summary>
		/// Uses enum order: every zonal type declared before CeilRad contributes its heat output,
		/// scaled the same way as ZonalCCap.
		/// </summary>
		public double ZonalHCap()
		{
			double total = 0;
			foreach (Zone z in Zones)
			{
				if (z.Zonal != null)
					if (z.Zonal.ZonalType < ZonalType.CeilRad)
						total += z.Zonal.HeatOutput * z.Multiplier() * z.ZonalMult;
			}
			return total;
		}

		/// <summary>
		/// Takes the longest pipe run among chilled-water zones, not a sum, and gives 0 when there
		/// are none.
		/// </summary>
		public double EffectiveLength()
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.Zonal != null)
					if (z.Zonal.ZonalType == ZonalType.ChilledWater)
						total = Math.Max(z.PipeLength, total);
			return total;
		}

		/// <summary>
		/// Returns at the first zone whose zonal unit is either VAV box type.
		/// </summary>
		public bool AnyPIU()
		{
			foreach (Zone z in Zones)
				if (z.Zonal != null)
				{
					if (z.Zonal.ZonalType == ZonalType.VAVBox)
						return true;
					if (z.Zonal.ZonalType == ZonalType.SFVAVBox)
						return true;
				}
			return false;
		}

		public double AtticArea()
		{
			double total = 0;
			foreach (Zone z in Zones)
			{
				if (z.Conditioned())
					total += z.AtticArea();
			}
			return total;
		}

		/// <summary>
		/// Occupancy names must match these strings exactly, and only conditioned zones are
		/// checked.
		/// </summary>
		public bool HasProcessZone()
		{
			foreach (Zone z in Zones)
				if (z.Conditioned() &&
					((z.Occupancy == "Computer Room") ||
					(z.Occupancy == "Kitchen/Food Preparation Area") ||
					(z.Occupancy == "Laboratory, Scientific")))
					return true;
			return false;
		}

		/// <summary>
		/// This check uses DirectlyConditioned(), while HasProcessZone uses Conditioned(), so the
		/// two are not strict complements.
		/// </summary>
		public bool HasNonProcessZone()
		{
			foreach (Zone z in Zones)
				if (z.DirectlyConditioned() &&
					(z.Occupancy != "Computer Room") &&
					(z.Occupancy != "Kitchen/Food Preparation Area") &&
					(z.Occupancy != "Laboratory, Scientific"))
					return true;
			return false;
		}

		public bool HasCooling()
		{
			if (Central != null && Central.Cooling.Output > 0)
				return true;
			return false;
		}

		/// <summary>
		/// Adds the dwelling multipliers of SF zones and truncates toward zero, so a total of 2.7
		/// gives 2.
		/// </summary>
		public int NDwellings()
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.ZoneType == ZoneType.SF)
					total += z.Dwelling.Multiplier;
			return (int)total;
		}

		public bool IsRes()
		{
			return FloorArea(AllStandards.SingleFamilySet() + AllStandards.MultiFamilySet()) > 0;
		}

		public bool IsHydro
		{
			get { return (int)Hydronic > 0; }
		}

		/// <summary>
		/// Parent must be a Plant, or the cast fails.
		/// </summary>
		public BoilerSystem BoilerSystem
		{
			get
			{
				if ((int)hydronic == 1)
					return ((Plant)Parent).DHWSystem;
				return ((Plant)Parent).BoilerSystem;
			}
		}

		/// <summary>
		/// Takes the user's tested leakage when given. Otherwise it asks Ducts.ResLeakage for a
		/// default from the leakage flag, whether the ducts are new, and the year built.
		/// DuctLeakage must be set here before ResHeatDSE or ResCoolDSE read it.
		/// </summary>
		public void InitResDuctLeakage(int YearBuilt)
		{
			if (DistSystem.DuctLeakageUser)
				DuctLeakage = DistSystem.Leakage;
			else
				DuctLeakage = Ducts.ResLeakage(!DistSystem.DuctLeakageNone, DistType == ConstType.New, YearBuilt);
		}

		private void InitResDuctAreas(double CFA, int NStories)
		{
			// Fewer than two stories counts as single family in the area rules below.
			bool SF = NStories < 2;
			double dr = DistSystem.DuctRValue + Ducts.T24DUCTFILM;
			Ducts.InitArea();
			// Start with attic or crawlspace areas
			double StdAs = Ducts.StdResAs(CFA, NStories);
			// Scales the standard supply area down by CoilBF (0.1): 500 ft² becomes 50 ft².
			if (DistSystem.LessThan12)
				StdAs *= CoilBF;
			Ducts.SetResAreas(StdAs, DistSystem.DuctLocation);
			Ducts.UAs = Ducts.PlenumAdjU(dr) * Ducts.AsTotal;
			// Return duct area is 5% of CFA for single-story buildings and CoilBF (10%) otherwise.
			// For a CFA of 2,000 ft² that gives 100 or 200 ft².
			Ducts.ArTotal = CFA * (SF ? .05 : CoilBF);
			Ducts.UAr = Ducts.PlenumAdjU(dr) * Ducts.ArTotal;
			// All return area goes to the basement when any supply area is there, and to the attic
			// otherwise.
			if (Ducts.AsBasement > 0)
				Ducts.ArBasement = Ducts.ArTotal;
			else
				Ducts.ArAttic = Ducts.ArTotal;
		}

		/// <summary>
		/// Season is 0 for heating and 1 for cooling, matching its two callers. Temperatures and
		/// airflow are set up before duct areas.
		/// </summary>
		private void InitResT24Ducts(int Season)
		{
			Ducts.Season = Season;
			// Half the leakage percentage is lost: 20% leakage gives a DLF of (100 − 10) / 100 =
			// 0.9.
			Ducts.DLF = (100 - DuctLeakage / 2) / 100;
			double CFA = FloorArea(AllStandards.SingleFamilySet() + AllStandards.MultiFamilySet());
			int NStories = Building.NumberOfStories();
			bool HPAirHandling = Central != null && Central.Heating.HeatingType == HeatingType.HeatPump;
			Ducts.InitResT24Temps(CZone, false, Central != null && Central.Economizer.HasEconomizer);
			Ducts.InitResT24Airflow(CZone, CFA, HPAirHandling);
			InitResDuctAreas(CFA, NStories);
		}

		/// <summary>
		/// The lock keeps the setup-then-compute sequence on Ducts from interleaving with another
		/// caller. Non-duct heat distribution, or low leakage, skips the model and returns an
		/// efficiency of 1.
		/// </summary>
		public double ResHeatDSE
		{
			get
			{
				lock (Ducts.synchRoot)
				{
					if (DistSystem.HDist > HeatDistType.None || DistSystem.DuctLeakageLow)
						return 1;
					InitResT24Ducts(0);
					return Ducts.ResDSE();
				}
			}
		}

		/// <summary>
		/// The cooling version of ResHeatDSE, which also returns 1 when there are no cooling ducts.
		/// </summary>
		public double ResCoolDSE
		{
			get
			{
				lock (Ducts.synchRoot)
				{
					if (!DistSystem.HasCoolingDucts || DistSystem.DuctLeakageLow)
						return 1;
					InitResT24Ducts(1);
					return Ducts.ResDSE();
				}
			}
		}

		public bool DuctTestRequired
		{
			// Every condition must hold: single zone, under 5,000 ft² conditioned, Duct25 set, and
			// not healthcare.
			get { return SingleZone() && FloorArea() < 5000 && Duct25 && !Healthcare; }
		}

		/// <summary>
		/// Residential systems use the loss implied by the duct efficiency, and others use
		/// HDistLoss as a percentage. Half of the loss goes to the supply side. With a DSE of 0.8
		/// and a 40,000 Btuh load, each side gets 4,000 Btuh.
		/// </summary>
		public double SupplyDuctHeating(double Load)
		{
			double DuctLoss = IsRes() ? 1 - ResHeatDSE : HDistLoss / 100;
			return Load * DuctLoss / 2;
		}

		/// <summary>
		/// Returns the same half as the supply side, so the two together make up the whole loss.
		/// </summary>
		public double ReturnDuctHeating(double Load)
		{
			return SupplyDuctHeating(Load);
		}

		public double SupplyDuctSensible(double Load)
		{
			double DuctLoss = IsRes() ? 1 - ResCoolDSE : CDistLoss / 100;
			return Load * DuctLoss / 2;
		}

		public double ReturnDuctSensible(double Load)
		{
			return SupplyDuctSensible(Load);
		}

		/// <summary>
		/// Relies on enum order: any distribution type up to and including HydArea counts as having
		/// a fan.
		/// </summary>
		public bool HasFan()
		{
			return DistSystem.HDist <= HeatDistType.HydArea;
		}

		/// <summary>
		/// Flow bands, with strict comparisons: above 10,000 cfm gives 2, above 5,000 gives 1, and
		/// anything else gives 0. So 7,500 gives 1, and exactly 5,000 gives 0.
		/// </summary>
		public int FanIndex()
		{
			if (Central.SupplyFan.FlowRate > 10000)
				return 2;
			if (Central.SupplyFan.FlowRate > 5000)
				return 1;
			return 0;
		}

		/// <summary>
		/// Steps down by elevation band: 4,500 ft falls in the 4,000 band and returns .896. A
		/// building without a location gets 1.
		/// </summary>
		public double AltCorrection
		{
			get
			{
				if (Building.Location == null)
					return 1;
				double Alt = Building.Location.Elevation;
				if (Alt >= 6000)
					return .801;
				if (Alt >= 5000)
					return .832;
				if (Alt >= 4000)
					return .896;
				return 1;
			}
		}

		/// <summary>
		/// Adds up watts-per-cfm terms from tables with six columns and multiplies by flow. For
		/// example, a non-MZVAV system at 6,000 cfm with gas heat, cooling and an economizer uses
		/// column 4: .256 + .12 + .04 + .12 + .04 = .576, and .576 × 6,000 gives 3,456 W.
		/// </summary>
		public double StdSupplyFanPower()
		{
			if (Central == null || Central.SystemType == SystemType.Furnace || Central.SupplyFan.FlowRate == 0)
				return 0;
			int i;
			// Columns 0–2 serve multizone VAV systems and columns 3–5 serve everything else.
			// FanIndex then picks the flow band within that group.
			if (Central.IsMZVAV())
				i = FanIndex();									// 0,1,2
			else
				i = FanIndex() + 3;								// 3,4,5
			double[] FanPackage0 = { .395, .453, .413, .232, .256, .236 };			// base allowance
			double[] FanPackage1 = { .508, .548, .501, .349, .356, .325 };
																					// Supply pressure term
			double fanw = gt6floors ? FanPackage1[i] : FanPackage0[i];
			// MERV 13 / 14 filter pressure term
			double[] FPF13 = { .136, .114, .105, .139, .12, .107 };
			double[] FPF14 = { .225, .188, .176, .231, .197, .177 };
			fanw += merv13Downstream ? FPF14[i] : FPF13[i];
			// Add HEPA pressure
			double[] HEPAFan = { .335, .28, .265, .342, .292, .264 };
			if (hepaFilter)
				fanw += HEPAFan[i];
			// Add heat exchanger pressure
			double[] HTGFan = { .046, .048, .052, .046, .05, .054 };
			double[] GasFan = { .046, .038, .035, .046, .04, .036 };					// gas furnace
			double[] CBFFan = { .069, .057, .07, .058, .06, .072 };						// coil both sides
			// Only these three heating types add a term; any other type adds nothing.
			switch (Central.Heating.HeatingType)
			{
				case HeatingType.Fan_Coil:
					fanw += CBFFan[i];
					break;
				case HeatingType.Gas:
					fanw += GasFan[i];
					break;
				case HeatingType.Electric:
					fanw += HTGFan[i];
					break;
			}
			double[] HeatExchanger = { .135, .114, .105, .139, .12, .107 };				// cooling only
			if (HasCooling())
				fanw += HeatExchanger[i];
			// Desiccant dehumidification
			double[] DesiccantDehum = { .157, .132, .123, .163, .139, .124 };
			if (desiccant)
				fanw += DesiccantDehum[i];
			// Liquid dehumidification
			double[] LiquidDehum = { .045, .038, .035, .046, .04, .036 };
			if (dehumidification)
				fanw += LiquidDehum[i];
			// Evaporative Cooling
			double[] EvapCoolingPenalty = { .224, .188, .176, .231, .197, .177 };
			if (Central.EvapCooler.EvapCoolType > EvapCoolType.None)
				fanw += EvapCoolingPenalty[i];
			// 100% OA
			double[] OA100 = { 0, 0, 0, .07, .1, .107 };
			if (Is100())
				fanw += OA100[i];
			double[] ERV0 = { .135, .114, .105, .139, .12, .107 };
			double[] ERV50 = { .16, .134, .124, .165, .141, .126 };
			double[] ERV55 = { .184, .155, .144, .19, .163, .146 };
			double[] ERV60 = { .208, .175, .163, .215, .184, .165 };
			double[] ERV65 = { .232, .196, .183, .24, .205, .184 };
			double[] ERV70 = { .257, .216, .202, .264, .226, .203 };
			double[] ERV75 = { .281, .236, .222, .289, .247, .222 };
			// ASRE is converted to a whole number before banding. Below 50 nothing is added. Each
			// five-point band picks one row, so 62 falls in the 60–64 band and adds ERV55[i].
			int asre = Convert.ToInt32(Central.Economizer.ASRE);
			if (asre >= 50 && asre < 55)
				fanw += ERV0[i];
			else if (asre >= 55 && asre < 60)
				fanw += ERV50[i];
			else if (asre >= 60 && asre < 65)
				fanw += ERV55[i];
			else if (asre >= 65 && asre < 70)
				fanw += ERV60[i];
			else if (asre >= 70 && asre < 75)
				fanw += ERV65[i];
			else if (asre >= 75 && asre < 80)
				fanw += ERV70[i];
			else if (asre >= 80)
				fanw += ERV75[i];
			// Heat Recovery
			double[] HeatRecovery = { .135, .114, .105, .139, .12, .107 };
			if (coilRunaround)
				fanw += HeatRecovery[i];
			double[] GASPHASE = { .224, .188, .176, .231, .197, .177 };
			if (gasPhase)
				fanw += GASPHASE[i];
			double[] Economizer = { .045, .038, .035, .046, .04, .036 };
			if (Central.Economizer.HasEconomizer)
				fanw += Economizer[i];
			double[] AB = { .045, .038, .035, .046, .04, .036 };
			if (airBlender)
				fanw += AB[i];
			double[] ST = { .034, .029, .026, .035, .03, .027 };
			if (soundTrap)
				fanw += ST[i];
			double[] FTU = { -.1, -.1, -.1, -.1, -.1, -.1 };
			if (feedingTU)
				fanw += FTU[i];
			double[] LOWFTU = { 0, 0, 0, .07, .1, .089 };
			if (lowTurndown)
				fanw += LOWFTU[i];
			// Altered systems always add the CFP term. The curb term applies only when CurbAlt is
			// also set.
			if (Altered)
			{
				double[] CFP = { .135, .114, .105, .139, .12, .107 };
				fanw += CFP[i];
				double[] CAR = { .033, .033, .043, 0, 0, 0 };
				if (CurbAlt)
					fanw += CAR[i];
			}
			// Returns 0 earlier for furnaces, missing equipment or zero supply flow, so the tables
			// are never used in those cases.
			return fanw * Central.SupplyFan.FlowRate * Multiplier * AltCorrection;
		}

		/// <summary>
		/// Built the same way as the supply allowance, using return-side tables. A multizone VAV
		/// system at 12,000 cfm with a ducted return uses column 2: .236 + .089 = .325, and .325 ×
		/// 12,000 gives 3,900 W.
		/// </summary>
		public double StdReturnFanPower()
		{
			if (Central == null || Central.SystemType == SystemType.Furnace || Central.ReturnFan.FlowRate == 0)
				return 0;
			int i;
			if (Central.IsMZVAV())
				i = FanIndex();										// 0,1,2
			else
				i = FanIndex() + 3;								// 3,4,5
			double[] FanPackage = { .221, .246, .236, .186, .184, .19 };				// base allowance
			double povrv = FanPackage[i];
			double[] POVRV2A = { .046, .041, .036, .046, .041, .035 };
			if (returnFilter)
				povrv += POVRV2A[i];
			double[] HERV0 = { .139, .12, .107, .139, .123, .109 };
			double[] HERV50 = { .165, .142, .126, .165, .144, .128 };
			double[] HERV55 = { .19, .163, .146, .191, .166, .148 };
			double[] HERV60 = { .215, .184, .165, .216, .188, .167 };
			double[] HERV65 = { .24, .206, .184, .241, .209, .186 };
			double[] HERV70 = { .265, .227, .203, .266, .231, .205 };
			double[] HERV75 = { .289, .248, .222, .291, .252, .225 };
			int asre = Convert.ToInt32(Central.Economizer.ASRE);
			if (asre >= 50 && asre < 55)
				povrv += HERV0[i];
			else if (asre >= 55 && asre < 60)
				povrv += HERV50[i];
			else if (asre >= 60 && asre < 65)
				povrv += HERV55[i];
			else if (asre >= 65 && asre < 70)
				povrv += HERV60[i];
			else if (asre >= 70 && asre < 75)
				povrv += HERV65[i];
			else if (asre >= 75 && asre < 80)
				povrv += HERV70[i];
			else if (asre >= 80)
				povrv += HERV75[i];
			double[] HR = { .139, .12, .107, .139, .123, .109 };
			if (returnRunaround)
				povrv += HR[i];
			double[] DR = { .116, .1, .089, .116, .102, .091 };
			if (ductedReturn)
				povrv += DR[i];
			double[] UV = { .116, .1, .089, .116, .102, .091 };
			if (returnControl)
				povrv += UV[i];
			double[] LV = { .058, .051, .045, .058, .052, .046 };
			if (labVivarium)
				povrv += LV[i];
			double[] BS = { .231, .198, .177, .232, .202, .179 };
			if (bioSaftey)
				povrv += BS[i];
			double[] ESF = { .231, .198, .177, .232, .202, .179 };
			if (exhaustFilters)
				povrv += ESF[i];
			double[] HCPEN = { .231, .198, .177, .232, .202, .179 };
			if (healthcare)
				povrv += HCPEN[i];
			double[] ERSTPEN = { .035, .03, .027, .035, .031, .028 };
			if (returnSoundTrap)
				povrv += ERSTPEN[i];
			if (Altered)
			{
				double[] CFR = { .07, .061, .054, .07, .062, .055 };
				povrv += CFR[i];
				double[] CAR = { .016, .017, .022, 0, 0, 0 };
				if (CurbAlt)
					povrv += CAR[i];
			}
			return povrv * Central.ReturnFan.FlowRate * Multiplier * AltCorrection;
		}

		/// <summary>
		/// Adds the rated motor watts of the supply fan, and of the return fan when it has flow. It
		/// then adds each conditioned zone's VAV box fan, scaled by ZonalMult and the zone
		/// multiplier instead of the system Multiplier.
		/// </summary>
		public double PropFanPower()
		{
			if (Central == null || Central.SystemType == SystemType.Furnace)
				return 0;
			double fanw = Central.SupplyFan.Motor.Watts * Multiplier;
			if (Central.ReturnFan.FlowRate > 0)
				fanw += Central.ReturnFan.Motor.Watts * Multiplier;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					if (z.Zonal != null)
						if (z.Zonal.ZonalType == ZonalType.VAVBox)
							fanw += z.Zonal.Fan.Motor.Watts * z.ZonalMult * z.Multiplier();
			return fanw;
		}

		/// <summary>
		/// The VAV box fan watts from PropFanPower's zone loop, divided through math.recip by the
		/// system's total supply flow.
		/// </summary>
		public double VAVBoxFPI()
		{
			if (Central == null)
				return 0;
			double fanw = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					if (z.Zonal != null)
						if (z.Zonal.ZonalType == ZonalType.VAVBox)
							fanw += z.Zonal.Fan.Motor.Watts * z.ZonalMult * z.Multiplier();
			return fanw * math.recip(Central.SupplyFan.FlowRate * Multiplier);
		}

		public double ExhaustWatts()
		{
			double watts = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					if (z.ExhaustCFM() > 0)
						watts += z.ExhaustWatts();
			return watts;
		}

		/// <summary>
		/// Returns 0 when the cooling rating already includes fan heat, or when the supply fan is
		/// not blow-through. The fan Type is compared as an integer.
		/// </summary>
		public double BlowThruFanHeat()
		{
			if (Central == null || Central.Cooling.FanHeatIncluded)
				return 0;
			if (Central.SupplyFan.Type != (int)FanType.BlowThru)
				return 0;
			return Central.SupplyFan.Motor.Btuh() * Multiplier;
		}

		/// <summary>
		/// The draw-through counterpart, so at most one of the two returns a nonzero value for a
		/// given fan.
		/// </summary>
		public double DrawThruFanHeat()
		{
			if (Central == null || Central.Cooling.FanHeatIncluded)
				return 0;
			if (Central.SupplyFan.Type != (int)FanType.DrawThru)
				return 0;
			return Central.SupplyFan.Motor.Btuh() * Multiplier;
		}

		/// <summary>
		/// Unlike the supply fan heat, this has no fan-type check; only FanHeatIncluded turns it
		/// off.
		/// </summary>
		public double ReturnFanHeat()
		{
			if (Central == null || Central.Cooling.FanHeatIncluded)
				return 0;
			return Central.ReturnFan.Motor.Btuh() * Multiplier;
		}

		public double ExhaustCFM()
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					total += z.ExhaustCFM();
			return total;
		}

		public bool ExhaustFan()
		{
			return ExhaustCFM() > 0;
		}

		/// <summary>
		/// The exhaust the standard requires of the system's conditioned zones, in cfm.
		/// </summary>
		public double T24ExhaustCFM()
		{
			// Treats each zone's T24Exhaust as a rate per unit of floor area and scales it by that
			// zone's FloorArea.
			double cfm = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					cfm += z.T24Exhaust() * z.FloorArea();
			return cfm;
		}

		/// <summary>
		/// True only for a 100% outdoor-air (DOAS) economizer type on an existing central unit.
		/// </summary>
		public bool Is100()
		{
			return Central != null && Central.Economizer.EconType == EconType.Doas100;
		}

		public double T24Vent()
		{
			double Vent = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					Vent += z.T24Vent();
			return Vent;
		}

		public double StdOACFM()
		{
			double OA = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					OA += z.StdOACFM();
			return OA;
		}

		/// <summary>
		/// With 100% outdoor air, the result is the larger of the full supply flow and the exhaust.
		/// Supply of 4,000 cfm × Multiplier 2 against 3,000 cfm of exhaust gives 8,000. Otherwise
		/// it is the sum of the zones' proposed outdoor air.
		/// </summary>
		public double PropOACFM()
		{
			double OA = 0;
			double MA = 0;
			if (Is100())
			{
				MA = Central.SupplyFan.FlowRate * Multiplier;
				OA = ExhaustCFM();
			}
			else
				foreach (Zone z in Zones)
					if (z.Conditioned())
						OA += z.PropOACFM();
			return Math.Max(OA, MA);
		}

		/// <summary>
		/// Reads HDB[9] and HDB[0], which HeatPsy fills. Returns 0 when outdoor air comes from
		/// another system.
		/// </summary>
		public double VentHeating()
		{
			if (oaFrom != null)
				return 0;
			return (HDB[9] - HDB[0]) * PropOACFM() * Location.AirSens;
		}

		/// <summary>
		/// Compares the hourly outdoor dry bulb with CDB[10], the air leaving the IAQ fan, which
		/// CoolPsy sets.
		/// </summary>
		public double VentSensible(int Month, int Hour)
		{
			if (oaFrom != null)
				return 0;
			return ((Double)Location.Drybulb(Month, Hour) - CDB[10]) * PropOACFM() * Location.AirSens;
		}

		/// <summary>
		/// The humidity-ratio difference between the outdoor state (index 0) and the equipment
		/// return state (index 8), times the outdoor airflow and Location.AirLat.
		/// </summary>
		public double VentLatent()
		{
			double Sat = Psy.WFunc1(CDB[0], CWB[0], Location.PB);
			double Raw = Psy.WFunc1(CDB[8], CWB[8], Location.PB);
			if (oaFrom != null)
				return 0;
			return (Sat - Raw) * PropOACFM() * Location.AirLat;
		}

		/// <summary>
		/// The heating and cooling supply temperatures leaving the distribution system, as HeatPsy
		/// and CoolPsy left them.
		/// </summary>
		public double HSAT
		{
			get { return HDB[6]; }
		}

		public double CSAT
		{
			get { return CDB[6]; }
		}

		/// <summary>
		/// A system with no central equipment counts as single zone.
		/// </summary>
		public bool SingleZone()
		{
			if (Central == null)
				return true;
			return !CEC.MultipleZone(Central.SystemType);
		}

		/// <summary>
		/// Compares the story of each conditioned zone with the story of the first zone, whether or
		/// not that first zone is conditioned.
		/// </summary>
		public bool MultiStory()
		{
			if (Zones.Count < 1)
				return false;
			Story s = ((Zone)Zones[0]).Story;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					if (z.Story.Name != s.Name)
						return true;
			return false;
		}

		/// <summary>
		/// The first zone is always skipped. A later conditioned zone with any exhaust flow makes
		/// the result true.
		/// </summary>
		public bool MultiExhaust()
		{
			bool DoingMain = true;
			foreach (Zone z in Zones)
			{
				if (!DoingMain && z.ExhaustFan.FlowRate > 0 && z.Conditioned())
					return true;
				DoingMain = false;
			}
			return false;
		}

		public bool DCVInstalled()
		{
			foreach (Zone z in Zones)
				if (z.DCV)
					return true;
			return false;
		}

		public bool OSVentilationInstalled()
		{
			foreach (Zone z in Zones)
				if (z.OccSensorVent)
					return true;
			return false;
		}

		/// <summary>
		/// Weighs cool-roof net area, times the zone multiplier, against all other roof area. A tie
		/// returns false.
		/// </summary>
		public bool DuctCoolRoof()
		{
			double CRArea = 0;
			double NonCRArea = 0;
			foreach (Zone z in Zones)
				foreach (Room r in z.Rooms)
					foreach (Component co in r.Components)
					{
						if (co.CheckType("Roof"))
						{
							Roof ro = (Roof)co;
							if (ro.CoolRoof())
								CRArea += ro.NetA() * z.Multiplier();
							else
								NonCRArea += ro.NetA() * z.Multiplier();
						}
					}
			return CRArea > NonCRArea;
		}

		/// <summary>
		/// The same majority test as DuctCoolRoof, using the attic radiant barrier flag of the
		/// roof's new assembly.
		/// </summary>
		public bool DuctRadiant()
		{
			double CRArea = 0;
			double NonCRArea = 0;
			foreach (Zone z in Zones)
				foreach (Room r in z.Rooms)
					foreach (Component co in r.Components)
					{
						if (co.CheckType("Roof"))
						{
							Roof ro = (Roof)co;
							if (ro.NewAssembly.AtticRadiantBarrier)
								CRArea += ro.NetA() * z.Multiplier();
							else
								NonCRArea += ro.NetA() * z.Multiplier();
						}
					}
			return CRArea > NonCRArea;
		}

		/// <summary>
		/// Components passing CheckType(type, NewOnly) are cast to Surface, so type must name a
		/// surface kind.
		/// </summary>
		public double NetArea(string type, OccSet OccSet, bool NewOnly)
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					foreach (Room r in z.Rooms)
						if (!(NewOnly && !r.New))
							foreach (Component c in r.Components)
								if (c.CheckType(type, NewOnly))
									total += ((Surface)c).NetA() * z.Multiplier();
			return total;
		}

		public double GrossArea(string type, OccSet OccSet, bool NewOnly)
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					foreach (Room r in z.Rooms)
						if (!(NewOnly && !r.New))
							foreach (Component c in r.Components)
								if (c.CheckType(type, NewOnly))
									total += ((Surface)c).Area * z.Multiplier();
			return total;
		}

		/// <summary>
		/// Applies no NewOnly filter. CEC.Cardinal maps each wall's orientation to a cardinal
		/// direction before comparing it with Orient.
		/// </summary>
		public double GrossWallArea(OccSet OccSet, OrientType Orient)
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					foreach (Room r in z.Rooms)
						foreach (Component c in r.Components)
							if (c.CheckType("Wall"))
							{
								Wall w = (Wall)c;
								if (CEC.Cardinal(w.Orientation) == Orient)
									total += w.Area * z.Multiplier();
							}
			return total;
		}

		/// <summary>
		/// Only slabs with positive net area contribute their perimeter.
		/// </summary>
		public double SlabPerim(OccSet OccSet, bool NewOnly)
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					foreach (Room r in z.Rooms)
						if (!(NewOnly && !r.New))
							foreach (Component c in r.Components)
								if (c.CheckType("Slab", NewOnly))
								{
									Slab s = (Slab)c;
									if (s.NetA() > 0)
										total += s.Perimeter * z.Multiplier();
								}
			return total;
		}

		public double GlassArea(OccSet OccSet, OrientType Orient)
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					foreach (Room r in z.Rooms)
						foreach (Component c in r.Components)
							if (c.CheckType("Wall"))
							{
								Wall w = (Wall)c;
								if (CEC.Cardinal(w.Orientation) == Orient)
									total += w.GlassA() * z.Multiplier();
							}
			return total;
		}

		/// <summary>
		/// Adds the glazing area of every roof in zones that match the occupancy set.
		/// </summary>
		public double SkylightArea(OccSet OccSet)
		{
			double total = 0;
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					foreach (Room r in z.Rooms)
						foreach (Component c in r.Components)
							if (c.CheckType("Roof"))
							{
								Roof roof = (Roof)c;
								total += roof.GlassA() * z.Multiplier();
							}
			return total;
		}

		/// <summary>
		/// Total roof net area divided by total UA, over every zone and without multipliers. For
		/// example, 1,000 ft² with a UA of 50 gives R 20.
		/// </summary>
		private void RoofLoss(out double Area, out double R)
		{
			double uaPerR19 = 0;
			Area = 0;
			foreach (Zone z in Zones)
				foreach (Room r in z.Rooms)
					foreach (Component c in r.Components)
						if (c is Roof)
						{
							Roof roof = (Roof)c;
							Area += roof.NetA();
							uaPerR19 += roof.UA();
						}
			R = Area * math.recip(uaPerR19);
		}

		/// <summary>
		/// Fan heat is subtracted from the heating gain and added to the sensible cooling gain in
		/// every hour. Heating uses the single design cell [1,1]. Cooling runs over months 1–12 and
		/// hours 0–23 against the room cooling temperature.
		/// </summary>
		private void SystemGains(SystemLoad SystemLoad, Load Gains)
		{
			// Add fan heat, supply and return duct heat gains

			double FanHeat = BlowThruFanHeat() + DrawThruFanHeat() + ReturnFanHeat();
			double HeatCoilMax = SystemLoad.Total.Heating.Btuh[1, 1];
			double AirRelatedHeat = ReturnDuctHeating(HeatCoilMax) - FanHeat + SupplyDuctHeating(HeatCoilMax);
			Gains.Heating.Btuh[1, 1] = VentHeating() + AirRelatedHeat;
			// The outdoor-air flow is taken as 0 when another system supplies it, so VentLoad is 0
			// in that case.
			double PropOACFM = (oaFrom == null) ? this.PropOACFM() : 0;
			for (int Month = 1; Month <= 12; Month++)
				for (int Hour = 0; Hour < 24; Hour++)
				{
					double CoilLoad = SystemLoad.Total.Sensible.Btuh[Month, Hour];
					double AirRelatedCooling = ReturnDuctSensible(CoilLoad) + FanHeat + SupplyDuctSensible(CoilLoad);
					double TRoom = SystemLoad.CoolTR;
					double VentLoad = ((Double)Location.Drybulb(Month, Hour) - TRoom) * PropOACFM * Location.AirSens;
					Gains.Sensible.Btuh[Month][Hour] = VentLoad + AirRelatedCooling;
				}
		}

		/// <summary>
		/// The single-value heating form of SystemGains, taking the vent term from VentHeating and
		/// so from the HDB array.
		/// </summary>
		private double HeatingGains(double Load)
		{
			return VentHeating() + ReturnDuctHeating(Load) + SupplyDuctHeating(Load) -
				BlowThruFanHeat() - DrawThruFanHeat() - ReturnFanHeat();
		}

		/// <summary>
		/// The hourly cooling form, which reads CDB through VentSensible.
		/// </summary>
		private double SensibleGains(int Month, int Hour, double Load)
		{
			return VentSensible(Month, Hour) + ReturnDuctSensible(Load) + SupplyDuctSensible(Load) +
				BlowThruFanHeat() + DrawThruFanHeat() + ReturnFanHeat();
		}

		private double LatentGains()
		{
			return VentLatent();
		}

		/// <summary>
		/// Walks the heating air path, following the HDB index map in the header comment: the
		/// return side first, then mixing with outdoor air, then the fans and heating coil, then
		/// the supply duct.
		/// </summary>
		private void HeatPsy(SystemLoad SystemLoad, double CFA)
	//
	// Heating psychrometrics
	// HDB[]	[0]	outdoor db
	//			[1]	after evaporative cooler
	//			[2]	air handler inlet db
	//			[3]	primary air heater outlet db
	//			[4]	air handler outlet db (before IAQ fan adds heat)
	//			[5]	after any IAQ subtraction but before fan heat
	//			[6]	db leaving hot air distribution system
	//			[7]	desired supply air db from heating system
	//			[8] equipment return
	//			[9] recirulated air (blend inlet)
	//			[10] after IAQ fan adds heat to return air
	//

		{
			// When another system supplies the outdoor air, its heating supply temperature
			// replaces the winter outdoor design temperature.
			bool SecondarySource = oaFrom != null && oaFrom.Central != null;
			// Assumes 0.5 cfm per ft² unless the real supply flow exceeds 80% of that. For 10,000
			// ft² the estimate is 5,000 cfm, and a 4,500 cfm fan replaces it because 4,500 is more
			// than 4,000.
			double EstimatedFlow = CFA * 0.5;
			if (Central != null && Central.SupplyFan.FlowRate * Multiplier > EstimatedFlow * 0.8)
				EstimatedFlow = Central.SupplyFan.FlowRate * Multiplier;
			// CFM turns a Btuh quantity into a temperature change across the estimated flow. Every
			// later fan or duct term is multiplied by it.
			double CFM = math.recip(EstimatedFlow * Location.AirSens);
			Load RoomLoad = SystemLoad.RoomTotal;
			// The outdoor-air fraction is capped at 1.
			double FractionOA = Math.Min(1, PropOACFM() * math.recip(EstimatedFlow));
			HDB[7] = SystemLoad.HeatTR;
			if (HDB[7] == 0)
				HDB[7] = Central == null ? DefHSAT : (Double)Central.Heating.SupplyT;
			// Return and supply duct temperature effects are clipped to between 0 and 2 degrees.
			HDB[8] = HDB[7] - math.clip(ReturnDuctHeating(RoomLoad.Heating.Btuh[1, 1]) * CFM, 0, 2);
			HDB[9] = HDB[8] + ReturnFanHeat() * CFM;
			HDB[0] = SecondarySource ? (Double)oaFrom.Central.Heating.SupplyT : (Double)Location.WinterODB;
			HDB[1] = FractionOA * HDB[0] + (1 - FractionOA) * HDB[9];
			HDB[2] = HDB[1] + BlowThruFanHeat() * CFM;
			double heatoutput, auxoutput;
			// Must follow the HDB[0] and HDB[2] assignments, because HeatOutput reads both.
			HeatOutput(out heatoutput, out auxoutput);
			SystemLoad.HeatOutput.ImpValue = heatoutput;
			SystemLoad.AuxHeatOutput.ImpValue = auxoutput;
			if (SystemSAT)
			{
				double sat = Central == null ? DefHSAT : (Double)Central.Heating.SupplyT;
				HDB[3] = HDB[4] = sat;
			}
			else
			{
				double heat = SystemLoad.HeatOutput * CFM;
				HDB[3] = HDB[2] + heat;
				// A computed coil leaving temperature below 80 is replaced by the default of 110.
				if (HDB[3] < 80)
					HDB[3] = DefHSAT;
				HDB[4] = HDB[3] + SystemLoad.AuxHeatOutput * CFM;
			}
			HDB[5] = HDB[4] + DrawThruFanHeat() * CFM;
			HDB[6] = HDB[5] - math.clip(SupplyDuctHeating(RoomLoad.Heating.Btuh[1, 1]) * CFM, 0, 2);
		}

		/// <summary>
		/// Walks the cooling air path at the hour of peak total sensible load. CalculateLoads calls
		/// it repeatedly, so each pass starts from the CWB values and CDB[4] left by the pass
		/// before.
		/// </summary>
		private void CoolPsy(SystemLoad SystemLoad, double CFA)
	//
	// Cooling psychrometrics
	// CDB[]	[0]	outdoor db
	//			[1]	after evaporative cooler
	//			[2]	air handler inlet db
	//			[3]	coil leaving db
	//			[4]	desired supply air db from cooling system
	//			[5]	after fan heat
	//			[6]	db leaving hot air distribution system
	//			[7]	room data
	//			[8] equipment return
	//			[9] recirulated air (blend inlet)
	//			[10] leaving IAQ fan
	//
		{
			bool SecondarySource = oaFrom != null && oaFrom.Central != null;
			int Month = 0, Hour = 0;
			SystemLoad.Total.Sensible.FindPeak(out Month, out Hour);
			double PeakRoomLoad = SystemLoad.RoomTotal.Sensible.Btuh[Month, Hour];
			double EstimatedFlow = CFA * 0.5;
			if (Central != null && Central.SupplyFan.FlowRate * Multiplier > EstimatedFlow * 0.8)
				EstimatedFlow = Central.SupplyFan.FlowRate * Multiplier;
			double CFM = math.recip(EstimatedFlow * Location.AirSens);
			Load RoomLoad = SystemLoad.RoomTotal;
			double FractionOA = Math.Min(1, PropOACFM() * math.recip(EstimatedFlow));
			CDB[7] = SystemLoad.CoolTR;
			if (CDB[7] == 0)
				CDB[7] = Central == null ? DefCSAT : (Double)Central.Cooling.SupplyT;
			CDB[8] = CDB[7];
			CDB[9] = CDB[8] + math.clip(ReturnDuctSensible(PeakRoomLoad) * CFM, 0, 2);
			CDB[10] = CDB[9] + ReturnFanHeat() * CFM;
			CDB[0] = SecondarySource ? oaFrom.Central.Cooling.SupplyT : Location.Drybulb(Month, Hour);
			// With another system as the source, the wet bulb is taken as 0.95 of that system's
			// cooling supply temperature.
			CWB[0] = SecondarySource ? oaFrom.Central.Cooling.SupplyT * .95 : Location.Wetbulb(Month, Hour);
			CDB[1] = FractionOA * CDB[0] + (1 - FractionOA) * CDB[10];
			double dbp = CDB[1];
			if (Central != null && Central.EvapCooler.EvapCoolType != EvapCoolType.None)
			{
				// Effectiveness is the share of the estimated flow passing through the evaporative
				// cooler, capped at 1.
				double effectiveness = Math.Min(1, Central.EvapCooler.FlowRate *
					Multiplier * math.recip(EstimatedFlow));
				// Zero only on the first pass after CalculateLoads reallocates the arrays. In that
				// case the outdoor wet bulb seeds both states.
				if (CWB[1] == 0)
					CWB[1] = CWB[0];
				if (CWB[2] == 0)
					CWB[2] = CWB[0];
				double effdb = CDB[1];
				// Relies on enum order: types before Direct apply the indirect stage, and types
				// after Indirect apply the direct stage, so a two-stage unit gets both.
				if (Central.EvapCooler.EvapCoolType < EvapCoolType.Direct)			// if not a two stage unit
					effdb = Psy.DBDepression(effdb, CWB[1], Central.EvapCooler.InDirEff);
				dbp = effectiveness * effdb + (1 - effectiveness) * CDB[1];
				if (Central.EvapCooler.EvapCoolType > EvapCoolType.Indirect)
					effdb = Psy.DBDepression(dbp, CWB[2], Central.EvapCooler.DirEff);
				CDB[2] = effectiveness * effdb + (1 - effectiveness) * CDB[1];
				SystemLoad.SensibleEvap.ImpValue = (CDB[1] - CDB[2]) * EstimatedFlow * Location.AirSens;			// Btuh
			}
			else
				CDB[2] = CDB[1];
			CDB[3] = CDB[2] + BlowThruFanHeat() * CFM;
			if (SystemSAT)
			{
				double sat = Central == null ? DefCSAT : (Double)Central.Cooling.SupplyT;
				CDB[4] = sat;
			}
			else
			{
				// A zero target is seeded with 55 on the first pass. Later passes keep the value
				// the previous pass computed.
				if (CDB[4] == 0)
					CDB[4] = DefCSAT;
			}
			// CDB[5] is set below when System Output is calculated.
			double PB = Location.PB;
			// Room latent load converted to a humidity-ratio rise across the estimated flow.
			double QL = SystemLoad.RoomTotal.Latent.Btuh[Month, Hour] * math.recip(EstimatedFlow * Location.AirLat);
			double WmO = Psy.WFunc1(CDB[0], CWB[0], PB);
			double WmI = (FractionOA == 0) ? WmO + QL : WmO + (1 - FractionOA) * QL;
			double W1 = WmI;
			double WminSAT = Psy.WFunc2((CDB[4] - CoilBF * CDB[3]) * math.recip(0.9), 1, PB);
			double W2 = W1 + QL;
			// When the mixed air is wetter than the limit that the target supply temperature
			// allows, the return, mixed and supply humidity ratios are re-solved together.
			if (WmI > WminSAT)
			{
				// First adjust Wm so that State2 is met
				W2 = (CoilBF * FractionOA * WmO + 0.9 * WminSAT + QL) * math.recip(1 - CoilBF * (1 - FractionOA));
				WmI = FractionOA * WmO + (1 - FractionOA) * W2;
				W1 = CoilBF * WmI + 0.9 * WminSAT;
			}
			WmI = FractionOA * WmO + (1 - FractionOA) * W2;
			CWB[1] = Psy.WetBulb1(CDB[1], WmI, PB);
			CWB[2] = CWB[1];
			if (Central != null)
				if (Central.EvapCooler.EvapCoolType == EvapCoolType.EvapClgFF ||
					Central.EvapCooler.EvapCoolType == EvapCoolType.EvapClgFR)
					CWB[2] = Psy.WetBulb1(dbp, WmI, PB);
			double W3 = Psy.WFunc1(CDB[2], CWB[2], PB);
			if (Central != null && Central.EvapCooler.EvapCoolType > EvapCoolType.EvapClgFF)
				SystemLoad.LatentEvap.ImpValue = (WmI - W3) * EstimatedFlow * 4840; // BTUH
			CWB[3] = Psy.WetBulb1(CDB[3], W3, PB);
			double CoolSensible;
			double CoolLatent;
			// Must follow the CWB[3] and CDB[3] assignments, because CoolOutput reads them along
			// with CDB[0].
			CoolOutput(out CoolSensible, out CoolLatent);
			SystemLoad.SensibleOutput.ImpValue = CoolSensible;
			SystemLoad.LatentOutput.ImpValue = CoolLatent;
			// The supply temperature is the coil entering temperature minus the output's
			// temperature drop. A result within 8 degrees of the room falls back to 55: 78 − 20 =
			// 58 against a room of 75 is kept, but 78 − 3 = 75 is replaced.
			if (!SystemSAT)
			{
				double CoolLoad = SystemLoad.SensibleOutput * CFM;
				CDB[4] = CDB[3] - CoolLoad;
				if (CDB[7] - CDB[4] < 8)
					CDB[4] = DefCSAT;
			}
			CDB[5] = CDB[4] + DrawThruFanHeat() * CFM;
			CDB[6] = CDB[5] + math.clip(SupplyDuctSensible(PeakRoomLoad) * CFM, 0, 2);
			// Supply-side states take humidity ratio W1, and room and return states take W2.
			CWB[4] = Psy.WetBulb1(CDB[4], W1, PB);
			CWB[5] = Psy.WetBulb1(CDB[5], W1, PB);
			CWB[6] = Psy.WetBulb1(CDB[6], W1, PB);
			CWB[7] = Psy.WetBulb1(CDB[7], W2, PB);
			CWB[8] = Psy.WetBulb1(CDB[8], W2, PB);
			CWB[9] = Psy.WetBulb1(CDB[9], W2, PB);
			CWB[10] = Psy.WetBulb1(CDB[10], W2, PB);
		}

		/// <summary>
		/// Furnaces scale output by a lookup table indexed by the outdoor temperature. MCH rooftops
		/// use a curve on the air handler inlet temperature. Heat pumps use a cubic of the outdoor
		/// temperature and report supplemental heat separately in Aux. Other types keep their rated
		/// output.
		/// </summary>
		private void HeatOutput(out double Heat, out double Aux)
		{
			Lookup1D FEPFD = new Lookup1D("-4.0, 0.5030,15.8, 0.7665,24.8, 0.8863,37.4, 1.0540", Lookup1D.TableType.VLookup, true);
			Heat = 0;
			Aux = 0;
			if (Central == null || Central.Heating.HeatingType == HeatingType.NA)
				return;
			Heat = Central.Heating.Output;			// base output
			switch (Central.SystemType)
			{
				case SystemType.Furnace:
					Heat *= FEPFD[HDB[0]];
					break;
				case SystemType.MCHRooftop:
					Heat *= math.CurveFit(Curves.SDLC55, HDB[2], 60);
					break;
				default:
					if (Central.Heating.HeatingType == HeatingType.HeatPump ||
						Central.Heating.HeatingType == HeatingType.DualFuelHeatPump)
					{
						Heat *= math.Cubic(Curves.SDLC52, HDB[0]);
						Aux = Central.Heating.SuppOutput;
					}
					break;
			}
			Heat = Heat * Multiplier;
			Aux = Aux * Multiplier;
		}

		/// <summary>
		/// Sensible output is clamped to between 0 and the total capacity, and latent takes the
		/// rest. A capacity of 36,000 with a sensible of 40,000 gives 36,000 sensible and 0 latent.
		/// Both are then scaled by Multiplier.
		/// </summary>
		private void CoolOutput(out double Sensible, out double Latent)
		{
			Sensible = 0;
			Latent = 0;
			if (Central == null)
				return;
			double Capacity;
			switch (Central.SystemType)
			{
				case SystemType.MCHRooftop:
					Capacity = Central.Cooling.Output * math.CurveFit(Curves.SDLC5, CWB[3], 90);
					Sensible = Central.Cooling.Sensible * math.CurveFit(Curves.SDLC25, CWB[3], 90);
					break;
				case SystemType.DX:
				case SystemType.MCHVAV:
				case SystemType.ZonalConstant:
					Capacity = Central.Cooling.Output;
					Sensible = Central.Cooling.Sensible;
					break;
				default:
					double TOUTadj = CDB[0];
					// Adds a sensible correction in proportion to how far the coil entering
					// temperature is from 80. This term is per unit, before Multiplier is applied.
					double DelT = Location.AirSens * Central.SupplyFan.FlowRate * .9 * (CDB[3] - 80);
					Capacity = Central.Cooling.Output * math.CurveFit(Curves.SDLC3, CWB[3], TOUTadj);
					Sensible = Central.Cooling.Sensible * math.CurveFit(Curves.SDLC23, CWB[3], TOUTadj) + DelT;
					break;
			}
			if (Sensible < 0)
				Sensible = 0;
			if (Sensible > Capacity)
				Sensible = Capacity;
			Latent = Capacity - Sensible;
			Sensible *= Multiplier;
			Latent *= Multiplier;
		}

		/// <summary>
		/// An area-weighted average over conditioned zones: 1,000 ft² at 70 and 3,000 ft² at 68
		/// give 68.5.
		/// </summary>
		public double HeatRoomTemperature()
		{
			double TR = 0;
			double CFA = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
				{
					double zaf = z.FloorArea();
					CFA += zaf;
					TR += zaf * z.WinterIDB();
				}
			return TR * math.recip(CFA);
		}

		/// <summary>
		/// The cooling counterpart, weighting each zone's summer indoor temperature.
		/// </summary>
		public double CoolRoomTemperature()
		{
			double TR = 0;
			double CFA = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
				{
					double zaf = z.FloorArea();
					CFA += zaf;
					TR += zaf * z.SummerIDB();
				}
			return TR * math.recip(CFA);
		}

		/// <summary>
		/// Returns without touching SystemLoad when there is no location. A furnace system
		/// (DwellingState) uses rooms plus zone ventilation as its total and stops before the gain
		/// and total recalculation at the end.
		/// </summary>
		public void CalculateLoads()
		{
			if (Location == null)
				return;
			bool SingleFamily = SF();
			double CFA = FloorArea();
			OccSet ResOccs = AllStandards.SingleFamilySet() + AllStandards.MultiFamilySet();
			bool DwellingState = Central != null && Central.SystemType == SystemType.Furnace;
			SystemLoad = new SystemLoad(Name);
			// Fresh arrays each run. HDB holds indices 0–10, and CDB and CWB are one slot longer
			// than that.
			HDB = new double[11];
			CDB = new double[12];
			CWB = new double[12];
			foreach (Zone z in Zones)
			{
				if (z.Conditioned())
				{
					foreach (Room r in z.Rooms)
					{
						// Sets the location's zone temperatures for this room before its load is
						// computed.
						Location.InitZoneT(r.SummerIDB, 50, r.WinterIDB);
						Load RoomLoad;
						if (z.IsValid(ResOccs))
							RoomLoad = r.ResLoad(SingleFamily);
						else
							RoomLoad = r.NonresLoad();
						// Every room load is stored already scaled by its zone multiplier.
						RoomLoad = RoomLoad * z.Multiplier();
						SystemLoad.RoomLoads.Add(RoomLoad);
						SystemLoad.RoomTotal += RoomLoad;
					}
					SystemLoad.ZoneTotal += z.VentLoad();
				}
			}

			// ZoneTotal ends up holding both the zone ventilation loads and the room loads.
			SystemLoad.ZoneTotal += SystemLoad.RoomTotal;
			SystemLoad.Total = DwellingState ? SystemLoad.ZoneTotal : SystemLoad.RoomTotal;
			SystemLoad.HeatTR = HeatRoomTemperature();
			SystemLoad.CoolTR = CoolRoomTemperature();
			if (!DwellingState)
			{
				Load Gains = new Load();
				SystemGains(SystemLoad, Gains);
				SystemLoad.Total += Gains;
			}
			HeatPsy(SystemLoad, CFA);
			// Each pass refines the cooling states using the values the previous pass left behind.
			for (int i = 0; i < 12; i++)
				CoolPsy(SystemLoad, CFA);
			// RoomLoads is read by position, so this loop must visit conditioned zones and rooms
			// in the same order as the first loop.
			int room = 0;
			foreach (Zone z in Zones)
				if (z.Conditioned())
					foreach (Room RoomData in z.Rooms)
					{
						Load RoomLoad = SystemLoad.RoomLoads[room++];
						// Falls back to 110 when the supply temperature is not above the room's
						// winter temperature.
						double TSat = HSAT > RoomData.WinterIDB ? HSAT : DefHSAT;
						double HeatCFM =
							Loads.CFM(RoomLoad.Heating.Btuh[1, 1], TSat, RoomData.WinterIDB, Location.AirSens);
						RoomLoad.Heating.CFM[1, 1] = HeatCFM;
						SystemLoad.RoomTotal.Heating.CFM[1, 1] += HeatCFM;
						// Converts supply air changes per hour into cfm. The system total uses
						// whichever is larger, this or the load-based airflow.
						double Vent = z.SupplyACperHour * RoomData.Volume() / 60.0;
						for (int Month = 1; Month <= 12; Month++)
							for (int Hour = 0; Hour < 24; Hour++)
							{
								double TSAT = CSAT < RoomData.SummerIDB ? CSAT : DefCSAT;
								double SensCFM =
									Loads.CFM(RoomLoad.Sensible.Btuh[Month, Hour], RoomData.SummerIDB, TSAT, Location.AirSens);
								RoomLoad.Sensible.CFM[Month][Hour] = SensCFM;
								SystemLoad.RoomTotal.Sensible.CFM[Month][Hour] += Math.Max(SensCFM, Vent);
							}
					}
			if (DwellingState)
				return;
			// Overwrites the earlier totals, now that HDB and CDB are filled, with room loads plus
			// the gain terms. The same latent gain is added to every hour.
			SystemLoad.Total.Heating.Btuh[1, 1] = SystemLoad.RoomTotal.Heating.Btuh[1, 1] +
				HeatingGains(SystemLoad.RoomTotal.Heating.Btuh[1, 1]);
			double LG = LatentGains();
			for (int Month = 1; Month <= 12; Month++)
				for (int Hour = 0; Hour < 24; Hour++)
				{
					SystemLoad.Total.Sensible.Btuh[Month, Hour] =
						SystemLoad.RoomTotal.Sensible.Btuh[Month, Hour] +
						SensibleGains(Month, Hour, SystemLoad.RoomTotal.Sensible.Btuh[Month, Hour]);
					SystemLoad.Total.Latent.Btuh[Month, Hour] =
						SystemLoad.RoomTotal.Latent.Btuh[Month, Hour] + LG;
					SystemLoad.Total.Sensible.CFM[Month, Hour] =
						Loads.CFM(SystemLoad.Total.Sensible.Btuh[Month, Hour],
						SystemLoad.CoolTR, CSAT, Location.AirSens);
				}
		}

		public bool IsValid(OccSet OccSet)
		{
			foreach (Zone z in Zones)
				if (z.IsValid(OccSet))
					return true;
			return false;
		}

		/// <summary>
		/// Returns false when multifamily area exceeds single-family area, or when walls face east
		/// or west but not both. A building with east walls and no west walls is therefore not SF,
		/// while one with neither is.
		/// </summary>
		public bool SF()
		{
			OccSet sf = AllStandards.SingleFamilySet();
			OccSet mf = AllStandards.MultiFamilySet();
			if (FloorArea(mf) > FloorArea(sf))
				return false;
			bool EW = GrossWallArea(sf + mf, OrientType.E) > 0;
			bool ww = GrossWallArea(sf + mf, OrientType.W) > 0;
			if ((EW || ww) && (!EW || !ww))
				return false;
			return true;
		}

		/// <summary>
		/// Only in scope does it replace equipment, static pressure or tested duct leakage, and
		/// only for the variants enabled. It then always recurses into every zone before closing
		/// the scope.
		/// </summary>
		public override void Replace(Replacement Replacement)
		{
			if (Replacement.InScope(this))
			{
				switch (Replacement.ID)
				{
					case ReplaceID.Central:
						if (EnableNew)
							NewCentral = (Central)Replacement.TryToReplace(NewCentral);
						if (EnableExisting)
							ExistCentral = (Central)Replacement.TryToReplace(ExistCentral);
						break;
					case ReplaceID.Static:
						Replacement.TryToReplace(ref pressureDrop,
							Replacement.StaticFind,
							Replacement.StaticReplace);
						break;
					case ReplaceID.DuctLeakage:
						if (EnableDistNew)
							NewDistSystem.DuctLeakageTested = Replacement.TryToReplace(NewDistSystem.DuctLeakageTested);
						if (EnableDistExisting)
							ExistDistSystem.DuctLeakageTested = Replacement.TryToReplace(ExistDistSystem.DuctLeakageTested);
						break;
				}
			}
			foreach (Zone z in Zones)
				z.Replace(Replacement);
			Replacement.EndScope(this);
		}

		public override EditorControl NewControl()
		{
			return new SystemControl();
		}
		#endregion
		#region private Variables
		private double multiplier = 1;
		private bool systemSAT = true;
		/// <summary>
		/// A const is never serialized, so NonSerialized adds nothing to these three.
		/// </summary>
		[NonSerialized]
		private const double DefCSAT = 55;			// default air sat if heat source
		[NonSerialized]
		private const double DefHSAT = 110;			// default air sat
		/// <summary>
		/// Used as the coil bypass factor in CoolPsy, and also as the duct area fraction in
		/// InitResDuctAreas.
		/// </summary>
		[NonSerialized]
		private const double CoilBF = .1;			// Coil Bypass Factor
		/// <summary>
		/// Calculation scratch arrays kept out of serialization. Each CalculateLoads run
		/// reallocates them.
		/// </summary>
		[NonSerialized]
		public double[] HDB;
		[NonSerialized]
		public double[] CDB;
		[NonSerialized]
		public double[] CWB;
		[NonSerialized]
		private SystemLoad systemLoad;
		private Value pressureDrop = new Value(AppUnits.UnitType.STATIC, 0);
		[NonSerialized]
		public int TStat;
		[NonSerialized]
		public Schedule FanSched;
		[NonSerialized]
		public Schedule AirSched;
		[NonSerialized]
		public double MinOA;
		[NonSerialized]
		public int HType;
		[NonSerialized]
		public int CType;
		[NonSerialized]
		public double IntGain;
		[NonSerialized]
		public double HeatEff;
		[NonSerialized]
		public double CoolEff;
		[NonSerialized]
		public double HFanCOP;
		[NonSerialized]
		public double CFanCOP;
		[NonSerialized]
		public double HeatDSE;						// Heating Duct System Efficiency
		[NonSerialized]
		public double CoolDSE;						// Cooling Duct System Efficiency
		/// <summary>
		/// Set only by InitResDuctLeakage and read when the DLF is computed.
		/// </summary>
		[NonSerialized]
		public double DuctLeakage;					// percent leakage in CA integral RES duct model.
		[NonSerialized]
		public double RCV;
		[NonSerialized]
		public double FAF;					// Fan Air Fraction
		/// <summary>
		/// Holds the outdoor-air source only between OnSerializing and OnSerialized.
		/// </summary>
		[NonSerialized]
		private AirSystem tempOAFrom;
		private double hDistLoss = 10;				// non residental duct losses
		private double cDistLoss = 10;
		private EString hydronic = new EString("HydronicStrings");
		private Value whFanAirflow = new Value(AppUnits.UnitType.CFM);
		/// <summary>
		/// The cooling airflow and fan power defaults are 350 cfm per ton and .58 W per cfm.
		/// </summary>
		private Value coolingAirflow = new Value(AppUnits.UnitType.CFMPERTON, 350);
		private Value coolingFanPower = new Value(AppUnits.UnitType.WATTSPERCFM, .58);
		private ConstType distType = ConstType.New;
		private MCHThermostatType thermostattype = MCHThermostatType.YesCentralSystem;
		private MCHShutoffType shutoff = MCHShutoffType.Yes110F;
		private MCHSATResetType sATReset = MCHSATResetType.Dual;
		private MCHDDCType ddcType = MCHDDCType.YesSQE;
		private MCHWindowInterlockType windowInterlock = MCHWindowInterlockType.No;
		private FEIType feitype = FEIType.WholeSystemFEI;
		private double fei = 1;
		#endregion
		#region Public Variables
		private bool skylights;
		private bool exempt;
		private bool healthcare;
		private bool heatedOnly;
		private bool doas;
		private bool woodHeat;
		private double whFanWatts;
		private bool whFanToOutside;
		private bool sDHV;
		private DistSystem newDistSystem;			// New duct system
		private DistSystem existDistSystem;			// Existing Duct system
		private bool distExistNew;
		private bool distLessThan40;
		private bool duct25;
		private TelroLia.Common.AirPathType supplyAirPath;
		private TelroLia.Common.AirPathType returnAirPath;
		private Central existCentral;
		private AirSystem oaFrom;
		private MCHIsolationType isolation;
		private MCHDemandResponseType demandResponse;
		private bool smallestSize;
		private bool hpExempt;
		private MCHMZSystemType mzSystem;
		private MCHEconomizerType econExcept;
		private bool gt6floors;
		private bool merv13Downstream;
		private bool verifiedRC;
		private bool hepaFilter;
		private bool desiccant;
		private bool dehumidification;
		private bool coilRunaround;
		private bool gasPhase;
		private bool airBlender;
		private bool soundTrap;
		private bool feedingTU;
		private bool lowTurndown;
		private bool returnFilter;
		private bool returnRunaround;
		private bool ductedReturn;
		private bool returnControl;
		private bool labVivarium;
		private bool bioSaftey;
		private bool exhaustFilters;
		private bool returnSoundTrap;
		private bool curbAlt;
		/// <summary>
		/// The new-equipment field. It is passed by ref to the new duct system in the constructor.
		/// </summary>
		private Libraries.Central central;			// object reference
		#endregion
	}
}

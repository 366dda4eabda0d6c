using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Windows.Forms;

using DataTypes;

using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.BLD
{
  /// <summary>
  /// Binary-serializable, but the fields marked NonSerialized (the editor cache, IntGain, SimYear
  /// and the IsDirty event) come back at their default values after loading. That is why Editors is
  /// created lazily and why OnDeserialized sets SimYear again.
  /// </summary>
  [Serializable]
  public class Building : BLDBase, ICanDirty
  {
    /// <summary>
    /// Per-type cache of editor controls. It is not serialized, so it is null after loading until
    /// the Editors getter first creates it.
    /// </summary>
    [NonSerialized]
    private Dictionary<Type, EditorControl> editors;
    public Dictionary<Type, EditorControl> Editors
    { 
      get
      {
        // Lazy creation covers both a new building and one restored by deserialization, where this
        // field is left null.
        if (editors == null)
        {
          editors = new Dictionary<Type, EditorControl>();
        }
        return editors;
      } 
    }

    /// <summary>
    /// Returns one cached editor per runtime type, created by the object's NewControl on first
    /// request. A type whose simple name is Plant is rebuilt on every call, so each call for a
    /// plant receives a fresh control.
    /// </summary>
    public EditorControl GetEditor(IHasEditor hasEditor)
    {
      Type editorType = hasEditor.GetType();
      // The test uses Type.Name, not the full type, so any class whose simple name is Plant gets a
      // new control on each call.
      if (!Editors.ContainsKey(editorType) || editorType.Name == "Plant")
      {
        // Indexer assignment replaces any cached control of the same type instead of throwing as
        // Dictionary.Add would on a duplicate key.
        Editors[editorType] = hasEditor.NewControl();
      }
      return Editors[editorType];
    }

    /// <summary>
    /// Items mixes Plant objects with other entries; the outdoor lighting methods below find ExtApp
    /// objects in the same container. Only Plant instances are yielded here, in container order,
    /// and an empty container yields nothing.
    /// </summary>
    public IEnumerable<Plant> PlantsOnly
    {
      get
      {
        foreach (BLDBase item in Items)
        {
          if (item is Plant)
          {
            yield return item as Plant;
          }
        }
      }
    }

    /// <summary>
    /// Flattens each plant's Systems in plant order. Like the other iterators it walks the tree
    /// again on each enumeration, so it always reflects the current contents but costs a full
    /// traversal every time.
    /// </summary>
    public IEnumerable<AirSystem> AirSystems
    {
      get
      {
        foreach (Plant plant in PlantsOnly)
        {
          foreach (AirSystem system in plant.Systems)
          {
            yield return system;
          }
        }
      }
    }

    /// <summary>
    /// Zones in plant order, then system order. Almost every area, lighting and count method below
    /// starts from this sequence.
    /// </summary>
    public IEnumerable<Zone> Zones
    {
      get
      {
        foreach (AirSystem system in AirSystems)
        {
          foreach (Zone zone in system.Zones)
          {
            yield return zone;
          }
        }
      }
    }

    /// <summary>
    /// Rooms of every zone, in the same plant, system and zone order as Zones.
    /// </summary>
    public IEnumerable<Room> Rooms
    {
      get
      {
        foreach (Zone zone in Zones)
        {
          foreach (Room room in zone.Rooms)
          {
            yield return room;
          }
        }
      }
    }

    /// <summary>
    /// Only single-family (SF) and multifamily (MF) zones yield their Dwelling. Other zone types
    /// are skipped, so the appliance flags that use Dwellings ignore them.
    /// </summary>
    public IEnumerable<Dwelling> Dwellings
    {
      get
      {
        foreach (Zone zone in Zones)
        {
          if (zone.ZoneType == ZoneType.SF || zone.ZoneType == ZoneType.MF)
          {
            yield return zone.Dwelling;
          }
        }
      }
    }

    /// <summary>
    /// First Plant in container order, or null when the building has none. The loop returns on its
    /// first pass, so no later plant is examined.
    /// </summary>
    public Plant FirstPlant
    {
      get
      {
        foreach (Plant plant in PlantsOnly)
        {
          return plant;
        }
        return null;
      }
    }

    /// <summary>
    /// Finds Interior components in other zones whose NextToZone is zoneTo. The rooms of zoneTo
    /// itself are skipped, so partitions inside that zone are not reported, and a zone with no
    /// neighbours yields an empty sequence.
    /// </summary>
    public IEnumerable<Interior> InteriorsAdjacentTo(Zone zoneTo)
    {
      foreach (Zone zone in Zones)
      {
        if (zone != zoneTo)
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              if (component is Interior)
              {
                // The type was already checked by the is test on the line above, so this as-cast
                // cannot produce null.
                Interior ei = component as Interior;
                if (ei.NextToZone == zoneTo)
                {
                  yield return ei;
                }
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Room-level variant. It scans every room in the building, including rooms in the same zone as
    /// roomTo, and yields each Interior whose NextTo is roomTo.
    /// </summary>
    public IEnumerable<Interior> InteriorsAdjacentTo(Room roomTo)
    {
      foreach (Room room in Rooms)
      {
        foreach (Component component in room.Components)
        {
          if (component is Interior)
          {
            Interior ei = component as Interior;
            if (ei.NextTo == roomTo)
            {
              yield return ei;
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Not serialized, so it is null after loading until something assigns it again.
    /// </summary>
    [NonSerialized]
    public Schedule IntGain;

    protected bool _dirty;

    /// <summary>
    /// A new building starts as MULTIFAMILY with an ASHRAE type of Office. OnDeserialized restores
    /// the Office default if the loaded string is null.
    /// </summary>
    private BuildType buildtype = BuildType.MULTIFAMILY;
    private string ashraebuildtype = "Office";

    public override string ItemType
    {
      get
      {
        return "Building";
      }
    }

    /// <summary>
    /// Alias for the inherited Items container. The change notice names Items rather than Plants,
    /// so listeners bound to Items refresh.
    /// </summary>
    public TelroLia.Common.Container Plants
    {
      get
      {
        return Items;
      }
      set
      {
        // The comparison is by reference, so assigning the same container again raises no notice.
        if (Items != value)
        {
          Items = value;
          NotifyChange("Items");
        }
      }
    }

    public BuildType BuildType
    {
      get { return buildtype; }
      // Setters in this class follow one pattern: compare with the stored value, store the new
      // value, then raise NotifyChange with a property name. An unchanged value raises nothing.
      set
      {
        if (buildtype != value)
        {
          buildtype = value;
          NotifyChange("BuildType");
        }
      }
    }
    /// <summary>
    /// Free text. BuildStd passes it to AllStandards.BuildStd to pick the building standard.
    /// </summary>
    public string ASHRAEBuildType
    {
      get { return ashraebuildtype; }
      set
      {
        if (ashraebuildtype != value)
        {
          ashraebuildtype = value;
          NotifyChange("ASHRAEBuildType");
        }
      } 
    }

    /// <summary>
    /// Positive counterclockwise rotation in degrees of model from North
    /// </summary>
    private int rotation;
    /// <summary>
    /// Setting Rotation turns the model by the difference from the current angle before storing the
    /// new one. For example, moving from 30 to 90 calls Rotate(60), which also moves FrontOrient
    /// and every zone.
    /// </summary>
    public int Rotation
    {
      get { return rotation; }
      set
      {
        if (rotation != value)
        {
          // Rotate runs before the field is updated, so it receives the change in angle rather
          // than the new absolute angle.
          Rotate(value - rotation);
          rotation = value;
          NotifyChange("Rotation");
        }
      }
    }

    /// <summary>
    /// Compass direction of front of house: cardinal or semi-cardinal
    /// </summary>
    private int frontOrient = 0;
    /// <summary>
    /// WhichSide uses this value as the reference angle for the Front side. Rotate changes it
    /// together with the zones.
    /// </summary>
    public int FrontOrient
    {
      get { return frontOrient; }
      set
      {
        if (frontOrient != value)
        {
          frontOrient = value;
          NotifyChange("FrontOrient");
        }
      }
    }

    private string jobNo;
    public string JobNo
    {
      get { return jobNo; }
      set
      {
        if (jobNo != value)
        {
          jobNo = value;
          NotifyChange("JobNo");
        }
      }
    }

    private bool relocatable = false;
    public bool Reloctable
    {
      get { return relocatable; }
      set
      {
        if (relocatable != value)
        {
          relocatable = value;
          NotifyChange("Relocatable");
        }
      }
    }

    private bool wui = false;
    public bool WUI
    {
      get { return wui; }
      set
      {
        if (wui != value)
        {
          wui = value;
          NotifyChange("WUI");
        }
      }
    }

    private string remarks;
    public string Remarks
    {
      get { return remarks; }
      set
      {
        if (remarks != value)
        {
          remarks = value;
          NotifyChange("Remarks");
        }
      }
    }

    /// <summary>
    /// Title blocks start as empty objects rather than null. OnDeserialized recreates Registration
    /// if it loads as null.
    /// </summary>
    private Title project = new Title();
    [BackingTypeNotifiesPropertyChanges]
    public Title Project
    {
      get { return project; }
      set
      {
        if (project != value)
        {
          // The new Title goes through DetachAttach, and whatever that call returns, cast to
          // Title, becomes the stored object. The other Title setters work the same way.
          project = (Title)DetachAttach(project, value);
          NotifyChange("Project");
        }
      }
    }

    private Title designer = new Title();
    [BackingTypeNotifiesPropertyChanges]
    public Title Designer
    {
      get { return designer; }
      set
      {
        if (designer != value)
        {
          designer = (Title)DetachAttach(designer, value);
          NotifyChange("Designer");
        }
      }
    }

    private Title ltgdesigner = new Title();
    [BackingTypeNotifiesPropertyChanges]
    public Title LtgDesigner
    {
      get { return ltgdesigner; }
      set
      {
        if (ltgdesigner != value)
        {
          ltgdesigner = (Title)DetachAttach(ltgdesigner, value);
          NotifyChange("LtgDesigner");
        }
      }
    }

    private Title mechdesigner = new Title();
    [BackingTypeNotifiesPropertyChanges]
    public Title MechDesigner
    {
      get { return mechdesigner; }
      set
      {
        if (mechdesigner != value)
        {
          mechdesigner = (Title)DetachAttach(mechdesigner, value);
          NotifyChange("MechDesigner");
        }
      }
    }

    private Title registration = new Title();
    [BackingTypeNotifiesPropertyChanges]
    public Title Registration
    {
      get { return registration; }
      set
      {
        if (registration != value)
        {
          registration = (Title)DetachAttach(registration, value);
          NotifyChange("Registration");
        }
      }
    }

    /// <summary>
    /// Defaults to the upper-case form. OnDeserialized rewrites a null country, or the mixed-case
    /// form United States, to this spelling so that location lookups receive a single spelling.
    /// </summary>
    private string country = "UNITED STATES";
    public string Country
    {
      get { return country; }
      set
      {
        if (country != value)
        {
          country = value;
          NotifyChange("Country");
        }
      }
    }
    /// <summary>
    /// Passed with Country and the location name to AllStandards.FindLocation when a saved building
    /// is loaded.
    /// </summary>
    private string state = "California";
    public string State
    {
      get { return state; }
      set
      {
        if (state != value)
        {
          state = value;
          NotifyChange("State");
        }
      }
    }

    /// <summary>
    /// Chooses which of the two stored locations the Location property reads and writes. False
    /// means stdlocation and true means userlocation.
    /// </summary>
    private bool editLocation = false;
    public bool EditLocation
    {
      get { return editLocation; }
      set
      {
        // Turning editing on from off first copies a clone of the standard location into
        // UserLocation, so editing starts from a copy of the standard values. Setting true while
        // already true does not copy again, and with no standard location the user location is
        // left as it is.
        if (value && !editLocation && stdlocation != null)
        {
          // Assigning through UserLocation sends the clone through DetachAttach and raises the
          // UserLocation notice, in addition to the EditLocation notice raised below.
          UserLocation = (Location)stdlocation.Clone();
        }
        if (value != editLocation)
        {
          editLocation = value;
          NotifyChange("EditLocation");
        }
      }
    }

    /// <summary>
    /// Uses plain assignment, unlike UserLocation and the Location setter, which both go through
    /// DetachAttach.
    /// </summary>
    private Location stdlocation;
    [BackingTypeNotifiesPropertyChanges]
    public Location StdLocation
    {
      get { return stdlocation; }
      set
      {
        if (stdlocation != value)
        {
          stdlocation = value;
          NotifyChange("StdLocation");
        }
      }
    }

    private Location userlocation;
    [BackingTypeNotifiesPropertyChanges]
    public Location UserLocation
    {
      get { return userlocation; }
      set
      {
        if (userlocation != value)
        {
          userlocation = (Location)DetachAttach(userlocation, value);
          NotifyChange("UserLocation");
        }
      }
    }

    /// <summary>
    /// The getter follows editLocation. The setter writes whichever backing field is active and
    /// reports the change as Location in both cases.
    /// </summary>
    public override Location Location
    {
      get
      {
        if (!editLocation)
        {
          return stdlocation;
        }
        return userlocation;
      }
      set
      {
        // While editing, only the user location is replaced. The standard location is kept for
        // when editing is turned off again.
        if (editLocation)
        {
          if (value != userlocation)
          {
            userlocation = (Location)DetachAttach(userlocation, value);
            NotifyChange("Location");
          }
        }
        else
        {
          // In standard mode the new value replaces stdlocation. OnDeserialized relies on this
          // branch to store the freshly looked-up standard location.
          if (stdlocation != value)
          {
            stdlocation = (Location)DetachAttach(stdlocation, value);
            NotifyChange("Location");
          }
        }
      }
    }

    /// <summary>
    /// Number of bedrooms (existing multifamily bldgs, older then October 1978)
    /// </summary>
    private int existingBedrooms;
    public int ExistingBedrooms
    {
      get { return existingBedrooms; }
      set
      {
        if (existingBedrooms != value)
        {
          existingBedrooms = value;
          NotifyChange("ExistingBedrooms");
        }
      }
    }

    /// <summary>
    /// Starts at 0 square feet. OnDeserialized recreates it when it loads as null.
    /// </summary>
    private Value existingFloorArea = new Value(AppUnits.UnitType.SQFT, 0);
    [BackingTypeNotifiesPropertyChanges]
    public Value ExistingFloorArea
    {
      get { return existingFloorArea; }
      set
      {
        if (existingFloorArea != value)
        {
          existingFloorArea = (Value)DetachAttach(existingFloorArea, value);
          NotifyChange("ExistingFloorArea");
        }
      }
    }

    private bool noDwellingUnits = false;
    public bool NoDwellingUnits
    {
      get { return noDwellingUnits; }
      set
      {
        if (noDwellingUnits != value)
        {
          noDwellingUnits = value;
          NotifyChange("NoDwellingUnits");
        }
      }
    }

    private bool nonDefaultIAQ = false;
    public bool NonDefaultIAQ
    {
      get { return nonDefaultIAQ; }
      set
      {
        if (nonDefaultIAQ != value)
        {
          nonDefaultIAQ = value;
          NotifyChange("NonDefaultIAQ");
        }
      }
    }

    private double maxVertDist;
    public double MaxVertDist
    {
      get
      {
        return maxVertDist;
      }
      set
      {
        if (maxVertDist != value)
        {
          maxVertDist = value;
          NotifyChange("MaxVertDist");
        }
      }
    }

    #region Verified and New (2022) building level components

    private bool preCool = false;
    public bool PreCool
    {
      get { return preCool; }
      set
      {
        if (preCool != value)
        {
          preCool = value;
          NotifyChange("PreCool");
        }
      }
    }

    /// <summary>
    /// The Verified* flags are independent booleans with no links between them. VerifiedLeakage is
    /// also read by EnableExistLeak.
    /// </summary>
    private bool verifiedWalls;
    public bool VerifiedWalls
    {
      get { return verifiedWalls; }
      set
      {
        if (verifiedWalls != value)
        {
          verifiedWalls = value;
          NotifyChange("VerifiedWalls");
        }
      }
    }

    private bool verifiedRoofs;
    public bool VerifiedRoofs
    {
      get { return verifiedRoofs; }
      set
      {
        if (verifiedRoofs != value)
        {
          verifiedRoofs = value;
          NotifyChange("VerifiedRoofs");
        }
      }
    }

    private bool verifiedAttics;
    public bool VerifiedAttics
    {
      get { return verifiedAttics; }
      set
      {
        if (verifiedAttics != value)
        {
          verifiedAttics = value;
          NotifyChange("VerifiedAttics");
        }
      }
    }
    
    private bool verifiedFloors;
    public bool VerifiedFloors
    {
      get { return verifiedFloors; }
      set
      {
        if (verifiedFloors != value)
        {
          verifiedFloors = value;
          NotifyChange("VerifiedFloors");
        }
      }
    }

    private bool verifiedFenestration;
    public bool VerifiedFenestration
    {
      get { return verifiedFenestration; }
      set
      {
        if (verifiedFenestration != value)
        {
          verifiedFenestration = value;
          NotifyChange("VerifiedFenestration");
        }
      }
    }

    private bool verifiedHVAC;
    public bool VerifiedHVAC
    {
      get { return verifiedHVAC; }
      set
      {
        if (verifiedHVAC != value)
        {
          verifiedHVAC = value;
          NotifyChange("VerifiedHVAC");
        }
      }
    }

    private bool verifiedDHW;
    public bool VerifiedDHW
    {
      get { return verifiedDHW; }
      set
      {
        if (verifiedDHW != value)
        {
          verifiedDHW = value;
          NotifyChange("VerifiedDHW");
        }
      }
    }

    private bool verifiedLeakage;
    public bool VerifiedLeakage
    {
      get { return verifiedLeakage; }
      set
      {
        if (verifiedLeakage != value)
        {
          verifiedLeakage = value;
          NotifyChange("VerifiedLeakage");
        }
      }
    }

    private bool verifiedDucts;
    public bool VerifiedDucts
    {
      get { return verifiedDucts; }
      set
      {
        if (verifiedDucts != value)
        {
          verifiedDucts = value;
          NotifyChange("VerifiedDucts");
        }
      }
    }

    /// <summary>
    /// Its value also drives EnableVentCoolHERS.
    /// </summary>
    private VentCoolType ventCoolType;
    public VentCoolType VentCoolType
    {
      get { return ventCoolType; }
      set
      {
        if (ventCoolType != value)
        {
          ventCoolType = value;
          NotifyChange("VentCoolType");
        }
      }
    }

    private bool ventCoolHERS = false;
    public bool VentCoolHERS
    {
      get { return ventCoolHERS; }
      set
      {
        if (ventCoolHERS != value)
        {
          ventCoolHERS = value;
          NotifyChange("VentCoolHERS");
        }
      }
    }

    /// <summary>
    /// True only for WHF, so the HERS option applies to that vent-cool type alone.
    /// </summary>
    public bool EnableVentCoolHERS
    {
      get { return ventCoolType == VentCoolType.WHF; }
    }

    private PVSizingType pvSizing;
    public PVSizingType PVSizing
    {
      get { return pvSizing; }
      set
      {
        if (pvSizing != value)
        {
          pvSizing = value;
          NotifyChange("PVSizing");
        }
      }
    }

    private bool allowExcessPV = false;

    /// <summary>
    /// PropPVkW sums kW over these arrays, so an empty list gives 0. OnDeserialized recreates the
    /// list if it loads as null.
    /// </summary>
    private BindingList<PVArray> pvArrays = new BindingList<PVArray>();
    public BindingList<PVArray> PVArrays
    {
      get { return pvArrays; }
      set
      {
        if (pvArrays != value)
        {
          pvArrays = value;
          NotifyChange("PVArrays");
        }
      }
    }

    /// <summary>
    /// Its backing field, allowExcessPV, is declared above PVArrays; the setter follows the usual
    /// compare, store and notify pattern.
    /// </summary>
    public bool AllowExcessPV
    {
      get { return allowExcessPV; }
      set
      {
        if(allowExcessPV != value)
        {
          allowExcessPV = value;
          NotifyChange("AllowExcessPV");
        }
      }
    }

    private bool laFireException = false;
    public bool LAFireException
    {
      get { return laFireException; }
      set
      {
        if (laFireException != value)
        {
          laFireException = value;
          NotifyChange("LAFireException");
        }
      }
    }

    private SFPVExceptionType sfPVException;
    public SFPVExceptionType SFPVException
    {
      get { return sfPVException; }
      set
      {
        if (sfPVException != value)
        {
          sfPVException = value;
          NotifyChange("SFPVException");
        }
      }
    }

    private MFPVExceptionType mfPVException;
    public MFPVExceptionType MFPVException
    {
      get { return mfPVException; }
      set
      {
        if (mfPVException != value)
        {
          mfPVException = value;
          NotifyChange("MFPVException");
        }
      }
    }

    private NRPVExceptionType nrPVException;
    public NRPVExceptionType NRPVException
    {
      get { return nrPVException; }
      set
      {
        if (nrPVException != value)
        {
          nrPVException = value;
          NotifyChange("NRPVException");
        }
      }
    }

    private double pvSARASteep = 0;
    public double PVSARASteep
    {
      get { return pvSARASteep; }
      set
      {
        if (pvSARASteep != value)
        {
          pvSARASteep = value;
          NotifyChange("PVSARASteep");
        }
      }
    }

    private double pvSARALow = 0;
    public double PVSARALow
    {
      get { return pvSARALow; }
      set
      {
        if (pvSARALow != value)
        {
          pvSARALow = value;
          NotifyChange("PVSARALow");
        }
      }
    }
    
    /// <summary>
    /// Starts as NOT_CONTROLLABLE. OnDeserialized maps any loaded value whose integer form exceeds
    /// 1 back to it.
    /// </summary>
    private BatteryControlType batteryControl = BatteryControlType.NOT_CONTROLLABLE;
    public BatteryControlType BatteryControl
    {
      get { return batteryControl; }
      set
      {
        if (batteryControl != value)
        {
          batteryControl = value;
          NotifyChange("BatteryControl");
        }
      }
    }

    private double batteryCapacity = 0;
    public double BatteryCapacity
    {
      get { return batteryCapacity; }
      set
      {
        if (batteryCapacity != value)
        {
          batteryCapacity = value;
          NotifyChange("BatteryCapacity");
        }
      }
    }

    /// <summary>
    /// Charge and discharge efficiencies are percentages. StdBatterykWh divides each by 100 and
    /// multiplies them, so the defaults of 95 give a round trip of 0.9025.
    /// </summary>
    private double batteryChargeEff = 95;
    public double BatteryChargeEff
    {
      get { return batteryChargeEff; }
      set
      {
        if (batteryChargeEff != value)
        {
          batteryChargeEff = value;
          NotifyChange("BatteryChargeEff");
        }
      }
    }

    private double batteryDischargeEff = 95;
    public double BatteryDischargeEff
    {
      get { return batteryDischargeEff; }
      set
      {
        if (batteryDischargeEff != value)
        {
          batteryDischargeEff = value;
          NotifyChange("BatteryDischargeEff");
        }
      }
    }

    private double batteryChargeRate = 5;
    public double BatteryChargeRate
    {
      get { return batteryChargeRate; }
      set
      {
        if (batteryChargeRate != value)
        {
          batteryChargeRate = value;
          NotifyChange("BatteryChargeRate");
        }
      }
    }

    private double batteryDischargeRate = 5;
    public double BatteryDischargeRate
    {
      get { return batteryDischargeRate; }
      set
      {
        if (batteryDischargeRate != value)
        {
          batteryDischargeRate = value;
          NotifyChange("BatteryDischargeRate");
        }
      }
    }

    private BatteryExceptionType batteryException;
    public BatteryExceptionType BatteryException
    {
      get { return batteryException; }
      set
      {
        if (batteryException != value)
        {
          batteryException = value;
          NotifyChange("BatteryException");
        }
      }
    }

    /// <summary>
    /// True as soon as any SF or MF dwelling includes a dishwasher. A building with no such
    /// dwellings reports false.
    /// </summary>
    public bool DishwasherIncluded
    {
      get
      {
        foreach (Dwelling dwelling in Dwellings)
        {
          if (dwelling.DishwasherIncluded)
          {
            return true;
          }
        }
        return false;
      }
    }

    /// <summary>
    /// Same scan as DishwasherIncluded, but it reads each dwelling's DishwasherInput flag.
    /// </summary>
    public bool DishwasherInput
    {
      get
      {
        foreach (Dwelling dwelling in Dwellings)
        {
          if (dwelling.DishwasherInput)
          {
            return true;
          }
        }
        return false;
      }
    }

    /// <summary>
    /// Despite the Input name, it reads RefrigeratorIncluded and scans SF and MF dwellings only.
    /// </summary>
    public bool RefrigeratorInput
    {
      get
      {
        foreach (Dwelling dwelling in Dwellings)
        {
          if (dwelling.RefrigeratorIncluded)
          {
            return true;
          }
        }
        return false;
      }
    }

    public bool RangeIncluded
    {
      get
      {
        foreach (Dwelling dwelling in Dwellings)
        {
          if (dwelling.RangeIncluded)
          {
            return true;
          }
        }
        return false;
      }
    }

    public bool WasherIncluded
    {
      get
      {
        foreach (Dwelling dwelling in Dwellings)
        {
          if (dwelling.WasherIncluded)
          {
            return true;
          }
        }
        return false;
      }
    }

    public bool DryerIncluded
    {
      get
      {
        foreach (Dwelling dwelling in Dwellings)
        {
          if (dwelling.DryerIncluded)
          {
            return true;
          }
        }
        return false;
      }
    }

    /// <summary>
    /// Returns the RefrigeratorkWh of the first SF or MF dwelling that includes a refrigerator, in
    /// zone order. When no dwelling includes one, it falls back to 565.
    /// </summary>
    public double IntRefkWh
    {
      get
      {
        foreach (Dwelling dwelling in Dwellings)
        {
          if (dwelling.RefrigeratorIncluded)
          {
            return dwelling.RefrigeratorkWh;
          }
        }
        // default (assume there's a Refrigerator)
        return 565;
      }
      // The setter writes to every zone's Dwelling, not only SF and MF zones, so all dwellings end
      // up sharing the value.
      set
      {
        foreach (Zone zone in Zones)
        {
          zone.Dwelling.RefrigeratorkWh = value;
        }
      }
    }
    
    /// <summary>
    /// Unlike IntRefkWh, the getter scans all zones rather than only SF and MF ones. It returns the
    /// first included dishwasher's DishwasherkWh, or 0.14507 when there is none.
    /// </summary>
    public double DWEF
    {
      get
      {
        foreach (Zone zone in Zones)
        {
          if (zone.Dwelling.DishwasherIncluded)
          {
            return zone.Dwelling.DishwasherkWh;
          }
        }
        // default (assume there's a dishwasher)
        return 0.14507;
      }
      set
      {
        // Writes the same value into every zone's dwelling, whatever its zone type.
        foreach (Zone zone in Zones)
        {
          zone.Dwelling.DishwasherkWh = value;
        }
      }
    }

    /// <summary>
    /// Gas unless at least one single-family zone has an included electric range. MF zones are not
    /// checked, so a building with only multifamily zones always reports Gas.
    /// </summary>
    public DataTypes.FuelType RangeType
    {
      get
      {
        DataTypes.FuelType retval = DataTypes.FuelType.Gas;
        foreach (Zone zone in Zones)
        {
          if (zone.ZoneType == ZoneType.SF && zone.Dwelling.RangeIncluded && zone.Dwelling.RangeFuel == DataTypes.FuelType.Electric)
          {
            retval = DataTypes.FuelType.Electric;
          }
        }
        return retval;
      }
    }

    /// <summary>
    /// Same rule as RangeType, applied to dryers: one SF zone with an included electric dryer is
    /// enough to switch the result to Electric.
    /// </summary>
    public DataTypes.FuelType DryerType
    {
      get
      {
        DataTypes.FuelType retval = DataTypes.FuelType.Gas;
        foreach (Zone zone in Zones)
        {
          if (zone.ZoneType == ZoneType.SF && zone.Dwelling.DryerIncluded && zone.Dwelling.DryerFuel == DataTypes.FuelType.Electric)
          {
            retval = DataTypes.FuelType.Electric;
          }
        }
        return retval;
      }
    }

    /// <summary>
    /// Starts as an empty collection. The constructor adds Floor 1 and Floor 2 to it.
    /// </summary>
    private Stories stories =  new Stories();
    [BackingTypeNotifiesPropertyChanges]
    public Stories Stories
    {
      get { return stories; }
      set
      {
        if (stories != value)
        {
          stories = value;
          NotifyChange("Stories");
        }
      }
    }

    private Pool pool = new Pool();
    /// <summary>
    /// Pool, spa, and heater information
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public Pool Pool
    {
      get { return pool; }
      set
      {
        if (pool != value)
        {
          pool = value;
          NotifyChange("Pool");
        }
      }
    }
    #endregion

    /// <summary>
    /// The field: target puts NonSerialized on the compiler-generated delegate field. Subscribers
    /// are therefore not serialized, and after loading the event has no handlers until they are
    /// attached again.
    /// </summary>
    [field: NonSerialized]
    public event IsDirtyHandler IsDirty;

    private bool qII;
    public bool QII
    {
      get { return qII; }
      set
      {
        if (qII != value)
        {
          qII = value;
          NotifyChange("QII");
        }
      }
    }

    private bool leakageTest;
    public bool LeakageTest
    {
      get { return leakageTest; }
      set
      {
        if (leakageTest != value)
        {
          leakageTest = value;
          NotifyChange("LeakageTest");
        }
      }
    }

    /// <summary>
    /// A new building assumes a new test, so AirLeakage maps to NewAirLeakage until the type
    /// changes.
    /// </summary>
    private ConstType leakageTestType = ConstType.NEW_TEST;
    public ConstType LeakageTestType
    {
      get
      {
        return leakageTestType;
      }
      set
      {
        if (leakageTestType != value)
        {
          leakageTestType = value;
          NotifyChange("LeakageTestType");
        }
      }
    }

    /// <summary>
    /// Routes to NewAirLeakage for NEW_TEST and EXIST_NEW, and to ExistAirLeakage for every other
    /// test type. For example, with EXIST_TEST a value of 7 is stored as the existing leakage.
    /// </summary>
    public double AirLeakage
    {
      get
      {
        if (leakageTestType == ConstType.NEW_TEST || leakageTestType == ConstType.EXIST_NEW)
        {
          return newAirLeakage;
        }
        return existAirLeakage;
      }
      set
      {
        if (leakageTestType == ConstType.NEW_TEST || leakageTestType == ConstType.EXIST_NEW)
        {
          // Goes through the public setters so that the specific property's change notice fires.
          // No notice names AirLeakage itself.
          NewAirLeakage = value;
        }
        else
        {
          ExistAirLeakage = value;
        }
      }
    }

    private double existAirLeakage;
    public double ExistAirLeakage
    {
      get { return existAirLeakage; }
      set
      {
        if (existAirLeakage != value)
        {
          existAirLeakage = value;
          NotifyChange("ExistAirLeakage");
        }
      }
    }


    private double newAirLeakage;
    public double NewAirLeakage
    {
      get
      {
        return newAirLeakage;
      }
      set
      {
        if (newAirLeakage != value)
        {
          newAirLeakage = value;
          NotifyChange("NewAirLeakage");
        }
      }
    }

    public bool EnableExistBedrooms
    {
      // Enabled only for the Residential build type; any other value of BuildType disables the
      // existing-bedrooms input.
      get { return BuildType == BuildType.Residential; }
    }

    public bool EnableExistLeak
    {
      get
      {
        // && binds tighter than ||, so this reads leakageTest && ((EXIST_NEW && VerifiedLeakage)
        // || EXIST_TEST). An EXIST_NEW test needs verified leakage, while EXIST_TEST does not.
        return leakageTest && (leakageTestType == ConstType.EXIST_NEW && VerifiedLeakage || leakageTestType == ConstType.EXIST_TEST);
      }
    }

    public bool EnableNewLeak
    {
      get
      {
        // Requires a leakage test whose type is NEW_TEST or EXIST_NEW, the same two types that
        // AirLeakage routes to the new value.
        return leakageTest && (leakageTestType == ConstType.NEW_TEST || leakageTestType == ConstType.EXIST_NEW);
      }
    }

    public double AirLeakageCFM
    {
      get
      {
        // Without a leakage test a rate of 5 is assumed. The flow is the rate times volume divided
        // by 60, for example 5 × 12,000 / 60 = 1,000.
        double achTest = leakageTest ? AirLeakage : 5;
        // The single-family and multifamily occupancy sets are combined with +, so the volume
        // covers dwelling zones of either kind.
        return achTest * this.Building.Volume(AllStandards.SingleFamilySet() + AllStandards.MultiFamilySet()) / 60;
      }
    }

    public double ELA
    {
      get
      {
        // Converts AirLeakageCFM with CEC.CFMtoELA, passing the floor area of the same combined SF
        // and MF set used for the volume.
        return CEC.CFMtoELA(AirLeakageCFM, FloorArea(AllStandards.SingleFamilySet() + AllStandards.MultiFamilySet()));
      }
    }

    /// <summary>
    /// Starts true; the setter follows the usual compare, store and notify pattern.
    /// </summary>
    private bool hasKitchen = true;
    public bool HasKitchen
    {
      get { return hasKitchen; }
      set
      {
        if (hasKitchen != value)
        {
          hasKitchen = value;
          NotifyChange("HasKitchen");
        }
      }
    }

    private BarrierType airBarrier;
    public BarrierType AirBarrier
    {
      get { return airBarrier; }
      set
      {
        if (airBarrier != value)
        {
          airBarrier = value;
          NotifyChange("AirBarrier");
        }
      }
    }

    private bool iaqAccessible;
    public bool IAQAccessible
    {
      get { return iaqAccessible; }
      set
      {
        if (iaqAccessible != value)
        {
          iaqAccessible = value;
          NotifyChange("IAQAccessible");
        }
      }
    }

    private bool iaqFID;
    public bool IAQFID
    {
      get { return iaqFID; }
      set
      {
        if (iaqFID != value)
        {
          iaqFID = value;
          NotifyChange("IAQFID");
        }
      }
    }


    private CrawlspaceType crawlspaceType;
    public CrawlspaceType CrawlspaceType
    {
      get { return crawlspaceType; }
      set
      {
        if (crawlspaceType != value)
        {
          crawlspaceType = value;
          NotifyChange("CrawlspaceType");
        }
      }
    }

    /// <summary>
    /// Crawlspace height defaults to 2 feet. The perimeter below is created with its units only.
    /// </summary>
    private Value crawlspaceHeight = new Value(AppUnits.UnitType.FEET, 2);
    [BackingTypeNotifiesPropertyChanges]
    public Value CrawlspaceHeight
    {
      get { return crawlspaceHeight; }
      set
      {
        if (crawlspaceHeight != value)
        {
          crawlspaceHeight = (Value)DetachAttach(crawlspaceHeight, value);
          NotifyChange("CrawlspaceHeight");
        }
      }
    }

    private Value crawlspacePerimeter = new Value(AppUnits.UnitType.FEET);
    [BackingTypeNotifiesPropertyChanges]
    public Value CrawlspacePerimeter
    {
      get { return crawlspacePerimeter; }
      set
      {
        if (crawlspacePerimeter != value)
        {
          crawlspacePerimeter = (Value)DetachAttach(crawlspacePerimeter, value);
          NotifyChange("CrawlspacePerimeter");
        }
      }
    }

    /// <summary>
    /// New buildings start in lighting zone 2.
    /// </summary>
    private int lightingZone = 2;
    public int LightingZone
    {
      get { return lightingZone; }
      set
      {
        if (lightingZone != value)
        {
          lightingZone = value;
          NotifyChange("LightingZone");
        }
      }
    }

    private ProposedLighting outdoorLtgPropType;
    public ProposedLighting OutdoorLtgPropType
    {
      get { return outdoorLtgPropType; }
      set
      {
        if (outdoorLtgPropType != value)
        {
          outdoorLtgPropType = value;
          NotifyChange("OutdoorLtgPropType");
        }
      }
    }

    private StandardLighting outdoorLtgStdType;
    public StandardLighting OutdoorLtgStdType
    {
      get { return outdoorLtgStdType; }
      set
      {
        if (outdoorLtgStdType != value)
        {
          outdoorLtgStdType = value;
          NotifyChange("OutdoorLtgStdType");
        }
      }
    }
    private double outdoorLtgPropPower;
    public double OutdoorLtgPropPower
    {
      get { return outdoorLtgPropPower; }
      set
      {
        if (outdoorLtgPropPower != value)
        {
          outdoorLtgPropPower = value;
          NotifyChange("OutdoorLtgPropPower");
        }
      }
    }

    private double outdoorLtgStdPower;
    public double OutdoorLtgStdPower
    {
      get { return outdoorLtgStdPower; }
      set
      {
        if (outdoorLtgStdPower != value)
        {
          outdoorLtgStdPower = value;
          NotifyChange("OutdoorLtgStdPower");
        }
      }
    }

    /// <summary>
    /// These boolean views work like radio buttons for the outdoor lighting types. Reading compares
    /// the enum, writing true selects that type, and writing false changes nothing, so clearing one
    /// option never leaves the enum without a value.
    /// </summary>
    public bool StdStdLtg
    {
      get { return outdoorLtgStdType == StandardLighting.Standard; }
      set
      {
        if (value)
        {
          OutdoorLtgStdType = StandardLighting.Standard;
        }
      }
    }

    public bool StdOverrideLtg
    {
      get { return outdoorLtgStdType == StandardLighting.Override; }
      set
      {
        if (value)
        {
          OutdoorLtgStdType = StandardLighting.Override;
        }
      }
    }

    public bool PropStdLtg
    {
      get { return outdoorLtgPropType == ProposedLighting.Standard; }
      set
      {
        if (value)
        {
          OutdoorLtgPropType = ProposedLighting.Standard;
        }
      }
    }

    public bool PropInstalledLtg
    {
      get { return outdoorLtgPropType == ProposedLighting.Installed; }
      set
      {
        if (value)
        {
          OutdoorLtgPropType = ProposedLighting.Installed;
        }
      }
    }

    public bool PropOverrideLtg
    {
      // Reads through the OutdoorLtgPropType property rather than the field; both return the same
      // stored value.
      get { return OutdoorLtgPropType == ProposedLighting.Override; }
      set
      {
        if (value)
        {
          OutdoorLtgPropType = ProposedLighting.Override;
        }
      }
    }

    /// <summary>
    /// Schedules are library objects, so setters pass the old and new values through
    /// LibData.UpdateRefs and store what it returns.
    /// </summary>
    private Schedule outdoorLtgSchedule;
    [BackingTypeNotifiesPropertyChanges]
    public Schedule OutdoorLtgSchedule
    {
      get
      {
        return outdoorLtgSchedule;
      }
      set
      {
        if (outdoorLtgSchedule != value)
        {
          // UpdateRefs receives the outgoing schedule first, then the incoming one; its result
          // replaces the field.
          outdoorLtgSchedule = (Schedule)LibData.UpdateRefs(outdoorLtgSchedule, value);
          NotifyChange("OutdoorLtgSchedule");
        }
      }
    }

    private Schedule elecRate;
    public Schedule ElecRate
    {
      get { return elecRate; }
      set
      {
        // Same UpdateRefs pattern as the outdoor lighting schedule. FindLibRefs later redirects
        // this rate through the library manager.
        if (elecRate != value)
        {
          elecRate = (Schedule)LibData.UpdateRefs(elecRate, value);
          NotifyChange("ElecRate");
        }
      }
    }

    private Schedule gasRate;
    public Schedule GasRate
    {
      get { return gasRate; }
      set
      {
        if (gasRate != value)
        {
          gasRate = (Schedule)LibData.UpdateRefs(gasRate, value);
          NotifyChange("GasRate");
        }
      }
    }

    /// <summary>
    /// Each entry's Schedule is redirected to the library copy in FindLibRefs.
    /// </summary>
    private DataList<FuelUse> extFuelUses = new DataList<FuelUse>();
    [BackingTypeNotifiesPropertyChanges]
    public DataList<FuelUse> ExtFuelUses
    {
      get { return extFuelUses; }
      set
      {
        if (extFuelUses != value)
        {
          extFuelUses = value;
          NotifyChange("ExtFuelUses");
        }
      }
    }

    /// <summary>
    /// Each entry's Schedule is likewise redirected in FindLibRefs.
    /// </summary>
    private DataList<ElectricityUse> extElectricityUses = new DataList<ElectricityUse>();
    [BackingTypeNotifiesPropertyChanges]
    public DataList<ElectricityUse> ExtElectricityUses
    {
      get { return extElectricityUses; }
      set
      {
        if (extElectricityUses != value)
        {
          extElectricityUses = value;
          NotifyChange("ExtElectricityUses");
        }
      }
    }

    private HeatingSourceType heatingSource;
    public HeatingSourceType HeatingSource
    {
      get { return heatingSource; }
      set
      {
        if (heatingSource != value)
        {
          heatingSource = value;
          NotifyChange("HeatingSource");
        }
      }
    }

    #region CXR Commissioning
    
    /// <summary>
    /// Commissioning form fields. The CXR dates start at the default DateTime value, and
    /// OnDeserialized resets all of them to it when cxrEquip loads as null.
    /// </summary>
    private bool cxrComplex = false;
    public bool CXRComplex
    {
      get { return cxrComplex; }
      set
      {
        if (cxrComplex != value)
        {
          cxrComplex = value;
          NotifyChange("CXRComplex");
        }
      }
    }

    private string cxrDesignReviewer;
    public string CXRDesignReviewer
    {
      get { return cxrDesignReviewer; }
      set
      {
        if (cxrDesignReviewer != value)
        {
          cxrDesignReviewer = value;
          NotifyChange("CXRDesignReviewer");
        }
      }
    }

    /// <summary>
    /// A DateTime is a value type, so comparing with != is a value comparison and an equal date
    /// raises no notice.
    /// </summary>
    private DateTime cxrDRMDate;
    public DateTime CXRDRMDate
    {
      get { return cxrDRMDate; }
      set
      {
        if (cxrDRMDate != value)
        {
          cxrDRMDate = value;
          NotifyChange("CXRDRMDate");
        }
      }
    }

    private string cxrDRMOwner;
    public string CXRDRMOwner
    {
      get { return cxrDRMOwner; }
      set
      {
        if (cxrDRMOwner != value)
        {
          cxrDRMOwner = value;
          NotifyChange("CXRDRMOwner");
        }
      }
    }

    private string cxrDRMProjectManager;
    public string CXRDRMProjectManager
    {
      get { return cxrDRMProjectManager; }
      set
      {
        if (cxrDRMProjectManager != value)
        {
          cxrDRMProjectManager = value;
          NotifyChange("CXRDRMProjectManager");
        }
      }
    }

    private string cxrDRMContractor;
    public string CXRDRMContractor
    {
      get { return cxrDRMContractor; }
      set
      {
        if (cxrDRMContractor != value)
        {
          cxrDRMContractor = value;
          NotifyChange("CXRDRMContractor");
        }
      }
    }

    private string cxrDRMCommissioningProvider;
    public string CXRDRMCommissioningProvider
    {
      get { return cxrDRMCommissioningProvider; }
      set
      {
        if (cxrDRMCommissioningProvider != value)
        {
          cxrDRMCommissioningProvider = value;
          NotifyChange("CXRDRMCommissioningProvider");
        }
      }
    }

    private string cxrDRMDesigner;
    public string CXRDRMDesigner
    {
      get { return cxrDRMDesigner; }
      set
      {
        if (cxrDRMDesigner != value)
        {
          cxrDRMDesigner = value;
          NotifyChange("CXRDRMDesigner");
        }
      }
    }

    private string cxrDRMATT;
    public string CXRDRMATT
    {
      get { return cxrDRMATT; }
      set
      {
        if (cxrDRMATT != value)
        {
          cxrDRMATT = value;
          NotifyChange("CXRDRMAT");
        }
      }
    }

    private string cxrDRMT24;
    public string CXRDRMT24
    {
      get { return cxrDRMT24; }
      set
      {
        if (cxrDRMT24 != value)
        {
          cxrDRMT24 = value;
          NotifyChange("CXRDRMT24");
        }
      }
    }

    private DateTime cxrSDBegin;
    public DateTime CXRSDBegin
    {
      get { return cxrSDBegin; }
      set
      {
        if (cxrSDBegin != value)
        {
          cxrSDBegin = value;
          NotifyChange("CXRSDBegin");
        }
      }
    }

    private DateTime cxrSDEnd;
    public DateTime CXRSDEnd
    {
      get { return cxrSDEnd; }
      set
      {
        if (cxrSDEnd != value)
        {
          cxrSDEnd = value;
          NotifyChange("CXRSDEnd");
        }
      }
    }

    private DateTime cxrDDBegin;
    public DateTime CXRDDBegin
    {
      get { return cxrDDBegin; }
      set
      {
        if (cxrDDBegin != value)
        {
          cxrDDBegin = value;
          NotifyChange("CXRDDBegin");
        }
      }
    }

    private DateTime cxrDDEnd;
    public DateTime CXRDDEnd
    {
      get { return cxrDDEnd; }
      set
      {
        if (cxrDDEnd != value)
        {
          cxrDDEnd = value;
          NotifyChange("CXRDDEnd");
        }
      }
    }

    private DateTime cxrCDBegin;
    public DateTime CXRCDBegin
    {
      get { return cxrCDBegin; }
      set
      {
        if (cxrCDBegin != value)
        {
          cxrCDBegin = value;
          NotifyChange("CXRCDBegin");
        }
      }
    }

    private DateTime cxrCDEnd;
    public DateTime CXRCDEnd
    {
      get { return cxrCDEnd; }
      set
      {
        if (cxrCDEnd != value)
        {
          cxrCDEnd = value;
          NotifyChange("CXRCDEnd");
        }
      }
    }

    private DateTime cxrConstBegin;
    public DateTime CXRConstBegin
    {
      get { return cxrConstBegin; }
      set
      {
        if (cxrConstBegin != value)
        {
          cxrConstBegin = value;
          NotifyChange("CXRConstBegin");
        }
      }
    }

    private DateTime cxrConstEnd;
    public DateTime CXRConstEnd
    {
      get { return cxrConstEnd; }
      set
      {
        if (cxrConstEnd != value)
        {
          cxrConstEnd = value;
          NotifyChange("CXRConstEnd");
        }
      }
    }

    private DateTime cxrTurnoverBegin;
    public DateTime CXRTurnoverBegin
    {
      get { return cxrTurnoverBegin; }
      set
      {
        if (cxrTurnoverBegin != value)
        {
          cxrTurnoverBegin = value;
          NotifyChange("CXRTurnoverBegin");
        }
      }
    }

    private DateTime cxrTurnoverEnd;
    public DateTime CXRTurnoverEnd
    {
      get { return cxrTurnoverEnd; }
      set
      {
        if (cxrTurnoverEnd != value)
        {
          cxrTurnoverEnd = value;
          NotifyChange("CXRTurnoverEnd");
        }
      }
    }

    private string cxrOpCosts;
    public string CXROpCosts
    {
      get { return cxrOpCosts; }
      set
      {
        if (cxrOpCosts != value)
        {
          cxrOpCosts = value;
          NotifyChange("CXROpCosts");
        }
      }
    }

    private string cxrLifespan;
    public string CXRLifespan
    {
      get { return cxrLifespan; }
      set
      {
        if (cxrLifespan != value)
        {
          cxrLifespan = value;
          NotifyChange("CXRLifespan");
        }
      }
    }

    private string cxrLifecycle;
    public string CXRLifecycle
    {
      get { return cxrLifecycle; }
      set
      {
        if (cxrLifecycle != value)
        {
          cxrLifecycle = value;
          NotifyChange("CXRLifecycles");
        }
      }
    }

    private string cxrEfficiency;
    public string CXREfficiency
    {
      get { return cxrEfficiency; }
      set
      {
        if (cxrEfficiency != value)
        {
          cxrEfficiency = value;
          NotifyChange("CXREfficiency");
        }
      }
    }

    private string cxrEnvelope;
    public string CXREnvelope
    {
      get { return cxrEnvelope; }
      set
      {
        if (cxrEnvelope != value)
        {
          cxrEnvelope = value;
          NotifyChange("CXREnvelope");
        }
      }
    }

    private string cxrHVAC;
    public string CXRHVAC
    {
      get { return cxrHVAC; }
      set
      {
        if (cxrHVAC != value)
        {
          cxrHVAC = value;
          NotifyChange("CXRHVAC");
        }
      }
    }

    private string cxrIndoorLighting;
    public string CXRIndoorLighting
    {
      get { return cxrIndoorLighting; }
      set
      {
        if (cxrIndoorLighting != value)
        {
          cxrIndoorLighting = value;
          NotifyChange("CXRIndoorLighting");
        }
      }
    }

    private string cxrOutdoorLighting;
    public string CXROutdoorLighting
    {
      get { return cxrOutdoorLighting; }
      set
      {
        if (cxrOutdoorLighting != value)
        {
          cxrOutdoorLighting = value;
          NotifyChange("CXROutdoorLighting");
        }
      }
    }

    private string cxrDHW;
    public string CXRDHW
    {
      get { return cxrDHW; }
      set
      {
        if (cxrDHW != value)
        {
          cxrDHW = value;
          NotifyChange("CXRDHW");
        }
      }
    }

    private string cxrEquipment;
    public string CXREquipment
    {
      get { return cxrEquipment; }
      set
      {
        if (cxrEquipment != value)
        {
          cxrEquipment = value;
          NotifyChange("CXREquipment");
        }
      }
    }

    private string cxrOandM;
    public string CXROandM
    {
      get { return cxrOandM; }
      set
      {
        if (cxrOandM != value)
        {
          cxrOandM = value;
          NotifyChange("CXROandM");
        }
      }
    }

    /// <summary>
    /// OnDeserialized treats a null cxrEquip as the signal to reset the whole block of CXR dates as
    /// well as to create this list.
    /// </summary>
    private BindingList<CXREquip> cxrEquip = new BindingList<CXREquip>();
    public BindingList<CXREquip> CXREquip
    {
      get { return cxrEquip; }
      set
      {
        if (cxrEquip != value)
        {
          cxrEquip = value;
          NotifyChange("CXREquip");
        }
      }
    }

    private string cxrOPRAuthor;
    public string CXROPRAuthor
    {
      get { return cxrOPRAuthor; }
      set
      {
        if (cxrOPRAuthor != value)
        {
          cxrOPRAuthor = value;
          NotifyChange("CXROPRAuthor");
        }
      }
    }

    private string cxrBODAuthor;
    public string CXRBODAuthor
    {
      get { return cxrBODAuthor; }
      set
      {
        if (cxrBODAuthor != value)
        {
          cxrBODAuthor = value;
          NotifyChange("CXRBODAuthor");
        }
      }
    }

    private string cxrCommissioningAuthor;
    public string CXRCommissioningAuthor
    {
      get { return cxrCommissioningAuthor; }
      set
      {
        if (cxrCommissioningAuthor != value)
        {
          cxrCommissioningAuthor = value;
          NotifyChange("CXRCommissioningAuthor");
        }
      }
    }

    #endregion

    #region MCH Mandatory Measures

    /// <summary>
    /// Mechanical mandatory-measure text. The pipe lists below are recreated together in
    /// OnDeserialized when the hot water list loads as null.
    /// </summary>
    private string mchAddRemarks;
    public string MCHAddRemarks
    {
      get { return mchAddRemarks; }
      set
      {
        if (mchAddRemarks != value)
        {
          mchAddRemarks = value;
          NotifyChange("MCHAddRemarks");
        }
      }
    }

    private string mchNoteBlock;
    public string MCHNoteBlock
    {
      get { return mchNoteBlock; }
      set
      {
        if (mchNoteBlock != value)
        {
          mchNoteBlock = value;
          NotifyChange("MCHNoteBlock");
        }
      }
    }

    /// <summary>
    /// Hot water piping entries for the mandatory measure form; they start as an empty list.
    /// </summary>
    private BindingList<MCHPipe> mchHotWater = new BindingList<MCHPipe>();
    public BindingList<MCHPipe> MCHHotWater
    {
      get { return mchHotWater; }
      set
      {
        if (mchHotWater != value)
        {
          mchHotWater = value;
          NotifyChange("MCHHotWater");
        }
      }
    }

    private BindingList<MCHPipe> mchChilledWater = new BindingList<MCHPipe>();
    public BindingList<MCHPipe> MCHChilledWater
    {
      get { return mchChilledWater; }
      set
      {
        if (mchChilledWater != value)
        {
          mchChilledWater = value;
          NotifyChange("MCHChilledWater");
        }
      }
    }

    #endregion

    #region Section 130
    /// <summary>
    /// LTI04List adds a whole-building demand response entry when this is DEMAND_RESPONSIVE or
    /// EMCS.
    /// </summary>
    private LTIControlDR ltiControlDR;
    public LTIControlDR LTIControlDR
    {
      get { return ltiControlDR; }
      set
      {
        if (ltiControlDR != value)
        {
          ltiControlDR = value;
          NotifyChange("LTIControlDR");
        }
      }
    }

    /// <summary>
    /// EMCS here makes LTIEMS true and adds Whole Building EMCS to LTI02List. TimeSwitch adds Whole
    /// Building Time Switch instead.
    /// </summary>
    private LTIControlWBShutoff ltiControlWBShutoff;
    public LTIControlWBShutoff LTIControlWBShutoff
    {
      get { return ltiControlWBShutoff; }
      set
      {
        if (ltiControlWBShutoff != value)
        {
          ltiControlWBShutoff = value;
          NotifyChange("LTIControlWBShutoff");
        }
      }
    }

    /// <summary>
    /// True when either the whole building or any single control area uses EMCS shutoff. It checks
    /// the whole-building setting first, then the control list in order.
    /// </summary>
    public bool LTIEMS
    {
      get
      {
        if (ltiControlWBShutoff == LTIControlWBShutoff.EMCS)
        {
          return true;
        }
        foreach (LTIControl control in LTIControls)
        {
          if (control.ControlAreaShutoff == LTIControlAreaShutoff.EMCS)
          {
            return true;
          }
        }
        return false;
      }
    }

    /// <summary>
    /// Holds at least one control right after construction or loading. The constructor always adds
    /// a Whole Building control, and OnDeserialized adds one when the list is empty.
    /// </summary>
    private BindingList<LTIControl> ltiControls = new BindingList<LTIControl>();
    public BindingList<LTIControl> LTIControls
    {
      get { return ltiControls; }
      set
      {
        if (ltiControls != value)
        {
          ltiControls = value;
          NotifyChange("LTIControls");
        }
      }
    }

    private string ltiDaylightSheet;
    public string LTIDaylightSheet
    {
      get { return ltiDaylightSheet; }
      set
      {
        if (ltiDaylightSheet != value)
        {
          ltiDaylightSheet = value;
          NotifyChange("LTIDaylightSheet");
        }
      }
    }

    private string ltiAddRemarks;
    public string LTIAddRemarks
    {
      get { return ltiAddRemarks; }
      set
      {
        if (ltiAddRemarks != value)
        {
          ltiAddRemarks = value;
          NotifyChange("LTIAddRemarks");
        }
      }
    }

    /// <summary>
    /// Created together with ltiControls in OnDeserialized when ltiControls loads as null.
    /// </summary>
    private BindingList<LTOControl> ltoControls = new BindingList<LTOControl>();
    public BindingList<LTOControl> LTOControls
    {
      get { return ltoControls; }
      set
      {
        if (ltoControls != value)
        {
          ltoControls = value;
          NotifyChange("LTOControls");
        }
      }
    }

    private string ltoAddRemarks;
    public string LTOAddRemarks
    {
      get { return ltoAddRemarks; }
      set
      {
        if (ltoAddRemarks != value)
        {
          ltoAddRemarks = value;
          NotifyChange("LTOAddRemarks");
        }
      }
    }
    #endregion

    #region Section 140 ELC
    private string elcServiceName;
    public string ELCServiceName
    {
      get { return elcServiceName; }
      set
      {
        if (elcServiceName != value)
        {
          elcServiceName = value;
          NotifyChange("ELCServiceName");
        }
      }
    }

    /// <summary>
    /// New buildings start at 50 kVA.
    /// </summary>
    private double elckVA = 50;
    public double ELCkVA
    {
      get { return elckVA; }
      set
      {
        if (elckVA != value)
        {
          elckVA = value;
          NotifyChange("ELCkVA");
        }
      }
    }


    private bool elcMeterException = false;
    public bool ELCMeterException
    {
      get { return elcMeterException; }
      set
      {
        if (elcMeterException != value)
        {
          elcMeterException = value;
          NotifyChange("ELCMeterException");
        }
      }
    }

    private string elcMeterDocuments;
    public string ELCMeterDocuments
    {
      get { return elcMeterDocuments; }
      set
      {
        if (elcMeterDocuments != value)
        {
          elcMeterDocuments = value;
          NotifyChange("ELCMeterDocuments");
        }
      }
    }

    private bool elcVoltDropPermitted;
    public bool ELCVoltDropPermitted
    {
      get { return elcVoltDropPermitted; }
      set
      {
        if (elcVoltDropPermitted != value)
        {
          elcVoltDropPermitted = value;
          NotifyChange("ELCVoltDropPermitted");
        }
      }
    }

    private ELCVoltDropCalc elcVoltDropCalc;
    public ELCVoltDropCalc ELCVoltDropCalc
    {
      get { return elcVoltDropCalc; }
      set
      {
        if (elcVoltDropCalc != value)
        {
          elcVoltDropCalc = value;
          NotifyChange("ELCVoltDropCalc");
        }
      }
    }
    
    private string elcVoltDropDocuments;
    public string ELCVoltDropDocuments
    {
      get { return elcVoltDropDocuments; }
      set
      {
        if (elcVoltDropDocuments != value)
        {
          elcVoltDropDocuments = value;
          NotifyChange("ELCVoltDropDocuments");
        }
      }
    }

    private string elcVoltDropException;
    public string ELCVoltDropException
    {
      get { return elcVoltDropException; }
      set
      {
        if (elcVoltDropException != value)
        {
          elcVoltDropException = value;
          NotifyChange("ELCVoltDropException");
        }
      }
    }

    /// <summary>
    /// Created together with elcCircuitControls in OnDeserialized when the circuit control list
    /// loads as null.
    /// </summary>
    private BindingList<ELCLoad> elcLoads = new BindingList<ELCLoad>();
    public BindingList<ELCLoad> ELCLoads
    {
      get { return elcLoads; }
      set
      {
        if (elcLoads != value)
        {
          elcLoads = value;
          NotifyChange("ELCSeparations");
        }
      }
    }

    private BindingList<ELCCircuitControl> elcCircuitControls = new BindingList<ELCCircuitControl>();
    public BindingList<ELCCircuitControl> ELCCircuitControls
    {
      get { return elcCircuitControls; }
      set
      {
        if (elcCircuitControls != value)
        {
          elcCircuitControls = value;
          NotifyChange("ELCCircuitControls");
        }
      }
    }

    private bool elcException = false;
    public bool ELCException
    {
      get { return elcException; }
      set
      {
        if (elcException != value)
        {
          elcException = value;
          NotifyChange("ELCException");
        }
      }
    }

    private string elcAddRemarks;
    public string ELCAddRemarks
    {
      get { return elcAddRemarks; }
      set
      {
        if (elcAddRemarks != value)
        {
          elcAddRemarks = value;
          NotifyChange("ELCAddRemarks");
        }
      }
    }
    #endregion

    #region Section 150 Envelope

    private string envAirBarrier;
    public string ENVAirBarrier
    {
      get { return envAirBarrier; }
      set
      {
        if (envAirBarrier != value)
        {
          envAirBarrier = value;
          NotifyChange("ENVAirBarrier");
        }
      }
    }

    /// <summary>
    /// Vestibule entries for the envelope form. OnDeserialized creates the list if it loads as
    /// null.
    /// </summary>
    private BindingList<ENVVestibule> envVestibules = new BindingList<ENVVestibule>();
    public BindingList<ENVVestibule> ENVVestibules
    {
      get { return envVestibules; }
      set
      {
        if (envVestibules != value)
        {
          envVestibules = value;
          NotifyChange("ENVVestibules");
        }
      }
    }
    #endregion

    #region Section 160 Solar Ready

    private bool solarReady = false;
    public bool SolarReady
    {
      get { return solarReady; }
      set
      {
        if (solarReady != value)
        {
          solarReady = value;
          NotifyChange("SolarReady");
        }
      }
    }

    /// <summary>
    /// StdPVkW, StdBatterykWh and StdBatterykW sum per-area values over this list using the climate
    /// zone from CAZone.
    /// </summary>
    private BindingList<SABArea> sabAreas = new BindingList<SABArea>();
    public BindingList<SABArea> SABAreas
    {
      get { return sabAreas; }
      set
      {
        if (sabAreas != value)
        {
          sabAreas = value;
          NotifyChange("SABAreas");
        }
      }
    }

    private SABPathType sraPath;
    public SABPathType SRAPath
    {
      get { return sraPath; }
      set
      {
        if (sraPath != value)
        {
          sraPath = value;
          NotifyChange("SolarReadyPath");
        }
      }
    }

    /// <summary>
    /// SRAArea sums the Area of these entries.
    /// </summary>
    private BindingList<SRASubArea> sraSubAreas = new BindingList<SRASubArea>();
    public BindingList<SRASubArea> SRASubAreas
    {
      get { return sraSubAreas; }
      set
      {
        if (sraSubAreas != value)
        {
          sraSubAreas = value;
          NotifyChange("SRASubAreas");
        }
      }
    }

    private string sraDocuments;
    public string SRADocuments
    {
      get { return sraDocuments; }
      set
      {
        if (sraDocuments != value)
        {
          sraDocuments = value;
          NotifyChange("SRADocuments");
        }
      }
    }


    private string sraAddRemarks;
    public string SRAAddRemarks
    {
      get { return sraAddRemarks; }
      set
      {
        if (sraAddRemarks != value)
        {
          sraAddRemarks = value;
          NotifyChange("SRAAddRemarks");
        }
      }
    }

    /// <summary>
    /// Total solar ready sub-area, or 0 when the list is empty.
    /// </summary>
    public double SRAArea
    {
      get
      {
        double sraArea = 0;
        foreach (SRASubArea subarea in SRASubAreas)
        {
          sraArea += subarea.Area;
        }
        return sraArea;
      }
    }
    #endregion

    #region Section 170 PRC Process Refrigeration and Commissioning

    /// <summary>
    /// The process refrigeration flag starts false and follows the usual setter pattern.
    /// </summary>
    private bool prcRefrigeration = false;
    public bool PRCRefrigeration
    {
      get { return prcRefrigeration; }
      set
      {
        if (prcRefrigeration != value)
        {
          prcRefrigeration = value;
          NotifyChange("PRCRefrigeration");
        }
      }
    }

    #region PRC Kitchen Ventilation

    private PRCKitchenType prcKitchenType;
    public PRCKitchenType PRCKitchenType
    {
      get { return prcKitchenType; }
      set
      {
        if (prcKitchenType != value)
        {
          prcKitchenType = value;
          NotifyChange("PRCKitchenType");
        }
      }
    }

    private PRCKitchenMakeupType prcKitchenMakeupAir;
    public PRCKitchenMakeupType PRCKitchenMakeup
    {
      get { return prcKitchenMakeupAir; }
      set
      {
        if (prcKitchenMakeupAir != value)
        {
          prcKitchenMakeupAir = value;
          NotifyChange("PRCKitchenMakeup");
        }
      }
    }

    private PRCKitchenCompType prcKitchenCompliance;
    public PRCKitchenCompType PRCKitchenCompliance
    {
      get { return prcKitchenCompliance; }
      set
      {
        if (prcKitchenCompliance != value)
        {
          prcKitchenCompliance = value;
          NotifyChange("PRCKitchenCompliance");
        }
      }
    }

    private bool prcReplacementAir = false;
    public bool PRCReplacementAir
    {
      get { return prcReplacementAir; }
      set
      {
        if (prcReplacementAir != value)
        {
          prcReplacementAir = value;
          NotifyChange("PRCReplacementAir");
        }
      }
    }

    private string prcTransferSource;
    public string PRCTransferSource
    {
      get { return prcTransferSource; }
      set
      {
        if (prcTransferSource != value)
        {
          prcTransferSource = value;
          NotifyChange("PRCTransferSource");
        }
      }
    }

    private bool prcKitchenGas = false;
    public bool PRCKitchenGas
    {
      get { return prcKitchenGas; }
      set
      {
        if (prcKitchenGas != value)
        {
          prcKitchenGas = value;
          NotifyChange("PRCKitchenGas");
        }
      }
    }

    private bool prcKitchenHealthcare = false;
    public bool PRCKitchenHealthcare
    {
      get { return prcKitchenHealthcare; }
      set
      {
        if (prcKitchenHealthcare != value)
        {
          prcKitchenHealthcare = value;
          NotifyChange("PRCKitchenHealthcare");
        }
      }
    }

    /// <summary>
    /// Kitchen entries. OnDeserialized creates this list, along with the garage, boiler, computer
    /// room, elevator and lab lists, when prcElevator loads as null.
    /// </summary>
    private BindingList<PRCKitchen> prcKitchen = new BindingList<PRCKitchen>();
    public BindingList<PRCKitchen> PRCKitchen
    {
      get { return prcKitchen; }
      set
      {
        if (prcKitchen != value)
        {
          prcKitchen = value;
          NotifyChange("PRCKitchen");
        }
      }
    }
    #endregion

    /// <summary>
    /// Like the other process lists, it is recreated by OnDeserialized only as part of the group
    /// keyed on prcElevator.
    /// </summary>
    private BindingList<PRCGarage> prcGarage = new BindingList<PRCGarage>();
    public BindingList<PRCGarage> PRCGarage
    {
      get { return prcGarage; }
      set
      {
        if (prcGarage != value)
        {
          prcGarage = value;
          NotifyChange("PRCGarage");
        }
      }
    }

    private string prcGarageSheet;
    public string PRCGarageSheet
    {
      get { return prcGarageSheet; }
      set
      {
        if (prcGarageSheet != value)
        {
          prcGarageSheet = value;
          NotifyChange("PRCGarageSheet");
        }
      }
    }

    private BindingList<PRCComputerRoom> prcComputerRoom = new BindingList<PRCComputerRoom>();
    public BindingList<PRCComputerRoom> PRCComputerRoom
    {
      get { return prcComputerRoom; }
      set
      {
        if (prcComputerRoom != value)
        {
          prcComputerRoom = value;
          NotifyChange("PRCComputerRoom");
        }
      }
    }

    private BindingList<PRCLab> prcLab = new BindingList<PRCLab>();
    public BindingList<PRCLab> PRCLab
    {
      get { return prcLab; }
      set
      {
        if (prcLab != value)
        {
          prcLab = value;
          NotifyChange("PRCLab");
        }
      }
    }

    #region PRC Process Equipment

    private BindingList<PRCProcessBoiler> prcBoiler = new BindingList<PRCProcessBoiler>();
    public BindingList<PRCProcessBoiler> PRCBoiler
    {
      get { return prcBoiler; }
      set
      {
        if (prcBoiler != value)
        {
          prcBoiler = value;
          NotifyChange("PRCBoiler");
        }
      }
    }

    private BindingList<PRCElevator> prcElevator = new BindingList<PRCElevator>();
    public BindingList<PRCElevator> PRCElevator
    {
      get { return prcElevator; }
      set
      {
        if (prcElevator != value)
        {
          prcElevator = value;
          NotifyChange("PRCElevator");
        }
      }
    }

    private PRCEscalatorType prcEscalator;
    public PRCEscalatorType PRCEscalator
    {
      get { return prcEscalator; }
      set
      {
        if (prcEscalator != value)
        {
          prcEscalator = value;
          NotifyChange("PRCEscalator");
        }
      }
    }

    /// <summary>
    /// Checked separately from the other process lists in OnDeserialized and created when null.
    /// </summary>
    private BindingList<PRCCompressedAir> prcCompressedAir = new BindingList<PRCCompressedAir>();
    public BindingList<PRCCompressedAir> PRCCompressedAir
    {
      get { return prcCompressedAir; }
      set
      {
        if (prcCompressedAir != value)
        {
          prcCompressedAir = value;
          NotifyChange("PRCCompressedAir");
        }
      }
    }

    private PRCSteamTrapType prcSteamTrap;
    public PRCSteamTrapType PRCSteamTrap
    {
      get { return prcSteamTrap; }
      set
      {
        if (prcSteamTrap != value)
        {
          prcSteamTrap = value;
          NotifyChange("PRCSteamTrap");
        }
      }
    }

    private bool prcSteamTrapIntegral = false;
    public bool PRCSteamTrapIntegral
    {
      get { return prcSteamTrapIntegral; }
      set
      {
        if (prcSteamTrapIntegral != value)
        {
          prcSteamTrapIntegral = value;
          NotifyChange("PRCSteamTrapIntegral");
        }
      }
    }

    #endregion

    private string prcAddRemarks;
    public string PRCAddRemarks
    {
      get { return prcAddRemarks; }
      set
      {
        if (prcAddRemarks != value)
        {
          prcAddRemarks = value;
          NotifyChange("PRCAddRemarks");
        }
      }
    }
    #endregion

    #region DOE2 standard reports
    /// <summary>
    /// SetupDOE2Reports fills each report container in the constructor with CheckData entries the
    /// user can select.
    /// </summary>
    private DataContainer lsReports;
    /// <summary>
    /// Lighting Specification Reports
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public DataContainer LSReports
    {
      get { return lsReports; }
      set
      {
        if (lsReports != value)
        {
          lsReports = value;
          NotifyChange("LSReports");
        }
      }
    }

    private DataContainer lvReports;
    /// <summary>
    /// Lighting Space View Reports
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public DataContainer LVReports
    {
      get { return lvReports; }
      set
      {
        if (lvReports != value)
        {
          lvReports = value;
          NotifyChange("LVReports");
        }
      }
    }


    private DataContainer ssReports;
    /// <summary>
    /// Envelope Specification Reports
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public DataContainer SSReports
    {
      get { return ssReports; }
      set
      {
        if (ssReports != value)
        {
          ssReports = value;
          NotifyChange("SSReports");
        }
      }
    }


    private DataContainer svReports;
    /// <summary>
    /// Envelope Space View Reports
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public DataContainer SVReports
    {
      get { return svReports; }
      set
      {
        if (svReports != value)
        {
          svReports = value;
          NotifyChange("SVReports");
        }
      }
    }


    private DataContainer psReports;
    /// <summary>
    /// Plant Summary Reports
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public DataContainer PSReports
    {
      get { return psReports; }
      set
      {
        if (psReports != value)
        {
          psReports = value;
          NotifyChange("PSReports");
        }
      }
    }

    private DataContainer pvReports;
    /// <summary>
    /// Prescriptive Verification Reports
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public DataContainer PVReports
    {
      get { return pvReports; }
      set
      {
        if (pvReports != value)
        {
          pvReports = value;
          NotifyChange("PVReports");
        }
      }
    }


    #region EnergyPro reports
    /// <summary>
    /// Filled with ES-A through ES-F and ALL-SUMMARY by SetupDOE2Reports.
    /// </summary>
    private DataContainer esReports;
    /// <summary>
    /// Energy Summary Reports
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public DataContainer ESReports
    {
      get { return esReports; }
      set
      {
        if (esReports != value)
        {
          esReports = value;
          NotifyChange("ESReports");
        }
      }
    }

    private DataContainer evReports;
    /// <summary>
    /// Energy Vertical Reports
    /// </summary>
    [BackingTypeNotifiesPropertyChanges]
    public DataContainer EVReports
    {
      get { return evReports; }
      set
      {
        if (evReports != value)
        {
          evReports = value;
          NotifyChange("EVReports");
        }
      }
    }

    #endregion EnergyPro reports
    #endregion DOE2 reports

    public TelroLia.Standards.BuildStd BuildStd
    {
        get
        {
            // Looked up from AllStandards on each read using the ASHRAE type string, so changing
            // ASHRAEBuildType changes the result immediately.
            return AllStandards.BuildStd(ashraebuildtype);
        }
    }

    #region Constructor and Destructor

    /// <summary>
    /// Runs once the serializer has filled the fields. It repairs what serialization does not
    /// carry, normalizes the country and ensures that the collection fields read later are not
    /// null.
    /// </summary>
    [OnDeserialized]
    private void OnDeserialized(StreamingContext c)
    {
      // SimYear is NonSerialized, so deserialization leaves it at 0 rather than running its
      // initializer. It is set back to 2009 here.
      SimYear = 2009;
      // A null country, or the mixed-case form United States, becomes the upper-case spelling used
      // as the default.
      if (Country == null || Country == "United States")
      {
        Country = "UNITED STATES";
      }
      // A standard location is replaced by a fresh lookup from AllStandards by country, state and
      // the stored location's name. A user-edited location is kept as loaded.
      if (!editLocation && stdlocation != null)
      {
        // Assigned through Location, which in standard mode writes stdlocation through
        // DetachAttach.
        Location = AllStandards.FindLocation(Country, State, stdlocation.Name);
      }
      // Each null check below stands for a group of fields. When the checked field is null, every
      // list in its group is created together.
      if (ltiControls == null)
      {
        // Here ltoControls and ltiControls are created as DataList rather than the BindingList
        // used by their initializers.
        ltoControls = new DataList<LTOControl>();
        ltiControls = new DataList<LTIControl>();
      }
      if (elcCircuitControls == null)
      {
        elcCircuitControls = new BindingList<ELCCircuitControl>();
        elcLoads = new BindingList<ELCLoad>();
      }
      if (sraSubAreas == null)
      {
        sraSubAreas = new BindingList<SRASubArea>();
      }
      if (prcElevator == null)
      {
        prcKitchen = new BindingList<PRCKitchen>();
        prcGarage = new BindingList<PRCGarage>();
        prcBoiler = new BindingList<PRCProcessBoiler>();
        prcComputerRoom = new BindingList<PRCComputerRoom>();
        prcElevator = new BindingList<PRCElevator>();
        prcLab = new BindingList<PRCLab>();
      }
      if (sabAreas == null)
      {
        sabAreas = new BindingList<SABArea>();
      }
      if (existingFloorArea == null)
      {
        existingFloorArea = new Value(AppUnits.UnitType.SQFT, 0);
      }
      if (pvArrays == null)
      {
        pvArrays = new BindingList<PVArray>();
      }
      if (ashraebuildtype == null)
      {
        ashraebuildtype = "Office";
      }
      if (registration == null)
      {
        registration = new Title();
      }
      if (mchHotWater == null)
      {
        mchHotWater = new BindingList<MCHPipe>();
        mchChilledWater = new BindingList<MCHPipe>();
      }
      if (cxrEquip == null)
      {
        cxrDRMDate = new DateTime();
        cxrSDBegin = new DateTime();
        cxrSDEnd = new DateTime();
        cxrDDBegin = new DateTime();
        cxrDDEnd = new DateTime();
        cxrCDBegin = new DateTime();
        cxrCDEnd = new DateTime();
        cxrConstBegin = new DateTime();
        cxrConstEnd = new DateTime();
        cxrTurnoverBegin = new DateTime();
        cxrTurnoverEnd = new DateTime();
        cxrEquip = new BindingList<CXREquip>();
      }
      if (prcCompressedAir == null)
      {
        prcCompressedAir = new BindingList<PRCCompressedAir>();
      }
      // Guarantees at least one lighting control, matching the default the constructor creates.
      // This check runs after the null guard above, so the Count read cannot hit a null list.
      if (ltiControls.Count == 0)
      {
        LTIControl control = new LTIControl();
        control.Name = "Whole Building";
        control.Occupancy = "All other";
        LTIControls.Add(control);
      }
      // Any stored battery control whose integer value exceeds 1 is mapped back to
      // NOT_CONTROLLABLE.
      if ((int)batteryControl > 1)
      {
        batteryControl = BatteryControlType.NOT_CONTROLLABLE;
      }
      if (envVestibules == null)
      {
        envVestibules = new BindingList<ENVVestibule>();
      }
    }

    /// <summary>
    /// Builds a new building with no parent and the name Undefined. It then attaches the library
    /// manager used by FindLibRefs, fills the report lists, adds Floor 1 and Floor 2, sets both
    /// leakage values to 5 and adds the default Whole Building control.
    /// </summary>
    public Building(LibraryManager mgr) : base(null, "Undefined")
    {
      LibMgr = mgr;
      SetupDOE2Reports();
      stories.Add(new Story("Floor 1"));
      Story st2 = new Story("Floor 2");
      // Floor 2's elevation is set to 9.7 through the ImpValue of its Elevation; Floor 1 keeps the
      // value its Story constructor gives it.
      st2.Elevation.ImpValue = 9.7;
      stories.Add(st2);
      // Both leakage values are set through the public setters, so each raises a change notice
      // during construction.
      ExistAirLeakage = 5;
      NewAirLeakage = 5;
      // default control for Whole Building
      LTIControl control = new LTIControl();
      control.Name = "Whole Building";
      control.Occupancy = "All other";
      LTIControls.Add(control);
    }

    ~Building()
    {
      elecRate = null;
      gasRate = null;
    }
    #endregion
    /// <summary>
    /// Not serialized. Its initializer runs only for a new building, which is why OnDeserialized
    /// assigns 2009 again.
    /// </summary>
    [NonSerialized]
    public int SimYear = 2009;

    /// <summary>
    /// Calls the base first, then swaps each schedule the building holds for the object
    /// LibMgr.Redirect returns from the schedule library.
    /// </summary>
    public override void FindLibRefs()
    {
      base.FindLibRefs();
      // Assigning through the properties runs LibData.UpdateRefs for each rate schedule.
      ElecRate = (Schedule)LibMgr.Redirect(elecRate, LibraryManager.LibType.schedule);
      GasRate = (Schedule)LibMgr.Redirect(gasRate, LibraryManager.LibType.schedule);
      // Reads the property and assigns the result back to it. The two rate lines above read their
      // fields instead; both forms see the same value.
      OutdoorLtgSchedule = (Schedule)LibMgr.Redirect(OutdoorLtgSchedule, LibraryManager.LibType.schedule);
      // The schedules inside the external fuel and electricity uses are redirected on each entry
      // in turn.
      foreach (FuelUse fuelUse in extFuelUses)
      {
        fuelUse.Schedule = (Schedule)LibMgr.Redirect(fuelUse.Schedule, LibraryManager.LibType.schedule);
      }

      foreach (ElectricityUse elecUse in extElectricityUses)
      {
        elecUse.Schedule = (Schedule)LibMgr.Redirect(elecUse.Schedule, LibraryManager.LibType.schedule);
      }
    }

    #region Reference search methods
    /// <summary>
    /// Reports whether any item in the building tree holds key as a library reference. A null key
    /// returns false without any search.
    /// </summary>
    public bool FindReference(LibData key, int core)
    {
      if (key == null)
      {
        return false;
      }
      // Only core 2 is handled, and it searches the whole tree. Any other value reports no
      // reference.
      if (core == 2)
      {
        return FindReferenceCore2(this, key);
      }
      return false;
    }

    /// <summary>
    /// Depth-limited search: depth counts the levels descended so far, and types has one entry per
    /// level.
    /// </summary>
    public bool FindReferenceCore(BLDBase parent, int depth, Type[] types, LibData key)
    {
      // Once depth equals the length of types, the current item is checked directly.
      if (depth == types.Length)
      {
        return HasReference(parent, key);
      }

      foreach (BLDBase child in parent.Items)
      {
        // Array.Find returns the first entry of types equal to the key's runtime type, or null.
        // The test does not involve child, so either every child is searched or none is.
        if (Array.Find(types, key.GetType().Equals) != null && FindReferenceCore(child, depth + 1, types, key))
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Pre-order depth-first search from parent. It checks the item itself, then each child subtree
    /// in order, and stops at the first match.
    /// </summary>
    public bool FindReferenceCore2(BLDBase parent, LibData key)
    {
      if (HasReference(parent, key))
      {
        return true;
      }
      foreach (BLDBase child in parent.Items)
      {
        if (FindReferenceCore2(child, key))
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Compares key with ==, one reference kind per item type. Item types with no branch, and
    /// unmatched key types in the Plant branch, return false.
    /// </summary>
    private bool HasReference(BLDBase item, LibData key)
    {
      if (item is Surface)
      {
        return ((item as Surface).NewAssembly == key);
      }
      else if (item is Lighting)
      {
        return ((item as Lighting).Luminaire == key);
      }
      else if (item is Window)
      {
        Window w = item as Window;
        return (w.NewFenestration == key || w.Sidefin == key || w.Overhang == key);
      }
      else if (item is Skylight)
      {
        return (item as Skylight).NewFenestration == key;
      }
      else if (item is Plant)
      {
        // For plants, only Chiller and Boiler keys are checked. Any other key type falls through
        // to the final false.
        Plant child = item as Plant;
        if (key is Chiller)
        {
          // Every chiller system of the plant is checked, and the first match ends the search.
          foreach (ChillerSystem cs in child.ChillerSystem)
          {
            if (cs.Chiller == key)
            {
              return true;
            }
          }
          return false;
        }
        else if (key is Boiler)
        {
          // Checks the new boiler of both the heating boiler system and the DHW system.
          return child.BoilerSystem.NewBoiler == key || child.DHWSystem.NewBoiler == key;
        }
      }
      else if (item is AirSystem)
      {
        return (item as AirSystem).NewCentral == key;
      }
      else if (item is Zone)
      {
        Zone z = item as Zone;
        // A schedule key matches if it fills any one of ten schedule slots on the zone.
        if (key is Schedule)
        {
          return z.Schedules.Cooling == key || z.Schedules.DHW == key || z.Schedules.Equipment == key ||
                 z.Schedules.Fan == key || z.Schedules.Heating == key || z.Schedules.Infiltration == key ||
                 z.Schedules.IndoorLighting == key ||  z.Schedules.ProcessLighting == key || z.Schedules.Occupant == key || z.Schedules.Process == key;
        }
        else
        {
          // Any key that is not a schedule is compared with the zone's Zonal reference.
          return z.Zonal == key;
        }
      }
      return false;
    }
    #endregion

    #region Area and volume methods
    
    /// <summary>
    /// Highest floor reached by any conditioned zone. A zone on floor 2 with multiplier 3 spans
    /// floors 2 to 4 and contributes 4, and the result is never below 1.
    /// </summary>
    public int MaxFloor()
    {
      int maxfloor = 1;
      foreach (Zone z in Zones)
      {
        if (z.Conditioned())
        {
          // If Multiplier returns a fractional value, Convert.ToInt32 rounds it half to even, so
          // 2.5 becomes 2.
          int floor = z.FloorNo + Convert.ToInt32(z.Multiplier()) - 1;
          maxfloor = Math.Max(maxfloor, floor);
        }
      }
      return maxfloor;
    }

    /// <summary>
    /// Starts from 0, so the result stays 0 unless a conditioned zone has a negative floor number.
    /// </summary>
    public int MinFloor()
    {
      int minfloor = 0;
      foreach (Zone z in Zones)
      {
        if (z.Conditioned())
        {
          int floor = z.FloorNo;
          minfloor = Math.Min(minfloor, floor);
        }
      }
      return minfloor;
    }

    public int NumberOfStories()
    {
      // For example, conditioned floors 1 to 3 give 3 - 0 = 3, and adding a conditioned zone on
      // floor -1 gives 3 - (-1) = 4.
      return MaxFloor() - MinFloor();
    }
    #endregion

    #region Rotation methods
    /// <summary>
    /// Rotate model by some number of clockwise degree increments
    /// </summary>
    public void Rotate(int Degrees)
    {
      // FrontOrient is changed through math.Rotate and its own setter, so this also raises a
      // FrontOrient notice.
      FrontOrient = math.Rotate(FrontOrient, Degrees);

      // Each zone rotates itself. Nothing here changes the Rotation field, which the Rotation
      // setter updates after this call.
      foreach (Zone zone in Zones)
      {
        zone.Rotate(Degrees);
      }
    }

    /// <summary>
    /// Names the side of the building an orientation faces, measured from the front.
    /// </summary>
    public string WhichSide(int Orientation)
    {
      // Eight entries, two per side, so CEC.Cardinal's result must fall between 0 and 7 or the
      // lookup throws IndexOutOfRangeException.
      string[] sides = new string[8] { "Front", "Front", "Left", "Left", "Rear", "Rear", "Right", "Right" };
      // The angle is measured from the front. A single wrap of 360 handles negative differences:
      // orientation 90 with front 180 gives -90, then 270.
      int relativeOrientation = Orientation - FrontOrient;
      if (relativeOrientation < 0)
      {
        relativeOrientation += 360;
      }
      return sides[(int)CEC.Cardinal(relativeOrientation)];
    }
    #endregion

    #region Equipment methods
    /// <summary>
    /// Counts DHW systems that have a boiler, each weighted by its system's multiplier. Plants
    /// without a DHW boiler add nothing.
    /// </summary>
    public int NumberOfDHW()
    {
      int count = 0;
      foreach (Plant plant in PlantsOnly)
      {
        if (plant.DHWSystem.Boiler != null)
        {
          count += plant.DHWSystem.Multiplier;
        }
      }
      return count;
    }

    /// <summary>
    /// Proposed PV capacity: the kW of every array added together, or 0 when there are none.
    /// </summary>
    public double PropPVkW()
    {
      double kW = 0;
      foreach (PVArray array in PVArrays)
      {
        kW += array.kW;
      }
      return kW;
    }

    /// <summary>
    /// True at the first plant that reports VRF; no further plants are checked.
    /// </summary>
    public bool HasVRF()
    {
      foreach (Plant plant in PlantsOnly)
      {
        if (plant.HasVRF())
        {
          return true;
        }
      }
      return false;
    }

    public bool HasHR()
    {
      foreach (Plant plant in PlantsOnly)
      {
        if (plant.HasHR())
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Sums each SAB area's standard kW for the building's climate zone. Totals under 4 count as no
    /// requirement, so 3.5 returns 0 while 4.2 returns 4.2.
    /// </summary>
    public double StdPVkW()
    {
      double kW = 0;
      foreach (SABArea area in SABAreas)
      {
        kW += area.StdPVkW(CAZone());
      }
      if (kW < 4)
      {
        return 0;
      }
      return kW;
    }

    /// <summary>
    /// Standard battery size from the SAB areas, using the round-trip efficiency of the entered
    /// charge and discharge efficiencies.
    /// </summary>
    public double StdBatterykWh()
    {
      // The percent efficiencies become fractions: 95 and 95 give 0.95 × 0.95 = 0.9025.
      double roundTripEff = BatteryChargeEff / 100 * BatteryDischargeEff / 100;
      double kWh = 0;
      double floorArea = 0;
      foreach (SABArea area in SABAreas)
      {
        kWh += area.StdBatteryKwh(CAZone(), roundTripEff);
        floorArea += area.FloorArea;
      }
      // Both thresholds must pass: at least 10 kWh in total, and at least 5,000 of SAB floor area.
      // For example, 12 kWh over 4,000 returns 0.
      if (kWh < 10)
      {
        return 0;
      }
      if (floorArea < 5000)
      {
        return 0;
      }
      return kWh;
    }

    public double StdBatterykW()
    {
      // The required kWh is computed here only as a gate. If it is 0, no power is required either,
      // so the same thresholds apply to kW.
      if (StdBatterykWh() == 0)
      {
        return 0;
      }
      double roundTripEff = BatteryChargeEff / 100 * BatteryDischargeEff / 100;
      double kW = 0;
      foreach (SABArea area in SABAreas)
      {
        kW += area.StdBatterykW(CAZone(), roundTripEff);
      }
      return kW;
    }
    #endregion

    #region Indoor lighting and power density methods
    /// <summary>
    /// Area-weighted average of each matching zone's standard density. Zones of 1,000 at 0.8 and
    /// 500 at 1.1 give (800 + 550) / 1,500 = 0.9.
    /// </summary>
    public double StdLPD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          double area = zone.FloorArea();
          power += zone.StandardT24LPD * area;
          totalArea += area;
        }
      }
      // Uses DividedBy here, while the sibling methods multiply by math.recip. Both receive the
      // total area of the matching zones.
      return power.DividedBy(totalArea);
    }

    /// <summary>
    /// A plain sum over matching zones, not a density.
    /// </summary>
    public double AddAllowedCond(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          sum += zone.AddAllowedCond();
        }
      }
      return sum;
    }

    public double AddAllowedUncond(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          sum += zone.AddAllowedUncond();
        }
      }
      return sum;
    }

    /// <summary>
    /// Same area weighting as StdLPD, applied to each zone's PropLPD(true).
    /// </summary>
    public double PropLPD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          double area = zone.FloorArea();
          power += zone.PropLPD(true) * area;
          totalArea += area;
        }
      }
      return power * math.recip(totalArea);
    }

    /// <summary>
    /// Sums the existing lighting power of the matching zones, with no area weighting.
    /// </summary>
    public double ExistLP(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          sum += zone.ExistLP;
        }
      }
      return sum;
    }

    /// <summary>
    /// Area-weighted average of each zone's PAF-adjusted proposed density.
    /// </summary>
    public double PAFLPD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          double area = zone.FloorArea();
          power += zone.PAFProposedLPD() * area;
          totalArea += area;
        }
      }
      return power * math.recip(totalArea);
    }

    /// <summary>
    /// Sums room-level PAF power scaled by the zone multiplier, then divides by zone floor area.
    /// Rooms supply power directly here rather than a density.
    /// </summary>
    public double PrescriptivePAFLPD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          foreach (Room room in zone.Rooms)
          {
            power += room.PAFLP() * zone.Multiplier();
          }
          totalArea += zone.FloorArea();
        }
      }
      return power * math.recip(totalArea);
    }

    /// <summary>
    /// Area-weighted average of the 90.1 standard density of matching zones.
    /// </summary>
    public double Std901LPD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          double area = zone.FloorArea();
          power += zone.Standard901LPD * area;
          totalArea += area;
        }
      }
      return power * math.recip(totalArea);
    }

    /// <summary>
    /// Area-weighted average of the installed density of matching zones.
    /// </summary>
    public double PrescriptiveLPD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          double area = zone.FloorArea();
          power += zone.InstalledLPD * area;
          totalArea += area;
        }
      }
      return power * math.recip(totalArea);
    }

    public double Prop901LPD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          double area = zone.FloorArea();
          power += zone.Prop901LPD() * area;
          totalArea += area;
        }
      }
      return power * math.recip(totalArea);
    }

    /// <summary>
    /// Returns the total process lighting power, each density times its area, rather than an
    /// average density.
    /// </summary>
    public double ProcessLighting(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          sum += zone.ProcessLPD() * zone.FloorArea();
        }
      }
      return sum;
    }

    /// <summary>
    /// Area-weighted receptacle density; ProcessPD below does the same with each zone's
    /// ProcessSensible.
    /// </summary>
    public double ReceptaclePD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          double area = zone.FloorArea();
          power += zone.Receptacle() * area;
          totalArea += area;
        }
      }
      return power * math.recip(totalArea);
    }

    public double ProcessPD(OccSet OccSet)
    {
      double power = 0;
      double totalArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          double area = zone.FloorArea();
          power += zone.ProcessSensible() * area;
          totalArea += area;
        }
      }
      return power * math.recip(totalArea);
    }
    #endregion

    #region Outdoor lighting methods
    /// <summary>
    /// Standard outdoor lighting power. Nonresidential and mixed alterations may keep or scale
    /// existing power; every other case sums the per-category allowances.
    /// </summary>
    public double StdOutdoorLP
    {
      get
      {
        // The existing-lighting shortcuts apply only to NONRESIDENTIAL and MIXED buildings, and
        // only when proposed power does not exceed existing power.
        if (BuildType == BuildType.NONRESIDENTIAL || BuildType == BuildType.MIXED)
        {
          double propLP = PropOutdoorLP;
          double existLP = ExistOutdoorLP;
          bool increased = existLP < propLP;
          int alteredCount = AltOutdoorCount();
          int existCount = ExistOutdoorCount();
          // The share of existing fixtures that are altered; math.recip supplies the reciprocal of
          // the existing count.
          double alteredFraction = alteredCount * math.recip((double)existCount);
          if (!increased)
          {
            // Small alterations keep existing power. With existing 1,000, proposed 500, and 3 of
            // 10 fixtures altered (0.3), the result is 1,000.
            if (alteredCount <= 5 && alteredFraction < 0.5)
            {
              return existLP;
            }
            // Otherwise a proposal at or below 60% of existing is allowed 60%. With 8 of 10
            // altered and proposed 500 against existing 1,000, 500 ≤ 600, so the result is 600.
            if (propLP <= existLP * 0.6)
            {
              return existLP * 0.6;
            }
          }
        }
        // All other cases sum the category allowances. Hardscape counts its full standard value,
        // while the other four categories are each capped at the proposed power.
        return StdOutdoorHardscapeLP() + StdOutdoorOrnamentalLP() + StdOutdoorSalesFrontageLP() + StdOutdoorSingleApplicationLP() + StdOutdoorAreaApplicationLP();
      }
    }

    /// <summary>
    /// Items that are not ExtApp become null through the as-cast and are skipped, so plants in the
    /// same container add nothing.
    /// </summary>
    public double StdOutdoorHardscapeLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.Hardscape)
        {
          sum += app.StdT24LP;
        }
      }
      return sum;
    }

    /// <summary>
    /// Each application adds the smaller of its standard allowance and its proposed power, so an
    /// application never earns more than it proposes.
    /// </summary>
    public double StdOutdoorSalesFrontageLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.SalesFrontage)
        {
          sum += Math.Min(app.StdT24LP, app.PropLP);
        }
      }
      return sum;
    }

    public double StdOutdoorOrnamentalLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.Ornamental)
        {
          sum += Math.Min(app.StdT24LP, app.PropLP);
        }
      }
      return sum;
    }

    public double StdOutdoorSingleApplicationLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.SingleApplication)
        {
          sum += Math.Min(app.StdT24LP, app.PropLP);
        }
      }
      return sum;
    }

    public double StdOutdoorAreaApplicationLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.AreaApplication)
        {
          sum += Math.Min(app.StdT24LP, app.PropLP);
        }
      }
      return sum;
    }

    /// <summary>
    /// Sum of proposed power over every ExtApp entry in the Items container. Plants are skipped by
    /// the as-cast.
    /// </summary>
    public double PropOutdoorLP
    {
      get
      {
        double sum = 0;
        foreach (Data item in Plants)
        {
          ExtApp app = item as ExtApp;
          if (app != null)
          {
            sum += app.PropLP;
          }
        }
        return sum;
      }
    }

    /// <summary>
    /// Same scan as PropOutdoorLP, but it reads each application's existing power.
    /// </summary>
    public double ExistOutdoorLP
    {
      get
      {
        double sum = 0;
        foreach (Data item in Plants)
        {
          ExtApp app = item as ExtApp;
          if (app != null)
          {
            sum += app.ExistLP;
          }
        }
        return sum;
      }
    }

    public double PropOutdoorHardscapeLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.Hardscape)
        {
          sum += app.PropLP;
        }
      }
      return sum;
    }

    /// <summary>
    /// Total area of hardscape applications only; other application kinds add nothing.
    /// </summary>
    public double OutdoorHardscapeArea()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.Hardscape)
        {
          sum += app.Area;
        }
      }
      return sum;
    }

    /// <summary>
    /// Counts fixtures not marked New, each weighted by its Multiplier.
    /// </summary>
    public int ExistOutdoorCount()
    {
      int count = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null)
        {
          foreach (Lighting fixture in app.Fixtures)
          {
            if (!fixture.New)
            {
              count += fixture.Multiplier;
            }
          }
        }
      }
      return count;
    }

    /// <summary>
    /// Counts only fixtures marked Altered, weighted the same way. StdOutdoorLP divides this by
    /// ExistOutdoorCount.
    /// </summary>
    public int AltOutdoorCount()
    {
      int count = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null)
        {
          foreach (Lighting fixture in app.Fixtures)
          {
            if (fixture.Altered)
            {
              count += fixture.Multiplier;
            }
          }
        }
      }
      return count;
    }

    /// <summary>
    /// Uses the computed 90.1 allowance when the standard type is Standard, and the entered
    /// override power otherwise.
    /// </summary>
    public double Outdoor901StdLP()
    {
      if (OutdoorLtgStdType == StandardLighting.Standard)
      {
        return OutdoorStd901LP;
      }
      return outdoorLtgStdPower;
    }

    public double OutdoorStd901LP
    {
      get
      {
        return Outdoor901StdGeneralLP() + Outdoor901StdSpecificLP();
      }
    }

    /// <summary>
    /// Tradable applications contribute their full 90.1 allowance.
    /// </summary>
    public double Outdoor901StdGeneralLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.Tradable901())
        {
          sum += app.Std901LP;
        }
      }
      return sum;
    }

    /// <summary>
    /// Non-tradable applications are capped at their proposed power, as in the Title 24 category
    /// sums.
    /// </summary>
    public double Outdoor901StdSpecificLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && !app.Tradable901())
        {
          sum += Math.Min(app.Std901LP, app.PropLP);
        }
      }
      return sum;
    }

    /// <summary>
    /// Standard returns the 90.1 standard allowance, Installed returns the summed proposed power,
    /// and any other type, including Override, returns the entered power.
    /// </summary>
    public double Outdoor901PropLP()
    {
      switch (OutdoorLtgPropType)
      {
        case ProposedLighting.Standard:
          return OutdoorStd901LP;
        case ProposedLighting.Installed:
          return PropOutdoorLP;
        default:
          return outdoorLtgPropPower;
      }
    }

    /// <summary>
    /// Splits proposed power by the same Tradable901 test as the standard sums, with no caps on
    /// either side.
    /// </summary>
    public double Outdoor901PropGeneralLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && app.Tradable901())
        {
          sum += app.PropLP;
        }
      }
      return sum;
    }

    public double Outdoor901PropSpecificLP()
    {
      double sum = 0;
      foreach (Data item in Plants)
      {
        ExtApp app = item as ExtApp;
        if (app != null && !app.Tradable901())
        {
          sum += app.PropLP;
        }
      }
      return sum;
    }
    #endregion

    #region Mandatory measure form lists
    /// <summary>
    /// Names for the shutoff-control form. Whole-building entries come first, then each control
    /// area using Countdown or TimeSwitch, in list order.
    /// </summary>
    public List<string> LTI02List()
    {
      List<string> names = new List<string>();
      if (LTIControlWBShutoff == LTIControlWBShutoff.EMCS)
      {
        names.Add("Whole Building EMCS");
      }
      if (LTIControlWBShutoff == LTIControlWBShutoff.TimeSwitch)
      {
        names.Add("Whole Building Time Switch");
      }
      foreach (LTIControl control in LTIControls)
      {
        if (control.ControlAreaShutoff == LTIControlAreaShutoff.Countdown || control.ControlAreaShutoff == LTIControlAreaShutoff.TimeSwitch)
        {
          names.Add(control.Name);
        }
      }
      return names;
    }

    /// <summary>
    /// Control areas with automatic daylighting in either the primary or the secondary zone, in
    /// list order.
    /// </summary>
    public List<string> LTI03List()
    {
      List<string> names = new List<string>();
      foreach (LTIControl control in LTIControls)
      {
        if (control.PrimaryDaylighting == LTIControlDaylight.AUTOMATIC || control.SecondaryDaylighting == LTIControlDaylight.AUTOMATIC)
        {
          names.Add(control.Name);
        }
      }
      return names;
    }

    /// <summary>
    /// Holds at most one entry.
    /// </summary>
    public List<string> LTI04List()
    {
      List<string> names = new List<string>();
      if (LTIControlDR == LTIControlDR.DEMAND_RESPONSIVE || LTIControlDR == LTIControlDR.EMCS)
      {
        names.Add("Whole Building Demand Response");
      }
      return names;
    }

    /// <summary>
    /// Adds the zone name once per qualifying lighting component, so a zone with several
    /// sensor-controlled fixtures appears several times.
    /// </summary>
    public List<string> LTI05List()
    {
      List<string> names = new List<string>();
      foreach (Zone zone in Zones)
      {
        foreach (Room room in zone.Rooms)
        {
          foreach (Component component in room.Components)
          {
            Lighting lighting = component as Lighting;
            // Lighting components without a luminaire are ignored.
            if (lighting != null && lighting.Luminaire != null)
            {
              if (lighting.Control == Common.LightingControl.PARTIAL_ON_SENSOR || lighting.Control == Common.LightingControl.OCCUPANT_SENSOR)
              {
                names.Add(zone.Name);
              }
            }
          }
        }
      }
      return names;
    }

    /// <summary>
    /// Selects lighting whose control value lies above MULTI_LEVEL_SENSOR, so the result depends on
    /// the declared order of LightingControl. Zone names can repeat, as in LTI05List.
    /// </summary>
    public List<string> ENV03List()
    {
      List<string> names = new List<string>();
      foreach (Zone zone in Zones)
      {
        foreach (Room room in zone.Rooms)
        {
          foreach (Component component in room.Components)
          {
            Lighting lighting = component as Lighting;
            if (lighting != null && lighting.Luminaire != null && lighting.Control > Common.LightingControl.MULTI_LEVEL_SENSOR)
            {
              names.Add(zone.Name);
            }
          }
        }
      }
      return names;
    }

    /// <summary>
    /// Uses the same test as LTI03List; a control with both zones automatic counts once.
    /// </summary>
    public int DaylightingCount()
    {
      int count = 0;
      foreach (LTIControl control in ltiControls)
      {
        if (control.PrimaryDaylighting == LTIControlDaylight.AUTOMATIC || control.SecondaryDaylighting == LTIControlDaylight.AUTOMATIC)
        {
          count++;
        }
      }
      return count;
    }
    #endregion

    #region Floor area by occupancy
    public double FAAuditorium
    {
      // The sum of two exact occupancy names, each matched through FloorArea(string).
      get { return FloorArea("Audience Seating Area") + FloorArea("Auditorium Area"); }
    }

    public double FAClassroom
    {
      get { return FloorArea("Classroom, Lecture, Training, Vocational Areas"); }
    }

    public double FACommercial
    {
      get
      {
        // Occupancy names are matched exactly by FloorArea(string), so each string must equal the
        // text stored on the zones.
        return FloorArea("Manufacturing, Commercial & Industrial Work Area (High Bay)") +
               FloorArea("Manufacturing, Commercial & Industrial Work Area (Low Bay)") +
               FloorArea("Manufacturing, Commercial & Industrial Work Area (Precision)");
      }
    }

    public double FAConvention
    {
      // No occupancy is matched here, so the result is always 0; FADataCenter below does the same.
      get { return 0; }
    }

    public double FADataCenter
    {
      get { return 0; }
    }

    public double FAFinancial
    {
      get { return FloorArea("Financial Transaction Area"); }
    }

    public double FAGrocery
    {
      get { return FloorArea("Retail Sales Area (Grocery Sales)"); }
    }

    public double FAGymnasium
    {
      get { return FloorArea("Exercise/Fitness Center and Gymnasium Areas"); }
    }

    public double FAMultifamily
    {
      // Uses the multifamily occupancy set, and through it the air systems, rather than an
      // occupancy name.
      get { return FloorArea(AllStandards.MultiFamilySet()); }
    }

    public double FAHospital
    {
      get
      {
        // Adds nine healthcare occupancy names; any name that no zone uses adds 0.
        return FloorArea("Healthcare Facility and Hospitals (Exam/Treatment Room)") +
               FloorArea("Healthcare Facility and Hospitals(Imaging Room)") +
               FloorArea("Healthcare Facility and Hospitals(Medical Supply Room)") +
               FloorArea("Healthcare Facility and Hospitals(Nursery)") +
               FloorArea("Healthcare Facility and Hospitals(Nurse's Station)") +
               FloorArea("Healthcare Facility and Hospitals(Operating Room)") +
               FloorArea("Healthcare Facility and Hospitals(Patient Room)") +
               FloorArea("Healthcare Facility and Hospitals(Physical Therapy Room)") +
               FloorArea("Healthcare Facility and Hospitals(Recovery Room)");
      }
    }

    public double FAHotelMotel
    {
      get { return FloorArea("Hotel/Motel Guest Room") + FloorArea("Hotel Function Area"); }
    }

    public double FALibrary
    {
      get { return FloorArea("Library (Reading Area)") + FloorArea("Library(Stacks Area)"); }
    }

    public double FAOffice
    {
      get { return FloorArea("Office Area (<250 square feet)") + FloorArea("Office Area (>250 square feet)"); }
    }

    public double FAParking
    {
      get { return FloorArea("Parking Garage Area (Parking Zone and Ramps)") + FloorArea("Parking Garage Area (Daylight Adaptation Zones)"); }
    }

    public double FAReligious
    {
      get { return FloorArea("Religious Worship Area") + FloorArea("Aging Eye/Low-vision (Religious Worship Area)"); }
    }

    public double FARestaurant
    {
      get
      {
        return FloorArea("Dining Area (Bar/Lounge and Fine Dining)") +
               FloorArea("Dining Area(Cafeteria / Fast Food)") +
               FloorArea("Dining Area(Family and Leisure)") +
               FloorArea("Aging Eye/Low-vision (Dining)");
      }
    }

    public double FARetail
    {
      get { return FloorArea("Retail Sales Area (Fitting Room)") + FloorArea("Retail Sales Area (Retail Merchandise Sales)"); }
    }

    public double FASports
    {
      get
      {
        return FloorArea("Sports Arena - Playing Area (> 5,000 Spectators)") +
               FloorArea("Sports Arena - Playing Area(2,000 - 5,000 Spectators)") +
               FloorArea("Sports Arena - Playing Area(< 2,000 Spectators)") +
               FloorArea("Sports Arena - Playing Area(Recreational)");
      }
    }

    public double FASupport
    {
      get
      {
        // Support areas add corridor, restroom and stairwell occupancies together with their
        // low-vision variants.
        return FloorArea("Corridor Area") +
               FloorArea("Restrooms") +
               FloorArea("Stairwell") +
               FloorArea("Aging Eye/Low-vision (Corridor Area)") +
               FloorArea("Aging Eye/Low-vision (Restroom)") +
               FloorArea("Aging Eye / Low - vision(Stairwell)");
      }
    }

    public double FATheater
    {
      get { return FloorArea("Theater Area (Motion Picture)") + FloorArea("Theater Area(Performance)"); }
    }

    public double FAWarehouse
    {
      get { return FloorArea("Storage, Commercial/Industrial (Shipping & Handling)") + FloorArea("Storage, Commercial/Industrial (Warehouse)"); }
    }

    public string ConditionedFloorArea
    {
      get
      {
        // Formats FloorArea() as square feet through Value.Format, for display with a CFA: prefix.
        Value cfa = new Value(AppUnits.UnitType.SQFT, FloorArea());
        return "CFA: " + cfa.Format();
      }
    }
    #endregion

    #region Floor area methods
    /// <summary>
    /// Exact, case-sensitive string comparison. An occupancy that no zone uses sums to 0.
    /// </summary>
    public double FloorArea(string Occ)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.Occupancy == Occ)
        {
          sum += zone.FloorArea();
        }
      }
      return sum;
    }

    /// <summary>
    /// Total over every air system of every plant, with no occupancy filter.
    /// </summary>
    public double FloorArea()
    {
      double sum = 0;
      foreach (Plant plant in PlantsOnly)
      {
        foreach (AirSystem system in plant.Systems)
        {
          sum += system.FloorArea();
        }
      }
      return sum;
    }

    /// <summary>
    /// Each system applies the occupancy filter to its own zones.
    /// </summary>
    public double FloorArea(OccSet OccSet)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        sum += system.FloorArea(OccSet);
      }
      return sum;
    }

    /// <summary>
    /// The New, Existing and Altered variants filter on the zone's own flag as well as on the
    /// occupancy set.
    /// </summary>
    public double FloorAreaNew(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.New && zone.IsValid(OccSet))
        {
          sum += zone.FloorArea();
        }
      }
      return sum;
    }

    public double FloorAreaExisting(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.Existing && zone.IsValid(OccSet))
        {
          sum += zone.FloorArea();
        }
      }
      return sum;
    }

    public double FloorAreaAltered(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.Altered && zone.IsValid(OccSet))
        {
          sum += zone.FloorArea();
        }
      }
      return sum;
    }

    /// <summary>
    /// Counts the whole matching floor area of systems flagged with Skylights.
    /// </summary>
    public double SkylitFloorArea(OccSet OccSet)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        if (system.Skylights)
        {
          sum += system.FloorArea(OccSet);
        }
      }
      return sum;
    }

    public double SkylitArea(OccSet OccSet)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        if (system.Skylights)
        {
          sum += system.SkylitArea(OccSet);
        }
      }
      return sum;
    }

    public double SidelitArea(OccSet OccSet)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        if (system.Skylights)
        {
          sum += system.SidelitArea(OccSet);
        }
      }
      return sum;
    }

    /// <summary>
    /// Passes false as the second argument to each system's Volume.
    /// </summary>
    public double Volume(OccSet OccSet)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        sum += system.Volume(OccSet, false);
      }
      return sum;
    }
    #endregion

    #region Envelope area methods
    /// <summary>
    /// Delegates to each air system with the same component type, set and NewOnly flag.
    /// </summary>
    public double NetArea(string type, OccSet OccSet, bool NewOnly)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        sum += system.NetArea(type, OccSet, NewOnly);
      }
      return sum;
    }

    public double GrossArea(string type, OccSet OccSet, bool NewOnly)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        sum += system.GrossArea(type, OccSet, NewOnly);
      }
      return sum;
    }

    /// <summary>
    /// An empty Side takes walls on every side; otherwise WhichSide must return the same label,
    /// such as Rear. Each wall area is scaled by the zone multiplier.
    /// </summary>
    public double GrossWallArea(OccSet OccSet, string Side)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              // CheckType is asked for Wall before the hard cast on the next line.
              if (component.CheckType("Wall"))
              {
                Wall wall = (Wall)component;
                if (Side == "" || WhichSide(wall.Orientation) == Side)
                {
                  sum += wall.Area * zone.Multiplier();
                }
              }
            }
          }
        }
      }
      return sum;
    }

    /// <summary>
    /// With NewOnly, zones not flagged New are skipped entirely, and CheckType receives NewOnly as
    /// well.
    /// </summary>
    public double GlassArea(OccSet OccSet, bool NewOnly, string Side)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        // !(NewOnly && !zone.New) is true unless NewOnly is set and the zone is not new.
        if (zone.IsValid(OccSet) && !(NewOnly && !zone.New))
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              if (component.CheckType("Wall", NewOnly))
              {
                Wall wall = (Wall)component;
                if (Side == "" || WhichSide(wall.Orientation) == Side)
                {
                  sum += wall.GlassA() * zone.Multiplier();
                }
              }
            }
          }
        }
      }
      return sum;
    }

    /// <summary>
    /// Same filtering as GlassArea, with no side filter.
    /// </summary>
    public double DoorArea(OccSet OccSet, bool NewOnly)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet) && !(NewOnly && !zone.New))
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              if (component.CheckType("Wall", NewOnly))
              {
                Wall wall = (Wall)component;
                sum += wall.DoorA() * zone.Multiplier();
              }
            }
          }
        }
      }
      return sum;
    }

    /// <summary>
    /// Returns at the first altered roof in a matching zone.
    /// </summary>
    public bool AnyRoofAlt(OccSet OccSet)
    {
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              Roof roof = component as Roof;
              if (roof != null && roof.Altered)
              {
                return true;
              }
            }
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Same scan as AnyRoofAlt, testing RoofReplacement instead.
    /// </summary>
    public bool AnyRoofMatAlt(OccSet OccSet)
    {
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              Roof roof = component as Roof;
              if (roof != null && roof.RoofReplacement)
              {
                return true;
              }
            }
          }
        }
      }
      return false;
    }

    /// <summary>
    /// The orientation overloads delegate to each air system rather than using WhichSide.
    /// </summary>
    public double GrossWallArea(OccSet OccSet, OrientType Orient)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        sum += system.GrossWallArea(OccSet, Orient);
      }
      return sum;
    }

    public double GlassArea(OccSet OccSet, OrientType Orient)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        sum += system.GlassArea(OccSet, Orient);
      }
      return sum;
    }

    public double SkylightArea(OccSet OccSet)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        sum += system.SkylightArea(OccSet);
      }
      return sum;
    }

    /// <summary>
    /// Sums GlassVTA over the roofs of matching zones and divides by SkylightArea for the same set.
    /// </summary>
    public double SkylightVLT(OccSet set)
    {
      double vtArea = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(set))
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              if (component is Roof)
              {
                Roof roof = component as Roof;
                vtArea += roof.GlassVTA();
              }
            }
          }
        }
      }
      return vtArea * math.recip(SkylightArea(set));
    }

    public double WWR()
    {
      OccSet set = AllStandards.EnvSet();
      // Window-to-wall ratio for the envelope occupancy set across all sides; 300 of glass on
      // 1,500 of gross wall gives 0.2.
      return GlassArea(set, false, "") * math.recip(GrossWallArea(set, ""));
    }

    /// <summary>
    /// True when any new window with an area above 0 has a fenestration rated at the center of the glass (RatingType 1).
    /// </summary>
    public bool GlazingIsInvalid()
    {
      foreach (Zone zone in Zones)
      {
        foreach (Room room in zone.Rooms)
        {
          foreach (Component component in room.Components)
          {
            Wall wall = component as Wall;
            if (wall != null)
            {
              foreach (BLDBase opening in wall.Openings)
              {
                Window window = opening as Window;
                // Existing windows and zero-area windows are skipped, and a window without a
                // fenestration is not counted.
                if (window != null && !window.Existing && window.Area > 0 && window.Fenestration != null && (int)window.Fenestration.RatingType == 1)
                {
                  return true;
                }
              }
            }
          }
        }
      }
      return false;
    }
    #endregion

    #region Alteration area methods
    /// <summary>
    /// Added skylight area in existing single-family zones. Only zones not flagged New are scanned,
    /// only skylights flagged New are counted, and each area is scaled by the zone multiplier.
    /// </summary>
    public double AlterationSkyAdded()
    {
      double sum = 0;
      OccSet set = AllStandards.SingleFamilySet();
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(set) && !zone.New)
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              if (component.CheckType("Roof"))
              {
                Roof roof = (Roof)component;
                foreach (BLDBase opening in roof.Openings)
                {
                  // Hard cast: each roof opening is expected to be a Skylight, and any other type
                  // throws InvalidCastException.
                  Skylight skylight = (Skylight)opening;
                  if (skylight.New)
                  {
                    sum += skylight.Area * zone.Multiplier();
                  }
                }
              }
            }
          }
        }
      }
      return sum;
    }

    /// <summary>
    /// Adds the new windows of the same existing single-family zones to the new skylight area
    /// computed as in AlterationSkyAdded.
    /// </summary>
    public double AlterationGlassAdded()
    {
      double sum = 0;
      OccSet set = AllStandards.SingleFamilySet();
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(set) && !zone.New)
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component c in room.Components)
            {
              if (c.CheckType("Roof"))
              {
                Roof roof = (Roof)c;
                foreach (BLDBase o in roof.Openings)
                {
                  Skylight skylight = (Skylight)o;
                  if (skylight.New)
                  {
                    sum += skylight.Area * zone.Multiplier();
                  }
                }
              }
              if (c.CheckType("Wall"))
              {
                Wall wall = (Wall)c;
                foreach (BLDBase o in wall.Openings)
                {
                  // Wall openings use an as-cast, so doors and other non-window openings are
                  // skipped rather than throwing.
                  Window window = o as Window;
                  if (window != null && window.New)
                  {
                    sum += window.Area * zone.Multiplier();
                  }
                }
              }
            }
          }
        }
      }
      return sum;
    }

    /// <summary>
    /// Returns false for climate zones 1 and 16 and for buildings of more than three stories;
    /// otherwise true if any air system has skylights. Without a location CAZone gives 0, which
    /// passes the first test.
    /// </summary>
    public bool DaylightRequired()
    {
      int CAzone = CAZone();
      if (CAzone == 1 || CAzone == 16)
      {
        return false;
      }
      // Because MinFloor is 0, conditioned floors 1 to 4 count as 4 stories and exit here.
      if (NumberOfStories() > 3)
      {
        return false;
      }
      foreach (AirSystem system in AirSystems)
      {
        if (system.Skylights)
        {
          return true;
        }
      }
      return false;
    }
    #endregion

    #region Skylight area methods
    /// <summary>
    /// Glass area of the roofs in matching zones, counted only within systems flagged with
    /// Skylights.
    /// </summary>
    public double SkylitSkylightArea(OccSet OccSet)
    {
      double sum = 0;
      foreach (AirSystem system in AirSystems)
      {
        if (system.Skylights)
        {
          foreach (Zone zone in system.Zones)
          {
            if (zone.IsValid(OccSet))
            {
              foreach (Room room in zone.Rooms)
              {
                foreach (Component component in room.Components)
                {
                  Roof roof = component as Roof;
                  if (roof != null)
                  {
                    sum += roof.GlassA();
                  }
                }
              }
            }
          }
        }
      }
      return sum;
    }
    #endregion

    #region Glass methods
    /// <summary>
    /// Area-weighted U-factor of new wall openings other than doors. Windows of 100 at 0.30 and 50
    /// at 0.45 give (30 + 22.5) / 150 = 0.35.
    /// </summary>
    public double GlassUNew(OccSet OccSet)
    {
      double UATot = 0;
      double ATot = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              Wall wall = component as Wall;
              if (wall != null)
              {
                foreach (BLDBase opening in wall.Openings)
                {
                  if (!(opening is Door) && !opening.Existing)
                  {
                    // Non-door wall openings are cast to Skylight, the type that supplies UFactor
                    // and Area here; an opening of any other type would throw.
                    Skylight window = (Skylight)opening;
                    UATot += window.UFactor * window.Area * zone.Multiplier();
                    ATot += window.Area * zone.Multiplier();
                  }
                }
              }
            }
          }
        }
      }
      return UATot * math.recip(ATot);
    }

    /// <summary>
    /// Area-weighted SHGC of the glazing on components matching type. The cast to Wall means type
    /// must name a wall-derived component.
    /// </summary>
    public double GlassSHGC(string type, OccSet OccSet)
    {
      double SHGCATot = 0;
      double ATot = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              if (component.CheckType(type))
              {
                Wall child = (Wall)component;
                SHGCATot += child.GlassSHGCA() * zone.Multiplier();
                ATot += child.GlassA() * zone.Multiplier();
              }
            }
          }
        }
      }
      return SHGCATot * math.recip(ATot);
    }

    /// <summary>
    /// Display perimeter of matching zones scaled by the zone multiplier; DisplayPerimW below does
    /// the same for the other display perimeter value.
    /// </summary>
    public double DisplayPerimNES(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          sum += zone.DisplayPerimNES * zone.Multiplier();
        }
      }
      return sum;
    }

    public double DisplayPerimW(OccSet OccSet)
    {
      double sum = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          sum += zone.DisplayPerimW * zone.Multiplier();
        }
      }
      return sum;
    }
    #endregion

    #region Commissioning Logic Method
    /// <summary>
    /// True when any air system needs a duct test.
    /// </summary>
    public bool NRCVMch04()
    {
      foreach (AirSystem system in AirSystems)
      {
        if (system.DuctTestRequired)
        {
          return true;
        }
      }
      return false;
    }
    #endregion

    #region Domestic Hot Water Methods
    /// <summary>
    /// True for a plant serving multifamily or hotel/motel area whose DHW system is new and central
    /// and has a primary or a secondary boiler.
    /// </summary>
    public bool NRCIPlb02E()
    {
      foreach (Plant plant in PlantsOnly)
      {
        if (plant.FloorArea(AllStandards.MultiFamilySet()) + plant.FloorArea(AllStandards.HotelMotelSet()) > 0)
        {
          if (plant.DHWSystem.New && plant.DHWSystem.Boiler != null && plant.DHWSystem.Central)
          {
            return true;
          }
          if (plant.DHWSystem.New && plant.DHWSystem.Boiler2 != null && plant.DHWSystem.Central)
          {
            return true;
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Same test as NRCIPlb02E, for DHW systems that are not central.
    /// </summary>
    public bool NRCIPlb03E()
    {
      foreach (Plant plant in PlantsOnly)
      {
        if (plant.FloorArea(AllStandards.MultiFamilySet()) + plant.FloorArea(AllStandards.HotelMotelSet()) > 0)
        {
          if (plant.DHWSystem.New && plant.DHWSystem.Boiler != null && !plant.DHWSystem.Central)
          {
            return true;
          }
          if (plant.DHWSystem.New && plant.DHWSystem.Boiler2 != null && !plant.DHWSystem.Central)
          {
            return true;
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Multifamily plants with a central DHW system whose distribution value is RecircPB or later
    /// in the DHWDist order.
    /// </summary>
    public bool NRCVPlb21H()
    {
      foreach (Plant plant in PlantsOnly)
      {
        if (plant.FloorArea(AllStandards.MultiFamilySet()) > 0 && plant.DHWSystem.Distribution >= DHWDist.RecircPB &&
            plant.DHWSystem.Central)
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Multifamily plants with a DHW system that is not central and uses either RecircPB-or-later
    /// distribution or some compact distribution type.
    /// </summary>
    public bool NRCVPlb22H()
    {
      foreach (Plant plant in PlantsOnly)
      {
        if (plant.FloorArea(AllStandards.MultiFamilySet()) > 0)
        {
          if (plant.DHWSystem.Distribution >= DHWDist.RecircPB || plant.DHWSystem.CompactDist != DHWCompactDistType.None)
          {
            if (!plant.DHWSystem.Central)
            {
              return true;
            }
          }
        }
      }
      return false;
    }
    #endregion

    #region Central HVAC methods
    /// <summary>
    /// True when any air system has no Central equipment assigned.
    /// </summary>
    public bool AnyHVACUndefined()
    {
      foreach (AirSystem system in AirSystems)
      {
        if (system.Central == null)
        {
          return true;
        }
      }
      return false;
    }
    #endregion

    #region DU methods
    /// <summary>
    /// Counts every zone, not only SF and MF ones: the dwelling multiplier times the zone
    /// multiplier. Four units in a zone repeated 3 times add 12.
    /// </summary>
    public double NumberOfUnits()
    {
      double number = 0;
      foreach (Zone zone in Zones)
      {
        number += zone.Dwelling.Multiplier * zone.Multiplier();
      }

      return number;
    }

    /// <summary>
    /// SF and MF zones only. The dwelling multiplier is raised to at least 1, so 3 bedrooms with
    /// multiplier 0 in a zone repeated twice still add 3 × 1 × 2 = 6.
    /// </summary>
    public double NumberOfBedrooms()
    {
      double number = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.ZoneType == ZoneType.SF || zone.ZoneType == ZoneType.MF)
        {
          number += zone.Dwelling.Bedrooms*Math.Max(1, zone.Dwelling.Multiplier) * zone.Multiplier();
        }
      }
      return number;
    }

    /// <summary>
    /// Units with an included refrigerator, weighted by the dwelling and zone multipliers. A
    /// dwelling multiplier of 0 adds nothing.
    /// </summary>
    public double NumberOfRefrigerators()
    {
      double number = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.Dwelling.RefrigeratorIncluded)
        {
          number += zone.Dwelling.Multiplier*zone.Multiplier();
        }
      }

      return number;
    }
    #endregion

    #region Atrium methods
    /// <summary>
    /// Tallest ceiling among matching zones, or 0 when no zone matches.
    /// </summary>
    public double AtriumHeight(OccSet OccSet)
    {
      double height = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.IsValid(OccSet))
        {
          height = Math.Max(height, zone.CeilingHeight);
        }
      }

      return height;
    }
    #endregion

    public bool HasCooling()
    {
      foreach (AirSystem system in AirSystems)
      {
        if (system.HasCooling())
        {
          return true;
        }
      }
      return false;
    }

    #region Garage methods
    /// <summary>
    /// True at the first zone of type SFGarage.
    /// </summary>
    public bool HasGarage()
    {
      foreach (Zone zone in Zones)
      {
        if (zone.ZoneType == ZoneType.SFGarage)
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Garage zones count only when one of their roofs has an assembly marked CrawlOrAttic and at
    /// least 1 of net area.
    /// </summary>
    public bool HasAtticGarage()
    {
      foreach (Zone zone in Zones)
      {
        if (zone.ZoneType == ZoneType.SFGarage)
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              if (component is Roof)
              {
                Roof roof = component as Roof;
                if (roof.Assembly != null && roof.Assembly.CrawlOrAttic && roof.NetA() >= 1)
                {
                  return true;
                }
              }
            }
          }
        }
      }
      return false;
    }
    #endregion

    #region Crawlspace methods
    /// <summary>
    /// Floor area of crawlspace or attic assemblies in SF, SF garage, MF and EXCEPTIONAL zones.
    /// Unlike most sums here, the areas are not multiplied by the zone multiplier.
    /// </summary>
    public double CrawlspaceArea()
    {
      double ret = 0;
      foreach (Zone zone in Zones)
      {
        if (zone.ZoneType == ZoneType.SF ||
            zone.ZoneType == ZoneType.SFGarage ||
            zone.ZoneType == ZoneType.MF ||
            zone.ZoneType == ZoneType.EXCEPTIONAL)
        {
          foreach (Room room in zone.Rooms)
          {
            foreach (Component component in room.Components)
            {
              Floor floor = component as Floor;
              if (floor != null && floor.Assembly != null && floor.Assembly.CrawlOrAttic)
              {
                ret += floor.Area;
              }
            }
          }
        }
      }
      return ret;
    }
    #endregion

    #region Calculate methods
    public void CalculateLoads(SummerDesignType SummerDB, bool SummerWB, WinterDesignType WinterDB, DesignDayType DesignDay, ref List<SystemLoad> Loads)
    {
      // Replaces the caller's list before anything else, so the caller gets an empty list, not its
      // old contents, when there is no location.
      Loads = new List<SystemLoad>();
      if (Location == null)
      {
        return;
      }
      // Design conditions are set up on the location first. Each plant then appends its loads to
      // the shared list, in plant order.
      Location.InitData((int)SummerDB, SummerWB, (int)WinterDB, (int)DesignDay);
      foreach (Plant plant in PlantsOnly)
      {
        plant.CalculateLoads(Loads);
      }
    }

    /// <summary>
    /// Returns 0 when there is no location; DaylightRequired treats that as an ordinary zone
    /// number.
    /// </summary>
    public int CAZone()
    {
      if (Location == null)
      {
        return 0;
      }
      return Location.CAZone;
    }

    /// <summary>
    /// Returns an empty string when there is no location, as does DOEZoneName.
    /// </summary>
    public string CAZoneName()
    {
      if (Location == null)
      { 
        return "";
      }
      return Location.CAZoneName;
    }

    public string DOEZoneName()
    {
      if (Location == null)
      {
        return "";
      }
      return Location.DOEZoneName;
    }

    /// <summary>
    /// Brackets the walk over Items with InScope and EndScope on the building, so the replacement
    /// sees each child while the building's scope is open. Entries of any BLDBase type are visited,
    /// not only plants.
    /// </summary>
    public override void Replace(Replacement Replacement)
    {
      Replacement.InScope(this);
      foreach (BLDBase plant in Plants)
      {
        plant.Replace(Replacement);
      }
      Replacement.EndScope(this);
    }
    #endregion

    /// <summary>
    /// Raises IsDirty with empty event arguments when a handler is attached. After loading there
    /// are none until they subscribe again.
    /// </summary>
    public void MarkDirty()
    {
      if (IsDirty != null)
      {
        IsDirty(this, new EventArgs());
      }
    }
    #region Setup DOE2 reports
    /// <summary>
    /// Builds the selectable report lists, and only BEPS and BEPU start selected. Assigning through
    /// the properties raises a change notice for each list.
    /// </summary>
    private void SetupDOE2Reports()
    {
      DataContainer svPMReports = new DataContainer();
      svPMReports.Add(new CheckData("LV-A"));
      svPMReports.Add(new CheckData("LV-B"));
      svPMReports.Add(new CheckData("LV-C"));
      svPMReports.Add(new CheckData("LV-D"));
      svPMReports.Add(new CheckData("LV-E"));
      svPMReports.Add(new CheckData("LV-F"));
      svPMReports.Add(new CheckData("LV-G"));
      svPMReports.Add(new CheckData("LV-H"));
      svPMReports.Add(new CheckData("LV-I"));
      svPMReports.Add(new CheckData("LV-J"));
      svPMReports.Add(new CheckData("LV-K"));
      svPMReports.Add(new CheckData("LV-L"));
      svPMReports.Add(new CheckData("LV-M"));
      LVReports = svPMReports;

      DataContainer ssPMReports = new DataContainer();
      ssPMReports.Add(new CheckData("LS-A"));
      ssPMReports.Add(new CheckData("LS-B"));
      ssPMReports.Add(new CheckData("LS-C"));
      ssPMReports.Add(new CheckData("LS-D"));
      ssPMReports.Add(new CheckData("LS-E"));
      ssPMReports.Add(new CheckData("LS-F"));
      ssPMReports.Add(new CheckData("LS-G"));
      ssPMReports.Add(new CheckData("LS-H"));
      ssPMReports.Add(new CheckData("LS-I"));
      ssPMReports.Add(new CheckData("LS-J"));
      ssPMReports.Add(new CheckData("LS-K"));
      ssPMReports.Add(new CheckData("LS-L"));
      ssPMReports.Add(new CheckData("ALL-SUMMARY"));
      LSReports = ssPMReports;

      DataContainer svCFReports = new DataContainer();
      svCFReports.Add(new CheckData("SV-A"));
      svCFReports.Add(new CheckData("SV-B"));
      SVReports = svCFReports;

      DataContainer ssCFReports = new DataContainer();
      ssCFReports.Add(new CheckData("SS-A"));
      ssCFReports.Add(new CheckData("SS-B"));
      ssCFReports.Add(new CheckData("SS-C"));
      ssCFReports.Add(new CheckData("SS-D"));
      ssCFReports.Add(new CheckData("SS-E"));
      ssCFReports.Add(new CheckData("SS-F"));
      ssCFReports.Add(new CheckData("SS-G"));
      ssCFReports.Add(new CheckData("SS-H"));
      ssCFReports.Add(new CheckData("SS-I"));
      ssCFReports.Add(new CheckData("SS-J"));
      ssCFReports.Add(new CheckData("SS-K"));
      ssCFReports.Add(new CheckData("SS-L"));
      ssCFReports.Add(new CheckData("SS-M"));
      ssCFReports.Add(new CheckData("SS-N"));
      ssCFReports.Add(new CheckData("SS-O"));
      ssCFReports.Add(new CheckData("SS-P"));
      ssCFReports.Add(new CheckData("SS-Q"));
      ssCFReports.Add(new CheckData("ALL-SUMMARY"));
      SSReports = ssCFReports;

      DataContainer svPVReports = new DataContainer();
      svPVReports.Add(new CheckData("PV-A"));
      svPVReports.Add(new CheckData("PV-B"));
      svPVReports.Add(new CheckData("PV-C"));
      svPVReports.Add(new CheckData("PV-E"));
      svPVReports.Add(new CheckData("PV-G"));
      svPVReports.Add(new CheckData("ALL-VERIFICATION"));
      PVReports = svPVReports;

      DataContainer sPSReports = new DataContainer();
      sPSReports.Add(new CheckData("PS-A"));
      sPSReports.Add(new CheckData("PS-B"));
      sPSReports.Add(new CheckData("PS-C"));
      sPSReports.Add(new CheckData("PS-D"));
      sPSReports.Add(new CheckData("PS-E"));
      sPSReports.Add(new CheckData("PS-F"));
      sPSReports.Add(new CheckData("PS-G"));
      sPSReports.Add(new CheckData("PS-H"));
      sPSReports.Add(new CheckData("PS-I"));
      // An object initializer marks these two reports as selected at creation.
      sPSReports.Add(new CheckData("BEPS") {Selected = true});
      sPSReports.Add(new CheckData("BEPU") {Selected = true});
      sPSReports.Add(new CheckData("ALL-SUMMARY"));
      PSReports = sPSReports;

      DataContainer svEVReports = new DataContainer();
      svEVReports.Add(new CheckData("EV-A"));
      EVReports = svEVReports;

      DataContainer ssESReports = new DataContainer();
      ssESReports.Add(new CheckData("ES-A"));
      ssESReports.Add(new CheckData("ES-B"));
      ssESReports.Add(new CheckData("ES-C"));
      ssESReports.Add(new CheckData("ES-D"));
      ssESReports.Add(new CheckData("ES-E"));
      ssESReports.Add(new CheckData("ES-F"));
      ssESReports.Add(new CheckData("ALL-SUMMARY"));
      ESReports = ssESReports;
    }
    #endregion

    #region Set assembly from space or envelope, and roof materials from roofs
    /// <summary>
    /// Calls SetDefault on every surface in every room and on each opening of every wall, walking
    /// plants, systems, zones and rooms explicitly.
    /// </summary>
    public void SetAssemblyDefaults()
    {
      foreach (Plant plant in PlantsOnly)
      {
        foreach (AirSystem system in plant.Systems)
        {
          foreach (Zone zone in system.Zones)
          {
            foreach (Room room in zone.Rooms)
            {
              foreach (Component component in room.Components)
              {
                if (component is Surface)
                {
                  ((Surface)component).SetDefault();
                  if (component is Wall)
                  {
                    foreach (BLDBase opening in ((Wall)component).Openings)
                    {
                      // Doors are treated as surfaces. Every other wall opening is cast to
                      // Skylight, so any other opening type would throw.
                      if (opening is Door) 
                      {
                        ((Surface)opening).SetDefault();
                      }
                      else
                      {
                        ((Skylight)opening).SetDefault();
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
    #endregion

    #region Set room and skylight defaults
    /// <summary>
    /// Sets new rooms to standard occupancy and ventilation defaults
    /// </summary>
    public void SetRoomDefaults()
    {
      foreach (Zone zone in Zones)
      {
        foreach (Room room in zone.Rooms)
        {
          // Each room receives the occupancy and ventilation standards of the zone that contains
          // it.
          room.SetDefaults(zone.OccStd(), zone.VentStd());
        }
      }
    }
    #endregion

    public override EditorControl NewControl()
    {
      // GetEditor caches this control under the Building type after the first request.
      return new BuildingControl();
    }

    #region Count object references
    /// <summary>
    /// Walks one item, and with recursive set its whole subtree, building a slash-separated path of
    /// names. A null item returns at once.
    /// </summary>
    public static void PrintRefCounts(BLDBase item, bool recursive, string path)
    {
      if (item == null)
      {
        return;
      }
      // A separator is added only when a path already exists, so the root contributes its bare
      // name, giving paths such as Building/Plant 1.
      if (path.Length > 0)
      {
        path += "/";
      }
      path += item.Name;
      if(item is Surface)
      {
        Surface surface = item as Surface;
        LibData assembly = surface.NewAssembly;
        assembly = surface.ExistAssembly;
      }
      if (item is Skylight)
      {
        Skylight skylight = item as Skylight;
        LibData fen = skylight.NewFenestration;
        fen = skylight.ExistFenestration;
      } 
      if (item is Window)
      {
        Window window = item as Window;
        LibData ext = window.Overhang;
        ext = window.Sidefin;
      }
      if (item is Lighting)
      {
        LibData luminaire = (item as Lighting).Luminaire;
      }
      if (item is Zone)
      {
        Zone z = item as Zone;
        LibData obj = z.Zonal;
        if (z.Schedules != null)
        {
          obj = z.Schedules.Cooling;
          obj = z.Schedules.DHW;
          obj = z.Schedules.Equipment;
          obj = z.Schedules.Fan;
          obj = z.Schedules.Heating;
          obj = z.Schedules.Infiltration;
          obj = z.Schedules.IndoorLighting;
          obj = z.Schedules.Occupant;
          obj = z.Schedules.Process;
        }
      }
      if (item is AirSystem)
      {
        AirSystem s = item as AirSystem;
        LibData hvac = s.NewCentral;
        hvac = s.ExistCentral;
      }
      if (item is Plant)
      {
        Plant p = item as Plant;
        if (p.BoilerSystem != null)
        {
          LibData boiler = p.BoilerSystem.NewBoiler;
          boiler = p.BoilerSystem.ExistBoiler;
        }
        foreach (ChillerSystem chsys in p.ChillerSystem)
        {
          LibData clr = chsys.Chiller;
        }
        if (p.DHWSystem != null)
        {
          LibData boiler = p.DHWSystem.NewBoiler;
          boiler = p.DHWSystem.ExistBoiler;
        }
        if (p.TES != null)
        {
          LibData tes = p.TES.ChargeSchedule;
        }
        LibData tower = p.Tower;
        tower = p.Tower2;
      }
      if (recursive)
      {
        // Each child receives the path built so far, extended with its own name inside the call.
        foreach (BLDBase child in item.Items)
        {
          PrintRefCounts(child, recursive, path);
        }
      }
    }
    #endregion

    // Shorter forms the envelope report calls: all components, every side.
    public double NetArea(string type, OccSet OccSet) { return NetArea(type, OccSet, false); }
    public double GlassArea(OccSet OccSet) { return GlassArea(OccSet, false, ""); }
    /// <summary>
    /// NewOnly is passed on while the side filter stays empty.
    /// </summary>
    public double GlassArea(OccSet OccSet, bool NewOnly) { return GlassArea(OccSet, NewOnly, ""); }
    public double DoorArea(OccSet OccSet) { return DoorArea(OccSet, false); }
    public double GrossArea(string type, OccSet OccSet) { return GrossArea(type, OccSet, false); }
    public double GrossWallArea(OccSet OccSet) { return GrossWallArea(OccSet, ""); }
  }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Forms;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.BLD
{
  [Serializable]
  public class Room : BLDBase
  {
    private Value floorArea = new Value(UnitType.SQFT);

    private Value winterIDB = new Value(UnitType.DEGREESF, 70);
    private Value summerIDB = new Value(UnitType.DEGREESF, 74);
    private Value sidelitArea = new Value(UnitType.SQFT, 0);
    private Value skylitArea = new Value(UnitType.SQFT, 0);
    private Value occDensity = new Value(UnitType.SQFTPEROCC);
    private double aCperHour;
    private Value occSensible = new Value(UnitType.BTUPERHROCC, 255);
    private Value occLatent = new Value(UnitType.BTUPERHROCC, 225);
    private bool fixedSeating;
    private double fixedNumberOfOccs;
    private Value oACFMperOcc = new Value(UnitType.CFMPEROCC);
    private Value equipSensible = new Value(UnitType.WATTSPERSQFT);
    private Value equipLatent = new Value(UnitType.WATTSPERSQFT);
    private Value gasSensible = new Value(UnitType.BTUPERHRSQFT);
    private Value processSensible = new Value(UnitType.WATTSPERSQFT);
    private Value processLatent = new Value(UnitType.WATTSPERSQFT);
    private Value processLPD = new Value(UnitType.WATTSPERSQFT);
    private Value dHWGPH = new Value(UnitType.GPHPEROCC);

    /// <summary>
    /// Kept out of serialization; it only holds surfaces between OnDelete and OnUnDelete, and the
    /// getter rebuilds it when deserialization leaves it null.
    /// </summary>
    [NonSerialized]
    private BindingList<Interior> adjacentInteriorSurfaces = new BindingList<Interior>();


    public BindingList<Interior> AdjacentInteriorSurfaces
    {
      get
      {
        if (adjacentInteriorSurfaces == null)
        {
          adjacentInteriorSurfaces = new BindingList<Interior>();
        }
        return adjacentInteriorSurfaces;
      }
      set
      {
        if (adjacentInteriorSurfaces != value)
        {
          adjacentInteriorSurfaces = value;
          NotifyChange("AdjacentInteriorSurfaces");
        }
      }
    }

    public override string ItemType
    {
      get { return "Room"; }
    }

    public TelroLia.Common.Container Components
    {
      get { return Items; }
      set
      {
        if (!ReferenceEquals(Items, value))
        {
          Items = value;
          NotifyChange("Items");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value FloorArea
    {
      get { return floorArea; }
      set
      {
        if (!ReferenceEquals(floorArea, value))
        {
          floorArea = (Value) DetachAttach(floorArea, value);
          NotifyChange("FloorArea");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value WinterIDB
    {
      get { return winterIDB; }
      set
      {
        if (!ReferenceEquals(winterIDB, value))
        {
          winterIDB = (Value) DetachAttach(winterIDB, value);
          NotifyChange("WinterIDB");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value SummerIDB
    {
      get { return summerIDB; }
      set
      {
        if (!ReferenceEquals(summerIDB, value))
        {
          summerIDB = (Value) DetachAttach(summerIDB, value);
          NotifyChange("SummerIDB");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value SidelitArea
    {
      get { return sidelitArea; }
      set
      {
        if (!ReferenceEquals(sidelitArea, value))
        {
          sidelitArea = (Value) DetachAttach(sidelitArea, value);
          NotifyChange("SidelitArea");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value SkylitArea
    {
      get { return skylitArea; }
      set
      {
        if (!ReferenceEquals(skylitArea, value))
        {
          skylitArea = (Value) DetachAttach(skylitArea, value);
          NotifyChange("SkylitArea");
        }
      }
    }

    public double ACperHour
    {
      get { return aCperHour; }
      set
      {
        if (aCperHour != value)
        {
          aCperHour = value;
          NotifyChange("ACperHour");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value OccDensity
    {
      get { return occDensity; }
      set
      {
        if (!ReferenceEquals(occDensity, value))
        {
          occDensity = (Value) DetachAttach(occDensity, value);
          NotifyChange("OccDensity");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value OccSensible
    {
      get { return occSensible; }
      set
      {
        if (!ReferenceEquals(occSensible, value))
        {
          occSensible = (Value) DetachAttach(occSensible, value);
          NotifyChange("OccSensible");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value OccLatent
    {
      get { return occLatent; }
      set
      {
        if (!ReferenceEquals(occLatent, value))
        {
          occLatent = (Value) DetachAttach(occLatent, value);
          NotifyChange("OccLatent");
        }
      }
    }

    public bool FixedSeating
    {
      get { return fixedSeating; }
      set
      {
        if (fixedSeating != value)
        {
          fixedSeating = value;
          NotifyChange("FixedSeating");
        }
      }
    }

    public double FixedNumberOfOccs
    {
      get { return fixedNumberOfOccs; }
      set
      {
        if (fixedNumberOfOccs != value)
        {
          fixedNumberOfOccs = value;
          NotifyChange("FixedNumberOfOccs");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value OACFMperOcc
    {
      get { return oACFMperOcc; }
      set
      {
        if (!ReferenceEquals(oACFMperOcc, value))
        {
          oACFMperOcc = (Value) DetachAttach(oACFMperOcc, value);
          NotifyChange("OACFMperOcc");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value EquipSensible
    {
      get { return equipSensible; }
      set
      {
        // This setter raises the property name, so listeners keyed on
        // "EquipSensible" are notified.
        if (!ReferenceEquals(equipSensible, value))
        {
          equipSensible = (Value) DetachAttach(equipSensible, value);
          NotifyChange("EquipSensible");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value EquipLatent
    {
      get { return equipLatent; }
      set
      {
        if (!ReferenceEquals(equipLatent, value))
        {
          equipLatent = (Value) DetachAttach(equipLatent, value);
          NotifyChange("EquipLatent");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value GasSensible
    {
      get { return gasSensible; }
      set
      {
        if (!ReferenceEquals(gasSensible, value))
        {
          gasSensible = (Value) DetachAttach(gasSensible, value);
          NotifyChange("GasSensible");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value ProcessSensible
    {
      get { return processSensible; }
      set
      {
        if (!ReferenceEquals(processSensible, value))
        {
          processSensible = (Value) DetachAttach(processSensible, value);
          NotifyChange("ProcessSensible");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value ProcessLatent
    {
      get { return processLatent; }
      set
      {
        if (!ReferenceEquals(processLatent, value))
        {
          processLatent = (Value) DetachAttach(processLatent, value);
          NotifyChange("ProcessLatent");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value ProcessLPD
    {
      get { return processLPD; }
      set
      {
        if (!ReferenceEquals(processLPD, value))
        {
          processLPD = (Value) DetachAttach(processLPD, value);
          NotifyChange("ProcessLPD");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges]
    public Value DHWGPH
    {
      get { return dHWGPH; }
      set
      {
        if (!ReferenceEquals(dHWGPH, value))
        {
          dHWGPH = (Value) DetachAttach(dHWGPH, value);
          NotifyChange("DHWGPH");
        }
      }
    }

    public ScheduleSet Schedules
    {
      get
      {
        if (Parent == null)
        {
          return null;
        }
        return ((Zone) Parent).Schedules;
      }
    }

    public Room(Zone parent) : base(parent, "Undefined Room")
    {
      // A room is existing only when its zone is existing; a null zone yields a new room.
      Existing = parent != null && parent.Existing;

      // Skip the standard defaults when no standards are available
      OccStd OccStd = parent == null ? null : parent.OccStd();
      if (OccStd == null)
      {
        return;
      }
      VentStd VentStd = parent.VentStd();
      if (VentStd == null)
      {
        return;
      }
      SetDefaults(OccStd, VentStd);
    }


    public double Volume()
    {
      return floorArea*((Zone) Parent).CeilingHeight;
    }

    public double Weight()
    {
      // See pages 4.5.3 - 4.5.4 of 8760 Resids
      // Because rooms are stand alone items now, Need to update
      // the window and wall weight (areas)

      // We want to include the window areas, but now wall areas are gross
      // to allow lengths and heights to match the building.
      // Calculate an area weighted average and use that for Net Wall Area.

      double weight = 0;
      foreach (Component wall in Components)
      {
        weight += wall.Weight();
      }
      // Wall weights are divided by twice the floor area, then offset by 68 and clipped to
      // 30..250. Example: wall weight sum 12000 on 100 ft2 gives 12000/200 + 68 = 128.
      weight *= math.recip(floorArea)/2;
      weight += 68;
      weight = weight.Clip(30, 250);
      return weight;
    }

    public double VentCFM()
    {
      // 6:7.1.5 - this should return OA air flow.
      // Fixing Nonres residential room vent to Liv Space CFM
      if (fixedSeating)
      {
        // With fixed seating the outdoor air rate is fixed at 15 per occupant and the stored rate
        // per occupant is ignored.
        return NumberOfOccs()*15;
      }
      return NumberOfOccs()*oACFMperOcc;
    }


    public void SetDefaults(OccStd OccStd, VentStd VentStd)
    {
      // Each default is cloned so this room does not share and later edit the standard's own Value
      // objects.
      WinterIDB = (Value) OccStd.WinterDesign.Clone();
      SummerIDB = (Value) OccStd.SummerDesign.Clone();
      OccSensible = (Value) OccStd.Sensible.Clone();
      OccLatent = (Value) OccStd.Latent.Clone();
      OccDensity = (Value) OccStd.Density.Clone();
      // The default outdoor air per occupant is the standard's rate per area scaled by occupant
      // density.
      OACFMperOcc.ImpValue = VentStd.OAperArea*OccStd.Density;
      EquipSensible = (Value) OccStd.Receptacle.Clone();
      EquipLatent.ImpValue = 0;
      DHWGPH = (Value) OccStd.DHW.Clone();
    }

    public void Rotate(int Rotation)
    {
      foreach (Data item in Components)
      {
        Wall wItem = item as Wall;
        if (wItem != null)
        {
          wItem.Orientation = math.Rotate(wItem.Orientation, Rotation);
        }
      }
    }

    public double GrossArea(string type, bool NewOnly)
    {
      double result = 0;
      // When only new areas are asked for, an existing room contributes nothing.
      if (!NewOnly || New)
      {
        foreach (Component item in Components)
        {
          if (item.CheckType(type, NewOnly))
          {
            result += ((Surface) item).Area;
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Ventilation can only be edited when seating is not fixed, matching the fixed rate used in
    /// VentCFM.
    /// </summary>
    public bool EnableVent
    {
      get { return !fixedSeating; }
    }

    public IEnumerable<Interior> AdjacentInteriors
    {
      get { return Building.InteriorsAdjacentTo(this); }
    }

    // Called when one or more rooms are deleted
    public override void OnDelete()
    {
      // Could be more than one adjacent
      AdjacentInteriorSurfaces.Clear();
      foreach (Interior interior in AdjacentInteriors)
      {
        // Save first so they can be restored
        AdjacentInteriorSurfaces.Add(interior);
        // Links are saved before they are cleared, because AdjacentInteriors finds surfaces by
        // those links and would return nothing afterwards.
        interior.NextTo = null; // clear links that point to this room
      }
    }

    public override void OnUnDelete()
    {
      foreach (Interior interior in AdjacentInteriorSurfaces)
      {
        // Only surfaces still unlinked are pointed back here, so any surface linked elsewhere
        // meanwhile keeps its new neighbor.
        if (interior.NextTo == null)
        {
          interior.NextTo = this;
        }
      }
      AdjacentInteriorSurfaces.Clear();
    }

    [OnDeserialized]
    private void OnDeserialized(StreamingContext c)
    {
      // Walking backwards lets RemoveAt drop Task items without skipping the element that shifts
      // into the removed slot.
      for (int index = Components.Count - 1; index >= 0; index--)
      {
        if (Components[index] is Task)
        {
          Components.RemoveAt(index);
        }
      }
      // gasSensible can come back null from a saved file that has no value for it; it is rebuilt
      // with its unit so later gain sums do not throw.
      if (gasSensible == null)
      {
        gasSensible = new Value(UnitType.BTUPERHRSQFT);
      }
    }


    // Process Lighting Power Density
    // Exempt luminaires only
    //
    // Exempt luminaires no longer multiplied by LuminaireFactor
    // Use Exempt Luminaires for PLPD, but use all lighting for PAF.
    // This seems wrong, but apparently is what is needed.

    public double PLPD()
    {
      double result = 0;
      foreach (Data item in Components)
      {
        Lighting lItem = item as Lighting;
        if (lItem != null && lItem.Exempt && lItem.Luminaire != null)
        {
          result += lItem.Luminaire.Watts*lItem.Multiplier;
        }
      }
      // Exempt luminaire watts are spread over the floor area and added to the process lighting
      // density.
      return result.DividedBy(floorArea) + processLPD;
    }

    public double LPD
    {
      get
      {
        Zone zone = (Zone) Parent;
        // Held at 1.0 so the zone override or the proposed density is used at full connected
        // power.
        double actualMult = 1.00; // Ignore actual multiplier -> ASHRAE considers max instantaneous power draw
        double lpdOverride = zone.LPDOverride();

        // A zone override of -1 means no override, and the proposed density is used.
        return actualMult*(lpdOverride == -1 ? PropLPD : lpdOverride);
      }
    }

    // Return LPD of Proposed building
    public Value PropLPD
    {
      // The floor area reciprocal is used so the density is built from total room watts per area.
      get { return new Value(UnitType.WATTSPERSQFT, (PropLP()*math.recip(floorArea))); }
    }

    public double PropLP()
    {
      // We are summing room watts in all of these functions, which seems inevitable.
      // Sure it could be done more eloquently in the object model, by using a Room Luminaire (which is IList or whatever).
      return RoomLP();
    }

    public double ExistLP()
    {
      // Sum existing luminaire watts
      double result = 0;
      foreach (Data item in Components)
      {
        Lighting lItem = item as Lighting;
        if (lItem != null && lItem.ExistLuminaire != null)
        {
          result += lItem.ExistLuminaire.Watts*lItem.Multiplier;
        }
      }
      return result;
    }

    public double RoomLP()
    {
      // Sum room luminaire watts
      // Exempt luminaires no longer multiplied by LuminaireFactor
      double result = 0;
      foreach (Data item in Components)
      {
        if (item is Lighting)
        {
          result += ((Lighting) item).Watts;
        }
      }
      return result;
    }

    public double PAFLP()
    {
      // Sum room luminaire watts
      // PAF allows 12.2/24.7
      // PAF Watts for RECLighting have been moved to the Preset
      double result = 0;
      foreach (Data item in Components)
      {
        if (item is Lighting)
        {
          result += ((Lighting) item).PAFwatts;
        }
      }
      return result;
    }

    public double LightsSensibleGain(int Hour, int Month)
    {
      // BTU/h
      double Sch = Schedule.ScheduleFrac(Schedules.IndoorLighting, Hour, 21, Month, Location.DesignDay);
      // 3.413 converts watts to Btu/h. Example: 1.0 W/ft2 on 500 ft2 at schedule 0.8 gives about
      // 1365 Btu/h.
      return LPD*3.413*floorArea*Sch;
    }

    public double InfilHeating(int Hour, int Month)
    {
      // Zone exit (#10 combined loads see pp40-41)
      double sch = Schedule.ScheduleFrac(Schedules.Infiltration, Hour, 21, Month, Location.DesignDay);
      // Air changes per hour divided by 60 times volume gives air changes as ft3 per minute before
      // the air factor and temperature difference are applied.
      return ACperHour/60.0*Volume()*Location.AirSens*Location.DeltaTH()*sch;
    }

    public double InfilSensible(int Hour, int Month)
    {
      // BTU/h
      double sch = Schedule.ScheduleFrac(Schedules.Infiltration, Hour, 21, Month, Location.DesignDay);
      // Positive only when the outdoor dry bulb is above the indoor summer design temperature; a
      // cooler outdoor hour gives a negative sensible gain.
      double TDB = Location.Drybulb(Month, Hour) - Location.SummerIDB;
      return ACperHour/60.0*Volume()*Location.AirSens*TDB*sch;
    }

    public double InfilLatent(int Hour, int Month)
    {
      // BTU/h
      double sch = Schedule.ScheduleFrac(Schedules.Infiltration, Hour, 21, Month, Location.DesignDay);
      return ACperHour/60.0*Volume()*Location.AirLat*Location.DeltaW(Month, Hour)*sch;
    }

    /// <summary>
    /// Residential infiltration uses the building leakage area per floor area rather than the
    /// room's air change rate.
    /// </summary>
    public double ResInfilHeating()
    {
      // Based on existing formula, hard coded to 7.5
      return Building.ELA*CEC.InfFunc(Building.NumberOfStories(), Location.DeltaTH(), 7.5)*floorArea
             *Location.AirSens*Location.DeltaTH();
    }

    public double ResInfilSensible()
    {
      return Building.ELA*CEC.InfFunc(Building.NumberOfStories(), Location.DeltaTC(), 7.5)*floorArea
             *Location.AirSens*Location.DeltaTC();
    }

    public double ResInfilLatent()
    {
      return Building.ELA*CEC.InfFunc(Building.NumberOfStories(), Location.DeltaTC(), 7.5)*floorArea
             *Location.AirLat*Location.DeltaW();
    }

    public double NumberOfOccs()
    {
      if (!fixedSeating)
      {
        // Occupant density is area per person, so the count is area divided by density. Example:
        // 1000 ft2 at 100 ft2 per person gives 10 occupants.
        return floorArea*math.recip(occDensity);
      }
      return fixedNumberOfOccs;
    }

    private double OccSensibleGain(int Hour, int Month)
    {
      double sch = Schedule.ScheduleFrac(Schedules.Occupant, Hour, 21, Month, Location.DesignDay);
      return occSensible*NumberOfOccs()*sch;
    }

    private double OccLatentGain(int Hour, int Month)
    {
      double sch = Schedule.ScheduleFrac(Schedules.Occupant, Hour, 21, Month, Location.DesignDay);
      return occLatent*NumberOfOccs()*sch;
    }

    private double EquipSensibleGain(int Hour, int Month)
    {
      double sch = Schedule.ScheduleFrac(Schedules.Equipment, Hour, 21, Month, Location.DesignDay);
      return equipSensible*3.413*floorArea*sch;
    }

    private double EquipLatentGain(int Hour, int Month)
    {
      double sch = Schedule.ScheduleFrac(Schedules.Equipment, Hour, 21, Month, Location.DesignDay);
      return equipLatent*3.413*floorArea*sch;
    }

    public double ProcessSensibleGain(int Hour, int Month)
    {
      double sch = Schedule.ScheduleFrac(Schedules.Process, Hour, 21, Month, Location.DesignDay);
      return processSensible*3.413*floorArea*sch;
    }

    public double ProcessLatentGain(int Hour, int Month)
    {
      double sch = Schedule.ScheduleFrac(Schedules.Process, Hour, 21, Month, Location.DesignDay);
      return processLatent*3.413*floorArea*sch;
    }

    // Gas pilot sensible gain
    public double ProcessGasSensibleGain(int Hour, int Month)
    {
      double sch = Schedule.ScheduleFrac(Schedules.Process, Hour, 21, Month, Location.DesignDay);
      return gasSensible*floorArea*sch;
    }

    public double ProcessLightingGain(int Hour, int Month)
    {
      // Process lighting is by definition lighting (8760:Part2:3.2.2.1)
      double sch = Schedule.ScheduleFrac(Schedules.ProcessLighting, Hour, 21, Month, Location.DesignDay);
      return PLPD()*3.413*floorArea*sch;
    }

    // Residential Loads
    //
    // Residential room loads
    //
    // HEATING
    // The sum of the corrected steady-state transmission losses for all surfaces separating conditioned space
    // (Ti=70F) from unconditioned space or from the ground plus the heat loss due to infiltration of unconditioned
    // outdoor air across exterior surfaces. (8760:3.6.1-6)
    //
    // Instead of sum of more granular heat losses which parallels energypro disaggregation that is difficult if not impossible
    // to split out with this approach
    public double ResHeating()
    {
      // Defaulting to 8760 (3.6.1-3.6.7)
      double result = 0;
      foreach (Component item in Components)
      {
        result += item.HeatLoss();
      }

      result += ResInfilHeating();
      return result;
    }


    // SENSIBLE
    // [Room space cooling load had] the sum of the three hour to hour components: the 24 hr average of
    // spec (?) the hour to hour component corrected for heat stored in the building mass. To this, the 24 hr average
    // of infiltration (23-26) and the hour to hour component of sensible internal loads from occupants, appliances,
    // and lighting were added to yield the total sensible room cooling load.(8760:3.6.12-13)
    //
    // Instead of sum of more granular loads heat sum of components that is difficult if not impossible
    // to split out with this approach
    public double ResSensible(bool SF)
    {
      double result = 0;
      foreach (Component item in Components)
      {
        result += item.ResGain(SF);
      }

      // Residential internal gains are taken at hour 15 of month 8 only, the single design point
      // stored in ResLoad.
      result += ResInfilSensible()
                + OccSensibleGain(15, 8)
                + EquipSensibleGain(15, 8)
        ;
      return result;
    }

    // LATENT
    // Loads due to latent heat, unlike those due to sensible heat, do not make the air
    // temperature inside the building rise. (8760:3.6.1).
    //
    // Instead of sum of more granular heat losses which parallels energypro disaggregation that is difficult if not impossible
    // to split out with this approach
    public double ResLatent()
    {
      return ResInfilLatent()
             + OccLatentGain(15, 8)
        ;
    }

    public Load ResLoad(bool SF)
    {
      Load result = new Load
        {
          Heating = {Btuh = {[1, 1] = ResHeating()}},
          Sensible = {Btuh = {[8, 15] = ResSensible(SF)}},
          Latent = {Btuh = {[8, 15] = ResLatent()}}
        };
      return result;
    }

    public double Heating()
    {
      // 24 hr constant
      double result = 0;
      foreach (Component wall in Components)
      {
        result += wall.HeatLoss();
      }
      // The 24-hour heating load uses infiltration at hour 1 of month 1 as its constant value.
      result += InfilHeating(1, 1);
      return result;
    }


    // Sum the non residential sensible gains
    public DayLoad NRSensible(int Month)
    {
      DayLoad result = new DayLoad();
      DayLoad walls = new DayLoad();
      DayLoad solar = new DayLoad();
      DayLoad lights = new DayLoad();
      DayLoad processLights = new DayLoad();
      double staticResults = 0;
      double[] Wfs;
      double[] Wfr;
      double rVRAB;

      // Calculate static gains. Add interior surfaces.
      foreach (Component component in Components)
      {
        Roof roof = component as Roof;
        if (roof != null)
        {
          walls += roof.HeatGain(Month);
          walls += roof.GlassGain(Month);
          solar += roof.SolarGain(Month);
        }
        else
        {
          Wall wall = component as Wall;
          if (wall != null)
          {
            walls += wall.HeatGain(Month);
            walls += wall.GlassGain(Month);
            walls += wall.DoorGain(Month);
            solar += wall.SolarGain(Month);
          }
        }

        if (component is Floor)
        {
          walls += ((Floor)component).HeatGain(Month);
        }

        // Interior gains carry no hourly shape, so they are summed once and added as the same
        // amount to every hour.
        if (component is Interior)
        {
          staticResults += ((Interior)component).ResGain(false);
        }
      }
      // Light gains are built hourly first so they can pass through the storage transfer with the
      // wall and solar gains before summing.
      for (int Hour = 0; Hour < 24; Hour++)
      {
        // Exempt luminaires no longer multiplied by LuminaireFactor (CEC 2005)
        // Add room light gains
        // Add hourly variation to the room light gains
        lights[Hour] = LightsSensibleGain(Hour, Month);
        processLights[Hour] = ProcessLightingGain(Hour, Month);
      }

      // Add residual time dependent gains.
      // Add energy storage effect
      rVRAB = 0.0;

      Wfs = new double[7];
      Wfr = new double[7];
      // rVRAB is passed in as zero and replaced by the value WFactors returns, so it must be set
      // before the QTransfer calls below.
      Loads.WFactors(Weight(), rVRAB, Wfs, Wfr, out rVRAB);
      DayLoad walltemp = new DayLoad();
      DayLoad solartemp = new DayLoad();
      DayLoad lightstemp = new DayLoad();
      DayLoad lightstemp2 = new DayLoad();
      // Index 2 of the weighting factors is the lighting set; both room lights and process lights
      // use it, while walls use index 0 and solar index 1.
      const int lSs = 2;
      Loads.QTransfer(Wfs[0], Wfr[0], rVRAB, walls, walltemp);
      Loads.QTransfer(Wfs[1], Wfr[1], rVRAB, solar, solartemp);
      Loads.QTransfer(Wfs[lSs], Wfr[lSs], rVRAB, lights, lightstemp);
      Loads.QTransfer(Wfs[lSs], Wfr[lSs], rVRAB, processLights, lightstemp2);

      // The loop runs through hour 23, so every hour of the returned day receives a value here,
      // hours 0 to 23.
      for (int Hour = 0; Hour < 24; Hour++)
      {
        // Sum the non residential sensible gains
        result[Hour] =
          walltemp[Hour]
          + solartemp[Hour]
          + lightstemp[Hour]
          + lightstemp2[Hour]
          + staticResults
          + InfilSensible(Hour, Month)
          + OccSensibleGain(Hour, Month)
          + EquipSensibleGain(Hour, Month)
          + ProcessSensibleGain(Hour, Month)
          + ProcessGasSensibleGain(Hour, Month); // Adding gas pilot
      }


      return result;
    }

    // Sum the non residential LATENT gains
    public double Latent(int Month, int Hour)
    {
      return
        InfilLatent(Hour, Month)
        + OccLatentGain(Hour, Month)
        + EquipLatentGain(Hour, Month)
        + ProcessLatentGain(Hour, Month);
    }

    public Load NonresLoad()
    {
      Load result = new Load();

      // No heating load coincident with anything
      result.Heating.Btuh[1, 1] = Heating();
      for (int Month = 1; Month <= 12; Month++)
      {
        result.Sensible.Btuh[Month] = NRSensible(Month);
        // Latent hours run from 1 to 23 while sensible hours run from 0 to 23, so latent hour 0
        // is not filled.
        for (int Hour = 1; Hour < 24; Hour++)
        {
          result.Latent.Btuh[Month, Hour] = Latent(Month, Hour);
        }
      }

      return result;
    }

    public override void Replace(Replacement Replacement)
    {
      if (Replacement.InScope(this))
      {
        switch (Replacement.ID)
        {
          case ReplaceID.Occupancy:
          case ReplaceID.ASHRAEZoneType:
          case ReplaceID.ASHRAELtgOccupancy:
            // These replacements are counted elsewhere and leave the room untouched.
            break; // Does not change zone anymore.

          case ReplaceID.Loads:
          {
            // The parent is cast to Zone without a check, so a room replaced under this ID must
            // sit in a zone.
            SetDefaults(((Zone) Parent).OccStd(), ((Zone) Parent).VentStd());
            Replacement.Count++;
          }
            break;

          case ReplaceID.ReceptacleSens:
          {
            Replacement.TryToReplace(ref equipSensible, Replacement.PDFind, Replacement.PDRep);
          }
            break;

          case ReplaceID.ReceptacleLat:
          {
            Replacement.TryToReplace(ref equipLatent, Replacement.PDFind, Replacement.PDRep);
          }
            break;

          case ReplaceID.ProcessSens:
          {
            Replacement.TryToReplace(ref processSensible, Replacement.PDFind, Replacement.PDRep);
          }
            break;

          case ReplaceID.ProcessLat:
          {
            Replacement.TryToReplace(ref processLatent, Replacement.PDFind, Replacement.PDRep);
          }
            break;

          case ReplaceID.OccupantDensity:
          {
            Replacement.TryToReplace(ref occDensity, Replacement.DensityFind, Replacement.DensityRep);
          }
            break;

          case ReplaceID.OccupantSens:
          {
            Replacement.TryToReplace(ref occSensible, Replacement.GainFind, Replacement.GainRep);
          }
            break;

          case ReplaceID.OccupantLat:
          {
            Replacement.TryToReplace(ref occLatent, Replacement.GainFind, Replacement.GainRep);
          }
            break;

          case ReplaceID.Ventilation:
          {
            Replacement.TryToReplace(ref oACFMperOcc, Replacement.OACFMPerOccFind, Replacement.OACFMPerOccRep);
          }
            break;

          case ReplaceID.Infiltration:
          {
            Replacement.TryToReplace(ref aCperHour, Replacement.VentilationFind, Replacement.VentilationRep);
          }
            break;

          case ReplaceID.HeatingTemp:
          {
            Replacement.TryToReplace(ref winterIDB, Replacement.TempFind, Replacement.TempRep);
          }
            break;

          case ReplaceID.CoolingTemp:
          {
            Replacement.TryToReplace(ref summerIDB, Replacement.TempFind, Replacement.TempRep);
          }
            break;

          default:
            break;
        }
      }

      // Child components get the replacement whether or not this room is in scope, so nested items
      // can still match.
      foreach (Data item in Components)
      {
        ((BLDBase) item).Replace(Replacement);
      }

      // The scope is closed after the children are processed, so they see it while still open.
      Replacement.EndScope(this);
    }

    public override EditorControl NewControl()
    {
      return new RoomControl();
    }
  }
}

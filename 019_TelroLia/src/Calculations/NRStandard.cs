/*
 * Builds proposed and baseline variants of a nonresidential building model by rewriting the model
 * in place: envelope assemblies and glazing, roof and wall surface properties, zone lighting
 * power, air systems, central plants, water heating and schedules. The three public builders
 * (CreatePropNC, CreateProp901, CreateStd901) each hold a lock on the class type, adjust lighting
 * and fill in schedules, then size each air system. While sizing they add its heating and cooling
 * loads to plant totals passed by ref, and those totals then size the boilers, chillers, towers
 * and pumps. Systems must be sized before their plant, because the plant builders work only from
 * these totals. New assemblies, fenestrations, boilers, chillers, towers and centrals are added to
 * the building or plant LibMgr so the model can reference them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;
using TelroLia.Calculations;

namespace TelroLia.Calculations
{
  /// <summary>
  /// Apart from the two lookup arrays in the DHW region, the class keeps no state, so each
  /// builder's effect is held entirely in the Building object it is given. The lock on
  /// typeof(NRStandard) makes the three builders wait for one another.
  /// </summary>
  public static class NRStandard
  {
    #region CBECC-Res Standard Design

    /// <summary>
    /// Picks a surface's standard construction with this precedence: an existing surface keeps its
    /// existing assembly, and an altered surface that passes Verified() keeps it too. Every other
    /// surface gets a construction looked up from its new assembly's JA4 index. The T24 flag is
    /// passed down the overloads but is not read here.
    /// </summary>
    private static Assembly StdConst(string type, EnvStd EnvStd, Surface Surface, LibraryManager LibMgr, bool T24)
    {
      if (Surface.Existing)
        return Surface.ExistAssembly;
      if (Surface.Altered && (Surface.Verified()))
        return Surface.ExistAssembly;

      string consttype = EnvStd.StdNonresJA4IndexPerf(Surface.NewAssembly.JA4Index);
      // Below-grade walls ignore the JA4 lookup and use the envelope standard's fixed below-grade
      // wall construction instead.
      if (type == "UGWall")
        consttype = EnvStd.WallBGConst;
      // The type string and the chosen construction name together select or build the library
      // assembly through ResStandard, so equal inputs resolve through the same shared routine.
      return ResStandard.StdConst(type, consttype, LibMgr);
    }

    /// <summary>
    /// These overloads only attach a type string to the surface and forward to the private
    /// StdConst; only "UGWall" changes the construction choice there.
    /// </summary>
    public static Assembly StdConst(EnvStd EnvStd, Slab Slab, LibraryManager LibMgr, bool T24)
    {
      return StdConst("Slab", EnvStd, Slab, LibMgr, T24);
    }
    public static Assembly StdConst(EnvStd EnvStd, UGFloor Floor, LibraryManager LibMgr, bool T24)
    {
      return StdConst("UGFloor", EnvStd, Floor, LibMgr, T24);
    }
    public static Assembly StdConst(EnvStd EnvStd, UGWall Wall, LibraryManager LibMgr, bool T24)
    {
      return StdConst("UGWall", EnvStd, Wall, LibMgr, T24);
    }
    public static Assembly StdConst(EnvStd EnvStd, Floor Floor, LibraryManager LibMgr, bool T24)
    {
      return StdConst("Floor", EnvStd, Floor, LibMgr, T24);
    }
    public static Assembly StdConst(EnvStd EnvStd, Wall Wall, LibraryManager LibMgr, bool T24)
    {
      return StdConst("Wall", EnvStd, Wall, LibMgr, T24);
    }
    public static Assembly StdConst(EnvStd EnvStd, Door Door, LibraryManager LibMgr, bool T24)
    {
      return StdConst("Door", EnvStd, Door, LibMgr, T24);
    }
    public static Assembly StdConst(EnvStd EnvStd, Roof Roof, LibraryManager LibMgr, bool T24)
    {
      // An existing roof keeps its measured surface properties. A new roof takes a tilt-dependent
      // standard reflectance and a fixed emittance of 0.85.
      double reflectance, emittance;
      if (Roof.Existing)
      {
        reflectance = Roof.ExistAssembly.Reflectance;
        emittance = Roof.ExistAssembly.Emittance;
      }
      else
      {
        reflectance = EnvStd.StdRoofReflectance(Roof.Tilt);
        emittance = 0.85;
      }
      // The type string is the reflectance written as a whole percentage under the current
      // culture, followed by " Ref Roof". Roofs with different standard reflectances therefore ask
      // for different assemblies.
      Assembly Assembly = StdConst(string.Format("{0:P0} Ref Roof", reflectance), EnvStd, Roof, LibMgr, T24);
      // For an existing roof, StdConst returns Roof.ExistAssembly itself, so these assignments
      // change that same object and mark it CRRC certified. Its reflectance and emittance are
      // rewritten with the values just read from it.
      Assembly.CRRCCertified = true;
      Assembly.Reflectance = reflectance;
      Assembly.Emittance = emittance;
      return Assembly;
    }

    /// <summary>
    /// Find-or-create keyed by a name built from U and SHGC at three decimals, so skylights with
    /// equal rounded values share one library fenestration. An existing skylight keeps its existing
    /// fenestration, and the T24 flag picks the T24 or 90.1 standard values.
    /// </summary>
    private static Fenestration StdSkylight(EnvStd EnvStd, Skylight Sky, LibraryManager LibMgr, bool T24)
    {
      if (Sky.Existing) return Sky.ExistFenestration;
      double U = T24 ? Sky.StdT24U : Sky.Std901U;
      double SHGC = T24 ? Sky.StdT24SHGC : Sky.Std901SHGC;
      double VT = T24 ? Sky.StdT24VT : Sky.Std901VT;
      string Name = "Standard Skylight Value=" + U.ToString("N3") + " SHGC=" + SHGC.ToString("N3");
      // VT is not part of the key, so a second skylight with the same U and SHGC but a different
      // VT reuses the entry created first, along with that entry's VT.
      Fenestration Fen = LibMgr.Fenestrations.Find(Name);
      if (Fen == null)
      {
        Fen = new Fenestration(Name, U, SHGC, VT);
        LibMgr.Fenestrations.Add(Fen);
      }
      return Fen;
    }
    /// <summary>
    /// Same find-or-create as StdSkylight, but the "Standard Glass" prefix keeps window entries
    /// separate from skylight entries even when their U and SHGC match.
    /// </summary>
    private static Fenestration StdWindow(EnvStd EnvStd, Skylight Win, LibraryManager LibMgr, bool T24)
    {
      if (Win.Existing) return Win.ExistFenestration;
      double U = T24 ? Win.StdT24U : Win.Std901U;
      double SHGC = T24 ? Win.StdT24SHGC : Win.Std901SHGC;
      double VT = T24 ? Win.StdT24VT : Win.Std901VT;
      string Name = "Standard Glass Value=" + U.ToString("N3") + " SHGC=" + SHGC.ToString("N3");
      Fenestration Fen = LibMgr.Fenestrations.Find(Name);
      if (Fen == null)
      {
        Fen = new Fenestration(Name, U, SHGC, VT);
        LibMgr.Fenestrations.Add(Fen);
      }
      return Fen;
    }
    /// <summary>
    /// Overwrites surface properties on every assembly in the library. Roofs that are not CRRC
    /// certified get reflectance 0.1 and emittance 0.75, while certified roofs are left unchanged.
    /// </summary>
    private static void CreateReflectance(Building Building)
    {
      foreach (Assembly assembly in Building.LibMgr.Assemblies)
      {
        if (assembly.AssemblyType == AssemblyType.Roof)
        {
          if (assembly.CRRCCertified) continue;
          assembly.Reflectance = 0.1;
          assembly.Emittance = 0.75;
        }
        else
        {
          // Non-roof assemblies with reflectance below 1.0 are set to 0.3; a value of 1.0 or more
          // is left alone. Emittance becomes 0.9 for every non-roof assembly.
          if (assembly.Reflectance < 1.0) assembly.Reflectance = 0.3;
          assembly.Emittance = 0.9;
        }
      }
    }

    /// <summary>
    /// Sets each valid zone's modelled LPD to the T24 standard value. Unconditioned zones get zero.
    /// </summary>
    private static void CreateStdT24Lighting(Building Building, bool Lighting)
    {
      OccSet Occs = AllStandards.NonResPerfSet();
      foreach (Zone Zone in Building.Zones)
      {
        if (!Zone.IsValid(Occs)) continue;
        double sum = Zone.StandardT24LPD;
        // With Lighting true, the proposed LPD caps the standard one: a standard of 0.9 and a
        // proposed value of 0.7 give 0.7. CreatePropNC calls this only with false, so there the
        // standard value is used unchanged.
        if (Lighting) sum = Math.Min(Zone.StandardT24LPD, Zone.PropLPD());
        if (!Zone.Conditioned()) sum = 0.0;
        Zone.ModelledLPD.ImpValue = sum;
        Zone.PropLighting.Index = 2; // Use zone modeled value for prop
      }
    }

    /// <summary>
    /// Returns a default economizer, upgraded to electronic enthalpy control only when the central
    /// cooling output is above 54000.
    /// </summary>
    private static Economizer StdT24Economizer(Central Central)
    {
      Economizer Econ = new Economizer();
      if ((double)Central.Cooling.Output > 54000)
        Econ.EconType = EconType.ElectronicEnthalpy;
      return Econ;
    }

    /// <summary>
    /// Create the central system for the standard design.
    /// </summary>
    /// <param name="Central"></param>
    /// <param name="Heat">Btu</param>
    /// <param name="Sensible">Btu</param>
    /// <param name="SHRatio"></param>
    /// <param name="Mult"></param>
    private static void CreateStdCentral(Central Central, double Heat, double Sensible, double SHRatio, double Mult)
    {
      // Heat and sensible loads arrive as totals for all copies of the system and are divided by
      // Mult to get one unit's size, then clamped to 0..99999999. For example, Heat 120000 with
      // Mult 2 gives 60000.
      Heat /= Mult;
      Heat = Heat.Clip(0, 99999999.0);
      Sensible /= Mult;
      Sensible = Sensible.Clip(0, 99999999.0);

      // Update value
      Central.Cooling.Sensible.ImpValue = Sensible;
      // The sensible heat ratio is clamped to 0.6..1.0 before dividing, which keeps total cooling
      // between 1 and about 1.67 times sensible. Sensible 24000 with ratio 0.8 gives Output 30000,
      // and a ratio of 0.3 would be raised to 0.6, giving 40000.
      SHRatio = SHRatio.Clip(0.6, 1.0);
      Central.Cooling.Output.ImpValue = (double)Central.Cooling.Sensible / SHRatio;

      // A central with no heating becomes a gas furnace, so the branch below always sizes some
      // heating. Callers may then overwrite the type.
      if (Central.Heating.HeatingType == HeatingType.None)
        Central.Heating.HeatingType = HeatingType.GasFurnace;

      if (Central.Heating.HeatingType == HeatingType.HeatPump)
      {
        // A heat pump uses one unit for heating and cooling, so heating output is the larger of
        // 75% of the heat load and the cooling output. With Heat 60000 and cooling 30000, heating
        // becomes 45000.
        Central.Heating.Output.ImpValue = Math.Max(Heat * 0.75, (double)Central.Cooling.Output);
        double denom = (double)Central.Heating.Output * math.recip((double)Central.Cooling.Output);
        // When heating needs more than cooling provides, cooling output and sensible are scaled by
        // the same factor. In the example, denom 1.5 raises cooling to 45000 and sensible from
        // 24000 to 36000, so the sensible ratio stays the same.
        if (denom > 1)
        {
          Central.Cooling.Output.ImpValue = (double)Central.Cooling.Output * denom;
          Central.Cooling.Sensible.ImpValue = (double)Central.Cooling.Sensible * denom;
        }
        // Supplemental heat must cover 1.43 times the load beyond what the heat pump delivers.
        // Here that is 1.43*60000 - 45000 = 40800. The supplemental output is only raised, never
        // lowered.
        double PreHeatBypass = 1.43 * Heat - (double)Central.Heating.Output;
        if ((double)Central.Heating.SuppOutput < PreHeatBypass)
          Central.Heating.SuppOutput.ImpValue = PreHeatBypass;
      }
      else
        Central.Heating.Output.ImpValue = Heat;
    }

    /// <summary>
    /// Plants serving more than 15000 of floor area get two standard boilers; smaller plants get
    /// one.
    /// </summary>
    private static int NStdBoilers(double FloorArea)
    {
      if (FloorArea > 15000)
        return 2;
      return 1;
    }
    /// <summary>
    /// Each call makes and registers a new "Standard Boiler" in the library. Callers store the
    /// multiplier separately and pass the total load.
    /// </summary>
    public static Boiler StdBoiler(double Load, int Mult, LibraryManager LibMgr)
    {
      Boiler Boiler = new Boiler();
      Boiler.Name = "Standard Boiler";
      Load *= math.recip(Mult);

      Boiler.Type.Index = 0; // Conventional
      Boiler.Volume.ImpValue = 0;
      // Recovery efficiency steps from 0.8 to 0.82 above 2500000 per boiler. For example, a
      // 3000000 load with Mult 2 is 1500000 per boiler, which gives 0.8 and an Input of 1875000.
      if (Load <= 2500000)
        Boiler.RecoveryEff = 0.8;
      else
        Boiler.RecoveryEff = 0.82;
      Boiler.Input.ImpValue = Load * math.recip(Boiler.RecoveryEff);

      LibMgr.Boilers.Add(Boiler);
      return Boiler;
    }
    /// <summary>
    /// Create Standard Hot Water Pump by power = 19 W/gpm
    /// </summary>
    /// <param name="Load">total load on plant (btu/hr)</param>
    /// <param name="Mult"></param>
    /// <param name="DeltaT">loop delta-T</param>
    public static Pump StdHWPump(double Load, int Mult, double DeltaT, PumpControlType Control)
    {
      // Flow comes from the per-pump load and the loop delta-T through the divisor
      // DeltaT*8.341*60, and power is 19 W per gpm. For example, 400000 with Mult 1 and DeltaT 40
      // gives about 19.98 gpm and 380 W.
      Load *= math.recip(Mult);
      double gpm = Load / (DeltaT * 8.341 * 60);
      double watts = 19.0 * gpm;
      // A VSD pump gets a minimum speed fraction of 0.25; every other control type gets 1.0.
      double speed = (Control == PumpControlType.VSD ? 0.25 : 1.0);
      Pump Pump = new Pump(Control, speed, gpm, watts, Mult);
      return Pump;
    }

    /// <summary>
    /// Integer ceiling of x1/x2 after each argument is rounded to the nearest int by
    /// Convert.ToInt32. For example, roundup(1700, 800) is 2 remainder 100, which returns 3.
    /// </summary>
    private static int roundup(double x1, double x2)
    {
      int temp;
      var result = Math.DivRem(Convert.ToInt32(x1), Convert.ToInt32(x2), out temp);
      if (temp > 0) return result + 1;
      return result;
    }

    /// <summary>
    /// Chiller count from the scaled cooling load: 0 gives none, up to 300 gives one, below 600
    /// gives two. Above that the count is the ceiling of Load/800 but never fewer than two, so 650
    /// gives 2 and 1700 gives 3.
    /// </summary>
    private static int NStdChillers(double Load)
    {
      if (Load == 0)
        return 0;
      if (Load <= 300)
        return 1;
      if (Load < 600)
        return 2;
      return Math.Max(2, roundup(Load, 800.0));
    }

    /// <summary>
    /// Makes and registers a chiller for one unit's load. Air-cooled chillers get one fixed
    /// efficiency and return before any type-based rule.
    /// </summary>
    public static Chiller StdChiller(ChillerType Type, bool AirCooled, double Load, LibraryManager LibMgr)
    {
      Chiller Chiller = new Chiller();
      Chiller.Name = "Standard Chiller";

      Chiller.Type.Index = (int)Type;
      Chiller.Output.ImpValue = Load;
      Chiller.AirCooled = AirCooled;
      LibMgr.Chillers.Add(Chiller);

      if (AirCooled)
      {
        // Don't need EIR_FPLR
        Chiller.Efficiency.ImpValue = 1.188118811881188;
        return Chiller;
      }

      // The C# switch matches on case labels, not on their order, so the default branch written
      // before Gas catches only types that have no case of their own.
      switch (Type)
      {
        //Standard Electric Chiller
        case ChillerType.Screw:
        case ChillerType.Centrifugal:
        case ChillerType.Reciprocating:
          {
            // Electric chillers step down in efficiency value as size grows. For example, a load
            // of 100 falls in the under-150 band and gets 0.72, and 700 gets 0.56.
            if (Load < 75)
              Chiller.Efficiency.ImpValue = 0.75;
            else if (Load < 150)
              Chiller.Efficiency.ImpValue = 0.72;
            else if (Load < 300)
              Chiller.Efficiency.ImpValue = 0.66;
            else if (Load < 600)
              Chiller.Efficiency.ImpValue = 0.61;
            else
              Chiller.Efficiency.ImpValue = 0.56;
          }
          break;
        default:
          {
            // Types without their own case get 0.61 below 300 and 0.56 at 300 or more; the
            // intermediate thresholds select the same values.
            if (Load < 150)
              Chiller.Efficiency.ImpValue = 0.61;
            else if (Load < 300)
              Chiller.Efficiency.ImpValue = 0.61;
            else if (Load < 400)
              Chiller.Efficiency.ImpValue = 0.56;
            else
              Chiller.Efficiency.ImpValue = 0.56;
          }
          break;
        // These types set COP instead of Efficiency, so Efficiency keeps whatever value the new
        // Chiller starts with.
        case ChillerType.Gas:
          Chiller.COP = 0.7;
          break;
        case ChillerType.WasteHeat:
          Chiller.COP = 1.0;
          break;
        case ChillerType.Hermetic:
          Chiller.COP = 1.0;
          break;
        case ChillerType.Absorption:
          Chiller.COP = 1.2;
          break;
      }
      return Chiller;
    }
    private static Chiller StdChiller(double Load, int Mult, LibraryManager LibMgr)
    {
      // The type is chosen from the total load, while efficiency uses the per-chiller average. For
      // example, a total of 1700 with Mult 3 is Default type at an average of about 566.7, which
      // falls in the 0.56 band.
      double AvgLoad = Load * math.recip(Mult);
      ChillerType Type = ChillerType.Default;
      if (Load < 600) Type = ChillerType.Centrifugal;
      return StdChiller(Type, false, AvgLoad, LibMgr);
    }
    private static Pump StdT24CHWPump(double Load, int Mult)
    {
      // WPCA Computer Modeling Procedure, WPCA-90.1-07-0001_20120508
      double deltaT = 20.0;

      // Head is computed from the total load before the per-pump division, so it grows with the
      // whole plant. For example, Load 400 with Mult 2 gives a 52 ft head, and the flow is then
      // figured from 200 per pump.
      double Head = 40.0 + (Load) * 0.030;  // (ft H2O)  - WPCA
      Load *= math.recip(Mult);
      // Flow uses a 20 degree delta-T. In the example above, 200*12000/(20*8.341*60) gives about
      // 239.8 gpm per pump.
      double gpm = Load * 12000.0 / (deltaT * 8.341 * 60.0);
      PumpControlType Control = PumpControlType.VSD;
      double Speed = 0.10;
      return new Pump(Head, Control, Speed, gpm, Mult);
    }
    /// <summary>
    /// Replaces the plant's chillers with a single chiller system holding NStdChillers identical
    /// units. Slots 1 to 3 and the sequencing list are cleared so that only slot 0 runs.
    /// </summary>
    private static void CreateStdChilledWater(Plant Plant, double Load)
    {
      LibraryManager LibMgr = Plant.LibMgr;
      ChillerSystem inchillers = Plant.ChillerSystem[0];
      Plant.NChillers = 1;
      Plant.CHWS.ImpValue = 44.0;

      // Aggregate Multiple Chillers into One
      inchillers.Multiplier = NStdChillers(Load);
      inchillers.Chiller = StdChiller(Load, inchillers.Multiplier, Plant.LibMgr);

      for (int c = 1; c < 4; c++)
        Plant.ChillerSystem[c].Chiller = null;

      Plant.Sequences.Clear();

      // The tower is sized from the total heat rejection of all chiller units and uses the same
      // multiplier as the chillers, so each tower unit pairs with one chiller.
      double Heat = inchillers.Chiller.HeatRejection() * inchillers.Multiplier;
      double DWB = Plant.Location.DesignWB5;
      Plant.TowerMult = inchillers.Multiplier;
      Plant.Tower = StdTower(Heat, inchillers.Multiplier, TowerFanType.Centrifugal, LibMgr, DWB);
      Plant.CWPump = StdT24CWPump(Load, Plant.TowerMult);
      Plant.TowerHX = false;
    }

    /// <summary>
    /// Tower sized per unit from Load/Mult, with a fixed 10 degree approach and no reset. Fan power
    /// comes from the flow at a 10 degree range divided by 38.2.
    /// </summary>
    public static Tower StdT24Tower(double Load, int Mult, TowerFanType Type, LibraryManager LibMgr, double DWB)
    {
      Tower Tower = new Tower();
      Tower.Name = "Standard Tower";
      double TowerMult = math.recip(Mult);
      Load *= TowerMult;
      Tower.Output.ImpValue = Load;
      Tower.Reset = false;
      Tower.MinWaterTemp.ImpValue = 70.0;   // ASHRAE-Appendix_G_Sept2012_errata_incorporated_Jan2013
      Tower.Type = TowerType.Conventional;
      Tower.FanType = Type;
      Tower.Approach.ImpValue = 10.0;
      // The setpoint is 10 degrees above the design wet bulb, capped at 85: a design wet bulb of
      // 70 gives 80, and 78 gives 85.
      Tower.Setpoint.ImpValue = Math.Min(DWB + 10.0, 85.0);

      double deltaT = 10.0;   // 90.1-2013-Errata deltaT of 10 deg.F

      // 38.2 gpm/hp STD 
      // Obtain gpm from Load
      double gpm = Load * 12000.0 / (deltaT * 8.341 * 60.0);
      Tower.Motor.Power.ImpValue = (gpm / 38.2);
      LibMgr.Towers.Add(Tower);
      return Tower;
    }
    private static Pump StdT24CWPump(double Load, int Mult)
    {
      // Condenser flow is twice the per-pump load, at a fixed 45 ft head and constant speed. For
      // example, 300 split over 2 pumps gives 300 gpm each.
      Load *= math.recip(Mult);
      double gpm = Load * 2;
      double Head = 45.0;
      PumpControlType Control = PumpControlType.ConstantSpeed;
      double Speed = 1.0;
      Pump Pump = new Pump(Head, Control, Speed, gpm, Mult);
      return Pump;
    }

    /// <summary>
    /// Scales one chiller system's output in place; empty slots are skipped, so callers can pass
    /// all four slots.
    /// </summary>
    private static void SetSize(ChillerSystem ChillerSys, double Ratio)
    {
      if (ChillerSys.Chiller != null)
        ChillerSys.Chiller.Output.ImpValue = (double)ChillerSys.Chiller.Output * Ratio;
    }

    /// <summary>
    /// Create the standard design plant.
    /// </summary>
    /// <param name="Plant"></param>
    /// <param name="HWLoad">btu/h</param>
    /// <param name="CHWLoad">btu/h</param>
    /// <param name="CWLoad"></param>
    private static void CreatePropPlant(Plant Plant, double HWLoad, double CHWLoad, double CWLoad)
    {
      LibraryManager LibMgr = Plant.LibMgr;
      double FloorArea = Plant.FloorArea(AllStandards.NonResPerfSet());

      HWLoad = HWLoad.Clip(0.0, 999999999.0);
      // Chilled and condenser water loads are divided by 12000, so the later tests against 300,
      // 600 and 800 in NStdChillers apply to the scaled values.
      CHWLoad = CHWLoad.Clip(0.0, 999999999.0) / 12000;
      CWLoad = CWLoad.Clip(0.0, 999999999.0) / 12000;

      if (HWLoad == 0)
      {
        Plant.BoilerSystem.Boiler = null;
      }
      else
      {
        Boiler inboiler = Plant.BoilerSystem.Boiler;
        // A missing boiler or a zero multiplier is treated as no user boiler. A standard boiler is
        // then created with the standard count and a boiler setpoint of 65.
        if (Plant.BoilerSystem.Multiplier == 0 || inboiler == null)
        {
          Plant.BoilerSystem.Multiplier = NStdBoilers(FloorArea);
          Plant.BoilerSetpoint.ImpValue = 65.0;   // ASHRAE-Appendix_G_Sept2012_errata_incorporated_Jan2013
          Plant.BoilerSystem.Boiler = StdBoiler(HWLoad, Plant.BoilerSystem.Multiplier, LibMgr);
        }
        else
        {
          // Existing delivered capacity is input times efficiency times count, and the load is
          // raised to at least that, so the boiler never shrinks. For example, Input 500000,
          // efficiency 0.8 and count 2 give 800000; a 600000 load becomes 800000 and the input
          // stays 500000.
          double Existing = (double)inboiler.Input * inboiler.RecoveryEff * Plant.BoilerSystem.Multiplier;
          HWLoad = Math.Max(HWLoad, Existing);
          inboiler.Input.ImpValue = HWLoad * math.recip(inboiler.RecoveryEff) * math.recip(Plant.BoilerSystem.Multiplier);
        }

        // A standard constant-speed hot water pump replaces the user's only when that pump has a
        // zero multiplier or zero motor power.
        if (Plant.BoilerSystem.Pump.Multiplier == 0 || ((double)Plant.BoilerSystem.Pump.Motor.Power == 0.0))
          Plant.BoilerSystem.Pump = StdHWPump(HWLoad, Plant.BoilerSystem.Multiplier, 40.0, PumpControlType.Constant);
      }

      if (CHWLoad == 0)
      {
        Plant.NChillers = 0;
        Plant.CHW2Pump.Multiplier = 0;
      }
      else if (Plant.NChillers == 0)
      {
        CreateStdChilledWater(Plant, CHWLoad);
        Plant.ChillerSystem[0].Pump.Multiplier = 0;
        Plant.CHW2Pump.Multiplier = Plant.ChillerSystem[0].Multiplier;
        Plant.CHW2Pump = StdT24CHWPump(CHWLoad, Plant.ChillerSystem[0].Multiplier);
      }
      else
      {
        double Heat = 0;
        double Capacity = 0;
        // Thermal storage supply rate counts toward capacity only when storage capacity is
        // positive.
        if ((double)Plant.TES.Capacity > 0.0)
          Capacity = Plant.TES.SupplyRate;

        // Sums all existing chilled water pumping power. A total of zero is taken to mean the user
        // never set pumps, which is tested further down.
        double PumpPower = Plant.CHW2Pump.Multiplier * Plant.CHW2Pump.Motor.Power;
        for (int b = 0; b < Plant.NChillers; b++)
        {
          PumpPower += Plant.ChillerSystem[b].Pump.Motor.Power * Plant.ChillerSystem[b].Multiplier;
          Capacity += Plant.ChillerSystem[b].Output();
          if (Plant.ChillerSystem[b].Chiller != null)
            Plant.ChillerSystem[b].Chiller.UserCurve = false;
        }

        // Chillers with zero total capacity are discarded and replaced by the standard set, whose
        // heat rejection then sizes the tower.
        if (Capacity == 0)
        {
          CreateStdChilledWater(Plant, CHWLoad);
          Heat = Plant.ChillerSystem[0].Chiller.HeatRejection() * Plant.ChillerSystem[0].Multiplier;
        }
        else
        {
          // Existing chillers are scaled up proportionally when the load exceeds their capacity.
          // For example, a load of 300 against a capacity of 200 gives a ratio of 1.5, so every
          // chiller grows by 50% and the load used later is 300.
          double ratio = CHWLoad * math.recip(Capacity);
          CHWLoad = Math.Max(CHWLoad, Capacity);
          if (ratio > 1) // Size Chillers
          {
            SetSize(Plant.ChillerSystem[0], ratio);
            SetSize(Plant.ChillerSystem[1], ratio);
            SetSize(Plant.ChillerSystem[2], ratio);
            SetSize(Plant.ChillerSystem[3], ratio);
          }

          for (int c = 0; c < Plant.NChillers; c++)
          {
            Chiller Chiller = Plant.ChillerSystem[c].Chiller;
            if (Chiller != null)
              Heat += Chiller.HeatRejection() * Plant.ChillerSystem[c].Multiplier;
            else
              Heat += 0;
          }
        }

        // If User has not changed Pump from Defaults
        if (PumpPower == 0)
        {
          // Same pump replacement as for a new chiller set, sized from the load that is now at
          // least the chiller capacity.
          Plant.ChillerSystem[0].Pump.Multiplier = 0;
          Plant.CHW2Pump.Multiplier = Plant.ChillerSystem[0].Multiplier;
          Plant.CHW2Pump = StdT24CHWPump(CHWLoad, Plant.ChillerSystem[0].Multiplier);
        }

        // A tower is handled only when chillers reject heat. A missing tower, or a zero tower
        // multiplier, gets a standard T24 tower with one unit per chiller.
        if (Heat > 0)
        {
          Tower Tower = Plant.Tower;
          // Obtain Tower (or Make)
          if (Plant.TowerMult == 0 || Plant.Tower == null)
          {
            double DWB = Plant.Location.DesignWB5;
            Plant.TowerMult = Plant.ChillerSystem[0].Multiplier;
            Plant.Tower = StdT24Tower(Heat, Plant.TowerMult, TowerFanType.Centrifugal, LibMgr, DWB);
          }
          else // User changed?
          {
            // A user tower keeps its watts per unit of capacity while its capacity is raised to at
            // least the heat load. For example, 2 units of 500 at 10000 W give 10 per unit, and a
            // heat of 1200 yields units of 600 with 12000 W in total.
            double cap = Tower.Output * Plant.TowerMult;
            double power = Tower.Motor.Watts * math.recip(cap);
            Heat = Math.Max(Heat, cap);
            Tower.Output.ImpValue = Heat * math.recip(Plant.TowerMult);
            Tower.Motor.Create(power * Heat);
          }
          if ((double)Plant.CWPump.Motor.Power == 0.0)
            Plant.CWPump = StdT24CWPump(CHWLoad, Plant.TowerMult);
        }
      }

      // The condenser water load feeds a second tower. A new one is a single standard unit; an
      // existing one is enlarged the same way as the main tower, keeping watts per unit of
      // capacity.
      if (CWLoad == 0)
      {
        Plant.Tower2 = null;
      }
      else
      {
        // If Tower Doesn't not exist or User has not changed the multiplier
        if (Plant.Tower2Mult == 0 || Plant.Tower2 == null)
        {
          double DWB = Plant.Location.DesignWB5;
          Plant.Tower2Mult = 1;
          Plant.Tower2 = StdT24Tower(CWLoad, Plant.Tower2Mult, TowerFanType.Centrifugal, LibMgr, DWB);
        }
        else  // User Changed
        {
          Tower Tower = Plant.Tower2;
          double cap = Tower.Output * Plant.Tower2Mult;
          double power = Tower.Motor.Watts * math.recip(cap);
          CWLoad = Math.Max(CWLoad, cap);
          Tower.Output.ImpValue = CWLoad * math.recip(Plant.Tower2Mult);
          Tower.Motor.Create(power * CWLoad);
        }

        if ((double)Plant.CW2Pump.Motor.Power == 0.0 && (double)Plant.CLPump.Motor.Power == 0.0)
          Plant.CWPump = StdT24CWPump(CHWLoad, Plant.TowerMult);
      }
      // The first chiller's evaporator delta-T and refrigerant temperature follow the storage
      // type, which is used as an index into the seven-entry arrays in the DHW region. That index
      // must stay within 0..6.
      Chiller Ch1 = Plant.ChillerSystem[0].Chiller;
      if (Ch1 != null)
      {
        Ch1.EvapDeltaT.ImpValue = EvapDeltaT[(int)Plant.TES.Type];
        Ch1.RefrigT.ImpValue = RefrigT[(int)Plant.TES.Type];
      }
    }

    /// <summary>
    /// Create a Standard Design Building
    /// Assumes four final lighting options:
    /// 1) do not use standard indoor lighting
    /// 2) use Standard indoor lighting
    /// 3) do not use standard outdoor lighting
    /// 4) use standard outdoor lighting
    /// </summary>
    /// <param name="Building"></param>
    /// <param name="IndoorLighting">use standard indoor lighting</param>
    /// <param name="OutdoorLighting">use standard outdoor lighting</param>
    /// <param name="DHW">convert systems to a standard DHW system</param>
    public static void CreatePropNC(Building Building, bool IndoorLighting, bool OutdoorLighting, bool DHW)
    {
      lock (typeof(NRStandard))
      {
        OccSet TypicalSet = AllStandards.NonResPerfSet();
        Building.Remarks = "Proposed Building (Non-Compliance)";
        // The simulation year is taken from the current clock, so running the same model in a
        // different year changes this field.
        Building.SimYear = DateTime.Now.Year;

        CreateReflectance(Building);

        // When IndoorLighting is false, standard T24 lighting replaces the proposed values; when
        // it is true, the proposed lighting is kept through CreatePropNCLighting.
        if (!IndoorLighting) CreateStdT24Lighting(Building, IndoorLighting);
        else CreatePropNCLighting(Building);
        if (!OutdoorLighting) Building.OutdoorLtgPropPower = 0.0;
        else Building.OutdoorLtgPropPower = Building.Outdoor901PropLP();

        /** Service Water Heating **/
        CreateStdDHWLoad(Building);

        CreateDefaultSchedules(Building);
        var index = 0;

        // The totals restart for each plant, so each plant is sized only from its own systems.
        foreach (Plant Plant in Building.PlantsOnly)
        {
          double Heat = 0.0;
          double Cool = 0.0;
          double Tower = 0.0;
          foreach (AirSystem System in Plant.Systems)
          {
            if (!System.IsValid(TypicalSet)) continue;
            // The index advances only for valid systems and is passed to PropNCCentral.
            PropNCCentral(index++, Building, System, ref Heat, ref Cool, ref Tower);
          }
          CreatePropPlant(Plant, Heat, Cool, Tower);
          // Without DHW the plant's water heater is removed. With DHW a standard one is made only
          // when none is modelled, and CreatePropDHW checks that condition again.
          if (!DHW)
            Plant.DHWSystem.Boiler = null;
          else if (Plant.DHWSystem.Boiler == null)
            CreatePropDHW(Plant, true);
        }
      }
    }
    /// <summary>
    /// Modifies the non-compliance model.  Should be called after the central equipment is replaced
    /// </summary>
    /// <param name="Building"></param>
    private static void CreatePropNCLighting(Building Building)
    {
      OccSet TypicalSet = AllStandards.NonResPerfSet();
      foreach (Plant Plant in Building.PlantsOnly)
      {
        foreach (AirSystem System in Plant.Systems)
        {
          foreach (Zone Zone in System.Zones)
          {
            if (!Zone.IsValid(TypicalSet)) continue;
            if ((int)Zone.PropLighting == (int)PropIndoorLighting.UseDefault)
              Zone.ModelledLPD = Zone.StandardT24LPD;
            else
              Zone.ModelledLPD.ImpValue = Zone.PropLPD(false) - Zone.PAFProposedLPD();
            Zone.PropLighting.Index = 2; // Use zone specific modeled value for prop
          }
        }
      }
    }

    /// <summary>
    /// Keeps the system's own central and adds its loads to the plant totals. Heat goes to
    /// PlantHeat; cooling from DX, VAV, package and split systems goes to PlantCool; chilled water
    /// and condenser-water heat pump systems go to PlantTower.
    /// </summary>
    private static Central PropNCCentral(int index, Building Building, AirSystem System, ref double PlantHeat, ref double PlantCool, ref double PlantTower)
    {
      Central central = System.Central;
      // Loads are recalculated first so that HeatLoad reflects the current zones and settings
      // before it is read.
      System.CalculateLoads();
      double heat = (double)System.SystemLoad.HeatLoad;
      // Heat goes to the plant for hybrid water heat pumps or hot water reheat. Chilled-water
      // systems add it below when it has not been added here.
      bool heatOnPlant = central.Heating.HeatingType == HeatingType.HybridWHP ||
        central.Reheat.HeatType == HeatType.HotWater;
      if (heatOnPlant)
        PlantHeat += heat;
      switch (central.SystemType)
      {
        case SystemType.DXToVAV:
        case SystemType.VAV1:
        case SystemType.PkgSys:
        case SystemType.SpSys:
          PlantCool += (double)central.Cooling.Output * System.Multiplier;
          break;
        case SystemType.ChilledWater:
          // A chilled water system adds its heat here only if the check above did not already add
          // it, so the heat is never counted twice.
          if (!heatOnPlant)
            PlantHeat += heat;
          PlantTower += (double)central.Cooling.Output * System.Multiplier;
          break;
        case SystemType.WaterLoopHeatPump:
          if (central.IsCW())
            PlantTower += (double)central.Cooling.Output * System.Multiplier;
          break;
      }
      return System.Central;
    }

    #endregion

    #region CBECC-Com NRCC-PRF-01-A / ASHRAE 90.1

    /// <summary>
    /// Create a 90.1-2010 Appendix G Model.  Uses the what-if flags.
    /// </summary>
    /// <param name="Building"></param>
    /// <param name="IndoorLighting">Prop Lights=1, Std Lights+0.01=0</param>
    /// <param name="OutdoorLighting">Prop Lights=1, Std Lights+0.01=0</param>
    /// <param name="Mechanical">1=modeled, 0=standard design</param>
    /// <param name="DHW">modeled, 0=standard design</param>
    public static void CreateProp901(Building Building, bool IndoorLighting, bool OutdoorLighting, bool Mechanical, bool DHW)
    {
      lock (typeof(NRStandard))
      {
        Building.Remarks = "Proposed Building (ASHRAE 90.1 Appendix G)";
        Building.SimYear = DateTime.Now.Year;

        CreateReflectance(Building);
        if (!IndoorLighting) CreateStd901Lighting(Building);
        else CreateProp901Lighting(Building);

        if (!OutdoorLighting) Building.OutdoorLtgPropPower = 0.0;
        else Building.OutdoorLtgPropPower = Building.Outdoor901PropLP();

        CreateDefaultSchedules(Building);

        string DOECZ = Building.DOEZoneName();
        ASHRAEBuildType BuildType = Building.BuildStd.BuildType;
        int Stories = Building.NumberOfStories();
        double FloorArea = Building.FloorArea();
        // Fuel choice and standard system type are decided once for the whole building from its
        // building type, climate zone, story count and floor area.
        bool Elec = Std901Elec(BuildType, DOECZ);
        SystemType StdSystem = Std901System(BuildType, Stories, FloorArea);
        int cnt = 0;
        // Use user defined systems and scale
        foreach (Plant Plant in Building.PlantsOnly)
        {
          double Heat = 0.0;
          double Cool = 0.0;
          Container Systems = new Container();
          // Builds each plant's system list afresh in a new container. The count is read once
          // before the loop, so systems added while it runs do not change how many are visited.
          for (int i = 0, count = Plant.Systems.Count; i < count; i++)
          {
            AirSystem System = (AirSystem)Plant.Systems[i];
            // A system is replaced by the standard one when mechanical systems are not kept, or
            // when it has a zero multiplier or no central.
            if (!Mechanical || System.Multiplier == 0 || System.Central == null)
              CreateStd901System(Building, Plant, System, Systems, Elec, StdSystem, ref cnt, ref Heat, ref Cool);
            else
            {
              Central Central = System.Central;
              // Kept systems are forced to cycle on with continuous fan operation.
              Central.CycleOn = true;
              Central.FanOperation.Index = 0; // Continuous, Required by User
              Systems.Add(System);
            }
          }
          // The plant's list is swapped for the rebuilt one. Single-zone standard systems reach it
          // through the tempSystems container filled by CreateStd901System.
          Plant.Systems = Systems;
          // The plant is rebuilt only when mechanical systems are replaced; kept systems keep
          // their existing plant.
          if (!Mechanical)
            CreateStd901Plant(Plant, Heat, Cool);
          if (!DHW)
            Plant.DHWSystem.Boiler = null;
        }
      }
    }

    /// <summary>
    /// Create the baseline model according to 90.1 Appendix G.
    /// </summary>
    /// <param name="Building"></param>
    /// <param name="Envelope">1=modeled, 0=standard design</param>
    /// <param name="IndoorLighting">Prop Lights=1, Std Lights+0.01=0</param>
    /// <param name="OutdoorLighting">Prop Lights=1, Std Lights+0.01=0</param>
    /// <param name="Mechanical">1=modeled, 0=standard design</param>
    /// <param name="DHW">modeled, 0=standard design</param>
    public static void CreateStd901(Building Building, bool Envelope, bool IndoorLighting, bool OutdoorLighting, bool Mechanical, bool DHW)
    {
      lock (typeof(NRStandard))
      {
        if (Building.Location == null)
          return;
        Building.Remarks = "Baseline Building (90.1 Appendix G)";
        Building.SimYear = DateTime.Now.Year;

        if (Envelope) CreateStd901Envelope(Building);
        CreateStd901Lighting(Building);
        if (!OutdoorLighting) Building.OutdoorLtgPropPower = 0.0;
        else Building.OutdoorLtgPropPower = Building.Outdoor901StdLP();

        CreateDefaultSchedules(Building);

        // HVAC LOADS
        // Determine Plant Heat and Cool from Table G3.1.1B
        double Heat = 0.0;
        double Cool = 0.0;

        // CreateStd901Systems replaces Building.Plants with a single new plant, so Plants[0] is
        // that plant, and it is sized from the loads gathered by the systems.
        CreateStd901Systems(Building, ref Heat, ref Cool);
        Plant Plant = (TelroLia.BLD.Plant)Building.Plants[0];
        CreateStd901Plant(Plant, Heat, Cool);
        if (DHW)
          CreateStd901DHW(Plant, Building.BuildStd.GasDHW);
        else
          Plant.DHWSystem.Boiler = null;
      }
    }

    /// <summary>
    /// Create 90.1-2010 Appendix G Standard Design for Envelope Only
    /// </summary>
    /// <param name="Building"></param>
    public static void CreateStd901Envelope(Building Building)
    {
      OccSet TypicalSet = AllStandards.NonResPerfSet();
      LibraryManager LibMgr = Building.LibMgr;

      double WindowAdj = NRT24Pres.WindowAdjFactor901(Building);
      double SkylightAdj;
      double SkylightArea;
      NRT24Pres.SkylightAdjFactor(Building, 0.03, out SkylightAdj, out SkylightArea);

      foreach (Zone Zone in Building.Zones)
      {
        if (!Zone.IsValid(TypicalSet)) continue;
        // The envelope standard is looked up per zone, so surfaces in different zones may get
        // different constructions.
        EnvStd EnvStd = Zone.DOEEnvStd();
        foreach (Room Room in Zone.Rooms)
        {
          foreach (Component component in Room.Components)
          {
            // The type tests are separate ifs, not an else-if chain. The roof branch ends with
            // continue so its component skips the wall test.
            if (component is Floor)
            {
              Floor Floor = (Floor)component;
              Floor.Assembly = NRStandard.StdConst(EnvStd, Floor, LibMgr, false);
            }
            if (component is UGFloor)
            {
              UGFloor Floor = (UGFloor)component;
              Floor.Assembly = NRStandard.StdConst(EnvStd, Floor, LibMgr, false);
            }
            if (component is UGWall)
            {
              UGWall Floor = (UGWall)component;
              Floor.Assembly = NRStandard.StdConst(EnvStd, Floor, LibMgr, false);
            }
            if (component is Slab)
            {
              Slab Slab = (Slab)component;
              Slab.Assembly = NRStandard.StdConst(EnvStd, Slab, LibMgr, false);
            }
            if (component is Roof)
            {
              Roof Roof = (Roof)component;
              Roof.Assembly = NRStandard.StdConst(EnvStd, Roof, LibMgr, false);
              foreach (Skylight Sky in Roof.Openings)
              {
                // The skylight area is multiplied in place, so running this twice applies the
                // factor twice. For example, 100 with a factor of 0.9 becomes 90.
                Sky.Area.ImpValue = Sky.Area * SkylightAdj;
                Sky.Fenestration = StdSkylight(EnvStd, Sky, LibMgr, false);
              }
              continue;
            }
            if (component is Wall)
            {
              Wall Wall = (Wall)component;
              Wall.Assembly = NRStandard.StdConst(EnvStd, Wall, LibMgr, false);
              CEC.Cardinal(Wall.Orientation);
              foreach (BLDBase Opening in Wall.Openings)
              {
                if (Opening is Window)
                {
                  Window Window = (Window)Opening;
                  // Windows are resized by the window factor, and their overhangs and side fins
                  // are removed before the standard glass is assigned.
                  Window.Area.ImpValue = Window.Area * WindowAdj;
                  Window.Overhang = null;
                  Window.Sidefin = null;
                  Window.Fenestration = StdWindow(EnvStd, Window, LibMgr, false);
                }
                if (Opening is Door)
                {
                  Door Door = (Door)Opening;
                  Door.Assembly = NRStandard.StdConst(EnvStd, Door, LibMgr, false);
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Create 901 Standard Design Lights from Table 9.6.1.
    /// </summary>
    /// <param name="Building"></param>
    private static void CreateProp901Lighting(Building Building)
    {
      OccSet TypicalSet = AllStandards.NonResPerfSet();
      foreach (Zone Zone in Building.Zones)
      {
        if (!Zone.IsValid(TypicalSet)) continue;
        if ((int)Zone.PropLighting == (int)PropIndoorLighting.UseDefault)
          Zone.ModelledLPD = Zone.Standard901LPD;
        else
          Zone.ModelledLPD.ImpValue = Zone.PropLPD(false) - Zone.PAFProposedLPD();
        Zone.PropLighting.Index = 2; // Use zone specific modeled value for prop
      }
    }

    /// <summary>
    /// Create 901 Standard Design Lights from Table 9.5.1.
    /// </summary>
    /// <param name="Building"></param>
    private static void CreateStd901Lighting(Building Building)
    {
      OccSet TypicalSet = AllStandards.NonResPerfSet();
      foreach (Zone Zone in Building.Zones)
      {
        if (!Zone.IsValid(TypicalSet)) continue;
        Zone.ModelledLPD = Zone.Standard901LPD;
        Zone.PropLighting.Index = 2; // Use zone specific table 9.5.1 LPD
      }
    }

    /// <summary>
    /// Return the Table 90.1 Systen Type index.
    /// </summary>
    /// <param name="type"></param>
    /// <param name="Elec"></param>
    /// <returns></returns>
    public static int AshraeSystemType(SystemType type, bool Elec)
    {
      switch (type)
      {
        case SystemType.ThermoSys1:
        case SystemType.PTHP:
          if (Elec) return 2;
          return 1;
        case SystemType.PSZ1:
          if (Elec) return 4;
          return 3;
        case SystemType.PVAV:
          if (Elec) return 6;
          return 5;
        case SystemType.VAV1:
          if (Elec) return 8;
          return 7;
        case SystemType.JustHeat:
          if (Elec) return 10;
          return 9;
        case SystemType.VAV2:
          if (Elec) return 13;
          return 12;
      }
      return 0;
    }

    /// <summary>
    /// Determine 90.1 Appendix G Standard Design VAC System Type.
    /// </summary>
    /// <param name="BType"></param>
    /// <param name="NStories"></param>
    /// <param name="CFA"></param>
    private static SystemType Std901System(ASHRAEBuildType BType, int NStories, double CFA)
    {
      switch (BType)
      {
        case ASHRAEBuildType.Healthcare:
          return SystemType.PTHP;
        case ASHRAEBuildType.Education:
          if (CFA < 120000)
            return SystemType.PSZ1;
          return SystemType.VAV2;
        case ASHRAEBuildType.Restaurant:
          return SystemType.JustHeat;
        case ASHRAEBuildType.Retail:
          return SystemType.PSZ1;
        case ASHRAEBuildType.Lodging:
          if (NStories <= 5 && CFA <= 150000)
            return SystemType.PVAV;
          return SystemType.VAV1;
        default:
          if (NStories <= 3 && CFA < 25000)
            return SystemType.PSZ1;
          else if (NStories <= 5 && CFA <= 150000)
            return SystemType.PVAV;
          return SystemType.VAV1;
      }
    }

    /// <summary>
    /// Lodging is never electric. Other building types are electric only in the listed climate
    /// zones.
    /// </summary>
    private static bool Std901Elec(ASHRAEBuildType BType, string CZ)
    {
      if (BType == ASHRAEBuildType.Lodging)
        return false;
      switch (CZ)
      {
        case "DOE Climate Zone 0A":
        case "DOE Climate Zone 0B":
        case "DOE Climate Zone 1A":
        case "DOE Climate Zone 1B":
        case "DOE Climate Zone 2A":
        case "DOE Climate Zone 2B":
        case "DOE Climate Zone 3A":
          return true;
      }
      return false;
    }

    /// <summary>
    /// PTHP and heat-only systems get no economizer. The listed zones get none either, and all
    /// other zones, including 2B, get electronic enthalpy.
    /// </summary>
    private static EconType Std901EconType(SystemType SystemType, string CZ)
    {
      if (SystemType == SystemType.PTHP || SystemType == SystemType.JustHeat)
        return EconType.None;

      switch (CZ)
      {
        case "DOE Climate Zone 0A":
        case "DOE Climate Zone 0B":
        case "DOE Climate Zone 1A":
        case "DOE Climate Zone 1B":
        case "DOE Climate Zone 2A":
        case "DOE Climate Zone 3A":
        case "DOE Climate Zone 4A":
          return EconType.None;
      }
      return EconType.ElectronicEnthalpy;
    }

    private static Economizer Std901Economizer(SystemType SystemType, string CZ, double CFM, double OACFM, bool OA100)
    {
      // The high-limit temperature is 75 except in 5A and 6A, where it is 70.
      double Limit = 75; // 0A->4A
      if (CZ == "DOE Climate Zone 5A" || CZ == "DOE Climate Zone 6A")
        Limit = 70; // 5A->8
      Economizer Economizer = new Economizer();
      Economizer.EconType = Std901EconType(SystemType, CZ);
      Economizer.LimitT.ImpValue = Limit;
      if (SystemType == SystemType.PTHP)
        Economizer.EconType = EconType.None;
      // Heat recovery needs at least 5000 cfm and either 100% outdoor air or outdoor air of at
      // least 70% of supply, and applies only in 4A, 4B, 5A and 6A. For example, 6000 cfm with
      // 4500 outdoor air qualifies, because 4200 is the threshold.
      if (CFM >= 5000 && (OA100 || OACFM >= CFM * 0.7))  // 90.1-2010 Table 6.5.6.1
        if (CZ == "DOE Climate Zone 4A" || CZ == "DOE Climate Zone 4B" ||
          CZ == "DOE Climate Zone 5A" || CZ == "DOE Climate Zone 6A")
        {
          Economizer.ASRE = 50.0;   // Make-NR_support_model.pdf - 1.16
          Economizer.HRType = HRType.Desiccant;
        }
      return Economizer;
    }

    /// <summary>
    /// Constant-volume fan power: a pressure term plus 0.00094 per cfm, converted by 746 and
    /// divided by the motor table value at that power. For example, 10000 cfm at 1.5 gives 3.631 +
    /// 9.4 = 13.031 before the conversion.
    /// </summary>
    private static double CVPfan(double cfm, double PD)
    {
      double BHP = cfm * PD / 4131.0;
      double Pfan = 0.00094 * cfm + BHP;  // 90.1-2013: table G3.1.2.9, endnote D
      return Pfan * 746.0 / Motor.MotorTable[Pfan];
    }
    private static double VAVPfan(double cfm, double PD)
    {
      // Same as CVPfan, but with a per-cfm allowance of 0.0013 instead of 0.00094, so
      // variable-volume fans get more power at equal flow.
      double BHP = cfm * PD / 4131.0;
      double Pfan = 0.0013 * cfm + BHP;  // 90.1-2013: table G3.1.2.9, endnote D
      return Pfan * 746.0 / Motor.MotorTable[Pfan];
    }
    /// <summary>
    /// Splits the total fan power between supply and return in the old system's supply-to-return
    /// watts ratio. Both old values are scaled by the same floor-area ratio, so the scale changes
    /// only whether the supply test passes, not the split.
    /// </summary>
    private static void ScaleFans(AirSystem System, AirSystem oldsystem, Central Central, double CFMLoad, double Pfan)
    {
      double SupplyBHP = 0.0;
      double ReturnBHP = 0.0;
      if (oldsystem.Central != null)
      {
        double scale = System.FloorArea() * math.recip(oldsystem.FloorArea());
        SupplyBHP = (double)oldsystem.Central.SupplyFan.Motor.Watts * scale;
        ReturnBHP = (double)oldsystem.Central.ReturnFan.Motor.Watts * scale;
      }
      double supplyFrac = 1.0;
      double returnFrac = 0.0;
      if (SupplyBHP > 0)
      {
        double total = math.recip(SupplyBHP + ReturnBHP);
        // For example, old fans of 3000 W supply and 1000 W return give fractions of 0.75 and
        // 0.25.
        supplyFrac = SupplyBHP * total;
        returnFrac = ReturnBHP * total;
      }
      else
      {
        // Without an old supply fan the split defaults to 80% supply and 20% return.
        supplyFrac = 0.8;
        returnFrac = 0.2;
      }
      Central.SupplyFan.Create(CFMLoad, Pfan * supplyFrac);
      // The return fan is created at 90% of supply flow, and only when it has a share; an old
      // system with no return fan yields none.
      if (returnFrac > 0)
        Central.ReturnFan.Create(CFMLoad * 0.9, Pfan * returnFrac);
    }
    private static void CreateStd901CoolEff(Central Central, double Size)
    {
      // Electric resistance and heat pump heating select a different EER ladder for units of 65000
      // and above.
      bool Heat = (Central.Heating.HeatingType == HeatingType.ElectricResistance || Central.Heating.HeatingType == HeatingType.HeatPump);
      if (Central.SystemType == SystemType.PTHP)
      {
        // For PTHP, size is clamped to 7000..15000 and EER falls linearly with size. For example,
        // 12000 gives 12.3 - 2.556 = 9.744 for a heat pump, or 9.944 otherwise.
        Size = math.clip((double)Size, 7000.0, 15000.0);

        if (Central.Heating.HeatingType == HeatingType.HeatPump)
          Central.Cooling.EER = 12.3 - 0.213 * Size * 0.001;
        else
          Central.Cooling.EER = 12.5 - 0.213 * Size * 0.001;
        return;
      }

      // Units below 65000 get fixed EER and SEER values; larger units step down as size grows.
      if (Size < 65000)
      {
        Central.Cooling.EER = 8.7;    // ASHRAE-Appendix_G_Sept2012_errata_incorporated_Jan2013
        Central.Cooling.SEER = 9.7;
      }
      else if (Heat)
      {
        if (Size >= 240000) Central.Cooling.EER = 8.8;
        else if (Size >= 135000) Central.Cooling.EER = 9.1;
        else Central.Cooling.EER = 9.9;
      }
      else
      {
        if (Size >= 760000) Central.Cooling.EER = 9.0;
        else if (Size >= 240000) Central.Cooling.EER = 9.3;
        else if (Size >= 135000) Central.Cooling.EER = 9.5;
        else Central.Cooling.EER = 10.1;
      }
    }

    /// <summary>
    /// Create a heating and ventilation only system.
    /// </summary>
    /// <param name="index"></param>
    /// <param name="Building"></param>
    /// <param name="System"></param>
    /// <param name="Elec"></param>
    /// <returns></returns>
    private static Central StdHeatOnly(int index, Building Building, AirSystem System, bool Elec)
    {
      double oaCFM = System.StdOACFM();

      Central Central = new Central();
      Central.SetDefaults(HeatingType.GasFurnace);
      System.Name = Central.Name = "Standard System-" + index.ToString();
      System.OAFrom = null;
      System.Central = Central;
      System.SystemSAT = true;

      // G3.1.2.7 Temperature Setpoints
      // For systems serving computer rooms, setpoints are 55/95 dry bulb
      // Otherwise 65/75 dry bulb during the occupied hours and 60 dry bulb and no cooling during unoccupied hours
      Central.Cooling.SupplyT.ImpValue = -20.0;
      Central.Heating.SupplyT.ImpValue = 105.0;

      foreach (Zone Zone in System.Zones)
      {
        if (!Zone.Conditioned()) continue;
        Zone.Zonal = null;
        Zone.DCV = false;
      }
      System.CalculateLoads();

      // Heat Size 1.25 this LOAD, Plus reheat
      double heat = (double)System.SystemLoad.HeatLoad * 1.25;
      // Supply flow is the larger of outdoor air and 115% of the load flow. For example, 800
      // outdoor air against a load flow of 1000 gives 1150.
      double supply = Math.Max(oaCFM, System.SystemLoad.CFMLoad * 1.15);
      // The ratio comes from the defaults of the freshly built central, because no sizing has
      // happened yet.
      double SHRatio = (double)Central.Cooling.Sensible * math.recip((double)Central.Cooling.Output);

      // Hot Water
      Central.SystemType = SystemType.JustHeat;
      // SetDefaults with None is followed by CreateStdCentral, which promotes None to a gas
      // furnace. The fuel test below then sets the final heating type.
      Central.SetDefaults(HeatingType.None);
      System.Central.Heating.SupplyT.ImpValue = 105.0;
      Central.Economizer.EconType = EconType.None;
      Central.Cooling.CoilControl.Index = 1; // No cooling/do not model unoccupied                
      Central.SupplyFan.Type.Index = 0; // Forward-Curved
      Central.CycleOn = true;
      Central.SupplyFan.Control = FanControlType.Constant;
      supply *= math.recip(System.Multiplier);
      Central.MaxHumidity = 100; // No humidification
      // Sensible is passed as zero, so the cooling sensible and output sized here are zero.
      CreateStdCentral(Central, heat, 0, SHRatio, System.Multiplier);

      if (Elec)
        Central.Heating.HeatingType = HeatingType.ElectricResistance;
      else
        Central.Heating.HeatingType = HeatingType.GasFurnace;

      // The fan gets a power value of 0.3 times the supply flow. For example, 1150 gives 345.
      Central.SupplyFan.Create(supply, supply * 0.3);
      Central.Heating.Eff = Central.Std901HeatEff;
      return Central;
    }

    /// <summary>
    /// Builds a single-zone standard central for a new one-zone system. Outdoor air fraction,
    /// pressure drop, exemption and heated-only status are copied from the system the zone came
    /// from, and heat is added to the plant only for hot water or hybrid heating.
    /// </summary>
    private static Central StdSingleZone(int index, Building Building, AirSystem System, SystemType StdSystem, bool Elec, AirSystem oldsystem, ref double PlantHeat)
    {
      Central Central = System.Central;
      bool oa100 = oldsystem.Is100();
      double oaCFM = System.StdOACFM();

      Central = new Central();
      Central.SetDefaults(HeatingType.GasFurnace);
      System.Name = Central.Name = "Standard System-" + index.ToString();
      System.VerifiedRC = false;   // Will be unset by calc anyway
      System.OAFrom = null;
      System.PressureDrop = oldsystem.PressureDrop;
      System.Exempt = oldsystem.Exempt;
      System.HeatedOnly = oldsystem.HeatedOnly;

      // G3.1.2.7 Temperature Setpoints
      // For systems serving computer rooms, setpoints are 55/95 dry bulb
      // Otherwise 65/75 dry bulb during the occupied hours and 60 dry bulb and no cooling during unoccupied hours
      double CoolRoomTemp = System.CoolRoomTemperature() - 20.0;
      System.Central = Central;
      System.SystemSAT = true;
      Central.Cooling.SupplyT.ImpValue = CoolRoomTemp;

      foreach (Zone Zone in System.Zones)
      {
        if (!Zone.Conditioned()) continue;
        Zone.Zonal = null;

        // Demand control follows the zone's own 90.1 requirement.
        Zone.DCV = Zone.DCV901Required();
        // Wait until building is hooked up to assign to zone
      }
      System.CalculateLoads();

      // Heat Size 1.25 this LOAD, Plus reheat
      double heat = System.SystemLoad.HeatLoad * 1.25;
      double sens = System.SystemLoad.SensibleLoad * 1.15;
      double supply = Math.Max(oaCFM, System.SystemLoad.CFMLoad * 1.15);
      double SHRatio = (double)Central.Cooling.Sensible * math.recip((double)Central.Cooling.Output);

      Central.SystemType = StdSystem;
      Central.SetDefaults(HeatingType.None);
      // The supply temperature is set again after SetDefaults(HeatingType.None), so the final
      // central carries the room-based value whatever SetDefaults assigns.
      Central.Cooling.SupplyT.ImpValue = CoolRoomTemp;
      Central.Economizer = Std901Economizer(StdSystem, Building.DOEZoneName(), supply, oaCFM, oa100);
      Central.Cooling.CoilControl.Index = 1; // No cooling/do not model unoccupied                
      Central.SupplyFan.Type.Index = 0; // Forward-Curved
      Central.CycleOn = true;
      Central.SupplyFan.Control = FanControlType.Constant;
      // Supply is divided by the multiplier after the economizer has seen the total flow, so the
      // fans are sized per unit.
      supply *= math.recip(System.Multiplier);
      Central.MaxHumidity = 100; // No humidification
      {
        double cfmPerXL = 0;
        // Only PTHP and PSZ1 are sized here. Any other type keeps the central as SetDefaults left
        // it.
        switch (Central.SystemType)
        {
          case SystemType.PTHP:
            CreateStdCentral(Central, heat, sens, SHRatio, System.Multiplier);
            if (Elec)
              Central.Heating.HeatingType = HeatingType.HeatPump;
            else
              Central.Heating.HeatingType = HeatingType.HybridWHP;
            ScaleFans(System, oldsystem, Central, supply, supply * 0.3);
            break;
          case SystemType.PSZ1:
            // A gas PSZ1 whose heat is below ten times the supply flow has its heat set to seven
            // times the flow. For example, supply 1000 with heat 8000 becomes 7000, and heat 12000
            // stays.
            if (!Elec && heat < supply * 10)
              heat = supply * 7; // minimum design temperatures
            CreateStdCentral(Central, heat, sens, SHRatio, System.Multiplier);

            if (Elec)
              Central.Heating.HeatingType = HeatingType.HeatPump;
            else
              Central.Heating.HeatingType = HeatingType.GasFurnace;
            cfmPerXL = CVPfan(supply, System.PressureDrop);
            ScaleFans(System, oldsystem, Central, supply, cfmPerXL);
            break;
        }
        // A non-electric PTHP becomes HybridWHP, so its heat joins the plant hot water load.
        if (Central.Heating.HeatingType == HeatingType.HybridWHP ||
          Central.Reheat.HeatType == HeatType.HotWater)
          PlantHeat += heat;

        // Efficiencies are set last, from the final cooling output and heating type.
        CreateStd901CoolEff(Central, (double)Central.Cooling.Output);
        Central.Heating.Eff = Central.Std901HeatEff;
        return Central;
      }
    }

    /// <summary>
    /// Gives each conditioned, valid zone its own standard system, collected in tempSystems. Other
    /// zones ride along: those met before the first system are held in pending, and later ones join
    /// the most recent system.
    /// </summary>
    private static void CreateStdSingleZones(Building Building, Plant Plant, AirSystem oldsystem, Container tempSystems,
      bool Elec, SystemType StdSystem, ref int index, ref double Heat)
    {
      OccSet TypicalSet = AllStandards.NonResPerfSet();
      List<Zone> pending = new List<Zone>();
      foreach (Zone zone in oldsystem.Zones)
      {
        if (zone.Conditioned() && zone.IsValid(TypicalSet))
        {
          // Make Single Zone Systems only for these systems
          AirSystem NewSystem = new AirSystem(Plant);
          NewSystem.Zones.Add(zone);
          NewSystem.Central = StdSystem == SystemType.JustHeat ?
            StdHeatOnly(index++, Building, NewSystem, Elec) :
            StdSingleZone(index++, Building, NewSystem, StdSystem, Elec, oldsystem, ref Heat);
          // Pending zones are added after the central was sized inside StdSingleZone, so their
          // loads do not size it. If no qualifying zone ever appears, the pending zones are left
          // out of tempSystems.
          foreach (Zone p in pending)
            NewSystem.Zones.Add(p);
          pending.Clear();
          tempSystems.Add(NewSystem);
        }
        else if (tempSystems.Count == 0)
          pending.Add(zone);
        else
          ((AirSystem)tempSystems[tempSystems.Count - 1]).Zones.Add(zone);
      }
    }
    /// <summary>
    /// Same per-zone split as the first overload, but it fills no container. Zones that do not
    /// qualify join the last system in Plant.Systems, so that list must already contain at least
    /// one system.
    /// </summary>
    private static void CreateStdSingleZones(Building Building, Plant Plant, AirSystem oldsystem, 
      bool Elec, SystemType StdSystem, ref int index, ref double Heat)
    {
      OccSet TypicalSet = AllStandards.NonResPerfSet();
      foreach (Zone zone in oldsystem.Zones)
      {
        if (zone.Conditioned() && zone.IsValid(TypicalSet))
        {
          // Make Single Zone Systems only for these systems
          AirSystem NewSystem = new AirSystem(Plant);
          NewSystem.Central = oldsystem.Central;
          NewSystem.Zones.Add(zone);
          NewSystem.Central = StdSystem == SystemType.JustHeat ?
            StdHeatOnly(index++, Building, NewSystem, Elec) : 
            StdSingleZone(index++, Building, NewSystem, StdSystem, Elec, oldsystem, ref Heat);
        }
        else
          ((AirSystem)Plant.Systems[Plant.Systems.Count - 1]).Zones.Add(zone);
      }
    }

    /// <summary>
    /// Sizes a standard multi-zone central for the system in place. Zone units are added, room
    /// outdoor air is rescaled, and the VAV1 cooling goes to the plant cooling total.
    /// </summary>
    private static Central StdMultiZone(int index, Building Building, AirSystem System, bool Elec, AirSystem oldsystem, SystemType StdSystem, ref double PlantHeat, ref double PlantCool)
    {
      Central oldCentral = System.Central;
      bool oa100 = oldsystem.Is100();

      // Pre-constructed according to new system
      System.VerifiedRC = false;   // Will be unset by calc anyway
      System.OAFrom = null;
      System.PressureDrop = oldsystem.PressureDrop;
      // Outdoor air is read before the new central is attached and the loads are recalculated, for
      // comparison further down.
      double oaCFM = System.PropOACFM();
      Central Central = new Central();
      Central.SetDefaults(HeatingType.GasFurnace);
      Central.Name = "Standard System-" + index.ToString();

      // G3.1.2.7 Temperature Setpoints
      // For systems serving computer rooms, setpoints are 55/95 dry bulb
      // Otherwise 65/75 dry bulb during the occupied hours and 60 dry bulb and no cooling during unoccupied hours
      double CoolRoomTemp = System.CoolRoomTemperature() - 20.0;
      System.Central = Central;
      System.SystemSAT = true;
      Central.Cooling.SupplyT.ImpValue = CoolRoomTemp;

      System.CalculateLoads();

      double heat = System.SystemLoad.HeatLoad * 1.25;
      double sens = System.SystemLoad.SensibleLoad * 1.15;
      double supply = Math.Max(oaCFM, System.SystemLoad.CFMLoad * 1.15);
      double SHRatio = (double)Central.Cooling.Sensible * math.recip((double)Central.Cooling.Output);

      Central.SystemType = StdSystem;
      Central.SetDefaults(HeatingType.None);
      Central.Cooling.SupplyT.ImpValue = CoolRoomTemp;
      Central.Economizer = Std901Economizer(StdSystem, Building.DOEZoneName(), supply, oaCFM, oa100);
      Central.Cooling.CoilControl.Index = 1; // No cooling/do not model unoccupied                
      // Humidity control is taken from the replaced central when one existed; otherwise 100 means
      // none.
      Central.MaxHumidity = (oldCentral == null ? 100 : oldCentral.MaxHumidity);

      // (NactualISO_OA_CFM / NmodeledISO_OA_CFM) – 1 value can be positive or negative
      double HVACRatio = oaCFM * math.recip(System.PropOACFM());
      int count = 0;
      foreach (Zone Zone in System.Zones)
      {
        if (!Zone.Conditioned()) continue;

        TelroLia.Results.Load Zoneload = new TelroLia.Results.Load();
        foreach (Room room in Zone.Rooms)
        {
          // 90.1: (NactualZONE_OA_ISO_CFM * HVACratio)
          room.OACFMperOcc = room.OACFMperOcc * HVACRatio;
          // count advances once per room of each conditioned zone, so RoomLoads is read in that
          // order. The zone unit name is the running room count.
          Zoneload += System.SystemLoad.RoomLoads[count++];
        }
        int IMax, IMaxTime;
        // Each zone's box and flow are sized at the cfm of its peak sensible hour.
        Zoneload.Sensible.FindPeak(out IMax, out IMaxTime);
        double load = Zoneload.Sensible.CFM[IMax, IMaxTime];
        // Electric systems get fan-powered boxes; fossil systems get plain boxes. Both use a
        // minimum flow ratio of 0.3.
        if (Elec)
          Zone.Zonal = PFPVAV(count.ToString(), load, 0.3);
        else
          Zone.Zonal = new Zonal(count.ToString(), 0.3, 1.0);
        Zone.ZonalMult = 1.0;
        Zone.DCV = Zone.DCV901Required();
        Zone.FlowRate.ImpValue = load;
      }

      Central.SupplyFan.Type.Index = 0; // Forward-Curved
      Central.CycleOn = true;
      // The central heat load is outdoor air warmed to 55, not the zone heat. For example, 2000
      // cfm with a winter dry bulb of 25 gives 2000*30*1.08 = 64800.
      double oaload = (oaCFM * (55.0 - (double)System.Location.WinterODB)) * 1.08;
      supply *= math.recip(System.Multiplier);
      // Only PVAV and VAV1 are sized here. Other types, such as VAV2, skip CreateStdCentral.
      switch (Central.SystemType)
      {
        case SystemType.PVAV:
          CreateStdCentral(Central, oaload, sens, SHRatio, System.Multiplier);
          if (Elec)
          {
            Central.Heating.HeatingType = HeatingType.ElectricResistance;
            Central.Reheat.HeatType = HeatType.Electric;
          }
          else
          {
            Central.Heating.HeatingType = HeatingType.HybridWHP;
            Central.Reheat.HeatType = HeatType.HotWater;
          }
          break;
        case SystemType.VAV1:
          CreateStdCentral(Central, oaload, sens, SHRatio, System.Multiplier);
          if (Elec)
          {
            Central.Heating.HeatingType = HeatingType.ElectricResistance;
            Central.Reheat.HeatType = HeatType.Electric;
          }
          else
          {
            Central.Heating.HeatingType = HeatingType.HybridWHP;
            Central.Reheat.HeatType = HeatType.HotWater;
          }
          // Only VAV1 adds cooling to the plant total; PVAV adds none.
          PlantCool += (double)Central.Cooling.Output * System.Multiplier;
          break;
      }
      double cfmPowerLoad = VAVPfan(supply, System.PressureDrop);
      ScaleFans(System, oldsystem, Central, supply, cfmPowerLoad);
      Central.SupplyFan.Control = FanControlType.Variable;
      // Zone heat at 125% goes to the plant when reheat uses hot water, which is the fossil case
      // above.
      if (Central.Heating.HeatingType == HeatingType.HybridWHP ||
        Central.Reheat.HeatType == HeatType.HotWater)
        PlantHeat += heat;

      CreateStd901CoolEff(Central, (double)Central.Cooling.Output);
      Central.Heating.Eff = Central.Std901HeatEff;
      return Central;
    }

    /// <summary>
    /// Create HVAC system for one zone
    /// </summary>
    /// <param name="Building"></param>
    /// <param name="oldsystem"></param>
    /// <param name="elec"></param>
    /// <param name="StdSystem"></param>
    /// <param name="index"></param>
    private static void CreateStd901System(Building Building, Plant plant, AirSystem system, Container tempSystems, 
      bool Elec, SystemType StdSystem, ref int index, ref double Heat, ref double Cool)
    {
      // Exempt Values - G3.1.1.1 Exception a
      // 90.1-2004 6.1.1.4 Exception d and Table 6.5.1
      // If exempt use standard PSZ System - DRAFT 90.1-2013 H2
      if (system.Exempt)
        StdSystem = SystemType.PSZ1;
      if (system.HeatedOnly)
        StdSystem = SystemType.JustHeat;
      // The multiplier is reset to 1 before sizing, so the standard system serves one copy.
      system.Multiplier = 1.0;

      // Create a PTAC, model as separate, single-zone systems
      if (StdSystem == SystemType.PTHP || StdSystem == SystemType.PSZ1 || StdSystem == SystemType.JustHeat)
      {
        // Is this a mixed use or purely conditioned zone
        CreateStdSingleZones(Building, plant, system, tempSystems, Elec, StdSystem, ref index, ref Heat);
        return;
      }

      // Multi-zone systems keep their zones, get a sized central that is registered in the
      // library, and go into tempSystems.
      system.Central = StdMultiZone(index++, Building, system, Elec, system, StdSystem, ref Heat, ref Cool);
      Building.LibMgr.Centrals.Add(system.Central);
      tempSystems.Add(system);
    }
    /// <summary>
    /// Returns the first non-exempt system with a zone on the given floor. Floor 0 also matches
    /// zones with negative floor numbers, and null is returned when nothing matches.
    /// </summary>
    private static AirSystem FindSystem(Building Building, int FloorNo)
    {
      foreach (Plant Plant in Building.PlantsOnly)
      {
        foreach (AirSystem System in Plant.Systems)
        {
          if (System.Exempt) continue;
          foreach (Zone Zone in System.Zones)
          {
            if (FloorNo == Zone.FloorNo)
              return System;
            if (FloorNo == 0 && Zone.FloorNo < 0)
              return System;
          }
        }
      }
      return null;
    }
    /// <summary>
    /// Create 901 Standard Design Systems
    /// Do not create fans (scale both building return and supply)
    /// There may be only one plant (or maybe even none)
    /// </summary>
    /// <param name="Building"></param>
    private static void CreateStd901Systems(Building Building, ref double Heat, ref double Cool)
    {
      string DOECZ = Building.DOEZoneName();
      ASHRAEBuildType BuildType = Building.BuildStd.BuildType;
      int Stories = Building.NumberOfStories();
      double FloorArea = Building.FloorArea();
      bool Elec = Std901Elec(BuildType, DOECZ);
      SystemType StdSystem = Std901System(BuildType, Stories, FloorArea);
      int PlantCount = Building.Plants.Count;

      // Use existing plants
      Container Plants = new Container();
      const string plantName = "Plant";
      Plant Plant = new Plant(Building);
      Plant.Name = plantName;
      Plants.Add(Plant);
      // Create systems without changing zone assignments
      for (int i = 0; i <= Stories; i++)
        (new AirSystem(Plant)).Name = "Floor " + i.ToString();

      int index = 0;
      for (int P0 = 0; P0 < PlantCount; P0++)
      {
        object o = Building.Plants[P0];
        if (!(o is Plant)) continue;
        Plant tempplant = (Plant)o;
        // The water heater is copied from each old plant in turn, so the last old plant's heater
        // ends up on the new plant.
        Plant.DHWSystem.Boiler = tempplant.DHWSystem.Boiler;

        // Fan Mult is 0, don't scale user supply (See below)
        // Create users systems using user zone assignments
        var systemcount = tempplant.Systems.Count;
        for (int j = 0; j < systemcount; j++)
        {
          AirSystem tempsys = (AirSystem)tempplant.Systems[j];

          SystemType tempST = StdSystem;
          // Do not override PTHP
          if (tempsys.Exempt)
            tempST = SystemType.PSZ1;
          if (tempsys.HeatedOnly)
            tempST = SystemType.JustHeat;

          // Exempt Unconditioned Spaces but do not count as system
          // G3.1.1.1 Exception a
          // 90.1-2004 6.1.1.4 Exception d and Table 6.5.1
          if (tempST == SystemType.PTHP || tempST == SystemType.PSZ1 || tempST == SystemType.JustHeat)
          {
            CreateStdSingleZones(Building, Plant, tempsys, Elec, tempST, ref index, ref Heat);
            continue;
          }

          // Multi-Zone
          foreach (Zone Zone in tempsys.Zones)
          {
            // Floors are clamped to 0..Stories. For example, with 3 stories, floor 5 maps to 3 and
            // floor -1 maps to 0.
            int floor = Zone.FloorNo > Stories ? Stories : Zone.FloorNo;
            if (floor < 0)
              floor = 0;
            // 90.1-2004 6.1.1.4 Exception d and Table 6.5.1 - Above Grade Assignment. Plenums always below grade
            if (tempST == SystemType.JustHeat)
              floor += (Stories + 1);

            ((AirSystem)Plant.Systems[floor]).Zones.Add(Zone);
          }
        }
      }

      // Turn On Systems
      for (int i = Stories; i >= 0; i--)
      {
        AirSystem system = (AirSystem)Plant.Systems[i];
        if (system.FloorArea() <= 0)
        {
          Plant.Systems.Remove(system);
          continue;
        }
        // The old system on the same floor supplies the fan split, outdoor air fraction and
        // pressure drop for the new central.
        AirSystem oldsystem = FindSystem(Building, i);
        system.Central = oldsystem.Central;

        // Floor systems use the building-level standard type, not the per-system override.
        system.Central = StdMultiZone(index++, Building, system, Elec, oldsystem, StdSystem, ref Heat, ref Cool);
        Building.LibMgr.Centrals.Add(system.Central);
      }

      // The new single-plant container becomes the building's only plant list.
      Building.Plants = Plants;
    }
    #endregion

    #region ASHRAE 90.1-2010 and T24 Both Use these Methods
    /// <summary>
    /// Create the central water system for one building operating using water.
    /// This uses 90.1-2010 Appendix G.
    /// </summary>
    /// <param name="Load"></param>
    /// <param name="Mult"></param>
    /// <returns>Chilled Water Pump</returns>
    private static Pump StdCHWPump(double Load, int Mult)
    {
      // Primary chilled water pump at a 12 degree delta-T and 9 W per gpm, constant speed. For
      // example, 300 with Mult 1 gives about 599.4 gpm and 5395 W.
      double deltaT = 12.0;
      Load *= math.recip(Mult);
      double gpm = Load * 12000 / (deltaT * 8.341 * 60);
      double watts = 9.0 * gpm;

      PumpControlType Control = PumpControlType.ConstantSpeed;
      double Speed = 1.0;
      return new Pump(Control, Speed, gpm, watts, Mult);
    }

    /// <summary>
    /// Secondary pump for the whole load as one unit, at 13 W per gpm. Its minimum speed is 0.25
    /// with VSD and 0.7 otherwise.
    /// </summary>
    public static Pump StdCHW2Pump(double Load, PumpControlType Control)
    {
      double deltaT = 12.0;
      double gpm = Load * 12000.0 / (deltaT * 8.341 * 60);

      double watts = 13.0 * gpm;

      double speed = (Control == PumpControlType.VSD ? 0.25 : 0.7);
      Pump CHWPump = new Pump(Control, speed, gpm, watts, 1);
      return CHWPump;
    }

    /// <summary>
    /// Create 901 Standard Design Tower
    /// </summary>
    /// <param name="Load"></param>
    /// <param name="Mult"></param>
    /// <param name="LibMgr"></param>
    /// <returns></returns>
    public static Tower StdTower(double Load, int Mult, TowerFanType Type, LibraryManager LibMgr, double DWB)
    {
      Tower Tower = new Tower();
      Tower.Name = "Standard Tower";

      Load *= math.recip(Mult);
      Tower.Output.ImpValue = Load;
      Tower.Reset = true;
      Tower.MinWaterTemp.ImpValue = 70.0;   // ASHRAE-Appendix_G_Sept2012_errata_incorporated_Jan2013
      Tower.Type = TowerType.Conventional;
      Tower.FanType = Type;
      Tower.Approach.ImpValue = Math.Min(85 - DWB, 10.0);
      Tower.Setpoint.ImpValue = Math.Min(DWB + 10.0, 85.0);

      double deltaT = 10.0;   // 90.1-2013-Errata deltaT of 10 deg.F

      // 38.2 gpm/hp STD 
      double gpm = Load * 12000.0 / (deltaT * 8.341 * 60.0);
      Tower.Motor.Power.ImpValue = (gpm / 38.2);
      LibMgr.Towers.Add(Tower);
      return Tower;
    }
    private static Pump StdCWPump(double Load, int Mult)
    {
      // Condenser pump at a 10 degree delta-T and 19 W per gpm, constant speed.
      double deltaT = 10.0;
      Load *= math.recip(Mult);
      double gpm = Load * 12000.0 / (deltaT * 8.341 * 60.0);
      double watts = 19.0 * gpm;

      PumpControlType Control = PumpControlType.ConstantSpeed;
      double Speed = 1.0;
      return new Pump(Control, Speed, gpm, watts, Mult);
    }
    /// <summary>
    /// Makes and registers a water-cooled 90.1 chiller. Screw, centrifugal and reciprocating types
    /// use one efficiency ladder and all other types use a second, both with bands below 150, below
    /// 300, and 300 and up.
    /// </summary>
    public static Chiller Std901Chiller(ChillerType Type, double Load, LibraryManager LibMgr)
    {
      Chiller Chiller = new Chiller();
      Chiller.Name = "Standard Chiller";

      Chiller.Type.Index = (int)Type;
      Chiller.Output.ImpValue = Load;
      Chiller.AirCooled = false;
      LibMgr.Chillers.Add(Chiller);

      switch (Type)
      {
        // Standard Electric Chiller
        case ChillerType.Screw:
        case ChillerType.Centrifugal:
        case ChillerType.Reciprocating:
          {
            if (Load < 150)
              Chiller.Efficiency.ImpValue = 0.79;
            else if (Load < 300)
              Chiller.Efficiency.ImpValue = 0.718;
            else
              Chiller.Efficiency.ImpValue = 0.639;
          }
          break;
        // Standard Electric Absorption Chiller 
        default:
          {
            if (Load < 150)
              Chiller.Efficiency.ImpValue = 0.703;
            else if (Load < 300)
              Chiller.Efficiency.ImpValue = 0.634;
            else
              Chiller.Efficiency.ImpValue = 0.576;
          }
          break;
      }
      return Chiller;
    }
    private static Chiller Std901Chiller(double Load, int Mult, LibraryManager LibMgr)
    {
      // As in the T24 overload, the type comes from the total load and efficiency from the
      // per-chiller average.
      double AvgLoad = Load * math.recip(Mult);
      ChillerType Type = ChillerType.Default;
      if (Load < 600) Type = ChillerType.Centrifugal;
      return Std901Chiller(Type, AvgLoad, LibMgr);
    }
    /// <summary>
    /// Like CreateStdChilledWater, but with 90.1 chillers and a single propeller tower carrying the
    /// total heat rejection. Its condenser pump uses the chiller multiplier.
    /// </summary>
    private static void CreateStd901ChilledWater(Plant Plant, double Load)
    {
      LibraryManager LibMgr = Plant.LibMgr;
      ChillerSystem inchillers = Plant.ChillerSystem[0];
      Plant.NChillers = 1;
      Plant.CHWS.ImpValue = 44.0;

      // Aggregate Multiple Chillers into One
      inchillers.Multiplier = NStdChillers(Load);
      inchillers.Chiller = Std901Chiller(Load, inchillers.Multiplier, Plant.LibMgr);

      for (int c = 1; c < 4; c++)
        Plant.ChillerSystem[c].Chiller = null;

      Plant.Sequences.Clear();

      double Heat = inchillers.Chiller.HeatRejection() * inchillers.Multiplier;
      double DWB = Plant.Location.DesignWB5;
      Plant.TowerMult = 1;
      Plant.Tower = StdTower(Heat, 1, TowerFanType.Propeller, LibMgr, DWB);
      Plant.CWPump = StdCWPump(Load, inchillers.Multiplier);
      Plant.TowerHX = false;
    }

    /// <summary>
    /// Create 90.1-2010 Appendix Plant
    /// </summary>
    /// <param name="Plant"></param>
    /// <param name="HWLoad"></param>
    /// <param name="CHWLoad"></param>
    private static void CreateStd901Plant(Plant Plant, double HWLoad, double CHWLoad)
    {
      LibraryManager LibMgr = Plant.LibMgr;
      double FloorArea = Plant.FloorArea(AllStandards.NonResPerfSet());

      HWLoad = HWLoad.Clip(0.0, 999999999.0);
      CHWLoad = CHWLoad.Clip(0.0, 999999999.0) / 12000;

      if (HWLoad == 0)
      {
        Plant.BoilerSystem.Boiler = null;
        Plant.BoilerSystem.Pump.Multiplier = 0;
      }
      else
      {
        Plant.BoilerSystem.Multiplier = NStdBoilers(FloorArea);
        // Unlike the proposed plant, the boiler is always replaced here, with a setpoint of 180.
        Plant.BoilerSetpoint.ImpValue = 180.0;
        Plant.BoilerSystem.Boiler = StdBoiler(HWLoad, Plant.BoilerSystem.Multiplier, LibMgr);

        // The hot water pump uses variable speed when floor area reaches 120000; below that it
        // runs at constant speed.
        PumpControlType Control = (FloorArea < 120000) ? PumpControlType.Constant : PumpControlType.VSD;
        Plant.BoilerSystem.Pump = StdHWPump(HWLoad, Plant.BoilerSystem.Multiplier, 50.0, Control);
      }
      if (CHWLoad == 0)
      {
        Plant.NChillers = 0;
        Plant.CHW2Pump.Multiplier = 0;
      }
      else
      {
        CreateStd901ChilledWater(Plant, CHWLoad);
        Plant.ChillerSystem[0].Pump = StdCHWPump(CHWLoad, Plant.ChillerSystem[0].Multiplier);

        // After scaling by 12000, a load of 300 or more gives the secondary pump VSD control.
        PumpControlType Control = (CHWLoad < 300) ? PumpControlType.Constant : PumpControlType.VSD;
        Plant.CHW2Pump.Multiplier = 1;
        Plant.CHW2Pump = StdCHW2Pump(CHWLoad, Control);
      }
      Plant.Tower2 = null;
      Plant.CLPump.Multiplier = 0;
      Plant.CW2Pump.Multiplier = 0;
      Plant.TES.Capacity.ImpValue = 0;
    }
    /// <summary>
    /// Clears the per-room hot water rate for hotel and school occupancies, whose use is figured by
    /// DHWGal instead.
    /// </summary>
    private static void CreateStdDHWLoad(Building Building)
    {
      OccSet TypicalSet = AllStandards.NonResPerfSet();
      foreach (Zone Zone in Building.Zones)
      {
        OccStd Occ = Zone.OccStd();
        if (Occ.OccClass == OccClass.Hotel || Occ.OccClass == OccClass.School)
          foreach (Room Room in Zone.Rooms)
            Room.DHWGPH.ImpValue = 0.0;  // Calculated by DHWGal
      }
    }
    #endregion

    #region Schedules
    /// <summary>
    /// Copy user schedules to building schedule library
    /// </summary>
    /// <param name="Building"></param>
    private static void CopySchedules(Building Building)
    {
      foreach (Schedule sched in TelroLia.Standards.AllStandards.Schedules)
        Building.LibMgr.Schedules.Insert(0, sched);
    }

    /// <summary>
    /// Replaces every zone's schedule set with its standard set. It also fills the outdoor lighting
    /// schedule when none is set.
    /// </summary>
    public static void CreateStdSchedules(Building Building)
    {
      CopySchedules(Building);
      if (Building.OutdoorLtgSchedule == null)
        Building.OutdoorLtgSchedule = Building.LibMgr.Schedules.Find("Outdoor Lighting");
      foreach (Zone Zone in Building.Zones)
        Zone.Schedules = Zone.SchedStd();
    }

    /// <summary>
    /// Set all schedules that have not been set.  Used in a verification model when
    /// the proposed modeled user did not verify all schedules.
    /// </summary>
    /// <param name="Building"></param>
    public static void CreateDefaultSchedules(Building Building)
    {
      CopySchedules(Building);
      if (Building.OutdoorLtgSchedule == null)
        Building.OutdoorLtgSchedule = Building.LibMgr.Schedules.Find("Outdoor Lighting");
      foreach (Plant Plant in Building.PlantsOnly)
      {
        Plant.DHWSched = null;
        foreach (TelroLia.Common.Data data in Plant.Systems)
        {
          foreach (Zone Zone in ((AirSystem)data).Zones)
          {
            ScheduleSet Set = Zone.SchedStd();
            if (Zone.Schedules.Infiltration == null)
              Zone.Schedules.Infiltration = Set.Infiltration;
            if (Zone.Schedules.Occupant == null)
              Zone.Schedules.Occupant = Set.Occupant;
            if (Zone.Schedules.ProcessLighting == null)
              Zone.Schedules.ProcessLighting = Set.ProcessLighting;
            if (Zone.Schedules.IndoorLighting == null)
              Zone.Schedules.IndoorLighting = Set.IndoorLighting;
            if (Zone.Schedules.Equipment == null)
              Zone.Schedules.Equipment = Set.Equipment;
            if (Zone.Schedules.Process == null)
              Zone.Schedules.Process = Set.Process;
            if (Zone.Schedules.DHW == null)
              Zone.Schedules.DHW = Set.DHW;
            if (Zone.Schedules.Fan == null)
              Zone.Schedules.Fan = Set.Fan;
            if (Zone.Schedules.Heating == null)
              Zone.Schedules.Heating = Set.Heating;
            if (Zone.Schedules.Cooling == null)
              Zone.Schedules.Cooling = Set.Cooling;
          }
        }
      }
    }
    #endregion

    #region DHW
    /// <summary>
    /// Indexed by thermal storage type in CreatePropPlant. Indices 1 to 4 use a 4 degree delta-T
    /// and 22 degrees; indices 0, 5 and 6 use no delta-T and 41 degrees.
    /// </summary>
    static double[] EvapDeltaT = { 0, 4.0, 4.0, 4.0, 4.0, 0, 0 };
    static double[] RefrigT = { 41.0, 22.0, 22.0, 22.0, 22.0, 41.0, 41.0 };

    private static Zonal PFPVAV(string name, double cfm, double CFMRatio)
    {
      Zonal PFP = new TelroLia.Libraries.Zonal(name, CFMRatio, 1.0) { ZonalType = ZonalType.Fan };
      // Make VAV Boxes
      cfm = cfm * 0.5;    // 90.1-2010, G3.1.2.9 NOTE
      PFP.Fan.Create(cfm, 0.35 * cfm);
      return PFP;
    }

    /// <summary>
    /// Builds a standard water heater from the user's when one exists, or from a 50000 input
    /// default. The user's object is cloned, so the standard settings do not alter it.
    /// </summary>
    public static Boiler StdDHW(Boiler userdhw, LibraryManager LibMgr, bool gas)
    {
      Boiler Boiler;
      if (userdhw == null)
      {
        Boiler = new Boiler();
        Boiler.Input.Val = 50000; // Average of 90.1 min/max capacity
      }
      else
        Boiler = (Boiler)userdhw.Clone();
      Boiler.Name = "Standard DHW";
      // Index 0 marks gas and 1 marks electric. CECDHW() is evaluated after this, so the fuel
      // choice affects which rule applies.
      Boiler.Type.Index = (gas ? 0 : 1); // Gas Boiler
      switch (Boiler.CECDHW())
      {
        case CECDHWType.SG:
          Boiler.EnergyFactor = AllStandards.SG_UEF(Boiler.Volume, Boiler.Input, Boiler.FlowRating);
          break;
        case CECDHWType.SE:
          Boiler.EnergyFactor = AllStandards.SE_UEF(Boiler.Volume, Boiler.FlowRating);
          break;
        case CECDHWType.IG:
          Boiler.EnergyFactor = AllStandards.IG_UEF(Boiler.FlowRating);
          break;
        case CECDHWType.IE:
          Boiler.EnergyFactor = AllStandards.IE_UEF(Boiler.Input, Boiler.FlowRating);
          break;
        case CECDHWType.HP:
          Boiler.EnergyFactor = AllStandards.HP_UEF();
          break;
        case CECDHWType.LE:
        case CECDHWType.LIE:
          Boiler.RecoveryEff = 0.98;
          Boiler.Standby = AllStandards.LE_SB(Boiler.Volume);
          break;
        case CECDHWType.LG:
        case CECDHWType.LIG:
        case CECDHWType.IDG:
          Boiler.RecoveryEff = 0.80;
          // For large gas units, standby is the library value divided by the input.
          Boiler.Standby = AllStandards.LG_SB(Boiler.Input, Boiler.Volume) * math.recip(Boiler.Input);
          break;
      }
      LibMgr.Boilers.Add(Boiler);
      return Boiler;
    }
    /// <summary>
    /// Creates a standard water heater only when the plant has none or a zero multiplier.
    /// </summary>
    private static void CreatePropDHW(Plant Plant, bool gas)
    {
      if (Plant.DHWSystem.Multiplier == 0 || Plant.DHWSystem.Boiler == null)
        CreateStdDHW(Plant, gas);
    }
    private static void CreateStdDHW(Plant Plant, bool gas)
    {
      Building Building = Plant.Building;
      // Multi-unit buildings without central water heating get one heater per unit; all others get
      // one.
      if (Plant.DHWSystem.Multiplier == 0 || Plant.DHWSystem.Boiler == null)
        Plant.DHWSystem.Multiplier = Building.NumberOfUnits() > 1 && !Plant.DHWSystem.Central ?
          Convert.ToInt32(Building.NumberOfUnits()) : 1;

      if (Building.NumberOfUnits() > 1 && Plant.DHWSystem.Central)
      {
        // Central multi-unit systems get an NSF of 20 in zones numbered below 9 and 35 otherwise.
        if (Building.CAZone() < 9) // HDD65F < 3500
          Plant.DHWSystem.NSF = 20.0;
        else
          Plant.DHWSystem.NSF = 35.0;
      }
      Plant.DHWSystem.Boiler = StdDHW(Plant.DHWSystem.Boiler, Plant.LibMgr, gas);
      Plant.DHWSystem.Distribution = DHWDist.Standard;
    }
    /// <summary>
    /// The 90.1 baseline replaces the plant's heater with a standard one derived from it, without
    /// the multiplier or distribution changes of CreateStdDHW.
    /// </summary>
    private static void CreateStd901DHW(Plant Plant, bool gas)
    {
      Plant.DHWSystem.Boiler = StdDHW(Plant.DHWSystem.Boiler, Plant.LibMgr, gas);
    }
    #endregion
  }
}

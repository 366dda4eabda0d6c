/*
 * Fills one nonresidential room cooling load page for the month and hour stored in the room's
 * CoolLoadList. It prints a conduction table for the components, a glazing table whose solar gain
 * goes through a transfer function, rows for internal gains and infiltration, and the room's
 * sensible and latent totals at that hour. The helpers print each gain row as fraction, area,
 * rate, conversion and factor columns beside the load. Several factors are back-solved, so that a
 * row multiplies out to the load the room model reports.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.Reports
{
  public class NRCoolLoadPage : EPPage
  {
    CoolLoadList List1;
    PrintList<Skylight> List2;
    string FormName;

    public NRCoolLoadPage(EPProject.EPProject project, string formname, CoolLoadList list1,
                          PrintList<Skylight> list2)
      : base("RoomCool", project)
    {
      List1 = list1;
      List2 = list2;
      FormName = formname;
    }

    /// <summary>
    /// Load is gain per occupant over area per occupant, times area and schedule fraction; e.g. 250
    /// × (1/100) × 1000 × 0.5 = 1250. The +400 column is always 1.0.
    /// </summary>
    void FillOccs(int index, double Fraction, double Area, double Gain, double AreaperOcc)
    {
      var Load = Gain * math.recip(AreaperOcc) * Area * Fraction;

      FillField(index, Fraction, 2);
      FillField(index + 100, Area);
      FillField(index + 200, Gain);
      FillField(index + 300, AreaperOcc, 3);
      FillField(index + 400, 1.0, 3);
      FillField(index + 500, Load);
    }

    /// <summary>
    /// 3.413 converts watts to Btu/h; e.g. fraction 0.8, area 500 and 1 W give 1 × 500 × 3.413 ×
    /// 0.8 = 1365.2.
    /// </summary>
    void FillWatts(int index, double Fraction, double Area, double Watts)
    {
      var Load = Watts * Area * 3.413 * Fraction;

      FillField(index, Fraction, 2);
      FillField(index + 100, Area);
      FillField(index + 200, Watts, 3);
      FillField(index + 300, 3.413, 3);
      FillField(index + 400, 1.0, 3);
      FillField(index + 500, Load);
    }

    /// <summary>
    /// Same layout as FillWatts, but the rate is already in Btu/h, so the +300 conversion column
    /// stays empty.
    /// </summary>
    void FillBtuh(int index, double Fraction, double Area, double Btuh)
    {
      var Load = Btuh * Area * Fraction;

      FillField(index, Fraction, 2);
      FillField(index + 100, Area);
      FillField(index + 200, Btuh, 3);
      FillField(index + 400, 1.0, 3);
      FillField(index + 500, Load);
    }

    /// <summary>
    /// The printed load is the transfer-function HeatGain, and the +400 factor is back-solved so
    /// the row still multiplies out: fraction 1, area 100, 1 W and HeatGain 300 give a factor of
    /// 300 / 341.3 ≈ 0.879.
    /// </summary>
    void FillLights(int index, double Fraction, double Area, double Watts, double HeatGain)
    {
      FillField(index, Fraction, 2);
      FillField(index + 100, Area);
      FillField(index + 200, Watts, 3);
      FillField(index + 300, 3.413, 3);

      var factor = HeatGain * math.recip(Watts * Area * 3.413 * Fraction);
      FillField(index + 400, factor, 3);
      FillField(index + 500, HeatGain);
    }

    public override void Fill()
    {
      FillHeader();
      FillFooter();

      FillField(0, FormName);

      var Room = List1.Room;
      var Zone = (Zone)Room.Parent;
      var loc = Room.Location;
      int Day = loc.DesignDay;

      // Sets this room's temperatures on the location before Drybulb, Wetbulb and the air values
      // are read from it.
      loc.InitZoneT(Room.SummerIDB, 50f, Room.WinterIDB);

      var boldload = Room.NonresLoad();

      var Month = List1.Month;
      var Hour = List1.Hour;
      double InteriorBrightness = 0.0;
      double[] BetaArray = new double[7];
      double[] GammaArray = new double[7];
      double Temperature;
      // Fills the seven-entry Beta and Gamma arrays and Temperature from the room weight; entry 1
      // is used for glazing below and entry 2 for lighting.
      Loads.WFactors(Room.Weight(), InteriorBrightness, BetaArray, GammaArray, out Temperature);

      FillField(4, Room.Name);
      FillUnits(5, Room.FloorArea);
      FillUnits(6, Room.SummerIDB);
      FillDateTime(7, Month, Hour);
      FillUnits(8, loc.Drybulb(Month, Hour));
      FillUnits(9, loc.Wetbulb(Month, Hour));
      var Total = 0.0;
      // NewPage is called before CanPrint and NextItem are walked; Row is the offset added to each
      // column base, and each column total goes at offset 9.
      List1.NewPage();

      while(List1.CanPrint)
      {
        var Component = List1.NextItem();
        var Line = List1.Row;

        // Component Basic Data

        FillField(1000 + Line, Component.Name);
        FillField(1100 + Line, Component.Area, 1);
        FillField(1200 + Line, Component.UFactor, 4);

        // Calculations

        var loss = Component.Area * Component.UFactor * Component.DeltaT;
        FillField(1300 + Line, Component.DeltaT, 1);
        FillField(1400 + Line, loss);
        Total += loss;
      }

      FillField(1409, Total);
      // Total is reused for the glazing table, so it is zeroed between the two tables.
      Total = 0.0;
      List2.NewPage();

      while(List2.CanPrint)
      {
        var Skylight = List2.NextItem();
        var Line = List2.Row;

        // -1 marks a roof skylight; glazing in a wall takes that wall's orientation, and only wall
        // glazing prints a direction.
        int Orientation = -1;

        if(!((Skylight.Parent) is TelroLia.BLD.Roof))
          Orientation = ((Wall)(Skylight.Parent)).Orientation;

        var SolarDayLoad = Skylight.SolarGain(Month, Orientation);

        // Perform Transfer Function Calculations
        var LoadDayLoad = new DayLoad();
        // Passes the hourly solar gain through the transfer function with entry 1; the result is
        // read at Hour below.
        Loads.QTransfer(BetaArray[1], GammaArray[1], Temperature, SolarDayLoad, LoadDayLoad);

        // Estimate Nonresidential Cooling Load Factor
        var NRCLF = Skylight.NRCLF(Month, Hour, Orientation);

        // Load for Current Hour
        var load = LoadDayLoad[Hour];

        // Estimate Skylight Shading Coefficient
        var SC = Skylight.SC();

        // Compute Solar Multiplier
        var Multiplier = load * math.recip(Skylight.Area * NRCLF * SC);

        // Component Basic Information

        FillField(2000 + Line, Skylight.Name);
        if(!((Skylight.Parent) is TelroLia.BLD.Roof))
          FillField(2100 + Line, TelroLia.Common.CEC.Direction(Orientation));
        FillField(2200 + Line, Skylight.Area, 1);
        FillField(2300 + Line, NRCLF);
        FillField(2400 + Line, SC, 3);
        // Multiplier is back-solved as load / (Area × NRCLF × SC), so the printed columns multiply
        // back to the load; e.g. 300 / (20 × 0.5 × 0.6) = 50.
        FillField(2500 + Line, Multiplier, 3);
        FillField(2600 + Line, load);
        Total += load;
      }

      FillField(2609, Total);

      // Indoor Lighting Gain

      var WeightedLat = new DayLoad();
      var WeightedSens = new DayLoad();

      // Fills 24 hourly values: WeightedLat from LightsSensibleGain feeds the indoor lighting row,
      // and WeightedSens from ProcessLightingGain feeds the process lighting row.
      for(int axis = 0; axis < 24; axis++)
      {
        WeightedLat[axis] = Room.LightsSensibleGain(axis, Month);
        WeightedSens[axis] = Room.ProcessLightingGain(axis, Month);
      }

      var TransferLoad1 = new DayLoad();
      var TransferLoad2 = new DayLoad();

      int index = 2;

      Loads.QTransfer(BetaArray[index], GammaArray[index], Temperature, WeightedLat, TransferLoad1);
      Loads.QTransfer(BetaArray[index], GammaArray[index], Temperature, WeightedSens, TransferLoad2);

      // Area per occupant: with fixed seating, floor area is divided by the seat count, e.g. 1000
      // / 50 = 20, matching the AreaperOcc that FillOccs expects.
      double OccDensity = (Room.FixedSeating) ? Room.FloorArea * math.recip(Room.FixedNumberOfOccs) :
                          Room.OccDensity;

      FillLights(3100, Schedule.ScheduleFrac(Zone.Schedules.IndoorLighting, Hour, 21, Month, Day),
                 Room.FloorArea, Room.LPD, TransferLoad1[Hour]);

      FillOccs(3101, Schedule.ScheduleFrac(Zone.Schedules.Occupant, Hour, 21, Month, Day), Room.FloorArea,
               Room.OccSensible, OccDensity);

      FillWatts(3102, Schedule.ScheduleFrac(Zone.Schedules.Equipment, Hour, 21, Month, Day), Room.FloorArea,
                Room.EquipSensible);

      FillWatts(3103, Schedule.ScheduleFrac(Zone.Schedules.Process, Hour, 21, Month, Day), Room.FloorArea,
                Room.ProcessSensible);

      // The gas row uses the Process schedule, the same schedule as the electric process row above
      // it.
      FillBtuh(3104, Schedule.ScheduleFrac(Zone.Schedules.Process, Hour, 21, Month, Day), Room.FloorArea,
               Room.GasSensible);

      FillLights(3105, Schedule.ScheduleFrac(Zone.Schedules.ProcessLighting, Hour, 21, Month, Day),
                 Room.FloorArea, Room.PLPD(), TransferLoad2[Hour]);

      // Infiltration Gain

      double DeltaT = (double)loc.Drybulb(Month, Hour) - loc.SummerIDB;

      // The infiltration row prints inputs only; field 4600 takes InfilSensible straight from the
      // room, and DeltaT uses the location's SummerIDB.
      FillField(4000, Schedule.ScheduleFrac(Zone.Schedules.Infiltration, Hour, 21, Month, Day), 2);
      FillField(4100, loc.AirSens, 3);
      FillField(4200, Room.FloorArea);
      FillField(4300, ((Zone)Room.Parent).CeilingHeight, 2);
      FillField(4400, Room.ACperHour, 2);
      FillField(4500, DeltaT);
      FillField(4600, Room.InfilSensible(Hour, Month));

      // Field 10 is the room's modeled sensible load at Month and Hour, not the sum of the rows
      // printed above.
      var sen = boldload.Sensible.Btuh[Month, Hour];
      FillField(10, sen);

      // Occupant Gain

      FillOccs(5100, Schedule.ScheduleFrac(Zone.Schedules.Occupant, Hour, 21, Month, Day), Room.FloorArea,
               Room.OccLatent, OccDensity);

      FillWatts(5101, Schedule.ScheduleFrac(Zone.Schedules.Equipment, Hour, 21, Month, Day), Room.FloorArea,
                Room.EquipLatent);

      FillWatts(5102, Schedule.ScheduleFrac(Zone.Schedules.Process, Hour, 21, Month, Day), Room.FloorArea,
                Room.ProcessLatent);

      var factor = Schedule.ScheduleFrac(Zone.Schedules.Infiltration, Hour, 21, Month, Day);
      var InfilLat = Room.InfilLatent(Hour, Month);
      // Back-solved so that schedule × AirLat × Volume × ACperHour / 60 × LatFactor gives
      // InfilLat; the page prints floor area and ceiling height where Volume enters.
      var LatFactor = InfilLat * math.recip(factor * loc.AirLat * Room.Volume() * Room.ACperHour / 60.0);

      FillField(6000, factor, 2);       // Infiltration scheduling
      FillField(6100, loc.AirLat);      // Latent Air Conversion
      FillField(6200, Room.FloorArea);
      FillField(6300, ((Zone)Room.Parent).CeilingHeight, 2);
      FillField(6400, Room.ACperHour, 2);
      FillField(6500, LatFactor, 5);
      FillField(6600, InfilLat);

      // Field 11 likewise comes from the room's modeled latent load at Month and Hour.
      var lat = boldload.Latent.Btuh[Month, Hour];
      FillField(11, lat);
    }
  }
}

/*
 * Fills one residential room cooling load page at the location's summer design conditions rather
 * than at a peak hour. It prints a conduction table for the components and a glazing table that
 * blends shaded and sunlit glass load factors. Rows for occupant, equipment and infiltration gains
 * follow, with the room's sensible and latent totals taken from its residential methods.
 */
using System;
using TelroLia.Common;
using TelroLia.BLD;

namespace TelroLia.Reports
{
  public class ResCoolLoadPage : EPPage
  {
    CoolLoadList List1;
    PrintList<Skylight> List2;

    public ResCoolLoadPage(EPProject.EPProject project, CoolLoadList list1, PrintList<Skylight> list2)
      : base("RoomRes", project)
    {
      List1 = list1;
      List2 = list2;
    }

    public override void Fill()
    {
      FillHeader();
      FillFooter();

      var Room = List1.Room;
      var SF = List1.SF;
      var ELA = List1.ELA;
      int NStories = Building.NumberOfStories();

      // Room Area

      var OccUnits = (double)(Room.FloorArea * math.recip(Room.OccDensity));

      var loc = Room.Location;
      // Sets this room's temperatures on the location before the design conditions and glass
      // factors are read from it.
      loc.InitZoneT(Room.SummerIDB, 50f, Room.WinterIDB);

      FillField(4, Room.Name);
      FillUnits(5, Room.FloorArea);

      // Summer Design Conditions

      FillUnits(6, Room.SummerIDB);
      FillUnits(7, loc.SummerODB);
      FillUnits(8, loc.SummerOWB);
      FillUnits(9, loc.Range);

      var Total = 0.0;
      List1.NewPage();

      while(List1.CanPrint)
      {
        var Component = List1.NextItem();
        var Line = List1.Row;

        // Component Basic Information

        FillField(1000 + Line, Component.Name);

        // Only components with an orientation of zero or more print a direction.
        if(Component.Orientation >= 0)
          FillField(1100 + Line, TelroLia.Common.CEC.Direction(Component.Orientation));

        FillField(1200 + Line, Component.Area, 1);
        FillField(1300 + Line, Component.UFactor, 4);

        // Summer Calculations

        var loss = Component.Area * Component.UFactor * Component.DeltaT;
        FillField(1400 + Line, Component.DeltaT, 1);
        FillField(1500 + Line, loss);
        Total += loss;
      }

      FillField(1509, Total);
      Total = 0.0;
      List2.NewPage();

      while(List2.CanPrint)
      {
        var Skylight = List2.NextItem();
        var Line = List2.Row;

        int Orientation = -1;

        if(!((Skylight.Parent) is TelroLia.BLD.Roof))
          Orientation = ((Wall)(Skylight.Parent)).Orientation;

        var SLF = Skylight.ResSunFrac(loc.SLF(Orientation));     // Weighted SLF
        var SC = Skylight.SC();     // Skylight Shading Coefficient
        var GLF = loc.GLF(Orientation, Skylight.UFactor, SC, SF);   // Sunlit Glass Loss Factor
        // The shaded share of the glass uses the orientation-0 factor; the sunlit share uses the
        // opening's own orientation.
        var GLFdark = loc.GLF(0, Skylight.UFactor, SC, SF);   // Dark GLF

        // Weighted Sunlit + Shaded Gain Coefficient

        var GainCoef = (double)(Skylight.Area * (1 - SLF) * GLFdark +
                                Skylight.Area * SLF * GLF);

        // Skylight Basic Information

        FillField(2000 + Line, Skylight.Name);
        if(Orientation >= 0)
          FillField(2100 + Line, TelroLia.Common.CEC.Direction(Orientation));
        // Shaded area and factor print before the sunlit ones; e.g. area 20, SLF 0.25, GLFdark 10
        // and GLF 40 give 15 × 10 + 5 × 40 = 350.
        FillField(2200 + Line, Skylight.Area * (1 - SLF), 1);
        FillField(2300 + Line, GLFdark, 1);
        FillField(2400 + Line, Skylight.Area * SLF, 1);
        FillField(2500 + Line, GLF, 1);
        FillField(2600 + Line, GainCoef);
        Total += GainCoef;
      }

      FillField(2609, Total);

      // Occupant Gain

      FillField(3000, OccUnits, 1);
      // OccUnits is floor area divided by OccDensity, e.g. 2000 / 400 = 5 occupants, each adding
      // OccSensible.
      FillField(3100, Room.OccSensible);
      FillField(3200, OccUnits * Room.OccSensible);

      // Equipment Gain

      FillField(3001, Room.FloorArea);
      FillField(3101, Room.EquipSensible, 2);
      // Watts per unit area times floor area, converted to Btu/h by 3.413.
      FillField(3201, Room.EquipSensible * Room.FloorArea * 3.413);

      // Infiltration Gain

      FillField(4000, loc.AirSens, 3);

      // Whole-house factor from the story count and the location's DeltaTC; the sensible row and
      // the latent back-solve below both use it.
      var InfilFactor = CEC.InfFunc(NStories, loc.DeltaTC(), 7.5);
      FillField(4100, InfilFactor, 2);
      FillField(4200, Room.FloorArea * ELA, 2);
      FillField(4300, loc.DeltaTC());
      FillField(4400, Room.ResInfilSensible());

      // Field 10 comes from ResSensible with the single-family flag, not from the rows printed
      // above.
      var sen = Room.ResSensible(SF);
      FillField(10, sen);

      // Occupant Gain

      FillField(5000, OccUnits, 1);
      FillField(5100, Room.OccLatent);
      FillField(5200, OccUnits * Room.OccLatent);

      // Infiltration Gain

      var InfilLat = Room.ResInfilLatent();
      // Back-solved so that AirLat × FloorArea × ELA × InfilFactor × LatFactor gives InfilLat.
      var LatFactor = InfilLat * math.recip(loc.AirLat * Room.FloorArea * ELA * InfilFactor);

      FillField(6000, loc.AirLat);          // Latent Air Conversion
      FillField(6100, InfilFactor, 2);      // Whole House Infiltration Factor
      FillField(6200, Room.FloorArea * ELA, 2); // Equivalent Leakage Area
      FillField(6300, LatFactor, 5);
      FillField(6400, InfilLat);

      var lat = Room.ResLatent();
      FillField(11, lat);
    }
  }
}

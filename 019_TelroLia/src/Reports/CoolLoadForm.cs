/*
 * Builds the room cooling load report, as peak loads or as coil loads, by walking plants, air
 * systems, conditioned zones and rooms. For each room it gathers envelope components into a
 * CoolLoadList and glazing into a PrintList of skylights, held at matching indexes in two parallel
 * lists. A second pass turns each room into residential or nonresidential pages, gated by the
 * user's unlocked modules, with enough pages to cover the longer of the room's two tables.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Standards;

namespace TelroLia.Reports
{
  public class CoolLoadForm : EPForm
  {
    /// <summary>
    /// Row capacity given to each room's lists, and the step used when counting that room's pages.
    /// </summary>
    private const int LinesPerPage1 = 9;
    private const int LinesPerPage2 = 9;

    public CoolLoadForm(EPProject.EPProject project)
      : base(EPProject.Reports.RoomCool, project)
    {
    }

    public override Task Layout()
    {
      return Task.Run(() =>
      {
        Part1(Project, this, false);
      });
    }

    public static void Part1(EPProject.EPProject Project, ReportForm Form, bool Coil)
    {
      // With no location the method returns before adding any page.
      if(Project.Building.Location == null)
        return;

      List<CoolLoadList> Lists = new List<CoolLoadList>();
      List<PrintList<Skylight>> Lists2 = new List<PrintList<Skylight>>();

      string FormName = (Coil) ? "ROOM COOLING COIL LOADS" :
                        "ROOM COOLING PEAK LOADS";

      // Union of the single- and multi-family occupancy sets; a zone valid under it is laid out on
      // the residential page.
      OccSet ModernStandards = AllStandards.SingleFamilySet() + AllStandards.MultiFamilySet();

      // Default peak month and hour

      int month = 8;
      // month and hour live outside all the loops, so each room is built with the most recent peak
      // found, or with 8 and 14 if none has been found yet.
      int hour = 14;

      foreach(Data Plant in Project.Building.Plants)
      {
        if(Plant is Plant)
        {
          foreach(AirSystem System in ((Plant)Plant).Systems)
          {
            // Handle case of single-family dwelling

            bool SF = System.SF();
            double ELA = Project.Building.ELA;

            // Coil Loads are peak coil loads

            if(Coil)
              System.SystemLoad.Total.Sensible.FindPeak(out month, out hour);

            foreach(Zone Zone in System.Zones)
            {
              if(!Zone.Conditioned())
                continue;

              foreach(Room Room in Zone.Rooms)
              {
                Project.Building.Location.InitZoneT(Room.SummerIDB, 50.0f, Room.WinterIDB);

                bool ResCool = Zone.IsValid(ModernStandards);

                // Peak hour for nonresidential loads

                if(!Coil && !ResCool)
                  Room.NonresLoad().Sensible.FindPeak(out month, out hour);

                // Create new list for this room

                var List_ = new CoolLoadList(Room, ResCool, SF, ELA, month, hour, LinesPerPage1);
                var List2_ = new PrintList<Skylight>(LinesPerPage2);

                // Fill list with components

                foreach(Component Series in Room.Components)
                {
                  if(Series.CheckType("Roof"))
                  {
                    // Add roofs followed by their skylights

                    var roof = (Roof)Series;
                    List_.Add(roof);

                    // Roof skylights get a component row only in nonresidential rooms, but always
                    // get a row in the glazing table.
                    foreach(var Sub in ((Roof)Series).Openings)
                    {
                      if(!ResCool)
                        List_.Add((Skylight)Sub);

                      List2_.Add((Skylight)Sub);
                    }
                  }

                  if(Series.CheckType("Wall"))
                  {
                    // Add walls followed by their openings

                    var wall = (Wall)Series;
                    List_.Add(wall);

                    foreach(var Opening in wall.Openings)
                    {
                      // Doors get only a component row; any other wall opening is cast to Skylight
                      // and handled like a roof skylight.
                      if(Opening is Door)
                        List_.Add((Door)Opening);
                      else
                      {
                        if(!ResCool)
                          List_.Add((Skylight)Opening);

                        List2_.Add((Skylight)Opening);
                      }
                    }
                  }

                  if(Series.CheckType("Floor"))
                    List_.Add((Floor)Series);

                  if(Series.CheckType("Interior"))
                  {
                    // If interior partition, add partition followed by doors

                    var interior = Series as Interior;
                    List_.Add(interior);

                    foreach(var Opening in interior.Openings)
                    {
                      // Interior openings are all cast to Door and go through AddIntDoor rather
                      // than Add.
                      List_.AddIntDoor((Door)Opening);
                    }
                  }
                }

                // Add to lists

                Lists.Add(List_);
                // Appended together, so index i in Lists and in Lists2 always refers to the same
                // room.
                Lists2.Add(List2_);
              }
            }
          }
        }
      }

      for(int axis = 0, lim = Lists.Count; axis < lim; ++axis)
      {
        var List = Lists[axis];
        var List2 = Lists2[axis];
        int Cols = List.Count;
        int Rows = List2.Count;

        // Save Results

        if(User.Unlocked(CalcModule.RM2) && List.IsRes)
        {
          // One page is always added, then one more per nine-row step while either table still has
          // rows past that step; e.g. 20 components and 5 skylights pass at begin 9 and 18, giving
          // three pages.
          Form.Add(new ResCoolLoadPage(Project, List, List2));

          // All of a room's pages hold the same two list objects; which rows each page prints is
          // left to the lists' NewPage and CanPrint when the page is filled.
          for(int begin = LinesPerPage1, begin2 = LinesPerPage2; begin < Cols || begin2 < Rows;
              begin += LinesPerPage1, begin2 += LinesPerPage2)
            Form.Add(new ResCoolLoadPage(Project, List, List2));
        }

        // Only nonresidential pages receive FormName, which holds the peak or coil title; the page
        // count follows the same rule as above.
        if(User.Unlocked(CalcModule.NRM3) && !List.IsRes)
        {
          Form.Add(new NRCoolLoadPage(Project, FormName, List, List2));

          for(int begin = LinesPerPage1, begin2 = LinesPerPage2; begin < Cols || begin2 < Rows;
              begin += LinesPerPage1, begin2 += LinesPerPage2)
            Form.Add(new NRCoolLoadPage(Project, FormName, List, List2));
        }
      }
    }
  }
}

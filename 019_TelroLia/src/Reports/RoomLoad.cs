/*
 * Builds the room load report. RoomLoadForm.Layout groups the rooms of conditioned zones by air
 * system into RoomLoadList objects and adds one page per 36 lines of each list. Each page writes,
 * per room, the room's own sensible peak and its load at the system's sensible peak, plus heating.
 * It then writes a sum over its own rows next to the system's room total. Layout falls back to the
 * base layout when there is no location or neither calculation module is unlocked.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    public class RoomLoadPage : EPPage
    {
        /// <summary>
        /// Every page of one system receives the same RoomLoadList. Each Fill drives the paging
        /// calls (NewPage, CanPrint, NextItem) on that shared object.
        /// </summary>
        RoomLoadList List;

        /// <summary>
        /// Constructor for the room load page
        /// </summary>
        public RoomLoadPage(EPProject.EPProject project, RoomLoadList list) : base("RoomLoad", project)
        {
            List = list;
        }

        /// <summary>
        /// Fills the room load page
        /// </summary>
        public override void Fill()
        {

            FillHeader();
            FillFooter();
      
            // Total is local to this Fill, so on a system with several pages it sums only the rows
            // printed on this page.
            Load Total = new Load();

            AirSystem System = List.System;
            SystemLoad SysLoad = System.SystemLoad;

            FillField(2, System.Name);
            FillField(4, System.FloorArea());

            int index, hour;
            // index and hour mark the system's total sensible peak. They select the "at system
            // peak" columns 1600 to 1800 and the totals.
            SysLoad.Total.Sensible.FindPeak(out index, out hour);

            List.NewPage();
            while (List.CanPrint)
            {
                RoomLoad item = List.NextItem();
                Load load = List.Load;

                int Row = List.Row;

                FillField(1000 + Row, item.Name);
                FillField(1100 + Row, item.Room.Name);
                FillField(1200 + Row, item.Mult);

                // Each room's own sensible peak (i, j) selects columns 1300 to 1500, independent
                // of the system peak.
                load.Sensible.FindPeak(out int i, out int j);
                FillField(1300 + Row, load.Sensible.CFM[i, j]);
                FillField(1400 + Row, load.Sensible.Btuh[i, j]);
                FillField(1500 + Row, load.Latent.Btuh[i, j]);

                FillField(1600 + Row, load.Sensible.CFM[index, hour]);
                FillField(1700 + Row, load.Sensible.Btuh[index, hour]);
                FillField(1800 + Row, load.Latent.Btuh[index, hour]);

                // Heating is always read at the fixed position [1, 1].
                FillField(1900 + Row, load.Heating.CFM[1,1]);
                FillField(2000 + Row, load.Heating.Btuh[1, 1]);

                Total += load;
            }

            // Offset 36 holds the sum of this page's rows and offset 37 the system's RoomTotal,
            // both at the system peak.
            FillField(1636, Total.Sensible.CFM[index, hour]);
            FillField(1736, Total.Sensible.Btuh[index, hour]);
            FillField(1836, Total.Latent.Btuh[index, hour]);

            FillField(1936, Total.Heating.CFM[1, 1]);
            FillField(2036, Total.Heating.Btuh[1, 1]);

            FillField(1637, SysLoad.RoomTotal.Sensible.CFM[index, hour]);
            FillField(1737, SysLoad.RoomTotal.Sensible.Btuh[index, hour]);
            FillField(1837, SysLoad.RoomTotal.Latent.Btuh[index, hour]);

            FillField(1937, SysLoad.RoomTotal.Heating.CFM[1, 1]);
            FillField(2037, SysLoad.RoomTotal.Heating.Btuh[1, 1]);
        }
    }

    /// <summary>
    /// The form for the room loads
    /// </summary>
    public class RoomLoadForm : EPForm
    {
        /// <summary>
        /// Used both as the list's page size and to count the pages added in Layout.
        /// </summary>
        const int LinesPerPage = 36;
        /// <summary>
        /// Constructor for the Room Load Form
        /// </summary>
        public RoomLoadForm(EPProject.EPProject project)
          : base(EPProject.Reports.RoomLoad, project)
        {
        }

        public override Task Layout()
        {
            if (Building.Location == null)
                return base.Layout();

            // The report needs RM2 or NRM3 unlocked. Otherwise it falls back to the base layout,
            // as it does without a location.
            if (!User.Unlocked(CalcModule.RM2) &&
                !User.Unlocked(CalcModule.NRM3))
                return base.Layout();

            return Task.Run(() =>
             {
                 // Create a list of rooms by system
                 List<RoomLoadList> SystemList = new List<RoomLoadList>();
                 // Only entries that are Plant are considered, and every air system of each plant
                 // gets its own list.
                 foreach (Data d in Project.Building.Plants)
                 {
                     // Is this a plant?
                     if (d is Plant p)
                     {
                         foreach (AirSystem s in p.Systems)
                         {
                             // A list is added even if it holds no conditioned rooms, and such a
                             // system still gets one page.
                             RoomLoadList List = new RoomLoadList(s, LinesPerPage);

                             foreach (Zone z in s.Zones)
                             {
                                 if (z.Conditioned())
                                 {
                                     // Only the first room of each conditioned zone carries the
                                     // zone name; the other rooms get "". Every room gets the zone
                                     // multiplier.
                                     bool first = true;
                                     foreach (Room r in z.Rooms)
                                     {
                                         if (first)
                                             List.Add(new RoomLoad(z.Name, r, z.Multiplier()));
                                         else
                                             List.Add(new RoomLoad("", r, z.Multiplier()));

                                         first = false;
                                     }
                                 }
                             }
                             SystemList.Add(List);
                         }
                     }
                 }

                 // Now, print each system
                 int NSystems = SystemList.Count;
                 for (int index = 0; index < NSystems; index++)
                 {
                     RoomLoadList List = SystemList[index];
                     int nlines = List.Count;
                     Add(new RoomLoadPage(Project, List));
                     // One page, plus one for each further block of 36 lines. For example, 80
                     // lines add pages at start 36 and 72, giving 3 pages. 36 lines or fewer give
                     // 1 page.
                     for (int start = LinesPerPage; start < nlines; start += LinesPerPage)
                         Add(new RoomLoadPage(Project, List));
                 }
             });
        }

    }
}

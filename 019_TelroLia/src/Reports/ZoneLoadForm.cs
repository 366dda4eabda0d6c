/*
 * Lays out zone load pages: it groups each air system's conditioned zones into a ZoneLoadList and
 * adds enough pages to show them 27 rows at a time. All pages for one system share the same list,
 * so their Fill calls must run in order to consume consecutive rows.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using System.Collections.Generic;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Reports
{
    public class ZoneLoadForm : EPForm
    {
        /// <summary>
        /// Rows per page, passed to each ZoneLoadList; the totals line on ZoneLoadPage uses row
        /// offset 27.
        /// </summary>
        private const int LinesPerPage = 27;

        public ZoneLoadForm(EPProject.EPProject project) : base(EPProject.Reports.ZoneLoad,project)
        {

        }


        public override Task Layout()
        {
            if (Building.Location == null) return base.Layout();
            // Without a location or an unlocked RM2 or NRM3 module, no pages are added beyond the
            // base layout.
            if (!User.Unlocked(CalcModule.RM2) && !User.Unlocked(CalcModule.NRM3)) return base.Layout();

            return Task.Run(() =>
            {
                List<ZoneLoadList> zones = new List<ZoneLoadList>();
                foreach (Data data in Project.Building.Plants)
                {
                    if (data is Plant plant)
                    {
                        foreach (AirSystem system in plant.Systems)
                        {
                            ZoneLoadList zone = new ZoneLoadList(system, LinesPerPage);
                            foreach (Zone item in system.Zones)
                            {
                                if (item.Conditioned()) zone.Add(item);
                            }
                            zones.Add(zone);
                            
                        }
                    }
                }

                int pages = zones.Count;
                for (int sys = 0; sys < pages; ++sys)
                {
                    ZoneLoadList list = zones[sys];
                    int count = list.Count;
                    Add(new ZoneLoadPage(Project, list));
                    // Adds one extra page for each further full or partial block of 27. For
                    // example, 60 zones gives pages at 0, 27 and 54, so 3 in all; a system with no
                    // conditioned zones still gets one page.
                    for (int zone = LinesPerPage; zone < count; zone += LinesPerPage)
                    {
                        Add(new ZoneLoadPage(Project, list));
                    }
                }
            });
        }
    }
}

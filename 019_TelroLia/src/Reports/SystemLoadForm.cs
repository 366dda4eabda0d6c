/*
 * Lays out one system-load page for each air system in each plant, or falls back to the base
 * layout when the building has no location or neither RM2 nor NRM3 is unlocked.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Reports
{
    public class SystemLoadForm : EPForm
    {
        public SystemLoadForm(EPProject.EPProject project) : base(EPProject.Reports.SystemLoad,project)
        {
        }

        public override Task Layout()
        {
            if (Project.Building.Location == null) return base.Layout();
            if (!User.Unlocked(CalcModule.RM2) && !User.Unlocked(CalcModule.NRM3)) return base.Layout();

            // Entries in Plants that are not Plant instances are skipped.
            return Task.Run(() =>
            {
                foreach (Data data in Project.Building.Plants)
                {
                    if (data is Plant plant)
                    {
                        foreach (AirSystem system in plant.Systems)
                        {
                            Add(new SystemLoadPage(Project, system));
                        }
                    }
                }
            });
        }

    }
}

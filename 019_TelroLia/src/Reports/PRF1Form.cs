/*
 * Builds the PRF-1 report in a background task. An invalid EnergyPlus run only shows a message
 * box, and pages are still extracted under the "PRF-E" prefix from Project.PRF1. AddPage wraps
 * each given file name in a PRF1Page.
 */
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.LEED;
using TelroLia.Calculations;

namespace TelroLia.Reports
{
    public class PRF1Form : EPForm
    {
        public PRF1Form(EPProject.EPProject project)
            : base(EPProject.Reports.PRF01, project) { }

        public override void AddPage(string fname)
        {
            Add(new PRF1Page(Project, fname));
        }

        public override Task Layout()
        {
            return Task.Run(() =>
            {
                if (Project.CalcMgr.NRT24EnergyPlus.InvalidRun())
                    AppMessageBox.OK(Messages.IDS_INVALIDRUN);
                ExtractPages("PRF-E", Project.PRF1);
            });
        }

   }

}

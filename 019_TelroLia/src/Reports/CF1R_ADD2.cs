/*
 * Declares a five-page form whose pages all use one page class with an empty Fill, so each page is
 * added under its template name and no fields are written to it. Layout queues the additions on a
 * thread-pool task, so callers must await the returned task before the pages exist.
 */
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;
using TelroLia.EPProject;
using TelroLia.Results;
using Infralution.Localization;

namespace TelroLia.Reports
{
    public class MF1RPage : EPPage
    {
        public MF1RPage(string filename, EPProject.EPProject project)
            : base(filename, project)
        {
        }
        public override void Fill()
        {

        }
    }
    public class MF1RForm : EPForm
    {
                public MF1RForm(EPProject.EPProject project)
            : base(TelroLia.EPProject.Reports.MF1R, project)
        {
        }

        /// <summary>
        /// Populates our form with multiple pages
        /// needed for our multiple pages in this form
        /// </summary>
        public override System.Threading.Tasks.Task Layout()
        {
            return System.Threading.Tasks.Task.Run(() =>
            {
                Add(new MF1RPage("MF-1R-1", Project));
                Add(new MF1RPage("MF-1R-2", Project));
                Add(new MF1RPage("MF-1R-3", Project));
                Add(new MF1RPage("MF-1R-4", Project));
                Add(new MF1RPage("MF-1R-5", Project));
                return;
            });
        }
    }
}

using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.BLD;
using TelroLia.Common;

namespace TelroLia.Reports
{
    /// <summary>
    /// The table of contents page lists each selected form that has a start page, along with that
    /// page number.
    /// </summary>
    public class TOCPage : EPPage
    {
        /// <summary>
        /// Constructs the table of contents page
        /// </summary>
        public TOCPage(EPProject.EPProject project) : base("TOC", project)
        {
            // The table of contents page is not numbered itself.
            PrintPageNo = false;
        }

        /// <summary>
        /// Fills in the report
        /// </summary>
        public override void Fill()
        {
            FillFooter();

            Report rpt = Project.RptMgr.SelectedReport();

            int Count = 0;
            foreach (ReportForm form in rpt)
            {
                // Forms without a positive start page are skipped, so the rows stay packed with no
                // gaps.
                if (form.Selected && form.StartPage() > 0)
                {
                    FillField(1001 + Count, form.Name);
                    FillField(1101 + Count, form.StartPage());
                    Count++;
                }
            }
        }

    }

    /// <summary>
    /// Implements the Form for the TOC
    /// </summary>
    public class TOCForm : EPForm
    {

        public TOCForm(EPProject.EPProject project)
            : base(EPProject.Reports.TOC, project)
        {
        }

        /// <summary>
        /// Layout the page
        /// </summary>
        public override Task Layout()
        {
            return Task.Run(() =>
            {
                Add(new TOCPage(Project));
            });
        }

    }
}

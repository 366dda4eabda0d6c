using Task = System.Threading.Tasks.Task;

namespace TelroLia.Reports
{
    /// <summary>
    /// The residential performance certificate (CF-1R); written from its caller
    /// (ResT24PerfCalc.InitForms) in the manner of MF1RForm: one page, the project header and footer.
    /// </summary>
    public class CF1RForm : EPForm
    {
        public CF1RForm(EPProject.EPProject project)
            : base(TelroLia.EPProject.Reports.CF1R, project)
        {
        }

        public override Task Layout()
        {
            return Task.Run(() =>
            {
                Add(new CF1RPage(Project));
            });
        }
    }

    public class CF1RPage : EPPage
    {
        public CF1RPage(EPProject.EPProject project) : base("CF-1R", project)
        {
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();
        }
    }
}

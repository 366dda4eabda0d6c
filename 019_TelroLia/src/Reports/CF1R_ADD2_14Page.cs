/*
 * Fills the final signature page from the building's designer through the shared signature helper.
 */
namespace TelroLia.Reports
{
    public class CF1R_ADD2_14Page : EPPage
    {
        public CF1R_ADD2_14Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-14", project)
        {

        }

        // 'Compliance Document Signature' final page

        public override void Fill()
        {
            FillSignaturePage(Building.Designer);
        }
    }
}

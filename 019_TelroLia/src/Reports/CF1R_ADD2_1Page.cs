/*
 * Writes the project name, address and city line into three fields of the first page.
 */
namespace TelroLia.Reports
{
    public class CF1R_ADD2_1Page : EPPage
    {
        public CF1R_ADD2_1Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-1", project)
        {
        }

        public override void Fill()
        {
            FillField(1001, Building.Project.Name);
            FillField(1003, Building.Project.Address);
            FillField(1005, Building.Project.CityLine);
        }

    }
}

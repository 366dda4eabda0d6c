/*
 * Fills the single-family summary page with address, remarks, building counts and areas, floor
 * type, zone and location file, then draws a cost-by-end-use chart; all area queries use the
 * single-family occupancy set.
 */
using TelroLia.Common;
using TelroLia.Calculations;
using TelroLia.Reports.Charts;
using TelroLia.Standards;

namespace TelroLia.Reports
{
	public class HEPSummaryPage : EPPage
	{
		private SimCalc SimCalc;

		public HEPSummaryPage(TelroLia.EPProject.EPProject project, SimCalc simcalc) : base("HEP-Summary", project)
		{
			SimCalc = simcalc;
		}

		public override void Fill()
		{
			FillFooter();

			OccSet occset = AllStandards.SingleFamilySet();

			FillField(2, (string) Building.Project.Address);
			FillField(3, Building.Project.CityLine);
			FillField(4000, Building.Remarks);

			FillField(1001, Building.FloorArea(occset));
			FillField(1002, Building.NumberOfStories());
			FillField(1003, Building.NumberOfBedrooms());

			// Floor area with slab gives "Slab/Raised", floor without slab "Raised Floor", and no
			// floor area "Slab-on-Grade", even when slab area is also zero.
			double Slab = Building.GrossArea("Slab", occset);
			double Floor = Building.GrossArea("Floor", occset);
			string FloorType = "Slab-on-Grade";
			if (Floor > 0) {
				if (Slab > 0)
					FloorType = "Slab/Raised";
				else
					FloorType = "Raised Floor";
			}
			FillField(1100, "Single Family");
			FillField(1101, FloorType);
			FillField(1102, Building.CAZone());
			FillField(1103, (string) Building.Location.CAFileName());

			EnergyCostByEndUse EndUseChart = new EnergyCostByEndUse(SimCalc);
			FillImage(4001, EndUseChart.GetChartBitmap(FieldDimensions(4001)));
		}
	}
}

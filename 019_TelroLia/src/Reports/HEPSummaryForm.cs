/*
 * Lays out the summary report as a single HEPSummaryPage added on a background task.
 */
using TelroLia.Common;
using TelroLia.Calculations;
using System.Threading.Tasks;

namespace TelroLia.Reports
{
	public class HEPSummaryForm : EPForm
	{
		public HEPSummaryForm(TelroLia.EPProject.EPProject project, SimCalc simcalc) : base(TelroLia.EPProject.Reports.HEPSummary, project)
		{
			SimCalc = simcalc;
		}

		public override Task Layout()
		{
			return Task.Run(() => {
				Add(new HEPSummaryPage(Project, SimCalc));
			});
		}

		private SimCalc SimCalc;
	}
}

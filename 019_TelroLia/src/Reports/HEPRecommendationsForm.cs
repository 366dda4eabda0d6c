/*
 * Lays out the recommendations report on a background task: it collects the simulation runs whose
 * names match a project alternative, adds one table page per five of them, then the two summary
 * pages.
 */
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Standards;
using TelroLia.Reports.Charts;
using System.Threading.Tasks;

namespace TelroLia.Reports
{
	public class HEPRecommendationsForm : EPForm
	{
		public HEPRecommendationsForm(TelroLia.EPProject.EPProject project, SimCalc simcalc) : base(TelroLia.EPProject.Reports.HEPRecommendations, project)
		{
			SimCalc = simcalc;
		}

		/// <summary>
		/// Predicate for List.Find comparing against searchName, which Layout sets before each
		/// call.
		/// </summary>
		private bool FindAlternative(Alternative alt)
		{
			if (alt.Name == searchName)
				return true;

			return false;
		}

		public override Task Layout()
		{
			return Task.Run(() => {

			List1.Clear();
			foreach (EnergyUse run in SimCalc.Result.Runs) {
				searchName = run.Name;
				if (Project.CalcMgr.Alternatives.Alts.Find(FindAlternative) != null)
					List1.Add(run);
			}

			// Adds one page per started group of five: 7 runs loop at 0 and 5, giving two pages;
			// no matching runs gives none.
			for (int index = 0; index < List1.Count; index += LinesPerPage1)
				Add(new HEPRecTablePage(Project, SimCalc));

			Add(new HEPRecSummary1Page(Project, SimCalc));
			Add(new HEPRecSummary2Page(Project, SimCalc));

			});
		}

		/// <summary>
		/// Static, so every form shares one list; Layout clears it before refilling.
		/// </summary>
		public static PrintList<EnergyUse> List1 = new PrintList<EnergyUse>(LinesPerPage1);
		private const int LinesPerPage1 = 5;
		private SimCalc SimCalc;
		private string searchName = "";
	}
}

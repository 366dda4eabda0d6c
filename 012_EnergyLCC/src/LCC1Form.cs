using TelroLia.Common;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EnergyLCC
{
	public class LCC1Form : ReportForm
	{
		const int LinesPerPage = 13;
		LCCProject Project;

		public LCC1Form(LCCProject project) : base("Life Cycle Costing Summary")
		{
			this.Project = project;
		}

		public override Task Layout()
		{
			return Task.Run(() =>
			{
				// create print list
				var list = new PrintList<Measure>(LinesPerPage);
				var baseMeasure = this.Project.Measures[0];
				// With no alternatives the base alone is printed, so the page is never empty.
				if (this.Project.Measures.Count == 1)
				{
					list.Add(baseMeasure);
				}

				for (var i = 1; i < this.Project.Measures.Count; i++)
				{
					// With twelve measures per page plus the repeated base, each page holds
					// thirteen lines, e.g. measures 1, 13 and 25 start new pages.
					if (i % 12 == 1)
					{
						// repeat the base measure at the top of each page
						list.Add(baseMeasure);
					}

					list.Add(this.Project.Measures[i]);
				}

				this.Add(new LCC1Page(this.Project, list));
				// add specific number of lines for each page
				for (int i = LinesPerPage; i < list.Count; i += LinesPerPage)
				{
					// new page
					this.Add(new LCC1Page(this.Project, list));
				}
			});
		}
	}
}

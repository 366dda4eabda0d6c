/*
 * Lays out the table of contents report as one HEPTOCPage added on a background task.
 */
using TelroLia.Common;
using System.Threading.Tasks;

namespace TelroLia.Reports
{
	public class HEPTOCForm : EPForm
	{
		public HEPTOCForm(TelroLia.EPProject.EPProject project) : base(TelroLia.EPProject.Reports.HEPTOC, project)
		{
		}

		public override Task Layout()
		{
			return Task.Run(() => {
				Add(new HEPTOCPage(Project));
			});
		}
	}
}

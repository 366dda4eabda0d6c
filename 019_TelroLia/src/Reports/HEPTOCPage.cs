/*
 * Fills the table of contents from the owning report's forms, listing each selected form whose
 * start page is positive.
 */
using TelroLia.Common;

namespace TelroLia.Reports
{
	public class HEPTOCPage : EPPage
	{
		public HEPTOCPage(TelroLia.EPProject.EPProject project) : base("HEP-TOC", project)
		{
			PrintPageNo = false;
		}

		public override void Fill()
		{
			FillFooter();
			Report report = Parent.Parent;
			int index = 0;
			// Entries pack without gaps: names fill 1001 onward and start pages 1101 onward, and
			// index advances only for listed forms.
			foreach (ReportForm form in report) {
				if (form.Selected && form.StartPage() > 0) {
					FillField(1001 + index, (string) form.Name);
					FillField(1101 + index, form.StartPage());
					++index;
				}
			}
		}
	}
}

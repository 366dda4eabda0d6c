/*
 * Lays out the cover report as one CoverPage, created on a worker task when Layout runs.
 */
using System.Threading.Tasks;

namespace TelroLia.Reports
{
  public class CoverForm : EPForm
  {
    public CoverForm(EPProject.EPProject project)
      : base(EPProject.Reports.Cover, project)
    {
    }

    public override Task Layout()
    {
      return Task.Run(() =>
      {
        Add(new CoverPage(Project));
      });
    }
  }
}

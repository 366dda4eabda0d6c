/*
 * Builds the room cooling coil load report by running CoolLoadForm's shared builder on a worker
 * task with Coil set.
 */
using System.Threading.Tasks;

namespace TelroLia.Reports
{
  public class CoilLoadForm : EPForm
  {
    public CoilLoadForm(EPProject.EPProject project)
      : base(EPProject.Reports.RoomCoil, project)
    {
    }

    public override Task Layout()
    {
      return Task.Run(() =>
      {
        CoolLoadForm.Part1(Project, this, true);
      });
    }
  }
}

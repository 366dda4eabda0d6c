/*
 * Shows one grid row per run of a ResT24PerfCalc's results, with its compliance message below;
 * Bind points both binding sources at the calculation, and existing-building calculations hide
 * five columns.
 */
using System.Windows.Forms;
using TelroLia;
using TelroLia.Results;

namespace TelroLia.Calculations
{
  public partial class ResT24PerfControl : UserControl
  {

    public ResT24PerfControl(ResT24PerfCalc calc)
    {
      InitializeComponent();
      Bind(calc);
    }
    public void Bind(ResT24PerfCalc calc)
    {
      resT24CalcBindingSource.DataSource = calc;
      runsBindingSource.DataSource = calc.Result.Runs;
      if (!calc.NewConstruction)
      {
        // Bind never sets these columns back to visible, so rebinding this control to a
        // new-construction calculation leaves them hidden.
        Source.Visible=PeakCool.Visible=LSCt.Visible=TDVBattery.Visible=TDVPV.Visible=false;
      }
    }

    private void runsDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
    { 

    }

  }

  public enum DiagType { Error, Warning }

  public delegate void CalcFinishedEventHandler(object sender, CalcFinishedEventArgs e);

  public delegate void CalcStartedEventHandler(object sender, CalcStartedEventArgs e);

}

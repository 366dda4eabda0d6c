/*
 * Lists the runs of an MFCUACCalc in a read-only grid and sets the unit label from a Value built
 * for KBTUPERSQFT.
 */
using System.Windows.Forms;
using TelroLia.Results;
using TelroLia.Common;

namespace TelroLia.Calculations
{
   public partial class MFCUACControl : UserControl
   {

  
      public MFCUACControl(MFCUACCalc calc)
      {
         InitializeComponent();
         Bind(calc);
      }
      public void Bind(MFCUACCalc calc)


      {
         nRT24CalcBindingSource.DataSource = calc;
         runsBindingSource.DataSource = calc.Result.Runs;
         TelroLia.Common.Value A = new TelroLia.Common.Value(TelroLia.Common.AppUnits.UnitType.KBTUPERSQFT);
         label2.Text = A.Label;
      }

      /// <summary>
      /// An empty handler keeps grid binding errors from raising the default error dialog.
      /// </summary>
      private void runsDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
      {

      }
   }
}

/*
 * Shows a list of SystemLoad rows in a read-only grid, through a binding source so that Bind can
 * swap in a different list later.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TelroLia.Results;

namespace TelroLia.Calculations
{
    public partial class LoadCalcControl : UserControl
    {
        public LoadCalcControl(List<SystemLoad> Loads)
        {
            InitializeComponent();
            Bind(Loads);
        }

        public void Bind(List<SystemLoad> Loads)
        {
            // Replaces the type-only schema that the designer sets; the grid's fixed columns then
            // read the list items' properties by name.
            loadsBindingSource.DataSource = Loads;
        }

        private void loadsDataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Suppress error-dialog flood.
        }
    }
}

/*
 * Shows a hot-water piping grid and a Title 24 check box.
 */
namespace TelroLia.Calculations
{
    public partial class HWPipeInsulationAltControl : AltControl
    {
        public HWPipeInsulationAltControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handling DataError suppresses the grid's default error dialog.
        /// </summary>
        private void dataGridView6_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
        {
        }
    }
}

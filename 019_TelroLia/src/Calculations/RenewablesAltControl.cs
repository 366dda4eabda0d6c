/*
 * A Windows Forms control, derived from AltControl, that points its alternatives binding source at
 * the Alternatives of whichever calculation manager is assigned to it.
 */
namespace TelroLia.Calculations
{
    using TelroLia.Common;
    using System;
    using System.Windows.Forms;

    public partial class RenewablesAltControl : AltControl
    {
        public RenewablesAltControl()
        {
            this.InitializeComponent();
        }

        private void dataGridView14_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        private void RenewablesAltControl_Load(object sender, EventArgs e)
        {
        }

        public override CalculationManager CalculationManager
        {
            get => 
                base.CalculationManager;
            set
            {
                base.CalculationManager = value;
                // The base stores the manager first, then each new assignment rebinds the source
                // to that manager's Alternatives; a null value throws a NullReferenceException
                // here, after the base has already stored it.
                this.alternativesBS.DataSource = value.Alternatives;
            }
        }
    }
}

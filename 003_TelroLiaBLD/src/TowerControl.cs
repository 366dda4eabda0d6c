/*
 * Edits a plant's tower settings. The designer binds the tower library item, tower multiplier,
 * heat exchanger flag and CW pump to one Plant through a single binding source. This code chooses
 * that Plant, passes in the library manager, and clears the binding when disposed.
 */
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;

namespace TelroLia.BLD
{
    public partial class TowerControl : UserControl
    {
        public TowerControl()
        {
            // The pump subcontrols' help ids are set after InitializeComponent, because pumpEdit
            // does not exist before it runs.
            InitializeComponent();
            pumpEdit.netHelpProvider.SetNetHelpContextId(pumpEdit.flowRatePerPump, 736019);
            pumpEdit.netHelpProvider.SetNetHelpContextId(pumpEdit.pumpMultiplier, 736042);
            pumpEdit.netHelpProvider.SetNetHelpContextId(pumpEdit.designPower, 736022);

        }

        public Plant Plant
        {
            get
            {
                // Null when nothing is bound or the current item is not a Plant.
                return plantBindingSource.Current as Plant;
            }
            set
            {
                // Replacing the data source moves every designer binding to the new Plant at once.
                plantBindingSource.DataSource = value;
            }

        }


        public LibraryManager Mgr
        {
            set
            {
                // Without a manager the tower library control has none, since the designer sets
                // its Mgr to null.
                towerLibControl.Mgr = value;
            }
        }
        protected override void Dispose(bool disposing)
        {

            // Empties the binding source before the components are disposed.
            plantBindingSource.Clear();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       
    }


}

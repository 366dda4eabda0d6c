/*
 * Edits one ChillerSystem. The designer binds a multiplier box, a chiller library picker and a
 * primary pump editor to one BindingSource, and the ChillerSystem property swaps that source's
 * data. Mgr is passed straight to the picker.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Libraries;
using TelroLia.Common;

namespace TelroLia.BLD
{
    [DefaultBindingProperty("ChillerSystem")]
    public partial class ChillerSystemControl : UserControl
    {
        public ChillerSystemControl()
        {
            InitializeComponent();

            // This must follow InitializeComponent, which creates pumpPumpEdit.
            pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.flowRatePerPump, 735979);
            pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.pumpMultiplier, 735981);
            pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.designPower, 735984);
            pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.flowControl, 735945);
            pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.minPowerRatio, 735947);
        }

        public ChillerSystem ChillerSystem
        {
            get
            {
                // Gives null if the source is empty or holds another type.
                return chillerSystemBindingSource.Current as ChillerSystem;
            }
            set
            {
                // Rebinds all three bound controls at once.
                chillerSystemBindingSource.DataSource = value;
            }
        }

        public LibraryManager Mgr
        {
            set
            {
                chillerLibControl.Mgr = value;
            }
        }
    }
}

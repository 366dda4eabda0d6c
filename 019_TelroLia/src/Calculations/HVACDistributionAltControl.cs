/*
 * Shows a distribution editor bound to the alternatives' HVACDistribution property.
 */
namespace TelroLia.Calculations
{
    public partial class HVACDistributionAltControl : AltControl
    {
        public HVACDistributionAltControl()
        {
            InitializeComponent();
        }
    }
}

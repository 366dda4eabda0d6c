/*
 * Shows the DHW1 and DHW2 piping grids and their Title 24 check boxes, all fed through
 * alternativesBS once CalculationManager is set.
 */
namespace TelroLia.Calculations
{
    public partial class DHWInsulationAltControl : AltControl
    {
        public DHWInsulationAltControl()
        {
            InitializeComponent();
        }

        public override CalculationManager CalculationManager
        {
            get
            {
                return base.CalculationManager;
            }
            set
            {
                base.CalculationManager = value;
                // Assigning this raises DataSourceChanged, which resets both grids' DataMember.
                alternativesBS.DataSource = value.Alternatives;
            }
        }
    }
}

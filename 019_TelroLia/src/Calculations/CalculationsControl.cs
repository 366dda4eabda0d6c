/*
 * User control that lists a CalculationManager's calculations in a virtual tree. Each Calc row has
 * a Run checkbox bound to DoCalc and shows the localized name. Assigning CalculationManager makes
 * it the tree's data source. Tree selection changes are passed on through a parameterless
 * SelectionChanged event.
 */
using System;
using System.Windows.Forms;

namespace TelroLia.Calculations
{
    public partial class CalculationsControl : UserControl
    {
        protected CalculationManager calculationManager;

        public delegate void NodeSelectionChanged();
        public CalculationsControl()
        {
            InitializeComponent();
            virtualTree1.GetParent += new Infralution.Controls.VirtualTree.GetParentHandler(virtualTree1_GetParent);
            virtualTree1.SelectionChanged += new EventHandler(virtualTree1_SelectionChanged);
        }

        public Calc SelectedCalc
        {
            // Returns null when nothing is selected or the selected row is not a Calc.
            get { return virtualTree1.SelectedItem as Calc; }
        }

        public object SelectedItem
        {
            get { return this.virtualTree1.SelectedItem; }
        }

        [System.ComponentModel.Category("Framework Events")]
        public event NodeSelectionChanged SelectionChanged;
        void virtualTree1_SelectionChanged(object sender, EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged();
        }

        /// <summary>
        /// Each Calc reports the root item as its parent, matching the manager row binding whose
        /// Calculations property supplies the child rows.
        /// </summary>
        void virtualTree1_GetParent(object sender, Infralution.Controls.VirtualTree.GetParentEventArgs e)
        {
            if (e.Item is Calc) e.Parent = this.virtualTree1.RootItem;
        }

        public CalculationManager CalculationManager
        {
            get { return calculationManager; }
            set
            {
                // Reassigning the same manager leaves the tree's data source untouched.
                if (calculationManager != value)
                {
                    calculationManager = value;
                    virtualTree1.DataSource = calculationManager;
                }
            }
        }
    }
}

using System.Collections.Generic;
using System.Windows.Forms;
using TelroLia.Results;

namespace TelroLia.Calculations
{
    // The calculations' option and result views in their plainest form: options in a property
    // grid bound to the calc, results in a grid of runs or a property grid of the result.

    public class ResT24PresControl : UserControl
    {
        public ResT24PresControl(ResT24PresResult result)
        {
            Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = result, ToolbarVisible = false });
        }
    }

    public class NRT24PresControl : UserControl
    {
        public NRT24PresControl(NRT24PresResult result)
        {
            DataGridView systems = new DataGridView { Dock = DockStyle.Bottom, Height = 200, ReadOnly = true, AllowUserToAddRows = false };
            if (result != null) systems.DataSource = result.SystemData;
            Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = result, ToolbarVisible = false });
            Controls.Add(systems);
        }
    }

    public class RunsControl : UserControl
    {
        public RunsControl(List<EnergyUse> runs)
        {
            Controls.Add(new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, DataSource = runs });
        }
    }

    public class ResPerfControl : RunsControl
    {
        public ResPerfControl(List<EnergyUse> runs) : base(runs) { }
    }

    public class NRPerfControl : RunsControl
    {
        public NRPerfControl(List<EnergyUse> runs) : base(runs) { }
    }

    public class NRT24EnergyPlusControl : RunsControl
    {
        public NRT24EnergyPlusControl(NRT24EnergyPlusCalc calc) : base(calc.Result.Runs) { }
    }

    public class NR901PerfControl : RunsControl
    {
        public NR901PerfControl(NR901PerfCalc calc) : base(calc.Result.Runs) { }
    }

    public class CalcOptions : UserControl
    {
        public CalcOptions(Calc calc)
        {
            Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = calc });
        }
    }

    public class LoadOptions : CalcOptions
    {
        public LoadOptions(LoadCalc calc) : base(calc) { }
    }

    public class NRT24PresOptions : CalcOptions
    {
        public NRT24PresOptions(NRT24PresCalc calc) : base(calc) { }
    }

    public class ResT24PerfOptions : CalcOptions
    {
        public ResT24PerfOptions(ResT24PerfCalc calc) : base(calc) { }
    }

    public class ResPerfOptions : CalcOptions
    {
        public ResPerfOptions(ResPerfCalc calc) : base(calc) { }
    }

    public class NR901PerfOptions : CalcOptions
    {
        public NR901PerfOptions(NR901PerfCalc calc) : base(calc) { }
    }

    /// <summary>
    /// Base of the alternative editors: alternativesBS holds the project's Alternatives and
    /// calcmgrBindingSource its CalculationManager.
    /// </summary>
    public class AltControl : UserControl
    {
        protected BindingSource alternativesBS = new BindingSource();
        protected BindingSource calcmgrBindingSource = new BindingSource();
        private CalculationManager calculationManager;

        public virtual CalculationManager CalculationManager
        {
            get { return calculationManager; }
            set
            {
                calculationManager = value;
                calcmgrBindingSource.DataSource = value;
                if (value != null) alternativesBS.DataSource = value.Alternatives;
            }
        }
    }

    /// <summary>
    /// The alternatives of a project: which are selected and what they cost, and the loan terms.
    /// </summary>
    public class AlternativesControl : AltControl
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
        private readonly PropertyGrid loan = new PropertyGrid { Dock = DockStyle.Bottom, Height = 160, ToolbarVisible = false };

        public int NetHelpDescriptionForReport { get; set; }

        public AlternativesControl()
        {
            Controls.Add(grid);
            Controls.Add(loan);
        }

        public override CalculationManager CalculationManager
        {
            get { return base.CalculationManager; }
            set
            {
                base.CalculationManager = value;
                grid.DataSource = value == null ? null : value.Alternatives.Alts;
                loan.SelectedObject = value == null ? null : value.Alternatives;
            }
        }
    }
}

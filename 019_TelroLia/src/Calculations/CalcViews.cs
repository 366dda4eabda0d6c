using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DataTypes;
using TelroLia.Common;
using TelroLia.Libraries;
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
    /// The alternatives of a project: which are selected and the loan terms; for the current
    /// alternative its replacement item from the project's library, its cost rows and the editor
    /// of its kind.
    /// </summary>
    public class AlternativesControl : AltControl
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false };
        private readonly PropertyGrid loan = new PropertyGrid { Dock = DockStyle.Bottom, Height = 160, ToolbarVisible = false };
        private readonly BindingSource alts = new BindingSource();
        private readonly Panel details = new Panel { Dock = DockStyle.Right, Width = 560, AutoScroll = true };
        private readonly LibControl item = new LibControl { Name = "item", Dock = DockStyle.Top };
        private readonly DataGridView costs = new DataGridView { Name = "costs", Dock = DockStyle.Top, Height = 120, AllowUserToAddRows = false };

        // The kinds with a replacement item: the Alternatives member that holds it and its library.
        private static readonly Dictionary<AlternativeType, Tuple<string, LibraryManager.LibType, AssemblyType>> items = new Dictionary<AlternativeType, Tuple<string, LibraryManager.LibType, AssemblyType>>
        {
            { AlternativeType.Roof, Tuple.Create("Roof", LibraryManager.LibType.assembly, AssemblyType.Roof) },
            { AlternativeType.Wall, Tuple.Create("Wall", LibraryManager.LibType.assembly, AssemblyType.Wall) },
            { AlternativeType.Floor, Tuple.Create("Floor", LibraryManager.LibType.assembly, AssemblyType.Floor) },
            { AlternativeType.Windows, Tuple.Create("Window", LibraryManager.LibType.fenestration, AssemblyType.All) },
            { AlternativeType.HVAC, Tuple.Create("HVAC", LibraryManager.LibType.central, AssemblyType.All) },
            { AlternativeType.DHW, Tuple.Create("DHW", LibraryManager.LibType.boiler, AssemblyType.All) },
            { AlternativeType.Boiler, Tuple.Create("Boiler", LibraryManager.LibType.boiler, AssemblyType.All) },
            { AlternativeType.LaundryBoiler, Tuple.Create("Laundry", LibraryManager.LibType.boiler, AssemblyType.All) },
            { AlternativeType.PoolHeater, Tuple.Create("PoolBoiler", LibraryManager.LibType.boiler, AssemblyType.All) },
        };

        // The kinds with an editor of their own.
        private static readonly Dictionary<AlternativeType, Func<AltControl>> editors = new Dictionary<AlternativeType, Func<AltControl>>
        {
            { AlternativeType.DHWInsulation, () => new DHWInsulationAltControl() },
            { AlternativeType.HVACDistribution, () => new HVACDistributionAltControl() },
            { AlternativeType.HWPipeInsulation, () => new HWPipeInsulationAltControl() },
            { AlternativeType.Renewables, () => new RenewablesAltControl() },
            { AlternativeType.WasherWater, () => new WasherWaterAltControl() },
        };

        public int NetHelpDescriptionForReport { get; set; }

        public AlternativesControl()
        {
            grid.DataSource = alts;
            alts.CurrentChanged += (s, e) => ShowCurrent();
            details.Controls.Add(costs);
            details.Controls.Add(item);
            Controls.Add(grid);
            Controls.Add(loan);
            Controls.Add(details);
        }

        public override CalculationManager CalculationManager
        {
            get { return base.CalculationManager; }
            set
            {
                base.CalculationManager = value;
                item.Mgr = value == null ? null : value.LibMgr;
                alts.DataSource = value == null ? null : value.Alternatives.Alts;
                loan.SelectedObject = value == null ? null : value.Alternatives;
                ShowCurrent();
            }
        }

        /// <summary>
        /// Shows the current alternative's replacement item, cost rows and editor; kinds without
        /// an item or an editor hide them.
        /// </summary>
        private void ShowCurrent()
        {
            Alternative alt = alts.Current as Alternative;
            costs.DataSource = alt == null ? null : alt.AltCosts2;
            foreach (Binding old in item.DataBindings) { old.ControlUpdateMode = ControlUpdateMode.Never; old.DataSourceUpdateMode = DataSourceUpdateMode.Never; } // Mono leaves a removed binding listening to the picker, where it would write the next row's item into its own kind
            item.DataBindings.Clear();
            Tuple<string, LibraryManager.LibType, AssemblyType> kind = null;
            bool hasItem = alt != null && items.TryGetValue(alt.Type, out kind);
            item.Visible = hasItem;
            if (hasItem)
            {
                item.LibType = kind.Item2;
                item.AssemblyType = kind.Item3;
                item.DataBindings.Add(new Binding("Item", alternativesBS, kind.Item1, true, DataSourceUpdateMode.OnPropertyChanged) { DataSourceNullValue = null }); // Mono pushes the row's item while adding, before LibControl sets this, and an empty one came back as DBNull
            }
            while (details.Controls.Count > 2)
                details.Controls[0].Dispose();
            Func<AltControl> newEditor = null;
            if (alt != null && editors.TryGetValue(alt.Type, out newEditor))
            {
                AltControl editor = newEditor();
                editor.CalculationManager = CalculationManager;
                editor.BindingContext = new BindingContext(); // Mono binds the editor's fields only when its context comes after its data, and its grids fail on data that comes after the context
                editor.Dock = DockStyle.Fill;
                details.Controls.Add(editor);
                editor.BringToFront();
            }
        }
    }
}

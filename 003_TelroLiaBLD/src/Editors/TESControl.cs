/*
 * Shows a thermal energy storage record's type, multiplier, capacity, supply rate, tank area, tank
 * R-value and auxiliary power as seven bound rows. Setting TES rebinds them. TES reads null until
 * a record is set.
 */
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  /// <summary>
  /// Edits the plant's thermal energy storage; PlantControl docks it beside the plant diagram.
  /// </summary>
  public class TESControl : UserControl
  {
    private BindingSource tesBindingSource;
    private LibraryManager mgr;

    public TESControl()
    {
      InitializeComponent();
    }

    public TES TES
    {
      get { return tesBindingSource.DataSource as TES; }
      set { tesBindingSource.DataSource = value; }
    }

    public LibraryManager Mgr
    {
      get { return mgr; }
      set { mgr = value; }
    }

    private void InitializeComponent()
    {
      tesBindingSource = new BindingSource();
      tesBindingSource.DataSource = typeof(TES);
      TableLayoutPanel table = new TableLayoutPanel();
      table.ColumnCount = 2;
      table.Dock = DockStyle.Fill;
      EditorLayout.AddRow(table, tesBindingSource, typeof(TES), "Type:", "Type");
      EditorLayout.AddRow(table, tesBindingSource, typeof(TES), "Multiplier:", "Multiplier");
      EditorLayout.AddRow(table, tesBindingSource, typeof(TES), "Capacity:", "Capacity");
      EditorLayout.AddRow(table, tesBindingSource, typeof(TES), "Supply rate:", "SupplyRate");
      EditorLayout.AddRow(table, tesBindingSource, typeof(TES), "Tank area:", "TankArea");
      EditorLayout.AddRow(table, tesBindingSource, typeof(TES), "Tank R-value:", "TankR");
      EditorLayout.AddRow(table, tesBindingSource, typeof(TES), "Auxiliary power:", "Auxiliary");
      Controls.Add(table);
    }
  }
}

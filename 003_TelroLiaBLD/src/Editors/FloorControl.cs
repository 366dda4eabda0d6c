/*
 * Lays out a floor's name, status and area. Then it adds new and existing floor assembly pickers,
 * which must follow Build, since AddLibRows appends to the last added table.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the floor.")]
  public class FloorControl : EditorControl
  {
    private System.Windows.Forms.BindingSource floorBindingSource;

    public FloorControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return floorBindingSource;
    }

    private void InitializeComponent()
    {
      floorBindingSource = EditorLayout.Build(this, typeof(Floor),
        "Name:", "Name", "Status:", "Type", "Area:", "Area");
      EditorLayout.AddLibRows(this, floorBindingSource, TelroLia.Libraries.LibraryManager.LibType.assembly, AssemblyType.Floor);
    }
  }
}

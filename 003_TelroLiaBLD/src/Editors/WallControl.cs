/*
 * Lays out an exterior wall's name, status, area, orientation, tilt, height and width. Then it
 * adds new and existing wall assembly pickers, each enabled by the wall's status.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the exterior wall.")]
  public class WallControl : EditorControl
  {
    private System.Windows.Forms.BindingSource wallBindingSource;

    public WallControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return wallBindingSource;
    }

    private void InitializeComponent()
    {
      wallBindingSource = EditorLayout.Build(this, typeof(Wall),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Orientation:", "Orientation", "Tilt:", "Tilt", "Height:", "Height", "Width:", "Width");
      EditorLayout.AddLibRows(this, wallBindingSource, TelroLia.Libraries.LibraryManager.LibType.assembly, AssemblyType.Wall);
    }
  }
}

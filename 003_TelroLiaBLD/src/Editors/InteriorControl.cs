/*
 * Lays out an interior surface's name, status, area, tilt, attic, dwelling, neighbor and elevation
 * rows. Then it adds new and existing wall assembly pickers, each enabled by the surface's status.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the interior surface.")]
  public class InteriorControl : EditorControl
  {
    private System.Windows.Forms.BindingSource interiorBindingSource;

    public InteriorControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return interiorBindingSource;
    }

    private void InitializeComponent()
    {
      interiorBindingSource = EditorLayout.Build(this, typeof(Interior),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Tilt:", "Tilt", "Attic:", "Attic", "Different dwelling:", "DiffDwelling", "Next to:", "NextTo", "Elevation:", "Elevation");
      EditorLayout.AddLibRows(this, interiorBindingSource, TelroLia.Libraries.LibraryManager.LibType.assembly, AssemblyType.Wall);
    }
  }
}

/*
 * Lays out a roof's name, status, area, orientation, tilt, slope and roof replacement as bound
 * rows. Then it adds new and existing roof assembly pickers, each enabled by the roof's status.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the roof.")]
  public class RoofControl : EditorControl
  {
    private System.Windows.Forms.BindingSource roofBindingSource;

    public RoofControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return roofBindingSource;
    }

    private void InitializeComponent()
    {
      roofBindingSource = EditorLayout.Build(this, typeof(Roof),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Orientation:", "Orientation", "Tilt:", "Tilt", "Slope:", "Slope", "Roof replacement:", "RoofReplacement");
      EditorLayout.AddLibRows(this, roofBindingSource, TelroLia.Libraries.LibraryManager.LibType.assembly, AssemblyType.Roof);
    }
  }
}

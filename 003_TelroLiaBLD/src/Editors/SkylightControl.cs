/*
 * Lays out a skylight's name, status, area and light well reflectance and dimensions. Then it adds
 * new and existing fenestration pickers from the library, filtered by the roof assembly type.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the skylight.")]
  public class SkylightControl : EditorControl
  {
    private System.Windows.Forms.BindingSource skylightBindingSource;

    public SkylightControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return skylightBindingSource;
    }

    private void InitializeComponent()
    {
      skylightBindingSource = EditorLayout.Build(this, typeof(Skylight),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Well reflectance:", "WellReflectance", "Well height:", "WellHeight", "Well width:", "WellWidth", "Well length:", "WellLength");
      EditorLayout.AddLibRows(this, skylightBindingSource, TelroLia.Libraries.LibraryManager.LibType.fenestration, AssemblyType.Roof);
    }
  }
}

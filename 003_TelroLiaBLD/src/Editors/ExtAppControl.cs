/*
 * Lays out an exterior lighting application's name, status, outdoor type, area, length, quantity
 * and hardscape as rows, each bound by property name to the source that BindingSource returns.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the exterior lighting application.")]
  public class ExtAppControl : EditorControl
  {
    private System.Windows.Forms.BindingSource extAppBindingSource;

    public ExtAppControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return extAppBindingSource;
    }

    private void InitializeComponent()
    {
      extAppBindingSource = EditorLayout.Build(this, typeof(ExtApp),
        "Name:", "Name", "Status:", "Type", "Outdoor type:", "OutdoorType", "Area:", "Area", "Length:", "Length", "Quantity:", "Quantity", "Hardscape:", "Hardscape");
    }
  }
}

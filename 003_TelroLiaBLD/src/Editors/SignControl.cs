/*
 * Lays out a sign's name, status, sign type, symbol, multiplier, area, neon, LED and location as
 * rows bound by property name. It adds no library pickers.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the sign.")]
  public class SignControl : EditorControl
  {
    private System.Windows.Forms.BindingSource signBindingSource;

    public SignControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return signBindingSource;
    }

    private void InitializeComponent()
    {
      signBindingSource = EditorLayout.Build(this, typeof(Sign),
        "Name:", "Name", "Status:", "Type", "Sign type:", "SignType", "Symbol:", "Symbol", "Multiplier:", "Multiplier", "Area:", "Area", "Neon:", "Neon", "LED:", "LED", "Location:", "Location");
    }
  }
}

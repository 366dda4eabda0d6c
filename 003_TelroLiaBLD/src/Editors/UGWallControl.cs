/*
 * Lays out a below-grade wall's name, status, area and depth. Then it adds new and existing wall
 * assembly pickers, each enabled by the wall's status.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the below-grade wall.")]
  public class UGWallControl : EditorControl
  {
    private System.Windows.Forms.BindingSource uGWallBindingSource;

    public UGWallControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return uGWallBindingSource;
    }

    private void InitializeComponent()
    {
      uGWallBindingSource = EditorLayout.Build(this, typeof(UGWall),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Depth:", "Depth");
      EditorLayout.AddLibRows(this, uGWallBindingSource, TelroLia.Libraries.LibraryManager.LibType.assembly, AssemblyType.Wall);
    }
  }
}

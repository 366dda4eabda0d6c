/*
 * Lays out a below-grade floor's name, status, area, depth and slab type. Then it adds new and
 * existing slab assembly pickers, each enabled by the floor's status.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the below-grade floor.")]
  public class UGFloorControl : EditorControl
  {
    private System.Windows.Forms.BindingSource uGFloorBindingSource;

    public UGFloorControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return uGFloorBindingSource;
    }

    private void InitializeComponent()
    {
      uGFloorBindingSource = EditorLayout.Build(this, typeof(UGFloor),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Depth:", "Depth", "Slab type:", "SlabType");
      EditorLayout.AddLibRows(this, uGFloorBindingSource, TelroLia.Libraries.LibraryManager.LibType.assembly, AssemblyType.Slab);
    }
  }
}

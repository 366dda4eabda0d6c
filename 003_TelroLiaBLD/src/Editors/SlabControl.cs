/*
 * Lays out a slab's name, status, area, perimeter and slab type. Then it adds new and existing
 * slab assembly pickers, each enabled by the slab's status.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the slab.")]
  public class SlabControl : EditorControl
  {
    private System.Windows.Forms.BindingSource slabBindingSource;

    public SlabControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return slabBindingSource;
    }

    private void InitializeComponent()
    {
      slabBindingSource = EditorLayout.Build(this, typeof(Slab),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Perimeter:", "Perimeter", "Slab type:", "SlabType");
      EditorLayout.AddLibRows(this, slabBindingSource, TelroLia.Libraries.LibraryManager.LibType.assembly, AssemblyType.Slab);
    }
  }
}

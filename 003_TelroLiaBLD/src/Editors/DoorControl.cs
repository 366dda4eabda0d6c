/*
 * Lays out a door's name, status, area, size and X, Y position as bound rows. Then it adds new and
 * existing door assembly pickers, each enabled by the door's status.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the door.")]
  public class DoorControl : EditorControl
  {
    private System.Windows.Forms.BindingSource doorBindingSource;

    public DoorControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return doorBindingSource;
    }

    private void InitializeComponent()
    {
      doorBindingSource = EditorLayout.Build(this, typeof(Door),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Height:", "Height", "Width:", "Width", "X:", "X", "Y:", "Y");
      EditorLayout.AddLibRows(this, doorBindingSource, TelroLia.Libraries.LibraryManager.LibType.assembly, AssemblyType.Door);
    }
  }
}

/*
 * Lays out a window's name, status, size and position, then its fenestration pickers and overhang
 * and sidefin pickers. It ends with an empty row that absorbs spare height.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the window.")]
  public class WindowControl : EditorControl
  {
    private System.Windows.Forms.BindingSource windowBindingSource;

    public WindowControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return windowBindingSource;
    }

    private void InitializeComponent()
    {
      windowBindingSource = EditorLayout.Build(this, typeof(Window),
        "Name:", "Name", "Status:", "Type", "Area:", "Area", "Height:", "Height", "Width:", "Width", "X:", "X", "Y:", "Y");
      EditorLayout.AddLibRows(this, windowBindingSource, TelroLia.Libraries.LibraryManager.LibType.fenestration, AssemblyType.Wall);
      // The window's shading, picked from the project's overhang and sidefin libraries.
      TableLayoutPanel table = (TableLayoutPanel)Controls[0];
      EditorLayout.AddLibRow(table, windowBindingSource, "Overhang:", "Overhang", new LibControl { LibType = LibraryManager.LibType.overhang });
      EditorLayout.AddLibRow(table, windowBindingSource, "Sidefin:", "Sidefin", new LibControl { LibType = LibraryManager.LibType.sidefin });
      EditorLayout.EndTable(table);
    }
  }
}

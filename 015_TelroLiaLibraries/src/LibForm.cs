/*
 * Sizes the dialog to a 950 by 570 client area with Panel1 filling the space above a bottom strip
 * of OK and Cancel buttons.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TelroLia.Libraries
{
	/// <summary>
	/// Dialog that hosts a library editor in Panel1; OK picks the editor's selected item.
	/// </summary>
	public class LibForm : Form
	{
		public Panel Panel1 { get; private set; }

		public LibForm()
		{
			Panel1 = new Panel { Dock = DockStyle.Fill };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 32 };
			Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
			// In right-to-left flow the first added button sits rightmost, so Cancel ends up at
			// the right edge with OK to its left.
			buttons.Controls.Add(cancel);
			buttons.Controls.Add(ok);
			Controls.Add(Panel1);
			Controls.Add(buttons);
			// Enter presses OK and Escape presses Cancel.
			AcceptButton = ok;
			CancelButton = cancel;
			ClientSize = new Size(950, 570);
			StartPosition = FormStartPosition.CenterParent;
		}
	}
}

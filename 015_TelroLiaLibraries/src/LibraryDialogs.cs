/*
 * Four dialogs laid out in code and answered through DialogResult: one confirms deleting a single
 * item, one lists items kept because they are in use, one lets the user tick destination libraries
 * for an export, and one shows export items whose names already exist so choices can be set per
 * item. Each button carries a DialogResult, so clicking it closes a form shown with ShowDialog and
 * returns that result. The export dialogs hand their answers back through properties read after
 * OK: DestinationLibraries, and the MergeItem objects in Conflicts that the grid edits in place.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.Libraries
{
	/// <summary>
	/// Asks whether one library item is deleted: Yes to all gives Yes, Yes gives OK, No skips the
	/// item and Cancel stops the whole delete.
	/// </summary>
	public class LibraryDeleteDialog : Form
	{
		private readonly Label message = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
		private LibData libraryItem;

		public LibData LibraryItem
		{
			get { return libraryItem; }
			set
			{
				libraryItem = value;
				// A null item still gives a message, with empty quotes where the name would be.
				message.Text = "Delete the library item \"" + (value == null ? "" : value.Name) + "\"?";
			}
		}

		public LibraryDeleteDialog()
		{
			Text = "Delete";
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 32 };
			// Right-to-left flow puts the first button added at the right edge, so reading left to
			// right they show Yes, Yes to All, No, Cancel.
			buttons.Controls.Add(new Button { Text = "Cancel", DialogResult = DialogResult.Cancel });
			buttons.Controls.Add(new Button { Text = "No", DialogResult = DialogResult.No });
			buttons.Controls.Add(new Button { Text = "Yes to All", DialogResult = DialogResult.Yes });
			buttons.Controls.Add(new Button { Text = "Yes", DialogResult = DialogResult.OK });
			// The Fill control is added before the docked bar: WinForms docks later-added controls
			// first, so the bar takes its edge and the message fills the rest.
			Controls.Add(message);
			Controls.Add(buttons);
			ClientSize = new Size(360, 110);
			StartPosition = FormStartPosition.CenterParent;
		}
	}

	/// <summary>
	/// Lists the library items that were not deleted because the model still uses them.
	/// </summary>
	public class LibraryInUseDialog : Form
	{
		private readonly ListBox list = new ListBox { Dock = DockStyle.Fill, DisplayMember = "Name" };

		public BindingList<LibData> Items
		{
			// Null when no BindingList of LibData has been set as the data source.
			get { return list.DataSource as BindingList<LibData>; }
			set { list.DataSource = value; }
		}

		public LibraryInUseDialog()
		{
			Text = "Items in use";
			Label label = new Label { Dock = DockStyle.Top, Height = 30, Text = "These items are in use and were not deleted:" };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 32 };
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
			buttons.Controls.Add(ok);
			Controls.Add(list);
			Controls.Add(label);
			Controls.Add(buttons);
			AcceptButton = ok;
			ClientSize = new Size(320, 240);
			StartPosition = FormStartPosition.CenterParent;
		}
	}

	/// <summary>
	/// Lets the user tick the libraries that the selected items are exported to.
	/// </summary>
	public class MultipleExportDialog : Form
	{
		private readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, DisplayMember = "Name" };
		private List<LibraryManager> libraryManagers = new List<LibraryManager>();

		public List<LibraryManager> LibraryManagers
		{
			get { return libraryManagers; }
			set
			{
				libraryManagers = value;
				list.Items.Clear();
				// The list is cleared and refilled in the given order, so setting it again
				// replaces the entries and drops their checks.
				foreach (LibraryManager lm in value)
				{
					list.Items.Add(lm);
				}
			}
		}

		public List<LibraryManager> DestinationLibraries
		{
			get
			{
				// A fresh list on each read, in display order, holding only the ticked libraries;
				// it is empty when none is ticked.
				List<LibraryManager> destinations = new List<LibraryManager>();
				foreach (LibraryManager lm in list.CheckedItems)
				{
					destinations.Add(lm);
				}
				return destinations;
			}
		}

		public MultipleExportDialog()
		{
			Text = "Export";
			Label label = new Label { Dock = DockStyle.Top, Height = 30, Text = "Export the selected items to:" };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 32 };
			buttons.Controls.Add(new Button { Text = "Cancel", DialogResult = DialogResult.Cancel });
			buttons.Controls.Add(new Button { Text = "OK", DialogResult = DialogResult.OK });
			Controls.Add(list);
			Controls.Add(label);
			Controls.Add(buttons);
			ClientSize = new Size(320, 240);
			StartPosition = FormStartPosition.CenterParent;
		}
	}

	/// <summary>
	/// Shows the exported items whose names already exist in a destination library, so the user
	/// can choose per item to overwrite it and/or give it a new name.
	/// </summary>
	public class ExportDialog : Form
	{
		/// <summary>
		/// Columns are not generated, so only the five added in the constructor show; rows can be
		/// edited but not added or deleted.
		/// </summary>
		private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AutoGenerateColumns = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };

		public List<MergeItem> Conflicts { get; private set; }
		public LibraryManager.LibType LibType { get; private set; }

		public ExportDialog(List<MergeItem> conflicts, LibraryManager.LibType type)
		{
			Conflicts = conflicts;
			LibType = type;
			Text = "Export";
			grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "Name", HeaderText = "Name", ReadOnly = true });
			grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "LibraryManager", HeaderText = "Library", ReadOnly = true });
			// Overwrite and New Name are the only editable columns; the grid writes them straight
			// into the MergeItem objects of Conflicts, which the caller reads back after OK.
			grid.Columns.Add(new DataGridViewCheckBoxColumn { DataPropertyName = "Overwrite", HeaderText = "Overwrite" });
			grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "NewName", HeaderText = "New Name" });
			grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "MergeState", HeaderText = "Action", ReadOnly = true });
			// The BindingList wraps the conflicts list itself, so grid and caller share the same
			// items in the same order.
			grid.DataSource = new BindingList<MergeItem>(conflicts);
			Label label = new Label { Dock = DockStyle.Top, Height = 30, Text = "These items already exist in the destination library:" };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 32 };
			buttons.Controls.Add(new Button { Text = "Cancel", DialogResult = DialogResult.Cancel });
			buttons.Controls.Add(new Button { Text = "OK", DialogResult = DialogResult.OK });
			Controls.Add(grid);
			Controls.Add(label);
			Controls.Add(buttons);
			ClientSize = new Size(520, 300);
			StartPosition = FormStartPosition.CenterParent;
		}
	}
}

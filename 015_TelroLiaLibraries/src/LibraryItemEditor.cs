using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.Libraries
{
	/// <summary>
	/// The plain library editor that the item editors share: the list of items on the left, the
	/// navigator (add, delete, move, export) on top, and on the right one labeled field per
	/// edited property, named after the property: a ValueEdit for a Value, a check box for a
	/// bool, a drop-down for an EString or an enum, and a text box otherwise.
	/// </summary>
	public class LibraryItemEditor : LibraryEditorBase
	{
		private IContainer components;
		private SplitContainer splitContainer1;
		private DataGridView itemsDataGridView;
		private DataGridViewTextBoxColumn nameColumn;
		private BindingSource itemsBindingSource;
		private BindingNavigator itemsBindingNavigator;
		private ToolStripButton bindingNavigatorAddNewItem;
		private ToolStripButton bindingNavigatorDeleteItem;
		private ToolStripSplitButton exportStripButton;
		private TableLayoutPanel propertiesPanel;
		private Type itemType;

		public LibraryItemEditor()
		{
			InitializeComponent();
		}

		public LibraryItemEditor(LibraryManager libMgr, LibraryManager.LibType type, Type itemType, params string[] properties)
			: base(libMgr, type)
		{
			InitializeComponent();
			this.itemType = itemType;
			itemsBindingSource.DataSource = itemType;
			AddField("Name");
			foreach (string property in properties)
			{
				AddField(property);
			}

			libraryGrid = itemsDataGridView;
			bindingSource = itemsBindingSource;
			bindingNavigator = itemsBindingNavigator;
			setupMoveUpDown();
			bindingNavigatorDeleteItem.Click += Delete;
			bindingNavigatorAddNewItem.Click += Add;
			exportStripButton.DropDownOpening += exportStripButton_DropDownOpening;
			exportStripButton.Click += exportStripButton_Click;
		}

		public override BindingSource BindingSource()
		{
			return itemsBindingSource;
		}

		/// <summary>
		/// Finds the row of an item by Name; a name not in the list gives the first row.
		/// </summary>
		protected override int CurrentIndex(object value)
		{
			int index = 0;
			foreach (object item in itemsBindingSource.List)
			{
				if (((Data)item).Name == ((Data)value).Name)
				{
					return index;
				}
				index++;
			}
			return 0;
		}

		/// <summary>
		/// The member at the end of a dotted path (SupplyFan.Motor.Power) of the type, or null where a step is missing.
		/// </summary>
		public static PropertyDescriptor Member(Type type, string[] path)
		{
			PropertyDescriptor descriptor = TypeDescriptor.GetProperties(type)[path[0]];
			for (int i = 1; i < path.Length && descriptor != null; i++)
			{
				descriptor = TypeDescriptor.GetProperties(descriptor.PropertyType)[path[i]];
			}
			return descriptor;
		}

		/// <summary>
		/// Binds the member at the end of a dotted path through the binding of its first part, whose owner is current:
		/// the binding shows the member and sets it, and a number that does not parse is refused, the member keeping its value.
		/// </summary>
		public static void BindMember(Binding binding, string[] path, PropertyDescriptor part, PropertyDescriptor member, Func<object> current)
		{
			Func<object, object> ownerOf = o => { for (int i = 1; i < path.Length - 1; i++) o = TypeDescriptor.GetProperties(o)[path[i]].GetValue(o); return o; };
			binding.Format += (s, e) => e.Value = Convert.ChangeType(member.GetValue(ownerOf(e.Value)), e.DesiredType);
			binding.Parse += (s, e) => { object owner = part.GetValue(current()); try { member.SetValue(ownerOf(owner), Convert.ChangeType(e.Value, member.PropertyType)); } catch (Exception) { } e.Value = owner; };
		}

		private void AddField(string property)
		{
			// A dotted property (Heating.HeatingType, SupplyFan.Motor.Power) is a member of one of the item's
			// parts, or of a part's part: the field binds the part and shows and sets that member down the path.
			string[] path = property.Split('.');
			PropertyDescriptor part = TypeDescriptor.GetProperties(itemType)[path[0]];
			PropertyDescriptor descriptor = Member(itemType, path);
			if (descriptor == null)
			{
				return;
			}
			Control edit;
			string bindTo = "Text";
			string dataMember = path[0];
			Type propertyType = descriptor.PropertyType;
			if (typeof(Value).IsAssignableFrom(propertyType))
			{
				edit = new ValueEdit { RangeMin = -999999999, RangeMax = 999999999 };
				bindTo = "Value";
			}
			else if (propertyType == typeof(bool))
			{
				edit = new CheckBox();
				bindTo = "Checked";
			}
			else if (typeof(EString).IsAssignableFrom(propertyType))
			{
				ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
				EString sample = descriptor.GetValue(Activator.CreateInstance(itemType)) as EString;
				if (sample != null && sample.List != null)
				{
					combo.Items.AddRange(sample.List.ToArray());
				}
				edit = combo;
				bindTo = "SelectedIndex";
			}
			else if (propertyType.IsEnum)
			{
				ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
				foreach (object member in Enum.GetValues(propertyType))
				{
					combo.Items.Add(member);
				}
				edit = combo;
				bindTo = "SelectedItem";
			}
			else
			{
				edit = new TextBox { ReadOnly = descriptor.IsReadOnly };
			}
			edit.Name = property;
			edit.Dock = DockStyle.Fill;
			int row = propertiesPanel.RowCount++;
			propertiesPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
			propertiesPanel.Controls.Add(new Label { Text = property, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
			propertiesPanel.Controls.Add(edit, 1, row);
			// A SelectedItem raises no change event, so Mono writes it back only on validation, as Windows does.
			Binding binding = new Binding(bindTo, itemsBindingSource, dataMember, true, bindTo == "SelectedItem" ? DataSourceUpdateMode.OnValidation : DataSourceUpdateMode.OnPropertyChanged);
			if (part != descriptor)
			{
				BindMember(binding, path, part, descriptor, () => itemsBindingSource.Current);
				// The part notifies the member's own name, so the fields it decides (HeatOutput) are read again.
				edit.Validated += (s, e) => RefreshBindings();
			}
			RefuseUnparsedNumber(edit, binding, descriptor);
			if (edit is ComboBox && bindTo == "SelectedIndex")
			{
				// The EString itself is bound and shown by its Index: under Mono a dotted path (Type.Index)
				// stays on the empty list the editor starts with.
				binding.Format += (s, e) => e.Value = e.Value is EString es ? es.Index : -1;
				binding.Parse += (s, e) => { EString es = (EString)descriptor.GetValue(itemsBindingSource.Current); es.Index = (int)e.Value; e.Value = es; };
			}
			edit.DataBindings.Add(binding);
			// Mono reads again only the field of the member the item notifies, so a field the item computes
			// (SHGC) is read again at each change of the item.
			if (descriptor.IsReadOnly)
				itemsBindingSource.ListChanged += (s, e) => { if (e.ListChangedType == ListChangedType.ItemChanged) binding.ReadValue(); };
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			splitContainer1 = new SplitContainer();
			itemsDataGridView = new DataGridView();
			nameColumn = new DataGridViewTextBoxColumn();
			itemsBindingSource = new BindingSource(components);
			propertiesPanel = new TableLayoutPanel();
			itemsBindingNavigator = new BindingNavigator(components);
			ToolStripLabel bindingNavigatorCountItem = new ToolStripLabel();
			ToolStripButton bindingNavigatorMoveFirstItem = new ToolStripButton();
			ToolStripButton bindingNavigatorMovePreviousItem = new ToolStripButton();
			ToolStripTextBox bindingNavigatorPositionItem = new ToolStripTextBox();
			ToolStripButton bindingNavigatorMoveNextItem = new ToolStripButton();
			ToolStripButton bindingNavigatorMoveLastItem = new ToolStripButton();
			bindingNavigatorAddNewItem = new ToolStripButton();
			bindingNavigatorDeleteItem = new ToolStripButton();
			exportStripButton = new ToolStripSplitButton();
			((ISupportInitialize)splitContainer1).BeginInit();
			splitContainer1.Panel1.SuspendLayout();
			splitContainer1.Panel2.SuspendLayout();
			splitContainer1.SuspendLayout();
			((ISupportInitialize)itemsDataGridView).BeginInit();
			((ISupportInitialize)itemsBindingSource).BeginInit();
			((ISupportInitialize)itemsBindingNavigator).BeginInit();
			itemsBindingNavigator.SuspendLayout();
			SuspendLayout();
			// 
			// splitContainer1
			// 
			splitContainer1.Dock = DockStyle.Fill;
			splitContainer1.BorderStyle = BorderStyle.Fixed3D;
			splitContainer1.Name = "splitContainer1";
			splitContainer1.Panel1.Controls.Add(itemsDataGridView);
			splitContainer1.Panel2.AutoScroll = true;
			splitContainer1.Panel2.Controls.Add(propertiesPanel);
			splitContainer1.Size = new Size(943, 503);
			splitContainer1.SplitterDistance = 265;
			// 
			// itemsDataGridView
			// 
			itemsDataGridView.AllowUserToAddRows = false;
			itemsDataGridView.AllowUserToDeleteRows = false;
			itemsDataGridView.AutoGenerateColumns = false;
			itemsDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			itemsDataGridView.Columns.Add(nameColumn);
			itemsDataGridView.DataSource = itemsBindingSource;
			itemsDataGridView.Dock = DockStyle.Fill;
			itemsDataGridView.Name = "itemsDataGridView";
			itemsDataGridView.ReadOnly = true;
			itemsDataGridView.RowHeadersVisible = false;
			itemsDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			nameColumn.DataPropertyName = "Name";
			nameColumn.HeaderText = "Name";
			nameColumn.Name = "nameColumn";
			// 
			// propertiesPanel
			// 
			propertiesPanel.AutoSize = true;
			propertiesPanel.ColumnCount = 2;
			propertiesPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
			propertiesPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 220F));
			propertiesPanel.Location = new Point(3, 3);
			propertiesPanel.Name = "propertiesPanel";
			propertiesPanel.RowCount = 0;
			// 
			// itemsBindingNavigator
			// 
			itemsBindingNavigator.AddNewItem = null;
			itemsBindingNavigator.DeleteItem = null;
			itemsBindingNavigator.BindingSource = itemsBindingSource;
			itemsBindingNavigator.CountItem = bindingNavigatorCountItem;
			itemsBindingNavigator.MoveFirstItem = bindingNavigatorMoveFirstItem;
			itemsBindingNavigator.MoveLastItem = bindingNavigatorMoveLastItem;
			itemsBindingNavigator.MoveNextItem = bindingNavigatorMoveNextItem;
			itemsBindingNavigator.MovePreviousItem = bindingNavigatorMovePreviousItem;
			itemsBindingNavigator.PositionItem = bindingNavigatorPositionItem;
			itemsBindingNavigator.Items.AddRange(new ToolStripItem[] {
				bindingNavigatorMoveFirstItem,
				bindingNavigatorMovePreviousItem,
				new ToolStripSeparator(),
				bindingNavigatorPositionItem,
				bindingNavigatorCountItem,
				new ToolStripSeparator(),
				bindingNavigatorMoveNextItem,
				bindingNavigatorMoveLastItem,
				new ToolStripSeparator(),
				bindingNavigatorAddNewItem,
				bindingNavigatorDeleteItem,
				new ToolStripSeparator(),
				exportStripButton});
			itemsBindingNavigator.Name = "itemsBindingNavigator";
			bindingNavigatorCountItem.Text = "of {0}";
			bindingNavigatorMoveFirstItem.Text = "|<";
			bindingNavigatorMovePreviousItem.Text = "<";
			bindingNavigatorPositionItem.AutoSize = false;
			bindingNavigatorPositionItem.Size = new Size(50, 21);
			bindingNavigatorMoveNextItem.Text = ">";
			bindingNavigatorMoveLastItem.Text = ">|";
			bindingNavigatorAddNewItem.Image = Properties.Resources.Add;
			bindingNavigatorAddNewItem.Text = "Add new";
			bindingNavigatorAddNewItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
			bindingNavigatorDeleteItem.Image = Properties.Resources.Delete;
			bindingNavigatorDeleteItem.Text = "Delete";
			bindingNavigatorDeleteItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
			exportStripButton.Image = Properties.Resources.Export;
			exportStripButton.Text = "Export";
			// 
			// LibraryItemEditor
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(splitContainer1);
			Controls.Add(itemsBindingNavigator);
			Name = "LibraryItemEditor";
			Size = new Size(946, 534);
			splitContainer1.Panel1.ResumeLayout(false);
			splitContainer1.Panel2.ResumeLayout(false);
			splitContainer1.Panel2.PerformLayout();
			((ISupportInitialize)splitContainer1).EndInit();
			splitContainer1.ResumeLayout(false);
			((ISupportInitialize)itemsDataGridView).EndInit();
			((ISupportInitialize)itemsBindingSource).EndInit();
			((ISupportInitialize)itemsBindingNavigator).EndInit();
			itemsBindingNavigator.ResumeLayout(false);
			itemsBindingNavigator.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

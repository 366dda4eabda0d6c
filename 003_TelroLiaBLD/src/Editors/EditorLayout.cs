using System;
using System.ComponentModel;
using System.Windows.Forms;

using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;

namespace TelroLia.BLD.Editors
{
  /// <summary>
  /// Lays out the plain editors whose designer files are missing: one labeled row per property of
  /// the edited node, each control bound to the editor's BindingSource by the property's name. The
  /// control follows the property's type: Value, EString, enum, bool, Room, else a text box.
  /// </summary>
  internal static class EditorLayout
  {
    public static BindingSource Build(EditorControl owner, Type dataType, params string[] labelsAndProperties)
    {
      BindingSource bs = new BindingSource();
      bs.DataSource = dataType;
      TableLayoutPanel table = new TableLayoutPanel();
      table.ColumnCount = 2;
      table.AutoScroll = true;
      table.Dock = DockStyle.Fill;
      table.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
      table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
      for (int i = 0; i + 1 < labelsAndProperties.Length; i += 2)
        AddRow(table, bs, dataType, labelsAndProperties[i], labelsAndProperties[i + 1]);
      owner.Controls.Add(table);
      return bs;
    }

    public static Control AddRow(TableLayoutPanel table, BindingSource bs, Type dataType, string label, string property)
    {
      // A dotted property (ExhaustFan.FlowRate, ExhaustFan.Motor.Power) is a member of one of the node's parts:
      // the row binds the part and shows and sets that member, as the library editors' fields do.
      string[] path = property.Split('.');
      PropertyDescriptor part = TypeDescriptor.GetProperties(dataType)[path[0]];
      PropertyDescriptor pd = LibraryItemEditor.Member(dataType, path);
      Type t = pd.PropertyType;
      Control c;
      string bound;
      if (t == typeof(Value)) { c = new ValueEdit { RangeMin = -999999999, RangeMax = 999999999 }; bound = "Value"; }
      else if (t == typeof(EString)) { c = new EStringEdit(); bound = "EString"; }
      else if (t.IsEnum) { c = new EnumComboBox(); bound = "Enum"; }
      else if (t == typeof(bool)) { c = new CheckBox(); bound = "Checked"; }
      else if (t == typeof(Room))
      {
        // The room next to an interior surface: one of the node's other Rooms, where EnalbeNextTo allows it.
        c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" };
        c.DataBindings.Add(new Binding("Enabled", bs, "EnalbeNextTo", true, DataSourceUpdateMode.Never));
        bound = "SelectedItem";
      }
      // The zone's story: one of its building's Stories.
      else if (t == typeof(Story)) { c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Name" }; bound = "SelectedItem"; }
      else { c = new TextBox(); bound = "Text"; }
      c.Name = property;
      c.Anchor = AnchorStyles.Left | AnchorStyles.Right;
      c.Enabled = !pd.IsReadOnly;
      // A SelectedItem raises no change event, so Mono writes it back only on validation, as Windows does. A number box
      // too: a setter announcing another property first (Rotation, Slope) has the tree read every row again mid-typing,
      // and Mono puts the box's caret back at the start, so 27 typed key by key became 72.
      bool onLeave = bound == "SelectedItem" || c is TextBox && (t == typeof(int) || t == typeof(double));
      Binding binding = new Binding(bound, bs, path[0], true, onLeave ? DataSourceUpdateMode.OnValidation : DataSourceUpdateMode.OnPropertyChanged);
      // The rooms are listed again each time the room is shown: a DataSource would be selected at its first
      // room under Mono once the editor is shown, whatever room the node has.
      if (t == typeof(Room))
        binding.Format += (s, e) => { ComboBox rooms = (ComboBox)c; rooms.Items.Clear(); foreach (Room r in ((Interior)bs.Current).Rooms) rooms.Items.Add(r); };
      if (t == typeof(Story))
        binding.Format += (s, e) => { ComboBox stories = (ComboBox)c; stories.Items.Clear(); foreach (Story r in ((Zone)bs.Current).Building.Stories) stories.Items.Add(r); };
      if (part != pd)
      {
        LibraryItemEditor.BindMember(binding, path, part, pd, () => bs.Current);
        c.Validated += (s, e) => binding.ReadValue();
      }
      EditorControl.RefuseUnparsedNumber(c, binding, pd);
      c.DataBindings.Add(binding);
      AddLabeled(table, label, c);
      return c;
    }

    /// <summary>
    /// Mono hands a table's spare height to its last rows: an empty last row takes it.
    /// </summary>
    public static void EndTable(TableLayoutPanel table)
    {
      while (table.RowStyles.Count < table.RowCount)
        table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
      table.RowCount++;
      table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
    }

    public static void AddLabeled(TableLayoutPanel table, string label, Control c)
    {
      Label l = new Label();
      l.Text = label;
      l.AutoSize = true;
      l.Anchor = AnchorStyles.Left;
      table.RowCount++;
      table.Controls.Add(l, 0, table.RowCount - 1);
      table.Controls.Add(c, 1, table.RowCount - 1);
    }

    /// <summary>
    /// Adds a row that picks the property's item from the project's library, as the wizard's pages
    /// pick library items: a LibControl bound to the property and to the node's LibMgr.
    /// </summary>
    public static LibControl AddLibRow(TableLayoutPanel table, BindingSource bs, string label, string property, LibControl c)
    {
      c.Name = property;
      c.Anchor = AnchorStyles.Left | AnchorStyles.Right;
      c.DataBindings.Add(new Binding("Item", bs, property, true, DataSourceUpdateMode.OnPropertyChanged));
      c.DataBindings.Add(new Binding("Mgr", bs, "LibMgr", true, DataSourceUpdateMode.OnPropertyChanged));
      AddLabeled(table, label, c);
      return c;
    }

    /// <summary>
    /// Adds the rows that pick the node's new and existing assembly (or fenestration) from the
    /// project's library, each enabled where the node's status uses it.
    /// </summary>
    public static void AddLibRows(EditorControl owner, BindingSource bs, LibraryManager.LibType type, AssemblyType assemblyType)
    {
      TableLayoutPanel table = (TableLayoutPanel)owner.Controls[owner.Controls.Count - 1];
      string item = type == LibraryManager.LibType.fenestration ? "Fenestration" : "Assembly";
      foreach (string status in new[] { "New", "Exist" })
      {
        LibControl c = AddLibRow(table, bs, (status == "New" ? "New " : "Existing ") + item.ToLower() + ":", status + item, new LibControl { LibType = type, AssemblyType = assemblyType });
        c.DataBindings.Add(new Binding("Enabled", bs, status == "New" ? "EnableNew" : "EnableExisting", true, DataSourceUpdateMode.Never));
      }
    }

    /// <summary>
    /// Adds a row that picks the property's ventilation function among those of the occupancy standard
    /// the node names, listed again each time the node is shown, as the rooms are; a function the node
    /// has that the standard does not list is shown too.
    /// </summary>
    public static ComboBox AddVentRow(TableLayoutPanel table, BindingSource bs, string label, string property, Func<object, OccStd> occStd)
    {
      ComboBox c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Name = property, Anchor = AnchorStyles.Left | AnchorStyles.Right };
      Binding binding = new Binding("SelectedItem", bs, property, true, DataSourceUpdateMode.OnValidation);
      binding.Format += (s, e) =>
      {
        c.Items.Clear();
        OccStd o = occStd(bs.Current);
        if (o != null) foreach (VentStd v in o.VentStds) c.Items.Add(v.Name);
        if (e.Value is string && !c.Items.Contains(e.Value)) c.Items.Add(e.Value);
      };
      c.DataBindings.Add(binding);
      AddLabeled(table, label, c);
      return c;
    }
  }
}

// Stand-in for the third-party Infralution VirtualTree control (no registry serves it): only the
// members the program calls, written from its callers. A TreeView that shows a data source as
// rows: each item's row binding is the one whose TypeName names the item's type (or a base type),
// its ChildProperty gives the child items and its ParentProperty (or the GetParent event) the
// parent; the cell bindings give the row text, check box and tool tip, all read by reflection.
// Child lists that raise ListChanged (IBindingList) and items that raise PropertyChanged bring
// the rows up to date by themselves.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Infralution.Controls.VirtualTree
{
    /// <summary>
    /// Mirrors the item graph into TreeView nodes through one Sync pass: starting from the data
    /// source (or its children when the root row is hidden), it matches each item to a node by
    /// reference, moves or inserts nodes, fills their text, check and icon, and removes nodes and
    /// map entries no longer reached. An item met a second time gets a node without children. Sync
    /// does nothing between BeginInit and EndInit, and it reselects the nearest surviving ancestor
    /// of the old selection. Hook keeps event subscriptions matching the shown items, and
    /// RequestSync folds a burst of change events into one later Sync, which waits for the window
    /// handle.
    /// </summary>
    public enum ColumnAutoSizePolicy
    {
        AutoSize,
        ColumnWidth
    }

    public enum CellEditorDisplayMode
    {
        Value
    }

    public enum SelectionMode
    {
        MainCellText
    }

    public class GetParentEventArgs : EventArgs
    {
        public GetParentEventArgs(object item)
        {
            this.Item = item;
        }

        public object Item { get; private set; }

        /// <summary>Set by a handler to the item's parent; left null, the row binding's ParentProperty is read.</summary>
        public object Parent { get; set; }
    }

    public delegate void GetParentHandler(object sender, GetParentEventArgs e);

    public class Column
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public ColumnAutoSizePolicy AutoSizePolicy { get; set; }
        public CellEditor CellEditor { get; set; }
    }

    public class CellEditor
    {
        public Control Control { get; set; }
        public ContentAlignment CellAlignment { get; set; }
        public CellEditorDisplayMode DisplayMode { get; set; }
        public bool UseCellHeight { get; set; }
        public bool UseCellWidth { get; set; }
        public bool UsesLeftRightKeys { get; set; }
        public bool UsesUpDownKeys { get; set; }
    }

    public class ObjectCellBinding
    {
        public Column Column { get; set; }
        /// <summary>The item property shown in the cell; empty shows the item itself.</summary>
        public string Field { get; set; }
        public string ToolTipField { get; set; }
        public bool AlwaysDisplayToolTip { get; set; }
        public CellEditor Editor { get; set; }
    }

    public class ObjectRowBinding
    {
        public ObjectRowBinding()
        {
            this.CellBindings = new List<ObjectCellBinding>();
            this.IconSize = 16;
        }

        public string Name { get; set; }
        /// <summary>"Namespace.Type" or "Namespace.Type, Assembly"; only the type's full name is compared.</summary>
        public string TypeName { get; set; }
        public string ChildProperty { get; set; }
        public string ParentProperty { get; set; }
        public List<ObjectCellBinding> CellBindings { get; private set; }
        public ContextMenuStrip ContextMenuStrip { get; set; }
        public Icon Icon { get; set; }
        public Icon ExpandedIcon { get; set; }
        public int IconSize { get; set; }
        public int Height { get; set; }
        public bool AutoFitHeight { get; set; }
        public bool AllowDrag { get; set; }
        public bool AllowDropAboveRow { get; set; }
        public bool AllowDropBelowRow { get; set; }
        public bool AllowDropOnRow { get; set; }

        internal bool Matches(Type type)
        {
            if (string.IsNullOrEmpty(this.TypeName))
                return false;
            string name = this.TypeName.Split(',')[0].Trim();
            return name == type.FullName;
        }
    }

    /// <summary>A row of the tree; the root row stands for the data source even when it is not shown.</summary>
    public class Row
    {
        private readonly VirtualTree tree;
        private readonly TreeNode node;

        internal Row(VirtualTree tree, TreeNode node)
        {
            this.tree = tree;
            this.node = node;
        }

        internal TreeNode Node { get { return this.node; } }

        public object Item { get { return this.node == null ? this.tree.RootItem : this.node.Tag; } }

        public int Level { get { return this.node == null ? 0 : this.node.Level + (this.tree.ShowRootRow ? 0 : 1); } }

        private TreeNodeCollection Children { get { return this.node == null ? this.tree.Nodes : this.node.Nodes; } }

        public int NumChildren { get { return this.Children.Count; } }

        public Row ChildRowByIndex(int index)
        {
            return new Row(this.tree, this.Children[index]);
        }

        public void Expand()
        {
            if (this.node != null)
                this.node.Expand();
        }

        /// <summary>Expands this row; recursive also expands every row below it.</summary>
        public void ExpandChildren(bool recursive)
        {
            if (this.node != null)
                this.node.Expand();
            if (recursive)
                foreach (TreeNode child in this.Children)
                    child.ExpandAll();
        }

        /// <summary>Collapses this row; recursive also collapses every row below it.</summary>
        public void CollapseChildren(bool recursive)
        {
            if (this.node != null)
                this.node.Collapse(!recursive);
            else
                foreach (TreeNode child in this.Children)
                    child.Collapse(!recursive);
        }
    }

    public class VirtualTree : TreeView, ISupportInitialize
    {
        private sealed class SameObject : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) { return ReferenceEquals(x, y); }
            public int GetHashCode(object obj) { return RuntimeHelpers.GetHashCode(obj); }
        }

        private static readonly SameObject Same = new SameObject();
        private readonly Dictionary<object, TreeNode> rows = new Dictionary<object, TreeNode>(Same);
        private readonly Dictionary<Type, ObjectRowBinding> bindingCache = new Dictionary<Type, ObjectRowBinding>();
        private object dataSource;
        private object lastSelected;
        private bool syncing;
        private bool initializing;
        private ToolTip toolTip;
        private bool syncPending;
        private Dictionary<object, object> hooked = new Dictionary<object, object>(Same);

        public VirtualTree()
        {
            this.RowBindings = new List<ObjectRowBinding>();
            this.Columns = new List<Column>();
            this.Editors = new List<CellEditor>();
            this.ShowRootRow = true;
            this.HideSelection = false;
        }

        public List<ObjectRowBinding> RowBindings { get; private set; }
        public List<Column> Columns { get; private set; }
        public List<CellEditor> Editors { get; private set; }
        public Column MainColumn { get; set; }
        public bool ShowRootRow { get; set; }
        public bool ShowColumnHeaders { get; set; }
        public bool AllowUserPinnedColumns { get; set; }
        public bool AutoFitColumns { get; set; }
        public ContextMenuStrip HeaderContextMenu { get; set; }
        public SelectionMode SelectionMode { get; set; }

        public ToolTip ToolTipComponent
        {
            get { return this.toolTip; }
            set { this.toolTip = value; this.ShowNodeToolTips = value != null; }
        }

        public event EventHandler SelectionChanged;

        public event GetParentHandler GetParent;

        public object DataSource
        {
            get { return this.dataSource; }
            set
            {
                this.dataSource = value;
                this.Nodes.Clear();
                this.rows.Clear();
                this.Sync();
                if (this.ShowRootRow && this.Nodes.Count > 0)
                    this.Nodes[0].Expand();
            }
        }

        public object RootItem { get { return this.dataSource; } }

        public Row RootRow { get { return new Row(this, this.ShowRootRow && this.Nodes.Count > 0 ? this.Nodes[0] : null); } }

        public Row SelectedRow { get { return this.SelectedNode == null ? null : new Row(this, this.SelectedNode); } }

        public Row FocusRow
        {
            get { return this.SelectedRow; }
            set
            {
                if (value == null || value.Node == null)
                    return;
                this.SelectedNode = value.Node;
                value.Node.EnsureVisible();
            }
        }

        public object SelectedItem
        {
            get { return this.SelectedNode == null ? null : this.SelectedNode.Tag; }
            set
            {
                if (value == null)
                    this.SelectedNode = null;
                else
                    this.FocusRow = this.FindRow(value);
            }
        }

        /// <summary>
        /// The row showing the item. An item not yet shown is looked for through its parents: when
        /// one of them is in the tree, the rows are brought up to date first.
        /// </summary>
        public Row FindRow(object item)
        {
            if (item == null)
                return null;
            TreeNode node;
            if (this.rows.TryGetValue(item, out node))
                return new Row(this, node);
            object parent = item;
            for (int depth = 0; depth < 100 && parent != null; depth++)
            {
                parent = this.ParentOf(parent);
                if (parent != null && (ReferenceEquals(parent, this.dataSource) || this.rows.ContainsKey(parent)))
                {
                    this.Sync();
                    return this.rows.TryGetValue(item, out node) ? new Row(this, node) : null;
                }
            }
            return null;
        }

        /// <summary>Brings the rows in line with the items: new, moved and removed children.</summary>
        public void UpdateRows()
        {
            this.Sync();
        }

        /// <summary>Refreshes the text, check and icon of every row (and any changed children).</summary>
        public void UpdateRowData()
        {
            this.Sync();
        }

        public void SelectNextRow()
        {
            TreeNode next = this.SelectedNode == null ? (this.Nodes.Count > 0 ? this.Nodes[0] : null) : this.SelectedNode.NextVisibleNode;
            if (next != null)
                this.SelectedNode = next;
        }

        public void SelectPriorRow()
        {
            TreeNode prior = this.SelectedNode == null ? null : this.SelectedNode.PrevVisibleNode;
            if (prior != null)
                this.SelectedNode = prior;
        }

        /// <summary>Rows have one editable cell here, so the next cell is on the next row.</summary>
        public void SelectNextCell()
        {
            this.SelectNextRow();
        }

        public void BeginInit()
        {
            this.initializing = true;
        }

        public void EndInit()
        {
            this.initializing = false;
            this.Sync();
        }

        private ObjectRowBinding BindingFor(object item)
        {
            Type type = item.GetType();
            ObjectRowBinding found;
            if (this.bindingCache.TryGetValue(type, out found))
                return found;
            for (Type t = type; t != null && found == null; t = t.BaseType)
                found = this.RowBindings.Find(b => b.Matches(t));
            this.bindingCache[type] = found;
            return found;
        }

        private static object ReadProperty(object item, string name)
        {
            if (item == null || string.IsNullOrEmpty(name))
                return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(item)[name];
            return property == null ? null : property.GetValue(item);
        }

        private object ParentOf(object item)
        {
            GetParentEventArgs e = new GetParentEventArgs(item);
            if (this.GetParent != null)
                this.GetParent(this, e);
            if (e.Parent != null)
                return e.Parent;
            ObjectRowBinding binding = this.BindingFor(item);
            return binding == null ? null : ReadProperty(item, binding.ParentProperty);
        }

        private List<object> ChildrenOf(object item)
        {
            List<object> children = new List<object>();
            ObjectRowBinding binding = this.BindingFor(item);
            IEnumerable list = binding == null ? null : ReadProperty(item, binding.ChildProperty) as IEnumerable;
            if (list != null && !(list is string))
                foreach (object child in list)
                    if (child != null)
                        children.Add(child);
            return children;
        }

        private void Sync()
        {
            if (this.initializing)
                return;
            object selected = this.SelectedItem;
            List<object> ancestors = new List<object>();
            for (TreeNode up = this.SelectedNode; up != null; up = up.Parent)
                ancestors.Add(up.Tag);
            this.syncPending = false;
            this.bindingCache.Clear();
            this.BuildImages();
            this.syncing = true;
            this.BeginUpdate();
            try
            {
                HashSet<object> seen = new HashSet<object>(Same);
                List<object> top = new List<object>();
                if (this.dataSource != null)
                {
                    if (this.ShowRootRow)
                        top.Add(this.dataSource);
                    else
                        top = this.ChildrenOf(this.dataSource);
                }
                this.SyncChildren(this.Nodes, top, seen);
                List<object> gone = new List<object>();
                foreach (object item in this.rows.Keys)
                    if (!seen.Contains(item))
                        gone.Add(item);
                foreach (object item in gone)
                    this.rows.Remove(item);
                this.Hook(seen);
                TreeNode node = null;
                foreach (object item in ancestors)
                    if (item != null && this.rows.TryGetValue(item, out node))
                        break;
                if (node != this.SelectedNode)
                    this.SelectedNode = node;
            }
            finally
            {
                this.EndUpdate();
                this.syncing = false;
            }
            this.RaiseSelectionChanged();
        }

        /// <summary>Listens to the shown items and their child lists; stops listening to the rest.</summary>
        private void Hook(HashSet<object> items)
        {
            Dictionary<object, object> now = new Dictionary<object, object>(Same);
            foreach (object item in items)
            {
                now[item] = item;
                ObjectRowBinding binding = this.BindingFor(item);
                object list = binding == null ? null : ReadProperty(item, binding.ChildProperty);
                if (list is IBindingList)
                    now[list] = item;
            }
            foreach (object old in this.hooked.Keys)
                if (!now.ContainsKey(old))
                {
                    if (old is IBindingList)
                        ((IBindingList)old).ListChanged -= this.OnListChanged;
                    else if (old is INotifyPropertyChanged)
                        ((INotifyPropertyChanged)old).PropertyChanged -= this.OnItemChanged;
                }
            foreach (object item in now.Keys)
                if (!this.hooked.ContainsKey(item))
                {
                    if (item is IBindingList)
                        ((IBindingList)item).ListChanged += this.OnListChanged;
                    else if (item is INotifyPropertyChanged)
                        ((INotifyPropertyChanged)item).PropertyChanged += this.OnItemChanged;
                }
            this.hooked = now;
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            this.RequestSync();
        }

        /// <summary>A changed item gets its row refilled; a changed child list brings the rows up to date.</summary>
        private void OnItemChanged(object sender, PropertyChangedEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new PropertyChangedEventHandler(this.OnItemChanged), sender, e);
                return;
            }
            ObjectRowBinding binding = this.BindingFor(sender);
            TreeNode node;
            if (binding != null && (e.PropertyName == binding.ChildProperty || e.PropertyName == binding.ParentProperty))
                this.RequestSync();
            else if (this.rows.TryGetValue(sender, out node) && !this.syncing)
                this.FillRow(node, sender);
        }

        /// <summary>One Sync for a burst of changes, run from the message loop once the tree has a window.</summary>
        private void RequestSync()
        {
            if (this.syncPending)
                return;
            this.syncPending = true;
            if (this.IsHandleCreated)
                this.BeginInvoke(new MethodInvoker(() => { if (this.syncPending) this.Sync(); }));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (this.syncPending)
                this.Sync();
        }

        private void SyncChildren(TreeNodeCollection nodes, List<object> items, HashSet<object> seen)
        {
            for (int i = 0; i < items.Count; i++)
            {
                object item = items[i];
                TreeNode node = i < nodes.Count && ReferenceEquals(nodes[i].Tag, item) ? nodes[i] : null;
                if (node == null)
                {
                    for (int j = i + 1; j < nodes.Count && node == null; j++)
                        if (ReferenceEquals(nodes[j].Tag, item))
                        {
                            node = nodes[j];
                            nodes.RemoveAt(j);
                            nodes.Insert(i, node);
                        }
                    if (node == null)
                    {
                        node = new TreeNode();
                        node.Tag = item;
                        nodes.Insert(i, node);
                    }
                }
                bool again = !seen.Add(item);
                this.rows[item] = node;
                this.FillRow(node, item);
                this.SyncChildren(node.Nodes, again ? new List<object>() : this.ChildrenOf(item), seen);
            }
            while (nodes.Count > items.Count)
                nodes.RemoveAt(nodes.Count - 1);
        }

        /// <summary>Text from the cells in column order (the item itself where a cell has no Field); a bool cell is the row's check box.</summary>
        private void FillRow(TreeNode node, object item)
        {
            ObjectRowBinding binding = this.BindingFor(item);
            string text = null;
            string tip = null;
            bool? check = null;
            if (binding != null)
            {
                List<Column> order = new List<Column>(this.Columns);
                foreach (ObjectCellBinding cell in binding.CellBindings)
                    if (!order.Contains(cell.Column))
                        order.Add(cell.Column);
                foreach (Column column in order)
                {
                    ObjectCellBinding cell = binding.CellBindings.Find(c => c.Column == column);
                    if (cell == null)
                        continue;
                    object value = string.IsNullOrEmpty(cell.Field) ? item : ReadProperty(item, cell.Field);
                    if (value is bool)
                        check = (bool)value;
                    else if (value != null)
                        text = text == null ? value.ToString() : text + "  " + value;
                    object tipValue = ReadProperty(item, cell.ToolTipField);
                    if (tipValue != null)
                        tip = tipValue.ToString();
                }
            }
            else
                text = item.ToString();
            if (node.Text != (text ?? string.Empty))
                node.Text = text ?? string.Empty;
            node.ToolTipText = tip ?? string.Empty;
            if (check.HasValue)
            {
                if (!this.CheckBoxes)
                    this.CheckBoxes = true;
                if (node.Checked != check.Value)
                    node.Checked = check.Value;
            }
            this.SetIcon(node, binding);
        }

        private void SetIcon(TreeNode node, ObjectRowBinding binding)
        {
            if (this.ImageList == null || binding == null || binding.Icon == null)
                return;
            int index = this.RowBindings.IndexOf(binding);
            string key = (node.IsExpanded && binding.ExpandedIcon != null ? "e" : "i") + index;
            if (node.ImageKey != key)
                node.ImageKey = node.SelectedImageKey = key;
        }

        /// <summary>One image per binding icon (and expanded icon), at the largest icon size.</summary>
        private void BuildImages()
        {
            if (this.ImageList != null || !this.RowBindings.Exists(b => b.Icon != null))
                return;
            int size = 16, height = this.ItemHeight;
            foreach (ObjectRowBinding binding in this.RowBindings)
            {
                size = Math.Max(size, binding.IconSize);
                height = Math.Max(height, binding.Height);
            }
            ImageList images = new ImageList();
            images.ColorDepth = ColorDepth.Depth32Bit;
            images.ImageSize = new Size(size, size);
            for (int i = 0; i < this.RowBindings.Count; i++)
            {
                ObjectRowBinding binding = this.RowBindings[i];
                if (binding.Icon != null)
                    images.Images.Add("i" + i, binding.Icon.ToBitmap());
                if (binding.ExpandedIcon != null)
                    images.Images.Add("e" + i, binding.ExpandedIcon.ToBitmap());
            }
            this.ImageList = images;
            this.ItemHeight = Math.Max(height, size + 2);
        }

        private void RaiseSelectionChanged()
        {
            object selected = this.SelectedItem;
            if (ReferenceEquals(selected, this.lastSelected))
                return;
            this.lastSelected = selected;
            if (this.SelectionChanged != null)
                this.SelectionChanged(this, EventArgs.Empty);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (!this.syncing)
                this.RaiseSelectionChanged();
        }

        /// <summary>A changed check box is written back to the bool field of the row's cell.</summary>
        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (this.syncing || e.Node == null || e.Node.Tag == null)
                return;
            object item = e.Node.Tag;
            ObjectRowBinding binding = this.BindingFor(item);
            if (binding == null)
                return;
            foreach (ObjectCellBinding cell in binding.CellBindings)
            {
                PropertyDescriptor property = string.IsNullOrEmpty(cell.Field) ? null : TypeDescriptor.GetProperties(item)[cell.Field];
                if (property != null && property.PropertyType == typeof(bool) && !property.IsReadOnly)
                    property.SetValue(item, e.Node.Checked);
            }
        }

        protected override void OnAfterExpand(TreeViewEventArgs e)
        {
            base.OnAfterExpand(e);
            if (e.Node != null && e.Node.Tag != null)
                this.SetIcon(e.Node, this.BindingFor(e.Node.Tag));
        }

        protected override void OnAfterCollapse(TreeViewEventArgs e)
        {
            base.OnAfterCollapse(e);
            if (e.Node != null && e.Node.Tag != null)
                this.SetIcon(e.Node, this.BindingFor(e.Node.Tag));
        }

        /// <summary>A right click selects the row and opens its binding's context menu.</summary>
        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if (e.Button != MouseButtons.Right || e.Node == null)
                return;
            this.SelectedNode = e.Node;
            ObjectRowBinding binding = e.Node.Tag == null ? null : this.BindingFor(e.Node.Tag);
            if (binding != null && binding.ContextMenuStrip != null)
                binding.ContextMenuStrip.Show(this, e.Location);
        }
    }
}

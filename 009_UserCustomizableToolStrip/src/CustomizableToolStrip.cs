using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace UserCustomizableToolStrip
{
    /// <summary>
    /// A toolbar the user arranges in the Customize Toolbar dialog (right-click the toolbar).
    /// Items are known by their Name; the items on the toolbar at the first customizing are its
    /// full set and its reset layout.
    /// </summary>
    public class CustomizableToolStrip : ToolStrip
    {
        private List<ToolStripItem> defaultItems;

        public CustomizableToolStrip()
        {
            ContextMenuStrip = new ContextMenuStrip();
            ContextMenuStrip.Items.Add("Customize...", null, delegate { Customize(); });
        }

        /// <summary>
        /// Shows the dialog with the current buttons on the right and the others on the left;
        /// OK lays the toolbar out as the right list, Reset (DialogResult.Ignore) as at first.
        /// </summary>
        public void Customize()
        {
            if (defaultItems == null)
                defaultItems = Items.Cast<ToolStripItem>().ToList();
            using (Dialog dialog = new Dialog())
            {
                foreach (ToolStripItem item in defaultItems)
                    if (!(item is ToolStripSeparator) && !Items.Contains(item))
                        dialog.ListView2.Items.Add(ListItem(dialog, item));
                foreach (ToolStripItem item in Items)
                    dialog.ListView1.Items.Add(ListItem(dialog, item));
                DialogResult result = dialog.ShowDialog(FindForm());
                if (result == DialogResult.OK)
                {
                    List<ToolStripItem> items = new List<ToolStripItem>();
                    foreach (ListViewItem listItem in dialog.ListView1.Items)
                        items.Add(listItem.Name == "Separator" ? new ToolStripSeparator() : Find(listItem.Name));
                    Arrange(items);
                }
                else if (result == DialogResult.Ignore)
                    Arrange(defaultItems);
            }
        }

        private ListViewItem ListItem(Dialog dialog, ToolStripItem item)
        {
            if (item is ToolStripSeparator)
                return new ListViewItem(dialog.Language_Separator) { Name = "Separator" };
            if (item.Image != null && !dialog.ImageList1.Images.ContainsKey(item.Name))
                dialog.ImageList1.Images.Add(item.Name, item.Image);
            return new ListViewItem(item.Text, item.Name) { Name = item.Name };
        }

        private ToolStripItem Find(string name)
        {
            foreach (ToolStripItem item in defaultItems)
                if (item.Name == name) return item;
            return null;
        }

        private void Arrange(List<ToolStripItem> items)
        {
            SuspendLayout();
            Items.Clear();
            Items.AddRange(items.ToArray());
            ResumeLayout();
        }
    }
}

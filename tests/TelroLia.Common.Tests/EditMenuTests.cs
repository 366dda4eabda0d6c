/*
 * Checks the edit menu against real WinForms boxes on a shown form with the clipboard emptied. The
 * menu's items are made once; AdjustMenuState sets their Enabled state from a proxy made for one
 * control, and an item's interface member is invoked on that proxy to act on the control.
 */
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common.Menus;
using Xunit;

namespace TelroLia.Common.Tests
{
    public class EditMenuTests
    {
        [Fact]
        public void TheEditMenuWorksInATextBoxWithAnEmptyClipboard()
        {
            using (Form form = new Form())
            {
                TextBox textBox = new TextBox { Text = "Open office" };
                ComboBox comboBox = new ComboBox { Text = "Office" };
                form.Controls.Add(textBox);
                form.Controls.Add(comboBox);
                form.Show();
                Clipboard.Clear();

                // Opening the menu and Ctrl+A (Select All) each ask the focused box for its state.
                EditMenu menu = new EditMenu();
                ToolStripItem[] items = menu.CreateMenuItems();
                ToolStripItem selectAll = items.Single(i => i.Text == "Select A&ll");
                ToolStripItem paste = items.Single(i => i.Text == "&Paste");
                // A combo box also gets Paste disabled while the clipboard is empty.
                menu.AdjustMenuState(menu.CreateProxyObject(comboBox));
                Assert.False(paste.Enabled);
                object proxy = menu.CreateProxyObject(textBox);
                menu.AdjustMenuState(proxy);
                Assert.True(selectAll.Enabled);
                Assert.False(paste.Enabled);
                // Select All run through the proxy selects the whole text, so the selection length
                // equals the text's 11 characters.
                menu.InterfaceMember(selectAll).Invoke(proxy, null);
                Assert.Equal(textBox.Text.Length, textBox.SelectionLength);
            }
        }
    }
}

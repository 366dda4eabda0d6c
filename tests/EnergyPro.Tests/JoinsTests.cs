using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;

namespace EnergyPro.Tests
{
    /// <summary>The program's own joins (issue 17): the default library.</summary>
    public class JoinsTests
    {
        static Control[] All(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();

        [Fact]
        public void ItemsExportedToTheDefaultLibraryAreThereAfterARestart()
        {
            string name = "Joins overhang " + Guid.NewGuid().ToString("N");
            string[] offered = null;
            // The user checks the default library in the Export list and confirms what follows.
            Timer user = new Timer { Interval = 100 };
            user.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm)).ToArray())
                {
                    CheckedListBox list = All(form).OfType<CheckedListBox>().FirstOrDefault();
                    if (form is MultipleExportDialog && list != null)
                    {
                        offered = list.Items.Cast<LibraryManager>().Select(m => m.Name).ToArray();
                        list.SetItemChecked(list.Items.IndexOf(LibraryManager.LibraryManagers.Last(m => m.Name == "Default Library")), true);
                    }
                    form.DialogResult = DialogResult.OK;
                    form.Close();
                }
            };
            user.Start();
            try
            {
                using (MainForm window = new MainForm())
                {
                    window.Show();
                    // An overhang added to the project's library, selected in its editor and exported.
                    Overhang overhang = new Overhang { Name = name };
                    window.Project.LibMgr.Overhangs.Add(overhang);
                    VIBlend.WinForms.Controls.vNavPane pane = All(window.ProjectControl).OfType<VIBlend.WinForms.Controls.vNavPane>().Single();
                    pane.SelectItem(pane.Items.Single(i => i.HeaderText == "Libraries"));
                    ListView libraries = All(window.ProjectControl).OfType<ListView>().Single(l => l.Items.Cast<ListViewItem>().Any(i => i.Text == "Overhang"));
                    libraries.Items.Cast<ListViewItem>().Single(i => i.Text == "Overhang").Selected = true;
                    Application.DoEvents();
                    DataGridView grid = All(window.ProjectControl).OfType<DataGridView>().First(g => g.Rows.Count > 0);
                    grid.Rows.Cast<DataGridViewRow>().Single(r => r.DataBoundItem == overhang).Selected = true;
                    ToolStripItem export = All(window.ProjectControl).OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripSplitButton>()).Single(i => i.Text == "Export");
                    export.PerformClick();
                    Assert.Contains("Default Library", offered);
                    window.IsDirty = false;
                    window.Close();
                }
                // After a restart the default library holds it, and so does a new project's library.
                using (MainForm window = new MainForm())
                {
                    window.Show();
                    Assert.NotNull(window.Project.LibMgr.Overhangs.Find(name));
                    LibraryManager defaults = LibraryManager.LibraryManagers.Last(m => m.Name == "Default Library");
                    defaults.Overhangs.Remove(defaults.Overhangs.Find(name));
                    window.Close();
                }
            }
            finally
            {
                user.Stop();
            }
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace EnergyPro.Tests
{
    /// <summary>The program's own joins: Help > Help where no program opens the page.</summary>
    // Ordered with the main window tests (the name's end), before the feed test stores its setting
    // and the HelpFile setting is no longer read (see AccountTestsFirst).
    [Collection("Help menu.MainWindowTests")]
    public class DialogAndServiceJoinsTests
    {
        [Fact]
        public void HelpMenuShowsThePagePathWhenNoProgramOpensIt()
        {
            // The user reads the message and presses OK; its text is read from the message box's fields.
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm)).ToArray())
                {
                    shown.AddRange(form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(form)).Where(s => s != null));
                    form.Close();
                }
            };
            timer.Start();
            using (MainForm window = new MainForm())
            {
                window.Show();
                ToolStripMenuItem help = window.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "&Help");
                help.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "&Help").PerformClick();
                timer.Stop();

                Assert.False(window.IsDisposed);
                Assert.Contains(shown, s => s.Contains("Help.html?id=0"));
                window.IsDirty = false;
            }
        }
    }
}

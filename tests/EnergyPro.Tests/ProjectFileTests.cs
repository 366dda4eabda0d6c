using System;
using System.IO;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace EnergyPro.Tests
{
    // Ordered with the main window tests, while the HelpFile setting is still read (see AccountTestsFirst).
    [Collection("Project file.MainWindowTests")]
    public class ProjectFileTests
    {
        [Fact]
        public void SaveAfterNewAndOpenOfTheSameFileKeepsTheFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "ProjectFileTests-" + Guid.NewGuid().ToString("N") + ".bld");
            using (MainForm window = new MainForm())
            {
                window.Show();
                // Save As, File > New unchanged, Open the same file, change it and Save.
                Assert.True(window.Save(file));
                window.NewProject();
                Assert.True(window.Open(file, false));
                window.Project.Building.Name = "Changed";
                Assert.True(Project.Save(file, window.Project));
                window.IsDirty = false;
                window.Project.CloseStream();
            }
            Project reopened = null;
            Assert.True(Project.OpenAsReadOnly(file, ref reopened));
            Assert.Equal("Changed", reopened.Building.Name);
            File.Delete(file);
        }
    }
}

using System;
using System.IO;
using TelroLia.Libraries;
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

        [Serializable]
        class OtherCentral : Central { }

        [Fact]
        public void OpenRefusesAProjectHoldingATypeFromElsewhere()
        {
            string file = MainWindowTests.ProjectFile();
            Project project = null;
            Assert.True(Project.Open(file, ref project));
            // A central unit of a type the program does not have (this test's own) in the saved file.
            project.LibMgr.Centrals.Add(new OtherCentral { Name = "From elsewhere" });
            Assert.True(Project.Save(file, project));
            project.CloseStream();
            Project opened = null;
            Assert.False(Project.Open(file, ref opened));
            Assert.False(Project.OpenAsReadOnly(file, ref opened));
            Assert.Null(opened);
            File.Delete(file);
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Standards;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    [Collection("core")]
    public class BuildingEditorTests
    {
        /// <summary>
        /// A project made as File > New makes it has no location (1030). In the building's editor the
        /// user picks state and city on its Location row and sets the residential options; the project
        /// is saved and reopened, keeps them, and the diagnostic goes on to the licence check (1001).
        /// </summary>
        [Fact]
        public void ANewProjectTakesItsLocationAndResidentialOptionsInTheBuildingEditor()
        {
            Project project = new Project(new LibraryManager());
            Building building = project.Building;
            Assert.Contains(CoreTests.Diagnose(project), m => m.ID == 1030);

            CoreTests.Edit(building, building, (form, editor) =>
            {
                LocationControl location = (LocationControl)editor.Controls.Find("Location", true).Single();
                ComboBox state = location.Controls.OfType<ComboBox>().Single(c => c.Items.Contains("CALIFORNIA"));
                state.SelectedItem = "CALIFORNIA";
                ComboBox city = location.Controls.OfType<ComboBox>().Single(c => c != state);
                city.SelectedItem = "FRESNO YOSEMITE INTL AP";
                ((EnumComboBox)editor.Controls.Find("VentCoolType", true).Single()).Enum = VentCoolType.WHF;
                foreach (string option in new[] { "VentCoolHERS", "NonDefaultIAQ", "QII" })
                    ((CheckBox)editor.Controls.Find(option, true).Single()).Checked = true;
            });

            Project reopened = CoreTests.SaveAndOpen(project);
            Building opened = reopened.Building;
            Assert.Equal("FRESNO YOSEMITE INTL AP", opened.Location?.Name);
            Assert.Equal(13, opened.CAZone());
            Assert.Equal(VentCoolType.WHF, opened.VentCoolType);
            Assert.True(opened.VentCoolHERS && opened.NonDefaultIAQ && opened.QII);
            DiagMessages errors = CoreTests.Diagnose(reopened);
            Assert.DoesNotContain(errors, m => m.ID == 1030);
            Assert.Contains(errors, m => m.ID == 1001);
        }

        /// <summary>
        /// A house's floor over a crawlspace: the user types the crawlspace's perimeter and height in
        /// the building's editor (which 1017 asks for), and the residential model sends them.
        /// </summary>
        [Fact]
        public void TheCrawlspaceTypedInTheBuildingEditorReachesTheModel()
        {
            Project project = CoreTests.SmallProject(ZoneType.SF, 1000, 60);
            Building building = project.Building;
            Floor floor = new Floor(building.Rooms.First()) { Name = "Floor over crawlspace" };
            floor.Area.Val = 400;
            floor.Assembly = new Assembly(AssemblyType.Floor);

            CoreTests.Edit(building, building, (form, editor) =>
            {
                editor.Controls.Find("CrawlspacePerimeter", true).Single().Controls.Find("numeric", true).Single().Text = "80";
                editor.Controls.Find("CrawlspaceHeight", true).Single().Controls.Find("numeric", true).Single().Text = "3";
            });
            XElement crawlspace = CoreTests.Model(project, true).Single(e => e.Name.LocalName == "CrawlSpace");
            Assert.Equal(80, (double)crawlspace.Element("Perimeter"));
            Assert.Equal(3, (double)crawlspace.Element("AvgWallHeight"));
        }
    }
}

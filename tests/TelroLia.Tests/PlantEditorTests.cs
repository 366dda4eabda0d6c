using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    [Collection("core")]
    public class PlantEditorTests
    {
        /// <summary>
        /// In the plant's editor the user opens the new boiler's picker on the Heating tab and the
        /// new water heater's on the Hot Water tab, and picks each from the boiler library; the
        /// project is saved and reopened, and the water heater at energy factor 0.30 is reported.
        /// </summary>
        [Fact]
        public void BoilerAndWaterHeaterArePickedFromTheBoilerLibrary()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Plant plant = project.Building.PlantsOnly.First();
            Boiler boiler = new Boiler { Name = "Hot water boiler" };
            Boiler heater = new Boiler { Name = "Poor water heater", EnergyFactor = 0.30, RecoveryEff = 0.78 };
            heater.Volume.Val = 50;
            heater.Input.Val = 40000;
            project.LibMgr.Boilers.Add(boiler);
            project.LibMgr.Boilers.Add(heater);

            // Each picker is the first on its tab, which the user selects first.
            Func<string, Func<EditorControl, LibControl>> onTab = tab => editor =>
            {
                TabControl tabs = (TabControl)editor.Controls[0];
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == tab);
                return tabs.SelectedTab.Controls[0].Controls.OfType<LibControl>().First();
            };
            SurfaceEditorTests.PickFromLibrary(project.Building, plant, (onTab("Heating"), boiler), (onTab("Hot Water"), heater));

            Project opened = CoreTests.SaveAndOpen(project);
            Plant saved = opened.Building.PlantsOnly.First();
            Assert.Equal(boiler.Name, saved.BoilerSystem.NewBoiler?.Name);
            Assert.Equal(heater.Name, saved.DHWSystem.NewBoiler?.Name);
            Assert.Contains(CoreTests.Diagnose(opened), m => m.ID == 1007 && m.Issue.Contains(heater.Name));
        }
    }
}

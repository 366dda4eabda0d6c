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

            using (Form form = new Form())
            using (Timer user = new Timer { Interval = 100 })
            {
                EditorControl editor = project.Building.GetEditor(plant);
                form.Controls.Add(editor);
                form.Show();
                editor.BindControls(plant);
                Boiler pick = null;
                // In the library dialog the user selects the item's row and presses OK.
                user.Tick += delegate
                {
                    LibForm dialog = Application.OpenForms.OfType<LibForm>().FirstOrDefault();
                    if (dialog == null) return;
                    ((EditorControl)dialog.Panel1.Controls[0]).SelectedItem = pick;
                    dialog.DialogResult = DialogResult.OK;
                };
                user.Start();
                TabControl tabs = (TabControl)editor.Controls[0];
                foreach (string tab in new[] { "Heating", "Hot Water" })
                {
                    pick = tab == "Heating" ? boiler : heater;
                    tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == tab);
                    LibControl picker = tabs.SelectedTab.Controls[0].Controls.OfType<LibControl>().First();
                    ((Button)picker.Controls["button1"]).PerformClick();
                }
                editor.EndEdit();
            }

            Project opened = CoreTests.SaveAndOpen(project);
            Plant saved = opened.Building.PlantsOnly.First();
            Assert.Equal(boiler.Name, saved.BoilerSystem.NewBoiler?.Name);
            Assert.Equal(heater.Name, saved.DHWSystem.NewBoiler?.Name);
            Assert.Contains(CoreTests.Diagnose(opened), m => m.ID == 1007 && m.Issue.Contains(heater.Name));
        }
    }
}

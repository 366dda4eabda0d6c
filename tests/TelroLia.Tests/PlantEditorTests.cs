using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Calculations;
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

        /// <summary>
        /// On the plant's Hot Water tab the user ticks Central: errors 1116 and 1104 ask for the
        /// distribution and the recirculation pump. The user picks a parallel distribution and enters
        /// a 50 W pump; after save and reopen neither error is left.
        /// </summary>
        [Fact]
        public void CentralHotWaterTakesItsDistributionAndRecirculationPump()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Plant plant = project.Building.PlantsOnly.First();
            Func<DiagMessage, bool> asks = m => m.ID == 1116 || m.ID == 1104 && m.Issue.Contains("Recirculation");
            // The two checks are listed for the HERS calculation only, a type no calculation here has.
            Func<CalculationManager, Calc> hers = calcs => { calcs.NRT24Pres.Type = CalcType.HERS; return calcs.NRT24Pres; };
            using (Form form = new Form())
            {
                EditorControl editor = project.Building.GetEditor(plant);
                form.Controls.Add(editor);
                form.Show();
                editor.BindControls(plant);
                TabControl tabs = (TabControl)editor.Controls[0];
                tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().Single(p => p.Text == "Hot Water");
                Application.DoEvents();
                Func<string, Control> field = member => tabs.SelectedTab.Controls[0].Controls.Cast<Control>().Single(c => c.DataBindings.Cast<Binding>().Any(b => b.BindingMemberInfo.BindingField == member));
                ((CheckBox)field("Central")).Checked = true;
                Assert.Equal(2, CoreTests.Diagnose(project, hers).Count(asks));
                ((ComboBox)field("Distribution")).SelectedIndex = (int)DHWDist.Parallel;
                ((CheckBox)field("UseWatts")).Checked = true;
                field("Watts").Text = "50";
                form.ValidateChildren();
                editor.EndEdit();
            }

            Project opened = CoreTests.SaveAndOpen(project);
            Assert.Equal(50, opened.Building.PlantsOnly.First().DHWSystem.Pump.Motor.Watts);
            Assert.DoesNotContain(CoreTests.Diagnose(opened, hers), m => asks(m));
        }
    }
}

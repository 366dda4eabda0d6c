using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.Calculations;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace EnergyLCC.Tests
{
    public class LCCTests
    {
        /// <summary>
        /// A project file whose proposed performance run used the given yearly energy and costs.
        /// </summary>
        static string SaveProject(string folder, string name, double kWh, double elecCost, double therms, double gasCost)
        {
            Project project = new Project(new LibraryManager());
            project.Building.Location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
            EnergyUse use = new EnergyUse("Proposed");
            for (int i = 0; i < 12; i++)
            {
                use.UtilityElectricity[i].Energ = kWh / 12;
                use.UtilityElectricity[i].Cost = elecCost / 12;
                use.UtilityGas[i].Energ = therms / 12;
                use.UtilityGas[i].Cost = gasCost / 12;
            }
            ((SimCalc)project.CalcMgr.NRPerf).Result.Runs.Add(use);
            string file = Path.Combine(folder, name + ".bld");
            Assert.True(Project.Save(file, project));
            return file;
        }

        [Fact]
        public void ComputesTheLifeCycleCostOfMeasuresReadFromProjects()
        {
            string folder = Path.Combine(Path.GetTempPath(), "LCCTests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            LCCProject lcc = new LCCProject();
            // Equal discount and escalation rates (3%) make each uniform present value factor the
            // study period itself: 25.
            lcc.UseUniform = true;
            Measure baseCase = lcc.Measures[0];
            baseCase.FileName = SaveProject(folder, "base", 20000, 3000, 500, 600);
            baseCase.FetchEPResults();
            Measure measure = new Measure(lcc);
            measure.Name = "Better glazing";
            measure.Cost_Initial = 5000;
            lcc.Measures.Add(measure);
            measure.FileName = SaveProject(folder, "measure", 15000, 2250, 400, 480);
            measure.FetchEPResults();

            lcc.Calculate();

            Assert.Equal(15000, measure.Use_kWh, 6);
            Assert.Equal(25, lcc.upv_Electricity, 6);
            Assert.Equal(90000, baseCase.PV_Total, 6);
            Assert.Equal(5000 + 25 * (2250 + 480), measure.PV_Total, 6);
            Assert.Equal(16750, measure.PV_Savings, 6);
            Assert.Equal(5000 / 870.0, measure.Payback(), 6);
            Directory.Delete(folder, true);
        }

        [Serializable]
        class OtherMeasure : Measure { }

        [Fact]
        public void OpensASavedProjectAndRefusesOneHoldingATypeFromElsewhere()
        {
            string file = Path.Combine(Path.GetTempPath(), "LCCTests-" + Guid.NewGuid().ToString("N") + ".lcc");
            LCCProject lcc = new LCCProject();
            lcc.StudyPeriod = 30;
            Assert.True(LCCProject.Save(file, lcc));
            LCCProject opened = null;
            Assert.True(LCCProject.Open(file, ref opened));
            Assert.Equal(30, opened.StudyPeriod);
            // A measure of a type the program does not have (this test's own) in the saved file.
            lcc.Measures.Add(new OtherMeasure());
            Assert.True(LCCProject.Save(file, lcc));
            opened = null;
            Assert.False(LCCProject.Open(file, ref opened));
            Assert.Null(opened);
            File.Delete(file);
        }

        [Fact]
        public void EveryMeasureInTheGridBelongsToTheProject()
        {
            // The form reads femp.csv from Application.StartupPath, under the test host the host's
            // folder: the one built beside the tests is copied there for the run.
            string link = Path.Combine(Application.StartupPath, "femp.csv");
            if (File.Exists(link)) link = null;
            else File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "femp.csv"), link);
            try
            {
                using (LCCForm form = new LCCForm())
                {
                    form.Show();
                    form.NewMeasure();
                    DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                    // Into the last row, as to type below the last measure: a row the grid added
                    // itself would make there a measure without its project.
                    grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[0];
                    foreach (DataGridViewRow row in grid.Rows)
                        Assert.Same(form.Project, Assert.IsType<Measure>(row.DataBoundItem).Parent);
                    form.Calculate();
                    form.Refresh();
                }
            }
            finally
            {
                if (link != null) File.Delete(link);
            }
        }
    }
}

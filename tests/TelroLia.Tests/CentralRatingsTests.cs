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
    public class CentralRatingsTests
    {
        /// <summary>
        /// An office's gas split system, its ratings typed in the project's central library editor:
        /// NRT 24 Pres fails its cooling size (sensible 36,000 Btu/h), economizer (none at 36,000
        /// Btu/h) and fan power (1.5 hp for 1200 cfm) checks, and passes once the user types a
        /// sensible 12,000 Btu/h, a differential dry-bulb economizer and a 0.5 hp motor.
        /// </summary>
        [Fact]
        public void NRT24PresJudgesTheCoolingSizeEconomizerAndFanPowerTypedForTheUnit()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            AirSystem system = project.Building.PlantsOnly.First().Systems.OfType<AirSystem>().First();
            project.LibMgr.Centrals.Add(system.Central);
            foreach (bool mended in new[] { false, true })
            {
                using (Form form = new Form())
                {
                    // As Library > Central opens it: a number typed in its box, a choice picked, each written as the user leaves it.
                    EditorControl editor = project.LibMgr.Editor(LibraryManager.LibType.Central);
                    editor.BindControls(project.LibMgr.Centrals);
                    form.Controls.Add(editor);
                    form.Show();
                    foreach ((string property, object value) in new (string, object)[] { ("Heating.HeatingType", HeatingType.Gas), ("Cooling.Sensible", mended ? 12000 : 36000),
                        ("Economizer.EconType", mended ? EconType.DiffDBInt : EconType.None), ("SupplyFan.FlowRate", 1200), ("SupplyFan.Motor.Power", mended ? 0.5 : 1.5) })
                    {
                        Control edit = editor.Controls.Find(property, true).Single();
                        if (edit is ComboBox combo)
                            combo.SelectedItem = value;
                        else
                            (edit = edit.Controls.Find("numeric", true).Single()).Text = value.ToString();
                        edit.DataBindings[0].WriteValue();
                    }
                    editor.EndEdit();
                }

                // As CalculationManager.Calculate runs it, past the licence check: the diagnostic, the loads, then the calculation.
                NRT24PresCalc calc = project.CalcMgr.NRT24Pres;
                calc.Envelope = calc.IndoorLighting = calc.OutdoorLighting = calc.SolarBattery = false;
                calc.Mechanical = true;
                Assert.All(CoreTests.Diagnose(project), m => Assert.Equal(1001, m.ID));   // the refused licence only
                project.CalcMgr.Load.Calculate();
                calc.Calculate();

                NRPresLoad row = calc.Result.SystemData.Single();
                Assert.Equal(!mended, row.CoolingProp > row.CoolingStd);
                Assert.Equal(mended ? "PASS" : "FAIL", row.Economizer);
                Assert.Equal(!mended, row.FanProp > 1000 && row.FanProp > row.FanStd);
                Assert.Equal(mended ? "Complies" : "Does Not Comply (see MCH report)", calc.Result.MCHComply);
            }
        }

        [Fact]
        public void TheHeatingMetricFollowsTheFuel()
        {
            // A gas furnace is rated by AFUE, or by TE from 225,000 Btu/h input; a heat pump by HSPF
            // (NAECA-rated) or COP; electric resistance has no metric.
            Central central = new Central();
            central.Heating.Output.Val = 60000;
            central.Heating.Eff = 0.8;
            central.Heating.HeatingType = HeatingType.Gas;
            Assert.Equal(AppFormat.AFUEText, central.HeatingMetric);
            central.Heating.Output.Val = 200000;
            Assert.Equal(AppFormat.TEText, central.HeatingMetric);
            foreach (HeatingType pump in new[] { HeatingType.HeatPump, HeatingType.VariableCOPHeatPump })
            {
                central.Heating.HeatingType = pump;
                Assert.Contains(central.HeatingMetric, new[] { AppFormat.HSPFText, AppFormat.HSPF2Text, AppFormat.COPText });
            }
            central.Heating.HeatingType = HeatingType.ElectricResistance;
            Assert.Equal("", central.HeatingMetric);
        }
    }
}

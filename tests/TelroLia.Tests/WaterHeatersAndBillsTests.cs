using System.IO;
using System.Linq;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// Issue 21: the water-heating simulation under concurrent runs, the Calibration tab's bills
    /// and the water-heater efficiency checks.
    /// </summary>
    [Collection("core")]
    public class WaterHeatersAndBillsTests
    {
        [Fact]
        public void IndividualAlternativeRunsGiveTheSameWaterHeating()
        {
            string folder = CorePerformanceTests.TempFile("");
            try
            {
                var dhw = new System.Collections.Generic.List<double>();
                for (int i = 0; i < 3; i++)
                {
                    Project project = CorePerformanceTests.RunProject(ZoneType.HM, 1000, folder);
                    // A second plant, with its own hotel rooms and an electric heater, so that each run's
                    // water heating fills the simulation with two different heaters.
                    Plant plant = new Plant(project.Building);
                    Boiler heater = new Boiler { Name = "Electric water heater", EnergyFactor = 0.9 };
                    heater.Type.Index = 1;
                    heater.Volume.Val = 80;
                    heater.Input.Val = 15000;
                    plant.DHWSystem.Boiler = heater;
                    Zone zone = new Zone(new AirSystem(plant) { Central = new Central() }) { ZoneType = ZoneType.HM, ConditioningType = ConditioningType.Conditioned };
                    new Room(zone).FloorArea.Val = 1000;
                    project.Building.AirSystems.ToList().ForEach(s => s.Central.Heating.HeatType = HeatType.GasFurnace);
                    Alternatives alternatives = project.CalcMgr.Alternatives;
                    alternatives.Roof = new Assembly(AssemblyType.Roof) { JA4Index = "4.2.1-A20" };
                    alternatives.Wall = new Assembly(AssemblyType.Wall) { JA4Index = "4.3.1-A6" };
                    foreach (DataTypes.AlternativeType type in new[] { DataTypes.AlternativeType.Roof, DataTypes.AlternativeType.Wall })
                        alternatives.Find(type).Selected = true;
                    NRPerfCalc calc = project.CalcMgr.NRPerf;
                    calc.AlternativesRunType = AlternativeRunType.Individual;
                    CorePerformanceTests.RunToEnd(calc);
                    Assert.Equal(4, calc.Result.Runs.Count);
                    // None of the alternatives touches the water heaters: every run heats as much water.
                    foreach (EnergyUse run in calc.Result.Runs)
                        dhw.Add(run.SiteGas.DHW + 1000 * run.SiteElectricity.DHW);
                }
                Assert.True(dhw[0] > 0);
                Assert.All(dhw, d => Assert.Equal(dhw[0], d, 6));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}

using System.IO;
using System.Linq;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Results;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// Issue 25: a heat-pump water heater's energy in the residential performance run.
    /// </summary>
    [Collection("core")]
    public class HeatPumpWaterHeaterTests
    {
        [Fact]
        public void AHeatPumpWaterHeaterUsesElectricityLessForAHigherEnergyFactor()
        {
            string folder = CorePerformanceTests.TempFile(""), link = CorePerformanceTests.LinkBEMRun();
            try
            {
                var dhw = new System.Collections.Generic.List<double>();
                foreach (double ef in new[] { 2.0, 3.2 })
                {
                    Project project = CorePerformanceTests.RunProject(ZoneType.SF, 1500, folder);
                    project.Building.BuildType = BuildType.New;
                    var heater = project.Building.PlantsOnly.First().DHWSystem.Boiler;
                    heater.Type.Index = (int)BoilerType.HeatPump;
                    heater.EnergyFactor = ef;
                    ResT24PerfCalc calc = project.CalcMgr.ResT24Perf;
                    CorePerformanceTests.RunToEnd(calc);
                    EnergyUse proposed = calc.GetResult(ResT24PerfCalc.ResultType.PROP);
                    Assert.Equal(0, proposed.SiteGas.DHW.Val);
                    dhw.Add(proposed.SiteElectricity.DHW.Val);
                }
                Assert.True(dhw[0] > dhw[1]);
                Assert.True(dhw[1] > 0);
            }
            finally
            {
                Directory.Delete(folder, true);
                if (link != null) File.Delete(link);
            }
        }
    }
}

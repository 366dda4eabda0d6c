using System;
using System.Collections.Generic;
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
    /// Heat pumps in the residential performance run: a water heater's energy and a
    /// space heat pump's typed efficiencies.
    /// </summary>
    [Collection("core")]
    public class HeatPumpWaterHeaterTests
    {
        /// <summary>
        /// Runs Res T24 Perf on a new single-family project once for each case, set as given, and
        /// returns each run's proposed design.
        /// </summary>
        static List<EnergyUse> Proposed<T>(IEnumerable<T> cases, Action<Project, T> set)
        {
            string folder = CorePerformanceTests.TempFile(""), link = CorePerformanceTests.LinkBEMRun();
            try
            {
                var proposed = new List<EnergyUse>();
                foreach (T c in cases)
                {
                    Project project = CorePerformanceTests.RunProject(ZoneType.SF, 1500, folder);
                    project.Building.BuildType = BuildType.New;
                    set(project, c);
                    ResT24PerfCalc calc = project.CalcMgr.ResT24Perf;
                    CorePerformanceTests.RunToEnd(calc);
                    proposed.Add(calc.GetResult(ResT24PerfCalc.ResultType.PROP));
                }
                return proposed;
            }
            finally
            {
                Directory.Delete(folder, true);
                if (link != null) File.Delete(link);
            }
        }

        [Fact]
        public void AHeatPumpWaterHeaterUsesElectricityLessForAHigherEnergyFactor()
        {
            List<EnergyUse> proposed = Proposed(new[] { 2.0, 3.2 }, (project, ef) =>
            {
                var heater = project.Building.PlantsOnly.First().DHWSystem.Boiler;
                heater.Type.Index = (int)BoilerType.HeatPump;
                heater.EnergyFactor = ef;
            });
            Assert.All(proposed, use => Assert.Equal(0, use.SiteGas.DHW.Val));
            Assert.True(proposed[0].SiteElectricity.DHW.Val > proposed[1].SiteElectricity.DHW.Val);
            Assert.True(proposed[1].SiteElectricity.DHW.Val > 0);
        }

        [Fact]
        public void AHeatPumpOfTheDefaultSystemTypeUsesTheEfficienciesTyped()
        {
            // HSPF, SEER and EER typed in the unit, which the model names HSPF2/SEER2/EER2.
            List<EnergyUse> proposed = Proposed(new[] { new[] { 8.1, 13.5, 11.2 }, new[] { 9.5, 16, 9 } }, (project, typed) =>
            {
                var central = project.Building.AirSystems.First().Central;
                Assert.Equal(SystemType.SplitDX, central.SystemType);
                central.Heating.HeatingType = HeatingType.HeatPump;
                central.Heating.Eff = typed[0];
                central.Cooling.SEER = typed[1];
                central.Cooling.EER = typed[2];
            });
            // The higher HSPF heats on less electricity, the lower EER cools on more.
            Assert.True(proposed[0].SiteElectricity.Heating.Val > proposed[1].SiteElectricity.Heating.Val);
            Assert.True(proposed[0].SiteElectricity.Cooling.Val < proposed[1].SiteElectricity.Cooling.Val);
        }
    }
}

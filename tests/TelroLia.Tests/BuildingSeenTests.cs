/*
 * Runs the calculations of small generated projects through the performance helpers and checks
 * what they read from the building. The checks cover floor area in the results and in HPXML, runs
 * after a load calculation, module unlocking from a parsed licence, and water heating in the
 * nonresidential engine result. Each test removes the folder it made in finally. The executable
 * link is deleted only when LinkBEMRun created it, which it signals by returning a non-null path.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Licensing;
using TelroLia.Results;
using Xunit;
using Project = TelroLia.EPProject.EPProject;
using Perf = TelroLia.Tests.CorePerformanceTests;

namespace TelroLia.Tests
{
    /// <summary>
    /// The calculations see the building: zone types, the design day of the loads,
    /// the licence's module names and the engine's water heating.
    /// </summary>
    [Collection("core")]
    public class BuildingSeenTests
    {
        [Fact]
        public void ADwellingCarriesItsFloorAreaIntoTheResidentialRunsAndHPXML()
        {
            // TempFile with an empty extension gives a folder path, which RunProject then creates.
            string folder = Perf.TempFile(""), link = Perf.LinkBEMRun(), hpxml = Perf.TempFile(".xml");
            try
            {
                Project project = Perf.RunProject(ZoneType.SF, 1500, folder);
                project.Building.BuildType = BuildType.New;
                ResT24PerfCalc t24 = project.CalcMgr.ResT24Perf;
                Perf.RunToEnd(t24);
                // The third argument compares to three decimal places.
                Assert.Equal(1500, t24.Result.FloorArea, 3);
                ResPerfCalc perf = project.CalcMgr.ResPerf;
                Perf.RunToEnd(perf);
                Assert.Equal(1500, perf.Result.FloorArea, 3);
                EnergyUse use = perf.GetResult(ResPerfCalc.ResultType.PROP);
                Assert.True(use.UtilityElectricity.Consumption + use.UtilityGas.Consumption > 0);

                // The four walls are walls and the roof a roof only.
                new ProjectToHPXML().ProjectToXML(project, hpxml);
                XDocument h = XDocument.Load(hpxml);
                // The cast reads the element's text as a number; Single fails if the export wrote
                // none or several.
                Assert.Equal(1500, (double)h.Descendants().Single(e => e.Name.LocalName == "ConditionedFloorArea"), 3);
                Assert.Equal(4, h.Descendants().Single(e => e.Name.LocalName == "Walls").Elements().Count());
                Assert.Single(h.Descendants().Single(e => e.Name.LocalName == "Roofs").Elements());
            }
            finally
            {
                Directory.Delete(folder, true);
                File.Delete(hpxml);
                if (link != null) File.Delete(link);
            }
        }

        [Fact]
        public void TheBaselinesAndPerformanceRunsRunAfterALoadCalculation()
        {
            string folder = Perf.TempFile("");
            try
            {
                Project nonres = Perf.RunProject(ZoneType.NR, 1000, folder);
                Perf.RunToEnd(nonres.CalcMgr.Load);
                // Both nonresidential calcs run on the same project after its load calculation,
                // and each calc's name labels a failure.
                foreach (Calc calc in new Calc[] { nonres.CalcMgr.NRPerf, nonres.CalcMgr.NR901Perf })
                {
                    Perf.RunToEnd(calc);
                    Assert.True(calc.ValidResults(), calc.Name);
                }
                // The folder already exists, so CreateDirectory leaves it as it is, and the
                // residential project takes the same file name inside it.
                Project res = Perf.RunProject(ZoneType.SF, 1500, folder);
                Perf.RunToEnd(res.CalcMgr.Load);
                Perf.RunToEnd(res.CalcMgr.ResPerf);
                Assert.True(res.CalcMgr.ResPerf.ValidResults());
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void EveryCalculationChecksAModuleALicenceCanName()
        {
            // The modules the key generators write into a licence, read back as the program reads
            // a licence's modules.
            CustomerBase customer = new CustomerBase();
            // ParseCustomModules fills the customer from the pipe-separated codes; ModulesString
            // and GetActiveModules then read them back the way a licence is read.
            Modules.ParseCustomModules("RM0|RM1|RM2|RM3|NRM0|NRM1|NRM2|NRM3|NRM4|NRM5|NRM6|NRM7|NRM8", customer);
            try
            {
                // User.Calculations is static and shared, so finally empties it and later tests
                // start with no modules.
                User.Calculations.AddRange(Modules.GetActiveModules(Modules.ModulesString(customer)));
                Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
                Assert.NotEmpty(project.CalcMgr.Calculations);
                // A calc that stays locked is named in the failure message.
                foreach (Calc calc in project.CalcMgr.Calculations)
                    Assert.True(calc.Unlocked, calc.Name);
            }
            finally
            {
                User.Calculations.Clear();
            }
        }

        [Fact]
        public void TheNonresidentialPerformanceRunReportsWaterHeating()
        {
            string folder = Perf.TempFile(""), link = Perf.LinkBEMRun();
            try
            {
                Project project = Perf.RunProject(ZoneType.NR, 1000, folder);
                NRT24EnergyPlusCalc calc = project.CalcMgr.NRT24EnergyPlus;
                calc.NoVCAUpload = true;
                Perf.RunToEnd(calc);
                // The small building's 40,000 Btu/h gas water heater.
                Assert.True(calc.GetResult(NRT24EnergyPlusCalc.ResultType.PROP).SiteGas.DHW > 0);
            }
            finally
            {
                Directory.Delete(folder, true);
                if (link != null) File.Delete(link);
            }
        }
    }
}

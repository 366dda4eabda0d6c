/*
 * Runs each performance calculation to the end on a small generated project and checks its
 * results; also exports the models to the three XML formats. TempFile makes unique temp paths.
 * RunProject builds a project in such a folder and points the results directory and weather files
 * there. LinkBEMRun puts BEMRun.exe where the calcs look for it, and RunToEnd starts a calc and
 * then pumps its completions on the test thread until CalcFinished fires or 90 seconds pass. The
 * results directory is a process-wide setting that each RunProject call overwrites. Each run test
 * deletes its folder in finally, and deletes the link only when LinkBEMRun created one.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using TelroLia.Calculations;
using TelroLia.Results;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// The performance runs: the model exports, and each performance calculation run
    /// through its engine stand-in (BEMRun.exe and stubs/ComplianceEngine, stubs/SimEngines).
    /// </summary>
    [Collection("core")]
    public class CorePerformanceTests
    {
        internal static string TempFile(string ext)
        {
            // A Guid in format "N" is 32 hex digits without dashes, so no two calls collide. With
            // an empty ext the path is used as a folder name.
            return Path.Combine(Path.GetTempPath(), "CoreTests-" + Guid.NewGuid().ToString("N") + ext);
        }

        /// <summary>
        /// A project saved under a temporary folder, its results folder there too, and the weather
        /// files its runs open.
        /// </summary>
        internal static Project RunProject(ZoneType type, double floorArea, string folder)
        {
            // CreateDirectory does nothing if the folder exists and creates any missing parents.
            Directory.CreateDirectory(folder);
            Project project = CoreTests.SmallProject(type, floorArea, 60);
            project.FileName = Path.Combine(folder, "Small building.bld");
            // Process-wide: every run after this writes its results under this folder until the
            // next RunProject call changes it.
            TelroLia.EPProject.Properties.Settings.Default.ResultsDirectory = Path.Combine(folder, "Results");
            // Called after the project exists, because the weather written is chosen by the
            // building's location.
            CoreTests.WriteWeather(project.Building.Location);
            return project;
        }

        /// <summary>
        /// The calcs start BEMRun.exe from Application.StartupPath, which under the test host is
        /// the host's folder, not this output folder: a link there points at the BEMRun.exe built
        /// beside the tests. Removed by the caller.
        /// </summary>
        internal static string LinkBEMRun()
        {
            // Mono looks for BEMRun's libraries in MONO_PATH too; the engine process inherits it.
            Environment.SetEnvironmentVariable("MONO_PATH", AppDomain.CurrentDomain.BaseDirectory);
            string link = Path.Combine(Application.StartupPath, "BEMRun.exe");
            // Something named BEMRun.exe is already there; null tells the caller to leave it in
            // place.
            if (File.Exists(link)) return null;
            string target = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BEMRun.exe");
            // A symbolic link made by the ln command, so the test needs a system that has one. The
            // quotes keep paths with spaces as single arguments.
            using (var ln = System.Diagnostics.Process.Start("ln", $"-s \"{target}\" \"{link}\""))
                ln.WaitForExit();
            return link;
        }

        /// <summary>
        /// The window thread's part in a run: the workers' completions wait in a queue that the
        /// waiting thread works off one at a time.
        /// </summary>
        sealed class WindowThreadContext : SynchronizationContext
        {
            /// <summary>
            /// A concurrent queue, because Post is called from worker threads while Drain runs on
            /// the test thread.
            /// </summary>
            readonly System.Collections.Concurrent.ConcurrentQueue<Action> posted = new System.Collections.Concurrent.ConcurrentQueue<Action>();
            /// <summary>
            /// Post only queues the callback; nothing runs until Drain. Send is not overridden, so
            /// the base class still runs it at once on the calling thread.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state) => posted.Enqueue(() => d(state));
            public void Drain()
            {
                // Runs the callbacks first in, first out, and keeps going until the queue is
                // empty, including anything queued while draining.
                while (posted.TryDequeue(out Action completion))
                    completion();
            }
        }

        /// <summary>
        /// Starts the calc as the calculation manager does and waits for it to finish.
        /// </summary>
        internal static void RunToEnd(Calc calc)
        {
            // The runs' completions come back on this thread one at a time, as on the program's
            // window thread.
            SynchronizationContext previous = SynchronizationContext.Current;
            WindowThreadContext window = new WindowThreadContext();
            // Installed before Calculate, so anything the calc posts through the current context
            // during the run lands in this queue.
            SynchronizationContext.SetSynchronizationContext(window);
            // The try is the using's body: finally restores the context first, and the event is
            // disposed after that.
            using (ManualResetEvent done = new ManualResetEvent(false))
            try
            {
                // Subscribed before Calculate, so a run that finishes at once is not missed.
                calc.CalcFinished += (s, e) => done.Set();
                calc.Calculate();
                DateTime end = DateTime.Now.AddSeconds(90);
                // Each turn waits up to 50 ms. The loop stops once the event is set or the 90 s
                // deadline passes.
                while (!done.WaitOne(50) && DateTime.Now < end)
                {
                    window.Drain();
                    // Also pumps window messages, which forms timers and message boxes opened
                    // during the run need.
                    Application.DoEvents();
                }
                // WaitOne(0) tests the event without blocking; after a timeout the failure names
                // the calc.
                Assert.True(done.WaitOne(0), calc.Name + " did not finish");
            }
            finally
            {
                // Restored even when the run throws or the assertion fails, so later tests on this
                // thread get their old context back.
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        [Fact]
        public void RunsTheNonresidentialPerformanceCalcThroughTheEngine()
        {
            // An empty extension makes this a folder path. link is null when a BEMRun.exe was
            // already in place.
            string folder = TempFile(""), link = LinkBEMRun();
            try
            {
                Project project = RunProject(ZoneType.NR, 1000, folder);
                NRT24EnergyPlusCalc calc = project.CalcMgr.NRT24EnergyPlus;
                calc.NoVCAUpload = true;
                RunToEnd(calc);
                // The run must yield both the standard and the proposed result.
                Assert.NotNull(calc.GetResult(NRT24EnergyPlusCalc.ResultType.STD));
                EnergyUse proposed = calc.GetResult(NRT24EnergyPlusCalc.ResultType.PROP);
                Assert.True(proposed.TDV.Total > 0);
                Assert.False(string.IsNullOrEmpty(proposed.ComplyStatus));
                // The run also leaves its analysis results and the PRF1 on the project.
                Assert.NotNull(project.BEMAnalysisResults);
                Assert.NotNull(project.PRF1);
            }
            finally
            {
                Directory.Delete(folder, true);
                // Only a link this test created is removed.
                if (link != null) File.Delete(link);
            }
        }

        [Fact]
        public void RunsTheResidentialPerformanceCalcThroughTheEngineAlsoFacingEachWay()
        {
            string folder = TempFile(""), link = LinkBEMRun();
            try
            {
                // Both passes share one folder; the second RunProject builds a new project over
                // the first one's files.
                foreach (bool cardinal in new[] { false, true })
                {
                    // The residential model holds the dwelling zones.
                    Project project = RunProject(ZoneType.SF, 1500, folder);
                    project.Building.BuildType = BuildType.New;
                    ResT24PerfCalc calc = project.CalcMgr.ResT24Perf;
                    calc.Cardinal = cardinal;
                    RunToEnd(calc);
                    Assert.NotNull(calc.GetResult(ResT24PerfCalc.ResultType.STD));
                    // With Cardinal set, four proposed results are expected, one for each facing;
                    // without it, only PROP.
                    var proposed = cardinal
                        ? new[] { ResT24PerfCalc.ResultType.PROPN, ResT24PerfCalc.ResultType.PROPE, ResT24PerfCalc.ResultType.PROPS, ResT24PerfCalc.ResultType.PROPW }
                        : new[] { ResT24PerfCalc.ResultType.PROP };
                    foreach (var type in proposed)
                    {
                        EnergyUse use = calc.GetResult(type);
                        Assert.NotNull(use);
                        Assert.True(use.TDV.Total > 0);
                    }
                    Assert.NotNull(project.BEMAnalysisResults);
                    Assert.NotNull(project.CF1R);
                }
            }
            finally
            {
                Directory.Delete(folder, true);
                if (link != null) File.Delete(link);
            }
        }

        [Fact]
        public void ShowsTheEngineErrorsOfAModelItRejects()
        {
            string folder = TempFile(""), link = LinkBEMRun();
            // The calc shows the errors of the engine's log in a message box: the user reads and
            // closes it. The box draws its text itself, so the text is read from the form's fields.
            var shown = new System.Collections.Generic.List<string>();
            // A forms timer ticks on the window thread, and only while messages are pumped, which
            // RunToEnd's DoEvents call does every 50 ms.
            System.Windows.Forms.Timer user = new System.Windows.Forms.Timer { Interval = 100 };
            user.Tick += delegate
            {
                // Copied to an array first, because closing forms changes the OpenForms
                // collection.
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Records the title, then the values of the form's non-public string instance
                    // fields read by reflection, all joined with "|".
                    shown.Add(form.Text + "|" + string.Join("|", form.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form))));
                    // The close is queued as a later message rather than done inside the tick; a
                    // tick in between may record the same box again.
                    form.BeginInvoke((Action)form.Close);
                }
            };
            try
            {
                // A building without floor area, which the engine does not analyse.
                Project project = RunProject(ZoneType.NR, 0, folder);
                NRT24EnergyPlusCalc calc = project.CalcMgr.NRT24EnergyPlus;
                calc.NoVCAUpload = true;
                // Started just before the run, so only forms the run opens are recorded.
                user.Start();
                RunToEnd(calc);

                // Distinct folds repeated records of the same box together; exactly one message
                // must remain.
                string message = Assert.Single(shown.Distinct());
                // The title comes first, before the first separator.
                Assert.StartsWith("CBECC Error|", message);
                Assert.Contains("errors in the building model", message);
                Assert.Contains("the building model has no conditioned floor area", message);
                Assert.Contains("no spaces or zones with an area were found", message);
                // The refused model leaves no valid result, no runs and no analysis results on the
                // project.
                Assert.False(calc.ValidResults());
                Assert.Empty(calc.Result.Runs);
                Assert.Null(project.BEMAnalysisResults);
            }
            finally
            {
                // Dispose also stops the timer.
                user.Dispose();
                Directory.Delete(folder, true);
                if (link != null) File.Delete(link);
            }
        }

        [Fact]
        public void RunsTheResidentialEnergyCalcAndRanksItsAlternatives()
        {
            // No BEMRun link is made for this calc.
            string folder = TempFile("");
            try
            {
                Project project = RunProject(ZoneType.SF, 1500, folder);
                Alternatives alternatives = project.CalcMgr.Alternatives;
                alternatives.Roof = new Libraries.Assembly(AssemblyType.Roof);
                alternatives.Roof.JA4Index = "4.2.1-A20";
                alternatives.Wall = new Libraries.Assembly(AssemblyType.Wall);
                alternatives.Wall.JA4Index = "4.3.1-A6";
                foreach (DataTypes.AlternativeType type in new[] { DataTypes.AlternativeType.Roof, DataTypes.AlternativeType.Wall })
                {
                    Alternative alt = alternatives.Find(type);
                    alt.Selected = true;
                    // The quantity matches the 1500 ft² floor area of the project.
                    alt.AltCosts2[0].Quantity = 1500;
                }
                ResPerfCalc calc = project.CalcMgr.ResPerf;
                calc.AlternativesRunType = AlternativeRunType.Combined;
                RunToEnd(calc);

                // The base run, then one run for each alternative in the order the analysis
                // accepted them (the one whose savings best cover its loan payment first).
                Assert.Equal(3, calc.Result.Runs.Count);
                EnergyUse baseRun = calc.GetResult(ResPerfCalc.ResultType.PROP);
                Assert.NotNull(baseRun);
                Assert.True(baseRun.UtilityElectricity.Consumption + baseRun.UtilityGas.Consumption > 0);
                // The base run is taken out and the rest are sorted by OrderingIndex, the rank the
                // analysis gave them.
                var ranked = calc.Result.Runs.Where(r => r != baseRun).OrderBy(r => r.OrderingIndex).ToList();
                Assert.Equal(2, ranked.Count);
                Assert.NotEqual(ranked[0].Name, ranked[1].Name);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void RunsTheNonresidentialEnergyCalcThroughTheSimulation()
        {
            string folder = TempFile("");
            try
            {
                Project project = RunProject(ZoneType.NR, 1000, folder);
                // Gas heating is set before the run, so both fuels must show up in the results
                // below.
                project.Building.AirSystems.First().Central.Heating.HeatingType = HeatingType.Gas;
                NRPerfCalc calc = project.CalcMgr.NRPerf;
                RunToEnd(calc);

                Assert.True(calc.ValidResults());
                // Must match the 1000 ft² the project was built with, to 3 decimal places.
                Assert.Equal(1000, calc.Result.FloorArea, 3);
                EnergyUse proposed = calc.GetResult(NRPerfCalc.ResultType.PROP);
                // The furnace heats on gas, the air conditioner cools on electricity.
                Assert.True(proposed.SiteGas.Heating > 0);
                Assert.True(proposed.SiteElectricity.Cooling > 0);
                // Zero to 6 decimal places: no electricity goes to heating.
                Assert.Equal(0, proposed.SiteElectricity.Heating, 6);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void Runs901BaselinesFacingEachWayAndTheProposedDesign()
        {
            string folder = TempFile("");
            try
            {
                Project project = RunProject(ZoneType.NR, 1000, folder);
                project.Building.AirSystems.First().Central.Heating.HeatingType = HeatingType.Gas;
                NR901PerfCalc calc = project.CalcMgr.NR901Perf;
                RunToEnd(calc);

                Assert.True(calc.ValidResults());
                // Four baselines, one per facing, plus the proposed design. Each must cool on
                // electricity and heat on gas; the failure message names the result type.
                foreach (NR901PerfCalc.ResultType type in new[] { NR901PerfCalc.ResultType.STDN, NR901PerfCalc.ResultType.STDE,
                    NR901PerfCalc.ResultType.STDS, NR901PerfCalc.ResultType.STDW, NR901PerfCalc.ResultType.PROP })
                    Assert.True(calc.GetResult(type).SiteElectricity.Cooling > 0 && calc.GetResult(type).SiteGas.Heating > 0, type.ToString());
                // The one south window faces another way in each baseline.
                Assert.NotEqual(calc.GetResult(NR901PerfCalc.ResultType.STDN).SiteElectricity.Cooling, calc.GetResult(NR901PerfCalc.ResultType.STDS).SiteElectricity.Cooling);
                Assert.True(calc.StdEnergyUse().SiteGas.Heating > 0);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ExportsTheModelToTheThreeXmlFormats()
        {
            Project nonres = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Project res = CoreTests.SmallProject(ZoneType.SF, 1500, 60);
            string com = TempFile(".cibd25x"), resx = TempFile(".ribd25x"), hpxml = TempFile(".xml");
            try
            {
                new ProjectToComBEM().ProjectToXML(nonres, com);
                new ProjectToResBEM().ProjectToXML(res, resx, false, false);
                new ProjectToHPXML().ProjectToXML(res, hpxml);

                XDocument c = XDocument.Load(com);
                Assert.Contains(c.Descendants(), e => e.Name.LocalName == "Proj");
                // Either a space or a thermal zone element counts as the model carrying its
                // zoning.
                Assert.Contains(c.Descendants(), e => e.Name.LocalName == "Spc" || e.Name.LocalName == "ThrmlZn");
                XDocument r = XDocument.Load(resx);
                Assert.Contains(r.Descendants(), e => e.Name.LocalName == "Proj");
                Assert.Contains(r.Descendants(), e => e.Name.LocalName == "HVACSys");
                Assert.Contains(r.Descendants(), e => e.Name.LocalName == "DHWSys");
                XDocument h = XDocument.Load(hpxml);
                Assert.Equal("HPXML", h.Root.Name.LocalName);
                Assert.Contains(h.Descendants(), e => e.Name.LocalName == "Walls");
            }
            finally
            {
                // Deleting a file that does not exist does not throw, so all three are removed
                // even if an export failed partway.
                foreach (string f in new[] { com, resx, hpxml }) File.Delete(f);
            }
        }

        [Fact]
        public void HPXMLCarriesTheFoundationWallsAndTheGasOfTheHeatingSource()
        {
            Project res = CoreTests.SmallProject(ZoneType.SF, 1500, 60);
            Room room = res.Building.Rooms.First();
            // Made with the room as its parent. The assertion below expects this one wall, and
            // only it, under FoundationWalls.
            UGWall basement = new UGWall(room) { Name = "Basement wall", Assembly = new Assembly(AssemblyType.Wall) };
            basement.Area.Val = 200;
            basement.Depth.Val = 6;
            string hpxml = TempFile(".xml");
            try
            {
                // Each pair is a heating source and the FuelType text the HPXML should carry for
                // it.
                foreach (var source in new[] { (HeatingSourceType.NaturalGas, "naturalgas"), (HeatingSourceType.Propane, "propane") })
                {
                    res.Building.HeatingSource = source.Item1;
                    // Each pass overwrites the same file.
                    new ProjectToHPXML().ProjectToXML(res, hpxml);
                    XDocument h = XDocument.Load(hpxml);
                    Assert.Single(h.Descendants().Single(e => e.Name.LocalName == "FoundationWalls").Elements());
                    // The small project's gas water heater burns the gas the building is heated with.
                    XElement heater = h.Descendants().Single(e => e.Name.LocalName == "WaterHeatingSystem");
                    Assert.Equal(source.Item2, (string)heater.Elements().Single(e => e.Name.LocalName == "FuelType"));
                }
            }
            finally
            {
                File.Delete(hpxml);
            }
        }

        [Fact]
        public void HPXMLPointsEveryAirSystemAtItsOwnDuctSystem()
        {
            Project res = CoreTests.SmallProject(ZoneType.SF, 1500, 60);
            // Single throws unless the small project has exactly one air system.
            AirSystem unit = res.Building.AirSystems.Single();
            unit.Central.Heating.HeatingType = HeatingType.Unit;
            // A second system on the same plant, so two systems each need a duct system of their
            // own.
            AirSystem furnace = new AirSystem(res.Building.PlantsOnly.Single()) { Central = new Central() };
            furnace.Central.Heating.HeatingType = HeatingType.Furnace;
            string hpxml = TempFile(".xml");
            try
            {
                // The unit heater first without cooling, then with central air conditioning.
                foreach (double cooling in new[] { 0, 36000.0 })
                {
                    unit.Central.Cooling.Output.Val = cooling;
                    new ProjectToHPXML().ProjectToXML(res, hpxml);
                    XDocument h = XDocument.Load(hpxml);
                    // dists collects every distribution's id; refs collects every idref that
                    // points at a distribution.
                    var dists = h.Descendants().Where(e => e.Name.LocalName == "HVACDistribution")
                        .Select(e => (string)e.Elements().Single(i => i.Name.LocalName == "SystemIdentifier").Attribute("id"));
                    var refs = h.Descendants().Where(e => e.Name.LocalName == "DistributionSystem").Select(e => (string)e.Attribute("idref"));
                    // Checked first so that an empty refs cannot pass Assert.All vacuously.
                    Assert.NotEmpty(refs);
                    Assert.All(refs, r => Assert.Contains(r, dists));
                }
            }
            finally
            {
                File.Delete(hpxml);
            }
        }

        [Fact]
        public void HPXMLGivesAnAtticRoofItsSlopedArea()
        {
            Project res = CoreTests.SmallProject(ZoneType.SF, 1000, 60);
            // A 6-in-12 pitch.
            res.Building.Rooms.First().Components.OfType<Roof>().Single().Slope = 6;
            string hpxml = TempFile(".xml");
            try
            {
                new ProjectToHPXML().ProjectToXML(res, hpxml);
                XDocument h = XDocument.Load(hpxml);
                XElement roof = h.Descendants().Single(e => e.Name.LocalName == "Roofs").Elements().Single();
                // 6 in 12 over 1000 ft² of plan: 1000 × √(1 + 0.5²) ≈ 1118 ft².
                Assert.Equal(1118.03, (double)roof.Elements().Single(e => e.Name.LocalName == "Area"), 2);
            }
            finally
            {
                File.Delete(hpxml);
            }
        }
    }
}

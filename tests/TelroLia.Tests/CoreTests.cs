using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataTypes;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

// The program keeps one open project and one WinForms thread; its jobs are tested one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelroLia.Tests
{
    /// <summary>
    /// The TelroLia assembly's own jobs: project files, diagnostics and the calculations that run
    /// inside the program, on a small one-room building in Sacramento (climate zone 12).
    /// </summary>
    [Collection("core")]
    public class CoreTests
    {
        internal static Project SmallProject(ZoneType type, double floorArea, double windowArea, string city = "SACRAMENTO EXECUTIVE AP")
        {
            Building building = new Building(new LibraryManager());
            building.Location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", city);
            building.Name = "Small building";
            Plant plant = new Plant(building);
            Boiler heater = new Boiler();
            heater.Name = "Gas water heater";
            heater.Volume.Val = 50;
            heater.Input.Val = 40000;
            heater.EnergyFactor = 0.62;
            heater.RecoveryEff = 0.78;
            plant.DHWSystem.Boiler = heater;
            AirSystem system = new AirSystem(plant);
            system.Name = "System 1";
            system.Central = new Central();
            system.Central.Name = "Split AC and furnace";
            system.Central.Heating.Output.Val = 60000;
            system.Central.Heating.Eff = 0.80;
            system.Central.Cooling.Output.Val = 36000;
            system.Central.Cooling.EER = 11;
            system.Central.Cooling.SEER = 14;
            Zone zone = new Zone(system);
            zone.Name = "Zone 1";
            zone.ZoneType = type;
            zone.ConditioningType = TelroLia.Common.ConditioningType.Conditioned;
            Room room = new Room(zone);
            room.Name = "Room 1";
            room.FloorArea.Val = floorArea;
            foreach (int orientation in new[] { 0, 90, 180, 270 })
            {
                Wall wall = new Wall(room);
                wall.Name = "Wall " + orientation;
                wall.Orientation = orientation;
                wall.Area.Val = 400;
                wall.Assembly = new Assembly(AssemblyType.Wall);
                if (orientation == 180 && windowArea > 0)
                {
                    Window window = new Window(wall);
                    window.Name = "South window";
                    window.Area.Val = windowArea;
                    window.NewFenestration = new Fenestration("Double low-e", 0.30, 0.23, 0.42);
                }
            }
            Roof roof = new Roof(room);
            roof.Name = "Roof";
            roof.Area.Val = floorArea;
            roof.Assembly = new Assembly(AssemblyType.Roof);
            return new Project(building.LibMgr, building);
        }

        /// <summary>
        /// No weather files ship: writes a plain one (a yearly and a daily swing of temperature,
        /// sun by day) under the names the location's runs open, in Location.Folder.
        /// </summary>
        internal static string WriteWeather(Location location)
        {
            DoeWth w = new DoeWth { Number = 724830, IWYR = 2009, WLAT = 38.5f, WLONG = 121.5f, IWTZN = 8 };
            "TEST WEATHER".CopyTo(0, w.IWDID, 0, 12);
            for (int h = 0; h < 8760; h++)
            {
                double season = -Math.Cos(2 * Math.PI * (h / 24 - 15) / 365.0), day = -Math.Cos(2 * Math.PI * ((h % 24) - 3) / 24.0);
                w.Dbt[h] = 62 + 14 * season + 10 * day;
                w.Wbt[h] = w.Dbt[h] - 8;
                w.Patm[h] = 29.92;
                w.SolRad[h] = h % 24 > 6 && h % 24 < 19 ? 250 * Math.Sin(Math.PI * (h % 24 - 6) / 12.0) : 0;
                w.DirSol[h] = w.SolRad[h] * 0.7;
                w.Wndspd[h] = 5;
            }
            for (int m = 0; m < 12; m++) w.TGRND[m] = 55 + 8 * -Math.Cos(2 * Math.PI * (m - 0.5) / 12.0);
            Directory.CreateDirectory(Location.Folder);
            foreach (string name in new[] { location.FileName, location.CAFileName() })
                if (!string.IsNullOrEmpty(name))
                    w.Save(Location.Folder + name);
            return Location.Folder + (string.IsNullOrEmpty(location.CAFileName()) ? location.FileName : location.CAFileName());
        }

        [Fact]
        public void SavesOpensAndClonesAProject()
        {
            Project project = SmallProject(ZoneType.SF, 1000, 60);
            string file = Path.Combine(Path.GetTempPath(), "CoreTests-" + Guid.NewGuid().ToString("N") + ".bld");
            try
            {
                Assert.True(Project.Save(file, project));
                project.CloseStream();

                Project opened = null;
                Assert.True(Project.Open(file, ref opened));
                opened.CloseStream();
                Assert.Equal("Small building", opened.Building.Name);
                Assert.Equal(1000, opened.Building.FloorArea(AllStandards.SingleFamilySet()), 3);
                Assert.Equal(8, opened.CalcMgr.Calculations.Count);

                Project readOnly = null;
                Assert.True(Project.OpenAsReadOnly(file, ref readOnly));
                Assert.True(readOnly.ReadOnly);
                Assert.False(Project.Save(file, readOnly));

                Project clone = opened.Clone();
                Assert.NotSame(opened.Building, clone.Building);
                Assert.Equal(opened.Building.Rooms.Count(), clone.Building.Rooms.Count());
                Assert.Same(clone.LibMgr, clone.Building.LibMgr);
                Project bare = opened.CloneWithoutLibraries();
                Assert.Equal("Small building", bare.Building.Name);
                Assert.NotSame(opened.LibMgr, bare.LibMgr);
            }
            finally
            {
                File.Delete(file);
            }
        }

        // The node's editor shown in a form, as the tree shows it: the user acts in it, and the edit is ended.
        internal static void Edit(Building building, BLDBase node, Action<System.Windows.Forms.Form, EditorControl> user)
        {
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            {
                EditorControl editor = building.GetEditor(node);
                form.Controls.Add(editor);
                form.Show();
                editor.BindControls(node);
                user(form, editor);
                form.ValidateChildren();
                editor.EndEdit();
            }
        }

        // The elements of the project's residential or nonresidential model, as the compliance run writes it.
        internal static System.Xml.Linq.XElement[] Model(Project project, bool residential)
        {
            string file = Path.Combine(Path.GetTempPath(), "TelroLiaTests-" + Guid.NewGuid().ToString("N") + (residential ? ".ribd25x" : ".cibd25x"));
            try
            {
                if (residential)
                    new EPProject.ProjectToResBEM().ProjectToXML(project, file, false, false);
                else
                    new EPProject.ProjectToComBEM().ProjectToXML(project, file);
                return System.Xml.Linq.XDocument.Load(file).Descendants().ToArray();
            }
            finally
            {
                File.Delete(file);
            }
        }

        // The project saved to a file and opened from it again, as File > Save and File > Open do.
        internal static Project SaveAndOpen(Project project)
        {
            string file = Path.Combine(Path.GetTempPath(), "TelroLiaTests-" + Guid.NewGuid().ToString("N") + ".bld");
            try
            {
                Assert.True(Project.Save(file, project));
                project.CloseStream();
                Project opened = null;
                Assert.True(Project.Open(file, ref opened));
                opened.CloseStream();
                return opened;
            }
            finally
            {
                File.Delete(file);
            }
        }

        // The diagnostic of the calculation picked (NRT 24 Pres unless told), as Calculate runs it first.
        internal static DiagMessages Diagnose(Project project, Func<CalculationManager, Calc> pick = null)
        {
            CalculationManager calcs = project.CalcMgr;
            calcs.ToggleOffCalcs();
            (pick == null ? calcs.NRT24Pres : pick(calcs)).DoCalc = true;
            calcs.Diag.Init(calcs.Calculations);
            calcs.RunDiagnostic();
            return calcs.Diag.Errors;
        }

        [Fact]
        public void DiagnosticsFindASurfaceWithoutAssembly()
        {
            Project sound = SmallProject(ZoneType.NR, 1000, 60);
            Assert.DoesNotContain(Diagnose(sound), m => m.ID == 1027);

            Project faulty = SmallProject(ZoneType.NR, 1000, 60);
            Wall wall = faulty.Building.Rooms.First().Components.OfType<Wall>().First();
            wall.Assembly = null;
            DiagMessages errors = Diagnose(faulty);
            DiagMessage message = Assert.Single(errors, m => m.ID == 1027);
            Assert.Contains(wall.Name, message.Issue);
            Assert.False(string.IsNullOrEmpty(message.Solution));
        }

        [Fact]
        public void DiagnosticsFindAWaterCooledPlantWithoutTower()
        {
            // A water-cooled chiller and a condenser water pump, but no cooling tower.
            Project project = SmallProject(ZoneType.NR, 1000, 60);
            Plant plant = project.Building.PlantsOnly.First();
            plant.NChillers = 1;
            plant.ChillerSystem[0].Chiller = new Chiller { Name = "Water-cooled chiller" };
            plant.CWPump = new Pump(PumpControlType.ConstantSpeed, 1, 300, 5000, 1);
            // The tower checks are listed for the HERS calculation only.
            DiagMessages errors = Diagnose(project, calcs => { calcs.NRT24Pres.Type = CalcType.HERS; return calcs.NRT24Pres; });
            Assert.Contains(errors, m => m.ID == 1106);
        }

        [Fact]
        public void CalculatesTheLoads()
        {
            Project project = SmallProject(ZoneType.NR, 1000, 60);
            LoadCalc load = project.CalcMgr.Load;
            bool finished = false;
            load.CalcFinished += (s, e) => finished = true;
            load.Calculate();
            Assert.True(finished);
            Assert.NotEmpty(load.Loads);
            Assert.Contains(load.Loads, l => l.HeatLoad.Val > 0 && l.SensibleLoad.Val > 0);
        }

        [Fact]
        public void NonresidentialPrescriptiveEnvelopePassesAndFails()
        {
            // Climate zone 12: 2x6 R-19 walls, a rated roof of 0.65 and no glass comply; 2x4 R-13
            // walls (U 0.102), an unrated roof and 500 sqft south plus 200 sqft west of clear
            // glass (of 1600 sqft of wall, 400 sqft of it west) do not, and the Warnings tab
            // names each reason once.
            foreach (bool good in new[] { true, false })
            {
                Project project = SmallProject(ZoneType.NR, 1000, good ? 0 : 500);
                Room room = project.Building.Rooms.First();
                if (good)
                {
                    foreach (Wall wall in room.Components.OfType<Wall>().Where(w => !(w is Roof)))
                        wall.Assembly.JA4Index = "4.3.1-A5";
                    Roof roof = room.Components.OfType<Roof>().First();
                    roof.Assembly.CRRCCertified = true;
                    roof.Assembly.Reflectance = 0.65;
                }
                else
                {
                    Window west = new Window(room.Components.OfType<Wall>().Single(w => w.Orientation == 270));
                    west.Area.Val = 200;
                    foreach (Window window in room.Components.OfType<Wall>().SelectMany(w => w.Openings.OfType<Window>()))
                        window.NewFenestration = new Fenestration("Double clear", 0.47, 0.60, 0.70);
                }

                // As CalculationManager.Calculate runs it, past the licence check: the diagnostic, the
                // precheck that fills the Warnings tab, then the calculation.
                NRT24PresCalc calc = project.CalcMgr.NRT24Pres;
                calc.Envelope = true;
                calc.IndoorLighting = calc.OutdoorLighting = calc.Mechanical = calc.SolarBattery = false;
                Assert.All(Diagnose(project), m => Assert.Equal(1001, m.ID));   // the refused licence only
                calc.CalculateEnvelope();
                calc.Calculate();

                string[] issues = project.CalcMgr.Diag.Warnings.Select(m => m.Issue).ToArray();
                Assert.Equal(good ? "Complies" : "Does Not Comply (see Warnings)", calc.Result.ENVComply);
                if (good)
                    Assert.Empty(issues);
                else
                {
                    // Glass over 40% of all walls and of the west wall, the roof's reflectance,
                    // the window U-factor and SHGC and the walls' U-factor, once each.
                    Assert.Equal(6, issues.Length);
                    Assert.Contains(issues, i => i.Contains("Window Area of 700.0 sqft exceeds the Window Area allowance of 640.0"));
                    Assert.Contains(issues, i => i.Contains("West Window Area of 200.0 sqft exceeds the West Facing Window Area allowance of 160.0"));
                    Assert.Contains(issues, i => i.Contains("Window U-Factor of 0.470 is Greater than the Maximum Window U-Factor of 0.360"));
                    Assert.Contains(issues, i => i.Contains("Window SHGC of 0.600 is Greater than the Maximum Window SHGC of 0.250"));
                    Assert.Contains(issues, i => i.Contains("Wall Wood Framed and Other U-Factor of 0.102 is Greater than the Maximum Wall Wood Framed and Other U-Factor of 0.095"));
                    Assert.Contains(issues, i => i.Contains("reflectance of roof Roof is 0.10"));
                }
            }
        }

        [Fact]
        public void ResidentialPrescriptiveAdditionPassesAndFails()
        {
            // A 300 sqft addition in climate zone 6 with 2x6 R-21 walls, an R-30 attic with a
            // radiant barrier, no ducts and no new water heater complies; a 1500 sqft addition is over the 700 sqft limit.
            foreach (var c in new[] { new { Area = 300.0, Complies = true }, new { Area = 1500.0, Complies = false } })
            {
                Project project = SmallProject(ZoneType.SF, c.Area, 0, "LOS ANGELES INTL AP");
                Room room = project.Building.Rooms.First();
                foreach (Wall wall in room.Components.OfType<Wall>().Where(w => !(w is Roof)))
                    wall.Assembly.JA4Index = "4.3.1-A6";
                room.Components.OfType<Roof>().First().Assembly.AtticRadiantBarrier = true;
                AirSystem system = project.Building.PlantsOnly.First().Systems.OfType<AirSystem>().First();
                system.DistSystem.HDist = HeatDistType.Baseboard;
                system.DistSystem.CoolingDist = CoolingDistType.DuctlessMiniSplit;
                project.Building.PlantsOnly.First().DHWSystem.Boiler = null;

                CalculationManager calcs = project.CalcMgr;
                calcs.ToggleOffCalcs();
                calcs.ResT24Pres.DoCalc = true;
                calcs.Diag.Init(calcs.Calculations);
                Assert.Equal(c.Complies, TelroLia.Calculations.ResT24Pres.Complies1501(project));
            }
        }

        [Fact]
        public void SimulatesTheWaterHeating()
        {
            Project project = SmallProject(ZoneType.SF, 1500, 40);
            Building building = project.Building;
            building.Location.OpenWeather(WriteWeather(building.Location));
            ResStandard.CreateStdDHWSchedules(building);

            D8760 gas = new D8760(), elec = new D8760(), pump = new D8760();
            DHWCalc.PropDHW(building, AllStandards.SingleFamilySet(), ref gas, ref elec, ref pump);
            Assert.True(gas.Sum() > 0);
            Assert.Equal(0, elec.Sum(), 3);
        }

        [Fact]
        public void HotWaterPipingLossFollowsThePipeSize()
        {
            // 100 ft of copper hot-water piping with 1 inch of fibreglass insulation: a 3/4 inch
            // pipe loses 0.11 Btu/h per ft and °F, less than a 1 inch pipe's 0.13.
            Boiler boiler = new Boiler { Name = "Hot water boiler" };
            boiler.RecoveryEff = 0.8;
            boiler.EnergyFactor = 0.8;
            D8760 small = new D8760(), large = new D8760();
            ResStandard.SimulateHWCopperPiping(boiler, 100, 0.75, true, 1.0, 8760, small);
            ResStandard.SimulateHWCopperPiping(boiler, 100, 1.00, true, 1.0, 8760, large);
            Assert.True(large.Sum() > 0);
            Assert.Equal(0.11 / 0.13, small.Sum() / large.Sum(), 3);
        }

        [Fact]
        public void AHeatPumpChillerWithoutABoilerIsWrittenToTheModel()
        {
            // The heat pump chiller serves a packaged unit's chilled-water coil; no coil takes hot water.
            Project project = SmallProject(ZoneType.NR, 1000, 0);
            Chiller chiller = new Chiller { Name = "Heat pump chiller" };
            chiller.Type.Index = (int)ChillerType.HeatPump;
            project.LibMgr.Chillers.Add(chiller);
            Plant plant = project.Building.PlantsOnly.First();
            plant.NChillers = 1;
            plant.ChillerSystem[0].Chiller = chiller;
            project.Building.AirSystems.First().Central.SystemType = SystemType.PSZ;

            // Its cooling half is written on the chilled-water loop.
            System.Xml.Linq.XElement pump = Model(project, false).Single(e => e.Name.LocalName == "HtPump");
            Assert.Equal("Heat pump chiller", pump.Elements().Single(e => e.Name.LocalName == "NameRpt").Value);
            Assert.Contains(pump.Elements(), e => e.Name.LocalName == "ClgCapRtd");

            // With the unit's heating on hot water too, its heating half is written on the hot-water
            // loop, with no boiler to back it up.
            Central unit = project.Building.AirSystems.First().Central;
            unit.Heating.HeatingType = HeatingType.HotWater;
            System.Xml.Linq.XElement[] model = Model(project, false);
            Assert.Contains(model, e => e.Name.LocalName == "HtPump" && e.Elements().Any(h => h.Name.LocalName == "HtgCapRtd"));
            Assert.DoesNotContain(model, e => e.Name.LocalName == "Blr");
        }

        [Fact]
        public void AWoodFramedAtticRoofIsNotWrittenAsATruss()
        {
            // A dwelling under a wood-framed attic roof, in a multifamily building.
            Project project = SmallProject(ZoneType.MF, 1000, 0);
            Zone dwelling = new Zone(project.Building.AirSystems.First()) { Name = "Dwelling", ZoneType = ZoneType.SF, ConditioningType = TelroLia.Common.ConditioningType.Conditioned };
            Room room = new Room(dwelling) { Name = "Dwelling room" };
            room.FloorArea.Val = 800;
            Roof roof = new Roof(room) { Name = "Attic roof" };
            roof.Area.Val = 800;
            roof.Assembly = new Assembly(AssemblyType.Roof) { JA4Index = "4.2.1-A16" };

            System.Xml.Linq.XElement cons = Model(project, false).Single(e => e.Name.LocalName == "ResConsAssm" && e.Elements().Any(c => c.Name.LocalName == "CanAssignTo" && c.Value == "Attic"));
            Assert.Equal("Attic", cons.Elements().Single(e => e.Name.LocalName == "Type").Value);
        }

        [Theory]
        [InlineData(EconType.DiffHNonInt, "Electromechanical")]
        [InlineData(EconType.FixedHInt, "Integrated")]
        public void TheEconomizersIntegrationIsWrittenToTheModel(EconType type, string integration)
        {
            Project project = SmallProject(ZoneType.NR, 1000, 0);
            project.Building.AirSystems.First().Central.Economizer.EconType = type;

            System.Xml.Linq.XElement oa = Model(project, false).Single(e => e.Name.LocalName == "OACtrl");
            Assert.Equal(integration, oa.Elements().Single(e => e.Name.LocalName == "EconoIntegration").Value);
        }

        [Fact]
        public void ASmallSplitHeatPumpIsWrittenAsASplitHeatPump()
        {
            // The dwelling's 36,000 Btu/h split system heats with its heat pump.
            Project project = SmallProject(ZoneType.SF, 1500, 40);
            Central central = project.Building.AirSystems.First().Central;
            central.SystemType = SystemType.SplitSystem;
            central.Heating.HeatingType = HeatingType.HeatPump;

            System.Xml.Linq.XElement pump = Model(project, true).Single(e => e.Name.LocalName == "HVACHtPump");
            Assert.Equal("HeatPump_SplitAir", pump.Elements().Single(e => e.Name.LocalName == "Type").Value);
        }

        [Fact]
        public void TheNonComplianceBoilerOfAChilledWaterSystemWithHotWaterReheatCarriesItsHeatLoadOnce()
        {
            Project project = SmallProject(ZoneType.NR, 1000, 0);
            AirSystem system = project.Building.AirSystems.First();
            system.Central.SystemType = SystemType.ChilledWater;
            system.Central.Reheat.HeatType = HeatType.HotWater;

            NRStandard.CreatePropNC(project.Building, true, true, true);

            // One standard boiler for the 1,000 ft2: its output is the system's heat load.
            BoilerSystem boilers = project.Building.PlantsOnly.First().BoilerSystem;
            Assert.Equal(1, boilers.Multiplier);
            Assert.Equal((double)system.SystemLoad.HeatLoad, (double)boilers.Boiler.Input * boilers.Boiler.RecoveryEff, 3);
        }
    }
}

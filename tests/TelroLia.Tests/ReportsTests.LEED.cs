using System.IO;
using System.Linq;
using iTextSharp.text.pdf;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.LEED;
using TelroLia.Reports;
using System.Windows.Forms;
using Xunit;

namespace TelroLia.Tests
{
    /// <summary>
    /// The LEED reports of the 90.1 performance calc (EAP-2, EAP-S) and the residential
    /// alteration certificate (CF1R-ALT-05).
    /// </summary>
    public partial class ReportsTests
    {
        /// <summary>A building's air systems, as EAPSForm lists them for EAP-S-9 and EAP-S-10 (5 a page).</summary>
        static PrintList<AirSystem> SystemsOf(Building building)
        {
            PrintList<AirSystem> systems = new PrintList<AirSystem>(5);
            systems.AddRange(building.Plants.OfType<Plant>().SelectMany(p => p.Systems.OfType<AirSystem>()));
            return systems;
        }

        [Fact]
        public void LeedReportsOfThe901RunCarryItsEnergyAndTheBaselineBuilding()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ReportsTests-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                var project = (EPProject.EPProject)Perf("RunProject", ZoneType.NR, 1000.0, folder);
                NR901PerfCalc calc = project.CalcMgr.NR901Perf;
                OnWindowThread(() =>
                {
                    Perf("RunToEnd", calc);
                    Assert.True(calc.ValidResults());

                    Report report = new Report("LEED");
                    // What EAP2Form lays out once the licence check has let it through.
                    ReportForm eap2 = new EAP2Form(project, calc) { Selected = true };
                    report.Add(eap2);
                    LEEDnc22eac1TemplateInputs leed = new LEEDBLD(project).Template;
                    EAP2Form.Zones.Clear();
                    EAP2Form.Zones.AddRange(project.Building.Zones);
                    eap2.Add(new EAP2_1Page(project, calc));
                    eap2.Add(new EAP2_2Page(project, calc, leed));
                    eap2.Add(new EAP2_3Page(project, leed));
                    eap2.Add(new EAP2_4Page(project, leed));
                    // And EAPSForm: the proposed and baseline models on copies, then their pages.
                    ReportForm eaps = new EAPSForm(project, calc) { Selected = true };
                    report.Add(eaps);
                    EPProject.EPProject prop = project.CloneWithoutLibraries(), std = project.CloneWithoutLibraries();
                    NRStandard.CreateProp901(prop.Building, calc.IndoorLighting, calc.OutdoorLighting, calc.Mechanical, calc.DHW);
                    NRStandard.CreateStd901(std.Building, calc.Envelope, calc.IndoorLighting, calc.OutdoorLighting, calc.Mechanical, calc.DHW);
                    EAPSForm.propBuilding = prop.Building;
                    EAPSForm.stdBuilding = std.Building;
                    eaps.Add(new EAPS_1Page(project, false));
                    eaps.Add(new EAPS_3Page(project));
                    eaps.Add(new EAPS_9Page(project, SystemsOf(std.Building)));
                    eaps.Add(new EAPS_10Page(project, SystemsOf(prop.Building)));

                    string file = Path.GetTempFileName();
                    Assert.True(report.Write(file));

                    Assert.Equal(8, new PdfReader(file).NumberOfPages);
                    string text = TextOf(file);
                    // EAP-2-1 lists the zones, EAP-2-4 the runs' energy by end use.
                    Assert.Contains("(Zone 1)", text);
                    Assert.Contains("(1,000)", text);
                    Table18EnergyData used = leed.Section18Energy.First(e => e.ProposedEnergy > 0);
                    Assert.Contains("(" + used.EndUse + ")", text);
                    Assert.Contains("(" + used.ProposedEnergy.ToString("F0") + ")", text);
                    // EAP-S-1 names the 90.1 climate zone; EAP-S-9 and EAP-S-10 the baseline's and
                    // the proposed building's systems.
                    Assert.Contains("(" + project.Building.Location.DOEZoneName + ")", text);
                    string stdCooling = SystemsOf(std.Building)[0].Central.CoolingEffFormat, propCooling = SystemsOf(prop.Building)[0].Central.CoolingEffFormat;
                    Assert.NotEqual(stdCooling, propCooling);
                    Assert.Contains("(" + stdCooling + ")", text);
                    Assert.Contains("(" + propCooling + ")", text);
                    Assert.Contains("Page 8 of 8", text);
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AlterationCertificateCarriesTheReplacementWindows() => OnWindowThread(() =>
        {
            EPProject.EPProject project = CoreTests.SmallProject(ZoneType.SF, 1500, 60);
            project.Building.Project.Name = "Corner House";
            Zone zone = project.Building.Zones.Single();
            zone.Altered = true;
            Window window = zone.Rooms.OfType<Room>().Single().Components.OfType<Wall>().SelectMany(w => w.Openings.OfType<Window>()).Single();
            window.Altered = true;
            project.CalcMgr.ResT24Pres.Calculate();

            Report report = new Report("Alteration");
            // What CF1R_ALT5Form lays out once the licence check has let it through: the altered
            // zone's replacement window goes on the list of page 10.
            ReportForm form = new CF1R_ALT5Form(project) { Selected = true };
            report.Add(form);
            CF1R_ALT5Form.FenestrationList2.Clear();
            CF1R_ALT5Form.FenestrationList2.Add(window);
            form.Add(new CF1R_ALT5_1Page(project));
            form.Add(new CF1R_ALT5_2Page(project));
            form.Add(new CF1R_ALT5_10Page(project));
            form.Add(new CF1R_ALT5_11Page(project));

            string file = Path.GetTempFileName();
            Assert.True(report.Write(file));

            Assert.Equal(4, new PdfReader(file).NumberOfPages);
            string text = TextOf(file);
            // Page 2: the project's climate zone and altered floor area; page 10 the replacement
            // window; page 11 its U-factor against the standard's.
            Assert.Contains("(Corner House)", text);
            Assert.Contains("(" + project.Building.CAZone() + ")", text);
            Assert.Contains("(1,500.0)", text);
            Assert.Contains("(Double low-e)", text);
            Assert.Contains("(60.0)", text);
            Assert.Contains("(0.300)", text);
            Assert.Contains("(COMPLIES)", text);
        });
    }
}

using System.Linq;
using System.Text;
using iTextSharp.text.pdf;
using ReportService;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Tests
{
    /// <summary>
    /// NRCC-MCH with the rows whose federal minimum is a choice of element (FEDSEER_EER for a heat
    /// pump, FEDpercent for a gas furnace) posted to the report stand-in, as Layout does once the
    /// licence gate has let it through.
    /// </summary>
    [Collection("report service")]
    public class MCHReportTests
    {
        [Fact]
        public async Task HeatPumpAndFurnaceRowsComeBackWithTheirFigures()
        {
            var host = new ReportServiceHost("http://127.0.0.1:51734/");
            host.Start();
            try
            {
                // CoreTests' building has a split AC with a gas furnace; a heat pump serves a second zone.
                EPProject.EPProject project = CoreTests.SmallProject(ZoneType.NR, 1500, 0);
                AirSystem furnace = project.Building.AirSystems.First();
                furnace.Central.Heating.HeatingType = HeatingType.CentralFurnace;
                AirSystem pump = new AirSystem(project.Building.PlantsOnly.First());
                pump.Name = "Roof heat pump";
                pump.Central = new Central();
                pump.Central.Heating.HeatingType = HeatingType.HeatPump;
                pump.Central.Heating.Output.Val = 36000;
                pump.Central.Heating.Eff = 3.4;
                pump.Central.Cooling.Output.Val = 36000;
                pump.Central.Cooling.SEER = 14;
                Zone zone = new Zone(pump);
                zone.Name = "Shop";
                zone.ZoneType = ZoneType.NR;
                zone.ConditioningType = ConditioningType.Conditioned;
                new Room(zone) { Name = "Shop floor" }.FloorArea.Val = 800;
                project.CalcMgr.Load.Calculate();
                ReportForm form = NRFormsTests.FormOf(project, typeof(Reports.MCHForm));
                await NRFormsTests.Generate(form, "NRCCMCH01E", "MechDesigner");
                // Each page file is closed once written, so a second run in the session (the user calculating
                // again) can write it: an open one met a sharing violation there, and the run gave no pages.
                new System.IO.FileStream(System.IO.Path.GetTempPath() + @"\NRCCMCH01E" + form.Parent.PageCount + ".pdf", System.IO.FileMode.Open, System.IO.FileAccess.Write).Close();

                string page = string.Concat(Enumerable.Range(1, form.Parent.PageCount).Select(i =>
                    Encoding.ASCII.GetString(new PdfReader(System.IO.Path.GetTempPath() + @"\NRCCMCH01E" + i + ".pdf").GetPageContent(1))));
                Assert.Contains("Roof heat pump", page);
                Assert.Contains("FEDSEER_EER: 7.7", page);
                Assert.Contains("System 1", page);
                Assert.Contains("FEDpercent: 0.8", page);
            }
            finally { host.Stop(); }
        }
    }
}

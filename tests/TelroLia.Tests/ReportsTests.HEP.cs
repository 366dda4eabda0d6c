using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using iTextSharp.text.pdf;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Reports;
using TelroLia.Results;
using TelroLia.Standards;
using Xunit;

namespace TelroLia.Tests
{
    /// <summary>
    /// The home energy (HEP) pages, the DOE-2 listings and the charts drawn on the pages.
    /// </summary>
    public partial class ReportsTests
    {
        /// <summary>
        /// A single-family project with one measure (a better roof), calculated by the residential
        /// energy calc through its engine stand-in. Deletes the folder when the test is done.
        /// </summary>
        static void WithHomeEnergyRun(System.Action<EPProject.EPProject, ResPerfCalc, Alternative> test)
        {
            string folder = Path.Combine(Path.GetTempPath(), "ReportsTests-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                var project = (EPProject.EPProject)Perf("RunProject", ZoneType.SF, 1500.0, folder);
                // Two-tier electricity and a flat gas tariff, which the run prices its use by.
                project.Building.ElecRate = Rate("Home electricity", new TierCharge { Limit = 500, Charge = 0.25 }, new TierCharge { Charge = 0.35 });
                project.Building.GasRate = Rate("Home gas", new TierCharge { Charge = 1.5 });
                Alternatives alternatives = project.CalcMgr.Alternatives;
                alternatives.Roof = new Libraries.Assembly(AssemblyType.Roof);
                alternatives.Roof.JA4Index = "4.2.1-A20";
                Alternative roof = alternatives.Find(DataTypes.AlternativeType.Roof);
                roof.Selected = true;
                roof.AltCosts2[0].Quantity = 1500;
                ResPerfCalc calc = project.CalcMgr.ResPerf;
                calc.AlternativesRunType = AlternativeRunType.Combined;
                Perf("RunToEnd", calc);
                OnWindowThread(() => test(project, calc, roof));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        static Schedule Rate(string name, params TierCharge[] tiers)
        {
            Schedule rate = new Schedule { Name = name };
            BlockCharge block = new BlockCharge { BlockLabel = "All year" };
            block.EnergyCharges.AddRange(tiers);
            rate.UtilityRate.BlockCharges.Add(block);
            return rate;
        }

        [Fact]
        public void HomeEnergyReportCarriesTheRunsUseCostsAndMeasures() => WithHomeEnergyRun((project, calc, roof) =>
        {
            calc.InitForms();
            foreach (ReportForm form in calc.Report)
                form.Selected = form.GetType().Name.StartsWith("HEP");

            string file = Path.GetTempFileName();
            Assert.True(calc.Report.Create(file));

            string text = TextOf(file);
            EnergyUse use = calc.PropEnergyUse();
            double kWh = use.SiteElectricity.Total * calc.Result.FloorArea * 1000.0 / 3413.0;
            Assert.True(kWh > 0);
            // Energy page and the second summary: the annual site electricity, in kWh.
            Assert.Contains("(" + kWh.ToString("N0") + ")", text);
            // First summary: the annual utility cost of the existing home.
            Assert.True(use.UtilityCost > 0);
            Assert.Contains("(" + use.UtilityCost.ToString("C0") + ")", text);
            // Recommendations table: the measure's row.
            Assert.Contains("(" + roof.Name + ")", text);
            // Contents page: each form with its start page.
            HEPSummaryForm summary = calc.Report.OfType<HEPSummaryForm>().Single();
            Assert.Contains("(" + summary.Name + ")", text);
            Assert.Contains("(" + summary.StartPage() + ")", text);
            Assert.Contains("(" + project.Building.CAZone() + ")", text);
            // Billing page: the tariff's tiers.
            Assert.Contains("(500 kWh)", text);
            Assert.Contains("($0.35000/kWh)", text);
        });

        /// <summary>
        /// The pixels (8-bit RGB) of each picture drawn on the first page of a PDF.
        /// </summary>
        static List<byte[]> PicturesOf(string file)
        {
            PdfReader reader = new PdfReader(file);
            PdfDictionary xobjects = reader.GetPageN(1).GetAsDict(PdfName.Resources).GetAsDict(PdfName.Xobject);
            List<byte[]> pictures = new List<byte[]>();
            foreach (PdfName name in xobjects.Keys)
            {
                PrStream stream = PdfReader.GetPdfObject(xobjects.Get(name)) as PrStream;
                // The colour samples; the grey ones are a picture's transparency mask.
                if (stream != null && PdfName.Image.Equals(stream.GetAsName(PdfName.Subtype)) && !PdfName.Devicegray.Equals(stream.GetAsName(PdfName.Colorspace)))
                    pictures.Add(PdfReader.GetStreamBytes(stream));
            }
            return pictures;
        }

        static bool Shows(byte[] rgb, Color colour)
        {
            for (int i = 0; i + 2 < rgb.Length; i += 3)
                if (rgb[i] == colour.R && rgb[i + 1] == colour.G && rgb[i + 2] == colour.B)
                    return true;
            return false;
        }

        [Fact]
        public void EndUseCostChartOnTheSummaryPageShowsEachEndUseTheHomePaysFor() => WithHomeEnergyRun((project, calc, roof) =>
        {
            Report report = new Report("Home energy");
            report.Add(new HEPSummaryForm(project, calc) { Selected = true });

            string file = Path.GetTempFileName();
            Assert.True(report.Create(file));

            // The page's one picture is the chart; its legend marks each end use that costs
            // anything in the colour the chart gives that end use.
            byte[] chart = PicturesOf(file).Single();
            List<double> cost = calc.PropEnergyUse().CostByEndUse();
            var colours = new[] { (index: 5, colour: Color.Orange), (index: 8, colour: Color.Red), (index: 7, colour: Color.Blue), (index: 9, colour: Color.Green) };
            Assert.Contains(colours, c => cost[c.index] > 0);
            foreach (var c in colours)
                Assert.Equal(cost[c.index] != 0, Shows(chart, c.colour));
        });

        [Fact]
        public void SimulationListingOfTheProposedRunIsPagedAndTheBaselineNotRunAddsNone()
        {
            string folder = Path.Combine(Path.GetTempPath(), "ReportsTests-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                var project = (EPProject.EPProject)Perf("RunProject", ZoneType.NR, 1000.0, folder);
                // The proposed run only: the baseline run has no listing to page.
                NR901PerfCalc calc = project.CalcMgr.NR901Perf;
                calc.RunStd = false;
                Perf("RunToEnd", calc);
                EnergyUse proposed = calc.GetResult(NR901PerfCalc.ResultType.PROP);
                OnWindowThread(() =>
                {
                    calc.InitForms();
                    foreach (ReportForm form in calc.Report)
                        form.Selected = form is DOE2PropForm || form is DOE2StdForm;

                    string file = Path.GetTempFileName();
                    Assert.True(calc.Report.Create(file));

                    Assert.Equal(2, new PdfReader(file).NumberOfPages);
                    string text = TextOf(file);
                    // The engine's listing: a page for each fuel, the gas heating as the run stored
                    // it (kBtu/ft² of the 1,000 ft², so MBtu).
                    Assert.Contains("( REPORT- BEPS  ANNUAL ELECTRICITY BY END USE \\(MBTU\\)  Proposed)", text);
                    Assert.Contains("( REPORT- BEPS  ANNUAL NATURAL-GAS BY END USE \\(MBTU\\)  Proposed)", text);
                    Assert.Contains(string.Format("(   {0,-12}{1,12:F1})", "HEATING", (double)proposed.SiteGas.Heating), text);
                    Assert.Contains("(Page 2 of 2)", text);
                });
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}

/*
 * Each fact builds a report from forms and their pages, writes it to a temporary PDF and reads the
 * file back to check page counts and the text drawn on the pages. OnWindowThread wraps most facts:
 * it makes the Forms template link, runs the test on an STA thread, removes the link and rethrows
 * any failure. TextOf and AddXObjects pull the text out of page contents and nested form XObjects.
 * SmallProject provides a one-zone house, and Perf reaches helpers of the performance tests by
 * reflection for the facts that need an engine run.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Reports;
using TelroLia.Standards;
using Xunit;

namespace TelroLia.Tests
{
    /// <summary>
    /// The report step: a calculation's forms lay out their pages, the pages stamp their templates
    /// (Forms\*.pdf) and are merged into one PDF, read back here with the PDF library.
    /// </summary>
    [Collection("reports")]
    public partial class ReportsTests
    {
        /// <summary>
        /// The tree and the report status window are controls: they are made on a thread of their
        /// own, as on the program's window thread, not on a pool thread of the test runner.
        /// </summary>
        static void OnWindowThread(System.Action test)
        {
            // The link must exist before any page is stamped, so it is made before the thread
            // starts; it is null when a Forms folder was already in place, and then nothing is
            // deleted afterwards.
            string link = LinkForms();
            System.Exception failure = null;
            System.Threading.Thread thread = new System.Threading.Thread(() =>
            {
                // An assertion failing on this thread would otherwise escape on a thread the
                // runner does not watch, so it is caught here and rethrown on the calling thread.
                try { test(); }
                catch (System.Exception e) { failure = e; }
            });
            thread.SetApartmentState(System.Threading.ApartmentState.STA);
            thread.Start();
            // Join waits for the whole test, so the link is only removed once every page has read
            // its template.
            thread.Join();
            if (link != null)
                File.Delete(link);
            // The original exception is kept as the inner exception, so its stack trace still
            // points at the failing assertion.
            if (failure != null)
                throw new System.Exception(failure.Message, failure);
        }

        static EPProject.EPProject SmallProject()
        {
            Building building = new Building(new LibraryManager());
            // The station lookup sets the location, which later decides the climate zone the
            // certificate tests look for through CAZone.
            building.Location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
            building.Project.Name = "Corner House";
            Plant plant = new Plant(building);
            plant.Name = "Main plant";
            AirSystem system = new AirSystem(plant);
            system.Name = "Heat pump 1";
            Zone zone = new Zone(system);
            zone.Name = "Living zone";
            zone.ConditioningType = ConditioningType.Conditioned;
            Room room = new Room(zone);
            room.Name = "Great room";
            // Each constructor takes its parent, so the chain building, plant, system, zone, room
            // builds the tree in one pass; this 1,250 ft² floor is the figure the load report test
            // expects as "1,250".
            room.FloorArea.Val = 1250;
            Wall wall = new Wall(room);
            wall.Name = "South wall";
            wall.Orientation = 180;
            wall.Area.Val = 400;
            wall.Assembly = new Assembly(AssemblyType.Wall);
            Roof roof = new Roof(room);
            roof.Area.Val = 1250;
            roof.Assembly = new Assembly(AssemblyType.Roof);
            // The project shares the building's library manager rather than making a second one.
            return new EPProject.EPProject(building.LibMgr, building);
        }

        /// <summary>
        /// The pages read their templates from Forms\ under Application.StartupPath, which under the
        /// test host is the host's folder: a link there points at the Forms folder built beside the
        /// tests. Returns the link made, or null when one is there already.
        /// </summary>
        static string LinkForms()
        {
            string link = Path.Combine(Application.StartupPath, "Forms");
            // An existing folder or link is left as it is and is not removed later.
            if (Directory.Exists(link)) return null;
            string target = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Forms");
            // Runs the system ln to make a symbolic link and waits for it, so the folder is in
            // place before any form opens a template.
            using (var ln = System.Diagnostics.Process.Start("ln", $"-s \"{target}\" \"{link}\""))
                ln.WaitForExit();
            return link;
        }

        /// <summary>
        /// The text drawn on the pages: the page contents and the form XObjects that the flattened
        /// fields left behind.
        /// </summary>
        static string TextOf(string file)
        {
            PdfReader reader = new PdfReader(file);
            StringBuilder text = new StringBuilder();
            for (int i = 1; i <= reader.NumberOfPages; i++)
            {
                // The content stream is decoded as ASCII, so text drawn with the standard PDF
                // literal-string operators appears inside parentheses; this is why most assertions
                // wrap the expected value in "(...)".
                text.AppendLine(Encoding.ASCII.GetString(reader.GetPageContent(i)));
                AddXObjects(reader.GetPageN(i).GetAsDict(PdfName.Resources), text);
            }
            return text.ToString();
        }

        static void AddXObjects(PdfDictionary resources, StringBuilder text)
        {
            // A page or form with no resources, or with resources but no XObjects, adds nothing.
            PdfDictionary xobjects = resources == null ? null : resources.GetAsDict(PdfName.Xobject);
            if (xobjects == null)
                return;
            foreach (PdfName name in xobjects.Keys)
            {
                PrStream stream = PdfReader.GetPdfObject(xobjects.Get(name)) as PrStream;
                // Only form XObjects carry drawn text; images and other streams are skipped.
                if (stream == null || !PdfName.Form.Equals(stream.GetAsName(PdfName.Subtype)))
                    continue;
                text.AppendLine(Encoding.ASCII.GetString(PdfReader.GetStreamBytes(stream)));
                // Forms can place further forms through their own resources, so the walk recurses
                // to reach text nested at any depth.
                AddXObjects(stream.GetAsDict(PdfName.Resources), text);
            }
        }

        [Fact]
        public void ReportTreeShowsTheCalculationsFormsAndMakesOneMergedPdf() => OnWindowThread(() =>
        {
            EPProject.EPProject project = SmallProject();
            var calc = project.CalcMgr.ResT24Perf;
            calc.DoCalc = true;

            ReportTree tree = new ReportTree();
            tree.Bind(project);
            // The tree tags each calculation's node with the calculation itself, and its child
            // nodes with the report forms, one for each.
            TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Tag == calc);
            Assert.Equal(calc.Report.Count, node.Nodes.Count);
            // Ticking a form in the tree selects it for printing: the cover, contents and certificates.
            foreach (TreeNode formNode in node.Nodes)
                formNode.Checked = formNode.Tag is CoverForm || formNode.Tag is TOCForm || formNode.Tag is CF1RForm || formNode.Tag is MF1RForm;
            // Checking a node must carry through to the form's Selected flag, which is what the
            // report creator reads.
            Assert.True(calc.Report.OfType<CF1RForm>().Single().Selected);
            // CreateReport prints the calculation named here, so it must be set before the report
            // is created.
            project.RptMgr.SelectedCalc = calc.Type;

            string file = Path.GetTempFileName();
            Assert.True(tree.CreateReport(file));

            // Only the four checked form types are printed, and together they make eight pages,
            // which the page footer also reports as "Page 3 of 8".
            Assert.Equal(8, new PdfReader(file).NumberOfPages);
            string text = TextOf(file);
            Assert.Contains("Corner House", text);
            Assert.Contains("Page 3 of 8", text);
        });

        [Fact]
        public void LoadReportsOfACalculatedProjectCarryItsSystemsAndZones() => OnWindowThread(() =>
        {
            EPProject.EPProject project = SmallProject();
            project.CalcMgr.Load.Calculate();
            Report report = new Report("Loads");
            // What the load forms lay out once the licence check has let them through.
            ReportForm systems = new SystemLoadForm(project) { Selected = true };
            ReportForm zones = new ZoneLoadForm(project) { Selected = true };
            report.Add(systems);
            report.Add(zones);
            AirSystem system = project.Building.Plants.OfType<Plant>().Single().Systems.OfType<AirSystem>().Single();
            systems.Add(new SystemLoadPage(project, system));
            ZoneLoadList list = new ZoneLoadList(system, 27);
            list.Add(system.Zones.OfType<Zone>().Single());
            zones.Add(new ZoneLoadPage(project, list));

            string file = Path.GetTempFileName();
            Assert.True(report.Write(file));

            // PageCount is the report's own count, the one it uses for the "Page n of m" footers,
            // so the footers agree with the file only if it matches the pages written.
            Assert.Equal(report.PageCount, new PdfReader(file).NumberOfPages);
            string text = TextOf(file);
            Assert.Contains("Heat pump 1", text);
            Assert.Contains("Living zone", text);
            Assert.Contains("1,250", text);
            Assert.Contains("Page 2 of 2", text);
        });

        [Fact]
        public void MetricLoadReportGivesTheCoolingStatePointsDryBulbInDegreesC() => OnWindowThread(() =>
        {
            EPProject.EPProject project = SmallProject();
            project.CalcMgr.Load.Calculate();
            AirSystem system = project.Building.Plants.OfType<Plant>().Single().Systems.OfType<AirSystem>().Single();
            Report report = new Report("Loads");
            ReportForm systems = new SystemLoadForm(project) { Selected = true };
            report.Add(systems);
            systems.Add(new SystemLoadPage(project, system));

            string file = Path.GetTempFileName();
            // IsMetric is process-wide state, so the previous value is saved and put back in
            // finally, keeping the later tests in their own units.
            bool wasMetric = AppUnits.IsMetric;
            // Switched on before writing, so the page and the expected Value below are both
            // formatted in metric units.
            AppUnits.IsMetric = true;
            try
            {
                Assert.True(report.Write(file));
                // The outside air point: dry bulb and wet bulb both in degrees C.
                Assert.Contains("(" + new Value(AppUnits.UnitType.DEGREESF, system.CDB[0]) + " /", TextOf(file));
            }
            finally { AppUnits.IsMetric = wasMetric; }
        });

        [Fact]
        public void CertificateOfComplianceCarriesTheProjectAndItsClimateZone() => OnWindowThread(() =>
        {
            EPProject.EPProject project = SmallProject();
            Report report = new Report("Compliance");
            // The first pages CF1R_ADD2Form lays out once the licence check has let it through.
            ReportForm form = new CF1R_ADD2Form(project) { Selected = true };
            report.Add(form);
            form.Add(new CF1R_ADD2_1Page(project));
            form.Add(new CF1R_ADD2_2Page(project));

            string file = Path.GetTempFileName();
            Assert.True(report.Write(file));

            string text = TextOf(file);
            Assert.Equal(2, new PdfReader(file).NumberOfPages);
            Assert.Contains("Corner House", text);
            Assert.Contains("(" + project.Building.CAZone() + ")", text);
        });

        [Fact]
        public void WaterHeatingPageListsAHydronicHeatingBoiler() => OnWindowThread(() =>
        {
            EPProject.EPProject project = SmallProject();
            Plant plant = project.Building.Plants.OfType<Plant>().Single();
            plant.BoilerSystem.Boiler = new Boiler { Name = "Hot water boiler" };
            Report report = new Report("Compliance");
            // What CF1R_ADD2Form lays out for a plant whose hydronic heating boiler is listed with
            // the water heaters.
            ReportForm form = new CF1R_ADD2Form(project) { Selected = true };
            report.Add(form);
            // DHWList is static and survives from other tests; it is cleared so the page lists
            // only this boiler.
            CF1R_ADD2Form.DHWList.Clear();
            CF1R_ADD2Form.DHWList.Add(new BoilerItem(plant.BoilerSystem, plant.BoilerSystem.Boiler, 1));
            form.Add(new CF1R_ADD2_12Page(project));

            string file = Path.GetTempFileName();
            Assert.True(report.Write(file));

            string text = TextOf(file);
            Assert.Contains("(Hot water boiler)", text);
            Assert.Contains("(Hydronic Piping)", text);
        });

        [Fact]
        public void SignaturePageDrawsTheStampClearOfTheUsersNameAndTitle() => OnWindowThread(() =>
        {
            EPProject.EPProject project = SmallProject();
            Report report = new Report("Compliance");
            ReportForm form = new CF1R_ADD2Form(project) { Selected = true };
            report.Add(form);
            form.Add(new CF1R_ADD2_14Page(project));

            string file = Path.GetTempFileName();
            Assert.True(report.Write(file));

            // The signature and the stamp are drawn as images; neither may cover f1006, the
            // user's name and title.
            float[] title = new PdfReader(Path.Combine(Application.StartupPath, "Forms", "CF1R-ADD-02-14.pdf")).AcroFields.GetFieldPositions("f1006");
            // Each match is an image placed with the matrix "w 0 0 h x y cm": group 1 is the
            // width, 2 the height, 3 and 4 the lower-left corner.
            var images = System.Text.RegularExpressions.Regex.Matches(Encoding.ASCII.GetString(new PdfReader(file).GetPageContent(1)),
                @"^q ([-\d.]+) 0 0 ([-\d.]+) ([-\d.]+) ([-\d.]+) cm /\w+ Do Q$", System.Text.RegularExpressions.RegexOptions.Multiline);
            // Exactly two images are expected, the signature and the stamp.
            Assert.Equal(2, images.Count);
            foreach (System.Text.RegularExpressions.Match image in images)
            {
                // Parsed with the invariant culture because PDF numbers always use a dot as the
                // decimal separator.
                float[] at = Enumerable.Range(1, 4).Select(i => float.Parse(image.Groups[i].Value, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
                // GetFieldPositions gives page, llx, lly, urx, ury, so this is a rectangle-overlap
                // test: with x 100 and width 50 against a field spanning 120 to 300, 100 < 300 and
                // 150 > 120 both hold and the image would overlap on that axis.
                Assert.False(at[2] < title[3] && at[2] + at[0] > title[1] && at[3] < title[4] && at[3] + at[1] > title[2]);
            }
        });

        [Fact]
        public void PerformanceReportIsSplitFromThePdfKeptInTheProject() => OnWindowThread(() =>
        {
            EPProject.EPProject project = SmallProject();
            using (MemoryStream stored = new MemoryStream())
            {
                // A two-page PDF is built in memory and stored in the project, standing for the
                // PDF the project keeps; the form should reproduce its pages as they are.
                iTextSharp.text.Document document = new iTextSharp.text.Document();
                PdfWriter.GetInstance(document, stored);
                document.Open();
                document.Add(new iTextSharp.text.Paragraph("Compliance margin 12.5%"));
                document.NewPage();
                document.Add(new iTextSharp.text.Paragraph("Signature block"));
                document.Close();
                project.PRF1 = stored.ToArray();
            }
            Report report = new Report("PRF-01");
            report.Add(new PRF1Form(project) { Selected = true });

            string file = Path.GetTempFileName();
            Assert.True(report.Create(file));

            // Both stored pages must come through, and the paragraph text must still be readable
            // in the content.
            Assert.Equal(2, new PdfReader(file).NumberOfPages);
            Assert.Contains("Compliance margin 12.5%", TextOf(file));
        });

        /// <summary>
        /// A helper of the performance tests (the engine run of a small building), called as is.
        /// </summary>
        static object Perf(string name, params object[] args)
        {
            // Finds a non-public static method by name alone and invokes it; exceptions thrown
            // inside reach the caller wrapped in a TargetInvocationException.
            return typeof(CorePerformanceTests).GetMethod(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).Invoke(null, args);
        }

        [Fact]
        public void EnergyUseAndCostSummaryOfARunCarriesItsElectricity()
        {
            // A GUID in "N" form gives each run its own folder, removed with everything in it in
            // finally.
            string folder = Path.Combine(Path.GetTempPath(), "ReportsTests-" + System.Guid.NewGuid().ToString("N"));
            // LinkBEMRun returns a link to remove afterwards, or null when there is nothing to
            // remove.
            string link = (string)Perf("LinkBEMRun");
            try
            {
                var project = (EPProject.EPProject)Perf("RunProject", ZoneType.NR, 1000.0, folder);
                var calc = project.CalcMgr.NRT24EnergyPlus;
                calc.NoVCAUpload = true;
                Perf("RunToEnd", calc);
                // The engine run happens on the test thread; only building the report, which needs
                // the window thread, runs inside.
                OnWindowThread(() =>
                {
                    Report report = new Report("Energy");
                    report.Add(new ECON1Form(project, calc) { Selected = true });

                    string file = Path.GetTempFileName();
                    Assert.True(report.Create(file));

                    double use = calc.PropEnergyUse().UtilityElectricity.Consumption;
                    Assert.True(use > 0);
                    // "N0" groups thousands and rounds to a whole number, so 12345.6 kWh is looked
                    // for as "(12,346)".
                    Assert.Contains("(" + use.ToString("N0") + ")", TextOf(file));
                });
            }
            finally
            {
                Directory.Delete(folder, true);
                if (link != null) File.Delete(link);
            }
        }
    }
}

/*
 * Builds a small nonresidential project in code, picks one compliance form from the prescriptive
 * calculation's report, and drives that form's package building by reflection through Generate.
 * Generate posts the package to a ReportServiceHost, and the test then reads back the page files
 * from the temp folder. Each posting test starts the host before Generate and stops it in finally,
 * and the shared "report service" collection keeps these tests from running at the same time on
 * the fixed port. Other tests fill parts of a form directly without posting. MCHReportTests reuses
 * FormOf and Generate.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using iTextSharp.text.pdf;
using ReportService;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;
using Xunit;
using Task = System.Threading.Tasks.Task;

namespace TelroLia.Tests
{
    /// <summary>
    /// The nonresidential compliance forms: each builds its document package from a small building,
    /// posts it to the report stand-in (stubs/ReportService, at the address App.config gives) and
    /// splits the PDF of the answer into its pages.
    /// </summary>
    [Collection("report service")]
    public class NRFormsTests
    {
        /// <summary>
        /// Finds public and non-public instance members, so Generate can reach the forms' private
        /// methods and fields.
        /// </summary>
        const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Every form in the theory expects to find "Corner Office", the project name set here, and
        /// its ENV and LTI rows expect climate zone 12 from this location.
        /// </summary>
        static EPProject.EPProject SmallProject()
        {
            Building building = new Building(new LibraryManager());
            building.Location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
            building.Project.Name = "Corner Office";
            Plant plant = new Plant(building);
            AirSystem system = new AirSystem(plant);
            Zone zone = new Zone(system);
            zone.Name = "Office";
            zone.ConditioningType = ConditioningType.Conditioned;
            Room room = new Room(zone);
            room.Name = "Open office";
            room.FloorArea.Val = 1250;
            Wall wall = new Wall(room);
            wall.Name = "South wall";
            wall.Orientation = 180;
            wall.Area.Val = 400;
            wall.Assembly = new Libraries.Assembly(AssemblyType.Wall);
            Roof roof = new Roof(room);
            roof.Area.Val = 1250;
            roof.Assembly = new Libraries.Assembly(AssemblyType.Roof);
            return new EPProject.EPProject(building.LibMgr, building);
        }

        /// <summary>
        /// What Layout does once ValidToPrint (the licence gate) has let it through: the form's
        /// package (NewCompDoc, its document attached, Fill), then GenPDF.
        /// </summary>
        internal static Task Generate(ReportForm form, string tag, string designer)
        {
            Type type = form.GetType();
            object package;
            // Forms that build their package in one call take this path; all others are assembled
            // step by step below.
            MethodInfo whole = type.GetMethod("GenerateReportXml", Own);
            if (whole != null)
                package = whole.Invoke(form, null);
            else
            {
                // Read from EPForm's type rather than the form's, because a private field of a
                // base type is not returned when searching from a derived type.
                Building building = ((EPProject.EPProject)typeof(Reports.EPForm).GetField("Project", Own).GetValue(form)).Building;
                // The designer argument names a Building property, for example "LtgDesigner",
                // whose value NewCompDoc takes; it must run before the package field is read.
                type.GetMethod("NewCompDoc", Own).Invoke(form, new object[] { typeof(Building).GetProperty(designer).GetValue(building) });
                package = type.GetField("package", Own).GetValue(form);
                FieldInfo xmlField = type.GetField("xml", Own);
                // A fresh document of the xml field's type is set both on the form and on the
                // package, so Fill writes into the same object the package carries to GenPDF.
                object xml = Activator.CreateInstance(xmlField.FieldType);
                xmlField.SetValue(form, xml);
                object data = package.GetType().GetProperty("DocumentData").GetValue(package);
                // First throws if DocumentData has no property of the document's type.
                data.GetType().GetProperties().First(p => p.PropertyType == xmlField.FieldType).SetValue(data, xml);
                form.Fill();
            }
            // GenPDF is generic, so it is closed over the package's runtime type before being
            // invoked with the tag and package; the returned Task completes when the pages are
            // written or skipped.
            return (Task)typeof(ReportForm).GetMethod("GenPDF").MakeGenericMethod(package.GetType()).Invoke(form, new[] { tag, package });
        }

        internal static ReportForm FormOf(EPProject.EPProject project, Type formType)
        {
            // Matches the exact runtime type, not subclasses; Single throws unless exactly one
            // such form is in the report.
            return project.CalcMgr.NRT24Pres.Report.OfType<ReportForm>().Single(f => f.GetType() == formType);
        }

        /// <summary>
        /// Each row gives the form, its tag (the stem of the page file names), the Building
        /// property holding its designer, and one figure expected besides the project name.
        /// </summary>
        [Theory]
        [InlineData(typeof(Reports.CXRForm), "NRCCCXR01E", "Designer", "1250")]
        [InlineData(typeof(Reports.ELCForm), "NRCCELC01E", "LtgDesigner", "Corner Office")]
        [InlineData(typeof(Reports.ENVForm), "NRCCENV01E", "Designer", "A03_ClimateZoneNumber: 12")]
        [InlineData(typeof(Reports.LTIForm), "NRCCLTI01E", "LtgDesigner", "A02_ClimateZone: 12")]
        [InlineData(typeof(Reports.LTOForm), "NRCCLTO01E", "LtgDesigner", "Corner Office")]
        [InlineData(typeof(Reports.LTSForm), "NRCCLTS01E", "LtgDesigner", "Corner Office")]
        [InlineData(typeof(Reports.MCHForm), "NRCCMCH01E", "MechDesigner", "Corner Office")]
        [InlineData(typeof(Reports.PLBForm), "NRCCPLB01E", "MechDesigner", "Corner Office")]
        [InlineData(typeof(Reports.PRCForm), "NRCCPRC01E", "MechDesigner", "Corner Office")]
        [InlineData(typeof(Reports.SABForm), "NRCCSAB01E", "Designer", "Corner Office")]
        public async Task FormComesBackAsPagesWithTheBuildingsFigures(Type formType, string tag, string designer, string figure)
        {
            var host = new ReportServiceHost("http://127.0.0.1:51734/");
            host.Start();
            try
            {
                EPProject.EPProject project = SmallProject();
                ReportForm form = FormOf(project, formType);
                await Generate(form, tag, designer);

                // A count above zero shows that the service answered and pages were extracted.
                Assert.True(form.Parent.PageCount > 0);
                // ExtractPages keeps each page as <temp>\<form tag><page number>.pdf.
                string page = string.Concat(Enumerable.Range(1, form.Parent.PageCount).Select(i =>
                    Encoding.ASCII.GetString(new PdfReader(Path.GetTempPath() + @"\" + tag + i + ".pdf").GetPageContent(1))));
                Assert.Contains("Corner Office", page);
                Assert.Contains(figure, page);
            }
            finally { host.Stop(); }
        }

        [Fact]
        public void EnvelopeFormGivesTheDepthOfAnOverhangWithoutSideExtensions()
        {
            EPProject.EPProject project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            // Single throws unless the small project has exactly one window.
            Window window = project.Building.Rooms.First().Components.OfType<Wall>().SelectMany(w => w.Openings.OfType<Window>()).Single();
            Overhang overhang = new Overhang { Name = "Two foot overhang" };
            overhang.Depth.Val = 2;
            window.Overhang = overhang;
            ReportForm form = FormOf(project, typeof(Reports.ENVForm));
            // The form's document, as Generate attaches it, filled without posting it.
            var xml = new Reports.NRT24Pres.ENV.NRCCENV01E();
            typeof(Reports.ENVForm).GetField("xml", Own).SetValue(form, xml);
            form.Fill();

            // The overhang's 2 ft depth comes through as decimal 2 in the projection field.
            Assert.Equal(2m, xml.Section_K.Kvertperf.TableKvertperf.Single().KvertperfOverhang.Kvertperf29_OverhangProjection);
        }

        [Fact]
        public async Task AlteredLightingAboveSixtyPercentOfTheOldPowerFailsWithOneRowPerRetrofit()
        {
            var host = new ReportServiceHost("http://127.0.0.1:51734/");
            host.Start();
            try
            {
                EPProject.EPProject project = SmallProject();
                // An altered building under Method2 is the case where the retrofit power check
                // applies.
                project.Building.BuildType = BuildType.Altered;
                project.CalcMgr.NRT24Pres.AltMethod = LTIAltMethod.Method2;
                Zone zone = project.Building.Zones.First();
                zone.ZoneType = ZoneType.NR;
                Room room = zone.Rooms.OfType<Room>().Single();
                Luminaire old = new Luminaire { Name = "Old troffer", FixtWatts = 100 }, led = new Luminaire { Name = "LED troffer", FixtWatts = 80 };
                // Two fixtures of one retrofit: 160 W after against 200 W before, above the 60 percent allowed.
                for (int i = 0; i < 2; i++)
                    new Lighting(room) { Altered = true, ExistLuminaire = old, NewLuminaire = led, Multiplier = 1, RefCode = "L1" };
                ReportForm form = FormOf(project, typeof(Reports.LTIForm));
                await Generate(form, "NRCCLTI01E", "LtgDesigner");

                string page = string.Concat(Enumerable.Range(1, form.Parent.PageCount).Select(i =>
                    Encoding.ASCII.GetString(new PdfReader(Path.GetTempPath() + @"\NRCCLTI01E" + i + ".pdf").GetPageContent(1))));
                // 160 W is 80 percent of 200 W, so the reduction check fails.
                Assert.Contains("C11_DoesRatedPowerReductionComply: false", page);
                Assert.Contains("Q07_LuminaireCountByType: 2", page);
                Assert.DoesNotContain("Q07_LuminaireCountByType: 1", page);
            }
            finally { host.Stop(); }
        }

        [Fact]
        public void TrackOnOvercurrentPanelsReportsThePanelsPowerNotItsVoltsAndAmps()
        {
            Room room = SmallProject().Building.Zones.First().Rooms.OfType<Room>().Single();
            // A panel track is reported at 120 V × 20 A = 2400 W in both power fields.
            Luminaire track = new Luminaire { Name = "Gallery track", LuminaireType = LuminaireType.Track, TrackType = TrackType.Panel, Volts = 120, Amps = 20 };
            Reports.TrackList tracks = new Reports.TrackList();
            tracks.Add(new Lighting(room) { Luminaire = track, Multiplier = 1, RefCode = "T1" });

            var panel = (Reports.NRT24Pres.LTI.NRCCLTI01ESection_GRowTrackLightingCalculationG03iiiCalculationMethod)tracks.Single().TrackLightingCalculation.Item;
            Assert.Equal(2400m, panel.G03iii01_TrackLightingBranchCircuitPower);
            Assert.Equal(2400m, panel.G03iii02_TrackOvercurrentPanelsTotalPower);
        }

        [Fact]
        public void AreasWithTheSameProposedButAnotherStandardValueKeepTheirStandardValue()
        {
            EPProject.EPProject project = SmallProject();
            Room room = project.Building.Zones.First().Rooms.OfType<Room>().Single();
            Wall wall = room.Components.OfType<Wall>().First();
            Wall east = new Wall(room) { Name = "East wall", Orientation = 90, Assembly = new Libraries.Assembly(AssemblyType.Wall) };
            east.Area.Val = 400;
            // Two walls and two windows of one proposed U-factor, each pair under two standard U-factors.
            Reports.EnvItemList walls = new Reports.EnvItemList(), windows = new Reports.EnvItemList();
            // Each Add takes the item, its proposed value and its standard value.
            walls.Add(wall, 0.1, 0.2);
            walls.Add(east, 0.1, 0.1);
            foreach (Wall host in new[] { wall, east })
            {
                Window window = new Window(host) { NewFenestration = new Fenestration("Double low-e", 0.30, 0.23, 0.42) };
                window.Area.Val = 50;
                windows.Add(window, 0.3, host == wall ? 0.4 : 0.2);
            }

            // With equal 400 sq ft areas, the walls' standard values of 0.2 and 0.1 average to
            // 0.15. Keeping only one of them would give 0.2 or 0.1.
            Assert.Equal(0.15, walls.StandardAverage(), 3);
            // The 50 sq ft windows carry standard values of 0.4 and 0.2, which average to 0.3 to
            // three places.
            Assert.Equal(0.3, windows.StandardAverage(), 3);
        }

        [Fact]
        public async Task NoPagesWhenTheServiceDoesNotAnswer()
        {
            EPProject.EPProject project = SmallProject();
            // No ReportServiceHost is started in this test.
            ReportForm form = FormOf(project, typeof(Reports.PRCForm));
            // Nothing listens at the address App.config gives: the client finds no answer to read
            // (CECReportAPI.PostPDF answers null) and no page is added.
            Exception failure = await Record.ExceptionAsync(() => Generate(form, "NRCCPRC01E", "MechDesigner"));
            // Generate must finish without throwing and add no pages.
            Assert.Null(failure);
            Assert.Equal(0, form.Parent.PageCount);
        }
    }
}

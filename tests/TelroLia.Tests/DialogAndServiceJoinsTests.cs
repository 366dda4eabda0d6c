using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Standards;
using WebApiStandIns;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// The program's own joins: the missing-weather dialog of the diagnostic, and the
    /// PV production and report-upload services at their stand-ins.
    /// </summary>
    [Collection("core")]
    public class DialogAndServiceJoinsTests
    {
        static Control[] All(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();

        [Fact]
        public void MissingWeatherDialogInstallsThePickedFile()
        {
            // The location's weather file is not in the weather folder but where the user saved it.
            Location location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
            CoreTests.WriteWeather(location);
            string installed = Location.Folder + location.FileName;
            string download = Path.Combine(Path.GetTempPath(), "Weather-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(download);
            download = Path.Combine(download, location.FileName);
            File.Move(installed, download);

            // The user presses Find file..., names the file in the open dialog, then OK.
            bool asked = false, picked = false;
            DateTime deadline = DateTime.Now.AddSeconds(30);
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                // A dialog still open at the deadline is closed, so the test fails instead of waiting.
                if (DateTime.Now > deadline)
                {
                    Application.OpenForms.Cast<Form>().LastOrDefault()?.Close();
                    return;
                }
                Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is WeatherForm));
                WeatherForm dialog = Application.OpenForms.OfType<WeatherForm>().FirstOrDefault();
                if (picker != null)
                {
                    // The name is typed and Open pressed at once, before the picker's completion can change it; posted, so that
                    // this timer still ticks (and meets the deadline) while the picker shows a message box.
                    // The picker may show a folder it cannot open in (its last folder, kept in ~/.mono/mwf_config,
                    // is gone), so the user first opens the download folder, then the file.
                    ComboBox name = All(picker).OfType<ComboBox>().FirstOrDefault(c => c.Text == location.FileName);
                    if (picked || name == null) return;
                    picked = true;
                    Button open = All(picker).OfType<Button>().Single(b => b.Text == "Open");
                    picker.BeginInvoke((Action)delegate
                    {
                        name.Text = Path.GetDirectoryName(download);
                        open.PerformClick();
                        name.Text = download;
                        open.PerformClick();
                    });
                }
                else if (dialog != null && !asked)
                {
                    asked = true;
                    dialog.BeginInvoke((Action)All(dialog).OfType<Button>().Single(b => b.Text == "Find file...").PerformClick);
                }
                else if (dialog != null && picked)
                {
                    timer.Stop();
                    dialog.BeginInvoke((Action)((Button)dialog.AcceptButton).PerformClick);
                }
            };
            timer.Start();
            DialogResult result;
            using (WeatherForm form = new WeatherForm(location.FileName))
                result = form.ShowDialog();
            timer.Stop();

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal(File.ReadAllBytes(download), File.ReadAllBytes(installed));
            Directory.Delete(Path.GetDirectoryName(download), true);
        }

        [Fact]
        public void PVProductionAndReportUploadReachTheStandIns()
        {
            PVProductionService pv = new PVProductionService();
            ReportUploadService upload = new ReportUploadService();
            pv.Start(8092);
            upload.Start(8093);
            // A failed request shows a message box: closed, so the test fails instead of waiting.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate { foreach (Form form in Application.OpenForms.Cast<Form>().ToArray()) form.Close(); };
            timer.Start();
            try
            {
                // One array of the building's PV production, as SimCalc.CalculatePV asks for it.
                Location location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
                PVWatts array = new PVWatts { Latitude = location.Latitude, Longitude = location.Longitude, Capacity = 5 };
                Assert.True(array.Run());
                Assert.Equal(8760, array.HourlykWh.Length);
                Assert.True(array.AnnualkWh > 0);

                // The compliance report of a complying NRT24 run goes up redacted under its project id.
                Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
                string report = "<ComplianceDocumentPackage><Payload projectID=\"P-17\" /><header01_ProjectName>Small building</header01_ProjectName></ComplianceDocumentPackage>";
                new CBECCComSim(project, Path.GetTempPath(), "Small building").UploadToAce(Encoding.UTF8.GetBytes(report)).Wait();
                ReportUploadService.Upload sent = Assert.Single(upload.Uploads);
                Assert.Equal("P-17", sent.DocumentId);
                Assert.Contains("**REDACTED**", Encoding.UTF8.GetString(sent.Content));
                Assert.DoesNotContain("Small building", Encoding.UTF8.GetString(sent.Content));
            }
            finally
            {
                timer.Stop();
                pv.Stop();
                upload.Stop();
            }
        }
    }
}

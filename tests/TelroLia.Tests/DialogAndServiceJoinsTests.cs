using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;
using Xunit;

namespace TelroLia.Tests
{
    /// <summary>
    /// The program's own joins (issue 17): the missing-weather dialog of the diagnostic.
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
            bool picked = false;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is WeatherForm));
                WeatherForm dialog = Application.OpenForms.OfType<WeatherForm>().FirstOrDefault();
                if (picker != null)
                {
                    if (picked) return;
                    All(picker).OfType<ComboBox>().Single(c => c.Text == location.FileName).Text = download;
                    picked = true;
                    picker.BeginInvoke((Action)All(picker).OfType<Button>().Single(b => b.Text == "Open").PerformClick);
                }
                else if (dialog != null && !picked)
                    dialog.BeginInvoke((Action)All(dialog).OfType<Button>().Single(b => b.Text == "Find file...").PerformClick);
                else if (dialog != null)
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
    }
}

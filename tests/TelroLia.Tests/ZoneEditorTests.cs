using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    [Collection("core")]
    public class ZoneEditorTests
    {
        /// <summary>
        /// The diagnostic with the checks of the calculation kind given: 1012, 1096 and 2001 are listed
        /// (DiagChecks) under the kinds Energy and HERS only, which no calculation of the program has, so
        /// NRT 24 Pres is given that kind here.
        /// </summary>
        static DiagMessages DiagnoseAs(Project project, CalcType kind)
        {
            return CoreTests.Diagnose(project, c => { c.NRT24Pres.Type = kind; return c.NRT24Pres; });
        }

        /// <summary>
        /// A multifamily zone of 1000 ft² has dwelling units of 0 ft² (error 1012); in the zone's editor
        /// the user types 4 units of 250 ft² with 6 bedrooms each. After save and reopen 1012 is gone,
        /// and the 24 bedrooms are in the residential model and over check 2001's 20.
        /// </summary>
        [Fact]
        public void TheZoneEditorSetsItsDwellingUnits()
        {
            Project project = CoreTests.SmallProject(ZoneType.MF, 1000, 60);
            Zone zone = project.Building.Zones.First();
            Assert.Contains(DiagnoseAs(project, CalcType.Energy), m => m.ID == 1012);

            CoreTests.Edit(project.Building, zone, (form, editor) =>
            {
                foreach (string[] typed in new[] { new[] { "Dwelling.FloorArea", "250" }, new[] { "Dwelling.Multiplier", "4" }, new[] { "Dwelling.Bedrooms", "6" } })
                {
                    Control field = editor.Controls.Find(typed[0], true).Single();
                    (field is ValueEdit ? field.Controls.Find("numeric", true).Single() : field).Text = typed[1];
                    form.ValidateChildren();
                }
            });

            Project opened = CoreTests.SaveAndOpen(project);
            Assert.DoesNotContain(DiagnoseAs(opened, CalcType.Energy), m => m.ID == 1012);
            Assert.Contains(opened.CalcMgr.Diag.Warnings, m => m.ID == 2001 && m.Issue.Contains("24"));
            Assert.Equal("24", CoreTests.Model(opened, true).First(e => e.Name.LocalName == "NumBedrooms").Value);
        }

        /// <summary>
        /// A zone on a packaged VAV system has no zonal unit (error 1096); in the zone's editor the user
        /// opens the zonal unit's picker and picks the project's VAV box. It is kept through save and
        /// reopen, and 1096 is gone.
        /// </summary>
        [Fact]
        public void TheZoneEditorPicksItsZonalUnit()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Zone zone = project.Building.Zones.First();
            project.Building.AirSystems.First().Central.SystemType = SystemType.PVAV;
            Zonal box = new Zonal { Name = "VAV box", ZonalType = ZonalType.VAVBox };
            project.LibMgr.Zonals.Add(box);
            Assert.Contains(DiagnoseAs(project, CalcType.HERS), m => m.ID == 1096);

            CoreTests.Edit(project.Building, zone, (form, editor) =>
            {
                using (Timer dialog = new Timer { Interval = 100 })
                {
                    // In the library dialog the user selects the box's row and presses OK; the dialog is disposed then,
                    // not left to a finalizer after the program's windows are gone.
                    LibForm shown = null;
                    dialog.Tick += delegate { foreach (LibForm f in Application.OpenForms.OfType<LibForm>().ToArray()) { ((EditorControl)f.Panel1.Controls[0]).SelectedItem = box; f.DialogResult = DialogResult.OK; shown = f; } };
                    dialog.Start();
                    ((Button)editor.Controls.Find("Zonal", true).Single().Controls["button1"]).PerformClick();
                    Assert.True(shown.IsDisposed);
                }
            });

            Project opened = CoreTests.SaveAndOpen(project);
            Assert.Equal(box.Name, opened.Building.Zones.First().Zonal?.Name);
            Assert.DoesNotContain(DiagnoseAs(opened, CalcType.HERS), m => m.ID == 1096);
        }
    }
}

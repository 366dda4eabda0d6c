/*
 * Drives a LibraryManager's editors as a user would, entering values into zonal, chiller, tower,
 * luminaire, fenestration and boiler items. It then saves the libraries to a new folder and
 * reopens them with a second manager, checking that every value survived. The shared static list
 * AllStandards.NEEADHWs gets one extra heater for the NEEA pick, and the finally block removes it
 * again so other tests see the list unchanged. The NEEA dialog is answered by a timer that polls
 * the open forms while the button's click is still running.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;
using Xunit;

namespace TelroLia.Libraries.Tests
{
    public class RatingsEditorTests
    {
        // The library's editor, the values entered on its item.
        static void Edit(LibraryManager manager, LibraryManager.LibType type, object items, params object[] namesAndValues)
        {
            // The form is disposed as soon as Enter returns, so each call shows, fills and tears
            // down its own editor, and the values must already be written into the items passed
            // in.
            using (Form form = new Form())
                LibraryEditorUser.Enter(form, LibraryTests.ShowEditor(form, manager, type, items), namesAndValues);
        }

        /// <summary>
        /// The ratings the calculations read are typed or picked in the
        /// library editors, kept through save and reopen, and decide the track's power and the
        /// window's standard row.
        /// </summary>
        [Fact]
        public void TheRatingsTypedInTheLibraryEditorsAreKept()
        {
            string dir = LibraryTests.NewFolder();
            // The listed heater joins the global list so the NEEA dialog offers it; its index in
            // that list is the row the dialog's list box later selects.
            NEEADHW listed = new NEEADHW { Brand = "Listed brand", Model = "HP 50 gal" };
            AllStandards.NEEADHWs.Add(listed);
            try
            {
                // The manager and its folder are released only after Save, so the second manager
                // reads nothing but what was written.
                using (LibraryManager saved = new LibraryManager(dir))
                {
                    saved.Zonals.Add(new Zonal { Name = "VAV box" });
                    saved.Chillers.Add(new Chiller { Name = "Heat pump chiller" });
                    saved.Towers.Add(new Tower { Name = "Open tower" });
                    Boiler heater = new Boiler { Name = "Heat pump water heater" };
                    heater.Type.Index = (int)BoilerType.HeatPump;
                    saved.Boilers.Add(heater);
                    saved.Luminaires.Add(new Luminaire { Name = "Branch track", LuminaireType = LuminaireType.Track, TrackType = TrackType.Branch });
                    saved.Fenestrations.Add(new Fenestration { Name = "Curtain wall" });

                    Edit(saved, LibraryManager.LibType.zonal, saved.Zonals, "Fan.FlowRate", 400, "Fan.Control", FanControlType.Variable, "Fan.Motor.Power", 0.5);
                    Edit(saved, LibraryManager.LibType.chiller, saved.Chillers, "HeatingCapacity", 600000);
                    Edit(saved, LibraryManager.LibType.tower, saved.Towers, "Motor.Power", 15);
                    Edit(saved, LibraryManager.LibType.luminaire, saved.Luminaires, "VABranch", 150, "CutoffReq", true);
                    Edit(saved, LibraryManager.LibType.fenestration, saved.Fenestrations, "FenestrationType", FenestrationType.Curtainwall);
                    // These numbers are read back after the reopen: Tier 4, then RVal 12,
                    // InternalRVal 16 and FlowRating 5 in that order.
                    Edit(saved, LibraryManager.LibType.boiler, saved.Boilers, "HPType", HPWHType.Residential, "Tier", 4, "HPJA13", true, "RVal", 12, "InternalRVal", 16, "FlowRating", 5);
                    using (Form form = new Form())
                    using (Timer user = new Timer { Interval = 100 })
                    {
                        EditorControl editor = LibraryTests.ShowEditor(form, saved, LibraryManager.LibType.boiler, saved.Boilers);
                        // Select NEEA: the user picks the listed heater and presses OK.
                        user.Tick += delegate
                        {
                            NEEAForm dialog = Application.OpenForms.OfType<NEEAForm>().FirstOrDefault();
                            if (dialog == null) return;
                            // The list box sits inside the dialog's first child control, and
                            // Single fails unless there is exactly one.
                            dialog.Controls[0].Controls.OfType<ListBox>().Single().SelectedIndex = AllStandards.NEEADHWs.IndexOf(listed);
                            dialog.DialogResult = DialogResult.OK;
                        };
                        user.Start();
                        // PerformClick returns only after the dialog closes, so the model's text
                        // is read after the timer has made its pick.
                        editor.Controls.OfType<BindingNavigator>().Single().Items["selectNEEA"].PerformClick();
                        Assert.Equal(listed.Model, editor.Controls.Find("HPModel", true).Single().Text);
                        // The pending edit is committed before Save so that the picked brand and
                        // model are in the heater item.
                        editor.EndEdit();
                    }
                    saved.Save();
                }

                using (LibraryManager opened = new LibraryManager(dir))
                {
                    foreach (LibraryManager.LibType type in new[] { LibraryManager.LibType.zonal, LibraryManager.LibType.chiller, LibraryManager.LibType.tower,
                        LibraryManager.LibType.boiler, LibraryManager.LibType.luminaire, LibraryManager.LibType.fenestration })
                        opened.OpenLibrary(type, opened.LibName(type));
                    Zonal zonal = opened.Zonals.Find("VAV box");
                    Assert.Equal(new[] { 400, 0.5 }, new[] { zonal.Fan.FlowRate.Val, zonal.Fan.Motor.Power.Val });
                    Assert.Equal(FanControlType.Variable, zonal.Fan.Control);
                    Assert.Equal(600000, opened.Chillers.Find("Heat pump chiller").HeatingCapacity.Val);
                    Assert.Equal(15, opened.Towers.Find("Open tower").Motor.Power.Val);
                    Boiler heater = opened.Boilers.Find("Heat pump water heater");
                    Assert.Equal(HPWHType.Residential, heater.HPType);
                    // The brand and model were never typed; they come only from the NEEA pick, so
                    // this proves that the dialog's choice was saved.
                    Assert.Equal(new[] { listed.Brand, listed.Model }, new[] { heater.HPBrand, heater.HPModel });
                    Assert.Equal(4, heater.Tier);
                    Assert.True(heater.HPJA13);
                    Assert.Equal(new[] { 12.0, 16, 5 }, new[] { heater.RVal.Val, heater.InternalRVal.Val, heater.FlowRating.Val });
                    // The branch track's VA rating is its power; the curtain wall takes the standard's curtain-wall row.
                    Luminaire track = opened.Luminaires.Find("Branch track");
                    Assert.Equal(150, track.Watts);
                    Assert.True(track.CutoffReq);
                    // The curtain-wall type entered in the editor is checked through the derived
                    // StdT24Type, not through the type itself.
                    Assert.Equal(1, opened.Fenestrations.Find("Curtain wall").StdT24Type);
                }
            }
            finally
            {
                // The entry is removed in finally so that the shared list is restored even when an
                // assertion fails.
                AllStandards.NEEADHWs.Remove(listed);
            }
        }
    }
}

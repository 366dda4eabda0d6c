using System.Linq;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// NRT 24 Pres (issue 28): an office whose envelope does not comply names each reason once on
    /// the Warnings tab, and one that complies none.
    /// </summary>
    [Collection("core")]
    public class NRT24PresTests
    {
        [Fact]
        public void APoorOfficeNamesEachEnvelopeReasonOnceAndAGoodOneNone()
        {
            // Climate zone 12: 2x6 R-19 walls, a rated roof of 0.65 and no glass comply; 2x4 R-13
            // walls (U 0.102), an unrated roof and 500 sqft south plus 200 sqft west of clear
            // glass (of 1600 sqft of wall, 400 sqft of it west) do not.
            foreach (bool good in new[] { true, false })
            {
                Project project = CoreTests.SmallProject(ZoneType.NR, 1000, good ? 0 : 500);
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
                CalculationManager calcs = project.CalcMgr;
                calcs.ToggleOffCalcs();
                NRT24PresCalc calc = calcs.NRT24Pres;
                calc.DoCalc = calc.Envelope = true;
                calc.IndoorLighting = calc.OutdoorLighting = calc.Mechanical = calc.SolarBattery = false;
                calcs.Diag.Init(calcs.Calculations);
                calcs.RunDiagnostic();
                Assert.All(calcs.Diag.Errors, m => Assert.Equal(1001, m.ID));   // the refused licence only
                calc.CalculateEnvelope();
                calc.Calculate();

                string[] issues = calcs.Diag.Warnings.Select(m => m.Issue).ToArray();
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
    }
}

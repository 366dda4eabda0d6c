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
    /// Res T24 Pres: a house that does not comply names its reasons on the Warnings
    /// tab, and the result carries the conditioned floor area.
    /// </summary>
    [Collection("core")]
    public class ResT24PresTests
    {
        [Fact]
        public void APoorHouseNamesItsReasonsAndAGoodOneNone()
        {
            // A 300 sqft addition in climate zone 6: 2x6 R-21 walls, an attic with a radiant
            // barrier, no ducts, no new water heater and 60 sqft of U 0.30 glass comply; 2x4
            // R-13 walls (U 0.102) and 160 sqft of U 0.55 glass do not.
            foreach (bool good in new[] { true, false })
            {
                Project project = CoreTests.SmallProject(ZoneType.SF, 300, good ? 60 : 160, "LOS ANGELES INTL AP");
                Room room = project.Building.Rooms.First();
                if (good)
                    foreach (Wall wall in room.Components.OfType<Wall>().Where(w => !(w is Roof)))
                        wall.Assembly.JA4Index = "4.3.1-A6";
                else
                    room.Components.OfType<Wall>().SelectMany(w => w.Openings.OfType<Window>()).Single().NewFenestration = new Fenestration("Double clear", 0.55, 0.60, 0.6);
                room.Components.OfType<Roof>().First().Assembly.AtticRadiantBarrier = true;
                AirSystem system = project.Building.PlantsOnly.First().Systems.OfType<AirSystem>().First();
                system.DistSystem.HDist = HeatDistType.Baseboard;
                system.DistSystem.CoolingDist = CoolingDistType.DuctlessMiniSplit;
                project.Building.PlantsOnly.First().DHWSystem.Boiler = null;
                project.Building.BuildType = BuildType.Addition;

                // As CalculationManager.Calculate runs it, past the licence check: the diagnostic, the
                // precheck that fills the Warnings tab, then the calculation.
                CalculationManager calcs = project.CalcMgr;
                Assert.All(CoreTests.Diagnose(project, c => c.ResT24Pres), m => Assert.Equal(1001, m.ID));   // the refused licence only
                calcs.ResT24Pres.Result.Complies = TelroLia.Calculations.ResT24Pres.Complies1501(project);
                calcs.ResT24Pres.Calculate();

                ResT24PresResult result = calcs.ResT24Pres.Result;
                Assert.Equal(300, result.FloorArea, 3);
                Assert.Equal(good, result.Complies);
                if (good)
                    Assert.Empty(calcs.Diag.Warnings);
                else
                {
                    // Each wall, and the window area, U-factor and SHGC, once each.
                    string[] issues = calcs.Diag.Warnings.Select(m => m.Issue).ToArray();
                    Assert.Equal(7, issues.Length);
                    Assert.Equal(4, issues.Count(i => i.Contains("U-factor of Wall") && i.Contains("0.102")));
                    Assert.Contains(issues, i => i.Contains("Window Area of 160.0 sqft exceeds the Window Area allowance of 90.0"));
                    Assert.Contains(issues, i => i.Contains("Window U-Factor of 0.550 is Greater than the Maximum Addition Window U-Factor of 0.300"));
                    Assert.Contains(issues, i => i.Contains("Window SHGC of 0.600 is Greater than the Maximum Addition Window SHGC of 0.230"));
                }
            }
        }
    }
}

using System.Linq;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Libraries;
using TelroLia.Standards;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.BuildingWizard.Tests
{
    /// <summary>
    /// The calculations see the wizard's building.
    /// </summary>
    public class BuildingSeenTests
    {
        /// <summary>
        /// The wizard's office zones are nonresidential: NRT 24 Pres counts their floor area, gives
        /// them the office lighting allowance of the shipped standards and judges their envelope.
        /// </summary>
        [Fact]
        public void AWizardOfficeWithAPoorEnvelopeDoesNotComplyUnderNRT24Pres()
        {
            Project project = new Project(new LibraryManager());
            project.Building.Location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
            // The default wall construction, as chosen on the constructions page.
            project.Building.LibMgr.DefaultWall = new Assembly(Common.AssemblyType.Wall);
            WizardTests.RunWizard(project);
            Zone[] zones = project.Building.Zones.Cast<Zone>().ToArray();
            NRT24PresCalc calc = project.CalcMgr.NRT24Pres;
            calc.Envelope = calc.IndoorLighting = true;
            calc.OutdoorLighting = calc.Mechanical = calc.SolarBattery = false;

            // R-13 walls, glazed over 90% of their area: above the U-factor and the 40% glass allowances.
            foreach (Wall wall in zones.SelectMany(z => z.Rooms.Cast<Room>()).SelectMany(r => r.Components.OfType<Wall>()))
            {
                Window window = new Window(wall);
                window.Area.Val = 0.9 * wall.Area.Val;
                window.NewFenestration = new Fenestration("Double clear", 0.47, 0.60, 0.70);
            }
            calc.CalculateEnvelope();   // CalculationManager's precheck
            calc.Calculate();
            Assert.StartsWith("Does Not Comply", calc.Result.ENVComply);
            Assert.Equal(2000 * zones.Length, calc.Result.FloorArea, 3);
            Assert.Equal(0.75, calc.Result.CondLPDStd, 3);
        }
    }
}

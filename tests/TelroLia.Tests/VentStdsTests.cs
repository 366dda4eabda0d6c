/*
 * Checks the standards behind the nonresidential and hotel calculations. In a hotel project with
 * its water heater at energy factor 0.3, a run of NRT24Pres alone must abort with the
 * calculation-errors message and give a diagnostic 1007 that names the heater. Every zone type a
 * zone can be given, along with the building wizard's office function, must find a ventilation
 * standard.
 */
using System.Linq;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// Every ventilation function a zone is given has its standard in VentStds.txt.
    /// </summary>
    [Collection("core")]
    public class VentStdsTests
    {
        [Fact]
        public void AHotelProjectsCalculationStopsAtItsDiagnostics()
        {
            Project project = CoreTests.SmallProject(ZoneType.HM, 1000, 60);
            Boiler heater = project.Building.PlantsOnly.First().DHWSystem.Boiler;
            heater.EnergyFactor = 0.3;
            CalculationManager calcs = project.CalcMgr;
            // Every calculation is switched off, then only NRT24Pres is turned back on.
            calcs.ToggleOffCalcs();
            calcs.NRT24Pres.DoCalc = true;
            calcs.Calculate();
            Assert.Equal(Messages.IDS_CALCULATEERRORS, calcs.AbortMessage);
            Assert.Contains(calcs.Diag.Errors, m => m.ID == 1007 && m.Issue.Contains(heater.Name));
        }

        [Fact]
        public void EveryVentilationFunctionGivenHasAStandard()
        {
            foreach (ZoneType type in new[] { ZoneType.SF, ZoneType.SFGarage, ZoneType.MF, ZoneType.MFCommon, ZoneType.NR, ZoneType.HM })
                Assert.NotNull(new Zone(new AirSystem(new Plant(new Building(new LibraryManager())))) { ZoneType = type }.VentStd());
            // The building wizard's function for its office zones.
            Assert.NotNull(AllStandards.VentStd("Office - Office space"));
        }
    }
}

/*
 * Each test builds a small project, runs a calculation, lays out report forms into a temporary
 * PDF, and checks the page count and the text read back by TextOf against values taken from the
 * project and its results. The cover test selects forms from a calc's own report and calls Create.
 * The room load tests build a Report by hand, add forms and their pages directly, and call Write.
 * The economics test reuses WithHomeEnergyRun, so its project, tariffs and roof measure come from
 * there. Every test body runs through OnWindowThread, either directly or inside WithHomeEnergyRun.
 */
using System;
using System.IO;
using System.Linq;
using iTextSharp.text.pdf;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Reports;
using TelroLia.Results;
using Xunit;

namespace TelroLia.Tests
{
    /// <summary>
    /// The cover and contents with the multifamily certificate, the room load reports (room loads,
    /// heating, cooling peak and coil) and the economics comparison (ECON-2).
    /// </summary>
    public partial class ReportsTests
    {
        [Fact]
        public void CoverAndContentsOfACalculatedProjectListTheFormsWithTheirStartPages() => OnWindowThread(() =>
        {
            EPProject.EPProject project = CoreTests.SmallProject(ZoneType.SF, 1500, 60);
            Building building = project.Building;
            building.Project.Name = "Corner House";
            building.Project.Address = "12 Elm Street";
            building.Designer.Company = "Elm Design";
            building.JobNo = "J-1042";
            ResT24PresCalc calc = project.CalcMgr.ResT24Pres;
            // The calculation runs first. The forms are then picked by type, and every other form
            // in the calc's report is set to not selected.
            calc.Calculate();
            foreach (ReportForm form in calc.Report)
                form.Selected = form is CoverForm || form is TOCForm || form is MF1RForm;
            // The report manager is pointed at this calc's type before the report is created.
            project.RptMgr.SelectedCalc = calc.Type;

            string file = Path.GetTempFileName();
            Assert.True(calc.Report.Create(file));

            // Cover, contents and the five MF-1R pages.
            Assert.Equal(7, new PdfReader(file).NumberOfPages);
            string text = TextOf(file);
            // Each expected value is wrapped in parentheses so that it matches a whole PDF string
            // literal in the page content, not part of a longer string.
            Assert.Contains("(Corner House)", text);
            Assert.Contains("(12 Elm Street)", text);
            Assert.Contains("(Elm Design)", text);
            // The job number is expected with the "ID: " prefix the cover prints before it.
            Assert.Contains("(ID: J-1042)", text);
            // Contents: each selected form by name with its start page, MF-1R after the two.
            ReportForm mf1r = calc.Report.OfType<MF1RForm>().Single();
            Assert.Equal(3, mf1r.StartPage());
            Assert.Contains("(" + calc.Report.OfType<CoverForm>().Single().Name + ")", text);
            Assert.Contains("(" + calc.Report.OfType<TOCForm>().Single().Name + ")", text);
            // The literal (3) is the start page the contents list for MF-1R, which the assertion
            // above fixes at 3.
            Assert.Contains("(3)", text);
        });

        [Fact]
        public void RoomLoadReportsCarryTheRoomsHeatingAndItsCoolingAtPeakAndCoilHours() => OnWindowThread(() =>
        {
            EPProject.EPProject project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            // The load calculation fills the room and system loads that the pages and the FindPeak
            // calls below read.
            project.CalcMgr.Load.Calculate();
            Building building = project.Building;
            AirSystem system = building.Plants.OfType<Plant>().Single().Systems.OfType<AirSystem>().Single();
            Zone zone = system.Zones.OfType<Zone>().Single();
            Room room = zone.Rooms.OfType<Room>().Single();

            // What RoomLoadForm, RoomHeatForm, CoolLoadForm and CoilLoadForm lay out once the
            // licence check has let them through: one page each for the one room.
            Report report = new Report("Room loads");
            ReportForm rooms = new RoomLoadForm(project) { Selected = true };
            ReportForm heating = new RoomHeatForm(project) { Selected = true };
            ReportForm cooling = new CoolLoadForm(project) { Selected = true };
            ReportForm coil = new CoilLoadForm(project) { Selected = true };
            foreach (ReportForm form in new[] { rooms, heating, cooling, coil })
                report.Add(form);

            // The single room is listed under its zone's name, scaled by the zone's multiplier.
            RoomLoadList roomList = new RoomLoadList(system, 36);
            roomList.Add(new RoomLoad(zone.Name, room, zone.Multiplier()));
            rooms.Add(new RoomLoadPage(project, roomList));

            // The location's zone temperatures are set from the room's summer and winter indoor
            // dry bulbs before the heat list is built.
            building.Location.InitZoneT(room.SummerIDB, 50.0, room.WinterIDB);
            HeatLoadList heatList = new HeatLoadList(room, false, building.ELA, 31);
            // Each wall goes on the list followed by its Skylight-typed openings, so the openings
            // appear right after the wall they sit in.
            foreach (Wall wall in room.Components.OfType<Wall>())
            {
                heatList.Add(wall);
                foreach (Skylight opening in wall.Openings.OfType<Skylight>())
                    heatList.Add(opening);
            }
            heating.Add(new RoomHeatPage(project, heatList));
            // The room's heating figure is read once here and looked for in the PDF text below.
            double watts = room.Heating();

            // Builds one cooling page for a given month and hour: roofs first, then each wall and
            // its openings, with every opening also added to the glazing table. The peak page and
            // the coil page differ only in title and hour.
            Func<string, int, int, NRCoolLoadPage> coolPage = (title, month, hour) =>
            {
                CoolLoadList list = new CoolLoadList(room, false, system.SF(), building.ELA, month, hour, 9);
                PrintList<Skylight> glazing = new PrintList<Skylight>(9);
                foreach (Roof roof in room.Components.OfType<Roof>())
                    list.Add(roof);
                foreach (Wall wall in room.Components.OfType<Wall>())
                {
                    list.Add(wall);
                    foreach (Skylight opening in wall.Openings.OfType<Skylight>())
                    {
                        list.Add(opening);
                        glazing.Add(opening);
                    }
                }
                return new NRCoolLoadPage(project, title, list, glazing);
            };
            // The same temperature setup is repeated before the cooling lists are built.
            building.Location.InitZoneT(room.SummerIDB, 50f, room.WinterIDB);
            // The room's own sensible peak gives the hour for the peak page, and the system's
            // total sensible peak gives the hour for the coil page, so the two pages can show
            // different hours.
            room.NonresLoad().Sensible.FindPeak(out int peakMonth, out int peakHour);
            system.SystemLoad.Total.Sensible.FindPeak(out int coilMonth, out int coilHour);
            cooling.Add(coolPage("ROOM COOLING PEAK LOADS", peakMonth, peakHour));
            coil.Add(coolPage("ROOM COOLING COIL LOADS", coilMonth, coilHour));

            string file = Path.GetTempFileName();
            Assert.True(report.Write(file));

            Assert.Equal(4, new PdfReader(file).NumberOfPages);
            string text = TextOf(file);
            // Room loads: the system's rooms and its room total at the coil peak.
            SystemLoad load = system.SystemLoad;
            // A positive room total makes sure the number looked for below is not a trivial zero.
            Assert.True(load.RoomTotal.Sensible.Btuh[coilMonth, coilHour] > 0);
            Assert.Contains("(System 1)", text);
            Assert.Contains("(" + load.RoomTotal.Sensible.Btuh[coilMonth, coilHour].ToString("N0") + ")", text);
            // Heating: the room's window among its losses, and its design heating load.
            Assert.True(watts > 0);
            Assert.Contains("(Double low-e)", text);
            Assert.Contains("(" + watts.ToString("N0") + ")", text);
            // Cooling: the room at its own peak hour and at the system's coil peak hour.
            // (the field breaks the title in two lines), with the window's solar gain.
            Assert.Contains("(PEAK LOADS)", text);
            Assert.Contains("(COIL LOADS)", text);
            Assert.Contains("(South window)", text);
            // The DateTime is used only to format the month and hour, so the year is irrelevant.
            // For example, month 8 and hour 14 give "Aug 2 PM" in an English culture. The
            // constructor throws if FindPeak returned an hour outside 0 to 23.
            Assert.Contains("(" + new DateTime(1, peakMonth, 1, peakHour, 0, 0).ToString("MMM h tt") + ")", text);
            Assert.Contains("(" + new DateTime(1, coilMonth, 1, coilHour, 0, 0).ToString("MMM h tt") + ")", text);
            Assert.Contains("(Page 4 of 4)", text);
        });

        [Fact]
        public void HomeRoomLoadReportsCarryTheResidentialHeatingAndCoolingLoads() => OnWindowThread(() =>
        {
            EPProject.EPProject project = CoreTests.SmallProject(ZoneType.SF, 1500, 60);
            project.CalcMgr.Load.Calculate();
            Building building = project.Building;
            AirSystem system = building.Plants.OfType<Plant>().Single().Systems.OfType<AirSystem>().Single();
            Room room = system.Zones.OfType<Zone>().Single().Rooms.OfType<Room>().Single();

            // What RoomHeatForm and CoolLoadForm lay out for a room of a home once the licence
            // check has let them through: its glazing goes on the cooling page's glazing table only.
            Report report = new Report("Home room loads");
            ReportForm heating = new RoomHeatForm(project) { Selected = true };
            ReportForm cooling = new CoolLoadForm(project) { Selected = true };
            report.Add(heating);
            report.Add(cooling);
            building.Location.InitZoneT(room.SummerIDB, 50.0, room.WinterIDB);
            // The second argument is true here and false in the nonresidential test above, and the
            // cooling list takes the same flag.
            HeatLoadList heatList = new HeatLoadList(room, true, building.ELA, 31);
            // The cooling list is built for a fixed month 8, hour 14, not for a peak found from
            // the loads.
            CoolLoadList coolList = new CoolLoadList(room, true, system.SF(), building.ELA, 8, 14, 9);
            PrintList<Skylight> glazing = new PrintList<Skylight>(9);
            foreach (Roof roof in room.Components.OfType<Roof>())
                coolList.Add(roof);
            foreach (Wall wall in room.Components.OfType<Wall>())
            {
                heatList.Add(wall);
                coolList.Add(wall);
                foreach (Skylight opening in wall.Openings.OfType<Skylight>())
                {
                    heatList.Add(opening);
                    glazing.Add(opening);
                }
            }
            heating.Add(new RoomHeatPage(project, heatList));
            cooling.Add(new ResCoolLoadPage(project, coolList, glazing));

            string file = Path.GetTempFileName();
            Assert.True(report.Write(file));

            // One page for heating and one for cooling.
            Assert.Equal(2, new PdfReader(file).NumberOfPages);
            string text = TextOf(file);
            // The room's residential heating, sensible and latent cooling loads.
            double heat = room.ResHeating(), sensible = room.ResSensible(system.SF());
            Assert.True(heat > 0 && sensible > 0);
            Assert.Contains("(" + heat.ToString("N0") + ")", text);
            Assert.Contains("(" + sensible.ToString("N0") + ")", text);
            Assert.Contains("(" + room.ResLatent().ToString("N0") + ")", text);
            Assert.Contains("(South window)", text);
            Assert.Contains("(Page 2 of 2)", text);
        });

        [Fact]
        public void EconomicsComparisonCarriesTheRunsCostsRatesAndMeasure() => WithHomeEnergyRun((project, calc, roof) =>
        {
            // InitForms is called before the report's forms are walked, as in the other energy-run
            // tests.
            calc.InitForms();
            foreach (ReportForm form in calc.Report)
                form.Selected = form is ECON2Form;

            string file = Path.GetTempFileName();
            Assert.True(calc.Report.Create(file));

            // Only ECON-2 is selected, so the PDF has a single page.
            Assert.Equal(1, new PdfReader(file).NumberOfPages);
            string text = TextOf(file);
            EnergyUse use = calc.PropEnergyUse();
            // The proposed costs by end use, ending with the annual total.
            double total = use.CostByEndUse().Last();
            Assert.True(total > 0);
            Assert.Contains("(" + total.ToString("C0") + ")", text);
            // The measure's row, the tariffs, the floor area and the building type.
            Assert.Contains("(" + roof.Name + ")", text);
            Assert.Contains("(Home electricity)", text);
            Assert.Contains("(Home gas)", text);
            // The floor area is formatted with thousands separators; for example, 1500 becomes
            // "1,500".
            Assert.Contains("(" + calc.Result.FloorArea.ToString("N0") + ")", text);
            // The building type text follows from the single-family project that WithHomeEnergyRun
            // creates.
            Assert.Contains("(Single Family)", text);
        });
    }
}

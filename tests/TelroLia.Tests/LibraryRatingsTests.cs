/*
 * Enters ratings through the project's own library editors, attaches the edited items to zones,
 * plants and lighting of a small project, and checks where each rating appears. The places checked
 * are the computed fan power, element values in the generated model, and a compliance row of the
 * outdoor lighting form. Edit binds the editor to the whole item list and then selects one item
 * before entering values, so several items of one list can be edited in turn. Written matches
 * elements by local name, so namespaces do not matter.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Libraries.Tests;
using TelroLia.Reports;
using TelroLia.Reports.NRT24Pres.LTO;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// Ratings typed in the project's library editors reach the fan power,
    /// the models and the compliance forms that read them.
    /// </summary>
    [Collection("core")]
    public class LibraryRatingsTests
    {
        // The project's library editor on the item, as the Libraries menu shows it, the values entered.
        static void Edit(Project project, LibraryManager.LibType type, object items, LibData item, params object[] namesAndValues)
        {
            using (Form form = new Form())
            {
                // The item is selected only after the binding exists and the form is shown; Enter
                // then writes into that selected item.
                EditorControl editor = project.LibMgr.Editor(type);
                editor.BindControls(items);
                form.Controls.Add(editor);
                form.Show();
                editor.SelectedItem = item;
                LibraryEditorUser.Enter(form, editor, namesAndValues);
            }
        }

        // The values of the model's elements of that name.
        static string[] Written(XElement[] model, string name)
        {
            // Returns every match in model order, possibly none; callers use Contains or Single on
            // the result.
            return model.Where(e => e.Name.LocalName == name).Select(e => e.Value).ToArray();
        }

        [Fact]
        public void TheZonalFanReachesTheVAVBoxFanPowerAndTheModel()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 0);
            Zonal box = new Zonal { Name = "VAV box", ZonalType = ZonalType.VAVBox };
            Zonal terminal = new Zonal { Name = "VRF terminal", ZonalType = ZonalType.VRF };
            project.LibMgr.Zonals.Add(box);
            project.LibMgr.Zonals.Add(terminal);
            Edit(project, LibraryManager.LibType.zonal, project.LibMgr.Zonals, box, "Fan.FlowRate", 400, "Fan.Control", FanControlType.Variable, "Fan.Motor.Power", 0.5);
            Edit(project, LibraryManager.LibType.zonal, project.LibMgr.Zonals, terminal, "Fan.FlowRate", 300, "Fan.Motor.Power", 0.25);

            // The box serves the split system's zone; the terminal a zone of a VRF system.
            AirSystem split = project.Building.AirSystems.First();
            // The box becomes the zonal unit of the split system's first zone.
            split.Zones.OfType<Zone>().First().Zonal = box;
            // The new system hangs off the first plant, and its zone and room are built on it so
            // the terminal serves a VRF system.
            AirSystem vrf = new AirSystem(project.Building.PlantsOnly.First()) { Name = "VRF system" };
            vrf.Central = new Central { Name = "VRF outdoor unit", SystemType = SystemType.VRF };
            Zone zone = new Zone(vrf) { Name = "Zone 2", ZoneType = ZoneType.NR, ConditioningType = ConditioningType.Conditioned };
            new Room(zone) { Name = "Room 2" }.FloorArea.Val = 500;
            zone.Zonal = terminal;

            // 0.5 hp at the 1 hp motor's 82.5%: 452 W.
            Assert.Equal(452.1, split.PropFanPower(), 1);
            // The terminal's 0.25 is looked for among all MtrBHP values, so the box's own entry
            // does not affect this check.
            Assert.Contains("0.25", Written(CoreTests.Model(project, false), "MtrBHP"));
        }

        [Fact]
        public void TheChillersHeatingCapacityReachesTheModel()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 0);
            Chiller chiller = new Chiller { Name = "Heat pump chiller" };
            chiller.Type.Index = (int)ChillerType.HeatPump;
            project.LibMgr.Chillers.Add(chiller);
            Edit(project, LibraryManager.LibType.chiller, project.LibMgr.Chillers, chiller, "AirCooled", false, "HeatingCapacity", 360000);

            // The plant: a hot-water boiler and the chiller serve a packaged unit's chilled- and hot-water coils.
            Plant plant = project.Building.PlantsOnly.First();
            plant.BoilerSystem.Boiler = new Boiler { Name = "Hot water boiler" };
            // The chiller count is set before indexing ChillerSystem, so that slot 0 exists.
            plant.NChillers = 1;
            plant.ChillerSystem[0].Chiller = chiller;
            Central unit = project.Building.AirSystems.First().Central;
            unit.SystemType = SystemType.PSZ;
            unit.Heating.HeatingType = HeatingType.HotWater;

            Assert.Contains("360000", Written(CoreTests.Model(project, false), "HtgCapRtd"));
        }

        [Fact]
        public void TheHeatPumpWaterHeatersCategoryBrandModelAndInternalRValueReachTheResidentialModel()
        {
            Project project = CoreTests.SmallProject(ZoneType.SF, 1500, 0);
            Boiler heater = new Boiler { Name = "Heat pump water heater" };
            heater.Type.Index = (int)BoilerType.HeatPump;
            project.LibMgr.Boilers.Add(heater);
            Edit(project, LibraryManager.LibType.boiler, project.LibMgr.Boilers, heater, "HPType", HPWHType.Residential, "HPBrand", "Listed brand", "HPModel", "HP 50 gal", "InternalRVal", 16);
            project.Building.PlantsOnly.First().DHWSystem.Boiler = heater;
            project.Building.PlantsOnly.First().DHWSystem.Distribution = DHWDist.centralInstantaneous;

            XElement[] model = CoreTests.Model(project, true);
            // Each expected value pairs by position with an element name, and Single fails if that
            // element is written more or less than once.
            Assert.Equal(new[] { "Residential (NEEA rated) Product", "Listed brand", "HP 50 gal", "16", "centralInstantaneous" },
                new[] { "HPWHCategory", "HPWHBrand", "HPWHModel", "IntInsulRVal", "SystemType" }.Select(name => Written(model, name).Single()));
        }

        [Fact]
        public void AnOutdoorLuminaireWithTheCutoffTypedIsReportedCompliantOnTheNRCCLTO()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 0);
            Luminaire pole = new Luminaire { Name = "Pole light", FixtWatts = 60 };
            project.LibMgr.Luminaires.Add(pole);
            Edit(project, LibraryManager.LibType.luminaire, project.LibMgr.Luminaires, pole, "CutoffReq", true);

            LTOFixtureList rows = new LTOFixtureList();
            // The list holds one tuple per fixture, and the check reads the compliance value from
            // the single row's third item.
            rows.Add(new Lighting { Luminaire = pole, Multiplier = 4, RefCode = "P1" });
            Assert.Equal(LuminairePowerCutoffCompliance.LuminaireCompliesWithLTITable2_1And2_2And2_3WithoutPAFAndHasGreater_DLCListing_98TransmittanceAndNoLightLoss, rows.Single().Item3);
        }
    }
}

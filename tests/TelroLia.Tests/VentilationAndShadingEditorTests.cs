using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using Xunit;
using Project = TelroLia.EPProject.EPProject;

namespace TelroLia.Tests
{
    /// <summary>
    /// The zone editor offers the zone's ventilation and exhaust, and the
    /// window editor its overhang and sidefin; each is kept through save and reopen and reaches the
    /// nonresidential model.
    /// </summary>
    [Collection("core")]
    public class VentilationAndShadingEditorTests
    {
        // The user sets the named field to the value (a list's item, or typed text) and leaves it.
        static void Set(Form form, EditorControl editor, string property, object value)
        {
            Control field = editor.Controls.Find(property, true).Single();
            if (field is EnumComboBox)
                ((ComboBox)field).SelectedIndex = Array.IndexOf(Enum.GetValues(value.GetType()), value);
            else if (field is ComboBox)
                ((ComboBox)field).SelectedItem = value;
            else
                (field is ValueEdit ? field.Controls.Find("numeric", true).Single() : field).Text = value.ToString();
            form.ValidateChildren();
        }

        // The value of the element's child of that name, if it has one.
        static string Of(XElement e, string name)
        {
            return e.Elements().SingleOrDefault(x => x.Name.LocalName == name)?.Value;
        }

        /// <summary>
        /// A zone and its room added in the tree are made an office zone; its ventilation function is
        /// picked from its occupancy's list, and it gets two variable-flow kitchen hood fans of 200 cfm
        /// and 0.1 hp, 12 ft of extra heavy duty type I hood and three toilets. After save and reopen
        /// the zone keeps them, and the nonresidential model carries the space's ventilation function,
        /// fixtures and exhaust and the zone's exhaust system and fan.
        /// </summary>
        [Fact]
        public void AZoneMadeInTheTreeTakesItsVentilationAndExhaust()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Building building = project.Building;
            AirSystem system = (AirSystem)building.Rooms.First().Parent.Parent;
            SurfaceEditorTests.AddInTree(building, system, "Add Zone");
            Zone zone = system.Zones.Cast<Zone>().Last();
            SurfaceEditorTests.AddInTree(building, zone, "Add Room");
            ((Room)zone.Rooms.Cast<object>().Single()).FloorArea.Val = 500;

            CoreTests.Edit(building, zone, (form, editor) =>
            {
                Set(form, editor, "Name", "Office zone");
                Set(form, editor, "ZoneType", ZoneType.NR);
                Set(form, editor, "Occupancy", "Office Area");
                editor.RefreshBindings();
                ComboBox function = (ComboBox)editor.Controls.Find("VentFunction", true).Single();
                Assert.Equal(new[] { "Office - Office space", "All others", "NA" }, function.Items.Cast<string>());
                Set(form, editor, "VentFunction", "Office - Office space");
                Set(form, editor, "VentSource", VentSourceType.DIRECT);
                Set(form, editor, "ExhaustFanType", ExhaustFanType.KitchenHood);
                Set(form, editor, "ExhaustFanQuantity", 2);
                Set(form, editor, "ExhaustFanControl", ExhaustFanControlType.VariableFlowVariableFan);
                Set(form, editor, "ExhaustFan.FlowRate", 200);
                Set(form, editor, "ExhaustFan.Motor.Power", 0.1);
                Set(form, editor, "KitchenHoodStyle", KitchenHoodStyleType.TYPEI);
                Set(form, editor, "KitchenHoodDuty", KitchenHoodDutyType.ExtraHeavy);
                Set(form, editor, "KitchenHoodLength", 12);
                Set(form, editor, "NToiletShower", 3);
                Set(form, editor, "FlowRate", 600);
                Set(form, editor, "HeatingFlowRate", 400);
            });

            Project opened = CoreTests.SaveAndOpen(project);
            Zone saved = opened.Building.Zones.Cast<Zone>().Single(z => z.Name == "Office zone");
            Assert.Equal(new object[] { "Office - Office space", VentSourceType.DIRECT, ExhaustFanType.KitchenHood, ExhaustFanControlType.VariableFlowVariableFan, KitchenHoodStyleType.TYPEI, KitchenHoodDutyType.ExtraHeavy },
                new object[] { saved.VentFunction, saved.VentSource, saved.ExhaustFanType, saved.ExhaustFanControl, saved.KitchenHoodStyle, saved.KitchenHoodDuty });
            Assert.Equal(new object[] { 2, 200.0, 0.1, 12.0, 3, 600.0, 400.0 },
                new object[] { saved.ExhaustFanQuantity, saved.ExhaustFan.FlowRate.Val, saved.ExhaustFan.Motor.Power.Val, saved.KitchenHoodLength.Val, saved.NToiletShower, saved.FlowRate.Val, saved.HeatingFlowRate.Val });

            // With a multifamily zone on the plant's central hot water of parallel distribution, the
            // whole model is written.
            Plant plant = opened.Building.PlantsOnly.First();
            Zone flats = new Zone(new AirSystem(plant) { Central = new Central() }) { ZoneType = ZoneType.MF, ConditioningType = ConditioningType.Conditioned };
            new Room(flats).FloorArea.Val = 1000;
            plant.DHWSystem.Central = true;
            plant.DHWSystem.Distribution = DHWDist.Parallel;
            XElement[] model = CoreTests.Model(opened, false);
            XElement space = model.Single(e => e.Name.LocalName == "Spc" && Of(e, "VentSpcFunc") == "Office - Office space");
            Assert.Equal(new[] { "3", "400" }, new[] { Of(space, "ExhNumFixtures"), Of(space, "ExhPerSpc") });
            XElement exhaust = model.Single(e => e.Name.LocalName == "AirSys" && (Of(e, "Name") ?? "").EndsWith("-EF"));
            XElement fan = exhaust.Descendants().Single(e => e.Name.LocalName == "Fan");
            Assert.Equal(new[] { "2", "200", "0.1" }, new[] { Of(exhaust, "Cnt"), Of(fan, "FlowCap"), Of(fan, "MtrHP") });
            Assert.Equal(new[] { "KitchenHood", "VariableFlowVariableFan", "TYPEI", "ExtraHeavy", "Parallel" },
                new[] { Of(exhaust, "ExhSysType"), Of(exhaust, "ExhCtrlMthd"), Of(space, "KitExhHoodStyle"), Of(space, "KitExhHoodDuty"), Of(model.Single(e => e.Name.LocalName == "ResDHWSys"), "SystemType") });
        }

        /// <summary>
        /// A kitchen hood left at the default exhaust control, duty and style is
        /// written in the nonresidential model as Constant, Light and WallMountedCanopy.
        /// </summary>
        [Fact]
        public void AKitchenHoodLeftAtItsDefaultsIsWrittenByTheirNames()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Zone zone = project.Building.Zones.Cast<Zone>().Single();
            zone.ExhaustFanType = ExhaustFanType.KitchenHood;
            zone.ExhaustFanQuantity = 1;
            zone.ExhaustFan.FlowRate.Val = 200;
            XElement[] model = CoreTests.Model(project, false);
            XElement exhaust = model.Single(e => e.Name.LocalName == "AirSys" && (Of(e, "Name") ?? "").EndsWith("-EF"));
            XElement space = model.Single(e => e.Name.LocalName == "Spc");
            Assert.Equal(new[] { "Constant", "Light", "WallMountedCanopy" }, new[] { Of(exhaust, "ExhCtrlMthd"), Of(space, "KitExhHoodDuty"), Of(space, "KitExhHoodStyle") });
        }

        /// <summary>
        /// A window added to a wall in the tree picks an overhang and a sidefin from the project's
        /// libraries in its editor; after save and reopen it keeps them, and the nonresidential model
        /// shades the window with them once the window (typed in feet) and its wall have their dimensions.
        /// </summary>
        [Fact]
        public void AWindowMadeInTheTreeTakesItsOverhangAndSidefin()
        {
            Project project = CoreTests.SmallProject(ZoneType.NR, 1000, 60);
            Building building = project.Building;
            Overhang overhang = new Overhang { Name = "Two foot overhang" };
            overhang.Depth.Val = 2;
            Sidefin sidefin = new Sidefin { Name = "Left fin" };
            sidefin.LDepth.Val = 1.5;
            project.LibMgr.Overhangs.Add(overhang);
            project.LibMgr.Sidefins.Add(sidefin);
            Wall wall = building.Rooms.First().Components.OfType<Wall>().First();
            SurfaceEditorTests.AddInTree(building, wall, "Add Window");
            Window window = wall.Openings.OfType<Window>().Single();
            window.Name = "North window";
            window.NewFenestration = new Fenestration("Double low-e", 0.30, 0.23, 0.42);

            SurfaceEditorTests.PickFromLibrary(building, window, (SurfaceEditorTests.Row("Overhang"), overhang), (SurfaceEditorTests.Row("Sidefin"), sidefin));

            Project opened = CoreTests.SaveAndOpen(project);
            Wall north = opened.Building.Rooms.First().Components.OfType<Wall>().First();
            Window saved = north.Openings.OfType<Window>().Single();
            Assert.Equal(new[] { overhang.Name, sidefin.Name }, new[] { saved.Overhang?.Name, saved.Sidefin?.Name });
            north.Height.Val = 10;
            north.Width.Val = 40;
            // In a pane taller than its rows the Sidefin row still follows the Overhang row; a 3 x 5 ft window
            // of 15 ft² is typed in its editor, whose sizes are labelled in feet.
            CoreTests.Edit(opened.Building, saved, (form, editor) =>
            {
                form.Height = 700;
                editor.Dock = DockStyle.Fill;
                Assert.InRange(SurfaceEditorTests.Row("Sidefin")(editor).Top - SurfaceEditorTests.Row("Overhang")(editor).Bottom, 0, 10);
                Set(form, editor, "Area", 15);
                Set(form, editor, "Height", 3);
                Set(form, editor, "Width", 5);
                Assert.All(new[] { "Height", "Width" }, p => Assert.Equal("ft", editor.Controls.Find(p, true).Single().Controls.Find("label", true).Single().Text));
            });
            Assert.True(saved.ValidDimensions);
            XElement win = CoreTests.Model(opened, false).Single(e => e.Name.LocalName == "Win" && Of(e, "OverhangDepth") != null);
            Assert.Equal(new[] { "2", "1.5" }, new[] { Of(win, "OverhangDepth"), Of(win, "LeftFinDepth") });
        }
    }
}

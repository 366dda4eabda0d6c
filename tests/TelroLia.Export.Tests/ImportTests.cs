using System;
using System.IO;
using System.Linq;
using TelroLia.BLD;
using TelroLia.Libraries;
using Xunit;

namespace TelroLia.Export.Tests
{
    public class ImportTests
    {
        /// <summary>
        /// SmallOffice.xml: two 50 m² spaces of one zone, a south wall with a window, an interior
        /// wall between the spaces, a roof, a slab and a shade (which is not imported).
        /// </summary>
        [Fact]
        public void ImportsAGbXMLFileIntoAProjectWithItsSpacesAndSurfaces()
        {
            // Constructed only for its side effects before the import; the instance is not kept.
            new LibraryManager();
            gbXMLImporter importer = new gbXMLImporter();
            // SmallOffice.xml must be copied next to the test assembly.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SmallOffice.xml");

            Assert.True(importer.Import(file));

            Building building = importer.EPProject.Building;
            Assert.Equal("bldg-1", building.Name);
            Zone zone = building.Zones.Cast<Zone>().Single();
            Assert.Equal("zone-1", zone.Name);
            Room[] rooms = zone.Rooms.Cast<Room>().ToArray();
            Assert.Equal(new[] { "Office West sp-1", "Office East sp-2" }, rooms.Select(r => r.Name).ToArray());
            // ImpValue is in ft²: 50 m² × 10.7639 ≈ 538.2.
            Assert.Equal(538.2, rooms[1].FloorArea.ImpValue, 1);

            Wall wall = rooms[0].Components.OfType<Wall>().Single(w => !(w is Roof));
            Assert.Equal("South wall west", wall.Name);
            Assert.Equal(180, wall.Orientation);
            // 30 m² × 10.7639 ≈ 322.9 ft². The window below is 6 m² × 10.7639 ≈ 64.6 ft².
            Assert.Equal(322.9, wall.Area.ImpValue, 1);
            Window window = wall.Openings.OfType<Window>().Single();
            Assert.Equal(64.6, window.Area.ImpValue, 1);
            Assert.Equal("FEN-0.352-0.400-0.600", window.Fenestration.Name);
            Interior interior = rooms[0].Components.OfType<Interior>().Single();
            // The interior wall is held by the first space and points to the second.
            Assert.Same(rooms[1], interior.NextTo);
            Assert.Single(rooms[1].Components.OfType<Roof>());
            Assert.Single(rooms[1].Components.OfType<Slab>());
        }
    }
}

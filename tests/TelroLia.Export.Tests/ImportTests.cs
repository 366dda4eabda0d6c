/*
 * Checks gbXML import: gbXMLImporter.Import reads a file and its EPProject then holds the building
 * with zones, rooms and surfaces. The file gives areas in metric units, and the assertions read
 * them in square feet through ImpValue. One test uses a file copied beside the tests; the other
 * writes one to a temp path and deletes it in a finally.
 */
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
            new LibraryManager();
            gbXMLImporter importer = new gbXMLImporter();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SmallOffice.xml");

            Assert.True(importer.Import(file));

            Building building = importer.EPProject.Building;
            Assert.Equal("bldg-1", building.Name);
            Zone zone = building.Zones.Cast<Zone>().Single();
            Assert.Equal("zone-1", zone.Name);
            Room[] rooms = zone.Rooms.Cast<Room>().ToArray();
            Assert.Equal(new[] { "Office West sp-1", "Office East sp-2" }, rooms.Select(r => r.Name).ToArray());
            // The space is 50 m² in the file: 50 × 10.7639 = 538.2 ft².
            Assert.Equal(538.2, rooms[1].FloorArea.ImpValue, 1);

            // The filter shows Roof passes OfType<Wall>, so roofs are excluded to reach the single
            // south wall.
            Wall wall = rooms[0].Components.OfType<Wall>().Single(w => !(w is Roof));
            Assert.Equal("South wall west", wall.Name);
            Assert.Equal(180, wall.Orientation);
            // 322.9 ft² is 30 m², e.g. a 10 m by 3 m wall.
            Assert.Equal(322.9, wall.Area.ImpValue, 1);
            Window window = wall.Openings.OfType<Window>().Single();
            // 64.6 ft² is 6 m² of glazing.
            Assert.Equal(64.6, window.Area.ImpValue, 1);
            Assert.Equal("FEN-0.352-0.400-0.600", window.Fenestration.Name);
            Interior interior = rooms[0].Components.OfType<Interior>().Single();
            // The interior wall's NextTo must be the other room object itself.
            Assert.Same(rooms[1], interior.NextTo);
            Assert.Single(rooms[1].Components.OfType<Roof>());
            Assert.Single(rooms[1].Components.OfType<Slab>());
        }

        /// <summary>
        /// Areas in square millimeters, and a space whose id "sp-1" begins the id "sp-12" of the
        /// space before it: its wall belongs to it and its 50 m² floor is 538.2 ft².
        /// </summary>
        [Fact]
        public void ImportsSquareMillimetersAndTellsSpacesWithLikeIdsApart()
        {
            new LibraryManager();
            string file = Path.Combine(Path.GetTempPath(), "ImportTests_" + Guid.NewGuid().ToString("N") + ".xml");
            // 50000000 mm² is 50 m², which is 538.2 ft². Space sp-12 comes before sp-1, so
            // matching ids by prefix would hand su-1 to the Office.
            File.WriteAllText(file, @"<?xml version=""1.0"" encoding=""UTF-8""?>
<gbXML xmlns=""http://www.gbxml.org/schema"" version=""0.37"" lengthUnit=""Meters"" areaUnit=""SquareMillimeters"">
  <Campus id=""cmps-1"">
    <Building id=""bldg-1"" buildingType=""Office"">
      <Space id=""sp-12"" zoneIdRef=""zone-1""><Name>Office</Name><Area>50000000</Area></Space>
      <Space id=""sp-1"" zoneIdRef=""zone-1""><Name>Lobby</Name><Area>50000000</Area></Space>
    </Building>
    <Surface id=""su-1"" surfaceType=""ExteriorWall"">
      <Name>Lobby wall</Name>
      <AdjacentSpaceId spaceIdRef=""sp-1"" />
      <RectangularGeometry><Azimuth>180</Azimuth><Tilt>90</Tilt><Width>10</Width><Height>3</Height></RectangularGeometry>
    </Surface>
  </Campus>
</gbXML>");
            try
            {
                gbXMLImporter importer = new gbXMLImporter();
                Assert.True(importer.Import(file));

                Room[] rooms = importer.EPProject.Building.Zones.Cast<Zone>().Single().Rooms.Cast<Room>().ToArray();
                // Each room's name is its space name followed by the space id.
                Assert.Equal(new[] { "Office sp-12", "Lobby sp-1" }, rooms.Select(r => r.Name).ToArray());
                Assert.Equal(538.2, rooms[1].FloorArea.ImpValue, 1);
                // The Office gets no wall, so su-1 was matched to sp-1 by its whole id.
                Assert.Empty(rooms[0].Components.OfType<Wall>());
                Assert.Equal("Lobby wall", rooms[1].Components.OfType<Wall>().Single().Name);
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}

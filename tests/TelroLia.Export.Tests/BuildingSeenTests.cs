using System;
using System.IO;
using System.Linq;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Standards;
using Xunit;

// One import at a time: the imports share the static library managers.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelroLia.Export.Tests
{
    public class BuildingSeenTests
    {
        /// <summary>
        /// SmallOffice.xml's office imports as a nonresidential zone with its occupancy, which the
        /// nonresidential calculations count.
        /// </summary>
        [Fact]
        public void AGbXMLOfficeImportsAsANonresidentialZone()
        {
            new LibraryManager();
            gbXMLImporter importer = new gbXMLImporter();
            Assert.True(importer.Import(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SmallOffice.xml")));

            Zone zone = importer.EPProject.Building.Zones.Cast<Zone>().Single();
            Assert.Equal(ZoneType.NR, zone.ZoneType);
            Assert.NotEqual("Single Family", zone.Occupancy);
            Assert.True(zone.IsValid(AllStandards.NonresidentialSet()));
        }
    }
}

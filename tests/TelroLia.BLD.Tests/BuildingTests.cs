/*
 * Tests of the building model's loads, lighting allowances and ventilation, all on the small
 * building that NewBuilding puts together: a Sacramento location, one conditioned zone under an
 * air system and a plant, and one 1000 sf room with a 400 sf south wall and a 1000 sf roof.
 * OfficeOnTwoStories turns that zone into a nonresidential office on a story with multiplier 2, so
 * each story test can check whether a result counts the two copies. The two lighting tests write
 * into the allowance array that OccStd returns and set the entry back to zero in a finally block,
 * so the change does not stay behind after a failed assertion.
 */
using System.Collections.Generic;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using Xunit;

namespace TelroLia.BLD.Tests
{
    public class BuildingTests
    {
        /// <summary>
        /// Each object takes its parent in its constructor: plant, air system, zone, room, then
        /// wall and roof. The room and wall come back through out parameters because the tests
        /// reach the rest of the tree from them.
        /// </summary>
        internal static Building NewBuilding(out Room room, out Wall wall)
        {
            Building building = new Building(new LibraryManager());
            building.Location = AllStandards.FindLocation("UNITED STATES", "CALIFORNIA", "SACRAMENTO EXECUTIVE AP");
            Plant plant = new Plant(building);
            AirSystem system = new AirSystem(plant);
            Zone zone = new Zone(system);
            zone.Name = "Office";
            zone.ConditioningType = ConditioningType.Conditioned;
            room = new Room(zone);
            room.Name = "Open office";
            room.FloorArea.Val = 1000;
            wall = new Wall(room);
            wall.Name = "South wall";
            wall.Orientation = 180;
            wall.Area.Val = 400;
            // The wall and roof get assemblies of the right type, so their heat loss is not zero.
            wall.Assembly = new Assembly(AssemblyType.Wall);
            Roof roof = new Roof(room);
            roof.Area.Val = 1000;
            roof.Assembly = new Assembly(AssemblyType.Roof);
            return building;
        }

        [Fact]
        public void CalculatesTheLoadsOfABuiltBuilding()
        {
            Room room;
            Wall wall;
            Building building = NewBuilding(out room, out wall);
            List<SystemLoad> loads = null;
            // The loads list starts null and CalculateLoads fills it through the ref parameter.
            building.CalculateLoads(SummerDesignType.Cond2, false, WinterDesignType.Cond2, DesignDayType.Ignore, ref loads);

            // The list holds two entries; the heat and sensible checks read the second.
            Assert.Equal(2, loads.Count);
            Assert.Single(building.Rooms);
            Assert.True(wall.HeatLoss() > 0);
            Assert.True(loads[1].HeatLoad.Val > 0);
            Assert.True(loads[1].SensibleLoad.Val > 0);
        }

        [Fact]
        public void NonresidentialSensibleLoadFillsTheLastHourOfTheDay()
        {
            Room room;
            Wall wall;
            NewBuilding(out room, out wall);

            // The result is indexed by hour, so index 23 is the last hour of a 24-hour day.
            DayLoad july = room.NRSensible(7);

            Assert.NotEqual(0, july[23]);
        }

        [Theory]
        [InlineData(HeatingType.Gas, .046)]         // gas furnace term
        [InlineData(HeatingType.Fan_Coil, .058)]    // coil on both sides term
        public void SupplyFanAllowanceAddsTheHeatExchangerTermOfTheHeatingType(HeatingType heating, double term)
        {
            Room room;
            Wall wall;
            NewBuilding(out room, out wall);
            // room.Parent is the zone made in NewBuilding, and that zone's Parent is its air
            // system.
            AirSystem system = (AirSystem)((Zone)room.Parent).Parent;
            system.Central = new Central();
            system.Central.SupplyFan.FlowRate.Val = 1000;
            // With no heating type, the first result is the baseline. The difference then holds
            // only the heat exchanger term.
            system.Central.Heating.HeatingType = HeatingType.None;
            double without = system.StdSupplyFanPower();
            system.Central.Heating.HeatingType = heating;

            double added = system.StdSupplyFanPower() - without;

            // Dividing by the flow, the multiplier and the altitude correction turns the added
            // power into a term per cfm. For gas, added is .046 × 1000 × Multiplier ×
            // AltCorrection, and the check is to three places.
            Assert.Equal(term, added / (system.Central.SupplyFan.FlowRate * system.Multiplier * system.AltCorrection), 3);
        }

        // Each copy of the zone is 1000 sf (8000 cf); the story stands for two copies.
        static Zone OfficeOnTwoStories(out Room room)
        {
            Wall wall;
            Building building = NewBuilding(out room, out wall);
            Zone zone = (Zone)room.Parent;
            zone.ZoneType = ZoneType.NR;
            zone.Occupancy = "Office Area";
            // A story multiplier of 2 makes two copies of the zone.
            Story story = new Story { Multiplier = 2 };
            building.Stories.Add(story);
            zone.Story = story;
            return zone;
        }

        [Fact]
        public void StoryMultiplierCountsOnceInTheAreaLightingAllowance()
        {
            Room room;
            Zone zone = OfficeOnTwoStories(out room);
            double[] allowances = zone.OccStd().AddLtgAllowance;
            try
            {
                allowances[(int)LightingAddAllowance.DetTask] = 0.5;

                // 0.5 W/sf over the 1000 sf room is 500 W per copy, and 1000 W for both copies.
                // Counting the multiplier twice would give 2000.
                Assert.Equal(1000, zone.StandardAddAllowance(LightingAddAllowance.DetTask), 6);
            }
            finally
            {
                allowances[(int)LightingAddAllowance.DetTask] = 0;
            }
        }

        [Fact]
        public void StoryMultiplierCountsOnceInTheStandardLPD()
        {
            Room room;
            Zone zone = OfficeOnTwoStories(out room);
            // The auditorium allowance only takes part through a lighting item that claims it.
            Lighting task = new Lighting(room) { Multiplier = 1, AddAllowance = LightingAddAllowance.Auditorium };
            task.Luminaire = new Luminaire { FixtWatts = 1000 };
            double[] allowances = zone.OccStd().AddLtgAllowance;
            try
            {
                allowances[(int)LightingAddAllowance.Auditorium] = 0.5;

                // 1.0 W/sf of the occupancy plus the 0.5 W/sf auditorium allowance
                Assert.Equal(1.5, (double)zone.StandardT24LPD, 6);
            }
            finally
            {
                allowances[(int)LightingAddAllowance.Auditorium] = 0;
            }
        }

        [Fact]
        public void StoryMultiplierLeavesTheAirChangesPerHour()
        {
            Room room;
            Zone zone = OfficeOnTwoStories(out room);
            room.ACperHour = 4;

            // Air changes per hour are a rate, so both copies keep 4.
            Assert.Equal(4, zone.ACperHour(), 6);
        }

        [Fact]
        public void StoryMultiplierCountsInTheAirChangeOutsideAir()
        {
            Room room;
            Zone zone = OfficeOnTwoStories(out room);
            // AirChangeCFM turns air changes per hour into cfm: 3 × 8000 cf × 2 copies / 60 = 800.
            zone.OAACperHour = 3;

            // 3 air changes of 8000 cf in each of the two copies
            Assert.Equal(800, zone.AirChangeCFM(), 6);
        }

        [Fact]
        public void StoryMultiplierCountsTheToiletFixturesOfEachCopy()
        {
            Room room;
            Zone zone = OfficeOnTwoStories(out room);
            zone.VentFunction = "Office - Office space";
            zone.ToiletShowerCont = true;
            // The two copies double both the fixtures and the area, so the result per square foot
            // is the same as for one copy: 200 cfm / 1000 sf = 0.2.
            zone.NToiletShower = 4;

            // 4 fixtures at 50 cfm over the 1000 sf of each copy
            Assert.Equal(0.2, zone.T24Exhaust(), 6);
        }
    }
}

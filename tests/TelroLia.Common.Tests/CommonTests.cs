/*
 * Tests of the shared units table, the enumerated strings read from resources, the psychrometric
 * functions, the filtered DataList and the SearchBox. The unit test switches the process-wide
 * metric flag and restores the saved value in a finally block, so a failed assertion does not
 * leave the other tests in SI units. The psychrometric checks use ranges around the reference
 * values, not exact numbers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Common.UI;
using Xunit;

// AppUnits.IsMetric is process-wide, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelroLia.Common.Tests
{
    public class CommonTests
    {
        [Fact]
        public void ValueShowsImperialOrSIFromTheUnitsTable()
        {
            // Saved so the finally block can restore it.
            bool wasMetric = AppUnits.IsMetric;
            try
            {
                // Each Value keeps its number in imperial units. Val and Label convert it on each
                // read, depending on the flag at that moment.
                Value length = new Value(AppUnits.UnitType.FEET, 10.0);
                Value load = new Value(AppUnits.UnitType.BTUPERHR, 12000.0);
                Value temp = new Value(AppUnits.UnitType.DEGREESF, 212.0);

                AppUnits.IsMetric = false;
                Assert.Equal(10.0, length.Val, 6);
                Assert.Equal("ft", length.Label);

                AppUnits.IsMetric = true;
                // 10 ft × 0.3048 = 3.048 m; 12000 Btu/h × 0.29307 ≈ 3516.85 W; 212 °F is 100 °C.
                Assert.Equal(3.048, length.Val, 6);
                Assert.Equal("m", length.Label);
                Assert.Equal(3516.853, load.Val, 2);
                Assert.Equal("W", load.Label);
                Assert.Equal(100.0, temp.Val, 1);

                // An SI entry is stored back in imperial units.
                length.Val = 1.0;
                // 1 m / 0.3048 ≈ 3.2808 ft.
                Assert.Equal(1.0 / 0.3048, length.ImpValue, 6);
            }
            finally
            {
                AppUnits.IsMetric = wasMetric;
            }
        }

        [Fact]
        public void EStringReadsItsChoicesFromTheEStringsResource()
        {
            // The second argument is a zero-based index into the named list, so 2 picks "Altered".
            EString status = new EString("TypeStrings", 2);
            Assert.Equal(new[] { "Existing", "New", "Altered" }, status.List.ToArray());
            Assert.Equal("Altered", status.ToString());

            EString chiller = new EString("ChillerStrings", (int)ChillerType.HeatPump);
            // The list has one entry for each ChillerType member, so the enum value can serve as
            // the index.
            Assert.Equal(Enum.GetNames(typeof(ChillerType)).Length, chiller.List.Count);
            Assert.Equal("Heat Pump", chiller.ToString());

            // An index outside the list falls back to the first choice.
            chiller.Index = 99;
            Assert.Equal(0, chiller.Index);
        }

        [Fact]
        public void PsychrometricsOfRoomAir()
        {
            // 75 °F saturation pressure is 0.8750 inHg (ASHRAE Fundamentals).
            Assert.Equal(0.875, Psy.PWS(75.0), 2);

            // 75 °F, 50 % RH at sea level: W about 0.0093 lb/lb, h about 28.1 Btu/lb, wet bulb
            // about 62.6 °F.
            double w = Psy.WFunc2(75.0, 0.5, Psy.STDPRESS);
            Assert.InRange(w, 0.0091, 0.0094);
            Assert.InRange(Psy.Enthalpy(75.0, w), 27.8, 28.4);
            // The wet bulb is found from the dry bulb and RH. Feeding it back to RH should land
            // near the 0.5 started from.
            double wb = Psy.WetBulb2(75.0, 0.5, Psy.STDPRESS);
            Assert.InRange(wb, 62.0, 63.2);
            Assert.InRange(Psy.RH(75.0, wb, Psy.STDPRESS), 0.48, 0.52);
        }

        [Fact]
        public void AFilteredListAddsAndRemovesItsItemsOnce()
        {
            DataList<Data> list = new DataList<Data>();
            list.Add(new Data("Wall"));
            Data roof = new Data("Roof");
            list.Add(roof);
            // The filter hides the roof; list.Count then counts only the items in view.
            list.Filter = "Name=Wall";
            int added = 0;
            list.ListChanged += delegate (object sender, System.ComponentModel.ListChangedEventArgs e)
            {
                if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded) added++;
            };

            list.Add(new Data("Wall"));
            // Adding under a filter raises ItemAdded once. The count of 2 is the two walls,
            // without the hidden roof.
            Assert.Equal(1, added);
            Assert.Equal(2, list.Count);

            // The roof is hidden by the filter; removing it leaves the two walls in view.
            list.Remove(roof);
            Assert.Equal(2, list.Count);
            Assert.Equal("Wall", list[0].Name);
            Assert.Equal("Wall", list[1].Name);
        }

        [Fact]
        public void AFilteredListPassesOverItemsWithNoValueInTheFilteredProperty()
        {
            DataList<Data> list = new DataList<Data>();
            // An item with no name has no value in the filtered property. It is left out of the
            // view instead of raising an error.
            list.Add(new Data());
            list.Add(new Data("Wall"));
            list.Filter = "Name=Wall";

            Assert.Equal(1, list.Count);
            Assert.Equal("Wall", list[0].Name);
        }

        [Fact]
        public void TheSearchBoxKeepsTheListItsCallerBound()
        {
            using (Form form = new Form())
            {
                SearchBox box = new SearchBox();
                form.Controls.Add(box);
                form.Show();
                List<string> cities = new List<string> { "Fresno", "Sacramento" };
                box.Init(cities);

                // Searching off: the caller's list stays, for autocomplete from it.
                box.SearchEnabled = false;
                // Assert.Same checks that it is the same list object, not a copy.
                Assert.Same(cities, box.DataSource);
                Assert.Equal(new[] { "Fresno", "Sacramento" }, cities);
            }
        }
    }
}

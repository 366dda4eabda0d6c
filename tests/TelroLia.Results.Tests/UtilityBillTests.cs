using System.Collections.Generic;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Standards;
using Xunit;

namespace TelroLia.Results.Tests
{
    public class UtilityBillTests
    {
        [Fact]
        public void UtilityBillIsSummedFromHourlyEndUses()
        {
            // 1000 Wh of lighting every hour of the year.
            EndUse8760 hourly = new EndUse8760();
            for (int i = 0; i < 8760; i++)
            {
                hourly.IndoorLighting[i] = 1000;
            }

            // A flat tariff: 0.20 per kWh in every hour, 5 per kW of monthly peak, 10 a month and
            // 8 percent tax.
            Schedule rate = new Schedule { Name = "Flat rate" };
            BlockCharge block = new BlockCharge();
            block.EnergyCharges.Add(new TierCharge { Charge = 0.20 });
            rate.UtilityRate.BlockCharges.Add(block);
            rate.UtilityRate.DemandCharge = 5;
            rate.UtilityRate.MonthCharge = 10;
            rate.UtilityRate.Tax = 8;

            EnergyUse use = new EnergyUse("Proposed");
            hourly.SumUtility(use.UtilityElectricity, use.MonthlyElectricity, rate, 2023, 1000, 1000);

            // January: 31 days * 24 h * 1 kWh = 744 kWh, a 1 kW peak, (744 * 0.20 + 5 + 10) * 1.08.
            Assert.Equal(744, use.UtilityElectricity[0].Energy.Val, 6);
            Assert.Equal(1, use.UtilityElectricity[0].Demand.Val, 6);
            Assert.Equal((744 * 0.20 + 5 + 10) * 1.08, use.UtilityElectricity[0].Cost, 6);
            Assert.Equal(744, use.MonthlyElectricity[0].IndoorLighting.ImpValue, 6);
            Assert.Equal(8760, use.AnnualElectricity.Val, 6);
        }

        [Fact]
        public void MonthlyTotalStaysTheSumOfEndUsesWhenSummedAgain()
        {
            // With PV the bill is summed twice into the same monthly list, first without PV, then
            // with it, as SimCalc does.
            EndUse8760 hourly = new EndUse8760();
            for (int i = 0; i < 8760; i++)
            {
                hourly.IndoorLighting[i] = 1000;
            }

            EnergyUse use = new EnergyUse("Proposed");
            hourly.SumUtility(use.UtilityElectricity, use.MonthlyElectricity, null, 2023, 1000, 1000);
            use.UtilityElectricity = new UtilityYear(AppUnits.UnitType.KWH, AppUnits.UnitType.DOLLARS);
            hourly.SumUtility(use.UtilityElectricity, use.MonthlyElectricity, null, 2023, 1000, 1000);

            Assert.Equal(744, use.MonthlyElectricity[0].IndoorLighting.ImpValue, 6);
            Assert.Equal(744, use.MonthlyElectricity[0].Total.ImpValue, 6);
        }
    }
}

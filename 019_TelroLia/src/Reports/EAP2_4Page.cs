/*
 * Fills the LEED energy-and-cost summary page from the template's end-use and cost sections. Up to
 * 13 end-use rows each show a baseline averaged over four baseline values, the proposed figure and
 * the percentages saved. Each row also adds to running totals split into electric and other energy
 * types. Up to 2 cost rows do the same for cost, and the totals fill fields 3100 to 3602,
 * including a combined kBtu figure and overall percentages.
 */
using System;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.LEED;
using TelroLia.Standards;

namespace TelroLia.Reports
{
    public class EAP2_4Page : EPPage
    {
        private LEEDnc22eac1TemplateInputs LEED;

        public EAP2_4Page(EPProject.EPProject project, LEEDnc22eac1TemplateInputs leed)
            : base("EAP-2-4", project)
        {
            LEED = leed;
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

			// Despite their names, the two Energy totals collect electric energy and the two
			// Demand totals collect non-electric energy, as the branches below show.
			double ProposedEnerge = 0.0;
			double BaselineEnergy = 0.0;
			double ProposedDemand = 0.0;
			double BaselineDemand = 0.0;
            double dNetData1;
            double dNetData2;
            double rBaselineEnergy;
            double rBaselineDemand;

            if (LEED.Section18Energy != null)
	            for (int i = 0; i < LEED.Section18Energy.Length && i < 13; ++i)
	            {
                    rBaselineEnergy = Convert.ToDouble(LEED.Section18Energy[i].BaselineEnergy0);
                    // Replaces the value from the line above with the mean of the four baseline
                    // energy values; baseline demand is averaged the same way below.
                    rBaselineEnergy = Convert.ToDouble(LEED.Section18Energy[i].BaselineEnergy0 + LEED.Section18Energy[i].BaselineEnergy90 + LEED.Section18Energy[i].BaselineEnergy180 + LEED.Section18Energy[i].BaselineEnergy270) / 4;
                    double PercentSaved = Convert.ToDouble((decimal)rBaselineEnergy - LEED.Section18Energy[i].ProposedEnergy) * math.recip(Convert.ToDouble(rBaselineEnergy));
                    rBaselineDemand = Convert.ToDouble(LEED.Section18Energy[i].BaselineDemand0);
                    rBaselineDemand = Convert.ToDouble(LEED.Section18Energy[i].BaselineDemand0 + LEED.Section18Energy[i].BaselineDemand90 + LEED.Section18Energy[i].BaselineDemand180 + LEED.Section18Energy[i].BaselineDemand270) / 4;
                    double PercentSaved2 = Convert.ToDouble((decimal)rBaselineDemand - LEED.Section18Energy[i].ProposedDemand) * math.recip(Convert.ToDouble(rBaselineDemand));
                    // Baseline totals are split by the baseline energy type and proposed totals by
                    // the proposed type, so one row can add to different totals.
                    if (LEED.Section18Energy[i].BaselineEnergyTypeId.EnergyTypeId.energyTypeIdRefIsElectricity())
                        BaselineEnergy += Convert.ToDouble(rBaselineEnergy);
                    else
                        BaselineDemand += Convert.ToDouble(rBaselineEnergy);

                    if (LEED.Section18Energy[i].ProposedEnergyTypeId.EnergyTypeId.energyTypeIdRefIsElectricity())
                        ProposedEnerge += Convert.ToDouble(LEED.Section18Energy[i].ProposedEnergy);
                    else
                        ProposedDemand += Convert.ToDouble(LEED.Section18Energy[i].ProposedEnergy);

                    FillField(1000 + i, LEED.Section18Energy[i].EndUse);
                    FillField(1100 + i, LEED.Section18Energy[i].Process == booleanTypeEnum.Yes);
		            FillField(1200 + i, LEED.Section18Energy[i].ProposedEnergyTypeId.EnergyTypeId.energyTypeIdRef);
		            FillField(1300 + i, rBaselineEnergy);
                    // Unit labels follow only the proposed type: kWh or kW for electricity, therms
                    // or kBtu/hr otherwise.
                    FillField(1400 + i, LEED.Section18Energy[i].ProposedEnergyTypeId.EnergyTypeId.energyTypeIdRefIsElectricity() ? "kWh" : "therms");
		            FillField(1500 + i, LEED.Section18Energy[i].ProposedEnergy);
		            FillPercent(1600 + i, PercentSaved, 1);
		            FillField(1700 + i, rBaselineDemand, 1);
                    FillField(1800 + i, LEED.Section18Energy[i].ProposedEnergyTypeId.EnergyTypeId.energyTypeIdRefIsElectricity() ? "kW" : "kBtu/hr");
		            FillField(1900 + i, LEED.Section18Energy[i].ProposedDemand, 1);
		            FillPercent(2000 + i, PercentSaved2, 1);
                }

            dNetData1 = 0;
            dNetData2 = 0;
            if (LEED.Section18Cost != null)
	            for (int i = 0; i < LEED.Section18Cost.Length && i < 2; ++i)
	            {
                    double q1ProposedCost = Convert.ToDouble(LEED.Section18Cost[i].ProposedCost);
                    double BaselineCost = Convert.ToDouble(LEED.Section18Cost[i].BaselineCost0);
                    BaselineCost = (Convert.ToDouble(LEED.Section18Cost[i].BaselineCost0) + Convert.ToDouble(LEED.Section18Cost[i].BaselineCost90) + Convert.ToDouble(LEED.Section18Cost[i].BaselineCost180) + Convert.ToDouble(LEED.Section18Cost[i].BaselineCost270)) / 4;
		            FillField(3000 + i, LEED.Section18Cost[i].EnergyTypeId.energyTypeIdRef);
		            FillField(3200 + i, BaselineCost);
		            FillField(3400 + i, q1ProposedCost);
		            FillPercent(3600 + i, (BaselineCost - q1ProposedCost) * math.recip(BaselineCost), 1);
                    dNetData1 += q1ProposedCost;
                    dNetData2 += BaselineCost;
                }

            FillField(3100, BaselineEnergy);
            FillField(3300, ProposedEnerge);
            FillPercent(3500, (BaselineEnergy - ProposedEnerge) * math.recip(BaselineEnergy), 1);

            FillField(3101, BaselineDemand);
            FillField(3301, ProposedDemand);
            FillPercent(3501, (BaselineDemand - ProposedDemand) * math.recip(BaselineDemand), 1);

            // Converts to kBtu using 3413 Btu per kWh and 100,000 Btu per therm; for example,
            // 10,000 kWh and 500 therms give (34,130,000 + 50,000,000) / 1000 = 84,130.
            double rProposedBuildingEnergy = Convert.ToDouble(ProposedEnerge * 3413.0 + ProposedDemand * 100000.0) / 1000.0;
            double rBaselineBuildingEnergy = Convert.ToDouble(BaselineEnergy * 3413.0 + BaselineDemand * 100000.0) / 1000.0;
            FillField(3102, rBaselineBuildingEnergy);
            // Row 2 of the totals block holds the combined kBtu figures and the summed costs.
            FillCurrency(3202, dNetData2);
            FillField(3302, rProposedBuildingEnergy);
            FillCurrency(3402, dNetData1);
            FillPercent(3502, (rBaselineBuildingEnergy - rProposedBuildingEnergy) * math.recip(rBaselineBuildingEnergy), 1);
            FillPercent(3602, (dNetData2 - dNetData1) * math.recip(dNetData2), 1);
        }
    }
}

/*
 * Fills three LEED report pages by writing each value into a numbered field. The field number is a
 * block base plus the row index, so a column of values lands in consecutive fields. EAP-2-1 draws
 * zones from a paged list that all its pages share. EAP-2-2 and EAP-2-3 copy rows from sections of
 * the LEED template inputs, capped at 10 and 30 rows. Each Fill writes the header and footer
 * first.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.LEED;
using TelroLia.Calculations;

namespace TelroLia.Reports
{
    /// <summary>
    /// EAP-2-1: the zone listing; the pages share EAP2Form.Zones and each goes on where the last
    /// stopped. Written from EAP2Form.
    /// </summary>
    public class EAP2_1Page : EPPage
    {
        /// <summary>
        /// This takes the static EAP2Form.Zones list when the page is made, so every EAP-2-1 page
        /// walks the same list object and its position carries from one page to the next.
        /// </summary>
        private PrintList<Zone> List = EAP2Form.Zones;
        private SimCalc SimCalc;

        public EAP2_1Page(EPProject.EPProject project, SimCalc simcalc) : base("EAP-2-1", project)
        {
            SimCalc = simcalc;
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

            List.NewPage();
            while (List.CanPrint)
            {
                Zone zone = List.NextItem();
                // Row is added to each block base. With Row 3, the zone's name goes to 1003, its
                // occupancy to 1103, its floor area to 1203 and its conditioned value to 1303.
                int row = List.Row;
                FillField(1000 + row, zone.Name);
                FillField(1100 + row, zone.ASHRAEOccupancy);
                FillField(1200 + row, zone.FloorArea());
                FillField(1300 + row, zone.Conditioned());
            }
        }
    }

    /// <summary>
    /// EAP-2-2: the general information of the LEED template (program, weather, climate zone,
    /// space summary). Written from EAP2Form.
    /// </summary>
    public class EAP2_2Page : EPPage
    {
        private LEEDnc22eac1TemplateInputs LEED;
        private SimCalc SimCalc;

        public EAP2_2Page(EPProject.EPProject project, SimCalc simcalc, LEEDnc22eac1TemplateInputs leed)
            : base("EAP-2-2", project)
        {
            SimCalc = simcalc;
            LEED = leed;
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

            FillField(1000, LEED.Section11.SimulationProgram);
            FillField(1001, LEED.Section11.EnergyCodeUsed);
            FillField(1002, LEED.Section11.WeatherFile);
            FillField(1003, LEED.Section11.Option1ClimateZone);
            FillField(1004, LEED.Section11.QuantityOfStories);
            FillField(1005, LEED.Section11.NewConstructionPct);
            FillField(1006, LEED.Section11.PrincipalHtgSource);
            // A null Section12 leaves the whole space block empty. Otherwise at most 10 rows are
            // written: row i = 2 fills 2002 with the use, 2102 with the conditioned area and 2202
            // with the unconditioned area.
            if (LEED.Section12 != null)
                for (int i = 0; i < LEED.Section12.Length && i < 10; i++)
                {
                    FillField(2000 + i, LEED.Section12[i].BuildingUse);
                    FillField(2100 + i, LEED.Section12[i].ConditionedArea);
                    FillField(2200 + i, LEED.Section12[i].UnconditionedArea);
                }
        }
    }

    /// <summary>
    /// EAP-2-3: the model input parameters, baseline against proposed (template section 1.4).
    /// Written from EAP2Form.
    /// </summary>
    public class EAP2_3Page : EPPage
    {
        private LEEDnc22eac1TemplateInputs LEED;

        public EAP2_3Page(EPProject.EPProject project, LEEDnc22eac1TemplateInputs leed)
            : base("EAP-2-3", project)
        {
            LEED = leed;
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();

            // Up to 30 parameter rows are written, into fields 1000–1029, 1100–1129 and 1200–1229.
            // Rows beyond 30 are dropped, and a null section writes none.
            if (LEED.Section14 != null)
                for (int i = 0; i < LEED.Section14.Length && i < 30; i++)
                {
                    FillField(1000 + i, LEED.Section14[i].ModelInputParameter);
                    FillField(1100 + i, LEED.Section14[i].BaselineDesignInput);
                    FillField(1200 + i, LEED.Section14[i].ProposedDesignInput);
                }
        }
    }
}

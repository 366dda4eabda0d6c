/*
 * Lays out the EAP-2 report once ValidToPrint for NRM6 passes. It gathers every zone of every air
 * system under each Plant into the static Zones list and adds one EAP2_1Page per 27 zones. It then
 * adds one each of EAP2_2Page, EAP2_3Page and EAP2_4Page, and the last two share one LEED
 * template.
 */
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.LEED;
using TelroLia.Calculations;

namespace TelroLia.Reports
{
    public class EAP2Form : EPForm
    {
  		private static int LinesPerPage1 = 27;
		/// <summary>
		/// Static, so all EAP2Form instances share this list; Layout clears it before refilling it.
		/// </summary>
		public static PrintList<Zone> Zones = new PrintList<Zone>(LinesPerPage1);

		private SimCalc SimCalc;

        public EAP2Form(EPProject.EPProject project, SimCalc simcalc)
            : base(EPProject.Reports.EAP2, project) { SimCalc = simcalc; }

        public override Task Layout()
        {
            return Task.Run(() =>
            { 
                if (!ValidToPrint(CalcModule.NRM6))
                    return;

                Zones.Clear();

                LEEDBLD leed = new LEEDBLD(Project);
                LEEDnc22eac1TemplateInputs LEED = leed.Template;

                foreach (Data system in Project.Building.Plants)
                    if (system is Plant)
                        foreach (Data zone in ((Plant)system).Systems)
                            foreach (Zone z in ((AirSystem)zone).Zones)
                                Zones.Add(z);
                int numzons = Zones.Count;

                // The page count rounds up: 28 zones give pages at i = 0 and i = 27, so two pages,
                // and no zones give none.
                for (int i = 0; i < numzons; i += LinesPerPage1)
                     Add(new EAP2_1Page(Project, SimCalc));

                Add(new EAP2_2Page(Project, SimCalc, LEED));

                Add(new EAP2_3Page(Project, LEED));

                Add(new EAP2_4Page(Project, LEED));
            });
        }

	}
}

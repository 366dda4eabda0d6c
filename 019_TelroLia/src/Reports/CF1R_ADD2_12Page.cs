/*
 * Lists water-heating and boiler systems from the shared DHW list, one row per item, with a
 * compliance option chosen from the boiler type. Rows for domestic hot water items get their
 * option from CompOption and their distribution from the system; other rows get fixed option and
 * piping text.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Libraries;

namespace TelroLia.Reports
{
    public class CF1R_ADD2_12Page : EPPage
    {
        private PrintList<BoilerItem> List = CF1R_ADD2Form.DHWList;
        public CF1R_ADD2_12Page(EPProject.EPProject project)
            : base("CF1R-ADD-02-12", project)
        {

        }

        private string CompOption(Boiler boiler)
        {
            // The type is cast through int, so the mapping relies on the numeric values matching
            // BoilerType: demand recirculation and solar fraction give option 3, heat pumps option
            // 1 or 2 by the NEEA flag, and every other type option 4.
            switch ((BoilerType)(int)boiler.Type)
            {
                case BoilerType.DemandRecirc:
                case BoilerType.SolarFraction:
                    return "Option 3 shown above";
                case BoilerType.HeatPump:

                    if (!boiler.EnableNEEAHP)
                    {
                        return "Option 1 shown above";
                    }
                    else
                    {
                        return "Option 2 shown above";
                    }
                default:
                    return "Option 4 shown above";
            }
        }

        public override void Fill()
        {
            FillHeader();

            List.NewPage();
            while (List.CanPrint)
            {
                BoilerItem item = List.NextItem();
                int index = List.Row;
                BoilerSystem boiler = item.BoilerSys;
                FillField(1100 + index, item.Boiler.Name);
                FillField(1300 + index, item.Multiplier);
                FillField(1400 + index, item.Boiler.Type);
                FillField(1500 + index, boiler.Type);
                // The system is cast to DHWSystem only when it is one.
                if (boiler is DHWSystem)
                    FillField(1600 + index, ((DHWSystem)boiler).HPLocation);

                if (item.DHW)
                {
                    FillField(1200 + index, CompOption(item.Boiler));
                    // When DHW is set the system must be a DHWSystem, or this cast throws.
                    FillField(1700 + index, ((DHWSystem)boiler).Distribution);
                }
                else
                {
                    FillField(1200 + index, "Option 1 above");
                    FillField(1700 + index, "Hydronic Piping");
                }
            }
        }
    }
}

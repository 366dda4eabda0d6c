/*
 * Report helpers shared by the page classes: they join and default names, classify a building, and
 * write end-use rows into consecutive report fields. AllElectric and BuildingScope only read the
 * building model. FillEndUse and HEPFillEndUse write into a ReportPage, starting at a field index
 * the caller chooses.
 */
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using System;
using System.Collections.Generic;

namespace TelroLia.Reports
{
    public static class CommonPrint
    {
        /// <summary>
        /// Appends each name followed by "; ", so the result keeps a trailing separator; an empty
        /// list returns an empty string.
        /// </summary>
        public static string NRCAList(List<string> systems)
        {
            string txt = "";
            foreach (string name in systems)
            {
                txt = txt + name + "; ";
            }
            return txt;
        }

        /// <summary>
        /// A null or empty name falls back to defname; whitespace-only names are returned
        /// unchanged.
        /// </summary>
        public static string ValidName(string name, string defname)
        {
            if (!string.IsNullOrEmpty(name)) return name;
            return defname;
        }

        /// <summary>
        /// Walks every plant and returns false at the first boiler whose type is None or Electric.
        /// Boilers are checked in the boiler system, the DHW system and the second DHW slot, and
        /// any central heating whose fuel is Electric also returns false. Null boilers and systems
        /// without a central unit are skipped. A building with no plants returns true.
        /// </summary>
        public static bool AllElectric(Building building)
        {
            foreach (Plant plant in building.PlantsOnly)
            {
                if (plant.BoilerSystem.Boiler != null)
                {
                    if (plant.BoilerSystem.Boiler.Type == (int)BoilerType.None || plant.BoilerSystem.Boiler.Type == (int)BoilerType.Electric) return false;
                }
                if (plant.DHWSystem.Boiler != null)
                {
                    if (plant.DHWSystem.Boiler.Type == (int)BoilerType.None || plant.DHWSystem.Boiler.Type == (int)BoilerType.Electric) return false;
                }
                if (plant.DHWSystem.Boiler2 != null)
                {
                    if (plant.DHWSystem.Boiler2.Type == (int)BoilerType.None || plant.DHWSystem.Boiler2.Type == (int)BoilerType.Electric) return false;
                }
                foreach (AirSystem sys in plant.Systems)
                {
                    if (sys.Central != null)
                    {
                        if (sys.Central.Heating.FuelType == DataTypes.FuelType.Electric) return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The build-type checks come first, so EB_Ind gives 3 and HVAC gives 0 whatever the floor
        /// area. Otherwise any new nonresidential conditioned floor area gives 1, and none gives 2.
        /// </summary>
        public static int BuildingScope(Building building)
        {
            if (building.BuildType == BuildType.EB_Ind)
            {
                return 3;
            }
            if (building.BuildType == BuildType.HVAC)
            {
                return 0;
            }
            if (building.FloorAreaNew(AllStandards.NonResCondSpaceSet()) > 0)
            {
                return 1;
            }
            return 2;
        }

        /// <summary>
        /// Writes 12 consecutive fields from index, each scaled by conv; index 1000 fills 1000
        /// through 1011. The tenth field lumps exterior, heat rejection, exceptional and process
        /// lighting together, and the eleventh adds renewables and battery.
        /// </summary>
        public static void FillEndUse (ReportPage Page, int index, EndUse EndUse, double conv)
        {
            Page.FillField(index++, EndUse.Heating * conv);
            Page.FillField(index++, EndUse.Cooling * conv);
            Page.FillField(index++, EndUse.Fans * conv);
            Page.FillField(index++, EndUse.Pumps * conv);
            Page.FillField(index++, EndUse.DHW * conv);
            Page.FillField(index++, EndUse.IndoorLighting * conv);
            Page.FillField(index++, EndUse.OutdoorLighting * conv);
            Page.FillField(index++, EndUse.Receptacle * conv);
            Page.FillField(index++, EndUse.Process * conv);
            Page.FillField(index++, (EndUse.Exterior + EndUse.HeatRejection + EndUse.Exceptional + EndUse.ProcessLighting) * conv);
            Page.FillField(index++, (EndUse.Renewables + EndUse.Battery ) * conv);
            Page.FillField(index++, EndUse.Total * conv);
        }

        /// <summary>
        /// Same layout as FillEndUse but with 11 fields: process is folded into the lumped "other"
        /// field instead of getting its own column, so index 1000 fills 1000 through 1010.
        /// </summary>
        public static void HEPFillEndUse(ReportPage Page, int index, EndUse EndUse, double conv)
        {
            Page.FillField(index++, EndUse.Heating * conv);
            Page.FillField(index++, EndUse.Cooling * conv);
            Page.FillField(index++, EndUse.Fans * conv);
            Page.FillField(index++, EndUse.Pumps * conv);
            Page.FillField(index++, EndUse.DHW * conv);
            Page.FillField(index++, EndUse.IndoorLighting * conv);
            Page.FillField(index++, EndUse.OutdoorLighting * conv);
            Page.FillField(index++, EndUse.Receptacle * conv);
            Page.FillField(index++, ( EndUse.Process + EndUse.Exterior + EndUse.HeatRejection + EndUse.Exceptional + EndUse.ProcessLighting) * conv);
            Page.FillField(index++, (EndUse.Renewables + EndUse.Battery ) * conv);
            Page.FillField(index++, EndUse.Total * conv);
        }
    }
}

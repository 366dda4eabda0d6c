/*
 * Prints one page of a system's zone load table, taking the next rows from a shared ZoneLoadList,
 * and ends each page with totals for the whole system. For each zone row it fills any terminal
 * unit output, then sums a load into a Load, adds ventilation, and prints values at that load's
 * sensible peak. The totals line is recomputed on every page from all the system's zones.
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Results;
using System.Collections.Generic;

namespace TelroLia.Reports
{
    public class ZoneLoadPage : EPPage
    {
        private ZoneLoadList List;

        public ZoneLoadPage(EPProject.EPProject project, ZoneLoadList list)
            : base("ZoneLoad", project)
        {
            List = list;
        }

        public override void Fill()
        {
            FillHeader();
            FillFooter();
            AirSystem system = List.System;

            FillField(2, system.Name);
            FillField(4, system.FloorArea());

            List.NewPage();
            while (List.CanPrint)
            {
                TelroLia.BLD.Zone zone = (TelroLia.BLD.Zone)List.NextItem();
                // Row values are scaled by both the zone multiplier and ZonalMult.
                double multiplier = zone.Multiplier() * zone.ZonalMult;
                int row = List.Row;

                int zhour;
                int zdoy;
                FillField(1000 + row, zone.Name);
                FillField(1200 + row, multiplier, 1);

                ZonalType ztype;
                Zonal zonal = zone.Zonal;
                // Terminal columns are filled only for terminal zonal units; other zonal types and
                // zones with no zonal unit leave them blank.
                if (zonal != null)
                {
                    ztype = zonal.ZonalType;
                    if (ztype == ZonalType.Terminal)
                    {
                        FillField(1100 + row, zonal.Name);
                        FillField(1300 + row, zonal.Fan.FlowRate * multiplier);
                        FillField(1400 + row, zonal.SensibleOutput * multiplier);
                        // Latent output is derived as total cooling minus sensible; for example,
                        // 24000 cooling and 18000 sensible give 6000.
                        double latout = zonal.CoolOutput - zonal.SensibleOutput;
                        FillField(1500 + row, latout * multiplier);
                        FillField(1600 + row, zonal.HeatOutput * multiplier);
                    }
                }
                Load ZLoad = new Load();

                foreach (Data data in zone.Rooms)
                {
                    Room room = (Room)data;
                    ZLoad += List.RoomLoad;
                }
                ZLoad += zone.VentLoad();

                // Cooling columns are read at this zone's own sensible peak, and heating at the
                // design entry [1, 1].
                ZLoad.Sensible.FindPeak(out zhour, out zdoy);
                
                FillField(1700 + row, zone.PropOACFM());
                
                FillDateTime(1800 + row, zhour, zdoy);
                FillField(1900 + row, ZLoad.Sensible.CFM[zhour, zdoy]);
                FillField(2000 + row, ZLoad.Sensible.Btuh[zhour, zdoy]);
                FillField(2100 + row, ZLoad.Latent.Btuh[zhour, zdoy]);
                FillField(2200 + row, ZLoad.Heating.CFM[1, 1]);
                FillField(2300 + row, ZLoad.Heating.Btuh[1, 1]);
            }

            double totalZonalSens = 0;
            double totalZonalLat = 0;
            double totalZonalHeat = 0;
            double totalVent = 0;
            // The totals cover every zone in the system, conditioned or not, and scale by
            // Multiplier only, without ZonalMult.
            foreach (Zone zone in system.Zones)
            {
                double mult = zone.Multiplier();
                Zonal zonal = zone.Zonal;
                totalVent += zone.PropOACFM();
                if (zonal != null && zonal.ZonalType == ZonalType.Terminal)
                {
                    totalZonalSens += zonal.SensibleOutput * mult;
                    totalZonalLat += (zonal.CoolOutput - zonal.SensibleOutput) * mult;
                    totalZonalHeat += zonal.HeatOutput * mult;
                }
            }

            FillField(1427, totalZonalSens);
            FillField(1527, totalZonalLat);
            FillField(1627, totalZonalHeat);
            FillField(1727, totalVent);

            SystemLoad systemload = system.SystemLoad;
            // The system peak time is found from the Total profile, and zone-total values are read
            // at that hour.
            systemload.Total.Sensible.FindPeak(out int shour, out int sdoy);
            FillDateTime(1827, shour, sdoy);
            FillField(2027, systemload.ZoneTotal.Sensible.Btuh[shour, sdoy]);
            FillField(2127, systemload.ZoneTotal.Latent.Btuh[shour, sdoy]);
            FillField(2327, systemload.ZoneTotal.Heating.Btuh[1, 1]);

        }

    }
}

/*
 * Fills a per-air-system load summary page: peak cooling and heating load components, central
 * equipment sizing ratios, coil outputs and a psychrometric diagram. The air-path temperatures
 * come from the system's HDB, CDB and CWB arrays. Fill reads Building.Location without a null
 * check and relies on SystemLoadForm only creating pages when a location exists. Peak hour and day
 * of year come from FindPeak on the load profiles, and heating values are always read at index [1,
 * 1].
 */
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using System;

namespace TelroLia.Reports
{
    public class SystemLoadPage : EPPage
    {
        private AirSystem System = null;

        public SystemLoadPage(EPProject.EPProject project, AirSystem system) : base("SystemLoad",project)
        {
            System = system;
        }

        /// <summary>
        /// Writes the label at index and the flow at index + 1 with no decimals; 12345.6 prints as
        /// "12,346 cfm" under a culture that uses comma grouping.
        /// </summary>
        private void FillCFM(int index, string name, double cfm)
        {
            FillField(index, name);
            FillField(index + 1,string.Format("{0} cfm",cfm.ToString("N0")));
        }

        /// <summary>
        /// Single-temperature variant, written through FillUnits so the value shows in the report's
        /// units.
        /// </summary>
        private void FillTemp(int index, double DB)
        {
            Value db = new Value(AppUnits.UnitType.DEGREESF, DB);
            FillUnits(index, db);
        }
        /// <summary>
        /// Dry bulb / wet bulb, both converted to the report's temperature units by Value; the unit
        /// label follows the wet bulb only.
        /// </summary>
        private void FillTemp(int index, double DB, double WB)
        {
            Value db = new Value(AppUnits.UnitType.DEGREESF, DB);
            Value wb = new Value(AppUnits.UnitType.DEGREESF, WB);
            FillField(index, db.ToString() + " / " + wb.Format());
        }

        /// <summary>
        /// Field ranges group the page: 1000 for system parameters, 2000–2400 for load components,
        /// 3000 for coil outputs, 4000 for the heating air path and 5000 for the cooling air path.
        /// </summary>
        public override void Fill()
        {
            FillHeader();
            FillFooter();
            double floorArea = System.FloorArea();
            Building.CAZone();
            FillField(2, System.Name);
            FillField(4, floorArea);
            Location location = Building.Location;
            Central central = System.Central;
            // A zonal central system reports only zone totals and no outside air; any other
            // system, including one with no central unit, gets the full component breakdown.
            bool zonal = central != null && central.SystemType == SystemType.Zonal;
            SystemLoad systemLoad = System.SystemLoad;
            int hour;
            int doy;

            double OACFM;

            double cooltotal;
            double heattotal;

            // The cooling total is taken at the peak of the zone sensible profile, and the heating
            // total at the design entry [1, 1].
            if (zonal)
            {
                systemLoad.ZoneTotal.Sensible.FindPeak(out hour, out doy);
                OACFM = 0;
                cooltotal = systemLoad.ZoneTotal.Sensible.Btuh[hour, doy];
                heattotal = systemLoad.ZoneTotal.Heating.Btuh[1, 1];

                FillField(2100, cooltotal);
                FillField(2400, heattotal);
            }
            else
            {
                // The peak hour is found on the system total sensible profile, but room values are
                // read at that hour, so room and system columns share one time.
                systemLoad.Total.Sensible.FindPeak(out hour, out doy);
                cooltotal = systemLoad.RoomTotal.Sensible.Btuh[hour, doy];
                heattotal = systemLoad.RoomTotal.Heating.Btuh[1, 1];


                FillField(2000, systemLoad.RoomTotal.Sensible.CFM[hour, doy]);
                FillField(2100, systemLoad.RoomTotal.Sensible.Btuh[hour, doy]);
                FillField(2200, systemLoad.RoomTotal.Latent.Btuh[hour, doy]);
                // Heating CFM and Btuh use the design entry [1, 1], not the cooling peak.
                FillField(2300, systemLoad.RoomTotal.Heating.CFM[1, 1]);
                FillField(2400, systemLoad.RoomTotal.Heating.Btuh[1, 1]);
                OACFM = System.PropOACFM();
                FillField(2004, OACFM);
                FillField(2304, OACFM);

                FillField(2102, System.ReturnDuctSensible(cooltotal));
                FillField(2103, System.ReturnFanHeat());
                FillField(2104, System.VentSensible(hour, doy));
                FillField(2204, System.VentLatent());
                FillField(2105, System.BlowThruFanHeat() + System.DrawThruFanHeat());
                FillField(2106, System.SupplyDuctSensible(cooltotal));

                FillField(2402, System.ReturnDuctHeating(heattotal));
                // Fan heat is entered as negative in the heating column and positive in the
                // cooling column.
                FillField(2403, -System.ReturnFanHeat());
                FillField(2404, System.VentHeating());
                FillField(2405, -System.BlowThruFanHeat() - System.DrawThruFanHeat());
                FillField(2406, System.SupplyDuctHeating(heattotal));

                FillField(2208, systemLoad.Total.Latent.Btuh[hour, doy]);
            }
            // The system peak is found again here, so in the zonal case hour and doy switch to the
            // system peak before the date at 3204 is printed.
            systemLoad.Total.Sensible.FindPeak(out hour, out doy);
            FillField(2108, systemLoad.Total.Sensible.Btuh[hour, doy]);
            FillField(2408, systemLoad.Total.Heating.Btuh[1, 1]);


            // System Parameters
            double SFCFM = 0;
            double RFCFM = 0;

            // Without a central unit, SFCFM and RFCFM stay 0, and the fan images and blocks in the
            // air-path diagrams are skipped.
            if (central != null)
            {
                SFCFM = central.SupplyFan.FlowRate;
                RFCFM = central.ReturnFan.FlowRate;

                // A central unit with no heating type reports 0 output even if Output holds a
                // value.
                double heatOutput = (central.Heating.HeatingType == HeatingType.None) ? 0.0 : (double)central.Heating.Output;
                double cooloutput = (double)central.Cooling.Output;

                FillField(1001, heatOutput);
                FillField(1004, cooloutput);
                FillField(1009, SFCFM);

                // Fields 1001, 1004 and 1009 above hold single-unit values; everything after this
                // uses values scaled by the system multiplier.
                SFCFM = SFCFM * System.Multiplier;
                RFCFM = RFCFM * System.Multiplier;
                heatOutput = heatOutput * System.Multiplier;
                cooloutput = cooloutput * System.Multiplier;

                // Values under 1 are treated as 0 before the ratio fields divide by them through
                // math.recip.
                if (cooloutput < 1) cooloutput = 0;
                if (SFCFM < 1) SFCFM = 0;

                // One ton is 12000 Btuh, so a 36000 Btuh unit with multiplier 2 gives 72000 Btuh
                // and 6.0 tons.
                double tons = cooloutput / 12000.0;

                FillField(1000, System.Multiplier);
                FillField(1002, heatOutput);
                FillField(1003, heatOutput * math.recip(floorArea), 1);
                FillField(1005, cooloutput);
                FillField(1006, tons, 1);
                FillField(1007, cooloutput * math.recip(floorArea), 1);
                FillField(1008, floorArea * math.recip(tons), 1);
                FillField(1010, SFCFM);
                FillField(1011, SFCFM * math.recip(floorArea), 2);
                FillField(1012, SFCFM * math.recip(tons), 1);
                FillPercent(1013, OACFM*math.recip(SFCFM), 1);
                FillField(1014, OACFM * math.recip(floorArea), 2);

                // outloc is the next free coil row: an evaporative cooler, if present, takes row
                // 0, the central unit the next row, and a heat-pump supplemental coil the one
                // after. Totals go in row 3.
                int outloc = 0;
                double heatout = 0;
                double cooloutsens = 0;
                double cooloutlat = 0;

                if (central.EvapCooler.EvapCoolType != EvapCoolType.None)
                {
                    FillField(3000 + outloc, string.Format("{0:N0} cfm Evaporative Cooler", central.EvapCooler.FlowRate));
                    FillField(3100 + outloc, systemLoad.SensibleEvap);
                    FillField(3200 + outloc, systemLoad.LatentEvap);
                    cooloutsens += systemLoad.SensibleEvap;
                    cooloutlat += systemLoad.LatentEvap;
                    outloc++;
                }
                FillField(3000 + outloc, central.Name);
                FillField(3100 + outloc, systemLoad.SensibleOutput);
                FillField(3200 + outloc, systemLoad.LatentOutput);
                FillField(3300 + outloc, systemLoad.HeatOutput);
    
    
                heatout += systemLoad.HeatOutput;
                cooloutsens += systemLoad.SensibleOutput;
                cooloutlat += systemLoad.LatentOutput;
                outloc++;
                // The supplemental coil adds heating only; its cooling columns stay empty.
                if (systemLoad.AuxHeatOutput > 0)
                {
                    FillField(3000 + outloc, "HP Supplemental Coil");
                    FillField(3300 + outloc, systemLoad.AuxHeatOutput);
                    heatout += systemLoad.AuxHeatOutput;
                }
                FillField(3103, cooloutsens);
                FillField(3203, cooloutlat);
                FillField(3303, heatout);

                
            }
                // The cooling row carries the system peak time and the heating row the design
                // entry (1, 1).
                FillDateTime(3204, hour, doy);
                FillDateTime(3304, 1, 1);
            

            // The heating diagram follows HDB indices 0 to 9 along the air path; fan and aux-coil
            // points are drawn only when that equipment applies.
            FillTemp(4000, System.HDB[0]);
            FillCFM(4200, "Outside Air", OACFM);

            // The supply fan sits before the coil for blow-through and after it for draw-through,
            // so only one of the two fan blocks prints.
            if (central != null && SFCFM > 0 && central.SupplyFan.Type == (int)FanType.BlowThru)
            {
                FillImage(4100, "SF.png");
                FillTemp(4001, System.HDB[1]);
                FillCFM(4202, "Supply Fan", SFCFM);
            }
            FillTemp(4002, System.HDB[2]);
            FillField(4204, "Heating Coil");
            FillTemp(4003, System.HDB[3]);

            if (systemLoad.AuxHeatOutput > 0)
            {
                FillImage(4101, "HCoil.bmp");
                FillTemp(4005, System.HDB[4]);
                FillField(4205, "Aux. Heat Coil");
            }
            if (central !=null && SFCFM > 0 && central.SupplyFan.Type == (int)FanType.DrawThru)
            {
                FillImage(4102, "SF.png");
                FillTemp(4006, System.HDB[5]);
                FillCFM(4207, "Supply Fan", SFCFM);
            }
            FillTemp(4007, System.HDB[6]);
            FillTemp(4008, System.HDB[7]);
            if (RFCFM > 0)
            {
                FillImage(4103, "RF.png");
                FillTemp(4009, System.HDB[8]);
                FillCFM(4010, "Return Fan", RFCFM);
            }
            FillTemp(4012, System.HDB[9]);

            // The cooling diagram pairs dry and wet bulb from CDB and CWB, with an extra
            // evaporative cooler point at index 1.
            FillTemp(5000, System.CDB[0], System.CWB[0]);
            FillCFM(5200, "Outside Air", OACFM);

            if (central != null && central.EvapCooler.EvapCoolType != EvapCoolType.None)
            {
                FillImage(5100, "Evap.png");
                FillTemp(5001, System.CDB[1], System.CWB[1]);
                FillCFM(5202, "Evap Cooler", central.EvapCooler.FlowRate);
            }
            if (central != null && SFCFM > 0 && central.SupplyFan.Type == (int)FanType.BlowThru)
            {
                FillImage(5101, "SF.png");
                FillTemp(5002, System.CDB[2], System.CWB[2]);
                FillCFM(5204, "Supply Fan", SFCFM);
            }
            FillTemp(5003, System.CDB[3], System.CWB[3]);
            FillField(5206, "Cooling Coil");
            FillTemp(5004, System.CDB[4], System.CWB[4]);
            if (central != null && SFCFM > 0 && central.SupplyFan.Type == (int)FanType.DrawThru)
            {
                FillImage(5102, "SF.png");
                FillTemp(5005, System.CDB[5], System.CWB[5]);
                FillCFM(5207, "Supply Fan", SFCFM);
            }
            FillTemp(5006, System.CDB[6], System.CWB[6]);
            FillTemp(5007, System.CDB[7], System.CWB[7]);
            if (RFCFM > 0)
            {
                FillImage(5103, "RF.png");
                // The cooling return-fan point uses index 9, and the final point uses index 10.
                FillTemp(5011, System.CDB[9], System.CWB[9]);
                FillCFM(5210, "Return Fan", RFCFM);
            }
            FillTemp(5013, System.CDB[10], System.CWB[10]);

            // Relative humidity is computed at air-path point 7 using the location's barometric
            // pressure.
            double RH = Psy.RH(System.CDB[7], System.CWB[7], location.PB);
            FillPercent(5008, RH, 1);
        }
    }
}

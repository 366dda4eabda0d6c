/*
 * Computes domestic hot water gas, electricity and pump use for a building. Building-wide inputs
 * are loaded into DHWSim once; then, plant by plant, the plant's inputs are set and
 * DHWSim.Simulate runs, adding that plant's hourly use into the three arrays passed by reference.
 */
using System;

using DataTypes;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Standards;
using TelroLia.Libraries;

namespace TelroLia.Calculations
{
    /// <summary>
    /// Fills the shared DHWSim fields from the building and runs it once per plant; because the
    /// state is static, the runs' workers take turns under synchRoot.
    /// </summary>
    public static class DHWCalc
    {
        /// <summary>
        /// Sets the inputs shared by every plant. GPD is zeroed so Simulate derives daily gallons
        /// from floor area, and SF is always true.
        /// </summary>
        private static void Init(Building Building, OccSet Set)
        {
            Location Site = Building.Location;

            DHWSim.year = Building.SimYear;
            DHWSim.Zone = Building.CAZone();
            DHWSim.CFA = Building.FloorArea(Set);
            DHWSim.GPD = 0;
            DHWSim.NDwelling = Building.NumberOfUnits();
            DHWSim.NStories = Building.NumberOfStories();
            DHWSim.SF = true;
            DHWSim.Toa = Site.Wth.Dbt;
            DHWSim.GroundTemp = Site.Wth.TGRND;
        }

        private static void PropData(DHWSystem DHWSys, Boiler DHW, double CFA, double NSF)
        {
            // Share of the building's floor area served by this plant, e.g. 500 of 2000 gives
            // 0.25, which scales the daily gallons in Simulate.
            DHWSim.CFAFrac = CFA * math.recip(DHWSim.CFA);
            DHWSim.NmbrWH = DHWSys.Multiplier;
            DHWSim.Central = DHWSys.Central;
            DHWSim.Type = DHW.CECDHW();
            DHWSim.RecoveryEff = DHW.RecoveryEff;
            DHWSim.Volume = (double)DHW.Volume;
            DHWSim.EnergyFactor = DHW.EnergyFactor;
            DHWSim.RVal = (double)DHW.RVal;
            DHWSim.Pilot = 0;
            DHWSim.Standby = (double)(DHW.Standby) * (double)DHW.Input;
            DHWSim.Measure = (int)DHWSys.Distribution;
            DHWSim.SSF = NSF;
            // The loop fractions are reset before each plant, so only this plant's location value
            // enters the RN34 sum.
            DHWSim.LFp = 0;
            DHWSim.LFoa = 0;
            DHWSim.LFug = 0;
            // Conditioned and Heated both count as the plenum/conditioned loop; any other location
            // leaves all three fractions zero, so RN34 computes no loop loss.
            switch (DHWSys.LoopLocat)
            {
                case DHWLoopLocat.Conditioned:
                case DHWLoopLocat.Heated:
                    DHWSim.LFp = 100;
                    break;
                case DHWLoopLocat.Outside:
                    DHWSim.LFoa = 100;
                    break;
                case DHWLoopLocat.Unheated:
                    DHWSim.LFug = 100;
                    break;
            }
            DHWSim.Insul = (double)DHWSys.LoopInsul;
            // Simulate treats Recirc > 1 as having recirculation controls, so 2 means controlled
            // and 0 uncontrolled.
            DHWSim.Recirc = DHWSys.HasRecirc ? (int)2 : 0;
            DHWSim.PumpWatts = 0.0;
        }

        public static void PropDHW(Building Building, OccSet Set, ref D8760 DHWGas, ref D8760 DHWElec, ref D8760 PumpElec)
        {
            lock (synchRoot)
            {
                Init(Building, Set);

                foreach (Plant Plant in Building.PlantsOnly)
                {
                    double CFA = Plant.FloorArea(Set);
                    DHWSystem DHWSys = Plant.DHWSystem;
                    Boiler DHW = DHWSys.Boiler;
                    // Plants with no water heater, or no floor area in this set, are skipped and
                    // add nothing.
                    if (DHW == null)
                        continue;
                    if (CFA <= 0)
                        continue;
                    PropData(DHWSys, DHW, CFA, Plant.DHWSystem.NSF);
                    DHWSim.Schedule = Plant.DHWSched.ToD8760(DHWSim.year, 10);
                    // Simulate adds into the arrays, so results sum across plants and onto
                    // whatever the caller passed in.
                    DHWSim.Simulate(ref DHWGas, ref DHWElec, ref PumpElec);
                }
            }
        }

        private static object synchRoot = new object();
    }
}

using System;
using System.Linq;

using TelroLia.Common;

using DataTypes;

namespace TelroLia.Calculations
{
    public static class DHWSim
    {
        private static double[] Weekday = { 0.0085, 0.0085, 0.0085, 0.0085, 0.0085, 0.010, 0.075, 0.075, 0.065, 0.065, 0.065,
                                     0.046, 0.046, 0.037, 0.037, 0.037, 0.037, 0.063, 0.063, 0.063, 0.063, 0.051, 0.051, 0.0085 };

        private static double[] Weekend = { 0.0085, 0.0085, 0.0085, 0.0085, 0.0085, 0.010, 0.075, 0.075, 0.065, 0.065, 0.065,
                                     0.046, 0.046, 0.037, 0.037, 0.037, 0.037, 0.063, 0.063, 0.063, 0.063, 0.051, 0.051, 0.0085 };

        /// <summary>
        /// Distribution multipliers indexed by Measure (0 to 9); a larger Measure on a non-central
        /// system throws in Simulate.
        /// </summary>
        private static double[] DSM = { 1.0, 1.1, 0.3, 1.75, 9.8, 2.6, 0.850, 1.00, 1.6, 2.4 };

        private static double Ts = 125.0;                           // outlet temperature of water heater

        /// <summary>
        /// Rows are climate zones 1 to 16, and columns follow RG5coeff (outside air, underground
        /// and plenum pairs).
        /// </summary>
        private static double[,] RG5NoCont = new double[,]
                                        {{0.8933,  -0.694, 0.8922,  -1.346, 0.6259,  -1.673},
                                         {0.854 ,  -0.710, 0.8524,  -1.348, 0.6433,  -1.383},
                                         {0.8524,  -0.709, 0.851 ,  -1.355, 0.6826,  -1.464},
                                         {0.8349,  -0.688, 0.8345,  -1.343, 0.6502,  -0.706},
                                         {0.8494,  -0.706, 0.8476,  -1.341, 0.6873,  -1.076},
                                         {0.8095,  -0.704,  0.808,  -1.341, 0.7356,  -1.697},
                                         {0.796 ,  -0.673, 0.7964,  -1.349, 0.735 ,  -1.581},
                                         {0.7941,  -0.704, 0.7925,  -1.341, 0.7321,  -1.471},
                                         {0.7853,  -0.707, 0.7843,  -1.352, 0.7208,  -1.212},
                                         {0.7854,  -0.714, 0.7843,  -1.352, 0.7193,  -1.273},
                                         {0.8137,  -0.690, 0.8139,  -1.350, 0.6149,  -1.220},
                                         {0.8283,  -0.685, 0.8286,  -1.349, 0.6001,  -0.323},
                                         {0.7818,  -0.705, 0.7813,  -1.352, 0.6699,  -1.541},
                                         {0.8094,  -0.706,  0.809,  -1.351, 0.6424,  -0.866},
                                         {0.6759,  -0.692, 0.6764,  -1.348, 0.7514,  -1.383},
                                         {0.9297,  -0.701, 0.9290,  -1.352, 0.5231,  -1.519}};

        private static double[,] RG5Cont = {{0.8658, -2.336,  0.793,  -2.062, 0.6344,  -4.475},
                                           {0.8269, -2.456, 0.7572,  -2.056, 0.6529,  -4.138},
                                           {0.8252, -2.370, 0.7553,  -2.049, 0.6927,  -4.438},
                                           {0.8096, -2.433, 0.7427,  -2.071, 0.6670,  -3.759},
                                           {0.8218, -2.409, 0.7536,  -2.061, 0.6922,  -3.979},
                                           {0.7836, -2.367, 0.7180,  -2.059, 0.7341,  -4.512},
                                           {0.7734, -2.395, 0.7082,  -2.064, 0.7416,  -4.579},
                                           {0.7683, -2.414, 0.7049,  -2.064, 0.7333,  -4.318},
                                            {0.7599,-2.447, 0.6971,  -2.064, 0.7248,  -4.141},
                                            {0.7595,-2.500, 0.6971,  -2.067, 0.7188,  -4.041},
                                           {0.7880, -2.443, 0.7228,  -2.051, 0.6315,  -4.306},
                                           {0.8029, -2.451, 0.7367,  -2.061, 0.6210,  -3.493},
                                           {0.7564, -2.465, 0.6937,  -2.052, 0.6752,  -4.305},
                                           {0.7840, -2.490, 0.7187,  -2.059, 0.6515,  -3.588},
                                           {0.6535, -2.552, 0.6010,  -2.061, 0.7493,  -4.182},
                                           {0.9007, -2.401,  0.825,  -2.053, 0.5437,  -4.423}};

        /// <summary>
        /// Index 0 is padding so that the 1-based climate zone can be used directly.
        /// </summary>
        private static double[] WHDHoa = { 0.0,      // not used
                                     712810.0, 680634.0, 679350.0, 666823.0, 677373.0, 645603.0, 636342.0, 633244.0, 626251.0,
                                     625938.0, 649661.0, 661719.0, 623482.0, 645367.0, 539736.0, 741372.0 };

        private static double[] WHDHug = { 0.0,      // not used
                                     710306.0, 678425.0, 677026.0, 664459.0, 674935.0, 643236.0, 633811.0, 630782.0, 623822.0,
                                     623741.0, 647770.0, 659676.0, 621526.0, 643517.0, 537782.0, 739378.0 };

        /// <summary>
        /// Columns match the header; HEUP reads only column 0 or 1, which act as hourly on/off
        /// flags for the pump.
        /// </summary>
        private static double[,] RG11 = { // USE, HRS, PipeDivDWTAPDayTank, PipeDivDWTPPDayTank, ComDivDWTAPDayTank, ComDivDWTPPDayTank
                                           {1,0,0.1525,0.0,0.0250,0.0250},
                                           {1,0,0.1525,0.0,0.0125,0.0125},
                                           {1,0,0.1525,0.0,0.0150,0.0150},
                                           {1,0,0.1525,0.0,0.0150,0.0150},
                                           {1,0,0.1525,0.0,0.0300,0.0300},
                                           {1,0,0.1525,0.0,0.0600,0.0600},
                                           {1,1,0.1525,0.1525,0.1125,0.1125}, 
                                           {1,1,0.1525,0.1525,0.1425,0.1425},
                                           {1,1,0.1525,0.1525,0.1350,0.1350},
                                           {1,1,0.1525,0.1525,0.1125,0.1125},
                                           {1,1,0.1525,0.1525,0.0925,0.0925},
                                           {1,1,0.1525,0.1525,0.0700,0.0700},
                                           {1,1,0.1525,0.1525,0.0625,0.0625},
                                           {1,1,0.1525,0.1525,0.0575,0.0575},
                                           {1,1,0.1525,0.1525,0.0525,0.0525},
                                           {1,1,0.1525,0.1525,0.0475,0.0475}, 
                                           {1,1,0.1525,0.1525,0.0700,0.0700},
                                           {1,1,0.1525,0.1525,0.0800,0.0800},
                                           {1,1,0.1525,0.1525,0.0825,0.0825},
                                           {1,1,0.1525,0.1525,0.0775,0.0775},
                                           {1,1,0.1525,0.1525,0.0675,0.0675},
                                           {1,1,0.1525,0.1525,0.0625,0.0625},
                                           {1,0,0.1525,0.0,0.0575,0.0575},
                                           {1,0,0.1525,0.0,0.0375,0.0375}};

        public static int year;            // current year
        public static int Zone;            // The CEC Climate zone
        public static double CFA;          // Conditioned floor area
        public static double NDwelling;    // Number of dwelling units
        public static int NStories;        // Number of stories
        public static bool SF;             // Building is single family detached
        public static bool Central;        // Water heater is central system
        public static double CFAFrac;      // Fraction of CFA represented by hot water load
        public static double GPD;          // Gallon per day of hot water if entered by user
        public static double NmbrWH;       // Number of water heaters in system
        public static CECDHWType Type;     // The CEC water heater type
        public static double EnergyFactor;
        public static double RecoveryEff;
        public static double Volume;       // Tank volume (gal)
        public static double RVal;         // Tank insulation R-Value
        public static double Pilot;        // Pilot light rate
        public static double Standby;      // Standby losses
        public static int Measure;         // Distribution saving percentage @see DHW_MEASURES
        public static double SSF;           // % solar fraction
        public static D8760 Toa;           // Outside air temperature 
        public static double[] GroundTemp; // Ground temperature by month
        public static D8760 Schedule;      // schedule of daily use multipliers
        public static double LFoa;         // loop fraction in outside air
        public static double LFug;         // loop fraction under ground
        public static double LFp;          // loop fraction in plenums or conditioned space 
        public static double Insul;        // loop insulation level 
        public static int Recirc;         // DHW recirculation type @see NM_TYPES
        public static double PumpWatts;    // the instantaneous watts of the primary loop pump

        enum RG5coeff { Coa1, Coa2, Cug1, Cug2, Cp1, Cp2 };

        private static double RG5(RG5coeff Coeff, bool Controls, int Zone)
        {
            // Zone must be 1 to 16; Simulate clamps it before RN34 calls this.
            return (Controls ? RG5Cont : RG5NoCont)[Zone - 1, (int)Coeff];
        }

        // GasStorWHEU routines - not liked as heat lost to distribution is only based on losses to area temperature with no consideration of difference to delivered hot water temperature 
        private static double LDEF(double HARL, double EF, double a, double b, double c, double d)
        {
            // The log term needs HARL > 0; a zero-load hour gives a NaN or infinite log, which
            // clip may not tame, so the result is bounded from 0.1 to 6 only for finite inputs.
            return math.clip(Math.Log(HARL * 24 / 1000) * (a * EF + b) + (c * EF + d), 0.1, 6.0);
        }

        private static double SGWHEU(double HARL, double EF)
        {
            return HARL / LDEF(HARL, EF, -0.098311, 0.240182, 1.356491, -0.872446);
        }

        private static double SEWHEU(double HARL, double EF)
        {
            return HARL / LDEF(HARL, EF, -0.91263, 0.94278, 4.31687, -3.42732);
        }

        private static double HPWHEU(double HARL, double EF)
        {
            return HARL / LDEF(HARL, EF, 0.44189, -0.28361, -0.71673, 1.13480);
        }

        private static double IGWHEU(double HARL, double EF)
        {
            return HARL * math.recip(EF * 0.92);
        }

        private static double IEWHEU(double HARL, double EF)
        {
            return HARL * math.recip(EF * 0.92);
        }

        // end GasStorWHEU routines

        private static double CalcTSA(double Vol, double e, double f, double g)
        {
            // Tank surface area from volume; for example, 50 gal gives 0.0113*(11.8*3.64+5)^2 ≈
            // 26.
            return e * Math.Pow(f * Math.Pow(Vol, 0.33) + g, 2);
        }

        private static double HJL(double Vol, double REI, double DeltaT)
        {

            double TSA = CalcTSA(Vol, 0.0113, 11.800, 5.0);

            // SEC, estimates the percentage of heat that is entering the tank rather 
            // then the heat which is leaking heat (here called HL) based on tank     
            // insulation.                                                             

            double HL = 0;
            // Insulation below R-12 is treated as R-12 in the denominator, since HL + REI is then
            // 12.
            if (REI < 12)
                HL = 12.0 - REI;

            return TSA * DeltaT / (HL + REI) + 61.4;
        }

        private static double LGWHEU(double HARL, double EFF, double SBL)
        {
            return HARL * math.recip(EFF) + SBL;
        }

        private static double LEWHEU(double HARL, double EFF, double SBL)
        {
            return HARL * math.recip(EFF) + SBL;
        }

        private static double IDGWHEU(double HARL, double EFF, double Pilot)
        {
            return HARL * math.recip(EFF * 0.92) + Pilot;
        }

        private static double PipeDia(double LFTotal, double NDwelling, int NStories)
        {
            // NS, Nominal supply line diameter
            double HFF = (60.0 - 4.3 * (Math.Min(NStories, 4) - 1) - 15.0) * 144.0;
            // Per-dwelling peak flow in gallons per minute, from total flow at 12 per dwelling
            // raised to 0.687.
            double GPM = 1.765 * Math.Pow(12.0 * NDwelling, 0.687) / NDwelling;
            return 0.045 * Math.Pow(LFTotal / HFF, 0.21) * Math.Pow(GPM, 0.37) * Math.Pow(NDwelling, 0.37) / 1.37;
        }

        private static double NL(double GPD, double UA, double WHDH, double C1, double C2)
        {
            // GPD must be nonzero; Simulate passes per-building gallons, which are always positive
            // when the floor area is positive.
            return 1e6 * C1 * Math.Exp(C2 * UA / GPD) / WHDH;
        }

        private static double PipeUA(double Th, double Dia, double SF)
        {
            double r = Dia * 12 / 2;
            // Thermal resistance of an insulation layer of thickness Th around radius r inches,
            // scaled by area SF.
            return SF * (0.25 / (r * Math.Log((r + Th) / r)));
        }

        private static void RN34(int Zone, bool Controls, double NDwelling, int NStories, double LFoa, double LFug, double LFp, double Insul, double GPD, ref double NUAoa, ref double NUAug, ref double NUAp)
        {

            NUAoa = 0;
            NUAug = 0;
            NUAp = 0;

            double LFTotal = LFoa + LFug + LFp;
            // A zero total also avoids a division by zero in the fractions below.
            if (LFTotal == 0)
                return;                  // no piping no loss

            double LFoaF = LFoa * math.recip(LFTotal);
            double LFugF = LFug * math.recip(LFTotal);
            double LFpF = LFp * math.recip(LFTotal);

            // calculate UA for each of the three locations

            double d = PipeDia(LFTotal, NDwelling, NStories);
            double TLA = LFTotal * d * Math.PI;
            double UAtot = PipeUA(Insul, d, TLA);

            double UAoa = LFoaF * UAtot;
            double UAug = LFugF * UAtot;
            double UAp = LFpF * UAtot;

            // outside air

            double NUAoa1 = NL(GPD, UAoa, WHDHoa[Zone], RG5(RG5coeff.Coa1, Controls, Zone), RG5(RG5coeff.Coa2, Controls, Zone));
            // Underground uses its own degree-hour table; the plenum uses a flat 8760 below.
            double NUAug1 = NL(GPD, UAug, WHDHug[Zone], RG5(RG5coeff.Cug1, Controls, Zone), RG5(RG5coeff.Cug2, Controls, Zone));
            double NUAp1 = NL(GPD, UAp, 8760.0, RG5(RG5coeff.Cp1, Controls, Zone), RG5(RG5coeff.Cp2, Controls, Zone));

            double HEF = 1;
            if (Recirc == 4 || Recirc == 8)
                HEF = 0.8;

            NUAoa = NUAoa1 * UAoa * HEF;
            NUAug = NUAug1 * UAug * HEF;
            NUAp = NUAp1 * UAp * HEF;
        }

        private static D8760 HEUP(bool Central, bool Timer, int Measure, double PumpWatts)
        {
            // RG11 - CA Baseline Water Heater Recirculation Loop

            D8760 Use = new D8760();

            if (!Central)
            {
                // Non-central systems run a pump only for measures 7 to 12; otherwise the result
                // is all zeros.
                if (Measure < 7 || Measure > 12)
                    return Use;         // no recirc pump on a direct HW system
            }

            Measure = Measure - 7;
            // The column index ends up at Measure minus 7, which can exceed RG11's width of 6 and
            // then throw. Central systems instead use column 1 with a timer and column 0 without
            // one.
            if (Central)
                Measure = Timer ? 1 : 0;

            // Converts watts to Btu/h; non-central loops assume 40 W.
            double PumpWatts2 = 3.413 * (Central ? PumpWatts : 40);

            double[] Consumption = new double[24];
            for (int k = 0; k < 24; k++)
                Consumption[k] = RG11[k, Measure] * PumpWatts2;

            // Walks month by day by hour in the same order Simulate uses, filling 8760 slots for a
            // 365-day year.
            int K = 0;
            for (int i = 1; i < 13; i++)
            {
                for (int j = 1; j <= math.DaysInMonth(i); j++)
                {
                    for (int k = 0; k < 24; k++)
                        Use[K++] += Consumption[k];
                }
            }

            return Use;
        }

        public static void Simulate(ref D8760 GasUse, ref D8760 ElecUse, ref D8760 PumpElec)
        {

            // Floor area per dwelling, capped at 2500.
            double GPD1 = CFA.DividedBy(NDwelling).Clip(0, 2500);                // Compute dwelling unit ADFA
            // Despite the name, this is true for anything not single-family, or for single-family
            // with fewer than two stories.
            bool UseSF = (!SF || NStories < 2);

            // Forces the zone into the 1-to-16 range, because RG5, the WHDH tables and HPAF index
            // by it.
            if (Zone < 1 || Zone > 16)
                Zone = 1;                                  // initialize zone - error control

            if (Type == CECDHWType.SE || Type == CECDHWType.IE)
                EnergyFactor = EnergyFactor.Clip(0.80, 1.00);  // error control

            // SSF is a percentage; for example, 30 leaves 0.7 of the load for the heater.
            double CorrF = 1.0 - SSF * 0.01;                            // Corrections recoverable portion for auxiliary mode efficiency loss effects
            double ADFA = UseSF ? 1.064 + 0.000084 * GPD1 : 1.023 + 0.000056 * GPD1;   // Average daily flow adjust based on whether in SFDU
            double DS = Central ? 1.00 : DSM[Measure];
            // For example, with ADFA 1.2 and DS 1.75, SAFE = 0.2*1.75+1 = 1.35.
            double SAFE = (ADFA - 1) * DS + 1;                              // add in impact of hot water distribution measure

            // Get input demand profile daily hot water use for this design

            double PG1;
            if (GPD > 0)
            {
                PG1 = GPD;                               // get specified daily use
            }
            else
            {
                // For example, 1500 ft² per dwelling gives 21.5+21 = 42.5 gal/day.
                PG1 = 21.5 + 0.014 * GPD1;                        // 2001 Residential Baseline GPD
            }

            PG1 *= NDwelling * CFAFrac;                    // Correct for dwelling units 

            // get energy use day by day and hour by hour

            // determine fractions in different locations

            double NUAoa = 0;
            double NUAug = 0;
            double NUAp = 0;
            if (Central)
            {
                RN34(Zone, Recirc > 1, NDwelling, NStories, LFoa, LFug, LFp, Insul, PG1, ref NUAoa, ref NUAug, ref NUAp);
            }

            // From here on PG1 is per tank, and the totals are multiplied back by NmbrWH at the
            // end.
            PG1 *= math.recip(NmbrWH);                     // get use per tank
            D8760 PumpUse = HEUP(Central, Recirc > 1, Measure, PumpWatts);
            int d = 0;
            // d indexes Toa, Schedule and outputs as consecutive hours, so all of them must be
            // 8760 hours long and start in January.
            for (int m = 1; m < 13; m++)
            {
                double TG = Ts - GroundTemp[m - 1];

                for (int day = 1; day <= math.DaysInMonth(m); day++)
                {
                    for (int hr = 0; hr < 24; hr++)
                    {
                        double TE = Ts - Toa[d];                                              // temperature drop between hot water and outdoor air temp
                        double NPUMPHR = NUAoa * TE + NUAug * TG + NUAp;                           // hourly loop loss: outside air and underground by their temperature drop, plenum per hour (its WHDH is 8760)
                        double NPUMPHR1 = NPUMPHR * math.recip(NmbrWH);                             // loop loss adjusted for number of tanks
                        double PG1C = PG1 * Schedule[d];                                     // multiply base case by workday schedule
                        // 8.345 is Btu per gallon per °F, so HARL is the hourly heat needed, in
                        // Btu.
                        double HARL = 8.345 * PG1C * TG * SAFE * CorrF + NPUMPHR1;          // Heat Adjusted National (Area adjusted) Recirc Loss 

                        double usegas = 0;
                        double useelec = 0;

                        switch (Type)
                        {
                            case CECDHWType.SG: usegas = SGWHEU(HARL, EnergyFactor); break;
                            case CECDHWType.SE: useelec = SEWHEU(HARL, EnergyFactor); break;
                            case CECDHWType.HP: useelec = HPWHEU(HARL, EnergyFactor) * CEC.HPAF(Zone); break;
                            case CECDHWType.IG: usegas = IGWHEU(HARL, EnergyFactor); break;
                            case CECDHWType.IE: useelec = IEWHEU(HARL, EnergyFactor); break;
                            case CECDHWType.LG:
                            case CECDHWType.LIG: usegas = LGWHEU(HARL, RecoveryEff, Standby); break;
                            case CECDHWType.LE:
                            case CECDHWType.LIE: useelec = LEWHEU(HARL, RecoveryEff, Standby); break;
                            // The standby loss is added to the load before the efficiency is
                            // applied, using the outdoor temperature difference.
                            case CECDHWType.IDG: HARL += HJL(Volume, RVal, TE);          // CMC adjustment for tank standby loss using instantaneous equations as standby of tank - quite different from other cases
                                                 usegas = IDGWHEU(HARL, RecoveryEff, Pilot); break;
                            case CECDHWType.LHP: useelec = IEWHEU(HARL, EnergyFactor); break;
                        }

                        // Types not listed in the switch add zero.
                        GasUse[d] += usegas * NmbrWH;
                        ElecUse[d] += useelec * NmbrWH;
                        PumpElec[d] += PumpUse[d];
                        d++;
                    }
                }
            }
        }
    }
}

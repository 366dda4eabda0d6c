/*
 * Turns hourly simulation results into yearly, monthly and peak summaries. EndUse8760 holds
 * fourteen hourly end-use series plus their Total. Its SumUtility adds those series into Total,
 * writes monthly end-use sums into a list of twelve EndUse objects, and builds monthly energy,
 * demand and cost on a UtilityYear from a rate schedule. EndUse keeps one Value per end use and
 * fills them from the hourly series, either as sums or as peaks. EnergyUse bundles electricity and
 * gas EndUse sets with utility years, and from them derives site totals, savings against a
 * Baseline, and per-end-use splits of cost, CO2 and site use.
 */
using System.Collections.Generic;

using DataTypes;

using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;

namespace TelroLia.Results {

#region EndUse8760

    /// <summary>
    /// Hourly series per end use for one year. Every loop here walks indexes 0 to 8759, so each
    /// series is read as one value per hour of a 365-day year.
    /// </summary>
    public class EndUse8760 {
        public D8760 Heating = new D8760();
        public D8760 Cooling = new D8760();
        public D8760 IndoorLighting = new D8760();
        public D8760 OutdoorLighting = new D8760();
        public D8760 ProcessLighting = new D8760();
        public D8760 Receptacle = new D8760();
        public D8760 Renewables = new D8760();
        public D8760 Battery = new D8760();
        public D8760 Fans = new D8760();
        public D8760 HeatRejection = new D8760();
        public D8760 Pumps = new D8760();
        public D8760 DHW = new D8760();
        public D8760 Process = new D8760();
        public D8760 Exterior = new D8760();
        /// <summary>
        /// Total does not follow the other series by itself. It holds stale values until Sum runs,
        /// and CPUCPeak reads it without calling Sum.
        /// </summary>
        public D8760 Total = new D8760();

        /// <summary>
        /// Adds the fourteen series hour by hour into Total, overwriting whatever it held.
        /// Renewables and Battery are added like any other use, so their stored sign decides
        /// whether they raise or lower the total.
        /// </summary>
        public void Sum() {
            for (int i = 0; i < 8760; i++) {
                Total[i] = Heating[i] + Cooling[i] + IndoorLighting[i] + ProcessLighting[i] + OutdoorLighting[i] + Receptacle[i] + Renewables[i] + Battery[i] + Fans[i] + HeatRejection[i] + Pumps[i] + DHW[i] + Process[i] + Exterior[i];
            }
        }

        /// <summary>
        /// Returns a scaled sum of Total over a fixed window for a zone numbered 1 to 16; any other
        /// zone returns 0. Each window is three consecutive days, reading five hours per day, so
        /// fifteen hourly values are summed and then divided by a fixed constant. For zone 1 the
        /// days are 258, 259 and 260, and the indexes read are 6207 to 6211, 6231 to 6235 and 6255
        /// to 6259.
        /// </summary>
        public double CPUCPeak(int CAZone) {
            if (CAZone <= 0 || CAZone > 16) {
                return 0;
            }
            // Entry k holds the window for zone k+1. The end day is exclusive and, in these
            // tables, always three days after begin.
            int[] begin = { 258, 188, 188, 243, 250, 243, 243, 243, 243, 243, 188, 188, 188, 237, 236, 188 };
            int[] end = { 261, 191, 191, 246, 253, 246, 246, 246, 246, 246, 191, 191, 191, 240, 239, 191 };
            int bd = begin[CAZone - 1], ed = end[CAZone - 1];
            double c = 0;
            for (int d = bd; d < ed; d++) {
                // hc is the index one before the day's first hour, so hc+16 to hc+20 land on
                // d*24+15 to d*24+19.
                int hc = d * 24 - 1;
                c += Total[hc + 16] + Total[hc + 17] + Total[hc + 18] + Total[hc + 19] + Total[hc + 20];
            }
            return c / 51195;
        }

        /// <summary>
        /// Calls Sum so Total reflects the current series, then fills Monthly with per-month
        /// end-use energy divided by Conv1, then walks Total hour by hour through twelve months.
        /// Each hour, Total/Conv1 is taken as energy and Total/Conv2 as demand. The month's energy
        /// sum and largest demand go to Use. When Rate is given, each hour is priced by its block,
        /// and the month then gets block demand charges, a flat demand charge, a minimum, a fixed
        /// charge and tax. Use and Monthly must each hold at least twelve entries.
        /// </summary>
        public void SumUtility(UtilityYear Use, List<EndUse> Monthly, Schedule Rate, int year, double Conv1, double Conv2) {
            Sum();
            SumMonthly(Monthly, Conv1);
            // i is never reset per month, so it runs through Total continuously and each month
            // starts where the previous one ended.
            int i = 0;
            for (int Month = 1; Month <= 12; Month++) {
                // c keeps, per rate block, the largest demand charge seen this month, so only the
                // highest charge of each block is billed rather than their sum. Its thirty slots
                // cover block numbers 0 to 29.
                double[] c = new double[30];
                double Sumpower = 0, MaxPower = 0;
                // The day count comes from math.DaysInMonth, so the months together must not walk
                // past the end of Total.
                for (int g = 1; g <= math.DaysInMonth(Month); g++) {
                    for (int Hour = 0; Hour < 24; Hour++) {
                        // i advances only in the second read, so power and d come from the same
                        // hour.
                        double power = Total[i] / Conv1, d = Total[i++] / Conv2;
                        if (d > MaxPower) {
                            MaxPower = d;
                        }
                        if (Rate != null) {
                            int block = 0;
                            try {
                                // The schedule value for this hour is scaled by 100 and rounded to
                                // a block number; Convert.ToInt32 rounds to the nearest integer,
                                // with halves going to even. A value of 0.03 selects block 3. Any
                                // exception leaves block at 0, so that hour is priced with the
                                // first block.
                                block = System.Convert.ToInt32(100 * Rate.DateValue(Hour, g, Month, year));
                            } catch (System.Exception) { }
                            // An hour whose block number is at or above the rate's block count
                            // still counts toward energy and peak demand, but it adds no energy
                            // charge or block demand charge.
                            if (block < Rate.UtilityRate.BlockCharges.Count) {
                                // Sumpower is still the month's energy before this hour, because
                                // it grows only after pricing, so ECharge sees the running total
                                // without the current hour.
                                double energyCharge = Rate.UtilityRate.BlockCharges[block].ECharge(power, Sumpower);
                                double demandCharge = Rate.UtilityRate.BlockCharges[block].DCharge(d);
                                Use[Month - 1].Cost += energyCharge;
                                if (demandCharge > c[block]) {
                                    c[block] = demandCharge;
                                }
                            }
                        }
                        Sumpower += power;
                    }
                }
                // Energy and Demand are overwritten, so a repeated call gives the same values.
                // Cost, in contrast, is only added to and scaled, and it starts from whatever Use
                // already held.
                Use[Month - 1].Energy.Val = Sumpower;
                Use[Month - 1].Demand.Val = MaxPower;
                if (Rate != null) {
                    // Block demand charges join the cost once per month, after all hours, each
                    // being the month's largest for its block.
                    foreach (double v in c) {
                        Use[Month - 1].Cost += v;
                    }
                    // The order of the month's cost steps matters: flat demand charge on the
                    // month's peak, then the minimum floor, then the fixed monthly charge, then
                    // tax on everything. Example: hourly and demand charges of 40 with a minimum
                    // of 50, a monthly charge of 10 and tax of 8 give 50, then 60, then 64.8.
                    Use[Month - 1].Cost += Rate.UtilityRate.DemandCharge * MaxPower;
                    Use[Month - 1].Cost = System.Math.Max(Use[Month - 1].Cost, Rate.UtilityRate.MinMonthCharge);
                    Use[Month - 1].Cost += Rate.UtilityRate.MonthCharge;
                    Use[Month - 1].Cost *= 1 + Rate.UtilityRate.Tax / 100;
                }
            }
        }
        /// <summary>
        /// Divides each end use's monthly sum by Conv1, the same divisor SumUtility applies to
        /// hourly energy, so Monthly and Use are on the same scale. Each of the twelve entries is
        /// overwritten, not added to.
        /// </summary>
        private void SumMonthly(List<EndUse> Monthly, double Conv1) {
            for (int month = 1; month <= 12; month++) {
                Monthly[month - 1].Heating.ImpValue = Heating.Sum(month) / Conv1;
                Monthly[month - 1].Cooling.ImpValue = Cooling.Sum(month) / Conv1;
                Monthly[month - 1].IndoorLighting.ImpValue = IndoorLighting.Sum(month) / Conv1;
                Monthly[month - 1].OutdoorLighting.ImpValue = OutdoorLighting.Sum(month) / Conv1;
                Monthly[month - 1].ProcessLighting.ImpValue = ProcessLighting.Sum(month) / Conv1;
                Monthly[month - 1].Receptacle.ImpValue = Receptacle.Sum(month) / Conv1;
                Monthly[month - 1].Renewables.ImpValue = Renewables.Sum(month) / Conv1;
                Monthly[month - 1].Battery.ImpValue = Battery.Sum(month) / Conv1;
                Monthly[month - 1].Fans.ImpValue = Fans.Sum(month) / Conv1;
                Monthly[month - 1].HeatRejection.ImpValue = HeatRejection.Sum(month) / Conv1;
                Monthly[month - 1].Pumps.ImpValue = Pumps.Sum(month) / Conv1;
                Monthly[month - 1].DHW.ImpValue = DHW.Sum(month) / Conv1;
                Monthly[month - 1].Process.ImpValue = Process.Sum(month) / Conv1;
                Monthly[month - 1].Exterior.ImpValue = Exterior.Sum(month) / Conv1;
                // Total is overwritten like the other end uses. A second call on the
                // same list therefore leaves Total equal to the sum of its parts.
                Monthly[month - 1].Total.ImpValue = Total.Sum(month) / Conv1;
            }
        }
    }
    #endregion

    #region EndUse

    /// <summary>
    /// Holds one Value per end use, plus Exceptional and Total, for a single period. Exceptional
    /// has no hourly counterpart in EndUse8760, so SetValues and SetDemand leave it untouched,
    /// while Sum and the operators include it.
    /// </summary>
    [System.Serializable]
    public class EndUse {
        public Value Heating {
            get { return heating; }
            set { heating = value; }
        }

        public Value Cooling {
            get { return cooling; }
            set { cooling = value; }
        }

        public Value IndoorLighting {
            get { return indoorLighting; }
            set { indoorLighting = value; }
        }

        public Value OutdoorLighting {
            get { return outdoorLighting; }
            set { outdoorLighting = value; }
        }

        public Value ProcessLighting {
            get { return processLighting; }
            set { processLighting = value; }
        }

        public Value Receptacle {
            get { return receptacle; }
            set { receptacle = value; }
        }

        public Value Renewables {
            get { return renewables; }
            set { renewables = value; }
        }

        public Value Battery {
            get { return battery; }
            set { battery = value; }
        }

        public Value Exceptional {
            get { return exceptional; }
            set { exceptional = value; }
        }


        public Value Fans {
            get { return fans; }
            set { fans = value; }
        }

        public Value HeatRejection {
            get { return heatRejection; }
            set { heatRejection = value; }
        }

        public Value Pumps {
            get { return pumps; }
            set { pumps = value; }
        }

        public Value DHW {
            get { return dHW; }
            set { dHW = value; }
        }

        public Value Process {
            get { return process; }
            set { process = value; }
        }

        public Value Exterior {
            get { return exterior; }
            set { exterior = value; }
        }

        public Value Total {
            get { return total; }
            set { total = value; }
        }

        /// <summary>
        /// Fills each Value with Sum() of its hourly series times Conv; here Conv multiplies,
        /// whereas SumMonthly and SumUtility divide by their factors. Total comes from the hourly
        /// Total, so EndUse8760.Sum must have run first. Exceptional keeps its earlier value.
        /// </summary>
        public void SetValues(EndUse8760 EndUse, double Conv) {
            Heating.ImpValue = EndUse.Heating.Sum() * Conv;
            Cooling.ImpValue = EndUse.Cooling.Sum() * Conv;
            IndoorLighting.ImpValue = EndUse.IndoorLighting.Sum() * Conv;
            OutdoorLighting.ImpValue = EndUse.OutdoorLighting.Sum() * Conv;
            ProcessLighting.ImpValue = EndUse.ProcessLighting.Sum() * Conv;
            Receptacle.ImpValue = EndUse.Receptacle.Sum() * Conv;
            Renewables.ImpValue = EndUse.Renewables.Sum() * Conv;
            Battery.ImpValue = EndUse.Battery.Sum() * Conv;
            Fans.ImpValue = EndUse.Fans.Sum() * Conv;
            HeatRejection.ImpValue = EndUse.HeatRejection.Sum() * Conv;
            Pumps.ImpValue = EndUse.Pumps.Sum() * Conv;
            DHW.ImpValue = EndUse.DHW.Sum() * Conv;
            Process.ImpValue = EndUse.Process.Sum() * Conv;
            Exterior.ImpValue = EndUse.Exterior.Sum() * Conv;
            Total.ImpValue = EndUse.Total.Sum() * Conv;
        }

        /// <summary>
        /// Fills each Value with the Peak of its own series times Conv. Each end use can peak at a
        /// different hour, so Total's peak, taken from the hourly Total, need not equal the sum of
        /// the parts' peaks. Calling Sum afterwards would replace it with that sum.
        /// </summary>
        public void SetDemand(EndUse8760 EndUse, double Conv) {
            Heating.ImpValue = EndUse.Heating.Peak * Conv;
            Cooling.ImpValue = EndUse.Cooling.Peak * Conv;
            IndoorLighting.ImpValue = EndUse.IndoorLighting.Peak * Conv;
            OutdoorLighting.ImpValue = EndUse.OutdoorLighting.Peak * Conv;
            ProcessLighting.ImpValue = EndUse.ProcessLighting.Peak * Conv;
            Receptacle.ImpValue = EndUse.Receptacle.Peak * Conv;
            Renewables.ImpValue = EndUse.Renewables.Peak * Conv;
            Battery.ImpValue = EndUse.Battery.Peak * Conv;
            Fans.ImpValue = EndUse.Fans.Peak * Conv;
            HeatRejection.ImpValue = EndUse.HeatRejection.Peak * Conv;
            Pumps.ImpValue = EndUse.Pumps.Peak * Conv;
            DHW.ImpValue = EndUse.DHW.Peak * Conv;
            Process.ImpValue = EndUse.Process.Peak * Conv;
            Exterior.ImpValue = EndUse.Exterior.Peak * Conv;
            Total.ImpValue = EndUse.Total.Peak * Conv;
        }

        /// <summary>
        /// Replaces Total with the combination of all fifteen parts, Exceptional included, using
        /// Value's own + operator.
        /// </summary>
        public void Sum() {
            Total = Heating + Cooling + IndoorLighting + OutdoorLighting + ProcessLighting + Receptacle + Renewables + Battery + Exceptional + Fans + HeatRejection + Pumps + DHW + Process + Exterior;
        }

        /// <summary>
        /// Combines two sets slot by slot, Total included, without calling Sum. The nested
        /// initializers set ImpValue on the Values the new object already created from its field
        /// initializers. Each result is therefore written into a fresh KBTUPERSQFT Value rather
        /// than replacing it.
        /// </summary>
        public static EndUse operator +(EndUse f1, EndUse f2) {
            return new EndUse { Heating = { ImpValue = f1.Heating + f2.Heating }, Cooling = { ImpValue = f1.Cooling + f2.Cooling }, IndoorLighting = { ImpValue = f1.IndoorLighting + f2.IndoorLighting }, OutdoorLighting = { ImpValue = f1.OutdoorLighting + f2.OutdoorLighting }, ProcessLighting = { ImpValue = f1.ProcessLighting + f2.ProcessLighting }, Receptacle = { ImpValue = f1.Receptacle + f2.Receptacle }, Renewables = { ImpValue = f1.Renewables + f2.Renewables }, Battery = { ImpValue = f1.Battery + f2.Battery }, Exceptional = { ImpValue = f1.Exceptional + f2.Exceptional }, Fans = { ImpValue = f1.Fans + f2.Fans }, HeatRejection = { ImpValue = f1.HeatRejection + f2.HeatRejection }, Pumps = { ImpValue = f1.Pumps + f2.Pumps }, DHW = { ImpValue = f1.DHW + f2.DHW }, Process = { ImpValue = f1.Process + f2.Process }, Exterior = { ImpValue = f1.Exterior + f2.Exterior }, Total = { ImpValue = f1.Total + f2.Total } };
        }

        /// <summary>
        /// Uses the same pattern as addition: each slot of the result is f1 minus f2, written into
        /// the new object's own Values.
        /// </summary>
        public static EndUse operator -(EndUse f1, EndUse f2) {
            return new EndUse { Heating = { ImpValue = f1.Heating - f2.Heating }, Cooling = { ImpValue = f1.Cooling - f2.Cooling }, IndoorLighting = { ImpValue = f1.IndoorLighting - f2.IndoorLighting }, OutdoorLighting = { ImpValue = f1.OutdoorLighting - f2.OutdoorLighting }, ProcessLighting = { ImpValue = f1.ProcessLighting - f2.ProcessLighting }, Receptacle = { ImpValue = f1.Receptacle - f2.Receptacle }, Renewables = { ImpValue = f1.Renewables - f2.Renewables }, Battery = { ImpValue = f1.Battery - f2.Battery }, Exceptional = { ImpValue = f1.Exceptional - f2.Exceptional }, Fans = { ImpValue = f1.Fans - f2.Fans }, HeatRejection = { ImpValue = f1.HeatRejection - f2.HeatRejection }, Pumps = { ImpValue = f1.Pumps - f2.Pumps }, DHW = { ImpValue = f1.DHW - f2.DHW }, Process = { ImpValue = f1.Process - f2.Process }, Exterior = { ImpValue = f1.Exterior - f2.Exterior }, Total = { ImpValue = f1.Total - f2.Total } };
        }

        /// <summary>
        /// Unlike + and -, this assigns through the setters. Each slot becomes the Value returned
        /// by Value's own multiplication rather than a fresh default Value.
        /// </summary>
        public static EndUse operator *(EndUse f1, double d) {
            return new EndUse { Heating = f1.Heating * d, Cooling = f1.Cooling * d, IndoorLighting = f1.IndoorLighting * d, OutdoorLighting = f1.OutdoorLighting * d, ProcessLighting = f1.ProcessLighting * d, Receptacle = f1.Receptacle * d, Renewables = f1.Renewables * d, Battery = f1.Battery * d, Exceptional = f1.Exceptional * d, Fans = f1.Fans * d, HeatRejection = f1.HeatRejection * d, Pumps = f1.Pumps * d, DHW = f1.DHW * d, Process = f1.Process * d, Exterior = f1.Exterior * d, Total = f1.Total * d };
        }

        /// <summary>
        /// Every slot starts as a separate Value with the KBTUPERSQFT unit. A new EndUse therefore
        /// has no null parts, and the + and - initializers have objects to write into.
        /// </summary>
        private Value heating = new Value(UnitType.KBTUPERSQFT);
        private Value cooling = new Value(UnitType.KBTUPERSQFT);
        private Value indoorLighting = new Value(UnitType.KBTUPERSQFT);
        private Value outdoorLighting = new Value(UnitType.KBTUPERSQFT);
        private Value processLighting = new Value(UnitType.KBTUPERSQFT);
        private Value receptacle = new Value(UnitType.KBTUPERSQFT);
        private Value renewables = new Value(UnitType.KBTUPERSQFT);
        private Value battery = new Value(UnitType.KBTUPERSQFT);
        private Value exceptional = new Value(UnitType.KBTUPERSQFT);
        private Value fans = new Value(UnitType.KBTUPERSQFT);
        private Value heatRejection = new Value(UnitType.KBTUPERSQFT);
        private Value pumps = new Value(UnitType.KBTUPERSQFT);
        private Value dHW = new Value(UnitType.KBTUPERSQFT);
        private Value process = new Value(UnitType.KBTUPERSQFT);
        private Value exterior = new Value(UnitType.KBTUPERSQFT);
        private Value total = new Value(UnitType.KBTUPERSQFT);
    }

    #endregion

    #region EnergyUse
    /// <summary>
    /// Results for one named run: electricity and gas end-use sets, their demand sets, TDV, utility
    /// years and monthly lists. Baseline lets the savings properties compare this run against
    /// another.
    /// </summary>
    [System.Serializable]
    public class EnergyUse : Data {
        private EndUse siteElectricity = new EndUse();
        private EndUse siteGas = new EndUse();
        private EndUse tDV22 = new EndUse();
        private EndUse demandElectricity = new EndUse();
        private EndUse demandGas = new EndUse();
        /// <summary>
        /// Electricity is tracked with KWH and DOLLARS, gas with THERMS for both units.
        /// </summary>
        private UtilityYear utilityElectricity = new UtilityYear(UnitType.KWH, UnitType.DOLLARS);
        private UtilityYear utilityGas = new UtilityYear(UnitType.THERMS, UnitType.THERMS);

        /// <summary>
        /// The monthly lists are built here, each with twelve empty EndUse entries that
        /// EndUse8760.SumUtility indexes by month minus one.
        /// </summary>
        public EnergyUse(string name) : base(name) {
            InitMonthly();
        }

        /// <summary>
        /// A null Baseline makes each savings property return 0.
        /// </summary>
        public EnergyUse Baseline { get; set; }
        public EnergyUse Standard { get; set; }
        public double Source { get; set; }
        public double LSCt { get; set; }
        public double LSCe { get; set; }
        public double PeakCool { get; set; }
        public double PVCostSavings { get; set; }
        public double ElecCO2 { get; set; }
        public double FuelCO2 { get; set; }
        public string ComplyStatus { get; set; }
        /// <summary>
        /// The energy rating index a residential rating run reports.
        /// </summary>
        public double ERI { get; set; }
        private int orderingIndex = 0;
        public int OrderingIndex {
            get { return orderingIndex; }
            set { orderingIndex = value; }
        }

        // set values
        public EndUse SiteElectricity {
            get { return siteElectricity; }
            set { siteElectricity = value; }
        }

        public EndUse SiteGas {
            get { return siteGas; }
            set { siteGas = value; }
        }

        // Calculated properties
        public Value SiteHeating {
            // Only some site properties combine both fuels. Heating, cooling, receptacle,
            // exceptional, DHW, process, exterior and total add electricity and gas. Lighting,
            // renewables, battery, fans, heat rejection and pumps read electricity alone, so gas
            // values in those slots appear only through SiteTotal.
            get { return SiteElectricity.Heating + SiteGas.Heating; }
        }

        public Value SiteCooling {
            get { return SiteElectricity.Cooling + SiteGas.Cooling; }
        }

        public Value SiteIndoorLighting {
            get { return SiteElectricity.IndoorLighting; }
        }

        public Value SiteOutdoorLighting {
            get { return SiteElectricity.OutdoorLighting; }
        }

        public Value SiteProcessLighting {
            get { return SiteElectricity.ProcessLighting; }
        }

        public Value SiteReceptacle {
            get { return SiteElectricity.Receptacle + SiteGas.Receptacle; }
        }

        public Value SiteRenewables {
            get { return SiteElectricity.Renewables; }
        }

        public Value SiteBattery {
            get { return SiteElectricity.Battery; }
        }

        public Value SiteExceptional {
            get { return SiteElectricity.Exceptional + SiteGas.Exceptional; }
        }

        public Value SiteFans {
            get { return SiteElectricity.Fans; }
        }

        public Value SiteHeatRejection {
            get { return SiteElectricity.HeatRejection; }
        }

        public Value SitePumps {
            get { return SiteElectricity.Pumps; }
        }

        public Value SiteDHW {
            get { return SiteElectricity.DHW + SiteGas.DHW; }
        }

        public Value SiteProcess {
            get { return SiteElectricity.Process + SiteGas.Process; }
        }

        public Value SiteExterior {
            get { return SiteElectricity.Exterior + SiteGas.Exterior; }
        }

        public Value SiteTotal {
            get { return SiteElectricity.Total + SiteGas.Total; }
        }

        // set values
        public EndUse TDV {
            // Recreates an empty set when the field is null, so the TDV properties below never see
            // null, even after TDV has been set to null.
            get {
                if (tDV22 == null) {
                    tDV22 = new EndUse();
                }
                return tDV22;
            }
            set { tDV22 = value; }
        }

        public Value TDVHeating {
            get { return TDV.Heating; }
        }

        public Value TDVCooling {
            get { return TDV.Cooling; }
        }

        public Value TDVIndoorLighting {
            get { return TDV.IndoorLighting; }
        }

        public Value TDVOutdoorLighting {
            get { return TDV.OutdoorLighting; }
        }

        public Value TDVProcessLighting {
            get { return TDV.ProcessLighting; }
        }

        public Value TDVReceptacle {
            get { return TDV.Receptacle; }
        }

        public Value TDVRenewables {
            get { return TDV.Renewables; }
        }

        public Value TDVBattery {
            get { return TDV.Battery; }
        }

        public Value TDVFans {
            get { return TDV.Fans; }
        }

        public Value TDVHeatRejection {
            get { return TDV.HeatRejection; }
        }

        public Value TDVPumps {
            get { return TDV.Pumps; }
        }

        public Value TDVDHW {
            get { return TDV.DHW; }
        }

        public Value TDVProcess {
            get { return TDV.Process; }
        }

        public double UtilityCost {
            get { return UtilityElectricity.Cost + UtilityGas.Cost; }
        }

        public EndUse DemandElectricity {
            get { return demandElectricity; }
            set { demandElectricity = value; }
        }

        public EndUse DemandGas {
            get { return demandGas; }
            set { demandGas = value; }
        }

        public UtilityYear UtilityElectricity {
            get { return utilityElectricity; }
            set { utilityElectricity = value; }
        }

        public UtilityYear UtilityGas {
            get { return utilityGas; }
            set { utilityGas = value; }
        }


        /// <summary>
        /// Builds twelve electricity entries and twelve gas entries, one per month, as separate
        /// objects so the two lists never share an entry.
        /// </summary>
        private void InitMonthly() {
            monthlyElectricity = new List<EndUse>();
            monthlyGas = new List<EndUse>();
            for (int i = 1; i < 13; i++) {
                monthlyElectricity.Add(new EndUse());
                monthlyGas.Add(new EndUse());
            }
        }

        private List<EndUse> monthlyElectricity;
        public List<EndUse> MonthlyElectricity {
            set { monthlyElectricity = value; }
            get { return monthlyElectricity; }
        }

        private List<EndUse> monthlyGas;
        public List<EndUse> MonthlyGas {
            set { monthlyGas = value; }
            get { return monthlyGas; }
        }


        /// <summary>
        /// The annual figures come from the utility years' Consumption, not from SiteElectricity or
        /// SiteGas.
        /// </summary>
        public Value AnnualElectricity {
            get { return utilityElectricity.Consumption; }
        }

        public Value AnnualGas {
            get { return utilityGas.Consumption; }
        }


        /// <summary>
        /// Positive when this run costs less than Baseline.
        /// </summary>
        public double CostSavings {
            get {
                if (Baseline == null) {
                    return 0;
                }
                return Baseline.UtilityCost - UtilityCost;
            }
        }

        /// <summary>
        /// Fractional reduction of the combined site total against Baseline, using math.recip of
        /// the baseline total in place of a direct division.
        /// </summary>
        public double SiteSavings {
            get {
                if (Baseline == null) {
                    return 0;
                }
                return (Baseline.SiteTotal - SiteTotal) * TelroLia.Common.math.recip(Baseline.SiteTotal);
            }
        }

        /// <summary>
        /// kWh and therm savings use annual utility consumption and kW savings use utility demand,
        /// each computed as Baseline minus this run.
        /// </summary>
        public double kWhSavings {
            get {
                if (Baseline == null) {
                    return 0;
                }
                return Baseline.AnnualElectricity - AnnualElectricity;
            }
        }

        public double kWSavings {
            get {
                if (Baseline == null) {
                    return 0;
                }
                return Baseline.UtilityElectricity.Demand - UtilityElectricity.Demand;
            }
        }

        public double thermSavings {
            get {
                if (Baseline == null) {
                    return 0;
                }
                return Baseline.AnnualGas - AnnualGas;
            }
        }

        /// <summary>
        /// Splits utility cost over end uses. Electric cost less PVCostSavings is spread by each
        /// use's electricity, and gas cost by each use's gas. The list has twelve entries: heating,
        /// cooling, fans, pumps, DHW, indoor lighting, outdoor lighting, receptacle, process, a
        /// combined remainder, PV savings and total utility cost.
        /// </summary>
        public List<double> CostByEndUse() {
            List<double> values = new List<double>();
            // Renewables is taken out of the electricity total before that total becomes the
            // divisor for mult1.
            double total = SiteElectricity.Total - SiteElectricity.Renewables;
            double mult1 = (UtilityElectricity.Cost - PVCostSavings) * TelroLia.Common.math.recip(total), mult2 = UtilityGas.Cost * TelroLia.Common.math.recip(SiteGas.Total);
            values.Add(SiteElectricity.Heating * mult1 + SiteGas.Heating * mult2);
            values.Add(SiteElectricity.Cooling * mult1 + SiteGas.Cooling * mult2);
            // Fans, pumps and both lighting entries take only the electric share; their gas parts
            // are not priced.
            values.Add(SiteElectricity.Fans * mult1);
            values.Add(SiteElectricity.Pumps * mult1);
            values.Add(SiteElectricity.DHW * mult1 + SiteGas.DHW * mult2);
            values.Add(SiteElectricity.IndoorLighting * mult1);
            values.Add(SiteElectricity.OutdoorLighting * mult1);
            values.Add(SiteElectricity.Receptacle * mult1 + SiteGas.Receptacle * mult2);
            values.Add(SiteElectricity.Process * mult1 + SiteGas.Process * mult2);
            // The tenth entry gathers exterior, heat rejection, exceptional and process lighting
            // into one remainder.
            values.Add(SiteElectricity.Exterior * mult1 + SiteGas.Exterior * mult2
                + SiteElectricity.HeatRejection * mult1 + SiteGas.HeatRejection * mult2
                + SiteElectricity.Exceptional * mult1 + SiteGas.Exceptional * mult2
                + SiteElectricity.ProcessLighting * mult1 + SiteGas.ProcessLighting * mult2);
            // PV savings and the whole utility cost are appended unchanged after the ten end-use
            // entries.
            values.Add(PVCostSavings);
            values.Add(UtilityCost);
            return values;
        }

        /// <summary>
        /// Returns ten entries in the same order as the first ten of CostByEndUse, each use
        /// multiplied by its fuel's ratio.
        /// </summary>
        public List<double> CO2ByEndUse(double ElecRatio, double GasRatio) {
            List<double> values = new List<double>();
            // ElecRatio is first divided by net electricity times math.recip of the electricity
            // total, so the ratio passed in is rescaled before use.
            ElecRatio /= (SiteElectricity.Total - SiteElectricity.Renewables) * TelroLia.Common.math.recip(SiteElectricity.Total);
            values.Add(SiteElectricity.Heating * ElecRatio + SiteGas.Heating * GasRatio);
            values.Add(SiteElectricity.Cooling * ElecRatio + SiteGas.Cooling * GasRatio);
            values.Add(SiteElectricity.Fans * ElecRatio);
            values.Add(SiteElectricity.Pumps * ElecRatio);
            values.Add(SiteElectricity.DHW * ElecRatio + SiteGas.DHW * GasRatio);
            values.Add(SiteElectricity.IndoorLighting * ElecRatio);
            values.Add(SiteElectricity.OutdoorLighting * ElecRatio);
            values.Add(SiteElectricity.Receptacle * ElecRatio + SiteGas.Receptacle * GasRatio);
            values.Add(SiteElectricity.Process * ElecRatio + SiteGas.Process * GasRatio);
            values.Add(SiteElectricity.Exterior * ElecRatio + SiteGas.Exterior * GasRatio
                + SiteElectricity.HeatRejection * ElecRatio + SiteGas.HeatRejection * GasRatio
                + SiteElectricity.Exceptional * ElecRatio + SiteGas.Exceptional * GasRatio
                + SiteElectricity.ProcessLighting * ElecRatio + SiteGas.ProcessLighting * GasRatio);
            return values;
        }

        /// <summary>
        /// Each entry is one use's share of the combined net site energy, in the same ten-entry
        /// order as CO2ByEndUse.
        /// </summary>
        public List<double> SiteUseByEndUse() {
            List<double> values = new List<double>();
            // The divisor is electricity less Renewables plus the gas total, so generation does
            // not count toward the site energy being split.
            double raw = TelroLia.Common.math.recip(SiteElectricity.Total - SiteElectricity.Renewables + SiteGas.Total);
            values.Add((SiteElectricity.Heating + SiteGas.Heating) * raw);
            values.Add((SiteElectricity.Cooling + SiteGas.Cooling) * raw);
            values.Add(SiteElectricity.Fans * raw);
            values.Add(SiteElectricity.Pumps * raw);
            values.Add((SiteElectricity.DHW + SiteGas.DHW) * raw);
            values.Add(SiteElectricity.IndoorLighting * raw);
            values.Add(SiteElectricity.OutdoorLighting * raw);
            values.Add((SiteElectricity.Receptacle + SiteGas.Receptacle) * raw);
            values.Add((SiteElectricity.Process + SiteGas.Process) * raw);
            values.Add((SiteElectricity.Exterior + SiteGas.Exterior
                + SiteElectricity.HeatRejection + SiteGas.HeatRejection
                + SiteElectricity.Exceptional + SiteGas.Exceptional
                + SiteElectricity.ProcessLighting + SiteGas.ProcessLighting) * raw);
            return values;
        }

        /// <summary>
        /// Same split as CostByEndUse, except receptacle and process share one entry, giving eleven
        /// values.
        /// </summary>
        public List<double> HEPCostByEndUse() {
            List<double> values = new List<double>();
            double raw = (SiteElectricity.Total - SiteElectricity.Renewables);
            double mult1 = (UtilityElectricity.Cost - PVCostSavings) * TelroLia.Common.math.recip(raw), mult2 = UtilityGas.Cost * TelroLia.Common.math.recip(SiteGas.Total);
            values.Add(SiteElectricity.Heating * mult1 + SiteGas.Heating * mult2);
            values.Add(SiteElectricity.Cooling * mult1 + SiteGas.Cooling * mult2);
            values.Add(SiteElectricity.Fans * mult1);
            values.Add(SiteElectricity.Pumps * mult1);
            values.Add(SiteElectricity.DHW * mult1 + SiteGas.DHW * mult2);
            values.Add(SiteElectricity.IndoorLighting * mult1);
            values.Add(SiteElectricity.OutdoorLighting * mult1);
            values.Add(SiteElectricity.Receptacle * mult1 + SiteGas.Receptacle * mult2
                + SiteElectricity.Process * mult1 + SiteGas.Process * mult2);
            values.Add(SiteElectricity.Exterior * mult1 + SiteGas.Exterior * mult2
                + SiteElectricity.HeatRejection * mult1 + SiteGas.HeatRejection * mult2
                + SiteElectricity.Exceptional * mult1 + SiteGas.Exceptional * mult2
                + SiteElectricity.ProcessLighting * mult1 + SiteGas.ProcessLighting * mult2);
            values.Add(PVCostSavings);
            values.Add(UtilityCost);
            return values;
        }
    }
    #endregion

}

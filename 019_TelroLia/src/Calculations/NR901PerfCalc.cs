/*
 * Runs a performance comparison between four baseline simulations and one proposed simulation,
 * with optional extra runs for alternatives. ConfigureRuns sets up one background worker per run;
 * the baselines turn the building to 0, 90, 180 and 270 degrees from its front orientation. Each
 * worker converts its building to the baseline or proposed form, simulates it through
 * Calculate(building, ...) and stores an EnergyUse under a name from ResultName. The properties
 * then average the four baselines into cost and energy figures, compare them with the proposed
 * run, and turn the gain into performance indexes and points.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DataTypes;
using TelroLia.Common;
using TelroLia.Results;
using TelroLia.Standards;
using TelroLia.Reports;
using Infralution.Localization;
using Door = TelroLia.BLD.Door;
using Roof = TelroLia.BLD.Roof;
using Slab = TelroLia.BLD.Slab;
using Building = TelroLia.BLD.Building;
using Zone = TelroLia.BLD.Zone;

#pragma warning disable 1591

namespace TelroLia.Calculations
{
    [Serializable]
    public class NR901PerfCalc : SimCalc
    {
        /// <summary>
        /// Indexed by casting ResultType, so the order must match the enum. Each name is both the
        /// run name given to ConfigureCalcArgs and the key used by Result.Find.
        /// </summary>
        private static string[] ResultName ={
            "Baseline", "Baseline 90", "Baseline 180", "Baseline 270", "Proposed", "Alternative"
          };
        /// <summary>
        /// Folder under the application's startup path, passed to every DOE2Sim.
        /// </summary>
        private static string path = Application.StartupPath + "\\WinDOE\\";

        /// <summary>
        /// The string reads as alternating percent-better thresholds and point values, read as a
        /// VLookup table. Points looks it up with PCIPercentBetter in percent and applies it to new
        /// floor area.
        /// </summary>
        public static Lookup1D NewPoints41 = new Lookup1D(
          "0,  0,6.0, 1,8.0, 2,10.0, 3,12.0, 4,14.0, 5,16.0, 6,18.0, 7,20.0, 8,22.0, 9,24.0, 10,26.0, " +
          "11,29.0, 12,32.0, 13,35.0, 14,38.0, 15,42.0, 16,46.0, 17,50.0, 18", Lookup1D.TableType.VLookup, false);
        /// <summary>
        /// Same layout as NewPoints41 but with lower thresholds. Points applies it to existing plus
        /// altered floor area.
        /// </summary>
        public static Lookup1D ExistingPoints41 = new Lookup1D(
          "0,  0,4.0, 1,6.0, 2,8.0, 3,10.0, 4,12.0, 5,14.0, 6,16.0, 7,18.0, 8,20.0, 9,22.0, 10,24.0, " +
          "11,27.0, 12,30.0, 13,33.0, 14,36.0, 15,40.0, 16,44.0, 17,48.0, 18", Lookup1D.TableType.VLookup, false);

        /// <summary>
        /// Static occupancy set shared by all instances. It is passed to every DOE2Sim and used for
        /// the new, existing and altered floor areas in Points.
        /// </summary>
        static OccSet Set = AllStandards.NonResPerfSet();

        /// <summary>
        /// Each value is the index of its run name in ResultName.
        /// </summary>
        public enum ResultType
        {
            STDN = 0,
            STDE,
            STDS,
            STDW,
            PROP,
            ALT,
        }

        public override bool Unlocked => User.Unlocked(CalcModule.NRM7);

        //---constructor-------
        public NR901PerfCalc(TelroLia.EPProject.EPProject project)
            : base(CalcType.NR901Perf, project)
        {
            CleanUp = false;
        }
        //---------------------

        #region Results

        public EnergyUse GetResult(ResultType Type)
        {
            // Returns null while the named run has no result; ValidResults and the cost properties
            // rely on that.
            return Result.Find(ResultName[(int)Type]);
        }

        /// <summary>
        /// Needs the four baselines and the proposed run, but not the alternative.
        /// </summary>
        public override bool ValidResults()
        {
            if (!Result.UpToDate)
                return false;
            if (GetResult(ResultType.STDN) == null ||
              GetResult(ResultType.STDE) == null ||
              GetResult(ResultType.STDS) == null ||
              GetResult(ResultType.STDW) == null ||
              GetResult(ResultType.PROP) == null)
            {
                return false;
            }
            return true;
        }

        //----Average the energy use of each baseline------
        public override EnergyUse StdEnergyUse()
        {
            EnergyUse N = GetResult(ResultType.STDN);
            EnergyUse E = GetResult(ResultType.STDE);
            EnergyUse S = GetResult(ResultType.STDS);
            EnergyUse W = GetResult(ResultType.STDW);
            EnergyUse avg = new EnergyUse("Avg");
            // If any of the four baselines is missing, the new "Avg" object is returned without
            // averaged values.
            if (N != null && E != null && S != null & W != null)
            {
                avg.SiteElectricity = (N.SiteElectricity + E.SiteElectricity +
                  S.SiteElectricity + W.SiteElectricity) * 0.25;
                avg.SiteGas = (N.SiteGas + E.SiteGas + S.SiteGas + W.SiteGas) * 0.25;
                avg.DemandElectricity = (N.DemandElectricity + E.DemandElectricity +
                  S.DemandElectricity + W.DemandElectricity) * 0.25;
                avg.DemandGas = (N.DemandGas + E.DemandGas + S.DemandGas + W.DemandGas) * 0.25;
                // Twelve monthly entries are averaged one by one.
                for (int i = 0; i < 12; i++)
                {
                    avg.UtilityElectricity[i] = (N.UtilityElectricity[i] + E.UtilityElectricity[i] +
                      S.UtilityElectricity[i] + W.UtilityElectricity[i]) * 0.25;
                    avg.UtilityGas[i] = (N.UtilityGas[i] + E.UtilityGas[i] +
                      S.UtilityGas[i] + W.UtilityGas[i]) * 0.25;
                }
            }
            return avg;
        }

        public override EnergyUse PropEnergyUse()
        {
            return GetResult(ResultType.PROP);
        }

        //---Calculate Cost-------------------------------------------------------------------
        public double StdCost
        {
            get
            {
                // Mean of the four baselines' electricity plus gas cost. For example, totals of
                // 100, 110, 120 and 130 give 115. Returns 0 if any baseline is missing.
                EnergyUse N = GetResult(ResultType.STDN);
                EnergyUse E = GetResult(ResultType.STDE);
                EnergyUse S = GetResult(ResultType.STDS);
                EnergyUse W = GetResult(ResultType.STDW);
                if (N == null || E == null || S == null || W == null)
                    return 0;
                return (N.UtilityElectricity.Cost + N.UtilityGas.Cost + E.UtilityElectricity.Cost +
                  E.UtilityGas.Cost + S.UtilityElectricity.Cost + S.UtilityGas.Cost +
                  W.UtilityElectricity.Cost + W.UtilityGas.Cost) / 4.0;
            }
        }
        public double PropCost
        {
            get
            {
                // Electricity plus gas cost of the proposed run, or 0 before that run exists.
                EnergyUse prop = GetResult(ResultType.PROP);

                if (prop == null)
                    return 0;
                return prop.UtilityElectricity.Cost + prop.UtilityGas.Cost;
            }
        }

        //---Performance achieved----------------
        public double PercentBetter
        {
            get
            {
                // Fraction saved against the averaged baseline. For example, std 115 and prop 92
                // give 23 / 115 = 0.2.
                double std = StdCost;
                double prop = PropCost;
                return (std - prop) * math.recip(std);
            }
        }
        //---Target Performance Index---- 
        public double TCI
        {
            get
            {
                // Floor-area-weighted mean of ASHRAEBPF over zones valid in the envelope set. Each
                // lookup uses the building's DOE zone name and the zone's ASHRAE type. For
                // example, 1000 ft² at 0.6 and 3000 ft² at 0.5 give (600 + 1500) / 4000 = 0.525.
                OccSet envSet = AllStandards.EnvSet();
                double tbpf = 0;
                double area = 0;

                //processes not included
                //spaces are used instead of occupancies 
                foreach (Zone zone in Building.Zones)
                {
                    if (zone.IsValid(envSet))
                    {
                        area += zone.FloorArea();
                        tbpf += zone.FloorArea() * AllStandards.ASHRAEBPF(Building.DOEZoneName(), zone.ASHRAEZoneType);
                    }
                }
                return tbpf * math.recip(area);
            }
        }
        //---Proposed Performance Index----
        public double PCI { get { return 1.0 - PercentBetter; } } 
        //---Percent Better than Target----
        public double PCIPercentBetter
        {
            get
            {
                // Relative margin of PCI below TCI. For example, TCI 0.525 and PCI 0.42 give 0.105
                // / 0.525 = 0.2.
                double tci = TCI;
                return (tci - PCI) * math.recip(tci);
            }
        }
        //--- Output---
        public int Points
        {
            get
            {
                // Both tables are looked up with the same percent, and their points are averaged
                // weighted by area. For example, 9 new points over 3000 ft² and 10 existing points
                // over 1000 ft² give 37000 / 4000 = 9.25, which Convert.ToInt32 rounds to 9 (exact
                // halves round to even).
                double PCIPercent = PCIPercentBetter * 100.0;
                double newPt = NewPoints41[PCIPercent];
                double expPt = ExistingPoints41[PCIPercent];
                double newArea = Building.FloorAreaNew(Set);
                double expArea = Building.FloorAreaExisting(Set) + Building.FloorAreaAltered(Set);

                return Convert.ToInt32((newArea * newPt + expArea * expPt) * math.recip(newArea + expArea));
            }
        }
        //---Total Project Process Energy -------------------
        public double Process
        {
            get
            {
                // Proposed process, process lighting, receptacle and exterior site energy as a
                // fraction of the mean baseline site total. Returns 0 unless all five runs exist.
                EnergyUse N = GetResult(ResultType.STDN);
                EnergyUse E = GetResult(ResultType.STDE);
                EnergyUse S = GetResult(ResultType.STDS);
                EnergyUse W = GetResult(ResultType.STDW);
                EnergyUse prop = GetResult(ResultType.PROP);
                if (N == null || E == null || S == null || W == null || prop == null)
                    return 0;
                return ((prop.SiteProcess + prop.SiteProcessLighting + prop.SiteReceptacle + prop.SiteExterior) * 
                  math.recip((N.SiteTotal + E.SiteTotal + S.SiteTotal + W.SiteTotal) * 0.25));
            }
        }

        //------------------------

        #endregion Results

        #region Calculation Subroutines


        //---Baseline---
        protected void CalculateStandard(object sender, DoWorkEventArgs e)
        {
            // Worker handler for the baselines. The run's building was already rotated in
            // ConfigureRuns, so only the baseline conversion and the simulation happen here.
            CalcArgs Args = (CalcArgs)e.Argument;
            NRStandard.CreateStd901(Args.Project.Building, Envelope, IndoorLighting, OutdoorLighting, 
                Mechanical, DHW);
            e.Result = Calculate(Args.Project.Building, Args.RunName, Args.OrderingIndex);
        }
        //---Proposed---
        protected override void CalculateProposed(object sender, DoWorkEventArgs e)
        {
            // The selected alternatives are applied to the run's project before the proposed
            // conversion, so the conversion sees the modified building.
            CalcArgs Args = (CalcArgs)e.Argument;
            CalcMgr.Alternatives.ModifyBuilding(Args.Project, Args.Alternatives);
            NRStandard.CreateProp901(Args.Project.Building, IndoorLighting, OutdoorLighting,
                Mechanical, DHW);
            e.Result = Calculate(Args.Project.Building, Args.RunName, Args.OrderingIndex);
        }
        //---Combined---
        void CalculateCombined(object sender, DoWorkEventArgs e)
        {
            // Unlike CalculateProposed, no alternatives are applied here. The simulated use is
            // stored in e.Result and also handed to base.CalculateCombined.
            CalcArgs Args = (CalcArgs)e.Argument;
            NRStandard.CreateProp901(Args.Project.Building, IndoorLighting, OutdoorLighting,
                Mechanical, DHW);
            EnergyUse Use = Calculate(Args.Project.Building, Args.RunName, Args.OrderingIndex);
            e.Result = Use;
            base.CalculateCombined(false, Use); 
        }
        #endregion Calculation Subroutines

        public override void Calculate()
        {
            // On a failed Initialize, finished listeners are still notified, and no runs start.
            if (!Initialize())
            {
                OnCalcFinished(new CalcFinishedEventArgs());
                return;
            }

            // Stored before any run starts, because Calculate(building, ...) reads it to scale
            // results per area.
            this.Result.FloorArea = Project.Building.FloorArea(AllStandards.NonResCondSpaceSet());

            ConfigureRuns();

            // Set after ConfigureRuns has configured the runs, with two extra steps.
            ProgressMax = runTotal + 2;
            OnProgressStep("Perform Simulations");

            // Each worker gets its own CalcArgs. This method returns before the simulations
            // finish.
            foreach (CalcArgs a in CalcArgs)
                a.Worker.RunWorkerAsync(a);
        }

        #region Presentation

        public override Control ResultsControl() { return new NR901PerfControl(this); }
        public override Control OptionsControl() { return new NR901PerfOptions(this); }
        public override void InitForms()
        {
            Report report = new Report(CalcName);
            report.Add(new CoverForm(Project));
            report.Add(new TOCForm(Project));
            report.Add(new EAP2Form(Project, this));
            report.Add(new EAPSForm(Project, this));
            report.Add(new ECON1Form(Project, this));
            report.Add(new ECON2Form(Project, this));
            report.Add(new SystemLoadForm(Project));
            report.Add(new ZoneLoadForm(Project));
            report.Add(new RoomLoadForm(Project));
            report.Add(new RoomHeatForm(Project));
            report.Add(new CoolLoadForm(Project));
            report.Add(new CoilLoadForm(Project));

            // The DOE2 forms report the proposed run and the unrotated "Baseline" run.
            report.Add(new DOE2PropForm(Project, this, ResultName[(int)ResultType.PROP]));
            report.Add(new DOE2StdForm(Project, this, ResultName[(int)ResultType.STDN]));
            Report = report;
        }
      #endregion

        private void ConfigureRuns()
        {
            if (RunStd)
            {
                // Rotations are relative to the current front orientation, so the baselines face
                // 0, 90, 180 and 270 absolutely. For example, OrigOrient 30 gives rotations of
                // -30, 60, 150 and 240.
                int OrigOrient = Project.Building.FrontOrient;

                ConfigureCalcArgs(ResultName[(int)ResultType.STDN], new DoWorkEventHandler(CalculateStandard)).Project.Building.Rotate(
                  -OrigOrient);
                ConfigureCalcArgs(ResultName[(int)ResultType.STDE], new DoWorkEventHandler(CalculateStandard)).Project.Building.Rotate(
                  90 - OrigOrient);
                ConfigureCalcArgs(ResultName[(int)ResultType.STDS], new DoWorkEventHandler(CalculateStandard)).Project.Building.Rotate(
                  180 - OrigOrient);
                ConfigureCalcArgs(ResultName[(int)ResultType.STDW], new DoWorkEventHandler(CalculateStandard)).Project.Building.Rotate(
                  270 - OrigOrient);
            }

            // Without the proposed run, no alternative runs are configured either.
            if (!RunProp)
                return;

            // Individual adds per-alternative runs beside a plain proposed run. Combined and
            // TestOut use CalculateCombined, and TestOut also configures every alternative under
            // "Test-Out".
            switch (AlternativesRunType)
            {
                case AlternativeRunType.None:
                    ConfigureCalcArgs(ResultName[(int)ResultType.PROP],
                      new DoWorkEventHandler(CalculateProposed));
                    break;
                case AlternativeRunType.Individual:
                    ConfigureCalcArgs(ResultName[(int)ResultType.PROP],
                      new DoWorkEventHandler(CalculateProposed));
                    ConfigureIndividual();
                    break;
                case AlternativeRunType.Combined:
                    ConfigureCalcArgs(ResultName[(int)ResultType.PROP],
                      new DoWorkEventHandler(CalculateCombined));
                    break;
                case AlternativeRunType.TestOut:
                    ConfigureCalcArgs(ResultName[(int)ResultType.PROP],
                      new DoWorkEventHandler(CalculateCombined));
                    ConfigureAllAlts("Test-Out");
                    break;
            }
        }
        //-----AnalyzeAlternatives Subroutines--------------------------------
        private EnergyUse Calculate(Building building, string FName, int orderingIndex)
        {
            // Simulates one building and returns its use under FName. If GenBDL fails, use is
            // returned with no results and no OrderingIndex.
            EnergyUse use = new EnergyUse(FName);
            Location wth = building.Location;
            wth.OpenWeather(WeatherFileName());
            double fArea = this.Result.FloorArea;
            // For example, 20000 ft² gives 1 / 20,000,000. SumUtility and CalcExceptional use this
            // to scale totals per thousand floor area.
            double areaRecip = math.recip(1000.0 * fArea);
            // DOE2Sim.INext is appended so the simulation's files get their own name.
            string openname = FName + DOE2Sim.INext;
            DOE2Sim sim = new DOE2Sim(building, Set, path, ProjectDirectory, openname);
            // Input generation is serialized across the parallel workers by synchRoot; the
            // simulation itself runs outside the lock.
            lock (synchRoot)
            {
                if (!sim.GenBDL(HourlyReports))
                    return use;
            }
            use.OrderingIndex = orderingIndex;

            //-----This is the DOE2 Simulation ----
            EndUse8760 primary = new EndUse8760();
            EndUse8760 secondary = new EndUse8760();
            sim.Run(WeatherFileName());
            // Fills both end-use profiles and writes into the shared HW, CHW, Melt and Storage
            // fields by reference.
            sim.GetResults(primary, secondary, ref HW, ref CHW, ref Melt, ref Storage);
            //--------------------------------

            ResStandard.SimulateExtElectricity(building.ExtElectricityUses, primary.Exterior);
            ResStandard.SimulateExtFuel(building.ExtFuelUses, secondary.Exterior);

            // Baselines are recognised only by their run names. PV and exceptional calculations
            // apply to every other run, including alternatives.
            if (FName != ResultName[(int)ResultType.STDN] && FName != ResultName[(int)ResultType.STDE] &&
              FName != ResultName[(int)ResultType.STDS] && FName != ResultName[(int)ResultType.STDW])
            {
                CalculatePV(building, primary);
                CalcExceptional(building, areaRecip, use);
            }
            // Runs last, after the exterior, PV and exceptional uses have been added to the
            // profiles.
            SumUtility(building, areaRecip, use, primary, secondary, true);
            if (HourlyReports)
                WriteNRCSV(FName, primary, secondary, wth.Wth);
            return use;
        }

        protected override double OnAnalyzeAlternative(List<AlternativeType> CostEffective, AlternativeType type)
        {
            // The candidate is tested on top of the alternatives already found cost-effective.
            List<AlternativeType> Total = new List<AlternativeType>();
            foreach (AlternativeType alternative in CostEffective)
                Total.Add(alternative);
            Total.Add(type);

            string FName = ResourceEnumConverter.ConvertToString(type);
            // ModifyBuilding works on a clone, so the live project stays unchanged.
            TelroLia.EPProject.EPProject TestProject = Project.CloneWithoutLibraries();
            CalcMgr.Alternatives.ModifyBuilding(TestProject, Total);
            NRStandard.CreateProp901(TestProject.Building, IndoorLighting, OutdoorLighting, Mechanical, DHW);
            EnergyUse Cost = Calculate(TestProject.Building, FName, 0);
            // Only the total utility cost is returned for comparison. The run is not added to
            // Result, and its ordering index is 0.
            return Cost.UtilityElectricity.Cost + Cost.UtilityGas.Cost;
        }

        protected override void OnAlternativeFound(List<AlternativeType> CostEffective, AlternativeType type)
        {
            // Repeats the OnAnalyzeAlternative run but keeps the result.
            List<AlternativeType> Total = new List<AlternativeType>();
            foreach (AlternativeType alternative in CostEffective)
                Total.Add(alternative);
            Total.Add(type);

            string FName = ResourceEnumConverter.ConvertToString(type);
            TelroLia.EPProject.EPProject TestProject = Project.CloneWithoutLibraries();
            CalcMgr.Alternatives.ModifyBuilding(TestProject, Total);
            NRStandard.CreateProp901(TestProject.Building, IndoorLighting, OutdoorLighting, Mechanical, DHW);
            // Post-increment: this run takes the current orderingIndex, and the next accepted
            // alternative gets the following one.
            EnergyUse Cost = Calculate(TestProject.Building, FName, orderingIndex++);
            Result.Runs.Add(Cost);
        }
        //----------------------------------------

    }
}

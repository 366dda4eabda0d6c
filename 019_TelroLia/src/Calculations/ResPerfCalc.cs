/*
 * Runs the residential performance simulation over single-family floor area, plus runs for
 * retrofit alternatives. Calculate sets the California flag, initializes, and records floor area.
 * ConfigureRuns then chooses the worker setups from AlternativesRunType, and every worker is
 * started. Each worker calls the private Calculate, which generates and runs a ResPerfSim model,
 * adds DHW, equipment, pool, exterior and PV hourly use, and sums the total into an EnergyUse.
 * OnAnalyzeAlternative and OnAlternativeFound rebuild a clone of the project with the chosen
 * alternatives and simulate it: the first returns its cost, the second stores the run.
 */
using System;
using System.Collections.Generic;
using DataTypes;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Reports;
using TelroLia.Results;
using TelroLia.Standards;
using Infralution.Localization;
using System.ComponentModel;
using System.Windows.Forms;
using static TelroLia.Common.User;

namespace TelroLia.Calculations
{
    [Serializable]
    public class ResPerfCalc : SimCalc
    {
        /// <summary>
        /// Not serialized; set again at the start of each Calculate.
        /// </summary>
        [NonSerialized]
        private bool CA;
        public override bool Unlocked
        {
            get { return TelroLia.Common.User.Unlocked(CalcModule.RM3); }
        }
        /// <summary>
        /// New instances default to the combined alternatives run.
        /// </summary>
        public ResPerfCalc(EPProject.EPProject project) : base(CalcType.ResPerf, project)
        {
            AlternativesRunType = AlternativeRunType.Combined;
        }

        public override Control ResultsControl()
        {
            return new ResPerfControl(Result.Runs);
        }

        public override Control OptionsControl()
        {
            return new ResPerfOptions(this);
        }
        public override void InitForms()
        {
            Report report = new Report(CalcName);
            report.Add(new HEPCoverForm(Project));
            report.Add(new HEPTOCForm(Project));
            report.Add(new HEPSummaryForm(Project, this));
            report.Add(new HEPEnergyForm(Project, this));
            report.Add(new HEPRecommendationsForm(Project, this));
            report.Add(new HEPBillingForm(Project, this));
            report.Add(new SystemLoadForm(Project));
            report.Add(new ZoneLoadForm(Project));
            report.Add(new RoomLoadForm(Project));
            report.Add(new RoomHeatForm(Project));
            report.Add(new CoolLoadForm(Project));
            report.Add(new ECON1Form(Project, this));
            report.Add(new ECON2Form(Project, this));

            Report = report;
        }
        public enum ResultType { PROP, ALT }
        private static string[] ResultName = { "Test-In Home", "Alternative" };
        public EnergyUse GetResult(ResultType Type)
        {
            return this.Result.Find(ResultName[(int)Type]);
        }

        public override bool ValidResults()
        {
            if (!this.Result.UpToDate)
                return false;
            if (PropEnergyUse() == null)
                return false;
            return true;
        }

        public override EnergyUse StdEnergyUse()
        {
            return null;
        }
        public override EnergyUse PropEnergyUse()
        {
            return GetResult(ResultType.PROP);
        }

        /// <summary>
        /// California zones 1 to 16 use the California weather file name; zone 0, zone 17 or above,
        /// or a negative zone uses Location.FileName. Both are prefixed with Location.Folder. The
        /// local CA hides the field but applies the same test.
        /// </summary>
        public override string WeatherFileName()
        {
            bool CA = Building.CAZone() > 0 && Building.CAZone() < 17;
            return Location.Folder + (CA ? Building.Location.CAFileName() : Building.Location.FileName);
        }

        /// <summary>
        /// Worker entry for the base run. The project copy in args gets the listed alternatives
        /// applied and the proposed HERS set up before simulating, and the run is returned through
        /// e.Result.
        /// </summary>
        protected override void CalculateProposed(object sender, DoWorkEventArgs e)
        {
            CalcArgs args = (CalcArgs)e.Argument;
            CalcMgr.Alternatives.ModifyBuilding(args.Project, args.Alternatives);
            ResStandard.CreatePropHERS(args.Project.Building, StdSchedules);
            e.Result = Calculate(args.Project, args.RunName, args.OrderingIndex);
        }

        /// <summary>
        /// Simulates the base run without applying alternatives, then passes it to the base
        /// CalculateCombined with false.
        /// </summary>
        private void CalculateCombined(object sender, DoWorkEventArgs e)
        {
            CalcArgs args = (CalcArgs)e.Argument;
            ResStandard.CreatePropHERS(args.Project.Building, StdSchedules);
            EnergyUse genUses = Calculate(args.Project, args.RunName, args.OrderingIndex);
            e.Result = genUses;
            CalculateCombined(false, genUses);
        }

        /// <summary>
        /// Static, so every instance shares them: the startup directory passed to ResPerfSim, and
        /// the single-family set used for floor area and each simulation.
        /// </summary>
        static string path = Application.StartupPath;
        static OccSet Set = AllStandards.SingleFamilySet();

        public override void Calculate()
        {
            CA = Building.CAZone() > 0 && Building.CAZone() < 17;

            if (!Initialize())
            {
                OnCalcFinished(new CalcFinishedEventArgs());
                return;
            }

            // Set before any run starts, because each CreatePropHERS call receives this value.
            StdSchedules = false;

            Result.FloorArea = Project.Building.FloorArea(Set);

            ConfigureRuns();

            // Two steps beyond the configured runs. runTotal is read after ConfigureRuns has added
            // the runs.
            ProgressMax = 2 + runTotal;
            ProgressCurrent++;
            ProgressMessage = "Perform Simulations";
            OnProgress();


            // Each worker is started without waiting for the previous one.
            foreach (CalcArgs args in CalcArgs)
                args.Worker.RunWorkerAsync(args);

            return;
            
        }

        /// <summary>
        /// The base run is always named "Test-In Home". Individual adds per-alternative runs,
        /// ALLSELECTED adds a "Test-Out Home" run, and a value not listed here adds no run.
        /// </summary>
        private void ConfigureRuns()
        {
            switch (AlternativesRunType) {
                case AlternativeRunType.BASERUNONLY:
                    ConfigureCalcArgs(ResultName[0], CalculateProposed);
                    break;
                case AlternativeRunType.Individual:
                    ConfigureCalcArgs(ResultName[0], CalculateProposed);
                    ConfigureIndividual();
                    break;
                case AlternativeRunType.Combined:
                    ConfigureCalcArgs(ResultName[0], CalculateCombined);
                    break;
                case AlternativeRunType.ALLSELECTED:
                    ConfigureCalcArgs(ResultName[0], CalculateCombined);
                    ConfigureAllAlts("Test-Out Home");
                    break;
            }
        }

        /// <summary>
        /// Returns a named EnergyUse. When BDL generation fails, it comes back without an ordering
        /// index or utility sums.
        /// </summary>
        private EnergyUse Calculate(EPProject.EPProject project, string FName, int orderingIndex)
        {

            Building b = project.Building;
            EnergyUse Use = new EnergyUse(FName);

            Location l = b.Location;
            l.OpenWeather(WeatherFileName());

            double floorArea = Result.FloorArea;
            // For example, a floor area of 2,000 gives math.recip(2,000,000), the scale passed to
            // SumUtility and CalcExceptional.
            double perSqFt = math.recip(1000 * floorArea);

            string FNameInp = FName + ".inp";
            var resPerf = new ResPerfSim(b, Set, path, ProjectDirectory, FNameInp);
            if (!resPerf.GenBDL())
                return Use;
            FNameInp = FName + ".xml";

            Use.OrderingIndex = orderingIndex;
            EndUse8760 hourlyEnergyElec = new EndUse8760();
            EndUse8760 hourlyEnergyFuel = new EndUse8760();
            // The following steps add DHW, equipment, pool, exterior and PV into the same two
            // hourly sets, and all of them must come before SumUtility.
            resPerf.Run(WeatherFileName(), hourlyEnergyElec, hourlyEnergyFuel);

            DHWCalc.PropDHW(b, Set, ref hourlyEnergyFuel.DHW,
                                            ref hourlyEnergyElec.DHW,
                                            ref hourlyEnergyElec.Pumps);

            ResStandard.PropEquipSim(b, Set, false).Simulate(hourlyEnergyElec.IndoorLighting,
                                                             hourlyEnergyElec.Receptacle,
                                                             hourlyEnergyElec.Process,
                                                             hourlyEnergyFuel.Receptacle,
                                                             hourlyEnergyElec.OutdoorLighting,
                                                             hourlyEnergyElec.Process,
                                                             hourlyEnergyFuel.Process);

            ResStandard.SimulatePoolPump(b.Pool, hourlyEnergyElec.Pumps);
            ResStandard.SimulateExtElectricity(b.ExtElectricityUses, hourlyEnergyElec.Exterior);
            ResStandard.SimulateExtFuel(b.ExtFuelUses, hourlyEnergyFuel.Exterior);

            CalculatePV(b, hourlyEnergyElec);

            // Summing comes after every hourly contribution, PV included, has been added.
            SumUtility(b, perSqFt, Use, hourlyEnergyElec, hourlyEnergyFuel, b.HasCooling());
            
            CalcExceptional(b, perSqFt, Use);

            if (HourlyReports)
                WriteResCSV(FName, hourlyEnergyElec, hourlyEnergyFuel, l.Wth);

            return Use;
        }

        /// <summary>
        /// Copies CostEffective before adding the candidate, so the caller's list is not changed.
        /// The candidate is applied together with every earlier cost-effective choice on a clone,
        /// leaving the live project untouched. Returns the electricity cost plus the gas cost, and
        /// uses ordering index 0 because the run is not stored.
        /// </summary>
        protected override double OnAnalyzeAlternative(List<AlternativeType> CostEffective, AlternativeType type)
        {
            List<AlternativeType> cumulativeList = new List<AlternativeType>();
            foreach (var t in CostEffective)
                cumulativeList.Add(t);
            cumulativeList.Add(type);

            string altName = ResourceEnumConverter.ConvertToString(type);

            EPProject.EPProject altProject = Project.CloneWithoutLibraries();

            CalcMgr.Alternatives.ModifyBuilding(altProject, cumulativeList);
            ResStandard.CreatePropHERS(altProject.Building, StdSchedules);
            
            EnergyUse genUsesAlt = Calculate(altProject, altName, 0);

            return genUsesAlt.UtilityElectricity.Cost + genUsesAlt.UtilityGas.Cost;
        }

        /// <summary>
        /// Uses the same cumulative setup as OnAnalyzeAlternative, but keeps the run in Result.Runs
        /// with the next ordering index, named by the alternative's localized text.
        /// </summary>
        protected override void OnAlternativeFound(List<AlternativeType> CostEffective, AlternativeType type)
        {
            List<AlternativeType> cumulativeList = new List<AlternativeType>();
            foreach (var t in CostEffective)
                cumulativeList.Add(t);
            cumulativeList.Add(type);

            string altName = ResourceEnumConverter.ConvertToString(type);

            EPProject.EPProject altProject = Project.CloneWithoutLibraries();

            CalcMgr.Alternatives.ModifyBuilding(altProject, cumulativeList);
            ResStandard.CreatePropHERS(altProject.Building, StdSchedules);
            EnergyUse genUsesAlt = Calculate(altProject, altName, orderingIndex++);
            Result.Runs.Add(genUsesAlt);
        }
    }
}

/*
 * Runs a set of building energy simulations on background workers and gathers each run's EnergyUse
 * into a shared SimResult. Initialize resets the counters, the result and the working folder. Each
 * ConfigureCalcArgs call then creates one BackgroundWorker and adds one to runTotal. Every
 * finished worker passes through CalcComplete, and when runCount reaches runTotal,
 * AllCalcsComplete sorts the runs, links them to the standard and proposed runs and raises the
 * finished event. Helpers sum hourly energy into utility bills, apply PV and exceptional-use
 * credits, write hourly CSV files and rank the selected alternatives by cost.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using TelroLia.Common;
using DataTypes;
using TelroLia.BLD;
using TelroLia.Results;
using TelroLia.Standards;
using HERSCalc;
using Infralution.Localization;

namespace TelroLia.Calculations
{
    [Serializable()]
    public abstract class SimCalc : Calc
    {
        /// <summary>
        /// Set from AllStandards.Title24Year each time Initialize runs.
        /// </summary>
        public int Year { set; get; }

        /// <summary>
        /// Counts finished workers, including failed and cancelled ones; CalcComplete compares it
        /// with runTotal.
        /// </summary>
        [NonSerialized()]protected int runCount;
        /// <summary>
        /// Next sequential OrderingIndex given out by ConfigureCalcArgs; Initialize resets it to 0.
        /// </summary>
        [NonSerialized()]protected int orderingIndex;
        [NonSerialized()] public bool CalculateWaitsForThreads;
        /// <summary>
        /// Initialize sets this to 0, and each ConfigureCalcArgs call adds one, so it ends up equal
        /// to the number of configured runs.
        /// </summary>
        [NonSerialized()] protected int runTotal = 2; //At least two process - standard and proposed. Add for any alternatives
        /// <summary>
        /// Polled by WaitForCalcsToFinish; set by Abort, by a cancelled Initialize and by
        /// AllCalcsComplete.
        /// </summary>
        protected bool calculationIsFinished;

        protected object synchRoot = new object();

        /// <summary>
        /// Builds ResultsDirectory\name\ from the file name without its extension, passed through
        /// Truncate with a limit of 40; for "C:\Jobs\Office.bld" the folder part is "Office".
        /// </summary>
        public static string GetProjectResultsPath(string fileName)
        {
            // Remove extension if we have one
            Path.GetFileNameWithoutExtension(fileName);

            // Need a unique file name so only one instance can use the folder at any time
            string path = TelroLia.EPProject.Properties.Settings.Default.ResultsDirectory + @"\" + Truncate(Path.GetFileNameWithoutExtension(fileName), 40) + @"\";
            return (path);
        }

        /// <summary>
        /// Per-calculation working folder: with no FileName it is ResultsDirectory\Type; otherwise
        /// ResultsDirectory\FileName followed by a space and Type.
        /// </summary>
        public string ProjectDirectory
        {
            get { return (TelroLia.EPProject.Properties.Settings.Default.ResultsDirectory + @"\" + FileName + (FileName == null ? "" : " ") + Type); }
        }

        // Constructor
        public SimCalc(CalcType type, TelroLia.EPProject.EPProject project) : base(type, project)
        {
        }

        #region Properties

        private bool runStd  = true;  //Do we need to run the standard
        private bool runProp = true;   //Do we need to run the proposed
        private bool envelope = true;
        private bool outdoorLighting = true;
        private bool indoorLighting = true;
        private bool mechanical = true;
        private bool dHW = true;
        private bool cleanup = true;
        private bool cSVOutput = false;
        private bool quickAnalysis = false;
        private AlternativeRunType alternativesRunType =  AlternativeRunType.None;

        private SimResult result = new SimResult();
        [NonSerialized()] protected List<CalcArgs> CalcArgs = new List<CalcArgs>();
        [NonSerialized()] public bool StdSchedules = true;
        /// <summary>
        /// Hourly series written only by WriteNRCSV; a subclass has to fill HW, CHW, Melt and
        /// Storage before calling it.
        /// </summary>
        [NonSerialized()] protected D8760 HW;
        [NonSerialized()] protected D8760 CHW;
        [NonSerialized()] protected D8760 Melt;
        [NonSerialized()] protected D8760 Storage;

        public bool RunStd
        {
            get { return runStd; }
            set
            {
                if (runStd != value)
                {
                    runStd = value;
                    NotifyChange("RunStd");
                }
            }
        }

        public bool RunProp
        {
            get { return runProp; }
            set
            {
                if (runProp != value)
                {
                    runProp = value;
                    NotifyChange("RunProp");
                }
            }
        }

        public bool Envelope
        {
            get { return envelope; }
            set
            {
                if (envelope != value)
                {
                    envelope = value;
                    NotifyChange("Envelope");
                }
            }
        }

        public bool IndoorLighting
        {
            get { return indoorLighting; }
            set
            {
                if (indoorLighting != value)
                {
                    indoorLighting = value;
                    NotifyChange("IndoorLighting");
                }
            }
        }

        public bool OutdoorLighting
        {
            get { return outdoorLighting; }
            set
            {
                if (outdoorLighting != value)
                {
                    outdoorLighting = value;
                    NotifyChange("OutdoorLighting");
                }
            }
        }

        public bool Mechanical
        {
            get { return mechanical; }
            set
            {
                if (mechanical != value)
                {
                    mechanical = value;
                    NotifyChange("Mechanical");
                }
            }
        }

        public bool DHW
        {
            get { return dHW; }
            set
            {
                if (dHW != value)
                {
                    dHW = value;
                    NotifyChange("DHW");
                }
            }
        }

        public bool CleanUp
        {
            get { return cleanup; }
            set
            {
                if (cleanup != value)
                {
                    cleanup = value;
                    NotifyChange("CleanUp");
                }
            }
        }

        public bool CSVOutput
        {
            get { return cSVOutput; }
            set
            {
                if (cSVOutput != value)
                {
                    cSVOutput = value;
                    NotifyChange("CSVOutput");
                }
            }
        }
        /// <summary>
        /// True only when CleanUp is off and CSVOutput is on, because the CSV files live in
        /// ProjectDirectory, which cleanup deletes.
        /// </summary>
        protected bool HourlyReports
        {
            get { return !CleanUp && CSVOutput; }
        }
        public bool EnableCSV
        {
            get { return !CleanUp; }
        }

        public bool QuickAnalysis
        {
            get { return quickAnalysis; }
            set
            {
                if (quickAnalysis != value)
                {
                    quickAnalysis = value;
                    NotifyChange("QuickAnalysis");
                }
            }
        }

        public AlternativeRunType AlternativesRunType
        {
            get { return alternativesRunType; }
            set
            {
                if (alternativesRunType != value)
                {
                    alternativesRunType = value;
                    NotifyChange("AlternativesRunType");
                }
            }
        }

        /// <summary>
        /// This and the three properties after it act like a radio group over AlternativesRunType;
        /// setting one to false changes nothing, and setting one to true selects its mode.
        /// </summary>
        public bool RunNoAlternatives
        {
            get { return AlternativesRunType == AlternativeRunType.None; }
            set
            {
                if (value == true)
                    AlternativesRunType = AlternativeRunType.None;
            }
        }

        public bool RunIndividualAlternatives
        {
            get { return AlternativesRunType == AlternativeRunType.Individual; }
            set
            {
                if (value == true)
                    AlternativesRunType = AlternativeRunType.Individual;
            }
        }

        public bool RunCombinedAlternatives
        {
            get { return AlternativesRunType == AlternativeRunType.Combined; }
            set
            {
                if (value == true)
                    AlternativesRunType =  AlternativeRunType.Combined;
            }
        }

        public bool RunCompletedAlternatives
        {
            get { return AlternativesRunType == AlternativeRunType.CombinedEachCost; }
            set
            {
                if ( value == true)
                    AlternativesRunType = AlternativeRunType.CombinedEachCost;
            }
        }

        public SimResult Result
        {
            get { return result; }
            set
            {
                if (result != value)
                {
                    result = value;
                    NotifyChange("Result");
                }
            }
        }
        #endregion

        #region Results
        public abstract EnergyUse StdEnergyUse();
        public abstract EnergyUse PropEnergyUse();

        /// <summary>
        /// Only sets the flag that WaitForCalcsToFinish polls, so that loop returns.
        /// </summary>
        public void Abort()
        {
            calculationIsFinished = true;
        }

        /// <summary>
        /// Recreates the lock object if it comes back null after deserialization.
        /// </summary>
        [OnDeserialized()]
        private void OnDeserialized(StreamingContext context)
        {
            if (synchRoot == null)
                synchRoot = new Object();
        }

        /// <summary>
        /// Only stamps the result's time; no checks are made here.
        /// </summary>
        public override void ValidateAndTimeStamp()
        {
            Result.SetTime();
        }
        /// <summary>
        /// Sorts ascending by OrderingIndex; the indices are small ints, so subtracting them cannot
        /// overflow. A combined run with index 99 sorts after sequential runs 0, 1, 2.
        /// </summary>
        private void OrderResults()
        {
            Result.Runs.Sort(delegate(EnergyUse x, EnergyUse y)
            {
                return (x.OrderingIndex - y.OrderingIndex);
            });
        }

        /// <summary>
        /// Joins the two strings directly without adding a separator.
        /// </summary>
        public virtual string WeatherFileName()
        {
            return Standards.Location.Folder + Building.Location.FileName;
        }

        public override void ClearResults() {
            result.Runs.Clear();
        }

        /// <summary>
        /// Returns true when the folder is absent or was deleted, and false when Directory.Delete
        /// threw, for example because a file inside it is open.
        /// </summary>
        private bool DeleteProjectDirectory()
        {
            if (Directory.Exists(ProjectDirectory))
            {
                try
                {
                    Directory.Delete(ProjectDirectory, true);
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return (true);
        }

        /// <summary>
        /// Must run before any ConfigureCalcArgs call, because it zeroes runTotal and replaces the
        /// CalcArgs list. It returns false only when the user cancels folder creation.
        /// </summary>
        protected bool Initialize()
        {
            ProgressMax = 4;
            OnProgressStart(Name + "-Configuring");
            Year = AllStandards.Title24Year;

            // Get all variables in the right state
            runTotal = 0;
            runCount = 0;
            orderingIndex = 0;
            calculationIsFinished = false;

            // The folder is recreated only when deletion succeeded; if deletion failed, the old
            // folder stays and setup continues with it.
            if (DeleteProjectDirectory())
            {
                DirectoryInfo directory = null;
                // Retries every 50 ms until the folder exists; each failure asks the user, and
                // Cancel marks the calculation finished and gives up.
                while (directory == null || !directory.Exists)
                {
                    Thread.Sleep(50);
                    directory = Directory.CreateDirectory(ProjectDirectory);
                    if (directory == null || !directory.Exists)
                        if (MessageBox.Show("Compliance Engine could not create a working directory, make sure you don't have the Documents/EnergyPro 6/Results folder open in an Explorer window\n\nPress OK to try again, Cancel to exit the calculation", "Calculation Error",
                                MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                        {
                            calculationIsFinished = true;
                            return(false);
                        }
                }
            }

            // Clear out any previous results
            Result = new SimResult();

            // Clear out the previous list of calc's
            CalcArgs = new List<CalcArgs>();

            return (true);
        }

        /// <summary>
        /// Runs once per worker. runCount rises even on an error or a cancel, so with runTotal 3
        /// the third completion of any kind triggers AllCalcsComplete.
        /// </summary>
        protected virtual void CalcComplete(object sender, RunWorkerCompletedEventArgs e)
        {
            runCount++;
            if (e.Error != null)
                HandleCalcError(e.Error);
            else if (!e.Cancelled)
                CalcCompleteInternal(sender, e);
            ProgressCurrent += 1;
            OnProgress();
            if (runCount >= runTotal)
                AllCalcsComplete();
        }

        protected virtual void CalcCompleteInternal(object sender, RunWorkerCompletedEventArgs e)
        {
            // The worker's DoWork handler has to put an EnergyUse into e.Result, or this cast
            // throws.
            EnergyUse energyUse = (EnergyUse)(e.Result);
            Result.Runs.Add(energyUse);
            ProgressMessage = CalcName + " Complete";
        }

        protected void HandleCalcError(Exception e)
        {
            if (e != null)
                MessageBox.Show(e.ToString());
            else
                MessageBox.Show("Calculation thread aborted unexpectedly");
            ProgressMessage = "Calc Error";
        }

        /// <summary>
        /// Called once, when the last worker completes. Std and Prop are looked up after sorting,
        /// so the subclass lookups see the final run order.
        /// </summary>
        protected virtual void AllCalcsComplete()
        {
            CalcFinishedEventArgs e = new CalcFinishedEventArgs();
            e.CalcType = Type;

            // Put all the runs in the correct order, it may not happen by default
            OrderResults();

            EnergyUse std = StdEnergyUse();
            EnergyUse prop = PropEnergyUse();

            // Link every run to the standard, and all but the standard to the proposed
            foreach (EnergyUse run in Result.Runs)
            {
                // The standard run gets itself as Standard; the proposed run gets itself as
                // Baseline.
                run.Standard = std;
                if (run != std)
                    run.Baseline = prop;
            }

            // It's done.
            OnProgressFinish("Simulation Complete");
            // The flag is set before the event is raised, so a waiting WaitForCalcsToFinish can
            // return as handlers run.
            calculationIsFinished = true;
            OnCalcFinished(e);

            // Deletion comes after OnCalcFinished, so handlers can still read files in
            // ProjectDirectory.
            if (cleanup == true)
                DeleteProjectDirectory();
        }

        /// <summary>
        /// Sleeps and pumps the Windows message loop, so the UI and worker completion events can
        /// keep running while the caller blocks here.
        /// </summary>
        public void WaitForCalcsToFinish()
        {
            while (!calculationIsFinished)
            {
                Thread.Sleep(50);
                Application.DoEvents();
            }
        }
        #endregion

        #region Run Config
        /// <summary>
        /// Each run gets its own worker, wired to the given DoWork handler and to CalcComplete, and
        /// its own project clone without libraries. Incrementing runTotal here is what tells
        /// CalcComplete how many completions to expect.
        /// </summary>
        protected CalcArgs ConfigureCalcArgs(string name, DoWorkEventHandler calculate)
        {
            BackgroundWorker Worker = new BackgroundWorker();
            Worker.WorkerSupportsCancellation = true;
            Worker.WorkerReportsProgress = true;
            Worker.DoWork += calculate;
            Worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(CalcComplete);

            CalcArgs calcArgs = new CalcArgs();
            calcArgs.RunName = name;
            calcArgs.Project = Project.CloneWithoutLibraries();
            // Sequential in configuration order; OrderResults later sorts Result.Runs by this
            // value.
            calcArgs.OrderingIndex = orderingIndex++;
            calcArgs.Worker = Worker;

            runTotal++;

            CalcArgs.Add(calcArgs);

            return (calcArgs);
        }
        #endregion

        #region Output
        public override void InvalidateResults()
        {
            result.UpToDate = false;
        }

        /// <summary>
        /// Maps the proposed run's ComplyStatus to a message; any status other than the three
        /// listed is shown as is.
        /// </summary>
        public virtual string ComplyMessage {
            get {
                if (!ValidResults()) {
                    return ("Click Calculate to see Results");
                }
                switch (PropEnergyUse().ComplyStatus) {
                    case "PASS":
                        return ("Building Complies");
                    case "FAIL":
                        if (Building.BuildType != BuildType.Residential)
                            return ("Does NOT Comply - Review LSCe Score");
                        else
                            return ("Does NOT Comply - Review LSCe, LSCt and Source Scores");
                    case "FAIL-UMLH":
                        return ("Does NOT Comply - Building has Unmet Load Hours");
                    default:
                        return (PropEnergyUse().ComplyStatus);
                }
            }
        }

        /// <summary>
        /// None gives null; Individual finds the run named after Roll, which ConfigureIndividual
        /// creates; Combined and CombinedEachCost take the last run, which after sorting is
        /// normally the combined run with index 99.
        /// </summary>
        public EnergyUse CompEnergyUse()
        {
            switch (AlternativesRunType)
            {
                case AlternativeRunType.None:
                    return null;

                case AlternativeRunType.Individual:
                    return Result.Find(AlternativeType.Roll.ConvertToString());

                case AlternativeRunType.Combined:
                case AlternativeRunType.CombinedEachCost:
                    if (Result.Runs.Count > 0)
                        return Result.Runs[Result.Runs.Count - 1];
                    else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// Fills the electricity and gas utility, site and demand values of EnergyUse from hourly
        /// end-use data. The factors 3413 and 100000 are Btu per kWh and per therm.
        /// </summary>
        private void SumUtility(Building building, double Conv, EnergyUse EnergyUse, EndUse8760 Electricity, EndUse8760 Gas)
        {
            double OrigPVCost = 0;
            // If there is PV, we need to use the Elec without the PV for the Serv Cost and a max for the cost.  We use a second
            // Rates object and an EndUse array to compute the two sets of data.
            if (building.PropPVkW() > 0)
            {
                // Build the array for cost calc
                EndUse8760 ElecCost = new EndUse8760();

                for (int Hour=0; Hour < 8760; Hour++)
                {
                    ElecCost.Heating[Hour] = Electricity.Heating[Hour];
                    ElecCost.Cooling[Hour] = Electricity.Cooling[Hour];
                    ElecCost.IndoorLighting[Hour] = Electricity.IndoorLighting[Hour];
                    ElecCost.ProcessLighting[Hour] = Electricity.ProcessLighting[Hour];
                    ElecCost.OutdoorLighting[Hour] = Electricity.OutdoorLighting[Hour];
                    ElecCost.Receptacle[Hour] = Electricity.Receptacle[Hour];
                    ElecCost.Fans[Hour] = Electricity.Fans[Hour];
                    ElecCost.HeatRejection[Hour] = Electricity.HeatRejection[Hour];
                    ElecCost.Pumps[Hour] = Electricity.Pumps[Hour];
                    ElecCost.DHW[Hour] = Electricity.DHW[Hour];
                    ElecCost.Process[Hour] = Electricity.Process[Hour];
                }

                // Run with no PV and save the Serv Cost
                ElecCost.SumUtility(EnergyUse.UtilityElectricity, EnergyUse.MonthlyElectricity, building.ElecRate, building.SimYear, 3413d, 3413d);
                // The cost without PV is saved, and UtilityElectricity is replaced with an empty
                // year so the next call starts fresh.
                OrigPVCost = EnergyUse.UtilityElectricity.Cost;
                EnergyUse.UtilityElectricity = new UtilityYear(AppUnits.UnitType.KWH, AppUnits.UnitType.DOLLARS);
            }
            // This is the main call.  If not PV, it will get the result.  With PV this computes the max cost and sets 
            // consumption correctly in kWh.
            Electricity.SumUtility(EnergyUse.UtilityElectricity, EnergyUse.MonthlyElectricity, building.ElecRate, building.SimYear, 3413d, 3413d);

            // If PV, we use the Serv Cost we stored away earlier
            if (OrigPVCost > 0)
            {
                // Cost with PV minus cost without PV; for example, 9,000 with PV against 12,000
                // without gives -3,000. When OrigPVCost is 0, PVCostSavings is left unchanged.
                EnergyUse.PVCostSavings = EnergyUse.UtilityElectricity.Cost - OrigPVCost;
            }
            Gas.SumUtility(EnergyUse.UtilityGas, EnergyUse.MonthlyGas, building.GasRate, building.SimYear, 100000d, 1000d);

            EnergyUse.SiteGas.SetValues(Gas, Conv);
            EnergyUse.SiteElectricity.SetValues(Electricity, Conv);
            EnergyUse.DemandElectricity.SetDemand(Electricity, Conv);
            EnergyUse.DemandGas.SetDemand(Gas, Conv);
        }

        /// <summary>
        /// When HasCooling is false, the bill is computed from a copy that leaves out Cooling, so
        /// no cooling electricity is counted; Exterior is not copied either.
        /// </summary>
        protected void SumUtility(Building building, double Conv, EnergyUse EnergyUse, EndUse8760 Electricity, EndUse8760 Gas, bool HasCooling)
        {
            if (HasCooling)
                SumUtility(building, Conv, EnergyUse, Electricity, Gas);
            else
            {
                EndUse8760 ClonedElectricity = new EndUse8760();

                // Clone it by using the EndUse variable
                for (int Hour = 0; Hour < 8760; Hour++)
                {
                    ClonedElectricity.Heating[Hour] = Electricity.Heating[Hour];
                    ClonedElectricity.IndoorLighting[Hour] =Electricity.IndoorLighting[Hour];
                    ClonedElectricity.ProcessLighting[Hour] =Electricity.ProcessLighting[Hour];
                    ClonedElectricity.OutdoorLighting[Hour] =Electricity.OutdoorLighting[Hour];
                    ClonedElectricity.Receptacle[Hour] =Electricity.Receptacle[Hour];
                    ClonedElectricity.Renewables[Hour] =Electricity.Renewables[Hour];
                    ClonedElectricity.Fans[Hour] =Electricity.Fans[Hour];
                    ClonedElectricity.HeatRejection[Hour] =Electricity.HeatRejection[Hour];
                    ClonedElectricity.Pumps[Hour] =Electricity.Pumps[Hour];
                    ClonedElectricity.DHW[Hour] =Electricity.DHW[Hour];
                    ClonedElectricity.Process[Hour] =Electricity.Process[Hour];
                }

                SumUtility(building, Conv, EnergyUse, ClonedElectricity, Gas);
            }
        }
        #endregion

        #region Combined Alternatives
        /// <summary>
        /// Adds one run that carries every selected alternative type, including Roll. It is the run
        /// later compared and ranked against the others.
        /// </summary>
        protected void ConfigureAllAlts(string name)
        {
            List<AlternativeType> alts = new List<AlternativeType>();

            foreach (Alternative alt in CalcMgr.Alternatives.Alts)
            {
                if (alt.Selected)
                    alts.Add(alt.Type);
            }                  

            // This will be the energyUse used to compare with and rank
            CalcArgs combo = ConfigureCalcArgs(name, CalculateProposed);
            // Replaces the sequential index that ConfigureCalcArgs already used up, so sorting
            // places this run after runs with lower indices.
            combo.OrderingIndex = 99;
            combo.Alternatives = alts;
        }

        /// <summary>
        /// DoWork handler for proposed and alternative runs; the base version does nothing, and
        /// subclasses supply the simulation.
        /// </summary>
        protected virtual void CalculateProposed(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// One run per selected alternative other than Roll, each carrying just that type, then a
        /// combined run named after Roll.
        /// </summary>
        protected void ConfigureIndividual()
        {
            foreach (Alternative alt in CalcMgr.Alternatives.Alts)
            {
                if (alt.Selected && alt.Type != AlternativeType.Roll)
                {
                    CalcArgs calcArgs = ConfigureCalcArgs(alt.Name, CalculateProposed);
                    calcArgs.Alternatives.Add(alt.Type);
                }
            }

            ConfigureAllAlts(AlternativeType.Roll.ConvertToString());
        }

        /// <summary>
        /// Callback passed to AlternativeAnalysis; it returns 0 here, and subclasses override it.
        /// </summary>
        protected virtual double OnAnalyzeAlternative(List<AlternativeType> CostEffective, AlternativeType type)
        {
            return (0);
        }

        /// <summary>
        /// Callback passed to AlternativeAnalysis; it does nothing here.
        /// </summary>
        protected virtual void OnAlternativeFound(List<AlternativeType> CostEffective, AlternativeType type)
        {
        }
        /// <summary>
        /// Ranks the selected alternatives against the proposed run's yearly electricity plus gas
        /// cost, using the loan rate, loan term and tax bracket.
        /// </summary>
        protected void CalculateCombined(bool DiscardNonCostEffective)
        {
            // Add all the selected alts we need to consider
            AlternativeAnalysis Alternatives = new AlternativeAnalysis(OnAnalyzeAlternative, OnAlternativeFound);
            Alternatives.InterestRate = CalcMgr.Alternatives.LoanRate;
            Alternatives.LoanYears    = CalcMgr.Alternatives.LoanYears;
            Alternatives.TaxBracket   = CalcMgr.Alternatives.TaxBracket;

            EnergyUse PropUse = PropEnergyUse();
            // BaselineEnergyCost is static, so it is set on the class and affects every
            // AlternativeAnalysis.
            AlternativeAnalysis.BaselineEnergyCost = PropUse.UtilityElectricity.Cost +PropUse.UtilityGas.Cost;
            foreach (Alternative alt in CalcMgr.Alternatives.Alts)
            {
                if (alt.Selected)
                {
                    Alternatives.Add(alt.Type, alt.TotalCost);
                }
            }

            Alternatives.Rank(DiscardNonCostEffective);
        }

        /// <summary>
        /// Same ranking, but the baseline is the given run's cost; a null run skips ranking
        /// entirely.
        /// </summary>
        protected void CalculateCombined(bool DiscardNonCostEffective, EnergyUse rated)
        {
            if (rated == null)
                return;
            // Add all the selected alts we need to consider
            AlternativeAnalysis Alternatives = new AlternativeAnalysis(OnAnalyzeAlternative, OnAlternativeFound);
            Alternatives.InterestRate = CalcMgr.Alternatives.LoanRate;
            Alternatives.LoanYears    = CalcMgr.Alternatives.LoanYears;
            Alternatives.TaxBracket   = CalcMgr.Alternatives.TaxBracket;

            AlternativeAnalysis.BaselineEnergyCost = rated.UtilityElectricity.Cost + rated.UtilityGas.Cost;

            foreach (Alternative alt in CalcMgr.Alternatives.Alts)
            {
                if (alt.Selected)
                {
                    Alternatives.Add(alt.Type, alt.TotalCost);
                }
            }

            Alternatives.Rank(DiscardNonCostEffective);
        }

        

        /// <summary>
        /// Writes one row per hour to ProjectDirectory\FName.csv, after a header row and a units
        /// row. Any exception while writing is caught and ignored, so the calculation goes on
        /// without the file.
        /// </summary>
        protected void WriteNRCSV(string FName, EndUse8760 Electricity, EndUse8760 Gas, DoeWth Wth)
        {
            try
            {
                using (StreamWriter outfile = new StreamWriter(ProjectDirectory + @"\" + FName + ".csv"))
                {
                    outfile.WriteLine("Year, Month, Day, Hour, DB, WB, Solar, Elec Heat, Elec Cool, Elec InLight, Elec OutLight, Elec ProcLight, Elec Recep, Elec PV, Elec Fans, Elec HR, Elec Pumps, Elec Process, Elec DHW, Elec Exterior, Gas Heat, Gas Cool, Gas Process, Gas DHW, Gas Exterior, HW Load, CHW Load, Tank Melt, Tank Cap, ElecCO2, GasCO2");
                    outfile.WriteLine(",,,,F,F,Btu/sqft, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, tons, tons, ton-hrs, lbs, lbs");

                    // The rate CO2 factors are divided by 100000 and 3413 so they can multiply
                    // hourly Btu totals; a missing rate gives 0 lbs.
                    double CO2Gas  = Building.GasRate != null  ? Building.GasRate.UtilityRate.CO2 / 100000d : 0;
                    double CO2Elec = Building.ElecRate != null ? Building.ElecRate.UtilityRate.CO2 / 3413d : 0;
                    // Single index into all the 8760-hour arrays, advanced once per written row in
                    // month, day, hour order.
                    int HourOfYear = 0;
                    for (int Month = 1; Month <= 12; Month++)
                    {
                        for (int Day = 1; Day <= math.DaysInMonth(Month); Day++)
                        {
                            for (int Hour = 1; Hour <= 24; Hour++)
                            {
                                outfile.WriteLine("{0}, {1}, {2}, {3}, {4:F1}, {5:F1}, {6:F0}, {7:F0}, {8:F0}, {9:F0}, {10:F0}, {11:F0}, {12:F0}, {13:F0}, {14:F0}, {15:F0}, {16:F0}, {17:F0}, {18:F0}, {19:F0}, {20:F0}, {21:F0}, {22:F0}, {23:F0}, {24:F0}, {25:F0}, {26:F3}, {27:F3}, {28:F3}, {29:F3}, {30:F3}",
                                    Building.SimYear, Month, Day, Hour, Wth.Dbt[HourOfYear], Wth.Wbt[HourOfYear], Wth.SolRad[HourOfYear],
                                    Electricity.Heating[HourOfYear], Electricity.Cooling[HourOfYear], Electricity.IndoorLighting[HourOfYear],
                                    Electricity.OutdoorLighting[HourOfYear], Electricity.ProcessLighting[HourOfYear],
                                    Electricity.Receptacle[HourOfYear], Electricity.Renewables[HourOfYear], Electricity.Fans[HourOfYear], Electricity.HeatRejection[HourOfYear], Electricity.Pumps[HourOfYear], Electricity.Process[HourOfYear], Electricity.DHW[HourOfYear], Electricity.Exterior[HourOfYear],
                                    Gas.Heating[HourOfYear], Gas.Cooling[HourOfYear], Gas.Process[HourOfYear], Gas.DHW[HourOfYear], Gas.Exterior[HourOfYear],
                                    this.HW[HourOfYear], this.CHW[HourOfYear], Melt[HourOfYear], Storage[HourOfYear], Electricity.Total[HourOfYear] * CO2Elec, Gas.Total[HourOfYear] * CO2Gas);
                                HourOfYear += 1;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same layout as WriteNRCSV, without the four plant load columns, so it needs no HW, CHW,
        /// Melt or Storage data.
        /// </summary>
        protected void WriteResCSV(string FName, EndUse8760 Electricity, EndUse8760 Gas, DoeWth Wth)
        {
            try
            {
                using (StreamWriter outfile = new StreamWriter(ProjectDirectory + @"\" + FName + ".csv"))
                {
                    outfile.WriteLine("Year, Month, Day, Hour, DB, WB, Solar, Elec Heat, Elec Cool, Elec InLight, Elec OutLight, Elec ProcLight, Elec Recep, Elec PV, Elec Fans, Elec HR, Elec Pumps, Elec Process, Elec DHW, Elec Exterior, Gas Heat, Gas Cool, Gas Process, Gas DHW, Gas Exterior, ElecCO2, GasCO2");
                    outfile.WriteLine(",,,,F,F,Btu/sqft, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, Btu, lbs, lbs");

                    double CO2Gas  = Building.GasRate != null  ? Building.GasRate.UtilityRate.CO2 / 100000d : 0;
                    double CO2Elec = Building.ElecRate != null ? Building.ElecRate.UtilityRate.CO2 / 3413d : 0;
                    int HourOfYear = 0;
                    for (int Month = 1; Month <= 12; Month++)
                    {
                        for (int Day = 1; Day <= math.DaysInMonth(Month); Day++)
                        {
                            for (int Hour = 1; Hour <= 24; Hour++)
                            {
                                outfile.WriteLine("{0}, {1}, {2}, {3}, {4:F1}, {5:F1}, {6:F0}, {7:F0}, {8:F0}, {9:F0}, {10:F0}, {11:F0}, {12:F0}, {13:F0}, {14:F0}, {15:F0}, {16:F0}, {17:F0}, {18:F0}, {19:F0}, {20:F0}, {21:F0}, {22:F0}, {23:F0}, {24:F0}, {25:F0}, {26:F3}",
                                    Building.SimYear, Month, Day, Hour, Wth.Dbt[HourOfYear], Wth.Wbt[HourOfYear], Wth.SolRad[HourOfYear],
                                    Electricity.Heating[HourOfYear], Electricity.Cooling[HourOfYear], Electricity.IndoorLighting[HourOfYear],
                                    Electricity.OutdoorLighting[HourOfYear], Electricity.ProcessLighting[HourOfYear],
                                    Electricity.Receptacle[HourOfYear], Electricity.Renewables[HourOfYear], Electricity.Fans[HourOfYear], Electricity.HeatRejection[HourOfYear], Electricity.Pumps[HourOfYear], Electricity.Process[HourOfYear], Electricity.DHW[HourOfYear], Electricity.Exterior[HourOfYear],
                                    Gas.Heating[HourOfYear], Gas.Cooling[HourOfYear], Gas.Process[HourOfYear], Gas.DHW[HourOfYear], Gas.Exterior[HourOfYear],
                                    Electricity.Total[HourOfYear] * CO2Elec, Gas.Total[HourOfYear] * CO2Gas);
                                HourOfYear += 1;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Subtracts each PV array's hourly output from Electricity.Renewables; 3.413 turns kWh
        /// into thousands of Btu, so 2 kWh lowers the hour by 6.826.
        /// </summary>
        protected void CalculatePV(Building building, EndUse8760 Electricity)
        {
            if ( building.PropPVkW() == 0.0 )
                return;

            foreach (PVArray Array in building.PVArrays)
            {
                // Calculate one array
                PVWatts Reference = new PVWatts();
                Reference.Latitude = Building.Location.Latitude;
                Reference.Longitude = Building.Location.Longitude;
                Reference.ArrayType = Array.Type;
                Reference.ModuleType = Array.ModuleType;
                Reference.Capacity = Array.kW;
                Reference.Azimuth = Array.Azimuth;
                Reference.Tilt = Array.Tilt;
                Reference.InverterEff = Array.InverterEff;

                // A failed PVWatts run ends the method, leaving arrays already processed
                // subtracted and skipping the rest.
                if (!Reference.Run())
                    return;

                for (int i = 0; i < 8760; i++)
                    Electricity.Renewables[i] -= Reference.HourlykWh[i] * 3.413;
            }
        }

        /// <summary>
        /// For each plant, removes the three exceptional electricity and gas sources from the
        /// monthly bills and the annual site and demand totals.
        /// </summary>
        protected void CalcExceptional(Building building, double Conv, EnergyUse EnergyUse)
        {
            foreach (Plant plant in Building.PlantsOnly)
            {
                for (int i = 0; i < 12; i++)
                {
                    EnergyUse.UtilityElectricity[i] -= plant.ExceptionalElec[i] + plant.ExceptionalElec2[i] + plant.ExceptionalElec3[i];
                    EnergyUse.UtilityGas[i] -= plant.ExceptionalGas[i] + plant.ExceptionalGas2[i] + plant.ExceptionalGas3[i];
                }

                // Consumption is turned into Btu and scaled by Conv, then negated: 1000 kWh with
                // Conv 1 subtracts 3,413,000 from Exceptional and from Total.
                double Elec = - (double)(plant.ExceptionalElec.Consumption + plant.ExceptionalElec2.Consumption + plant.ExceptionalElec3.Consumption) * 3413d * Conv;
                EnergyUse.SiteElectricity.Exceptional.ImpValue += Elec;
                EnergyUse.SiteElectricity.Total.ImpValue       += Elec;

                double Gas  = - (double)(plant.ExceptionalGas.Consumption + plant.ExceptionalGas2.Consumption + plant.ExceptionalGas3.Consumption) * 100000d * Conv;
                EnergyUse.SiteGas.Exceptional.ImpValue += Gas;
                EnergyUse.SiteGas.Total.ImpValue       += Gas;

                // Demand is subtracted only from the Exceptional demand value, not from a total.
                double Demand = - (double)(plant.ExceptionalElec.Demand + plant.ExceptionalElec2.Demand + plant.ExceptionalElec3.Demand) * 3413d * Conv;
                EnergyUse.DemandElectricity.Exceptional.ImpValue += Demand;
            }
        }
        #endregion
    }
}

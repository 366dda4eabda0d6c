/*
 * Runs a residential performance compliance analysis for single-family buildings through the
 * CBECCResSim wrapper. Calculate starts a background worker. The worker's DoWork handler runs the
 * simulation on its own STA thread and waits for it to finish. Each simulated run is converted
 * into an EnergyUse named after its ResultType and added to Result.Runs. GetResult then finds runs
 * by that name. When the cardinal option is on for new construction, four orientation runs replace
 * the single proposed run, and ValidResults, Complies and PropEnergyUse switch to them.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;

using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Results;
using TelroLia.BLD;
using TelroLia.Reports;

namespace TelroLia.Calculations
{
    #region Calculation Data

    [Serializable]
    public class ResT24PerfCalc : SimCalc
    {
        /// <summary>
        /// Each value is used as an index into both ResultName and BEMName. A new member needs an
        /// entry at the same position in both arrays.
        /// </summary>
        public enum ResultType
        {
            STD,
            PROP,
            PROPN,
            PROPE,
            PROPS,
            PROPW,
            ALT
        }

        #region CBECC Data
        /// <summary>
        /// These display names become the EnergyUse names, and GetResult finds a run by matching
        /// them.
        /// </summary>
        private static String[] ResultName = new String[]{"Standard", "Proposed", "Facing North", "Facing East",
											"Facing South", "Facing West","Alternative" };

        /// <summary>
        /// Run suffixes passed to the simulation, preceded by " - ". For example, PROPE requests "
        /// - Prop-E".
        /// </summary>
        private static String[] BEMName = new String[] { "Std", "Prop", "Prop-N", "Prop-E",
											"Prop-S", "Prop-W", "Alternative" };
        static TelroLia.Standards.OccSet Set = AllStandards.SingleFamilySet();
        /// <summary>
        /// Raw stored flag. The Cardinal property ignores it for buildings that are not new.
        /// </summary>
        private bool cardinal = false;

        #endregion

        #region Constructors and Creation

        public ResT24PerfCalc(TelroLia.EPProject.EPProject project) : base(CalcType.ResT24Perf, project)
        {
        }
        /// <summary>
        /// ValidResults is checked first so that PropEnergyUse is not null in the switch. Status
        /// strings not listed here are returned unchanged as the message.
        /// </summary>
        public override string ComplyMessage
        {
            get
            {
                if (!ValidResults())
                    return "Click Calculate to see Results";
                switch (PropEnergyUse().ComplyStatus)
                {
                    case "PASS":
                        return "Building Complies";
                    case "FAIL":
                        if (Building.BuildType != BuildType.New)
                            return "Does NOT Comply - Review LSCe Score";
                        else
                            return "Does NOT Comply - Review LSCe, LSCt, Source and Peak Cool Scores";
                    case "FAIL-UMLH":
                        return "Does NOT Comply - Building has Unmet Load Hours";
                    default:
                        return PropEnergyUse().ComplyStatus;
                }
            }
        }
        public override Control ResultsControl()
        {
            return new ResT24PerfControl(this);
        }
        public override Control OptionsControl()
        {
            return new ResT24PerfOptions(this);
        }
        public override void InitForms()
        {
            Report = new Report(CalcName);
            Report.Add(new CoverForm(Project));
            Report.Add(new TOCForm(Project));
            Report.Add(new CF1RForm(Project));
            Report.Add(new MF1RForm(Project));
            Report.Add(new SystemLoadForm(Project));
            Report.Add(new ZoneLoadForm(Project));
            Report.Add(new RoomLoadForm(Project));
            Report.Add(new RoomHeatForm(Project));
            Report.Add(new CoolLoadForm(Project));
            Report.Add(new ECON1Form(Project, this));
            Report.Add(new ECON2Form(Project, this));
            Report.Add(new HEPSummaryForm(Project, this));
            Report.Add(new HEPEnergyForm(Project, this));
        }
        /// <summary>
        /// ValidResults treats a null return from this lookup as a missing run.
        /// </summary>
        public EnergyUse GetResult(ResultType Type)
        {
            return Result.Find(ResultName[(int)Type]);
        }
        #endregion

        #region Data

        /// <summary>
        /// Not saved with the calculation, so after loading it stays null until a run creates it.
        /// Extract returns null in that state.
        /// </summary>
        [NonSerialized]
        public CBECCResSim ResBEM;

        public bool Cardinal
        {
            get
            {
                // The stored flag is ignored unless the building is new. An altered building with
                // the flag set still uses the single proposed run.
                return cardinal && (Building.BuildType == BuildType.New);
            }
            set
            {
                if (cardinal != value)
                {
                    cardinal = value;
                    NotifyChange("Cardinal");
                }
            }
        }

        // results
        public override bool ValidResults()
        {
            // Results count only when they are up to date and every run the current mode needs is
            // present: Standard plus the four orientations, or Standard plus Proposed.
            if (!Result.UpToDate)
                return false;
            if (Cardinal)
            {
                if ((GetResult(ResultType.STD) == null) ||
                    (GetResult(ResultType.PROPN) == null) ||
                    (GetResult(ResultType.PROPE) == null) ||
                    (GetResult(ResultType.PROPS) == null) ||
                    (GetResult(ResultType.PROPW) == null))
                    return false;
            }
            else
                if ((GetResult(ResultType.STD) == null) ||
                    (GetResult(ResultType.PROP) == null))
                return false;

            return true;
        }

        private bool noReports = false;
        public bool NoReports
        {
            get
            {
                return noReports;
            }
            set
            {
                if (noReports != value)
                {
                    noReports = value;
                    NotifyChange("NoReports");
                }
            }
        }

        public bool NewConstruction
        {
            get
            {
                return Project.Building.BuildType == BuildType.New;
            }
        }

        /// <summary>
        /// True for quick analyses and for runs without reports.
        /// </summary>
        public bool InvalidRun()
        {
            return QuickAnalysis || noReports;
        }

        public bool Complies()
        {
            if (!ValidResults()) return false;
            // Buildings that are not new always have Cardinal false, so ValidResults has already
            // made sure the Proposed run exists.
            if (!NewConstruction)
                return GetResult(ResultType.PROP).ComplyStatus == "PASS";
            // In cardinal mode all four orientations must pass. ComplyMessage reads only the north
            // run through PropEnergyUse.
            if (Cardinal)
            {
                if (GetResult(ResultType.PROPN).ComplyStatus != "PASS") return false;
                if (GetResult(ResultType.PROPE).ComplyStatus != "PASS") return false;
                if (GetResult(ResultType.PROPS).ComplyStatus != "PASS") return false;
                if (GetResult(ResultType.PROPW).ComplyStatus != "PASS") return false;
            }
            else
            {
                if (GetResult(ResultType.PROP).ComplyStatus != "PASS") return false;
            }

            return true;
        }

        public override bool Unlocked
        {
            get
            {
                return User.Unlocked(CalcModule.RM1);
            }
        }

        public override EnergyUse StdEnergyUse()
        {
            return GetResult(ResultType.STD);
        }

        public override EnergyUse PropEnergyUse()
        {
            // The north-facing run stands for the proposed building in cardinal mode.
            if (Cardinal)
                return GetResult(ResultType.PROPN);
            else
                return GetResult(ResultType.PROP);
        }

        #endregion

        #region Calculate

        void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Progress reports without a message are ignored. The others become the progress step
            // text.
            if (e.UserState == null)
                return;
            OnProgressStep(e.UserState.ToString());
        }

        /// <summary>
        /// DoWork handler that runs on the worker thread with the project carried in the worker
        /// arguments.
        /// </summary>
        protected override void CalculateProposed(object sender, DoWorkEventArgs e)
        {
            CalcArgs arg = (CalcArgs)e.Argument;
            Calculate(arg.Project, arg.Worker);
        }
        protected override void CalcCompleteInternal(object sender, RunWorkerCompletedEventArgs e)
        {
            ProgressMessage = "Residential T24 Finished";
        }

        public override void Calculate()
        {
            // When initialization fails, finished is raised with empty arguments and no worker is
            // started.
            if (!Initialize())
            {
                OnCalcFinished(new CalcFinishedEventArgs());
                return;
            }
            ProgressMax = 5;
            CalcArgs arg = ConfigureCalcArgs("Prop", new DoWorkEventHandler(CalculateProposed));
            // The file name is copied onto the worker's project because the model file name is
            // built from it.
            arg.Project.FileName = Project.FileName;
            // The handler is attached before RunWorkerAsync so the first progress messages are not
            // lost.
            arg.Worker.ProgressChanged += new ProgressChangedEventHandler(Worker_ProgressChanged);
            arg.Worker.RunWorkerAsync(arg);
        }

        #region ResBEM
        public void Calculate(TelroLia.EPProject.EPProject project,
            BackgroundWorker worker)
        {
            // The simulation wrapper runs on a dedicated STA thread. Join keeps the worker thread
            // blocked until it ends, so the completion handler runs only after the simulation
            // finishes.
            Thread thread = new Thread(() =>
            {
                worker.ReportProgress(0, "Generating Model");

                Result.FloorArea = project.Building.FloorArea(Set);

                // For example, "Main%St.ext" becomes "MainSt.ribd25x".
                String FileBase = Path.GetFileNameWithoutExtension(project.FileName) + ".ribd25x";
                FileBase = FileBase.Replace("%", "");
                // The simulation year is set on the passed project from its location before the
                // model is generated.
                project.Building.SimYear = project.Building.Location.CAWeatherYear();
                ResBEM = new CBECCResSim(project, ProjectDirectory, FileBase, Cardinal, QuickAnalysis, !NoReports);
                ResBEM.GenerateXML();

                worker.ReportProgress(0, "Perform Simulation");

                // A return of 0 means success. 2 ends without any message, and any code other than
                // 0, 2 or 36 reports an error. Exit runs whichever branch is taken.
                int err = ResBEM.Run();
                if (err == 0)
                {
                    if (!NoReports)
                    {
                        // These results are stored on this calculation's Project, not on the
                        // project passed in.
                        Project.BEMAnalysisResults = ResBEM.GetXML();
                        Project.CF1R = ResBEM.GetCF1R();
                    }

                    worker.ReportProgress(0, "Get Results");
                    // Standard gets index 0, and the orientation runs get 1 to 4 or Proposed gets
                    // 1.
                    int order = 0;

                    Result.Runs.Add(Extract(ResultType.STD, order++, project.Building));

                    if (Cardinal)
                    {
                        Result.Runs.Add(Extract(ResultType.PROPN, order++, project.Building));
                        Result.Runs.Add(Extract(ResultType.PROPE, order++, project.Building));
                        Result.Runs.Add(Extract(ResultType.PROPS, order++, project.Building));
                        Result.Runs.Add(Extract(ResultType.PROPW, order, project.Building));

                    }
                    else
                    {
                        Result.Runs.Add(Extract(ResultType.PROP, order, project.Building));
                    }
                }
                else if (err == 36)                // calculation aborted by the user
                {
                    worker.ReportProgress(0, "Abort Calculation");
                }
                else if (err != 2)                 // unknown error code
                {
                    worker.ReportProgress(0, "Calculation Error");
                }

                ResBEM.Exit();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
        }

        /// <summary>
        /// Builds one run's EnergyUse. It fills hourly and peak data, then the TDV figures, then
        /// the utility totals.
        /// </summary>
        private EnergyUse Extract(ResultType type, int orderingIndex, TelroLia.BLD.Building b)
        {
            if (ResBEM == null)
                return null;
            EnergyUse pu = new EnergyUse(ResultName[(int)type]);
            pu.OrderingIndex = orderingIndex;
            double floorArea = Result.FloorArea;
            // Scale factor of 1/(1000 × floor area). For example, 2,000 ft² gives 1/2,000,000.
            double div = math.recip(1000 * floorArea);
            EndUse8760 data = new EndUse8760();
            EndUse8760 peakData = new EndUse8760();
            String name = " - " + BEMName[(int)type];
            // The last argument is true only when the heating source is electric.
            ResBEM.Get8760(name, data, peakData, b.HeatingSource == HeatingSourceType.ELEC);
            switch (type)
            {
                case ResultType.PROP:
                    ResBEM.GetTDV("Prop", pu, NewConstruction);
                    break;
                case ResultType.STD:
                    ResBEM.GetTDV("Std", pu, NewConstruction);
                    break;
                case ResultType.PROPN:
                    ResBEM.GetTDV("N", pu, NewConstruction);
                    break;
                case ResultType.PROPE:
                    ResBEM.GetTDV("E", pu, NewConstruction);
                    break;
                case ResultType.PROPS:
                    ResBEM.GetTDV("S", pu, NewConstruction);
                    break;
                case ResultType.PROPW:
                    ResBEM.GetTDV("W", pu, NewConstruction);
                    break;
                // The alternative run reads the same "Prop" TDV figures as the proposed run.
                case ResultType.ALT:
                    ResBEM.GetTDV("Prop", pu, NewConstruction);
                    break;
            }
            SumUtility(b, div, pu, data, peakData, true);  
            if (HourlyReports)
            {
                // The CSV name always ends in " - Prop", whatever run type is being extracted. The
                // weather file is opened on this calculation's building location.
                name = Path.GetFileNameWithoutExtension(Project.FileName) + " - " + "Prop";
                Location local = Building.Location;
                local.OpenWeather(WeatherFileName());
                WriteResCSV(name, data, peakData, local.Wth);
            }
            return pu;

        }
        #endregion
        #endregion

    }
    #endregion
}

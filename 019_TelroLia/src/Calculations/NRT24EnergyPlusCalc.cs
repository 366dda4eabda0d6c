/*
 * Runs the nonresidential performance compliance calculation through CBECCComSim on a background
 * worker. Calculate checks Initialize and starts one worker. The worker's Calculate builds the
 * model XML and runs the simulation. On return code 0 it stores the analysis XML and PRF1 on the
 * project, extracts the Standard run and then the Proposed run into Result.Runs, and uploads when
 * the project complies and uploading is not disabled. Extract reads TDV and hourly data from the
 * same simulator instance, so NonresBEM is held in a field across those steps. ValidResults and
 * Complies both need both runs to be present.
 */
using System;
using System.IO;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Reports;
using TelroLia.Results;
using TelroLia.Standards;
using System.ComponentModel;
using static TelroLia.Common.User;

namespace TelroLia.Calculations
{
    [Serializable]
    public class NRT24EnergyPlusCalc : SimCalc
    {
        private bool noReports;
        public bool NoReports
        {
            get { return noReports; }
            set
            {
                if (noReports != value)
                {
                    noReports = value;
                    NotifyChange("NoReports");
                }
            }
        }
        private bool stdReport;
        public bool StdReport
        {
            get { return stdReport; }
            set
            {
                if (stdReport != value)
                {
                    stdReport = value;
                    NotifyChange("StdReport");
                }
            }
        }

        private bool bypassEffCheck;
        public bool BypassEffCheck
        {
            get { return bypassEffCheck; }
            set
            {
                if (bypassEffCheck != value)
                {
                    bypassEffCheck = value;
                    NotifyChange("BypassEffCheck");
                }
            }
        }

        private bool noVCAUpload;
        public bool NoVCAUpload
        {
            get { return noVCAUpload; }
            set
            {
                if (noVCAUpload != value)
                {
                    noVCAUpload = value;
                    NotifyChange("NoVCAUpload");
                }
            }
        }

        /// <summary>
        /// Unlocked only when User.Unlocked reports the NRM6 module.
        /// </summary>
        public override bool Unlocked
        {
            get { return TelroLia.Common.User.Unlocked(CalcModule.NRM6); }
        }



        /// <summary>
        /// Passed to NonresBEM.GetTDV when each run is extracted.
        /// </summary>
        public bool NewConstruction => Project.Building.BuildType == BuildType.New;


        public NRT24EnergyPlusCalc(EPProject.EPProject project) : base(CalcType.NRT24Perf, project)
        { }

        public override Control ResultsControl()
        {
            return new NRT24EnergyPlusControl(this);
        }

        public override Control OptionsControl()
        {
            return new NRT24EnergyPlusOptions(this);
        }
        /// <summary>
        /// Adds the project forms in a fixed order. The two ECON forms also receive this
        /// calculation.
        /// </summary>
        public override void InitForms()
        {
            Report report = new Report(CalcName);
            report.Add(new CoverForm(Project));
            report.Add(new TOCForm(Project));

            report.Add(new PRF1Form(Project));
            report.Add(new CXRForm(Project));
            report.Add(new ELCForm(Project));
            report.Add(new LTIForm(Project, true));
            report.Add(new LTOForm(Project));
            report.Add(new LTSForm(Project));
            report.Add(new PLBForm(Project));
            report.Add(new PRCForm(Project));
            report.Add(new SABForm(Project, true));
            report.Add(new SystemLoadForm(Project));
            report.Add(new ZoneLoadForm(Project));
            report.Add(new RoomLoadForm(Project));
            report.Add(new RoomHeatForm(Project));
            report.Add(new CoolLoadForm(Project));
            report.Add(new CoilLoadForm(Project));
            report.Add(new ECON1Form(Project, this));
            report.Add(new ECON2Form(Project, this));

            Report = report;
        }

        /// <summary>
        /// ResultName and BEMName follow the enum order: STD (0) is "Standard"/"Std" and PROP (1)
        /// is "Proposed"/"Prop". GetResult and Extract index them by ordinal.
        /// </summary>
        public enum ResultType { STD, PROP }
        private static string[] ResultName = { "Standard", "Proposed" };
        private static string[] BEMName = { "Std", "Prop" };

        public EnergyUse GetResult(ResultType Type)
        {
            return this.Result.Find(ResultName[(int)Type]);
        }

        /// <summary>
        /// Valid only when the result is up to date and both the Standard and Proposed runs can be
        /// found by name.
        /// </summary>
        public override bool ValidResults()
        {
            if (!this.Result.UpToDate)
                return false;
            if (GetResult(ResultType.STD) == null || GetResult(ResultType.PROP) == null)
                return false;
            return true;
        }

        /// <summary>
        /// True when a quick analysis was requested or report generation is turned off.
        /// </summary>
        public bool InvalidRun()
        {
            return QuickAnalysis || noReports;
        }

        public override EnergyUse StdEnergyUse()
        {
            return GetResult(ResultType.STD);
        }
        public override EnergyUse PropEnergyUse()
        {
            return GetResult(ResultType.PROP);
        }


        /// <summary>
        /// Requires valid results and a Proposed ComplyStatus equal to "PASS", compared exactly,
        /// case included.
        /// </summary>
        public bool Complies()
        {
            if (!ValidResults())
                return false;
            return GetResult(ResultType.PROP).ComplyStatus == "PASS";
        }

        public override void Calculate()
        {
            if (!Initialize())
            {
                OnCalcFinished(new CalcFinishedEventArgs());
                return;
            }
            ProgressMax = 5;

            CalcArgs args = ConfigureCalcArgs("Prop", new DoWorkEventHandler(CalculateProposed));
            args.Project.FileName = Project.FileName;
            args.Worker.ProgressChanged += new ProgressChangedEventHandler(Worker_ProgressChanged);
            args.Worker.RunWorkerAsync(args);
            return;
        }

        /// <summary>
        /// A byte[] payload is the analysis XML: it is stored, and PRF1 is read again from
        /// NonresBEM. A null payload is ignored, and any other payload becomes a progress step.
        /// </summary>
        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.UserState == null)
                return;
            if (e.UserState is byte[])
            {
                Project.BEMAnalysisResults = e.UserState as byte[];
                Project.PRF1 = NonresBEM.GetPRF1();

                return;
            }
            OnProgressStep(e.UserState.ToString());
        }
        protected override void CalculateProposed(object sender, DoWorkEventArgs e)
        {
            CalcArgs args = (CalcArgs)e.Argument;
            Calculate(args.Project, args.Worker);
        }
        protected override void CalcCompleteInternal(object sender, RunWorkerCompletedEventArgs e)
        {
            ProgressMessage = "Calculation Complete: " + CalcName;
        }

        /// <summary>
        /// Kept between simulation and extraction because Extract reads TDV and hourly data from
        /// this instance. It is not serialized, so it is null after deserialization, and Extract
        /// then returns null.
        /// </summary>
        [NonSerialized]
        private CBECCComSim NonresBEM;

        /// <summary>
        /// Called from CalculateProposed on the background worker with the project copy prepared by
        /// ConfigureCalcArgs.
        /// </summary>
        public void Calculate(EPProject.EPProject project, BackgroundWorker worker)
        {
            worker.ReportProgress(0, "Generating Model");
            // Taken from the nonresidential conditioned space set; Extract later scales per-area
            // values by it.
            Result.FloorArea = project.Building.FloorArea(AllStandards.NonResCondSpaceSet());

            // For example, a project file "Plaza.abc" gives "Plaza.cibd25x".
            string fn = Path.GetFileNameWithoutExtension(project.FileName) + ".cibd25x";

            // The simulation year is set before the simulator is built from the project.
            project.Building.SimYear = project.Building.Location.CAWeatherYear();

            NonresBEM = new CBECCComSim(project, ProjectDirectory, fn);

            NonresBEM.GenerateXML();

            worker.ReportProgress(0, "Perform Simulation");

            // A return of 0 means success, 36 is reported as an abort, and any other code as an
            // error. Runs are added only when rc is 0.
            int rc = NonresBEM.Run();

            if (rc == 0)
            {
                Project.BEMAnalysisResults = NonresBEM.GetXML();
                Project.PRF1 = NonresBEM.GetPRF1();

                worker.ReportProgress(0, "Get Results");

                // Standard gets ordering index 0 and Proposed gets 1, because the post-increment
                // makes the second call see 1.
                int orderingIndex = 0;
                Result.Runs.Add(Extract(ResultType.STD, orderingIndex++, project.Building));
                Result.Runs.Add(Extract(ResultType.PROP, orderingIndex, project.Building));

                // Runs after both runs are added, because Complies looks them up in Result.
                if (!NoVCAUpload && Complies())
                    NonresBEM.UploadToAce(Project.BEMAnalysisResults);
            }
            else if (rc == 36)
                worker.ReportProgress(0, "Abort Calculation");
            else
                worker.ReportProgress(0, "Calculation Error");
        }

        /// <summary>
        /// Returns null when no simulator exists. Otherwise it builds one named run from the
        /// simulator's TDV and hourly data and sums that data into utility totals.
        /// </summary>
        private EnergyUse Extract(ResultType type, int orderingIndex, Building b)
        {
            if (NonresBEM == null)
                return null;

            EnergyUse run = new EnergyUse(ResultName[(int)type]);
            run.OrderingIndex = orderingIndex;

            double floorArea = Result.FloorArea;
            // The per-area scale is math.recip of 1000 × floor area. For example, a floor area of
            // 20,000 gives recip(20,000,000).
            double perSqFt = math.recip(1000 * floorArea);
            // Flags passed to Get8760; each is true when the building has any multifamily or any
            // nonresidential floor area, respectively.
            bool MF = Building.FloorArea(AllStandards.MultiFamilySet()) > 0;
            bool NonRes = Building.FloorArea(AllStandards.NonresidentialSet()) > 0;

            EndUse8760 hourlyEnergy = new EndUse8760();
            EndUse8760 hourlyPeak = new EndUse8760();
            // For example, "Plaza - Std" for the standard run. It names the hourly CSV.
            string hourlyName = Path.GetFileNameWithoutExtension(Project.FileName) + " - " + BEMName[(int)type];

            NonresBEM.GetTDV(type == ResultType.PROP, run, NewConstruction);

            // The same two hourly sets are then passed to SumUtility and, when enabled, to the CSV
            // writer.
            NonresBEM.Get8760(type == ResultType.PROP, NonRes, MF, hourlyEnergy, hourlyPeak);

            SumUtility(b, perSqFt, run, hourlyEnergy, hourlyPeak, true);
            
            // The hourly CSV needs weather data, so the weather file is opened first.
            if (HourlyReports)
            {
                Location loc = Building.Location;
                loc.OpenWeather(WeatherFileName());
                WriteResCSV(hourlyName, hourlyEnergy, hourlyPeak, loc.Wth);
            }
            return run;
        }
    }
}

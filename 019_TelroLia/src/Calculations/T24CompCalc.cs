/*
 * Defines two residential calculations. ResT24PresCalc runs synchronously: it builds its report
 * forms, then on Calculate replaces its result with a fresh one holding the single-family floor
 * area and the earlier compliance verdict, and raises the finished event. ResTaxCreditCalc looks
 * its results up by name, taking the reference home as the standard energy use and the rated home
 * as the proposed one. Its Calculate either raises the finished event at once when Initialize
 * fails, or starts a background worker whose progress messages become progress steps.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Reports;
using TelroLia.Standards;

using Infralution.Localization;

namespace TelroLia.Calculations
{
    [Serializable]
    public class ResT24PresCalc : Calc
    {
        private ResT24PresResult result = new ResT24PresResult();
        public ResT24PresResult Result { get { return result; } set { if (result != value) { result = value; NotifyChange("Result"); } } }

        /// <summary>
        /// Availability follows whether the user has the RM1 calc module unlocked.
        /// </summary>
        public override bool Unlocked { get { return User.Unlocked(CalcModule.RM1); } }

        public ResT24PresCalc(EPProject.EPProject project) : base(CalcType.ResT24Pres, project) { }

        public override Control ResultsControl() { return new ResT24PresControl(result); }

        public override Control OptionsControl() { return new UserControl(); }

        public override void InitForms()
        {
            // The report is filled completely before being assigned to Report, so Report never
            // holds a partly built form list.
            Report report = new Report(CalcName);
            report.Add(new CoverForm(Project));
            report.Add(new TOCForm(Project));
            report.Add(new CF1R_ADD2Form(Project));
            report.Add(new CF1R_ALT5Form(Project));
            report.Add(new MF1RForm(Project));
            report.Add(new SystemLoadForm(Project));
            report.Add(new ZoneLoadForm(Project));
            report.Add(new RoomLoadForm(Project));
            report.Add(new RoomHeatForm(Project));
            report.Add(new CoolLoadForm(Project));

            Report = report;
        }

        public override void InvalidateResults() { }

        public override void ClearResults() { }

        public override void Calculate()
        {
            ProgressMax = 2;
            OnProgressStart(CalcName);

            // A fresh result is built on every run, so a control made before this point keeps
            // showing the old object. Only the verdict carries over: CalculationManager's precheck
            // has just judged the house and listed its reasons on the Warnings tab, and judging it
            // again here would list each reason twice.
            bool complies = result.Complies;
            result = new ResT24PresResult();
            // Floor area is totalled using the single-family occupancy set.
            result.FloorArea = Building.FloorArea(AllStandards.SingleFamilySet());

            OnProgressStep("Calculating");

            // Restores the verdict saved before the result object was replaced.
            result.Complies = complies;

            OnProgressFinish("Calculation Complete: " + CalcName);

            // The finished event carries only the calc type, not the result itself.
            CalcFinishedEventArgs args = new CalcFinishedEventArgs();
            args.CalcType = Type;
            OnCalcFinished(args);
        }
    }

    [Serializable]
    public class ResTaxCreditCalc : SimCalc
    {
        public enum ResultType { RATED, REF };

        /// <summary>
        /// The two name arrays line up with ResultType by position: RATED is 0, so "Rated Home",
        /// and REF is 1, so "Reference Home".
        /// </summary>
        static string[] ResultName = { "Rated Home", "Reference Home" };
        static string[] ERIName    = { "ERIRatedHome", "ERIReferenceHome" };

        /// <summary>
        /// This is static, so it is evaluated once and shared by every instance.
        /// </summary>
        static OccSet Set = AllStandards.SingleFamilySet();

        public override bool Unlocked { get { return false; } }

        public ResTaxCreditCalc(EPProject.EPProject project) : base(CalcType.TaxCredit, project) { }

        public override Control ResultsControl() { return null; }
        public override Control OptionsControl() { return null; }

        public override void InitForms()
        {
            Report = new TelroLia.Common.Report(ResourceEnumConverter.ConvertToString(Type));
        }

        /// <summary>
        /// For example, GetResult(REF) uses index 1 and looks up the run named "Reference Home". It
        /// returns null when no run has that name.
        /// </summary>
        public TelroLia.Results.EnergyUse GetResult(ResultType Type) { return Result.Find(ResultName[(int)Type]); }

        public override TelroLia.Results.EnergyUse StdEnergyUse()
        {
            return GetResult(ResultType.REF);
        }

        public override TelroLia.Results.EnergyUse PropEnergyUse()
        {
            return GetResult(ResultType.RATED);
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Progress reports without a UserState carry no message, so they are dropped rather
            // than shown as an empty step.
            if (e.UserState == null)
                return;
            
            OnProgressStep(e.UserState.ToString());
        }

        protected override void CalculateProposed(object sender, DoWorkEventArgs e)
        {
            // e.Argument is the CalcArgs handed to RunWorkerAsync in Calculate. The cast throws if
            // anything else is passed.
            CalcArgs args = (CalcArgs)e.Argument;
            Calculate(args.Project, args.Worker);
        }

        protected override void CalcCompleteInternal(object sender, RunWorkerCompletedEventArgs e)
        {
            ProgressMessage = "EnergyStar T24 Finished";
        }

        public override void Calculate()
        {
            // On a failed Initialize the finished event is still raised, with default args, so
            // listeners still learn that the run ended.
            if (!Initialize())
            {
                OnCalcFinished(new CalcFinishedEventArgs());
                return;
            }

            ProgressMax = 5;

            CalcArgs args = ConfigureCalcArgs("Rated", CalculateProposed);
            // The handler is attached before RunWorkerAsync so that reports raised early in the
            // run are not missed.
            args.Worker.ProgressChanged += Worker_ProgressChanged;
            args.Worker.RunWorkerAsync(args);
        }

        public void Calculate(TelroLia.EPProject.EPProject project, BackgroundWorker worker)
        {
        }
    }
}

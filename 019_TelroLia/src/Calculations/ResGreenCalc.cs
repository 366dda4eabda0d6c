/*
 * Defines a GREEN-type residential calculation that reports itself locked and has no results or
 * options control. Its report holds cover, contents, load and two economics forms. Results are
 * found by run name: StdEnergyUse returns the "GPR Reference Home" run, GPRStdEnergyUse the "GPR
 * Vintage Home" run, and PropEnergyUse the "Test-In Home" run.
 */
using System;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Reports;
using TelroLia.Results;
using TelroLia.Standards;
using System.ComponentModel;

namespace TelroLia.Calculations
{
    [Serializable]
    public class ResGreenCalc : SimCalc
    {
        public override bool Unlocked
        {
            get { return false; }
        }
        public ResGreenCalc(EPProject.EPProject project) : base(CalcType.GREEN, project)
        { }

        public override Control ResultsControl()
        {
            return null;
        }

        public override Control OptionsControl()
        {
            return null;
        }
        public override void InitForms()
        {
            Report report = new Report(CalcName);
            report.Add(new CoverForm(Project));
            report.Add(new TOCForm(Project));
            report.Add(new SystemLoadForm(Project));
            report.Add(new ZoneLoadForm(Project));
            report.Add(new RoomLoadForm(Project));
            report.Add(new RoomHeatForm(Project));
            report.Add(new CoolLoadForm(Project));
            report.Add(new ECON1Form(Project, this));
            report.Add(new ECON2Form(Project, this));

            Report = report;
        }
        /// <summary>
        /// ResultName is indexed by enum ordinal, so HERSSTD, GPRSTD, TESTIN and ALT map to the
        /// four names in that order.
        /// </summary>
        public enum ResultType { HERSSTD, GPRSTD, TESTIN, ALT }
        private static string[] ResultName = {"GPR Reference Home", "GPR Vintage Home", "Test-In Home", "Alternative" };
        public EnergyUse GetResult(ResultType Type)
        {
            return this.Result.Find(ResultName[(int)Type]);
        }

        /// <summary>
        /// Checks only the vintage and test-in runs, so StdEnergyUse can still return null while
        /// this reports valid.
        /// </summary>
        public override bool ValidResults()
        {
            if (!this.Result.UpToDate)
                return false;
            var r2 = GetResult(ResultType.GPRSTD);
            var r1 = GetResult(ResultType.TESTIN);
            if ( r2 == null || r1 ==null)
                return false;
            return true;
        }

        public override EnergyUse StdEnergyUse()
        {
            return GetResult(ResultType.HERSSTD);
        }

        public EnergyUse GPRStdEnergyUse()
        {
            return GetResult(ResultType.GPRSTD);
        }
        public override EnergyUse PropEnergyUse()
        {
            return GetResult(ResultType.TESTIN);
        }

        public override void Calculate()
        {

        }
        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.UserState == null)
                return;

            OnProgressStep(e.UserState.ToString());
        }
        /// <summary>
        /// Sets a fixed message rather than one that includes CalcName.
        /// </summary>
        protected override void CalcCompleteInternal(object sender, RunWorkerCompletedEventArgs e)
        {
            ProgressMessage = "Residential Finished";
        }

    }
}

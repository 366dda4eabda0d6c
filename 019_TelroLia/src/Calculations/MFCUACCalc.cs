/*
 * Defines a GREEN-type simulation calculation that reports itself locked, offers no results or
 * options control, and builds a report with no forms. A run goes from Calculate through Initialize
 * to one background worker named "Prop". That worker calls CalculateProposed, which passes the
 * project copy and the worker to the public Calculate(project, worker). Progress text and result
 * bytes come back through Worker_ProgressChanged.
 */
using System;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Results;
using System.ComponentModel;

namespace TelroLia.Calculations
{
    [Serializable]
    public class MFCUACCalc : SimCalc
    {
        public MFCUACCalc(EPProject.EPProject project) : base(CalcType.GREEN, project)
        { }
        public override bool Unlocked
        {
            get { return false; }
        }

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
            Report = new Report(CalcName);
        }

        /// <summary>
        /// ResultName and BEMName are indexed by the enum's ordinal, so PROP (0) maps to "Proposed"
        /// and "Prop". A new enum value needs entries at the matching positions.
        /// </summary>
        public enum ResultType { PROP }
        private static string[] ResultName = { "Proposed" };
        private static string[] BEMName = { "Prop" };

        public EnergyUse GetResult(ResultType Type)
        {
            return this.Result.Find(ResultName[(int)Type]);
        }

        public override bool ValidResults()
        {
            return true;
        }
        public override EnergyUse PropEnergyUse()
        {
            return GetResult(ResultType.PROP);
        }


        /// <summary>
        /// Returns the proposed run as well, so standard and proposed energy use are the same
        /// object.
        /// </summary>
        public override EnergyUse StdEnergyUse()
        {
            return GetResult(ResultType.PROP);
        }

        public override void Calculate()
        {
            // When setup fails, completion is raised at once and no worker is started.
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
        /// A byte[] payload is stored as the project's BEM analysis results, and a null payload is
        /// ignored. Any other payload is shown as a progress step through its ToString.
        /// </summary>
        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.UserState == null)
                return;
            if (e.UserState is byte[])
            {
                Project.BEMAnalysisResults = e.UserState as byte[];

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

        public void Calculate(EPProject.EPProject project, BackgroundWorker worker)
        {
        }


        private EnergyUse Extract(ResultType type, int orderingIndex, Building b)
        {
            return null;
        }
    }
}

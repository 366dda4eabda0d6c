using System;
using TelroLia.Calculations;
using TelroLia.Common;

namespace TelroLia.Reports
{
    /// <summary>
    /// The project's report settings: which calculation's report is printed. Saved with the
    /// project; the forms themselves belong to each calculation's Report.
    /// </summary>
    [Serializable]
    public class ReportManager : Data
    {
        public EPProject.EPProject Project;

        private CalcType selectedCalc;

        public CalcType SelectedCalc
        {
            get { return selectedCalc; }
            set
            {
                if (selectedCalc != value)
                {
                    selectedCalc = value;
                    NotifyChange("SelectedCalc");
                }
            }
        }

        public ReportManager(EPProject.EPProject project)
        {
            Project = project;
        }

        /// <summary>
        /// The report of the selected calculation, or else of the first calculation that is done.
        /// </summary>
        public Report SelectedReport()
        {
            Calc calc = Project.CalcMgr.Find(SelectedCalc);
            if (calc == null || !calc.DoCalc)
                calc = Project.CalcMgr.Calculations.Find(c => c.DoCalc) ?? calc;
            return calc == null ? null : calc.Report;
        }
    }
}

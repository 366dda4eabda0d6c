/*
 * Builds the same sequence of DOE2Page pages from a run's .sim file as DOE2PropForm, with each
 * line starting with "1" opening a new page. Here the existence check runs inside the background
 * task, so a missing file ends the task with no pages and no call to the base layout.
 */
using System.IO;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Calculations;

namespace TelroLia.Reports
{
    public class DOE2StdForm : EPForm
    {
        private SimCalc SimCalc;
        private string RunType;

        public DOE2StdForm(EPProject.EPProject project, SimCalc simcalc, string runtype) : base(EPProject.Reports.DOE2Std, project) { SimCalc = simcalc; RunType = runtype; }

        public override Task Layout()
        {
            return Task.Run(() =>
            { 
                string FileName = SimCalc.ProjectDirectory + @"\" + RunType + ".sim";	// full path

                if (!File.Exists(FileName))
                    return;

                string text = null;
                using (StreamReader sr = new StreamReader(FileName))
                {
                    for (;;)
                    {
                        string s = sr.ReadLine();
                        if (s == null) break;

			            if (s.StartsWith("1"))
                        {
                            if (text != null)
                                Add(new DOE2Page(Project, text, RunType));
                            // Removing the leading "1" and prefixing a space keeps the line the
                            // same width, so its columns stay aligned with the lines that follow.
                            text = " " + s.Remove(0, 1);
                        }
                        else
                            text = text + System.Environment.NewLine + s;
                    }
        	        Add(new DOE2Page(Project, text, RunType));
                }
            });
        }
    }
}

/*
 * Splits a run's .sim text output into report pages. Layout reads the file line by line, and each
 * line starting with "1" closes the current page and opens a new one, with that "1" replaced by a
 * space. DOE2Page prints the footer, the run type in field 51 and the gathered text in field 1000.
 * When the file is missing, Layout returns the base form's layout and starts no task.
 */
using System.IO;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Calculations;

namespace TelroLia.Reports
{
    public class DOE2Page : EPPage
    {
        string RunType;
        string Text;

        public DOE2Page(EPProject.EPProject project, string text, string runtype)
            : base("DOE-2", project) { Text = text; RunType = runtype; }

        public override void Fill()
        {
            FillFooter();

            FillField(  51, RunType);
            FillField(1000, Text);
        }
    }

    public class DOE2PropForm : EPForm
    {
        private SimCalc SimCalc;
        private string RunType;

        public DOE2PropForm(EPProject.EPProject project, SimCalc simcalc, string runtype) : base(EPProject.Reports.DOE2Prop, project) { SimCalc = simcalc; RunType = runtype; }

        public override Task Layout()
        {
            string FileName = SimCalc.ProjectDirectory + @"\" + RunType + ".sim";	// full path

            if (!File.Exists(FileName))
                return base.Layout();

            return Task.Run(() =>
            { 
                string text = null;
                using (StreamReader sr = new StreamReader(FileName))
                {
                    for (;;)
                    {
                        string s = sr.ReadLine();
                        if (s == null) break;

			            if (s.StartsWith("1"))
                        {
                            // The null check skips the first "1" line, because no text has been
                            // gathered before it.
                            if (text != null)
                                Add(new DOE2Page(Project, text, RunType));
                            text = " " + s.Remove(0, 1);
                        }
                        else
                            text = text + System.Environment.NewLine + s;
                    }
        	        // Adds the last block, which no later "1" line closes; an empty file reaches
        	        // here with text still null and still adds one page.
        	        Add(new DOE2Page(Project, text, RunType));
                }
            });
        }

    }

}

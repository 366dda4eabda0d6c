using System;
using System.Windows.Forms;

namespace EnergyPro
{
    static class Program
    {
        /// <summary>
        /// Checks the licence (with no valid licence every module stays disabled), then opens the
        /// main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Licensing.Open();
            Application.Run(new MainForm());
        }
    }
}

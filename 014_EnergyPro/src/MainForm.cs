using System;
using System.Drawing;
using System.Windows.Forms;
using TelroLia.Common;

namespace EnergyPro
{
    /// <summary>
    /// The main window: a menu, the licence status and the news feed. Later parts join the
    /// project pane (ProjectControl) into it.
    /// </summary>
    public class MainForm : Form
    {
        private MenuStrip menuStrip = new MenuStrip();
        private StatusStrip statusStrip = new StatusStrip();
        private ToolStripStatusLabel licenseStatus = new ToolStripStatusLabel();

        public MainForm()
        {
            ToolStripMenuItem help = new ToolStripMenuItem("&Help");
            help.DropDownItems.Add("&News", null, delegate { FeedForm.DisplayAsync(); });
            help.DropDownItems.Add("&License...", null, delegate { Licensing.ModifyLicense(); ShowLicenseStatus(); });
            menuStrip.Items.Add(help);
            statusStrip.Items.Add(licenseStatus);
            Controls.Add(statusStrip);
            Controls.Add(menuStrip);
            MainMenuStrip = menuStrip;
            ClientSize = new Size(800, 560);
            Text = "EnergyPro";
            Load += delegate
            {
                ShowLicenseStatus();
                FeedForm.DisplayIfNewAsync();
            };
        }

        /// <summary>Shows whom the licence names; a refused licence shows "Not Valid for Use".</summary>
        void ShowLicenseStatus()
        {
            licenseStatus.Text = "Licensed to: " + User.Contact.Company + "   License No: " + User.LicenseNo;
        }
    }
}

using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TelroLia.Common;
using UserCustomizableToolStrip;

namespace EnergyPro
{
    /// <summary>
    /// The main window: a menu, the toolbar, the licence status and the news feed. Later parts
    /// join the project pane (ProjectControl) into it.
    /// </summary>
    public class MainForm : BaseForm
    {
        private MenuStrip menuStrip = new MenuStrip();
        private CustomizableToolStrip toolStrip = new CustomizableToolStrip();
        private StatusStrip statusStrip = new StatusStrip();
        private ToolStripStatusLabel licenseStatus = new ToolStripStatusLabel();

        public MainForm()
        {
            // The help pages: a local page named by the HelpFile setting; F1 on any form's
            // controls opens it too (NetHelpProvider).
            InitializeHelp(new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["HelpFile"])).AbsoluteUri + "?id=");
            EventHandler news = delegate { FeedForm.DisplayAsync(); };
            EventHandler license = delegate { Licensing.ModifyLicense(); ShowLicenseStatus(); };
            EventHandler showHelp = delegate { helpForm.ShowHelp(0); };
            EventHandler account = delegate { using (RegistrationForm form = new RegistrationForm()) form.ShowDialog(this); };
            ToolStripMenuItem help = new ToolStripMenuItem("&Help");
            help.DropDownItems.Add("&Help", null, showHelp);
            help.DropDownItems.Add("&News", null, news);
            help.DropDownItems.Add("&License...", null, license);
            help.DropDownItems.Add("&Account...", null, account);
            menuStrip.Items.Add(help);
            toolStrip.Items.Add(new ToolStripButton("News", null, news, "News"));
            toolStrip.Items.Add(new ToolStripButton("License", null, license, "License"));
            toolStrip.Items.Add(new ToolStripSeparator { Name = "Separator" });
            toolStrip.Items.Add(new ToolStripButton("Account", null, account, "Account"));
            toolStrip.Items.Add(new ToolStripButton("Help", null, showHelp, "Help"));
            statusStrip.Items.Add(licenseStatus);
            Controls.Add(statusStrip);
            Controls.Add(toolStrip);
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

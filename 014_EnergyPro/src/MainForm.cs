using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TelroLia.BLD;
using TelroLia.BuildingWizard;
using TelroLia.Common;
using TelroLia.Common.Menus;
using TelroLia.Libraries;
using UserCustomizableToolStrip;
using Project = TelroLia.EPProject.EPProject;

namespace EnergyPro
{
    /// <summary>
    /// The main window: a menu, the toolbar, the licence status and the news feed, around the
    /// project pane (ProjectControl) of the open project.
    /// </summary>
    public class MainForm : BaseForm
    {
        private MenuStrip menuStrip = new MenuStrip();
        private CustomizableToolStrip toolStrip = new CustomizableToolStrip();
        private StatusStrip statusStrip = new StatusStrip();
        private ToolStripStatusLabel licenseStatus = new ToolStripStatusLabel();
        private MagicMenuManager menuManager = new MagicMenuManager();
        // The default library a new project starts from: the library files in the Library folder beside the program.
        private LibraryManager defaultLibs = new LibraryManager(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Library"));
        private Project project;
        private string projectFile;

        public Project Project { get { return project; } }
        public ProjectControl ProjectControl { get; private set; }

        public MainForm()
        {
            // A relative results folder is taken literally under Mono: the runs work in the user's Documents/EnergyPro 6/Results.
            if (!Path.IsPathRooted(TelroLia.EPProject.Properties.Settings.Default.ResultsDirectory))
                TelroLia.EPProject.Properties.Settings.Default.ResultsDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Documents", "EnergyPro 6", "Results");
            // The help pages: a local page named by the HelpFile setting; F1 on any form's
            // controls opens it too (NetHelpProvider).
            InitializeHelp(new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["HelpFile"])).AbsoluteUri + "?id=");
            EventHandler news = delegate { FeedForm.DisplayAsync(); };
            EventHandler license = delegate { Licensing.ModifyLicense(); ShowLicenseStatus(); };
            EventHandler showHelp = delegate { helpForm.ShowHelp(0); };
            EventHandler account = delegate { using (RegistrationForm form = new RegistrationForm(project)) form.ShowDialog(this); };
            EventHandler newProject = delegate { NewProject(); };
            EventHandler open = delegate { OpenWithDialog(false); };
            EventHandler save = delegate { Save(); };
            EventHandler calculate = delegate { Calculate(); };
            EventHandler preview = delegate { PreviewReport(); };
            ToolStripMenuItem file = new ToolStripMenuItem("&File");
            file.DropDownItems.Add("&New", null, newProject);
            file.DropDownItems.Add("New &Building Wizard...", null, delegate { NewBuildingWizard(); });
            file.DropDownItems.Add("&Open...", null, open);
            file.DropDownItems.Add("Open &Read-Only...", null, delegate { OpenWithDialog(true); });
            file.DropDownItems.Add("&Save", null, save);
            file.DropDownItems.Add("Save &As...", null, delegate { SaveAs(); });
            file.DropDownItems.Add("&Import gbXML...", null, delegate { ImportGbXml(); });
            file.DropDownItems.Add("E&xit", null, delegate { Close(); });
            ToolStripMenuItem edit = new ToolStripMenuItem("&Edit");
            menuManager.Connect(edit, new EditMenu());
            ToolStripMenuItem tools = new ToolStripMenuItem("&Tools");
            tools.DropDownItems.Add("&Calculate", null, calculate);
            tools.DropDownItems.Add("&Preview Report", null, preview);
            tools.DropDownItems.Add("&Replace...", null, delegate { ReplaceWithWizard(); });
            tools.DropDownItems.Add("&Life-Cycle Cost...", null, delegate { new EnergyLCC.LCCForm().Show(this); });
            menuStrip.Items.Add(file);
            menuStrip.Items.Add(edit);
            menuStrip.Items.Add(tools);
            toolStrip.Items.Add(new ToolStripButton("New", null, newProject, "New"));
            toolStrip.Items.Add(new ToolStripButton("Open", null, open, "Open"));
            toolStrip.Items.Add(new ToolStripButton("Save", null, save, "Save"));
            toolStrip.Items.Add(new ToolStripButton("Calculate", null, calculate, "Calculate"));
            toolStrip.Items.Add(new ToolStripButton("Preview", null, preview, "Preview"));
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
            ClientSize = new Size(1000, 700);
            Text = "EnergyPro";
            Load += delegate
            {
                ShowLicenseStatus();
                FeedForm.DisplayIfNewAsync();
            };
            FormClosing += delegate (object sender, FormClosingEventArgs e) { e.Cancel = !CloseProject(); };
            FormClosed += delegate { defaultLibs.Save(); };
            defaultLibs.Open();
            ShowProject(new Project(defaultLibs), null);
        }

        /// <summary>Puts a project in the window: a new project pane filled from it.</summary>
        void ShowProject(Project newProject, string fileName)
        {
            if (ProjectControl != null)
            {
                Controls.Remove(ProjectControl);
                ProjectControl.Dispose();
            }
            project = newProject;
            project.FileName = projectFile = fileName;
            project.IsDirty += delegate { IsDirty = true; };
            project.CalcMgr.CalcStarted += delegate (object sender, TelroLia.Calculations.CalcStartedEventArgs e) { Invoke((Action)(() => ProjectControl.CalcStartedHandler(sender, e))); };
            project.CalcMgr.DiagnosticFinished += delegate { Invoke((Action)(() => { ProjectControl.ClearTabControl(); ProjectControl.FillDiagnostics(); })); };
            project.CalcMgr.AllCalcsFinished += delegate { BeginInvoke((Action)CalculationsFinished); };
            ProjectControl = new ProjectControl { Dock = DockStyle.Fill };
            Controls.Add(ProjectControl);
            ProjectControl.BringToFront();
            ProjectControl.Fill(project);
            IsDirty = false;
            Text = "EnergyPro - " + (fileName == null ? "Untitled" : Path.GetFileName(fileName)) + (project.ReadOnly ? " (read-only)" : "");
        }

        /// <summary>Ends the edit in progress, as Save does, and asks to save a changed project; false when the user cancels.</summary>
        public bool CloseProject()
        {
            ActiveControl = ProjectControl;
            DialogResult answer = IsDirty ? AppMessageBox.YesNoCancel(Messages.IDS_FILECHANGED, projectFile ?? "Untitled") : DialogResult.No;
            if (answer == DialogResult.Cancel)
                return false;
            if (answer == DialogResult.Yes && !Save())
                return false;
            project.CloseStream();
            return true;
        }

        public void NewProject()
        {
            if (CloseProject())
                ShowProject(new Project(defaultLibs), null);
        }

        /// <summary>The wizard fills a new project's building; the window takes it once finished.</summary>
        public void NewBuildingWizard()
        {
            if (!CloseProject())
                return;
            Project newProject = new Project(defaultLibs);
            // The wizard answers OK on Finish and Cancel on a confirmed Cancel.
            using (NonresWizard wizard = new NonresWizard(newProject))
                if (wizard.ShowDialog(this) != DialogResult.OK)
                    return;
            ShowProject(newProject, null);
            IsDirty = true;
        }

        void OpenWithDialog(bool readOnly)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Project files (*.bld)|*.bld|All files (*.*)|*.*" })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Open(dialog.FileName, readOnly);
        }

        public bool Open(string fileName, bool readOnly)
        {
            if (!CloseProject())
                return false;
            Project opened = null;
            if (!(readOnly ? Project.OpenAsReadOnly(fileName, ref opened) : Project.Open(fileName, ref opened)))
            {
                AppMessageBox.OK(Messages.IDS_FILEOPEN, fileName);
                return false;
            }
            project.CloseStream();
            ShowProject(opened, fileName);
            return true;
        }

        public bool Save()
        {
            return projectFile == null || project.ReadOnly ? SaveAs() : Save(projectFile);
        }

        bool SaveAs()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Project files (*.bld)|*.bld", FileName = projectFile })
                return dialog.ShowDialog(this) == DialogResult.OK && Save(dialog.FileName);
        }

        public bool Save(string fileName)
        {
            // The box still being edited ends its edit first (a mistyped number is refused whole), as the user leaving it
            // does: Mono's Validate does nothing, so the focus goes from the box to the project pane.
            ActiveControl = ProjectControl;
            if (!Project.Save(fileName, project))
            {
                AppMessageBox.OK(Messages.IDS_FILESAVE, fileName);
                return false;
            }
            project.FileName = projectFile = fileName;
            IsDirty = false;
            Text = "EnergyPro - " + Path.GetFileName(fileName);
            return true;
        }

        void ImportGbXml()
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "gbXML files (*.xml)|*.xml" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK || !CloseProject())
                    return;
                TelroLia.Export.gbXMLImporter importer = new TelroLia.Export.gbXMLImporter();
                if (importer.Import(dialog.FileName))
                    ShowProject(importer.EPProject, null);
            }
        }

        /// <summary>Ends the edit in progress, as Save does, and runs the selected calculations; a calculation the licence does not unlock stops at the diagnostic.</summary>
        public void Calculate()
        {
            ActiveControl = ProjectControl;
            project.CalcMgr.Calculate();
        }

        void CalculationsFinished()
        {
            if (project.CalcMgr.AbortCalculation)
            {
                AppMessageBox.OK(project.CalcMgr.AbortMessage);
                return;
            }
            ProjectControl.FillCalculations();
            ProjectControl.FillDiagnostics();
            ProjectControl.ReportTree.Bind(project);
        }

        /// <summary>Makes the selected report into a PDF and opens it with the system's viewer, or saves it where there is none.</summary>
        public void PreviewReport()
        {
            string fileName = Path.Combine(Path.GetTempPath(), "Report" + DateTime.Now.Ticks + ".pdf");
            if (!ProjectControl.ReportTree.CreateReport(fileName))
                return;
            try
            {
                Process.Start(fileName);
            }
            catch (Exception)
            {
                using (SaveFileDialog dialog = new SaveFileDialog { Filter = "PDF files (*.pdf)|*.pdf" })
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        File.Copy(fileName, dialog.FileName, true);
            }
        }

        /// <summary>The replace wizard sets what to find and what to put in its place, from the selected item on.</summary>
        public int ReplaceWithWizard()
        {
            Replacement replacement = new Replacement();
            replacement.Init(ProjectControl.BLDTree.SelectedItem ?? project.Building);
            using (ReplaceWizard wizard = new ReplaceWizard(replacement))
                if (wizard.ShowDialog(this) != DialogResult.OK)
                    return 0;
            project.Building.Replace(replacement);
            ProjectControl.BLDTree.Bind(project.Building);
            project.MarkDirty();
            AppMessageBox.OK(Messages.IDS_ITEMCOUNTREPLACE, replacement.Count.ToString());
            return replacement.Count;
        }

        /// <summary>Shows whom the licence names; a refused licence shows "Not Valid for Use".</summary>
        void ShowLicenseStatus()
        {
            licenseStatus.Text = "Licensed to: " + User.Contact.Company + "   License No: " + User.LicenseNo;
        }
    }
}

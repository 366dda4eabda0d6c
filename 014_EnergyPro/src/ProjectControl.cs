/*
 * Provides a project workspace in which a navigation pane chooses what appears in the upper right
 * panel: building editors from the building tree, library editors from the library list,
 * calculation options, the default constructions editor, or nothing for reports. The lower right
 * tab control is filled by the project's calculation manager with results and diagnostics. Fill
 * must run before any handler that reads Project. Each pane handler clears the upper panel and
 * adds one control. GoToMessageSource leads from a diagnostic back to its library entry or
 * building item through the one-shot fields inGoto and gotoItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Reports;
using TelroLia.Standards;
using TelroLia.EPProject;
using TelroLia.Licensing;

namespace EnergyPro
{
    public partial class ProjectControl : UserControl
    {
        /// <summary>
        /// Assigned only by Fill and stays null until then.
        /// </summary>
        TelroLia.EPProject.EPProject Project;

        public ProjectControl()
        {
            // The VIBlend license key is set before InitializeComponent creates the VIBlend
            // navigation pane.
            VIBlend.Utilities.Licensing.LicenseContent = Properties.Settings.Default.VIBlendKey;
            InitializeComponent();            
        }

        public void Fill(TelroLia.EPProject.EPProject project)
        {
            Project = project;

            // Project is assigned first because FillCalculations and FillLibraries read it;
            // FillLibraries appends to libTree without clearing it, so each call adds a full set
            // of entries.
            bldTree.Bind(Project.Building);
            FillCalculations();
            FillLibraries();
            reportTree.Bind(Project);
            calcTree.CalculationManager = Project.CalcMgr;            
        }

        public BLDTree BLDTree
        {
            get { return bldTree; }
        }

        public ReportTree ReportTree
        {
            get { return reportTree; }
        }


        /// <summary>
        /// Each worker in the event args gets one completion subscription, which
        /// CalcThread_RunWorkerCompleted removes again.
        /// </summary>
        public void CalcStartedHandler(object sender, CalcStartedEventArgs e)
        {
            foreach (BackgroundWorker calcThread in e.CalcThreads)
            {
                calcThread.RunWorkerCompleted += CalcThread_RunWorkerCompleted;
            }
        }

        private void CalcThread_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only workers subscribed in CalcStartedHandler reach here, so sender is a
            // BackgroundWorker.
            var thread = (BackgroundWorker)sender;
            thread.RunWorkerCompleted -= CalcThread_RunWorkerCompleted;
        }

        public void ClearTabControl()
        {
            tabControl1.TabPages.Clear();
        }

        public void FillCalculations()
        {
            Project.CalcMgr.FillCalculations(tabControl1);
        }

        public void FillCalculation(CalcType type)
        {
            Project.CalcMgr.FillCalculation(tabControl1, type);
        }

        public void FillDiagnostics()
        {
            Project.CalcMgr.FillDiagnostics(tabControl1, GoToMessageSource);
        }

        /// <summary>
        /// A library item opens the Libraries pane and selects its type in libTree, handing the
        /// item to the editor through inGoto and gotoItem. A building item opens the Building pane
        /// and selects it in the tree. Any other item does nothing.
        /// </summary>
        public void GoToMessageSource(object sender, DiagnosticControl.GoToMessageSourceEventArgs e)
        {
            LibData libData = e.Item as LibData;

            if (libData != null)
            {
                vNavPane1.SelectItem(vNavPaneLibraries);
                // Assemblies is the fallback, so a LibData subclass not matched below opens the
                // assemblies list.
                LibraryManager.LibType type = LibraryManager.LibType.Assemblies;

                if (libData is TelroLia.Libraries.Assembly)
                {
                    type = LibraryManager.LibType.Assemblies;
                }
                else if (libData is TelroLia.Libraries.Fenestration)
                {
                    type = LibraryManager.LibType.Fenestration;
                }
                else if (libData is TelroLia.Libraries.Overhang)
                {
                    type = LibraryManager.LibType.Overhangs;
                }
                else if (libData is TelroLia.Libraries.Sidefin)
                {
                    type = LibraryManager.LibType.Sidefins;
                }
                else if (libData is TelroLia.Libraries.Central)
                {
                    type = LibraryManager.LibType.Central;
                }
                else if (libData is TelroLia.Libraries.Zonal)
                {
                    type = LibraryManager.LibType.Zonal;
                }
                else if (libData is TelroLia.Libraries.Chiller)
                {
                    type = LibraryManager.LibType.Chillers;
                }
                else if (libData is TelroLia.Libraries.Tower)
                {
                    type = LibraryManager.LibType.Towers;
                }
                else if (libData is TelroLia.Libraries.Boiler)
                {
                    type = LibraryManager.LibType.Boilers;
                }
                else if (libData is TelroLia.Standards.Schedule)
                {
                    type = LibraryManager.LibType.Schedules;
                }
                else if (libData is TelroLia.Libraries.Luminaire)
                {
                    type = LibraryManager.LibType.Luminaires;
                }
                for (int i = 0; i < libTree.Items.Count; i++)
                {
                    if ((LibraryManager.LibType)libTree.Items[i].Tag == type)
                    {
                        // The flags are set before selecting because selecting raises
                        // SelectedIndexChanged, whose handler reads them. Clearing the old
                        // selection first also raises it, but with an empty selection the handler
                        // returns before touching inGoto, so the flag survives until the new item
                        // is selected.
                        inGoto = true;
                        gotoItem = libData;
                        libTree.Focus();
                        libTree.SelectedItems.Clear();
                        libTree.Items[i].Selected = true;
                    }
                }
                return;
            }

            BLDBase building = e.Item as BLDBase;
            if (building != null)
            {
                vNavPane1.SelectItem(vNavPaneBuilding);
                bldTree.SelectedItem = building;
            }
        }

        /// <summary>
        /// Plant controls are gathered before the panel is cleared and then disposed. Disposing a
        /// control removes it from its parent's Controls, so disposing during the foreach would
        /// change the collection being enumerated. Other removed controls are only detached.
        /// </summary>
        private void SelectionChanged()
        {
            var rList = new List<Control>();

            foreach (Control c in splitContainer2.Panel1.Controls)
            {
                if (c is TelroLia.BLD.PlantControl)
                {
                    rList.Add(c);
                }
            }

            splitContainer2.Panel1.Controls.Clear();

            foreach (Control r in rList)
            {
                var plant = (PlantControl)r;
                plant.Dispose();
            }  

            // With no selection the panel stays empty and currentEditor keeps its previous value.
            BLDBase sel = bldTree.SelectedItem;
            if (sel == null)
                return;
            EditorControl editor = bldTree.CurrentEditor;
            editor.BindControls(sel);
            editor.Dock = DockStyle.Fill;
            editor.Validate();
            splitContainer2.Panel1.Controls.Add(editor);
            currentEditor = editor;
        }

        /// <summary>
        /// The image index is the enum's integer value into imageList1, so the LibTypes order must
        /// line up with that list's images. Tag carries the type that the selection handlers and
        /// GoToMessageSource read back.
        /// </summary>
        public void FillLibraries()
        {
            var lm = Project.LibMgr;
            foreach (LibraryManager.LibType t in LibraryManager.LibTypes)
            {
                ListViewItem item = new ListViewItem(lm.LibName(t),(int)t);
                item.Tag = t;
                libTree.Items.Add(item);
            }
        }

        /// <summary>
        /// Also called with null arguments from vNavPaneLibraries_Click to rebuild the editor for
        /// the current selection. The editor and its data both come from LibMgr by the selected
        /// type.
        /// </summary>
        private void libTree_SelectedIndexChanged(object sender, EventArgs e)
        {
            splitContainer2.Panel1.Controls.Clear();

            if (libTree.SelectedItems.Count == 0)
                return;

            LibraryManager.LibType type = (LibraryManager.LibType)libTree.SelectedItems[0].Tag;

            EditorControl editor = Project.LibMgr.Editor(type);
            editor.BindControls(Project.LibMgr[type]);
            // The goto item is applied once, and the flag is reset so that later ordinary
            // selections keep the editor's own default item.
            if (inGoto)
            {
                inGoto = false;
                editor.SelectedItem = gotoItem;
            }
            editor.Dock = DockStyle.Fill;
            editor.Validate();
            splitContainer2.Panel1.Controls.Add(editor);
            currentEditor = editor;
        }

        /// <summary>
        /// Repaints the panel and then each control directly inside it.
        /// </summary>
        private void bldTree_ItemChanged()
        {
            splitContainer2.Panel1.Refresh();
            foreach (Control c in splitContainer2.Panel1.Controls)
            {
                c.Refresh();
            }
        }

        /// <summary>
        /// A one-shot handoff from GoToMessageSource to libTree_SelectedIndexChanged: the item to
        /// select in the next library editor.
        /// </summary>
        LibData gotoItem;
        bool inGoto;

        /// <summary>
        /// Set only by building and library selection; clearing the panel does not reset it.
        /// </summary>
        private EditorControl currentEditor;

        private void vNavPaneBuilding_Click(object sender, EventArgs e)
        {
            bldTree.OnTreeEnter();
        }

        private void vNavPaneLibraries_Click(object sender, EventArgs e)
        {
            libTree_SelectedIndexChanged(null, null);
        }

        private void vNavPaneCalculations_Click(object sender, EventArgs e)
        {
            calcTree_SelectionChanged();
        }

        private void vNavPaneReports_Click(object sender, EventArgs e)
        {
            // Remove the control on the options pane if the Reports window is open.
            splitContainer2.Panel1.Controls.Clear();

        }

        private void vNavPaneDefaults_Click(object sender, EventArgs e)
        {
            projectOptionsListView_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Only the first list item, Default Constructions, opens an editor, and a new
        /// DefConstructions bound to LibMgr is created on each selection.
        /// </summary>
        private void projectOptionsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            splitContainer2.Panel1.Controls.Clear();
            if (projectOptionsListView.SelectedItems.Count > 0 && projectOptionsListView.SelectedItems[0] == projectOptionsListView.Items[0])
            {
                var editor = new TelroLia.Libraries.DefConstructions();
                editor.Mgr = Project.LibMgr;                
                editor.Dock = DockStyle.Fill;
                editor.Validate();
                splitContainer2.Panel1.Controls.Add(editor);
            }
        }

        private void calcTree_SelectionChanged()
        {
            splitContainer2.Panel1.Controls.Clear();

            // Without a selected calculation the panel is left empty.
            if (calcTree.SelectedCalc == null)
            {
                return;
            }

            var calc = calcTree.SelectedCalc;
            Control editor = calc.OptionsControl();
            editor.Dock = DockStyle.Fill;
            splitContainer2.Panel1.Controls.Add(editor);
        
        }

        /// <summary>
        /// F4 without Alt focuses the last editor and is consumed even when there is none, while
        /// Alt+F4 falls through to base handling. F3 with any modifiers focuses the building tree.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.F4 && (keyData & Keys.Alt) == 0)
            {
                if (currentEditor != null)
                    currentEditor.Focus();
                return true;
            }
            if ((keyData & Keys.KeyCode) == Keys.F3)
            {
                bldTree.Focus();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

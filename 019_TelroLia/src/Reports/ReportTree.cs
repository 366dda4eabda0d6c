/*
 * Shows one top node for each calculation that is run and has a report, with one checkable child
 * for each of its report forms, and keeps those checks and the selection in step with the project.
 * Bind rebuilds the nodes from the project's calculations, and the other members need the project
 * it stores. Checking a form node writes that form's Selected, and checking a calculation node
 * passes its state to every child. Selecting any node sets the ReportManager's SelectedCalc.
 * Preview and Save As both end in CreateReport, which asks the ReportManager for its current
 * report.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using TelroLia.Calculations;
using TelroLia.Common;

namespace TelroLia.Reports
{
    /// <summary>
    /// The report pane: one node per calculation in use, holding its report's forms with a check
    /// box each (ReportForm.Selected). Selecting a calculation sets the project's ReportManager;
    /// the menu previews or saves that report as one PDF. Written from ProjectControl.
    /// </summary>
    public class ReportTree : TreeView
    {
        private EPProject.EPProject Project;
        /// <summary>
        /// True only while Bind runs, so that Checked values copied from the forms are not written
        /// back to them or spread to the children.
        /// </summary>
        private bool filling;

        public ReportTree()
        {
            CheckBoxes = true;
            // Keeps the selected calculation visible when the tree loses focus, because the menu
            // acts on that calculation's report.
            HideSelection = false;
            ContextMenuStrip = new ContextMenuStrip();
            ContextMenuStrip.Items.Add("Preview", null, (s, e) => Preview());
            ContextMenuStrip.Items.Add("Save As...", null, (s, e) => SaveAs());
        }

        public void Bind(EPProject.EPProject project)
        {
            Project = project;
            filling = true;
            BeginUpdate();
            Nodes.Clear();
            foreach (Calc calc in project.CalcMgr.Calculations)
            {
                // A skipped calculation gets no node, and its forms keep their Selected values
                // untouched.
                if (!calc.DoCalc || calc.Report == null)
                    continue;
                TreeNode calcNode = Nodes.Add(calc.CalcName);
                calcNode.Tag = calc;
                bool all = true;
                foreach (ReportForm form in calc.Report)
                {
                    TreeNode formNode = calcNode.Nodes.Add(form.Name);
                    formNode.Tag = form;
                    formNode.Checked = form.Selected;
                    all &= form.Selected;
                }
                // A calculation node is checked only when every form is selected. A report with no
                // forms gives an unchecked node, even though all stays true.
                calcNode.Checked = all && calcNode.Nodes.Count > 0;
                // Project is assigned before this line so that OnAfterSelect, if it fires here,
                // can reach the ReportManager.
                if (calc.Type == project.RptMgr.SelectedCalc)
                    SelectedNode = calcNode;
            }
            EndUpdate();
            filling = false;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            // Checks set during Bind are skipped.
            if (filling)
                return;
            ReportForm form = e.Node.Tag as ReportForm;
            if (form != null)
                form.Selected = e.Node.Checked;
            else
                foreach (TreeNode child in e.Node.Nodes)
                    child.Checked = e.Node.Checked;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            // A form node stands for its calculation, so clicking a form also selects that
            // calculation's report.
            TreeNode node = e.Node.Parent ?? e.Node;
            Calc calc = node.Tag as Calc;
            if (calc != null && Project != null)
                Project.RptMgr.SelectedCalc = calc.Type;
        }

        /// <summary>
        /// Makes the selected report into a PDF file; false when it has no pages.
        /// </summary>
        public bool CreateReport(string fileName)
        {
            // Null before Bind has run, or when the manager finds no report.
            Report report = Project == null ? null : Project.RptMgr.SelectedReport();
            return report != null && report.Create(fileName);
        }

        private void Preview()
        {
            // Ticks give each preview its own file name, so each preview writes a new file.
            string fileName = Path.Combine(Path.GetTempPath(), "Report" + DateTime.Now.Ticks + ".pdf");
            if (CreateReport(fileName))
                Process.Start(fileName);
        }

        private void SaveAs()
        {
            // The dialog is disposed when the using block ends, whichever button closed it.
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "PDF files (*.pdf)|*.pdf";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    CreateReport(dialog.FileName);
            }
        }
    }
}

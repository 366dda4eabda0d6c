/*
 * The window edits one LCCProject: the property grid shows its study settings and the data grid
 * lists its measures. Opening a project, setting a measure's project file and each watcher
 * callback all end in Calculate, which recalculates the project and repaints both grids; a call
 * from another thread is first sent on to the UI thread. WriteReport recalculates, lays out an
 * LCC1Form, numbers its pages from 1 and writes them into one PDF.
 */
using System;
using System.IO;
using System.Windows.Forms;
using iTextSharp.text.pdf;

using TelroLia.Common;

namespace EnergyLCC
{
	/// <summary>
	/// The life-cycle cost window: the study settings, the measures (each read from a project
	/// file), their present values once calculated, and the LCC-1 report.
	/// </summary>
	public class LCCForm : Form
	{
		private LCCProject project = new LCCProject();
		private PropertyGrid projectGrid = new PropertyGrid();
		private DataGridView measureGrid = new DataGridView();

		public LCCForm()
		{
			Text = "Life Cycle Cost";
			Width = 900;
			Height = 600;
			DOEIndex.Open();

			ToolStrip tools = new ToolStrip();
			tools.Items.Add("Open...", null, delegate { OpenProject(); });
			tools.Items.Add("Save...", null, delegate { SaveProject(); });
			tools.Items.Add("New Measure", null, delegate { NewMeasure(); });
			tools.Items.Add("Project File...", null, delegate { ChooseProjectFile(); });
			tools.Items.Add("Calculate", null, delegate { Calculate(); });
			tools.Items.Add("Report...", null, async delegate { await SaveReport(); });

			projectGrid.Dock = DockStyle.Left;
			projectGrid.Width = 280;
			measureGrid.Dock = DockStyle.Fill;
			measureGrid.AllowUserToAddRows = false;
			// Docking is laid out from the last added control back, so the toolbar takes the top,
			// the property grid the left side below it, and the measure grid fills the rest.
			Controls.Add(measureGrid);
			Controls.Add(projectGrid);
			Controls.Add(tools);
			ShowProject();
		}

		public LCCProject Project { get { return project; } }

		private void ShowProject()
		{
			projectGrid.SelectedObject = project;
			// Clearing the source first drops the binding to the previous list before the current
			// project's measures are bound.
			measureGrid.DataSource = null;
			measureGrid.DataSource = new BindingSource(project.Measures, null);
		}

		private void OpenProject()
		{
			OpenFileDialog dialog = new OpenFileDialog();
			// project goes by ref so Open can put the loaded project in its place; each of its
			// measures then gets Calculate as its watcher callback.
			if (dialog.ShowDialog(this) == DialogResult.OK && LCCProject.Open(dialog.FileName, ref project))
			{
				foreach (Measure measure in project.Measures)
				{
					measure.AddWatcher(Calculate);
				}
				ShowProject();
			}
		}

		private void SaveProject()
		{
			SaveFileDialog dialog = new SaveFileDialog();
			if (dialog.ShowDialog(this) == DialogResult.OK && !LCCProject.Save(dialog.FileName, project))
			{
				AppMessageBox.OK(Messages.IDS_FILELOAD, dialog.FileName);
			}
		}

		public Measure NewMeasure()
		{
			Measure measure = new Measure(project);
			// The count is read before the add, so the first measure is "Measure 0", the next
			// "Measure 1".
			measure.Name = "Measure " + project.Measures.Count.ToString();
			project.Measures.Add(measure);
			ShowProject();
			return measure;
		}

		/// <summary>
		/// The selected measure reads its energy use from the chosen project file, and again each
		/// time that file is saved.
		/// </summary>
		private void ChooseProjectFile()
		{
			// An empty grid has no current row, and then nothing is chosen.
			if (measureGrid.CurrentRow == null) return;
			Measure measure = (Measure)measureGrid.CurrentRow.DataBoundItem;
			OpenFileDialog dialog = new OpenFileDialog();
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				SetProjectFile(measure, dialog.FileName);
			}
		}

		public void SetProjectFile(Measure measure, string fileName)
		{
			measure.FileName = fileName;
			measure.AddWatcher(Calculate);
			// Calculates at once rather than waiting for the first save of the file.
			Calculate();
		}

		public void Calculate()
		{
			if (InvokeRequired)
			{
				// BeginInvoke queues the call on the UI thread without waiting, so the calling
				// thread returns at once.
				BeginInvoke(new Action(Calculate));
				return;
			}
			project.Calculate();
			measureGrid.Refresh();
			projectGrid.Refresh();
		}

		private async System.Threading.Tasks.Task SaveReport()
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.Filter = "PDF files|*.pdf";
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				await WriteReport(dialog.FileName);
			}
		}

		/// <summary>
		/// Lays out the LCC-1 form for the measures and writes its pages to one PDF file.
		/// </summary>
		public async System.Threading.Tasks.Task WriteReport(string fileName)
		{
			// Recalculates first so the report shows present values for the current settings.
			Calculate();
			Report report = new Report("Life Cycle Cost");
			LCC1Form form = new LCC1Form(project);
			report.Add(form);
			await form.Layout();
			int pageNo = 1;
			// pageNo goes by ref so the form can move it past the pages it numbers.
			form.AssignPageNumbers(ref pageNo);
			using (FileStream stream = new FileStream(fileName, FileMode.Create))
			using (ReportStatus status = new ReportStatus(report.PageCount))
			{
				PdfCopyFields copy = new PdfCopyFields(stream);
				form.Create(copy, status);
				// The copy is closed inside the using block, so the PDF is written before the file
				// stream is disposed.
				copy.Close();
			}
		}
	}
}

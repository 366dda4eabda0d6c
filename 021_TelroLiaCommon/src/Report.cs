using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using iTextSharp.text.pdf;

namespace TelroLia.Common
{
    /// <summary>
    /// The forms of one calculation's report, in print order. Each form added learns its report,
    /// which counts the pages as they are laid out.
    /// </summary>
    [Serializable]
    public class Report : Container, INotifyPropertyChanged
    {
        public string Name { get; set; }
        public int PageCount { get; set; }
        /// <summary>
        /// When the calculation behind the report was run (set by the forms as they are laid out).
        /// </summary>
        public DateTime Time { get; set; }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public Report(string name)
        {
            Name = name;
        }

        public void Add(ReportForm form)
        {
            form.Parent = this;
            base.Add(form);
        }

        /// <summary>
        /// Makes the report as one PDF file: each selected form lays out its pages, the pages are
        /// numbered through the report, then each page stamps its template and the pages are
        /// merged in order. False when no page was laid out.
        /// </summary>
        public bool Create(string fileName)
        {
            PageCount = 0;
            foreach (ReportForm form in this)
            {
                form.Clear();
                if (form.Selected)
                    form.Layout().Wait();
            }
            return Write(fileName);
        }

        /// <summary>
        /// Numbers the pages laid out so far through the report, stamps each page's template and
        /// merges the pages in order into one PDF file. False when there is no page.
        /// </summary>
        public bool Write(string fileName)
        {
            if (PageCount == 0)
                return false;
            int pageNo = 1;
            foreach (ReportForm form in this)
                if (form.Selected)
                    form.AssignPageNumbers(ref pageNo);
            using (ReportStatus status = new ReportStatus(PageCount))
            using (FileStream stream = new FileStream(fileName, FileMode.Create))
            {
                status.Show();
                PdfCopyFields copy = new PdfCopyFields(stream);
                foreach (ReportForm form in this)
                    if (form.Selected)
                        form.Create(copy, status);
                copy.Close();
            }
            return true;
        }

        /// <summary>
        /// A change to the list or to a form (such as its selection) is passed on to whoever
        /// holds the report.
        /// </summary>
        protected override void OnListChanged(ListChangedEventArgs e)
        {
            base.OnListChanged(e);
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs("Forms"));
        }
    }

    /// <summary>
    /// Shows which form is being made and steps a bar once per page.
    /// </summary>
    public class ReportStatus : Form
    {
        private Label label = new Label();
        private ProgressBar progressBar = new ProgressBar();

        public ReportStatus(int pageCount)
        {
            Text = "Creating Report";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(360, 60);
            label.SetBounds(10, 8, 340, 18);
            progressBar.SetBounds(10, 30, 340, 20);
            progressBar.Maximum = Math.Max(pageCount, 1);
            progressBar.Step = 1;
            Controls.Add(label);
            Controls.Add(progressBar);
        }

        public string Current
        {
            get { return label.Text; }
            set { label.Text = value; }
        }

        public void PerformStep()
        {
            progressBar.PerformStep();
        }
    }
}

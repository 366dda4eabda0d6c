/*
 * Builds PDF reports from fillable templates with iTextSharp. A ReportForm holds ReportPage
 * objects: Add links each page to the form, copies the watermark and raises the owning Report's
 * page count. AssignPageNumbers numbers the pages in list order, and Create has each page stamp
 * its template into memory, then appends the result to a shared PdfCopyFields while advancing a
 * progress status. ReportPage.Create opens the template, lets the subclass's Fill write fields
 * named "f" plus a number, adds the watermark, then flattens and closes into its MemoryStream.
 * GenPDF instead posts data to a report service and splits the returned PDF into one temp file per
 * page, each handed to AddPage.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using iTextSharp.text;
using System.IO;
using System.Drawing;
using Infralution.Localization;
using TelroLia.UI.Process;

namespace TelroLia.Common
{
    /// <summary>
    /// Summary description for ReportForm.
    /// </summary>

    [Serializable]
    public class ReportForm : CheckData
    {
        public Report Parent { get; set; }
        protected string FileName { get; set; }
        public string WatermarkText { get; set; }
        /// <summary>
        /// The FillField overloads of this class write to Fields, which is not assigned here, so a
        /// derived class must set it before filling.
        /// </summary>
        [NonSerialized]
        protected AcroFields Fields;
        /// <summary>
        /// Ends in a backslash so a file name can be appended directly.
        /// </summary>
        [NonSerialized]
        protected string folder = Application.StartupPath + @"\Forms\";
        protected List<ReportPage> pages = new List<ReportPage>();

        //	Constructors
        public ReportForm(string name) : base(name)
        {
        }

        public ReportForm(string name, string fileName) : base(name)
        {
            FileName = fileName;
        }

        #region Methods

        //	Fill Report Parameters
        public void FillField(string id, string value)
        {
            Fields.SetField(id, value);
        }

        public void FillField(string id, EString value)
        {
            FillField(id, value.ToString());
        }

        public void FillField(string id, Enum value)
        {
            FillField(id, ResourceEnumConverter.ConvertToString(value));
        }

        /// <summary>
        /// "F0" gives no group separators, e.g. 12345 becomes "12345", whereas ReportPage uses "N0"
        /// and gives "12,345" under a culture with comma grouping.
        /// </summary>
        public void FillField(string id, int value)
        {
            FillField(id, value.ToString("F0"));
        }

        public void FillField(string id, double value)
        {
            // With zero decimals the value is rounded, e.g. 12.6 becomes "13".
            FillField(id, value, 0);
        }

        public void FillField(string id, double value, int dec)
        {
            FillField(id, value.ToString("F" + dec));
        }

        public void FillField(string id, decimal value)
        {
            FillField(id, value, 0);
        }

        public void FillField(string id, decimal value, int dec)
        {
            FillField(id, value.ToString("F" + dec));
        }

        public void FillCurrency(string id, double value, int dec)
        {
            FillField(id, value.ToString("C" + dec));
        }

        public void FillPercent(string id, double value, int dec)
        {
            FillField(id, value.ToString("P" + dec));
        }

        /// <summary>
        /// Writes "Yes"/"No", whereas ReportPage writes "On"/"Off".
        /// </summary>
        public void FillField(string id, bool check)
        {
            FillField(id, check ? "Yes" : "No");
        }

        public void FillField(string id, DateTime date)
        {
            FillField(id, date.ToShortDateString());
        }

        public void FillDateTime(string id, int month, int hour)
        {
            // Year and day are fixed at 1, so only month and hour matter: month 3, hour 14 gives
            // "Mar 2 PM". A month outside 1–12 or an hour outside 0–23 throws
            // ArgumentOutOfRangeException.
            DateTime date = new DateTime(1, month, 1, hour, 0, 0);
            FillField(id, date.ToString("MMM h tt"));
        }

        public void FillUnits(string id, Value value)
        {
            FillField(id, value.Format());
        }

        /// <summary>
        /// The base version completes at once without doing anything.
        /// </summary>
        public virtual Task Layout() { return Task.FromResult<object>(null); }

        public virtual void Fill()
        {
        }

        public virtual void AddPage(string fname)
        {
        }

        /// <summary>
        /// pageNo is passed by ref so the caller can continue numbering across forms: starting at 5
        /// with three pages gives 5, 6, 7 and leaves pageNo at 8.
        /// </summary>
        public void AssignPageNumbers(ref int pageNo)
        {
            foreach (ReportPage page in pages)
            {
                page.PageNo = pageNo++;
            }
        }

        /// <summary>
        /// Posts the data to the report service, pulls the PDF bytes out of the typed response
        /// through the overridable extractor, then splits them into single pages.
        /// </summary>
        public async Task GenPDF<T>(string formName, T xml)
        {
            T response = await new CECReportAPI().PostPDF<T>( xml, formName);
            byte[] reportBytes = ExtractReportBytes<T>(response);
            ExtractPages(formName, reportBytes);
        }

        /// <summary>
        /// The base returns null, which makes ExtractPages return at once, so a derived class must
        /// override this for GenPDF to produce pages.
        /// </summary>
        protected virtual byte[] ExtractReportBytes<T>(T apiResponse)
        {
            return null;
        }

        protected void ExtractPages(string formName, byte[] source)
        {

            if (source == null) { return; }
            // Any exception stops the splitting silently; pages already written and passed to
            // AddPage stay.
            try
            {
                PdfReader reader = new PdfReader(source);
                // iText page numbers start at 1.
                for (int i = 1; i <= reader.NumberOfPages; i++)
                {
                    iTextSharp.text.Document document = new iTextSharp.text.Document(reader.GetPageSizeWithRotation(i));
                    // The temp file is named after the form plus the page index, e.g. form
                    // "Summary" page 2 gives "Summary2.pdf". AddPage receives the path without
                    // ".pdf", and FileMode.Create overwrites an earlier file.
                    string filename = Path.GetTempPath() + @"\" + formName + i.ToString();
                    // PdfCopy leaves the stream open, so it is closed here: the next run writes the file again.
                    FileStream stream = new FileStream(filename + ".pdf", FileMode.Create);
                    PdfCopy pdfCopy = new PdfCopy(document, stream);
                    document.Open();
                    PdfImportedPage page = pdfCopy.GetImportedPage(reader, i);
                    pdfCopy.AddPage(page);
                    document.Close();
                    stream.Close();
                    AddPage(filename);
                }
                reader.Close();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Parent must be set before Add, since the Report's PageCount is incremented here.
        /// </summary>
        public void Add(ReportPage Page)
        {
            pages.Add(Page);
            Page.Parent = this;
            Page.WatermarkText = WatermarkText;
            Parent.PageCount++;
        }

        public void Clear()
        {
            pages.Clear();
        }

        /// <summary>
        /// A page whose Create returns false, such as one with a missing template, is skipped
        /// without a progress step. DoEvents lets the window repaint between pages.
        /// </summary>
        public void Create(PdfCopyFields copy, ReportStatus Status)
        {
            Status.Current = Name;
            foreach (ReportPage page in pages)
            {
                if (page.Create())
                {
                    Status.PerformStep();
                    Status.Refresh();
                    Application.DoEvents();
                    // Stamping leaves the stream positioned at its end, so it is rewound before
                    // the reader parses it.
                    page.MemoryStream.Position = 0;
                    PdfReader reader = new PdfReader(page.MemoryStream);
                    copy.AddDocument(reader);
                    page.MemoryStream.Close();
                }
            }
        }

        public bool ValidToPrint(CalcModule calc)
        {
            // When the module is locked, a message names this form and the module, and printing is
            // refused.
            if (!User.Unlocked(calc))
            {
                AppMessageBox.OK(Messages.IDS_NOFORM,
                    Name + ".\nThe calculation module " + ResourceEnumConverter.ConvertToString(calc));
                return false;
            }
            return true;
        }

        public bool UpToDate()
        {
            foreach (ReportPage page in pages)
            {
                if (!page.UpToDate()) return false;
            }
            return true;
        }

        /// <summary>
        /// Returns 0 when there are no pages; otherwise it returns the number assigned by
        /// AssignPageNumbers.
        /// </summary>
        public int StartPage()
        {
            if (pages.Count > 0)
            {
                return pages[0].PageNo;
            }
            return 0;
        }

        public int EndPage()
        {
            if (pages.Count > 0)
            {
                return pages[pages.Count - 1].PageNo;
            }
            return 0;
        }

        #endregion
    }

    /// <summary>
    /// Summary description for ReportPage.
    /// </summary>
    [Serializable]
    public abstract class ReportPage
    {
        /// <summary>
        /// Stamp, Fields and the stream are set only inside Create, so the Fill helpers work only
        /// while Create is running Fill.
        /// </summary>
        [NonSerialized]
        protected PdfStamper Stamp;
        [NonSerialized]
        protected AcroFields Fields;
        [NonSerialized]
        private System.IO.MemoryStream memoryStream;
        private string filename;
        private int pageNo;
        private bool printPageNo = true;
        private bool flatten = true;
        private string watermarkText = "";

        protected string folder = Application.StartupPath + @"\Forms\";
        public ReportForm Parent { get; set; }
        /// <summary>
        /// Needs both this page's Parent and that form's Parent to be set.
        /// </summary>
        protected Report Report { get { return Parent.Parent; } }
        public int PageNo { get { return pageNo; } set { pageNo = value; } }
        public bool PrintPageNo { get { return printPageNo; } set { printPageNo = value; } }
        public bool Flatten { get { return flatten; } set { flatten = value; } }
        public string WatermarkText { get { return watermarkText; } set { watermarkText = value; } }
        public string FileName { get { return filename; } set { filename = value; } }
        public string Folder { get { return folder; } set { folder = value; } }
        /// <summary>
        /// Folder plus FileName plus ".pdf", e.g. FileName "Cover" gives "…\Forms\Cover.pdf".
        /// </summary>
        public string TemplateName { get { return folder + FileName + ".pdf"; } }
        public System.IO.MemoryStream MemoryStream
        {
            get { return memoryStream; }
            set { if (memoryStream != value) { memoryStream = value; } }
        }

        public ReportPage(string fileName)
        {
            filename = fileName;
        }

        public abstract void Fill();

        #region Methods

        private void FillField(string id, string value)
        {
            // Template field names carry an "f" prefix, so id 12 writes field "f12"; a null value
            // becomes an empty string.
            string sid = "f" + id;
            Fields.SetField(sid, value ?? "");
        }

        public void FillField(int id, string value)
        {
            FillField(id.ToString(), value);
        }

        public void FillField(int id, EString value)
        {
            FillField(id, value.ToString());
        }

        public void FillField(int id, Enum value)
        {
            FillField(id, ResourceEnumConverter.ConvertToString(value));
        }

        public void FillField(int id, int value)
        {
            // "N0" adds group separators, e.g. 12345 becomes "12,345" under a culture with comma
            // grouping.
            FillField(id, value.ToString("N0"));
        }

        public void FillField(int id, double value)
        {
            FillField(id, value, 0);
        }

        public void FillField(int id, double value, int dec)
        {
            FillField(id, value.ToString("N" + dec));
        }

        public void FillField(int id, decimal value)
        {
            FillField(id, value, 0);
        }

        public void FillField(int id, decimal value, int dec)
        {
            FillField(id, value.ToString("F" + dec));
        }

        public void FillCurrency(int id, double value, int dec)
        {
            FillField(id, value.ToString("C" + dec));
        }

        public void FillCurrency(int id, double value)
        {
            FillCurrency(id, value, 0);
        }

        public void FillPercent(int id, double value, int dec)
        {
            FillField(id, value.ToString("P" + dec));
        }

        public void FillField(int id, bool check)
        {
            // "On"/"Off" are written for checkbox fields.
            FillField(id, check ? "On" : "Off");
        }

        public void FillField(int id, DateTime date)
        {
            FillField(id, date.ToShortDateString());
        }

        public void FillDateTime(int id, int month, int hour)
        {
            DateTime date = new DateTime(1, month, 1, hour, 0, 0);
            FillField(id, date.ToString("MMM h tt"));
        }

        public void FillUnits(int id, Value value)
        {
            FillField(id, value.Format());
        }

        private void FillImage(int id, iTextSharp.text.Image img)
        {
            // Resolves the possibly XFA-qualified field name; when no field matches, the image is
            // skipped.
            string fieldName = Fields.Xfa.FindFieldName("f" + id.ToString(), Fields);
            if (fieldName == null) { return; }
            // GetFieldPositions returns the page followed by llx, lly, urx, ury, hence indices 1
            // to 4.
            float[] pos = this.Fields.GetFieldPositions(fieldName);
            iTextSharp.text.Rectangle rect = new iTextSharp.text.Rectangle(pos[1], pos[2], pos[3], pos[4]);
            img.ScaleToFit(rect.Width, rect.Height);
            // The image is scaled to fit and centred in the field: a square image in a 200×100 box
            // becomes 100×100 and sits 50 points in from the left edge. It is drawn over page 1's
            // content.
            img.SetAbsolutePosition(pos[1] + (rect.Width - img.ScaledWidth) / 2, pos[2] + (rect.Height - img.ScaledHeight) / 2);
            PdfContentByte cb = Stamp.GetOverContent(1);
            cb.AddImage(img);
        }

        public void FillImage(int id, string FileName)
        {
            // Resolved against Folder; a missing file is skipped with no message.
            if (File.Exists(folder + FileName))
                FillImage(id, iTextSharp.text.Image.GetInstance(folder + FileName));
        }

        public void FillImage(int id, Bitmap bm)
        {
            // The bitmap is encoded as PNG in memory before iText loads it.
            MemoryStream ms = new MemoryStream();
            bm.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
            FillImage(id, iTextSharp.text.Image.GetInstance(ms.ToArray()));
        }

        public void FillImage(float X, float Y, string FileName)
        {
            // Uses the fixed startup Forms path, not the Folder property.
            string cpath = Application.StartupPath + @"\Forms\";
            if (File.Exists(cpath + FileName))
                FillImage(X, Y, iTextSharp.text.Image.GetInstance(cpath + FileName));
        }

        protected void FillImage(float X, float Y, iTextSharp.text.Image img)
        {
            // Fits the image inside a 100×54 point box with its lower-left corner at X, Y.
            iTextSharp.text.Rectangle rect = new iTextSharp.text.Rectangle(0, 0, 100, 54);
            img.ScaleToFit(rect.Width, rect.Height);
            img.SetAbsolutePosition(X, Y);
            PdfContentByte cb = Stamp.GetOverContent(1);
            cb.AddImage(img);
        }

        public void FillPageNo(int id)
        {
            // E.g. page 3 of a 10-page report gives "3 of 10".
            FillField(id, PageNo.ToString() + " of " + Report.PageCount.ToString());
        }

        public void FillVersion(int id, int dec)
        {
            string text = Application.ProductName + " " + Application.ProductVersion.Substring(0, dec + 2) + " by " + Application.CompanyName;
            FillField(id, text);
        }

        public void FillCoordinate(float X, float Y, string Text)
        {
            // Helvetica 11 point text on page 1, left-aligned at X, Y in PDF points from the
            // lower-left corner, unrotated.
            BaseFont bf = BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, true);
            PdfContentByte p_cb1 = Stamp.GetOverContent(1);
            p_cb1.SaveState();
            p_cb1.SetColorFill(iTextSharp.text.BaseColor.Blue);
            PdfContentByte contentByte = Stamp.GetOverContent(1);
            contentByte.BeginText();
            contentByte.SetFontAndSize(bf, 11);
            contentByte.ShowTextAligned(0, Text, X, Y, 0);
            contentByte.EndText();
            contentByte.RestoreState();
        }

        public void FillCoordiante(float X, float Y, DateTime date)
        {
            FillCoordinate(X, Y, date.ToShortDateString());
        }

        protected void AddWatermark(PdfReader reader)
        {
            // A null or empty watermark skips drawing.
            if (watermarkText == null || watermarkText == "") { return; }
            BaseFont bf = BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, true);
            PdfContentByte p_cb2 = Stamp.GetOverContent(1);
            p_cb2.SaveState();
            p_cb2.SetColorFill(iTextSharp.text.BaseColor.LightGray);
            // The text is centred on page 1 at half its width and height, in 100 point Helvetica,
            // rotated 45 degrees.
            float y = reader.GetPageSizeWithRotation(1).Height / 2;
            float x = reader.GetPageSizeWithRotation(1).Width / 2;
            PdfContentByte content_byte = Stamp.GetOverContent(1);
            content_byte.BeginText();
            content_byte.SetFontAndSize(bf, 100);
            content_byte.ShowTextAligned(1, watermarkText, x, y, 45);
            content_byte.EndText();
            content_byte.RestoreState();
        }

        public System.Drawing.Rectangle FieldDimensions(int id)
        {
            string fieldName = Fields.Xfa.FindFieldName("f" + id.ToString(), Fields);
            float[] pos = Fields.GetFieldPositions(fieldName);
            // Converts PDF coordinates: X is llx, Y is the top ury, width is urx − llx and height
            // is ury − lly. For llx 100, lly 500, urx 300, ury 540 the result is (100, 540, 200,
            // 40).
            return new System.Drawing.Rectangle(Convert.ToInt32(pos[1]), Convert.ToInt32(pos[4]),
                                 Convert.ToInt32(pos[3] - pos[1]), Convert.ToInt32(pos[4] - pos[2]));
        }

        public virtual bool UpToDate()
        {
            return true;
        }

        public virtual void Layout()
        {
        }

        public virtual bool Create()
        {
            // A missing template shows a message and returns false, so ReportForm.Create skips the
            // page.
            if (!File.Exists(TemplateName))
            {
                AppMessageBox.OK(Messages.IDS_FILELOAD, TemplateName);
                return false;
            }
            PdfReader reader = new PdfReader(TemplateName);
            MemoryStream = new System.IO.MemoryStream();
            Stamp = new PdfStamper(reader, MemoryStream);
            // Fields must be set before Fill runs, since every FillField call writes through it.
            Fields = Stamp.AcroFields;
            Fill();
            // The watermark is added after Fill, so it sits on top of the stamped content.
            AddWatermark(reader);
            // Flattening and the kept-open stream must be set before Close, which writes the
            // result. The MemoryStream stays open for ReportForm.Create to read.
            Stamp.FormFlattening = Flatten;
            Stamp.Writer.CloseStream = false;
            Stamp.Close();
            reader.Close();

            return true;
        }
        #endregion
    }
}

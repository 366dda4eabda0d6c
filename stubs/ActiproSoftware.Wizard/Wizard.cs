// Stand-in for the third-party ActiproSoftware Wizard library (no registry serves it): only the
// members the program calls, written from its callers. A dialog form holding a wizard control:
// a list of pages shown one at a time under a caption header, with Help, Back, Next, Finish and
// Cancel buttons that raise the page and wizard events. The renderer settings are drawn plainly.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ActiproSoftware.Drawing
{
    /// <summary>A fill painted into a rectangle.</summary>
    public abstract class BackgroundFill
    {
        public abstract void Draw(Graphics g, Rectangle bounds);
    }

    public class ImageBackgroundFill : BackgroundFill
    {
        public Image Image { get; set; }

        public override void Draw(Graphics g, Rectangle bounds)
        {
            if (this.Image != null && bounds.Width > 0 && bounds.Height > 0)
                g.DrawImage(this.Image, bounds);
        }
    }

    public enum TwoColorLinearGradientStyle
    {
        Normal
    }

    public enum BackgroundFillRotationType
    {
        None
    }

    public class TwoColorLinearGradient : BackgroundFill
    {
        private readonly Color start, end;
        private readonly float angle;

        public TwoColorLinearGradient(Color startColor, Color endColor, float angle)
        {
            this.start = startColor;
            this.end = endColor;
            this.angle = angle;
        }

        public TwoColorLinearGradient(Color startColor, Color endColor, float angle, TwoColorLinearGradientStyle style, BackgroundFillRotationType rotationType)
            : this(startColor, endColor, angle)
        {
        }

        public override void Draw(Graphics g, Rectangle bounds)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0)
                return;
            using (LinearGradientBrush brush = new LinearGradientBrush(bounds, this.start, this.end, this.angle))
                g.FillRectangle(brush, bounds);
        }
    }
}

namespace ActiproSoftware.Wizard
{
    using ActiproSoftware.Drawing;

    public enum WizardAcceptButtonDefault
    {
        Next,
        Finish
    }

    public enum WizardCancelButtonDefault
    {
        Visible,
        Close
    }

    public enum WizardPageSequenceType
    {
        Linear
    }

    public enum WizardButtonEnabledDefault
    {
        True,
        False
    }

    public enum WizardDialogTitleStyle
    {
        WindowsClassic,
        Image
    }

    public class WizardPageCancelEventArgs : CancelEventArgs
    {
        public WizardPageCancelEventArgs(WizardPage page)
        {
            this.Page = page;
        }

        public WizardPage Page { get; private set; }
    }

    public delegate void WizardPageCancelEventHandler(object sender, WizardPageCancelEventArgs e);

    /// <summary>The colours and images of the header, the button bar and the welcome watermark.</summary>
    public class WindowsClassicWizardRenderer
    {
        public BackgroundFill WizardButtonContainerDefaultBackgroundFill { get; set; }
        public BackgroundFill WizardInteriorPageHeaderDefaultBackgroundFill { get; set; }
        public Image WizardInteriorPageHeaderDefaultImage { get; set; }
        public BackgroundFill WizardWelcomePageWatermarkDefaultBackgroundFill { get; set; }
    }

    public class WizardPage : Panel
    {
        public WizardPage()
        {
            this.IsInteriorPage = true;
        }

        public string PageCaption { get; set; }
        public string PageDescription { get; set; }
        public string PageTitleBarText { get; set; }
        public bool IsInteriorPage { get; set; }
        public WizardButtonEnabledDefault CancelButtonEnabled { get; set; }

        /// <summary>Raised first when Next is pressed on this page; Cancel stops the move.</summary>
        public event WizardPageCancelEventHandler NextButtonClick;

        internal void RaiseNextButtonClick(WizardPageCancelEventArgs e)
        {
            if (this.NextButtonClick != null)
                this.NextButtonClick(this, e);
        }
    }

    /// <summary>The first page: no header, a watermark strip down the left side.</summary>
    public class WizardWelcomePage : WizardPage
    {
        internal const int WatermarkWidth = 164;

        public WizardWelcomePage()
        {
            this.IsInteriorPage = false;
        }

        public Image WatermarkImage { get; set; }
        public Point WatermarkImageLocation { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle strip = new Rectangle(0, 0, WatermarkWidth, this.Height);
            Wizard wizard = this.Parent as Wizard;
            if (wizard != null && wizard.Renderer != null && wizard.Renderer.WizardWelcomePageWatermarkDefaultBackgroundFill != null)
                wizard.Renderer.WizardWelcomePageWatermarkDefaultBackgroundFill.Draw(e.Graphics, strip);
            if (this.WatermarkImage != null)
            {
                e.Graphics.SetClip(strip);
                e.Graphics.DrawImage(this.WatermarkImage, new Rectangle(this.WatermarkImageLocation, this.WatermarkImage.Size));
                e.Graphics.ResetClip();
            }
        }
    }

    public class WizardPageCollection : Collection<WizardPage>
    {
        private readonly Wizard owner;

        internal WizardPageCollection(Wizard owner)
        {
            this.owner = owner;
        }

        public void AddRange(WizardPage[] pages)
        {
            foreach (WizardPage page in pages)
                this.Add(page);
        }

        protected override void InsertItem(int index, WizardPage item)
        {
            base.InsertItem(index, item);
            this.owner.PageAdded(item);
        }

        protected override void SetItem(int index, WizardPage item)
        {
            WizardPage old = this[index];
            base.SetItem(index, item);
            this.owner.PageRemoved(old, index);
            this.owner.PageAdded(item);
        }

        protected override void RemoveItem(int index)
        {
            WizardPage old = this[index];
            base.RemoveItem(index);
            this.owner.PageRemoved(old, index);
        }

        protected override void ClearItems()
        {
            List<WizardPage> old = new List<WizardPage>(this);
            base.ClearItems();
            foreach (WizardPage page in old)
                this.owner.PageRemoved(page, 0);
        }
    }

    /// <summary>The wizard control: the selected page between the caption header and the button bar.</summary>
    public class Wizard : Control, ISupportInitialize
    {
        private const int HeaderHeight = 64;
        private const int ButtonBarHeight = 46;

        private readonly Button helpButton = new Button();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button finishButton = new Button();
        private readonly Button cancelButton = new Button();
        private readonly Stack<WizardPage> history = new Stack<WizardPage>();
        private WizardPage selectedPage;
        private int buttonHeight = 23;

        internal EventHandler CancelClicked, FinishClicked, HelpClicked, SelectedPageChanged;

        public Wizard()
        {
            this.Pages = new WizardPageCollection(this);
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            this.helpButton.Text = "&Help";
            this.backButton.Text = "< &Back";
            this.nextButton.Text = "&Next >";
            this.finishButton.Text = "&Finish";
            this.cancelButton.Text = "Cancel";
            this.helpButton.Click += (s, e) => { if (this.HelpClicked != null) this.HelpClicked(this, e); };
            this.backButton.Click += (s, e) => this.GoBack();
            this.nextButton.Click += (s, e) => this.GoNext();
            this.finishButton.Click += (s, e) => { if (this.FinishClicked != null) this.FinishClicked(this, e); };
            this.cancelButton.Click += (s, e) => { if (this.CancelClicked != null) this.CancelClicked(this, e); };
            this.Controls.AddRange(new Control[] { this.helpButton, this.backButton, this.nextButton, this.finishButton, this.cancelButton });
        }

        public WizardPageCollection Pages { get; private set; }
        public WindowsClassicWizardRenderer Renderer { get; set; }
        public WizardAcceptButtonDefault FormAcceptButton { get; set; }
        public WizardCancelButtonDefault FormCancelButton { get; set; }
        public WizardPageSequenceType PageSequenceType { get; set; }

        public FlatStyle ButtonFlatStyle
        {
            get { return this.nextButton.FlatStyle; }
            set
            {
                foreach (Button b in new[] { this.helpButton, this.backButton, this.nextButton, this.finishButton, this.cancelButton })
                    b.FlatStyle = value;
            }
        }

        public int ButtonHeight
        {
            get { return this.buttonHeight; }
            set { this.buttonHeight = value; this.PerformLayout(); }
        }

        /// <summary>Raised after the page's own NextButtonClick when that did not cancel the move.</summary>
        public event WizardPageCancelEventHandler NextButtonClick;

        public WizardPage SelectedPage
        {
            get { return this.selectedPage; }
            set
            {
                if (value == this.selectedPage || (value != null && !this.Pages.Contains(value)))
                    return;
                WizardPage old = this.selectedPage;
                this.selectedPage = value;
                if (old != null)
                    old.Visible = false;
                if (value != null)
                {
                    value.Visible = true;
                    value.BringToFront();
                }
                this.PerformLayout();
                this.UpdateButtons();
                this.Invalidate();
                if (this.SelectedPageChanged != null)
                    this.SelectedPageChanged(this, EventArgs.Empty);
            }
        }

        public int SelectedIndex
        {
            get { return this.selectedPage == null ? -1 : this.Pages.IndexOf(this.selectedPage); }
            set { this.SelectedPage = value >= 0 && value < this.Pages.Count ? this.Pages[value] : null; }
        }

        internal Button NextButton { get { return this.nextButton; } }
        internal Button FinishButton { get { return this.finishButton; } }
        internal Button CancelButton { get { return this.cancelButton; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.PerformLayout();
            this.UpdateButtons();
        }

        internal void PageAdded(WizardPage page)
        {
            page.Visible = false;
            this.Controls.Add(page);
            if (this.selectedPage == null)
                this.SelectedPage = page;
            this.UpdateButtons();
        }

        internal void PageRemoved(WizardPage page, int index)
        {
            this.Controls.Remove(page);
            if (page == this.selectedPage)
            {
                this.selectedPage = null;
                this.SelectedIndex = Math.Min(index, this.Pages.Count - 1);
            }
            this.UpdateButtons();
        }

        /// <summary>
        /// The page's event comes first, then the wizard's; if neither cancels, the next page in the
        /// list is shown. Whatever page is left is remembered for Back.
        /// </summary>
        private void GoNext()
        {
            WizardPage from = this.selectedPage;
            if (from == null)
                return;
            WizardPageCancelEventArgs e = new WizardPageCancelEventArgs(from);
            from.RaiseNextButtonClick(e);
            if (!e.Cancel && this.NextButtonClick != null)
                this.NextButtonClick(this, e);
            if (!e.Cancel && this.selectedPage == from && this.SelectedIndex < this.Pages.Count - 1)
                this.SelectedIndex = this.SelectedIndex + 1;
            if (this.selectedPage != from)
                this.history.Push(from);
        }

        private void GoBack()
        {
            while (this.history.Count > 0)
            {
                WizardPage page = this.history.Pop();
                if (this.Pages.Contains(page))
                {
                    this.SelectedPage = page;
                    return;
                }
            }
            if (this.SelectedIndex > 0)
                this.SelectedIndex = this.SelectedIndex - 1;
        }

        private void UpdateButtons()
        {
            int index = this.SelectedIndex;
            this.backButton.Enabled = index > 0 || this.history.Count > 0;
            this.nextButton.Enabled = index >= 0 && index < this.Pages.Count - 1;
            this.finishButton.Enabled = index >= 0 && index == this.Pages.Count - 1;
            this.cancelButton.Enabled = this.selectedPage == null || this.selectedPage.CancelButtonEnabled != WizardButtonEnabledDefault.False;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int barTop = this.ClientSize.Height - ButtonBarHeight;
            int y = barTop + (ButtonBarHeight - this.buttonHeight) / 2;
            int x = this.ClientSize.Width - 10;
            foreach (Button b in new[] { this.cancelButton, this.finishButton, this.nextButton, this.backButton })
            {
                x -= 75;
                b.SetBounds(x, y, 75, this.buttonHeight);
                x -= b == this.finishButton ? 10 : 4;
            }
            this.helpButton.SetBounds(10, y, 75, this.buttonHeight);
            foreach (WizardPage page in this.Pages)
            {
                Rectangle area = page.IsInteriorPage
                    ? new Rectangle(16, HeaderHeight + 12, this.ClientSize.Width - 32, barTop - HeaderHeight - 24)
                    : new Rectangle(0, 0, this.ClientSize.Width, barTop - 1);
                page.Bounds = area;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            Rectangle bar = new Rectangle(0, this.ClientSize.Height - ButtonBarHeight, this.ClientSize.Width, ButtonBarHeight);
            if (this.Renderer != null && this.Renderer.WizardButtonContainerDefaultBackgroundFill != null)
                this.Renderer.WizardButtonContainerDefaultBackgroundFill.Draw(g, bar);
            g.DrawLine(SystemPens.ControlDark, 0, bar.Top - 1, this.ClientSize.Width, bar.Top - 1);
            WizardPage page = this.selectedPage;
            if (page == null || !page.IsInteriorPage)
                return;
            Rectangle header = new Rectangle(0, 0, this.ClientSize.Width, HeaderHeight);
            g.FillRectangle(SystemBrushes.Window, header);
            if (this.Renderer != null && this.Renderer.WizardInteriorPageHeaderDefaultBackgroundFill != null)
                this.Renderer.WizardInteriorPageHeaderDefaultBackgroundFill.Draw(g, header);
            int textRight = header.Right - 10;
            Image image = this.Renderer == null ? null : this.Renderer.WizardInteriorPageHeaderDefaultImage;
            if (image != null)
            {
                int size = Math.Min(image.Height, HeaderHeight - 8);
                g.DrawImage(image, new Rectangle(header.Right - size - 8, 4, size, size));
                textRight -= size + 8;
            }
            using (Font bold = new Font(this.Font, FontStyle.Bold))
                TextRenderer.DrawText(g, page.PageCaption, bold, new Rectangle(16, 10, textRight - 16, 18), SystemColors.WindowText, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            TextRenderer.DrawText(g, page.PageDescription, this.Font, new Rectangle(32, 30, textRight - 32, HeaderHeight - 32), SystemColors.WindowText, TextFormatFlags.Left | TextFormatFlags.WordBreak);
            g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, this.ClientSize.Width, HeaderHeight - 1);
        }
    }

    /// <summary>The dialog around a Wizard; its buttons call the overridable On...ButtonClick methods.</summary>
    public class WizardDialogForm : Form
    {
        private string titleBarText;

        public WizardDialogForm()
        {
            this.Wizard = new Wizard();
            this.Wizard.Dock = DockStyle.Fill;
            this.Wizard.CancelClicked += (s, e) => this.OnCancelButtonClick(e);
            this.Wizard.FinishClicked += (s, e) => this.OnFinishButtonClick(e);
            this.Wizard.HelpClicked += (s, e) => this.OnHelpButtonClick(e);
            this.Wizard.SelectedPageChanged += (s, e) => this.UpdateTitle();
            this.Controls.Add(this.Wizard);
        }

        public Wizard Wizard { get; private set; }

        public WizardDialogTitleStyle TitleStyle { get; set; }

        public string TitleBarText
        {
            get { return this.titleBarText; }
            set { this.titleBarText = value; this.UpdateTitle(); }
        }

        private void UpdateTitle()
        {
            WizardPage page = this.Wizard.SelectedPage;
            string pageText = page == null ? null : page.PageTitleBarText;
            this.Text = string.IsNullOrEmpty(pageText) ? this.titleBarText : this.titleBarText + " - " + pageText;
        }

        protected override void OnLoad(EventArgs e)
        {
            this.AcceptButton = this.Wizard.FormAcceptButton == WizardAcceptButtonDefault.Finish ? this.Wizard.FinishButton : this.Wizard.NextButton;
            this.CancelButton = this.Wizard.CancelButton;
            this.Wizard.CancelButton.DialogResult = DialogResult.None; // Mono gives the form's CancelButton DialogResult.Cancel, which would end the dialog before OnCancelButtonClick can keep it open
            this.UpdateTitle();
            base.OnLoad(e);
        }

        protected virtual void OnCancelButtonClick(EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected virtual void OnFinishButtonClick(EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected virtual void OnHelpButtonClick(EventArgs e)
        {
        }
    }
}

// Stand-in for the third-party VIBlend WinForms library (no registry serves it): only the members
// the program calls, written from its callers. A navigation pane: items stacked top to bottom,
// each a header bar over an item panel; the selected item shows its panel and fills the space
// the other headers leave.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VIBlend.Utilities
{
    /// <summary>Holds the licence text the host assigns; the stand-in keeps it and checks nothing.</summary>
    public static class Licensing
    {
        public static string LicenseContent { get; set; }
    }

    public enum VIBLEND_THEME
    {
        OFFICE2016DARKGRAY
    }
}

namespace VIBlend.WinForms.Controls
{
    using VIBlend.Utilities;

    public class vNavPane : Control
    {
        private vNavPaneItem selected;

        public vNavPane()
        {
            this.Items = new List<vNavPaneItem>();
        }

        public List<vNavPaneItem> Items { get; private set; }

        public ImageList ImageList { get; set; }

        public VIBLEND_THEME VIBlendTheme { get; set; }

        public vNavPaneItem SelectedItem
        {
            get { return this.selected ?? (this.Items.Count > 0 ? this.Items[0] : null); }
        }

        /// <summary>Opens the item's panel; the other items close to their headers.</summary>
        public void SelectItem(vNavPaneItem item)
        {
            if (item == null || !this.Items.Contains(item))
                return;
            this.selected = item;
            this.PerformLayout();
            this.Invalidate(true);
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            vNavPaneItem item = e.Control as vNavPaneItem;
            if (item != null)
                item.Pane = this;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            vNavPaneItem open = this.SelectedItem;
            int headers = 0;
            foreach (vNavPaneItem item in this.Items)
                headers += item.HeaderHeight;
            int y = 0;
            foreach (vNavPaneItem item in this.Items)
            {
                int height = item == open ? Math.Max(item.HeaderHeight, this.ClientSize.Height - headers + item.HeaderHeight) : item.HeaderHeight;
                item.SetBounds(0, y, this.ClientSize.Width, height);
                item.ItemPanel.Visible = item == open;
                y += height;
            }
        }
    }

    public class vNavPaneItem : Control
    {
        private readonly ToolTip toolTip = new ToolTip();
        private int headerHeight = 30;
        private string tooltipText;

        public vNavPaneItem()
        {
            this.ItemPanel = new Panel();
            this.ItemPanel.Location = new Point(1, this.headerHeight);
            this.Controls.Add(this.ItemPanel);
        }

        internal vNavPane Pane { get; set; }

        public Panel ItemPanel { get; private set; }

        public string HeaderText { get; set; }

        public Image Image { get; set; }

        public int ImageIndex { get; set; }

        public int HeaderHeight
        {
            get { return this.headerHeight; }
            set { this.headerHeight = value; this.PerformLayout(); }
        }

        public string TooltipText
        {
            get { return this.tooltipText; }
            set { this.tooltipText = value; this.toolTip.SetToolTip(this, value); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            this.ItemPanel.SetBounds(1, this.headerHeight, Math.Max(0, this.Width - 2), Math.Max(0, this.Height - this.headerHeight - 1));
        }

        /// <summary>A click on the header opens this item, then raises Click.</summary>
        protected override void OnClick(EventArgs e)
        {
            if (this.Pane != null)
                this.Pane.SelectItem(this);
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle header = new Rectangle(0, 0, this.Width - 1, this.headerHeight - 1);
            using (Brush back = new SolidBrush(Color.FromArgb(68, 68, 68)))
                e.Graphics.FillRectangle(back, header);
            e.Graphics.DrawRectangle(Pens.Gray, header);
            int x = 6;
            Image image = this.Image;
            if (image == null && this.Pane != null && this.Pane.ImageList != null && this.ImageIndex >= 0 && this.ImageIndex < this.Pane.ImageList.Images.Count)
                image = this.Pane.ImageList.Images[this.ImageIndex];
            if (image != null)
            {
                int size = Math.Min(image.Height, this.headerHeight - 8);
                e.Graphics.DrawImage(image, new Rectangle(x, (this.headerHeight - size) / 2, size, size));
                x += size + 6;
            }
            TextRenderer.DrawText(e.Graphics, this.HeaderText ?? this.Text, this.Font, new Rectangle(x, 0, this.Width - x, this.headerHeight), Color.White,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }
}

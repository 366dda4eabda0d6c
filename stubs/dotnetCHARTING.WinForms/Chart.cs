// Stand-in for the third-party dotnetCHARTING WinForms library (no registry serves it): only the
// members the program calls, written from its callers. The chart control draws its series with
// System.Drawing, on screen and into a bitmap (GetChartBitmap): pies, vertical or horizontal bars
// (side by side or stacked), stacked areas ("mountain") and lines, with title, legend and axes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace dotnetCHARTING.WinForms
{
    public class Chart : UserControl, ISupportInitialize
    {
        private static readonly Color[] Palette =
        {
            Color.FromArgb(49, 130, 189), Color.FromArgb(230, 85, 13), Color.FromArgb(49, 163, 84),
            Color.FromArgb(117, 107, 177), Color.FromArgb(222, 45, 38), Color.FromArgb(140, 86, 75),
            Color.FromArgb(231, 186, 82), Color.FromArgb(99, 99, 99), Color.FromArgb(158, 202, 225),
            Color.FromArgb(253, 141, 60)
        };

        public Chart()
        {
            this.ChartArea = new ChartArea();
            this.Background = new Background();
            this.DefaultSeries = new Series();
            this.DefaultBox = new Box();
            this.NoDataLabel = new Label();
            this.SeriesCollection = new SeriesCollection();
            this.Dpi = 96;
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        public string Application { get; set; }
        public string Title { get; set; }
        public ChartType Type { get; set; }
        /// <summary>
        /// Use3D is never read in this stub, so charts are always drawn flat, whereas
        /// dotnetCHARTING renders the chart in 3D when it is true.
        /// </summary>
        public bool Use3D { get; set; }
        /// <summary>Resolution of GetChartBitmap: the bitmap has Width x Height at 96 dpi scaled up to this.</summary>
        public int Dpi { get; set; }
        public ImageFormat ImageFormat { get; set; }
        /// <summary>
        /// ShadingEffectMode is never read here, so every fill is a flat colour, whereas the
        /// library applies the chosen shading effect to the chart's elements.
        /// </summary>
        public ShadingEffectMode ShadingEffectMode { get; set; }
        /// <summary>Month groups element dates by their month.</summary>
        public TimeInterval? DateGrouping { get; set; }
        /// <summary>
        /// ToolTipTemplate is stored but never read, so this stub shows no tooltips, whereas the
        /// library uses the template for the tooltip text of chart elements.
        /// </summary>
        public string ToolTipTemplate { get; set; }
        public new string Margin { get; set; }
        public bool PrinterOptimizedText { get; set; }
        public DateTime StartDateOfYear { get; set; }
        public string TempDirectory { get; set; }
        public object DataGrid { get; set; }

        public Background Background { get; private set; }
        public ChartArea ChartArea { get; private set; }
        public Series DefaultSeries { get; private set; }
        public Box DefaultBox { get; private set; }
        public Label NoDataLabel { get; private set; }
        public SeriesCollection SeriesCollection { get; private set; }
        public Element DefaultElement { get { return this.ChartArea.DefaultElement; } }
        public TitleBox TitleBox { get { return this.ChartArea.TitleBox; } }
        public LegendBox LegendBox { get { return this.ChartArea.LegendBox; } }
        public Axis XAxis { get { return this.ChartArea.XAxis; } }
        public Axis YAxis { get { return this.ChartArea.YAxis; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            this.Invalidate();
        }

        public void RefreshChart()
        {
            this.Invalidate();
        }

        public Bitmap GetChartBitmap()
        {
            int width = Math.Max(1, this.Width), height = Math.Max(1, this.Height);
            float scale = this.Dpi > 0 ? this.Dpi / 96f : 1f;
            Bitmap bitmap = new Bitmap((int)Math.Ceiling(width * scale), (int)Math.Ceiling(height * scale));
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.ScaleTransform(scale, scale);
                this.Render(g, new Rectangle(0, 0, width, height));
            }
            if (this.Dpi > 0)
                bitmap.SetResolution(this.Dpi, this.Dpi);
            return bitmap;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            this.Render(e.Graphics, this.ClientRectangle);
        }

        private static Color Or(Color color, Color fallback)
        {
            return color.IsEmpty ? fallback : color;
        }

        private Font FontOf(Label label, float size, FontStyle style)
        {
            return label != null && label.Font != null ? label.Font : new Font(FontFamily.GenericSansSerif, size, style);
        }

        private SeriesType TypeOf(Series series)
        {
            // A stacked column chart draws columns whatever the default series type.
            if (series.Type == null && this.Type == ChartType.StackColumn)
                return SeriesType.Bar;
            return series.Type ?? this.DefaultSeries.Type ?? SeriesType.Bar;
        }

        private Color ColorOf(Series series, int index)
        {
            if (!series.DefaultElement.Color.IsEmpty)
                return series.DefaultElement.Color;
            if (this.TypeOf(series) == SeriesType.Line && !series.Line.Color.IsEmpty)
                return series.Line.Color;
            return Palette[index % Palette.Length];
        }

        private Color Fill(Color color, Element element, Series series)
        {
            int transparency = element.Transparency >= 0 ? element.Transparency
                : series.DefaultElement.Transparency >= 0 ? series.DefaultElement.Transparency
                : Math.Max(0, this.DefaultSeries.DefaultElement.Transparency);
            return Color.FromArgb(Math.Max(0, Math.Min(255, 255 * (100 - transparency) / 100)), Or(element.Color, color));
        }

        /// <summary>The x position an element belongs to: its (grouped) date, its number or its name.</summary>
        private object KeyOf(Element element)
        {
            if (element.XDateTime.HasValue)
            {
                DateTime date = element.XDateTime.Value;
                return this.DateGrouping == TimeInterval.Month ? new DateTime(date.Year, date.Month, 1) : date;
            }
            if (element.XValue.HasValue)
                return element.XValue.Value;
            return element.Name ?? string.Empty;
        }

        private string CategoryText(object key, Axis axis)
        {
            if (key is DateTime)
                return ((DateTime)key).ToString(string.IsNullOrEmpty(axis.FormatString) ? "d" : axis.FormatString, CultureInfo.CurrentCulture);
            if (key is double)
            {
                double x = (double)key;
                AxisTick tick = axis.ExtraTicks.FirstOrDefault(t => t.Value != null && Convert.ToDouble(t.Value, CultureInfo.InvariantCulture) == x);
                return tick != null ? tick.Label.Text : x.ToString("G", CultureInfo.CurrentCulture);
            }
            return (string)key;
        }

        private static string ValueText(double value, Axis axis)
        {
            return value.ToString(string.IsNullOrEmpty(axis.FormatString) ? "G4" : axis.FormatString, CultureInfo.CurrentCulture);
        }

        /// <summary>A round step giving about five intervals over the range.</summary>
        private static double Step(double range)
        {
            if (range <= 0)
                return 1;
            double raw = range / 5, power = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double fraction = raw / power;
            return (fraction <= 1 ? 1 : fraction <= 2 ? 2 : fraction <= 5 ? 5 : 10) * power;
        }

        private void Render(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Brush back = new SolidBrush(Or(this.Background.Color, Color.White)))
                g.FillRectangle(back, bounds);
            Rectangle area = new Rectangle(bounds.X + this.Padding.Left, bounds.Y + this.Padding.Top,
                bounds.Width - this.Padding.Horizontal, bounds.Height - this.Padding.Vertical);

            if (this.TitleBox.Visible && !string.IsNullOrEmpty(this.Title))
            {
                Font font = this.FontOf(this.TitleBox.Label, 9, FontStyle.Bold);
                int height = (int)Math.Ceiling(g.MeasureString(this.Title, font).Height) + 6;
                Rectangle title = new Rectangle(area.X, area.Y, area.Width, height);
                using (Brush brush = new SolidBrush(Or(this.TitleBox.Background.Color, Color.FromArgb(255, 255, 219))))
                    g.FillRectangle(brush, title);
                using (Brush text = new SolidBrush(Or(this.TitleBox.Label.Color, Color.Black)))
                    g.DrawString(this.Title, font, text, title.X + 4, title.Y + 3);
                area = new Rectangle(area.X, area.Y + height + 2, area.Width, area.Height - height - 2);
            }

            List<Series> series = this.SeriesCollection.Where(s => s.Elements.Count > 0).ToList();
            if (series.Count == 0)
            {
                Font font = this.FontOf(this.NoDataLabel, 9, FontStyle.Regular);
                TextRenderer.DrawText(g, this.NoDataLabel.Text ?? string.Empty, font, area, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                return;
            }

            if (this.LegendBox.Visible)
                area = this.DrawLegend(g, area, series);
            int padding = this.ChartArea.Padding;
            area.Inflate(-padding, -padding);
            if (area.Width < 10 || area.Height < 10)
                return;
            if (this.Type == ChartType.Pies)
                this.DrawPie(g, area, series);
            else
                this.DrawAxes(g, area, series, this.Type == ChartType.ComboHorizontal);
        }

        /// <summary>Legend on the right (Orientation.Right) or in rows at the bottom or top; returns the space left.</summary>
        private Rectangle DrawLegend(Graphics g, Rectangle area, List<Series> series)
        {
            Font font = this.FontOf(this.LegendBox.LabelStyle, 7, FontStyle.Regular);
            List<string> texts = series.Select(s => string.IsNullOrEmpty(s.LegendEntry.Value) ? s.Name ?? string.Empty : s.Name + " " + s.LegendEntry.Value).ToList();
            int line = (int)Math.Ceiling(g.MeasureString("Ag", font).Height);
            int box = line - 2;
            List<int> widths = texts.Select(t => (int)Math.Ceiling(g.MeasureString(t, font).Width) + box + 10).ToList();
            List<Point> places = new List<Point>();
            Rectangle legend;
            if (this.LegendBox.Orientation == Orientation.Right)
            {
                int width = Math.Min(area.Width / 2, widths.Max() + 8);
                legend = new Rectangle(area.Right - width, area.Y, width, texts.Count * line + 8);
                for (int i = 0; i < texts.Count; i++)
                    places.Add(new Point(legend.X + 4, legend.Y + 4 + i * line));
                area = new Rectangle(area.X, area.Y, area.Width - width - 4, area.Height);
            }
            else
            {
                int x = 0, rows = 1;
                foreach (int w in widths)
                {
                    if (x > 0 && x + w > area.Width - 8) { x = 0; rows++; }
                    places.Add(new Point(x, (rows - 1) * line));
                    x += w;
                }
                int height = rows * line + 8;
                legend = this.LegendBox.Orientation == Orientation.Bottom
                    ? new Rectangle(area.X, area.Bottom - height, area.Width, height)
                    : new Rectangle(area.X, area.Y, area.Width, height);
                places = places.Select(p => new Point(legend.X + 4 + p.X, legend.Y + 4 + p.Y)).ToList();
                area = this.LegendBox.Orientation == Orientation.Bottom
                    ? new Rectangle(area.X, area.Y, area.Width, area.Height - height - 4)
                    : new Rectangle(area.X, area.Y + height + 4, area.Width, area.Height - height - 4);
            }
            using (Brush brush = new SolidBrush(Or(this.LegendBox.Background.Color, Color.White)))
                g.FillRectangle(brush, legend);
            using (Pen pen = new Pen(Or(this.LegendBox.Line.Color, Color.Gray)))
                g.DrawRectangle(pen, legend);
            using (Brush text = new SolidBrush(Or(this.LegendBox.LabelStyle.Color, Color.Black)))
                for (int i = 0; i < texts.Count; i++)
                {
                    using (Brush swatch = new SolidBrush(this.ColorOf(series[i], this.SeriesCollection.IndexOf(series[i]))))
                        g.FillRectangle(swatch, places[i].X, places[i].Y + 1, box, box);
                    g.DrawString(texts[i], font, text, places[i].X + box + 4, places[i].Y);
                }
            return area;
        }

        /// <summary>One slice per series, sized by the sum of its values.</summary>
        private void DrawPie(Graphics g, Rectangle area, List<Series> series)
        {
            double total = series.Sum(s => s.Elements.Sum(e => Math.Max(0, e.YValue)));
            int size = Math.Min(area.Width, area.Height) - 4;
            Rectangle pie = new Rectangle(area.X + (area.Width - size) / 2, area.Y + (area.Height - size) / 2, size, size);
            if (total <= 0 || size <= 0)
                return;
            float start = -90;
            foreach (Series s in series)
            {
                float sweep = (float)(360 * s.Elements.Sum(e => Math.Max(0, e.YValue)) / total);
                using (Brush brush = new SolidBrush(this.Fill(this.ColorOf(s, this.SeriesCollection.IndexOf(s)), s.Elements[0], s)))
                    g.FillPie(brush, pie, start, sweep);
                g.DrawPie(Pens.White, pie, start, sweep);
                start += sweep;
            }
        }

        /// <summary>Bars, areas and lines over shared categories; horizontal puts the values along X.</summary>
        private void DrawAxes(Graphics g, Rectangle area, List<Series> series, bool horizontal)
        {
            Axis valueAxis = horizontal ? this.XAxis : this.YAxis;
            Axis categoryAxis = horizontal ? this.YAxis : this.XAxis;
            bool stacked = valueAxis.Scale == dotnetCHARTING.WinForms.Scale.Stacked || this.Type == ChartType.StackColumn;

            List<object> keys = new List<object>();
            foreach (Series s in series)
                foreach (Element e in s.Elements)
                {
                    object key = this.KeyOf(e);
                    if (key is double && ((!double.IsNaN(this.XAxis.Minimum) && (double)key < this.XAxis.Minimum) || (!double.IsNaN(this.XAxis.Maximum) && (double)key > this.XAxis.Maximum)))
                        continue;
                    if (!keys.Contains(key))
                        keys.Add(key);
                }
            if (keys.Count == 0)
                return;
            if (keys.All(k => k is DateTime) || keys.All(k => k is double))
                keys.Sort();

            // Per category: the value of each series (summed where elements share a category).
            List<Series> stacks = series.Where(s => this.TypeOf(s) != SeriesType.Line).ToList();
            List<Series> lines = series.Where(s => this.TypeOf(s) == SeriesType.Line).ToList();
            Func<Series, int, double> value = (s, k) => s.Elements.Where(e => Equals(this.KeyOf(e), keys[k])).Sum(e => e.YValue);
            double min = 0, max = 0;
            for (int k = 0; k < keys.Count; k++)
            {
                double up = 0, down = 0;
                foreach (Series s in stacks)
                {
                    double v = value(s, k);
                    if (stacked) { if (v > 0) up += v; else down += v; }
                    else { max = Math.Max(max, v); min = Math.Min(min, v); }
                }
                max = Math.Max(max, up);
                min = Math.Min(min, down);
                foreach (Series s in lines)
                {
                    max = Math.Max(max, value(s, k));
                    min = Math.Min(min, value(s, k));
                }
            }
            double step = Step(max - min);
            max = Math.Ceiling(max / step) * step;
            min = Math.Floor(min / step) * step;
            if (max <= min)
                max = min + step;

            Font tickFont = this.FontOf(categoryAxis.DefaultTick.Label, 7, FontStyle.Regular);
            Font labelFont = this.FontOf(valueAxis.Label, 8, FontStyle.Regular);
            string widest = Enumerable.Range(0, (int)Math.Round((max - min) / step) + 1).Select(i => ValueText(min + i * step, valueAxis))
                .Concat(horizontal ? keys.Select(k => this.CategoryText(k, categoryAxis)) : Enumerable.Empty<string>())
                .OrderByDescending(t => t.Length).First();
            int lineHeight = (int)Math.Ceiling(g.MeasureString("Ag", tickFont).Height);
            int left = (int)Math.Ceiling(g.MeasureString(widest, tickFont).Width) + 6 + (string.IsNullOrEmpty(this.YAxis.Label.Text) ? 0 : lineHeight + 2);
            int bottom = lineHeight + 6 + (string.IsNullOrEmpty(this.XAxis.Label.Text) ? 0 : lineHeight + 2);
            Rectangle plot = new Rectangle(area.X + left, area.Y + lineHeight / 2 + 2, area.Width - left - 14, area.Height - bottom - lineHeight / 2 - 2);
            if (plot.Width < 10 || plot.Height < 10)
                return;

            using (Brush brush = new SolidBrush(Or(this.ChartArea.Background.Color, Color.White)))
                g.FillRectangle(brush, plot);
            Func<double, float> toPixel = v => horizontal
                ? plot.Left + (float)((v - min) / (max - min) * plot.Width)
                : plot.Bottom - (float)((v - min) / (max - min) * plot.Height);
            float slot = (horizontal ? plot.Height : plot.Width) / (float)keys.Count;
            Func<int, float> center = k => (horizontal ? plot.Top : plot.Left) + slot * (k + 0.5f);

            // Value grid and labels, then category labels.
            using (Pen grid = new Pen(Or(valueAxis.DefaultTick.GridLine.Color, Color.LightGray)))
            using (Brush text = new SolidBrush(Color.Black))
            {
                for (double v = min; v <= max + step / 2; v += step)
                {
                    float p = toPixel(v);
                    string label = ValueText(v, valueAxis);
                    SizeF size = g.MeasureString(label, tickFont);
                    if (horizontal)
                    {
                        g.DrawLine(grid, p, plot.Top, p, plot.Bottom);
                        g.DrawString(label, tickFont, text, p - size.Width / 2, plot.Bottom + 3);
                    }
                    else
                    {
                        g.DrawLine(grid, plot.Left, p, plot.Right, p);
                        g.DrawString(label, tickFont, text, plot.Left - size.Width - 3, p - size.Height / 2);
                    }
                }
                for (int k = 0; k < keys.Count; k++)
                {
                    string label = this.CategoryText(keys[k], categoryAxis);
                    SizeF size = g.MeasureString(label, tickFont);
                    if (horizontal)
                        g.DrawString(label, tickFont, text, plot.Left - size.Width - 3, center(k) - size.Height / 2);
                    else
                        g.DrawString(label, tickFont, text, center(k) - size.Width / 2, plot.Bottom + 3);
                }
                if (!string.IsNullOrEmpty(this.XAxis.Label.Text))
                {
                    SizeF size = g.MeasureString(this.XAxis.Label.Text, this.FontOf(this.XAxis.Label, 8, FontStyle.Regular));
                    g.DrawString(this.XAxis.Label.Text, this.FontOf(this.XAxis.Label, 8, FontStyle.Regular), text, plot.Left + (plot.Width - size.Width) / 2, area.Bottom - size.Height);
                }
                if (!string.IsNullOrEmpty(this.YAxis.Label.Text))
                {
                    Font font = this.FontOf(this.YAxis.Label, 8, FontStyle.Regular);
                    SizeF size = g.MeasureString(this.YAxis.Label.Text, font);
                    GraphicsState state = g.Save();
                    g.TranslateTransform(area.X, plot.Top + (plot.Height + size.Width) / 2);
                    g.RotateTransform(-90);
                    g.DrawString(this.YAxis.Label.Text, font, text, 0, 0);
                    g.Restore(state);
                }
            }

            // Bars (side by side, or stacked in one bar) and areas.
            List<Series> bars = stacks.Where(s => this.TypeOf(s) == SeriesType.Bar).ToList();
            List<Series> areas = stacks.Where(s => this.TypeOf(s) == SeriesType.Mountain).ToList();
            double[] upBase = new double[keys.Count], downBase = new double[keys.Count];
            if (areas.Count > 0)
            {
                double[] previous = new double[keys.Count];
                foreach (Series s in areas)
                {
                    double[] top = new double[keys.Count];
                    for (int k = 0; k < keys.Count; k++)
                        top[k] = (stacked ? previous[k] : 0) + value(s, k);
                    List<PointF> points = new List<PointF>();
                    for (int k = 0; k < keys.Count; k++)
                        points.Add(this.Point(horizontal, center(k), toPixel(top[k])));
                    for (int k = keys.Count - 1; k >= 0; k--)
                        points.Add(this.Point(horizontal, center(k), toPixel(stacked ? previous[k] : 0)));
                    using (Brush brush = new SolidBrush(this.Fill(this.ColorOf(s, this.SeriesCollection.IndexOf(s)), s.DefaultElement, s)))
                        g.FillPolygon(brush, points.ToArray());
                    if (stacked)
                        previous = top;
                }
                if (stacked)
                    upBase = previous;
            }
            for (int k = 0; k < keys.Count; k++)
            {
                float width = slot * 0.7f / (stacked ? 1 : Math.Max(1, bars.Count));
                float start = center(k) - slot * 0.35f;
                for (int b = 0; b < bars.Count; b++)
                {
                    Series s = bars[b];
                    Element element = s.Elements.FirstOrDefault(e => Equals(this.KeyOf(e), keys[k]));
                    if (element == null)
                        continue;
                    double v = value(s, k);
                    double from = stacked ? (v >= 0 ? upBase[k] : downBase[k]) : 0;
                    if (stacked) { if (v >= 0) upBase[k] += v; else downBase[k] += v; }
                    float p0 = toPixel(from), p1 = toPixel(from + v);
                    float across = stacked ? start : start + b * width;
                    RectangleF bar = horizontal
                        ? new RectangleF(Math.Min(p0, p1), across, Math.Abs(p1 - p0), width)
                        : new RectangleF(across, Math.Min(p0, p1), width, Math.Abs(p1 - p0));
                    using (Brush brush = new SolidBrush(this.Fill(this.ColorOf(s, this.SeriesCollection.IndexOf(s)), element, s)))
                        g.FillRectangle(brush, bar);
                }
            }

            // Lines with their markers.
            foreach (Series s in lines)
            {
                Color color = Or(s.Line.Color, this.ColorOf(s, this.SeriesCollection.IndexOf(s)));
                int width = s.Line.Width > 0 ? s.Line.Width : this.DefaultSeries.Line.Width > 0 ? this.DefaultSeries.Line.Width : 2;
                List<PointF> points = new List<PointF>();
                for (int k = 0; k < keys.Count; k++)
                    if (s.Elements.Any(e => Equals(this.KeyOf(e), keys[k])))
                        points.Add(this.Point(horizontal, center(k), toPixel(value(s, k))));
                using (Pen pen = new Pen(color, width))
                {
                    pen.DashStyle = s.Line.DashStyle != DashStyle.Solid ? s.Line.DashStyle : this.DefaultSeries.Line.DashStyle;
                    if (points.Count > 1)
                        g.DrawLines(pen, points.ToArray());
                }
                ElementMarker marker = s.DefaultElement.Marker.Type != ElementMarkerType.None ? s.DefaultElement.Marker : null;
                if (marker != null)
                    foreach (PointF p in points)
                        this.DrawMarker(g, marker, p, color);
            }
            using (Pen axis = new Pen(Or(this.ChartArea.Line.Color, Color.Gray)))
                g.DrawRectangle(axis, plot);
        }

        private PointF Point(bool horizontal, float across, float along)
        {
            return horizontal ? new PointF(along, across) : new PointF(across, along);
        }

        private void DrawMarker(Graphics g, ElementMarker marker, PointF p, Color lineColor)
        {
            float r = Math.Max(2, marker.Size);
            using (Pen pen = new Pen(lineColor, 1.5f))
            using (Brush brush = new SolidBrush(Or(marker.Color, lineColor)))
            {
                if (marker.Type == ElementMarkerType.Diamond)
                {
                    PointF[] diamond = { new PointF(p.X, p.Y - r), new PointF(p.X + r, p.Y), new PointF(p.X, p.Y + r), new PointF(p.X - r, p.Y) };
                    g.FillPolygon(brush, diamond);
                    g.DrawPolygon(pen, diamond);
                }
                else
                {
                    g.DrawLine(pen, p.X - r, p.Y - r, p.X + r, p.Y + r);
                    g.DrawLine(pen, p.X - r, p.Y + r, p.X + r, p.Y - r);
                }
            }
        }
    }
}

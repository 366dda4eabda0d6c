// Stand-in for the third-party dotnetCHARTING WinForms library (no registry serves it): only the
// members the program calls, written from its callers. This file holds the settings objects
// (boxes, axes, series, elements, legend entries and their enums); Chart.cs draws them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace dotnetCHARTING.WinForms
{
    public enum ChartType { Combo, Combined, ComboHorizontal, Pies, StackColumn, ColumnLine }
    public enum SeriesType { Bar, Line, Mountain }
    public enum Scale { Linear, Stacked }
    public enum Orientation { Bottom, Right, Horizontal, Stacked }
    public enum LegendBoxPosition { Top, TopLeft }
    public enum TitleBoxPosition { Pad2TopLeft }
    /// <summary>
    /// Chart.cs never reads the corner settings and draws every box with square corners, whereas
    /// dotnetCHARTING shapes box corners according to these values.
    /// </summary>
    public enum BoxCorner { Square, Round, Cut }
    public enum ShadingEffectMode { Two, Three, Five }
    public enum ImageFormat { Png }
    public enum TimeInterval { Month }
    public enum ElementMarkerType { None, Diamond, Cross }
    public enum GaugeLabelMode { Default, Auto }
    public enum GaugeNeedleType { One, Arrow }

    public class Line
    {
        public Color Color { get; set; }
        public int Width { get; set; }
        public DashStyle DashStyle { get; set; }
        public int Length { get; set; }
    }

    public class Shadow
    {
        public Color Color { get; set; }
        public int Depth { get; set; }
    }

    public class Background
    {
        public Color Color { get; set; }
        public ShadingEffectMode ShadingEffectMode { get; set; }
    }

    public class Label
    {
        public Label()
        {
            this.Shadow = new Shadow();
        }

        public Label(string text, Font font) : this()
        {
            this.Text = text;
            this.Font = font;
        }

        public string Text { get; set; }
        public Font Font { get; set; }
        public Color Color { get; set; }
        public Shadow Shadow { get; private set; }
    }

    public class Box
    {
        public Box()
        {
            this.Background = new Background();
            this.InteriorLine = new Line();
            this.Line = new Line();
            this.Label = new Label();
            this.Visible = true;
        }

        public Background Background { get; private set; }
        public Line InteriorLine { get; private set; }
        public Line Line { get; private set; }
        public Label Label { get; private set; }
        public bool Visible { get; set; }
        public int Padding { get; set; }
        public int CornerSize { get; set; }
        public BoxCorner CornerTopLeft { get; set; }
        public BoxCorner CornerTopRight { get; set; }
        public BoxCorner CornerBottomRight { get; set; }
    }

    public class TitleBox : Box
    {
        public TitleBoxPosition Position { get; set; }
    }

    public class LegendEntry
    {
        public LegendEntry()
        {
            this.DividerLine = new Line();
            this.Visible = true;
        }

        public string Name { get; set; }
        /// <summary>Text shown after the series name; null shows nothing more.</summary>
        public string Value { get; set; }
        public int SortOrder { get; set; }
        public bool Visible { get; set; }
        public Line DividerLine { get; private set; }
    }

    public class LegendBox : Box
    {
        public LegendBox()
        {
            this.DefaultEntry = new LegendEntry();
            this.HeaderEntry = new LegendEntry();
            this.LabelStyle = new Label();
        }

        public LegendEntry DefaultEntry { get; private set; }
        public LegendEntry HeaderEntry { get; private set; }
        public Label LabelStyle { get; private set; }
        public Orientation Orientation { get; set; }
        public LegendBoxPosition Position { get; set; }
    }

    public class ElementMarker
    {
        public ElementMarker()
        {
        }

        public ElementMarker(ElementMarkerType type, int size, Color color)
        {
            this.Type = type;
            this.Size = size;
            this.Color = color;
        }

        public ElementMarkerType Type { get; set; }
        public int Size { get; set; }
        public Color Color { get; set; }
    }

    public class SubValue
    {
        public SubValue()
        {
            this.Line = new Line();
        }

        public Line Line { get; private set; }
    }

    public class SmartLabel
    {
        public Point AbsolutePosition { get; set; }
        public Color Color { get; set; }
    }

    /// <summary>One data point: a y value at a name, a number or a date.</summary>
    public class Element
    {
        public Element()
        {
            this.Marker = new ElementMarker();
            this.LegendEntry = new LegendEntry();
            this.DefaultSubValue = new SubValue();
            this.SmartLabel = new SmartLabel();
            this.Transparency = -1;
        }

        public Element(string name, double yValue) : this()
        {
            this.Name = name;
            this.YValue = yValue;
        }

        public Element(string name, double xValue, double yValue) : this(name, yValue)
        {
            this.XValue = xValue;
        }

        public Element(string name, DateTime xDateTime, double yValue) : this(name, yValue)
        {
            this.XDateTime = xDateTime;
        }

        public string Name { get; set; }
        public double YValue { get; set; }
        public double? XValue { get; set; }
        public DateTime? XDateTime { get; set; }
        public Color Color { get; set; }
        /// <summary>0 (opaque) to 100 (invisible); unset (-1) takes the series' default.</summary>
        public int Transparency { get; set; }
        public ElementMarker Marker { get; set; }
        public LegendEntry LegendEntry { get; private set; }
        public SubValue DefaultSubValue { get; private set; }
        public SmartLabel SmartLabel { get; private set; }
    }

    public class Series
    {
        public Series()
        {
            this.Elements = new List<Element>();
            this.LegendEntry = new LegendEntry();
            this.DefaultElement = new Element();
            this.Line = new Line();
        }

        public Series(string name) : this()
        {
            this.Name = name;
        }

        public Series(string name, SeriesType type) : this(name)
        {
            this.Type = type;
        }

        public Series(string name, params Element[] elements) : this(name)
        {
            this.Elements.AddRange(elements);
        }

        public string Name { get; set; }
        /// <summary>Unset, the chart's DefaultSeries type is used.</summary>
        public SeriesType? Type { get; set; }
        public List<Element> Elements { get; private set; }
        public LegendEntry LegendEntry { get; private set; }
        public Element DefaultElement { get; private set; }
        /// <summary>The same settings as DefaultElement.</summary>
        public Element Element { get { return this.DefaultElement; } }
        public Line Line { get; private set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
    }

    public class SeriesCollection : List<Series>
    {
    }

    public class AxisTick
    {
        public AxisTick()
        {
            this.GridLine = new Line();
            this.Line = new Line();
            this.Label = new Label();
        }

        /// <summary>An extra tick: the label shown at the given x value.</summary>
        public AxisTick(object value, string label) : this()
        {
            this.Value = value;
            this.Label.Text = label;
        }

        public object Value { get; set; }
        public Line GridLine { get; private set; }
        public Line Line { get; private set; }
        public Label Label { get; private set; }
    }

    public class TimeIntervalAdvanced
    {
        public DateTime Start { get; set; }
    }

    public class Axis
    {
        public Axis()
        {
            this.Label = new Label();
            this.DefaultTick = new AxisTick();
            this.ZeroTick = new AxisTick();
            this.ExtraTicks = new List<AxisTick>();
            this.TimeIntervalAdvanced = new TimeIntervalAdvanced();
            this.MinorTimeIntervalAdvanced = new TimeIntervalAdvanced();
            this.ScaleBreakLine = new Line();
            this.Minimum = double.NaN;
            this.Maximum = double.NaN;
        }

        public Label Label { get; set; }
        public string FormatString { get; set; }
        public Scale Scale { get; set; }
        /// <summary>Numeric x values outside Minimum..Maximum are left out; NaN sets no limit.</summary>
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public List<AxisTick> ExtraTicks { get; private set; }
        public AxisTick DefaultTick { get; private set; }
        public AxisTick ZeroTick { get; private set; }
        public GaugeLabelMode GaugeLabelMode { get; set; }
        public GaugeNeedleType GaugeNeedleType { get; set; }
        public TimeIntervalAdvanced TimeIntervalAdvanced { get; private set; }
        public TimeIntervalAdvanced MinorTimeIntervalAdvanced { get; private set; }
        public Line ScaleBreakLine { get; private set; }
    }

    public class ChartArea : Box
    {
        public ChartArea()
        {
            this.DefaultElement = new Element();
            this.LegendBox = new LegendBox();
            this.TitleBox = new TitleBox();
            this.XAxis = new Axis();
            this.YAxis = new Axis();
            this.HeightPercentage = 100;
            this.WidthPercentage = 100;
        }

        public Element DefaultElement { get; private set; }
        public LegendBox LegendBox { get; private set; }
        public TitleBox TitleBox { get; private set; }
        public Axis XAxis { get; private set; }
        public Axis YAxis { get; private set; }
        public DateTime StartDateOfYear { get; set; }
        public int HeightPercentage { get; set; }
        public int WidthPercentage { get; set; }
    }
}

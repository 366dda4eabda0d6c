/*
 * Base chart control for the energy reports, holding the shared SimCalc together with the common
 * look and the monthly time axis. GetChartBitmap renders in a fixed order: InitChart applies
 * settings, ResizeChart sizes the control, UpdateChart rebuilds the series, and the library then
 * produces the image. Subclasses override InitChart and UpdateChart, calling base.InitChart first
 * so that their own settings replace the shared ones.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace TelroLia.Reports.Charts
{
    public partial class EnergyUseChartBase : dotnetCHARTING.WinForms.Chart
    {
        protected Calculations.SimCalc SimCalc { get; set; }

        public EnergyUseChartBase(Calculations.SimCalc simcalc)
        {
            this.InitializeComponent();
            // The chart library's license string is read from the application settings before
            // anything is drawn.
            this.Application = TelroLia.EPProject.Properties.Settings.Default.ChartLic;
            this.SimCalc = simcalc;
        }


        /// <summary>
        /// Derived charts call this first and then overwrite type, legend position and fonts as
        /// needed.
        /// </summary>
        public virtual void InitChart()
        {
            this.Padding = new Padding(2);
            this.Margin = "2";
            this.TitleBox.Visible = true;
            this.ChartArea.Padding = 2;
            this.ChartArea.HeightPercentage = 100;
            this.ChartArea.WidthPercentage = 100;
            this.Dpi = 300;


            this.LegendBox.Visible = true;
            this.ImageFormat = dotnetCHARTING.WinForms.ImageFormat.Png;
            this.Type = dotnetCHARTING.WinForms.ChartType.Combined;
            this.DefaultSeries.Type = dotnetCHARTING.WinForms.SeriesType.Mountain;
            this.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.Three;

            this.TitleBox.Label.Shadow.Color = System.Drawing.Color.FromArgb(105, 0, 0, 0);
            this.TitleBox.Label.Shadow.Depth = 2;
            this.TitleBox.Position = dotnetCHARTING.WinForms.TitleBoxPosition.Pad2TopLeft;
            this.TitleBox.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Round;
            this.TitleBox.CornerTopRight = dotnetCHARTING.WinForms.BoxCorner.Round;
            this.TitleBox.Background.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.Five;
            this.TitleBox.Background.Color = System.Drawing.Color.FromArgb(100, 225, 165, 50);

            this.DefaultBox.CornerSize = 4;
            this.TitleBox.CornerSize = 10;
            this.LegendBox.LabelStyle.Color = Color.DarkGreen;
            this.LegendBox.LabelStyle.Font = new Font("Arial", 8, FontStyle.Bold);
            this.LegendBox.LabelStyle.Shadow.Depth = 0;

            //// XAXIS SETTINGS
            this.ChartArea.XAxis.Label.Text = "Month";
            this.ChartArea.XAxis.FormatString = "MMM";
            this.ChartArea.XAxis.DefaultTick.Label.Font = new Font("Arial", 6);
            // The default series spans all of 2010, and DateGrouping buckets elements by month.
            // Points dated on the first of each 2010 month therefore land in twelve buckets, which
            // the "MMM" format labels as Jan, Feb and so on.
            this.DefaultSeries.StartDate = new DateTime(2010, 1, 1);
            this.DefaultSeries.EndDate = new DateTime(2010, 12, 31, 23, 59, 59);
            this.DateGrouping = dotnetCHARTING.WinForms.TimeInterval.Month;
            
        }

        public virtual void ResizeChart(Rectangle rect)
        {
            this.Width = rect.Width;
            this.Height = rect.Height;
        }

        /// <summary>
        /// Does nothing here. The (sender, EventArgs) signature lets it be wired as an event
        /// handler, and GetChartBitmap passes nulls.
        /// </summary>
        public virtual void UpdateChart(object sender, EventArgs e)
        {
        }

        public virtual Bitmap GetChartBitmap(Rectangle rect)
        {
            InitChart();
            ResizeChart(rect);
            UpdateChart(null,null);
            // Calls the library's parameterless overload once settings, size and series are in
            // place.
            return this.GetChartBitmap();
        }


    }
}

/*
 * Builds two report charts from a SimCalc's energy results, and each chart clears and refills its
 * series whenever UpdateChart runs. EnergyUseImprovement draws twelve monthly columns per end use
 * from CompEnergyUse, stacked on the Y axis, and overlays PropEnergyUse's monthly total as a line
 * series named Existing, in Therms or kWh depending on IsGas. EnergyCostByEndUse draws one 3D
 * column per non-zero end-use cost from PropEnergyUse.CostByEndUse. InitChart reads IsGas once for
 * the axis label, so IsGas should be set before InitChart; UpdateChart reads it again on every
 * refresh to pick the gas or electricity arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Calculations;
using TelroLia.Results;
using TelroLia.BLD;
using TelroLia.Libraries;
using TelroLia.Reports;

namespace TelroLia.Reports.Charts
{
    public class EnergyUseImprovement : EnergyUseChartBase
    {
        private IContainer components;
        /// <summary>
        /// Selects MonthlyGas or MonthlyElectricity in UpdateChart and the Therms or kWh label in
        /// InitChart; changing it after InitChart leaves the old axis label until InitChart runs
        /// again.
        /// </summary>
        public bool IsGas { get; set; }
        public EnergyUseImprovement(SimCalc simcalc) : base(simcalc)
        {
        }

        /// <summary>
        /// Runs the base setup first, then overrides parts of it: a horizontal legend, default
        /// series drawn as 5-wide dashed lines without markers (the look of the Existing line
        /// series), and a stacked Y scale so the column series add up month by month.
        /// </summary>
        public override void InitChart()
        {
            base.InitChart();
            this.ChartArea.LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Horizontal;
            this.DefaultSeries.DefaultElement.Marker.Type = dotnetCHARTING.WinForms.ElementMarkerType.None;
            this.DefaultSeries.Line.Width = 5;
            this.DefaultSeries.Line.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.ChartArea.XAxis.Label.Text = "Month";
            // MMM shows only the month abbreviation, so the fixed year in the element dates never
            // appears on the axis.
            this.ChartArea.XAxis.FormatString = "MMM";
            this.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Stacked;
            this.YAxis.Label.Text = IsGas ? "Therms" : "kWh";
        }

        /// <summary>
        /// Column series come from CompEnergyUse and the Existing line from PropEnergyUse; both
        /// must be non-null or the chart stays empty after the clear. Months are read at indexes 0
        /// to 11, so each monthly array needs at least twelve entries.
        /// </summary>
        public override void UpdateChart(object sender, EventArgs e)
        {
            // Clearing first keeps repeated refreshes from piling duplicate series onto the chart.
            this.SeriesCollection.Clear();

            EnergyUse PropEnergyUse = SimCalc.PropEnergyUse();
            EnergyUse CompEnergyUse = SimCalc.CompEnergyUse();
            if (PropEnergyUse == null || CompEnergyUse == null)
                return;
            if (IsGas)
            {
                // Presence is judged from January (index 0) alone: a result with zero January
                // heating but heating in later months gets no Space Heating series.
                if ((double)CompEnergyUse.MonthlyGas[0].Heating > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series1 = new dotnetCHARTING.WinForms.Series("Space Heating");
                    // Month 1 to 12 maps to array index 0 to 11 and to the first day of that month
                    // in 2010, giving each element a date position on the X axis.
                    for (int index = 1; index <= 12; ++index)
                        series1.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)CompEnergyUse.MonthlyGas[index - 1].Heating));
                    // A blank legend value leaves only the series name in the legend entry.
                    series1.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series1);
                }
                if ((double)CompEnergyUse.MonthlyGas[0].DHW > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series2 = new dotnetCHARTING.WinForms.Series("DHW");
                    for (int index = 1; index <= 12; ++index)
                        series2.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)CompEnergyUse.MonthlyGas[index - 1].DHW));
                    series2.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series2);
                }
                // Appliances, Other and Existing are added unconditionally, even when every value
                // is zero.
                dotnetCHARTING.WinForms.Series series3 = new dotnetCHARTING.WinForms.Series("Appliances");
                for (int index = 1; index <= 12; ++index)
                    series3.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)CompEnergyUse.MonthlyGas[index - 1].Receptacle));
                series3.LegendEntry.Value = "";
                this.SeriesCollection.Add(series3);

                dotnetCHARTING.WinForms.Series series4 = new dotnetCHARTING.WinForms.Series("Other");
                // Other is the remainder after the three named gas end uses, e.g. Total 100,
                // Heating 60, DHW 25, Receptacle 10 gives 5. Heating and DHW are subtracted
                // whether or not their series were added.
                for (int index = 1; index <= 12; ++index)
                    series4.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0),
                        (double)(CompEnergyUse.MonthlyGas[index - 1].Total - CompEnergyUse.MonthlyGas[index - 1].Heating - CompEnergyUse.MonthlyGas[index - 1].DHW - CompEnergyUse.MonthlyGas[index - 1].Receptacle)));
                series4.LegendEntry.Value = "";
                this.SeriesCollection.Add(series4);

                // Existing is a line series using the proposed run's monthly total, e.g.
                // PropEnergyUse.MonthlyGas[6].Total for July, drawn against the comparison run's
                // columns.
                dotnetCHARTING.WinForms.Series series5 = new dotnetCHARTING.WinForms.Series("Existing", dotnetCHARTING.WinForms.SeriesType.Line);
                for (int index = 1; index <= 12; ++index)
                    series5.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)PropEnergyUse.MonthlyGas[index - 1].Total));
                series5.LegendEntry.Value = "";
                this.SeriesCollection.Add(series5);
            }
            else
            {
                if ((double)CompEnergyUse.MonthlyElectricity[0].Heating > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series1 = new dotnetCHARTING.WinForms.Series("Space Heating");
                    for (int index = 1; index <= 12; ++index)
                        series1.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)CompEnergyUse.MonthlyElectricity[index - 1].Heating));
                    series1.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series1);
                }
                // Cooling is tested on July (index 6), while heating and DHW are tested on
                // January; a zero July value drops the series even if other months have cooling.
                if ((double)CompEnergyUse.MonthlyElectricity[6].Cooling > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series1 = new dotnetCHARTING.WinForms.Series("Space Cooling");
                    for (int index = 1; index <= 12; ++index)
                        series1.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)CompEnergyUse.MonthlyElectricity[index - 1].Cooling));
                    series1.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series1);
                }
                if ((double)CompEnergyUse.MonthlyElectricity[0].DHW > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series2 = new dotnetCHARTING.WinForms.Series("DHW");
                    for (int index = 1; index <= 12; ++index)
                        series2.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)CompEnergyUse.MonthlyElectricity[index - 1].DHW));
                    series2.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series2);
                }
                // Lighting merges indoor and outdoor lighting into one series, e.g. 300 + 50 gives
                // 350 kWh for the month.
                dotnetCHARTING.WinForms.Series series3 = new dotnetCHARTING.WinForms.Series("Lighting");
                for (int index = 1; index <= 12; ++index)
                    series3.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)(CompEnergyUse.MonthlyElectricity[index - 1].IndoorLighting + CompEnergyUse.MonthlyElectricity[index - 1].OutdoorLighting)));
                series3.LegendEntry.Value = "";
                this.SeriesCollection.Add(series3);
                dotnetCHARTING.WinForms.Series series4 = new dotnetCHARTING.WinForms.Series("Appliances");
                for (int index = 1; index <= 12; ++index)
                    series4.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)CompEnergyUse.MonthlyElectricity[index - 1].Receptacle));
                series4.LegendEntry.Value = "";
                this.SeriesCollection.Add(series4);

                // Other subtracts every electric end use plotted above from Total, so when all
                // optional series are present the columns for a month stack exactly to Total.
                dotnetCHARTING.WinForms.Series series5 = new dotnetCHARTING.WinForms.Series("Other");
                for (int index = 1; index <= 12; ++index)
                    series5.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0),
                        (double)(CompEnergyUse.MonthlyElectricity[index - 1].Total
                         - CompEnergyUse.MonthlyElectricity[index - 1].Heating
                         - CompEnergyUse.MonthlyElectricity[index - 1].Cooling
                         - CompEnergyUse.MonthlyElectricity[index - 1].DHW
                         - CompEnergyUse.MonthlyElectricity[index - 1].IndoorLighting
                         - CompEnergyUse.MonthlyElectricity[index - 1].OutdoorLighting
                         - CompEnergyUse.MonthlyElectricity[index - 1].Receptacle)));
                series5.LegendEntry.Value = "";
                this.SeriesCollection.Add(series5);

                dotnetCHARTING.WinForms.Series series6 = new dotnetCHARTING.WinForms.Series("Existing", dotnetCHARTING.WinForms.SeriesType.Line);
                for (int index = 1; index <= 12; ++index)
                    series6.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)PropEnergyUse.MonthlyElectricity[index - 1].Total));
                series6.LegendEntry.Value = "";
                this.SeriesCollection.Add(series6);
            }
        }

        /// <summary>
        /// Releases the components container, when one exists, before the base chart disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Applies designer styling between BeginInit/EndInit and SuspendLayout/ResumeLayout so the
        /// property changes are taken as one batch. The Name set here is the same one
        /// EnergyUseByEndUse uses.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Background.Color = System.Drawing.Color.White;
            this.ChartArea.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            this.ChartArea.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
            this.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
            this.ChartArea.InteriorLine.Color = System.Drawing.Color.LightGray;
            this.ChartArea.Label.Font = new System.Drawing.Font("Tahoma", 8F);
            this.ChartArea.LegendBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.ChartArea.LegendBox.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
            this.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = System.Drawing.Color.Empty;
            this.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = System.Drawing.Color.Gray;
            this.ChartArea.LegendBox.HeaderEntry.Name = "Name";
            this.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
            this.ChartArea.LegendBox.HeaderEntry.Value = "Value";
            this.ChartArea.LegendBox.HeaderEntry.Visible = false;
            this.ChartArea.LegendBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ChartArea.LegendBox.Line.Color = System.Drawing.Color.Gray;
            this.ChartArea.LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Stacked;
            this.ChartArea.LegendBox.Padding = 4;
            this.ChartArea.LegendBox.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Top;
            this.ChartArea.LegendBox.Visible = true;
            this.ChartArea.Line.Color = System.Drawing.Color.Gray;
            this.ChartArea.StartDateOfYear = new System.DateTime(0L);
            this.ChartArea.TitleBox.Background.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            this.ChartArea.TitleBox.InteriorLine.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ChartArea.TitleBox.Label.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
            this.ChartArea.TitleBox.Label.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.ChartArea.TitleBox.Line.Color = System.Drawing.Color.Gray;
            this.ChartArea.TitleBox.Visible = true;
            this.ChartArea.XAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
            this.ChartArea.XAxis.DefaultTick.Line.Length = 3;
            this.ChartArea.XAxis.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
            this.ChartArea.XAxis.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
            this.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new System.DateTime(0L);
            this.ChartArea.XAxis.TimeIntervalAdvanced.Start = new System.DateTime(0L);
            this.ChartArea.XAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
            this.ChartArea.XAxis.ZeroTick.Line.Length = 3;
            this.ChartArea.YAxis.DefaultTick.GridLine.Color = System.Drawing.Color.LightGray;
            this.ChartArea.YAxis.DefaultTick.Line.Length = 3;
            this.ChartArea.YAxis.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
            this.ChartArea.YAxis.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
            this.ChartArea.YAxis.TimeIntervalAdvanced.Start = new System.DateTime(0L);
            this.ChartArea.YAxis.ZeroTick.GridLine.Color = System.Drawing.Color.Red;
            this.ChartArea.YAxis.ZeroTick.Line.Length = 3;
            this.DefaultElement.LegendEntry.DividerLine.Color = System.Drawing.Color.Empty;
            this.Name = "MonthlyEnergyUseByEndUse";
            this.NoDataLabel.Text = "No Data";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
    /// <summary>
    /// Costs per end use from the proposed run only; each end use is its own single-element series
    /// so it gets its own legend entry and color.
    /// </summary>
    public class EnergyCostByEndUse : EnergyUseChartBase
    {
        private IContainer components;
        public EnergyCostByEndUse(SimCalc simcalc) : base(simcalc)
        {
        }
        /// <summary>
        /// StackColumn with one element per series at distinct X positions means each column holds
        /// a single end use; the title and labels are fixed text.
        /// </summary>
        public override void InitChart()
        {
            base.InitChart();
            Title = "Existing Energy Costs";
            Type = dotnetCHARTING.WinForms.ChartType.StackColumn;
            Use3D = true;
            DefaultSeries.DefaultElement.Transparency = 20;
            LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Horizontal;
            XAxis.Label.Text = "End Use";
            YAxis.Label.Text = "Cost ($)";
        }

        /// <summary>
        /// Adds one column for a non-zero cost and advances the shared position i only then, so
        /// skipped end uses leave no gap: with Heating 0 and Cooling 450, Cooling lands at position
        /// 0 and the next added column at 1. Only an exact zero is skipped; negative costs are
        /// plotted. The legend value is the cost as currency with no decimals, e.g. 1234.6 shows as
        /// $1,235 under a US culture. This overload also fixes the column color.
        /// </summary>
        void AddSeries(string Name, ref int i, double Cost, System.Drawing.Color color)
        {
            if (Cost == 0)
                return;
            dotnetCHARTING.WinForms.Series series = new dotnetCHARTING.WinForms.Series(Name,
                new dotnetCHARTING.WinForms.Element(Name, i, Cost));
            series.LegendEntry.Value = String.Format("{0:C0}", Cost);
            series.DefaultElement.Color = color;
            this.SeriesCollection.Add(series);
            ++i;
        }
        /// <summary>
        /// Same as the colored overload, but the series keeps the chart's default color.
        /// </summary>
        void AddSeries(string Name, ref int i, double Cost)
        {
            if (Cost == 0)
                return;
            dotnetCHARTING.WinForms.Series series = new dotnetCHARTING.WinForms.Series(Name,
                new dotnetCHARTING.WinForms.Element(Name, i, Cost));
            series.LegendEntry.Value = String.Format("{0:C0}", Cost);
            this.SeriesCollection.Add(series);
            ++i;
        }

        /// <summary>
        /// Reads ten costs from CostByEndUse by position, so the list needs at least ten entries. A
        /// null proposed result leaves the chart empty after the clear.
        /// </summary>
        public override void UpdateChart(object sender, EventArgs e)
        {
            this.SeriesCollection.Clear();

            EnergyUse PropEnergyUse = SimCalc.PropEnergyUse();

            if (PropEnergyUse == null)
                return;

            List<double> enduseCost = PropEnergyUse.CostByEndUse();
            // Shared column position, advanced by AddSeries only for the end uses it actually
            // adds.
            int i = 0;
            AddSeries("Heating", ref i, enduseCost[0]);
            AddSeries("Cooling", ref i, enduseCost[1]);
            AddSeries("Fans", ref i, enduseCost[2]);
            AddSeries("Pumps", ref i, enduseCost[3]);
            AddSeries("DHW", ref i, enduseCost[4], System.Drawing.Color.Black);

            AddSeries("Indoor Ltg", ref i, enduseCost[5], System.Drawing.Color.Orange);
            AddSeries("Outdoor Ltg", ref i, enduseCost[6], System.Drawing.Color.Gray);
            // Appliances takes index 8 and Plug Loads index 7, so the column order differs from
            // the list order.
            AddSeries("Appliances", ref i, enduseCost[8], System.Drawing.Color.Red);
            AddSeries("Plug Loads", ref i, enduseCost[7], System.Drawing.Color.Blue);
            AddSeries("Ancillary", ref i, enduseCost[9], System.Drawing.Color.Green);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the components container that Dispose releases and sets font-based autoscaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}

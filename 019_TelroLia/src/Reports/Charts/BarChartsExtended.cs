/*
 * Builds two more month-based report charts from a SimCalc, each rebuilding its series on every
 * UpdateChart call. EnergyCostImprovement plots each month's utility cost, electricity plus gas,
 * for the proposed run as Existing and the comparison run as Improved, adding whichever results
 * are non-null. EnergyUseByEndUse stacks the proposed run's monthly energy by end use in Therms or
 * kWh, with the same January and July presence tests as the improvement chart but no overlay line.
 * IsGas is read by InitChart for the axis label and by UpdateChart for the data branch.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Calculations;
using TelroLia.Results;
using TelroLia.BLD;
using TelroLia.Libraries;
using TelroLia.Reports;

namespace TelroLia.Reports.Charts
{
    public class EnergyCostImprovement : EnergyUseChartBase
    {
        private IContainer components;
        public EnergyCostImprovement(SimCalc simcalc) : base(simcalc)
        {
        }

        /// <summary>
        /// Keeps the base chart type and only sets a stacked legend and a dollar Y label; neither
        /// series is given an explicit type.
        /// </summary>
        public override void InitChart()
        {
            base.InitChart();
            this.ChartArea.LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Stacked;
            this.YAxis.Label.Text = "($)";
        }

        /// <summary>
        /// Each run is handled on its own: if only the comparison result exists the chart shows
        /// just Improved, and with both null it is empty after the clear.
        /// </summary>
        public override void UpdateChart(object sender, EventArgs e)
        {
            this.SeriesCollection.Clear();
            EnergyUse existingEnergyUse = SimCalc.PropEnergyUse();
            if (existingEnergyUse != null)
            {
                dotnetCHARTING.WinForms.Series existSeries = new dotnetCHARTING.WinForms.Series("Existing");

                // Each month's point is electricity cost plus gas cost from the utility arrays,
                // e.g. 120.50 + 40.00 = 160.50; both arrays need twelve entries.
                for (int i = 1; i <= 12; i++)
                    existSeries.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, i, 1, 0, 0, 0), 
                        existingEnergyUse.UtilityElectricity[i - 1].Cost + existingEnergyUse.UtilityGas[i - 1].Cost));
                existSeries.LegendEntry.Value = "";
                this.SeriesCollection.Add(existSeries);
            }
            EnergyUse compEnergyUse = SimCalc.CompEnergyUse();
            if (compEnergyUse != null)
            {
                // Improved uses the same month-to-index mapping and dates, so the two series line
                // up month for month.
                dotnetCHARTING.WinForms.Series compSeries = new dotnetCHARTING.WinForms.Series("Improved");

                for (int i = 1; i <= 12; i++)
                    compSeries.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, i, 1, 0, 0, 0),
                        compEnergyUse.UtilityElectricity[i - 1].Cost + compEnergyUse.UtilityGas[i - 1].Cost));
                compSeries.LegendEntry.Value = "";
                this.SeriesCollection.Add(compSeries);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }

    }
    public class EnergyUseByEndUse : EnergyUseChartBase
    {
        private IContainer components;
        /// <summary>
        /// Chooses the gas or electricity branch in UpdateChart and the Therms or kWh label in
        /// InitChart.
        /// </summary>
        public bool IsGas { get; set; }
        public EnergyUseByEndUse(SimCalc simcalc) : base(simcalc)
        {
        }

        /// <summary>
        /// The stacked Y scale makes each month's column the sum of the end-use series; the axis
        /// label reflects IsGas at the moment this runs.
        /// </summary>
        public override void InitChart()
        {
            base.InitChart();
            this.ChartArea.LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Stacked;
            this.ChartArea.XAxis.Label.Text = "Month";
            this.ChartArea.XAxis.FormatString = "MMM";
            this.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Stacked;
            this.YAxis.Label.Text = IsGas ? "Therms" : "kWh";
        }

        /// <summary>
        /// Plots the proposed run only and leaves the chart empty when it is null.
        /// </summary>
        public override void UpdateChart(object sender, EventArgs e)
        {
            this.SeriesCollection.Clear();

            EnergyUse EnergyUse = SimCalc.PropEnergyUse();
            if (EnergyUse == null)
                return;
            if (IsGas)
            {
                // Heating and DHW appear only when January (index 0) is positive, as in the
                // improvement chart.
                if ((double)EnergyUse.MonthlyGas[0].Heating > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series1 = new dotnetCHARTING.WinForms.Series("Space Heating");
                    for (int index = 1; index <= 12; ++index)
                        series1.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)EnergyUse.MonthlyGas[index - 1].Heating));
                    series1.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series1);
                }
                if ((double)EnergyUse.MonthlyGas[0].DHW > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series2 = new dotnetCHARTING.WinForms.Series("DHW");
                    for (int index = 1; index <= 12; ++index)
                        series2.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)EnergyUse.MonthlyGas[index - 1].DHW));
                    series2.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series2);
                }
                dotnetCHARTING.WinForms.Series series3 = new dotnetCHARTING.WinForms.Series("Appliances");
                for (int index = 1; index <= 12; ++index)
                    series3.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)EnergyUse.MonthlyGas[index - 1].Receptacle));
                series3.LegendEntry.Value = "";
                this.SeriesCollection.Add(series3);

                // Other is Total less heating, DHW and receptacle, so with all gas series present
                // the stack reaches Total; e.g. 80 - 50 - 20 - 6 = 4.
                dotnetCHARTING.WinForms.Series series4 = new dotnetCHARTING.WinForms.Series("Other");
                for (int index = 1; index <= 12; ++index)
                    series4.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), 
                        (double)(EnergyUse.MonthlyGas[index - 1].Total - EnergyUse.MonthlyGas[index - 1].Heating - EnergyUse.MonthlyGas[index - 1].DHW - EnergyUse.MonthlyGas[index - 1].Receptacle)));
                series4.LegendEntry.Value = "";
                this.SeriesCollection.Add(series4);
            }
            else
            {
                if ((double)EnergyUse.MonthlyElectricity[0].Heating > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series1 = new dotnetCHARTING.WinForms.Series("Space Heating");
                    for (int index = 1; index <= 12; ++index)
                        series1.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)EnergyUse.MonthlyElectricity[index - 1].Heating));
                    series1.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series1);
                }
                // Cooling presence is judged from July (index 6); a zero July drops the series for
                // the whole year.
                if ((double)EnergyUse.MonthlyElectricity[6].Cooling > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series1 = new dotnetCHARTING.WinForms.Series("Space Cooling");
                    for (int index = 1; index <= 12; ++index)
                        series1.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)EnergyUse.MonthlyElectricity[index - 1].Cooling));
                    series1.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series1);
                }
                if ((double)EnergyUse.MonthlyElectricity[0].DHW > 0.0)
                {
                    dotnetCHARTING.WinForms.Series series2 = new dotnetCHARTING.WinForms.Series("DHW");
                    for (int index = 1; index <= 12; ++index)
                        series2.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)EnergyUse.MonthlyElectricity[index - 1].DHW));
                    series2.LegendEntry.Value = "";
                    this.SeriesCollection.Add(series2);
                }
                dotnetCHARTING.WinForms.Series series3 = new dotnetCHARTING.WinForms.Series("Lighting");
                for (int index = 1; index <= 12; ++index)
                    series3.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)(EnergyUse.MonthlyElectricity[index - 1].IndoorLighting + EnergyUse.MonthlyElectricity[index - 1].OutdoorLighting)));
                series3.LegendEntry.Value = "";
                this.SeriesCollection.Add(series3);
                dotnetCHARTING.WinForms.Series series4 = new dotnetCHARTING.WinForms.Series("Appliances");
                // Appliances here reads Process, while Receptacle is counted in Other below.
                for (int index = 1; index <= 12; ++index)
                    series4.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)EnergyUse.MonthlyElectricity[index - 1].Process));
                series4.LegendEntry.Value = "";
                this.SeriesCollection.Add(series4);
                // PV plots Renewables for every month and is always added, stacked with the
                // consumption series.
                dotnetCHARTING.WinForms.Series series3a = new dotnetCHARTING.WinForms.Series("PV");
                for (int index = 1; index <= 12; ++index)
                    series3a.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0), (double)EnergyUse.MonthlyElectricity[index - 1].Renewables));
                series3a.LegendEntry.Value = "";
                this.SeriesCollection.Add(series3a);

                // Unlike the gas branch, this "Other" is a sum of named parts rather than the
                // total less the plotted end uses. So the stack height is not tied to
                // MonthlyElectricity.Total.
                dotnetCHARTING.WinForms.Series series5 = new dotnetCHARTING.WinForms.Series("Other");
                for (int index = 1; index <= 12; ++index)
                    series5.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, index, 1, 0, 0, 0),
                        (double)(EnergyUse.MonthlyElectricity[index - 1].Receptacle + EnergyUse.MonthlyElectricity[index - 1].HeatRejection 
                        + EnergyUse.MonthlyElectricity[index - 1].Exterior
                        + EnergyUse.MonthlyElectricity[index - 1].Exceptional)));
                series5.LegendEntry.Value = "";
                this.SeriesCollection.Add(series5);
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
        /// Applies the same designer styling as EnergyUseImprovement inside BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout, so the settings are taken as one batch.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // EnergyUseByEndUse
            // 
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
}

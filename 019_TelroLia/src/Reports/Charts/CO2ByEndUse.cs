/*
 * Draws a stacked horizontal bar chart of CO2 per end use, converting the proposed and comparison
 * energy use with the electricity and gas factors passed to the constructor. InitChart sets the
 * title, stacked scale and axis label; UpdateChart rebuilds every series from the current SimCalc
 * results each time it runs.
 */
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.Results;

using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;


namespace TelroLia.Reports.Charts
{
	/// <summary>
	/// Chart showing CO2 uses
	/// </summary>
	public class CO2ByEndUse : EnergyUseChartBase
	{
		/// <summary>
		/// The kWh and therm conversion factors are kept for every UpdateChart call.
		/// </summary>
		private double ElecConv, GasConv;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Create a chart
		/// </summary>
		/// <param name="simcalc">The sim calcs</param>
		/// <param name="elecconv">Conversion from kWh to MTCO2</param>
		/// <param name="gasconv">Conversion from therm to MTCO2</param>
		public CO2ByEndUse(SimCalc simcalc, double elecconv, double gasconv) :
			base(simcalc)
		{
			ElecConv = elecconv;
			GasConv = gasconv;
		}

		/// <summary>
		/// Initialize the chart
		/// </summary>
		public override void InitChart()
		{
			base.InitChart();
			this.Title = "CO2 By End Use";
			this.Type = dotnetCHARTING.WinForms.ChartType.ComboHorizontal;
			this.XAxis.Scale = dotnetCHARTING.WinForms.Scale.Stacked;
			ChartArea.LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Bottom;
			this.ChartArea.XAxis.Label.Text = "Metric Tons CO2";
			ChartArea.XAxis.FormatString = "";
		}

		private void AddSeries(string Name, double EUse, double IUse, Color color)
		{
			// An end use with zero in both runs gets no series, so it also gets no legend entry.
			if (EUse == 0 && IUse == 0) return;
			dotnetCHARTING.WinForms.Series ser = new dotnetCHARTING.WinForms.Series(Name);
			ser.DefaultElement.Color = color;
			// The IUse argument becomes the Improved bar and EUse the Existing bar; UpdateChart
			// passes the proposed value as EUse and the comparison value as IUse.
			ser.Elements.Add(new dotnetCHARTING.WinForms.Element("Improved", IUse));
			ser.Elements.Add(new dotnetCHARTING.WinForms.Element("Existing", EUse));
			ser.LegendEntry.Value = "";
			SeriesCollection.Add(ser);
		}

		/// <summary>
		/// Same as the overload above, but leaves the series colour to the chart default.
		/// </summary>
		private void AddSeries(string Name, double EUse, double IUse)
		{
			if (EUse == 0 && IUse == 0) return;
			dotnetCHARTING.WinForms.Series ser = new dotnetCHARTING.WinForms.Series(Name);
			ser.Elements.Add(new dotnetCHARTING.WinForms.Element("Improved", IUse));
			ser.Elements.Add(new dotnetCHARTING.WinForms.Element("Existing", EUse));
			ser.LegendEntry.Value = "";
			SeriesCollection.Add(ser);
		}

		/// <summary>
		/// Update the chart with new values
		/// </summary>
		public override void UpdateChart(object sender, EventArgs e)
		{
			// Clearing first keeps series from piling up over repeated updates; if either result
			// is missing, the chart is left empty.
			SeriesCollection.Clear();
			EnergyUse propeu = SimCalc.PropEnergyUse();
			EnergyUse compeu = SimCalc.CompEnergyUse();
			if ((object)propeu == null || (object)compeu == null) return;
			List<double> prop = propeu.CO2ByEndUse(ElecConv, GasConv);
			List<double> comp = compeu.CO2ByEndUse(ElecConv, GasConv);

			// Values are indexed by the EndUse enum; Appliances reads the Refrig slot and Plug
			// Loads the Intrnl slot, and the first four use default colours.
			AddSeries("Heating", prop[(int)EndUse.Heating], comp[(int)EndUse.Heating]);
			AddSeries("Cooling", prop[(int)EndUse.Cooling], comp[(int)EndUse.Cooling]);
			AddSeries("Fans", prop[(int)EndUse.Fans], comp[(int)EndUse.Fans]);
			AddSeries("Pumps", prop[(int)EndUse.Pumps], comp[(int)EndUse.Pumps]);
			AddSeries("DHW", prop[(int)EndUse.DHW], comp[(int)EndUse.DHW], Color.Black);
			AddSeries("Indoor Ltg", prop[(int)EndUse.IntLtg], comp[(int)EndUse.IntLtg], Color.Orange);
			AddSeries("Outdoor Ltg", prop[(int)EndUse.ExtLtg], comp[(int)EndUse.ExtLtg], Color.Gray);
			AddSeries("Appliances", prop[(int)EndUse.Refrig], comp[(int)EndUse.Refrig], Color.Red);
			AddSeries("Plug Loads", prop[(int)EndUse.Intrnl], comp[(int)EndUse.Intrnl], Color.Blue);
			AddSeries("Ancillary", prop[(int)EndUse.Ancil], comp[(int)EndUse.Ancil], Color.Green);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the chart's styling: background and area colours, fonts, legend and title boxes,
		/// and axis ticks and grid lines.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Background.Color = Color.White;
			this.ChartArea.Background.Color = Color.FromArgb(232, 235, 238);
			this.ChartArea.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
			this.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = Color.Empty;
			this.ChartArea.InteriorLine.Color = Color.LightGray;
			this.ChartArea.Label.Font = new Font("Tahoma", 8F);
			this.ChartArea.LegendBox.Background.Color = Color.FromArgb(255, 255, 219);
			this.ChartArea.LegendBox.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
			this.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = Color.Empty;
			this.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = Color.Gray;
			this.ChartArea.LegendBox.HeaderEntry.Name = "Name";
			this.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
			this.ChartArea.LegendBox.HeaderEntry.Value = "Value";
			this.ChartArea.LegendBox.HeaderEntry.Visible = false;
			this.ChartArea.LegendBox.InteriorLine.Color = Color.FromArgb(70, 128, 128, 128);
			this.ChartArea.LegendBox.Line.Color = Color.Gray;
			this.ChartArea.LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Bottom;
			this.ChartArea.LegendBox.Padding = 4;
			this.ChartArea.LegendBox.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Top;
			this.ChartArea.LegendBox.Visible = true;
			this.ChartArea.Line.Color = Color.Gray;
			this.ChartArea.StartDateOfYear = new DateTime(0);
			this.ChartArea.TitleBox.Background.Color = Color.FromArgb(255, 255, 219);
			this.ChartArea.TitleBox.InteriorLine.Color = Color.FromArgb(70, 128, 128, 128);
			this.ChartArea.TitleBox.Label.Color = Color.FromArgb(97, 45, 38);
			this.ChartArea.TitleBox.Label.Font = new Font("Tahoma", 8F, FontStyle.Bold);
			this.ChartArea.TitleBox.Line.Color = Color.Gray;
			this.ChartArea.TitleBox.Visible = true;
			this.ChartArea.XAxis.DefaultTick.GridLine.Color = Color.LightGray;
			this.ChartArea.XAxis.DefaultTick.Line.Length = 3;
			this.ChartArea.XAxis.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			this.ChartArea.XAxis.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			this.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new DateTime(0);
			this.ChartArea.XAxis.TimeIntervalAdvanced.Start = new DateTime(0);
			this.ChartArea.XAxis.ZeroTick.GridLine.Color = Color.Red;
			this.ChartArea.XAxis.ZeroTick.Line.Length = 3;
			this.ChartArea.YAxis.DefaultTick.GridLine.Color = Color.LightGray;
			this.ChartArea.YAxis.DefaultTick.Line.Length = 3;
			this.ChartArea.YAxis.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Default;
			this.ChartArea.YAxis.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.One;
			this.ChartArea.YAxis.TimeIntervalAdvanced.Start = new DateTime(0);
			this.ChartArea.YAxis.ZeroTick.GridLine.Color = Color.Red;
			this.ChartArea.YAxis.ZeroTick.Line.Length = 3;
			this.DefaultElement.LegendEntry.DividerLine.Color = Color.Empty;
			this.Name = "MonthlyEnergyUseByEndUse";
			this.NoDataLabel.Text = "No Data";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
	}
}

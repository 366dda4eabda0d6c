/*
 * Plots a twelve-month line chart that compares billed energy with simulated energy, for gas in
 * therms or for electricity in kWh. InitChart picks the fuel from IsGas, sets the axis label and
 * copies the matching billing year from Calibration and simulated year from the SimCalc energy-use
 * result into the two UtilityYear properties. UpdateChart then turns each year into one series of
 * twelve monthly points. IsGas and Calibration must be set before InitChart, since it reads them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TelroLia.Reports.Charts
{
    public partial class EnergyUseByMonth : EnergyUseChartBase
    {
        public Results.UtilityYear UtilityYearSimulation { get; set; }
        public Results.UtilityYear UtilityYearBilling { get; set; }
        public Calculations.Calibration Calibration { get; set; }
        public bool IsGas { get; set; }

        public EnergyUseByMonth(Calculations.SimCalc simcalc) : base(simcalc) { }


        public override void InitChart()
        {
            base.InitChart();
            this.Type = (dotnetCHARTING.WinForms.ChartType)9;
            this.LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Bottom;
            this.YAxis.Scale = dotnetCHARTING.WinForms.Scale.Linear;
            
            this.DefaultSeries.Type = dotnetCHARTING.WinForms.SeriesType.Line;

            this.DefaultSeries.DefaultElement.Marker.Type = dotnetCHARTING.WinForms.ElementMarkerType.None;
            this.DefaultSeries.Line.Width = 5;
            this.DefaultSeries.Line.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.ChartArea.XAxis.Label.Font = new Font("Arial",6);
            this.LegendBox.LabelStyle.Font = new Font("Arial", 6, FontStyle.Bold);

            // With no energy-use result, the axis label and both years stay unset, and UpdateChart
            // draws nothing while UtilityYearSimulation is null.
            if (this.SimCalc.PropEnergyUse() == null)
                return;

            if (IsGas)
            {
                this.YAxis.Label = new dotnetCHARTING.WinForms.Label("Therms", new Font("Arial", 6));
                // The null-conditional leaves the billing year null when no calibration has been
                // assigned.
                this.UtilityYearBilling = Calibration?.BillingGas;
                this.UtilityYearSimulation = this.SimCalc.PropEnergyUse().UtilityGas;
            }
            else
            {
                this.YAxis.Label = new dotnetCHARTING.WinForms.Label("kWh", new Font("Arial", 6));
                this.UtilityYearBilling = Calibration?.BillingElectricity;
                this.UtilityYearSimulation = this.SimCalc.PropEnergyUse().UtilityElectricity;
            }

        }

        /// <summary>
        /// Clearing first keeps repeated calls from stacking duplicate series, and the early return
        /// leaves the chart empty.
        /// </summary>
        public override void UpdateChart(object sender, EventArgs e)
        {
            this.SeriesCollection.Clear();
            if (this.UtilityYearSimulation == null || this.Calibration == null)
                return;

            var SeriesBilling = new dotnetCHARTING.WinForms.Series("Billing");
            for (int i = 1; i <= 12; i++)
            {
                // Month i maps to index i-1 of the year, so January is element 0; the 2010 dates
                // fall inside the base class's one-year range, which groups them by month.
                SeriesBilling.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, i, 1), this.UtilityYearBilling[i-1].Energy.Val));
            }
            SeriesBilling.Line.Color = Color.Red;
            // An empty legend value leaves only the series name in the legend.
            SeriesBilling.LegendEntry.Value = "";
            this.SeriesCollection.Add(SeriesBilling);

            var SeriesSim = new dotnetCHARTING.WinForms.Series("Calculated");
            for (int i = 1; i <= 12; i++)
            {
                SeriesSim.Elements.Add(new dotnetCHARTING.WinForms.Element("", new DateTime(2010, i, 1), this.UtilityYearSimulation[i-1].Energy.Val));
            }
            SeriesSim.Line.Color = Color.Blue;
            SeriesSim.LegendEntry.Value = "";
            this.SeriesCollection.Add(SeriesSim);
        }
    }
}

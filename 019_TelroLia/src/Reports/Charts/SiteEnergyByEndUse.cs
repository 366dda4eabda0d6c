/*
 * Draws a 3D pie of existing site energy split by end use, with one single-element series per end
 * use. UpdateChart fetches the per-end-use array from the SimCalc energy-use result and passes
 * each entry to AddSeries. AddSeries drops zero entries, numbers the rest consecutively through
 * the shared counter and labels each legend entry with its percentage.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace TelroLia.Reports.Charts
{
    public partial class SiteEnergyByEndUse : EnergyUseChartBase
    {


        public SiteEnergyByEndUse(Calculations.SimCalc simcalc) : base(simcalc) { }

        public override void InitChart()
        {
            base.InitChart();
            this.Title = "Existing Site Energy";
            this.Type = dotnetCHARTING.WinForms.ChartType.Pies;
            this.Use3D = true;
            this.DefaultSeries.DefaultElement.Transparency = 20;
            this.LegendBox.Orientation = dotnetCHARTING.WinForms.Orientation.Right;
            this.XAxis.Label.Text = "End Use";
            this.YAxis.Label.Text = "KBtu/sqft-yr";
        }

        /// <summary>
        /// The counter advances only for non-zero uses, so element positions run 1, 2, 3 without
        /// gaps. The value is stored times 100 while the legend formats the raw fraction as a
        /// percent; for example, 0.253 becomes the value 25.3 and the legend text "25.3%".
        /// </summary>
        private void AddSeries(string Name, ref int i, double Use, Color color)
        {
            if (Use == 0)
                return;
            i++;
            var Series = new dotnetCHARTING.WinForms.Series(Name, new dotnetCHARTING.WinForms.Element[] { new dotnetCHARTING.WinForms.Element(Name, i, Use * 100) });
            Series.LegendEntry.Value = string.Format( "{0:P1}",Use);

            Series.DefaultElement.Color = color;
            SeriesCollection.Add(Series);       
        }

        /// <summary>
        /// Same as the overload above, but leaves the slice color to the chart's default palette.
        /// </summary>
        private void AddSeries(string Name, ref int i, double Use)
        {
            if (Use == 0)
                return;
            i++;
            var Series = new dotnetCHARTING.WinForms.Series(Name, new dotnetCHARTING.WinForms.Element[] { new dotnetCHARTING.WinForms.Element(Name, i, Use * 100) });
            Series.LegendEntry.Value = string.Format("{0:P1}", Use);
            SeriesCollection.Add(Series);
        }


        public override void UpdateChart(object sender, EventArgs e)
        {
            // An empty series list stays in place when there is no energy-use result.
            this.SeriesCollection.Clear();
            var ue = SimCalc.PropEnergyUse();
            if (ue == null)
                return;
            var uu = ue.SiteUseByEndUse();
            int i = 0;
            AddSeries("Heating", ref i, uu[0]);
            AddSeries("Cooling", ref i, uu[1]);
            AddSeries("Fans", ref i, uu[2]);
            AddSeries("Pumps", ref i, uu[3]);
            AddSeries("DHW", ref i, uu[4], Color.Black);
            AddSeries("Indoor Ltg", ref i, uu[5], Color.Orange);
            AddSeries("Outdoor Ltg", ref i, uu[6], Color.Gray);
            // Appliances reads index 8 before Plug Loads reads index 7, so slice and legend order
            // follow these calls rather than the array order.
            AddSeries("Appliances", ref i, uu[8], Color.Red);
            AddSeries("Plug Loads", ref i, uu[7], Color.Blue);
            AddSeries("Ancillary", ref i, uu[9], Color.Green);
        }


   
              
        }
   
    }

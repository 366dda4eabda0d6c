/*
 * Fills one LCC-1 report page with the project header, one table row per measure read from a
 * PrintList, a bar chart of life-cycle savings and the study assumptions. Each page keeps a
 * reference to the same list object that every other page gets, so the list's reading state is
 * shared among them. Each field ID is a column base plus the row number from the list. The first
 * project measure is labeled Base and has no payback, while the other measures are numbered by
 * list index and charted.
 */
using dotnetCHARTING.WinForms;
using TelroLia.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EnergyLCC
{
	public class LCC1Page : ReportPage
	{
		private LCCProject Project;
		private PrintList<Measure> List;

		public LCC1Page(LCCProject project, PrintList<Measure> list) :base("LCC-1")
		{
			this.Project = project;
			this.List = list;
		}

		public override void Fill()
		{
			this.FillField(1, this.Project.Name);
			this.FillField(3, DateTime.Today);

			var chart = new Chart();
			chart.Application = Properties.Settings.Default.ChartLic;
			chart.Title = "Life Cycle Savings ($)";
			chart.ImageFormat = ImageFormat.Png;
			chart.Type = ChartType.Combo;
			chart.DefaultSeries.Type = SeriesType.Bar;
			chart.ShadingEffectMode = ShadingEffectMode.Two;

			var series = new Series();
			series.Name = "Total LCC";


			// Starts this page's run on the shared list, after which CanPrint and NextItem give
			// this page's rows.
			this.List.NewPage();
			while (this.List.CanPrint == true)
			{
				var item = this.List.NextItem();
				var row = this.List.Row;

				// Each column has its own hundreds block of field IDs, so row 3 puts the name in
				// field 1103 and the gas cost in 1603.
				this.FillField(1100 + row, item.Name);
				this.FillField(1200 + row, item.Use_kWh);
				this.FillField(1300 + row, item.Use_kW);
				this.FillCurrency(1400 + row, item.Cost_Electricity, 0);
				this.FillField(1500 + row, (double)item.Use_Therm);
				this.FillCurrency(1600 + row, item.Cost_Gas, 0);

				// Reference comparison against the first project measure, which can appear once
				// per page.
				if (item == this.Project.Measures[0])
				{
					this.FillField(1000 + row, "Base");
					this.FillField(2000 + row, "Base");
					this.FillField(1700 + row, "N/A");
				}
				else
				{
					this.FillField(1000 + row, this.List.Index);
					this.FillField(2000 + row, this.List.Index);
					var payback = item.Payback();
					// A negative payback shows as N/A.
					if (payback >= 0)
					{
						this.FillField(1700 + row, payback, 1);
					}
					else
					{
						this.FillField(1700 + row, "N/A");
					}
				}


				this.FillCurrency(2100 + row, item.Cost_Initial, 0);
				this.FillCurrency(2200 + row, item.Cost_OwnerIncentive, 0);
				this.FillCurrency(2300 + row, item.PV_Recurring, 0);
				this.FillCurrency(2400 + row, item.PV_Electricity, 0);
				this.FillCurrency(2500 + row, item.PV_Gas, 0);
				this.FillCurrency(2600 + row, item.PV_Nonrecurring, 0);
				this.FillCurrency(2700 + row, item.PV_Replacement, 0);
				this.FillCurrency(2800 + row, item.PV_Remaining, 0);
				this.FillCurrency(2900 + row, item.PV_Total, 0);
				this.FillCurrency(3000 + row, item.PV_Savings, 0);
				// Items whose list index is zero are not charted.
				if (this.List.Index > 0)
				{
					series.Elements.Add(new Element(this.List.Index.ToString(), item.PV_Savings));
				}
			}
			var count = series.Elements.Count;
			// Pads the chart with fully transparent zero-value bars up to ten, so three measures
			// gain seven blank slots; ten or more adds none.
			for (var i = 0; i < 10 - count; i++)
			{
				var element = new Element("", 0d);
				element.Transparency = 100;
				series.Elements.Add(element);
			}

			// The chart is sized to field 13 and rendered at 300 DPI before being placed there.
			var rect = this.FieldDimensions(13);
			chart.SeriesCollection.Add(series);
			chart.YAxis.FormatString = "C0";
			chart.Width = rect.Width;
			chart.Height = rect.Height;
			chart.Padding = new Padding(0);
			chart.Margin = "0";
			chart.TitleBox.Visible = false;
			chart.ChartArea.Padding = 0;
			chart.ChartArea.HeightPercentage = 100;
			chart.ChartArea.WidthPercentage = 100;
			chart.Dpi = 300;
			chart.LegendBox.Visible = false;

			this.FillImage(13, chart.GetChartBitmap());

			this.FillField(4, this.Project.StudyPeriod);
			// Rates are stored as percents, so a discount rate of 3 becomes 0.03 and prints as
			// 3.0%.
			this.FillPercent(5, this.Project.DiscountRate / 100, 1);
			this.FillField(6, this.Project.UseDOE);
			// Field 9 is always the opposite of field 6.
			this.FillField(9, this.Project.UseDOE == false);
			// DOE data fills region and sector and marks escalation rates N/A, otherwise the
			// reverse.
			if (this.Project.UseDOE == true)
			{
				this.FillField(7, this.Project.DOERegion);
				this.FillField(8, this.Project.FuelSector);
				this.FillField(10, "N/A");
				this.FillField(11, "N/A");
			}
			else
			{
				this.FillField(7, "N/A");
				this.FillField(8, "N/A");
				this.FillPercent(10, this.Project.e_Electricity / 100, 1);
				this.FillPercent(11, this.Project.e_Gas / 100, 1);
			}
			this.FillVersion(991, 1);
			this.FillPageNo(995);
		}
	}
}

/*
 * A WinForms control that shows monthly electricity and gas billing figures in editable grids and
 * charts one chosen quantity against the calculated monthly figures. Assigning Calc loads its
 * calculation manager and that manager's calibration into binding sources, then sets up the month
 * axis and draws the chart. The billing grids bind through calibrationBS, so they follow whichever
 * calibration is current. Changing a radio button or the current calibration item redraws the
 * chart through UpdateGraph, and the Paste button fills the visible grid from tab-separated
 * clipboard text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using dotnetCHARTING.WinForms;
using TelroLia.EPProject.Properties;
using TelroLia.Results;
using Label = System.Windows.Forms.Label;
using Orientation = dotnetCHARTING.WinForms.Orientation;
namespace TelroLia.Calculations
{
	public class CalibrationOptions : UserControl
	{
		/// <summary>
		/// Reads the current item of calibrationBS; setting it replaces that source's DataSource,
		/// and both billing binding sources chain off calibrationBS, so the grids rebind to the new
		/// calibration.
		/// </summary>
		private Calibration Calibration
		{
			get
			{
				return this.calibrationBS.Current as Calibration;
			}
			set
			{
				this.calibrationBS.DataSource = value;
			}
		}
		/// <summary>
		/// Same pattern as Calibration, backed by calcManagerBS instead.
		/// </summary>
		private CalculationManager CalculationManager
		{
			get
			{
				return this.calcManagerBS.Current as CalculationManager;
			}
			set
			{
				this.calcManagerBS.DataSource = value;
			}
		}
		public CalibrationOptions()
		{
			this.InitializeComponent();
		}
		public SimCalc Calc
		{
			get
			{
				return this.calc;
			}
			set
			{
				this.calc = value;
				// A null value is stored, but Init is skipped, so the bindings and chart keep
				// whatever they last showed.
				if (this.calc != null)
				{
					this.Init();
				}
			}
		}
		/// <summary>
		/// Order matters: Calibration is read from the manager just assigned, and CreateGraph must
		/// come last because UpdateGraph returns early while no calibration is current.
		/// </summary>
		private void Init()
		{
			this.CalculationManager = this.calc.CalcMgr;
			this.Calibration = this.CalculationManager.Calibration;
			this.CreateGraph();
		}
		/// <summary>
		/// The chart loops pass 1-based months, so the month is decremented to a 0-based index
		/// (month 1 reads index 0); when radioButton5 or no button is checked, the gas cost is
		/// returned.
		/// </summary>
		private double Data(int month, UtilityYear Electricity, UtilityYear Gas)
		{
			month--;
			if (this.radioButton1.Checked)
			{
				return Electricity[month].Energy;
			}
			if (this.radioButton2.Checked)
			{
				return Electricity[month].Demand;
			}
			if (this.radioButton3.Checked)
			{
				return Electricity[month].Cost;
			}
			if (this.radioButton4.Checked)
			{
				return Gas[month].Energy;
			}
			return Gas[month].Cost;
		}
		private void CreateGraph()
		{
			this.calibrationChart.Application = Settings.Default.ChartLic;
			this.calibrationChart.Type = ChartType.ColumnLine;
			this.calibrationChart.LegendBox.Orientation = Orientation.Bottom;
			this.calibrationChart.XAxis.Label.Text = "Month";
			this.calibrationChart.XAxis.Minimum = 1;
			this.calibrationChart.XAxis.Maximum = 12;
			// Tick keys count up from 1 to match the x values given to chart elements.
			// AbbreviatedMonthNames has 13 entries, the last empty on 12-month calendars, so the
			// final tick lands at 13, past the axis maximum of 12.
			int num = 1;
			string[] abbreviatedMonthNames = DateTimeFormatInfo.CurrentInfo.AbbreviatedMonthNames;
			for (int i = 0; i < abbreviatedMonthNames.Length; i++)
			{
				string value = abbreviatedMonthNames[i];
				this.calibrationChart.XAxis.ExtraTicks.Add(new AxisTick((object)num++, value));
			}
			// UpdateGraph ignores its sender and event arguments, so nulls can be passed.
			this.UpdateGraph(null, null);
		}
		/// <summary>
		/// Wired to every radio button's CheckedChanged event and to calibrationBS
		/// CurrentItemChanged; one selection change fires CheckedChanged on two buttons, so the
		/// chart redraws twice.
		/// </summary>
		private void UpdateGraph(object sender, EventArgs e)
		{
			if (this.Calibration == null)
			{
				return;
			}
			// Cleared first so redraws replace the series rather than stack them.
			this.calibrationChart.SeriesCollection.Clear();
			if (this.radioButton1.Checked)
			{
				this.calibrationChart.YAxis.Label.Text = "Consumption (kWh)";
			}
			if (this.radioButton2.Checked)
			{
				this.calibrationChart.YAxis.Label.Text = "Demand (kW)";
			}
			if (this.radioButton3.Checked)
			{
				this.calibrationChart.YAxis.Label.Text = "Cost ($)";
			}
			if (this.radioButton4.Checked)
			{
				this.calibrationChart.YAxis.Label.Text = "Consumption (therms)";
			}
			if (this.radioButton5.Checked)
			{
				this.calibrationChart.YAxis.Label.Text = "Cost ($)";
			}
			Series series = new Series("Billing");
			for (int i = 1; i <= 12; i++)
			{
				series.Elements.Add(new Element("", (double)i, this.Data(i, this.Calibration.BillingElectricity, this.Calibration.BillingGas)));
			}
			series.Line.Color = Color.Red;
			series.Element.Marker = new ElementMarker(ElementMarkerType.Diamond, 5, Color.White);
			series.LegendEntry.Value = "";
			this.calibrationChart.SeriesCollection.Add(series);
			// The calculated series is added only when PropEnergyUse returns an object; otherwise
			// the chart shows billing alone.
			EnergyUse energyUse = this.calc.PropEnergyUse();
			if (energyUse != null)
			{
				Series series2 = new Series("Calculated");
				for (int j = 1; j <= 12; j++)
				{
					series2.Elements.Add(new Element("", (double)j, this.Data(j, energyUse.UtilityElectricity, energyUse.UtilityGas)));
				}
				series2.Line.Color = Color.Blue;
				series2.Element.Marker = new ElementMarker(ElementMarkerType.Cross, 5, Color.White);
				series2.LegendEntry.Value = "";
				this.calibrationChart.SeriesCollection.Add(series2);
			}
			this.calibrationChart.RefreshChart();
		}
		private void copyToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Clipboard.SetImage(this.calibrationChart.GetChartBitmap());
		}
		// Paste data from Excel
		private void PasteFromExcel(DataGridView dataGridView, int ncol)
		{
			// ncol counts value columns after the read-only Month column, hence j + 1. Exactly 12
			// rows are read; fewer rows, fewer columns or non-numeric text throw, and the empty
			// catch keeps any cells already written. Example: the first row "100\t20\t15" with
			// ncol 3 sets cells [1,0]=100, [2,0]=20, [3,0]=15.
			DataObject dataObject = (DataObject)Clipboard.GetDataObject();
			try
			{
				if (dataObject.GetDataPresent(DataFormats.Text))
				{
					// Trailing CR/LF characters are trimmed so the empty line left after the final
					// row does not count as a row; rows end in CR/LF from Windows and in LF from X11.
					string[] array = dataObject.GetData(DataFormats.Text).ToString().TrimEnd(("\r\n").ToCharArray()).Split(new string[]{"\r\n", "\n"}, StringSplitOptions.None);
					for (int i = 0; i < 12; i++)
					{
						string[] array2 = array[i].Split(new char[]{'\t'});
						for (int j = 0; j < ncol; j++)
						{
							dataGridView[j + 1, i].Value = Convert.ChangeType(array2[j], typeof(double)); // every pasted column is a double; Mono leaves the bound cells' ValueType at Object
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}
		private void button1_Click(object sender, EventArgs e)
		{
			// Only the grid on the selected tab is visible. Electricity has kWh, kW and Cost
			// columns, so 3 are pasted; gas has therms and Cost, so 2 are pasted.
			if (this.billingElectricityDataGridView.Visible)
			{
				this.PasteFromExcel(this.billingElectricityDataGridView, 3);
				return;
			}
			this.PasteFromExcel(this.billingGasDataGridView, 2);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container owns the binding sources and context menu created with it,
			// so disposing it releases them too.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Component Designer generated code
		/// <summary>
		/// Backing field for Calc; Init and UpdateGraph read it directly.
		/// </summary>
		private SimCalc calc;
		private IContainer components;
		private Label label3;
		private TabControl tabControl2;
		private TabPage tabPage7;
		private TabPage tabPage8;
		private BindingSource calcManagerBS;
		private BindingSource calibrationBS;
		private GroupBox groupBox1;
		private RadioButton radioButton5;
		private RadioButton radioButton4;
		private RadioButton radioButton3;
		private RadioButton radioButton2;
		private RadioButton radioButton1;
		private Chart calibrationChart;
		private BindingSource billingElectricityBindingSource;
		private DataGridView billingGasDataGridView;
		private BindingSource billingGasBindingSource;
		private DataGridView billingElectricityDataGridView;
		private OpenFileDialog openFileDialog1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
		private ContextMenuStrip contextMenuStrip1;
		private ToolStripMenuItem copyToClipboardToolStripMenuItem;
		private TelroLia.Common.NetHelpProvider netHelpProvider1;
		private Button button1;
		private Label label1;
		private Label label2;
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			this.label3 = new Label();
			this.tabControl2 = new TabControl();
			this.tabPage7 = new TabPage();
			this.billingElectricityDataGridView = new DataGridView();
			this.dataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
			this.billingElectricityBindingSource = new BindingSource(this.components);
			this.calibrationBS = new BindingSource(this.components);
			this.tabPage8 = new TabPage();
			this.billingGasDataGridView = new DataGridView();
			this.dataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
			this.billingGasBindingSource = new BindingSource(this.components);
			this.groupBox1 = new GroupBox();
			this.radioButton5 = new RadioButton();
			this.radioButton4 = new RadioButton();
			this.radioButton3 = new RadioButton();
			this.radioButton2 = new RadioButton();
			this.radioButton1 = new RadioButton();
			this.calibrationChart = new Chart();
			this.contextMenuStrip1 = new ContextMenuStrip(this.components);
			this.copyToClipboardToolStripMenuItem = new ToolStripMenuItem();
			this.openFileDialog1 = new OpenFileDialog();
			this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
			this.button1 = new Button();
			this.label1 = new Label();
			this.calcManagerBS = new BindingSource(this.components);
			this.label2 = new Label();
			this.tabControl2.SuspendLayout();
			this.tabPage7.SuspendLayout();
			((ISupportInitialize)(this.billingElectricityDataGridView)).BeginInit();
			((ISupportInitialize)(this.billingElectricityBindingSource)).BeginInit();
			((ISupportInitialize)(this.calibrationBS)).BeginInit();
			this.tabPage8.SuspendLayout();
			((ISupportInitialize)(this.billingGasDataGridView)).BeginInit();
			((ISupportInitialize)(this.billingGasBindingSource)).BeginInit();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)(this.calibrationChart)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			((ISupportInitialize)(this.calcManagerBS)).BeginInit();
			base.SuspendLayout();
			// 
			// label3
			// 
			this.label3.Location = new Point(3, 0);
			this.label3.Name = "label3";
			this.label3.Size = new Size(152, 14);
			this.label3.TabIndex = 4;
			this.label3.Text = "Enter Monthly Billing Data";
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage7);
			this.tabControl2.Controls.Add(this.tabPage8);
			this.tabControl2.Location = new Point(3, 17);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new Size(286, 325);
			this.tabControl2.TabIndex = 6;
			// 
			// tabPage7
			// 
			this.tabPage7.AutoScroll = true;
			this.tabPage7.Controls.Add(this.billingElectricityDataGridView);
			this.tabPage7.Location = new Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new Padding(3);
			this.tabPage7.Size = new Size(278, 299);
			this.tabPage7.TabIndex = 0;
			this.tabPage7.Text = "Electricity";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// billingElectricityDataGridView
			// 
			this.billingElectricityDataGridView.AllowUserToAddRows = false;
			this.billingElectricityDataGridView.AllowUserToDeleteRows = false;
			this.billingElectricityDataGridView.AutoGenerateColumns = false;
			this.billingElectricityDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.billingElectricityDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.billingElectricityDataGridView.Columns.AddRange(new DataGridViewColumn[]
			{
				this.dataGridViewTextBoxColumn8,
				this.dataGridViewTextBoxColumn4,
				this.dataGridViewTextBoxColumn6,
				this.dataGridViewTextBoxColumn7
			});
			this.billingElectricityDataGridView.DataSource = this.billingElectricityBindingSource;
			this.billingElectricityDataGridView.Dock = DockStyle.Fill;
			this.billingElectricityDataGridView.Location = new Point(3, 3);
			this.billingElectricityDataGridView.Name = "billingElectricityDataGridView";
			this.netHelpProvider1.SetNetHelpContextId(this.billingElectricityDataGridView, 733501);
			this.billingElectricityDataGridView.RowHeadersVisible = false;
			this.billingElectricityDataGridView.Size = new Size(272, 293);
			this.billingElectricityDataGridView.TabIndex = 9;
			// 
			// dataGridViewTextBoxColumn8
			// 
			this.dataGridViewTextBoxColumn8.DataPropertyName = "Name";
			this.dataGridViewTextBoxColumn8.FillWeight = 70f;
			this.dataGridViewTextBoxColumn8.HeaderText = "Month";
			this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
			this.dataGridViewTextBoxColumn8.ReadOnly = true;
			this.dataGridViewTextBoxColumn8.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DataPropertyName = "Energ";
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle.Format = "N0";
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle;
			this.dataGridViewTextBoxColumn4.HeaderText = "kWh";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.DataPropertyName = "Dem";
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle2.Format = "N1";
			this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewTextBoxColumn6.HeaderText = "kW";
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.DataPropertyName = "Cost";
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle3.Format = "C0";
			dataGridViewCellStyle3.NullValue = null;
			this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewTextBoxColumn7.HeaderText = "Cost";
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			this.dataGridViewTextBoxColumn7.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// billingElectricityBindingSource
			// 
			this.billingElectricityBindingSource.DataMember = "BillingElectricity";
			this.billingElectricityBindingSource.DataSource = this.calibrationBS;
			// 
			// calibrationBS
			// 
			this.calibrationBS.AllowNew = false;
			this.calibrationBS.DataSource = typeof(TelroLia.Calculations.Calibration);
			this.calibrationBS.DataSourceChanged += (s, e) => this.billingElectricityBindingSource.DataMember = "BillingElectricity"; // Mono drops the DataMember while calibrationBS has no Calibration yet; set again once it has one
			this.calibrationBS.DataSourceChanged += (s, e) => this.billingGasBindingSource.DataMember = "BillingGas"; // Mono drops the DataMember while calibrationBS has no Calibration yet; set again once it has one
			this.calibrationBS.CurrentItemChanged += new EventHandler(this.UpdateGraph);
			// 
			// tabPage8
			// 
			this.tabPage8.AutoScroll = true;
			this.tabPage8.Controls.Add(this.billingGasDataGridView);
			this.tabPage8.Location = new Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new Padding(3);
			this.tabPage8.Size = new Size(278, 299);
			this.tabPage8.TabIndex = 1;
			this.tabPage8.Text = "Gas";
			this.tabPage8.UseVisualStyleBackColor = true;
			// 
			// billingGasDataGridView
			// 
			this.billingGasDataGridView.AllowUserToAddRows = false;
			this.billingGasDataGridView.AllowUserToDeleteRows = false;
			this.billingGasDataGridView.AutoGenerateColumns = false;
			this.billingGasDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.billingGasDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.billingGasDataGridView.Columns.AddRange(new DataGridViewColumn[]
			{
				this.dataGridViewTextBoxColumn14,
				this.dataGridViewTextBoxColumn10,
				this.dataGridViewTextBoxColumn13
			});
			this.billingGasDataGridView.DataSource = this.billingGasBindingSource;
			this.billingGasDataGridView.Dock = DockStyle.Fill;
			this.billingGasDataGridView.Location = new Point(3, 3);
			this.billingGasDataGridView.Name = "billingGasDataGridView";
			this.netHelpProvider1.SetNetHelpContextId(this.billingGasDataGridView, 0);
			this.billingGasDataGridView.RowHeadersVisible = false;
			this.billingGasDataGridView.Size = new Size(272, 293);
			this.billingGasDataGridView.TabIndex = 9;
			// 
			// dataGridViewTextBoxColumn14
			// 
			this.dataGridViewTextBoxColumn14.DataPropertyName = "Name";
			this.dataGridViewTextBoxColumn14.HeaderText = "Month";
			this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
			this.dataGridViewTextBoxColumn14.ReadOnly = true;
			this.dataGridViewTextBoxColumn14.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumn10
			// 
			this.dataGridViewTextBoxColumn10.DataPropertyName = "Energ";
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle4.Format = "N0";
			this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewTextBoxColumn10.HeaderText = "therms";
			this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
			this.dataGridViewTextBoxColumn10.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumn13
			// 
			this.dataGridViewTextBoxColumn13.DataPropertyName = "Cost";
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "C0";
			this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle5;
			this.dataGridViewTextBoxColumn13.HeaderText = "Cost";
			this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
			this.dataGridViewTextBoxColumn13.SortMode = DataGridViewColumnSortMode.NotSortable;
			// 
			// billingGasBindingSource
			// 
			this.billingGasBindingSource.DataMember = "BillingGas";
			this.billingGasBindingSource.DataSource = this.calibrationBS;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.radioButton5);
			this.groupBox1.Controls.Add(this.radioButton4);
			this.groupBox1.Controls.Add(this.radioButton3);
			this.groupBox1.Controls.Add(this.radioButton2);
			this.groupBox1.Controls.Add(this.radioButton1);
			this.groupBox1.Location = new Point(299, 341);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(559, 48);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			// 
			// radioButton5
			// 
			this.radioButton5.AutoSize = true;
			this.radioButton5.Location = new Point(479, 16);
			this.radioButton5.Name = "radioButton5";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton5, 733511);
			this.radioButton5.Size = new Size(68, 17);
			this.radioButton5.TabIndex = 4;
			this.radioButton5.TabStop = true;
			this.radioButton5.Text = "Gas Cost";
			this.radioButton5.UseVisualStyleBackColor = true;
			this.radioButton5.CheckedChanged += new EventHandler(this.UpdateGraph);
			// 
			// radioButton4
			// 
			this.radioButton4.AutoSize = true;
			this.radioButton4.Location = new Point(365, 16);
			this.radioButton4.Name = "radioButton4";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton4, 733510);
			this.radioButton4.Size = new Size(108, 17);
			this.radioButton4.TabIndex = 3;
			this.radioButton4.TabStop = true;
			this.radioButton4.Text = "Gas Consumption";
			this.radioButton4.UseVisualStyleBackColor = true;
			this.radioButton4.CheckedChanged += new EventHandler(this.UpdateGraph);
			// 
			// radioButton3
			// 
			this.radioButton3.AutoSize = true;
			this.radioButton3.Location = new Point(265, 16);
			this.radioButton3.Name = "radioButton3";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton3, 733509);
			this.radioButton3.Size = new Size(94, 17);
			this.radioButton3.TabIndex = 2;
			this.radioButton3.TabStop = true;
			this.radioButton3.Text = "Electricity Cost";
			this.radioButton3.UseVisualStyleBackColor = true;
			this.radioButton3.CheckedChanged += new EventHandler(this.UpdateGraph);
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.Location = new Point(146, 16);
			this.radioButton2.Name = "radioButton2";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton2, 733508);
			this.radioButton2.Size = new Size(113, 17);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "Electricity Demand";
			this.radioButton2.UseVisualStyleBackColor = true;
			this.radioButton2.CheckedChanged += new EventHandler(this.UpdateGraph);
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.Checked = true;
			this.radioButton1.Location = new Point(6, 16);
			this.radioButton1.Name = "radioButton1";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton1, 733507);
			this.radioButton1.Size = new Size(134, 17);
			this.radioButton1.TabIndex = 0;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Electricity Consumption";
			this.radioButton1.UseVisualStyleBackColor = true;
			this.radioButton1.CheckedChanged += new EventHandler(this.UpdateGraph);
			// 
			// calibrationChart
			// 
			this.calibrationChart.Background.Color = Color.White;
			this.calibrationChart.ChartArea.Background.Color = Color.FromArgb(232, 235, 238);
			this.calibrationChart.ChartArea.CornerTopLeft = BoxCorner.Square;
			this.calibrationChart.ChartArea.DefaultElement.DefaultSubValue.Line.Color = Color.FromArgb(93, 28, 59);
			this.calibrationChart.ChartArea.DefaultElement.LegendEntry.DividerLine.Color = Color.Empty;
			this.calibrationChart.ChartArea.DefaultElement.SmartLabel.AbsolutePosition = new Point(0, 0);
			this.calibrationChart.ChartArea.DefaultElement.SmartLabel.Color = Color.Empty;
			this.calibrationChart.ChartArea.InteriorLine.Color = Color.LightGray;
			this.calibrationChart.ChartArea.Label.Font = new Font("Tahoma", 8f);
			this.calibrationChart.ChartArea.LegendBox.Background.Color = Color.FromArgb(255, 255, 219);
			this.calibrationChart.ChartArea.LegendBox.CornerBottomRight = BoxCorner.Round;
			this.calibrationChart.ChartArea.LegendBox.DefaultEntry.DividerLine.Color = Color.Empty;
			this.calibrationChart.ChartArea.LegendBox.HeaderEntry.DividerLine.Color = Color.Gray;
			this.calibrationChart.ChartArea.LegendBox.HeaderEntry.Name = "Name";
			this.calibrationChart.ChartArea.LegendBox.HeaderEntry.SortOrder = -1;
			this.calibrationChart.ChartArea.LegendBox.HeaderEntry.Value = "Value";
			this.calibrationChart.ChartArea.LegendBox.HeaderEntry.Visible = false;
			this.calibrationChart.ChartArea.LegendBox.InteriorLine.Color = Color.FromArgb(70, 128, 128, 128);
			this.calibrationChart.ChartArea.LegendBox.Line.Color = Color.Gray;
			this.calibrationChart.ChartArea.LegendBox.Padding = 4;
			this.calibrationChart.ChartArea.LegendBox.Position = LegendBoxPosition.TopLeft;
			this.calibrationChart.ChartArea.LegendBox.Visible = true;
			this.calibrationChart.ChartArea.Line.Color = Color.Gray;
			this.calibrationChart.ChartArea.StartDateOfYear = new DateTime(0L);
			this.calibrationChart.ChartArea.TitleBox.Background.Color = Color.FromArgb(255, 255, 219);
			this.calibrationChart.ChartArea.TitleBox.InteriorLine.Color = Color.FromArgb(70, 128, 128, 128);
			this.calibrationChart.ChartArea.TitleBox.Label.Color = Color.FromArgb(97, 45, 38);
			this.calibrationChart.ChartArea.TitleBox.Label.Font = new Font("Tahoma", 8f, FontStyle.Bold);
			this.calibrationChart.ChartArea.TitleBox.Line.Color = Color.Gray;
			this.calibrationChart.ChartArea.TitleBox.Visible = true;
			this.calibrationChart.ChartArea.XAxis.DefaultTick.GridLine.Color = Color.LightGray;
			this.calibrationChart.ChartArea.XAxis.DefaultTick.Line.Length = 3;
			this.calibrationChart.ChartArea.XAxis.GaugeLabelMode = GaugeLabelMode.Auto;
			this.calibrationChart.ChartArea.XAxis.GaugeNeedleType = GaugeNeedleType.Arrow;
			this.calibrationChart.ChartArea.XAxis.MinorTimeIntervalAdvanced.Start = new DateTime(0L);
			this.calibrationChart.ChartArea.XAxis.ScaleBreakLine.Color = Color.Gray;
			this.calibrationChart.ChartArea.XAxis.TimeIntervalAdvanced.Start = new DateTime(0L);
			this.calibrationChart.ChartArea.XAxis.ZeroTick.GridLine.Color = Color.Red;
			this.calibrationChart.ChartArea.XAxis.ZeroTick.Line.Length = 3;
			this.calibrationChart.ChartArea.YAxis.DefaultTick.GridLine.Color = Color.LightGray;
			this.calibrationChart.ChartArea.YAxis.DefaultTick.Line.Length = 3;
			this.calibrationChart.ChartArea.YAxis.GaugeLabelMode = GaugeLabelMode.Auto;
			this.calibrationChart.ChartArea.YAxis.GaugeNeedleType = GaugeNeedleType.Arrow;
			this.calibrationChart.ChartArea.YAxis.ScaleBreakLine.Color = Color.Gray;
			this.calibrationChart.ChartArea.YAxis.TimeIntervalAdvanced.Start = new DateTime(0L);
			this.calibrationChart.ChartArea.YAxis.ZeroTick.GridLine.Color = Color.Red;
			this.calibrationChart.ChartArea.YAxis.ZeroTick.Line.Length = 3;
			this.calibrationChart.ContextMenuStrip = this.contextMenuStrip1;
			this.calibrationChart.DataGrid = null;
			this.calibrationChart.DefaultElement.LegendEntry.DividerLine.Color = Color.Empty;
			this.calibrationChart.Location = new Point(299, 0);
			this.calibrationChart.Name = "calibrationChart";
			this.netHelpProvider1.SetNetHelpContextId(this.calibrationChart, 0);
			this.calibrationChart.NoDataLabel.Text = "No Data";
			this.calibrationChart.PrinterOptimizedText = true;
			this.calibrationChart.Size = new Size(559, 334);
			this.calibrationChart.StartDateOfYear = new DateTime(0L);
			this.calibrationChart.TabIndex = 8;
			this.calibrationChart.TempDirectory = "C:\\Users\\Alex\\AppData\\Local\\Temp\\";
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new ToolStripItem[]
			{
				this.copyToClipboardToolStripMenuItem
			});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new Size(173, 26);
			// 
			// copyToClipboardToolStripMenuItem
			// 
			this.copyToClipboardToolStripMenuItem.Name = "copyToClipboardToolStripMenuItem";
			this.copyToClipboardToolStripMenuItem.Size = new Size(172, 22);
			this.copyToClipboardToolStripMenuItem.Text = "&Copy To Clipboard";
			this.copyToClipboardToolStripMenuItem.Click += new EventHandler(this.copyToClipboardToolStripMenuItem_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.DefaultExt = "csv";
			this.openFileDialog1.Filter = "Billing Data (*.csv)|*.csv";
			// 
			// button1
			// 
			this.button1.Location = new Point(210, 357);
			this.button1.Name = "button1";
			this.netHelpProvider1.SetNetHelpContextId(this.button1, 0);
			this.button1.Size = new Size(75, 23);
			this.button1.TabIndex = 14;
			this.button1.Text = "Paste";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new EventHandler(this.button1_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new Point(10, 362);
			this.label1.Name = "label1";
			this.label1.Size = new Size(159, 13);
			this.label1.TabIndex = 15;
			this.label1.Text = "Paste Excel data from clipboard:";
			// 
			// calcManagerBS
			// 
			this.calcManagerBS.AllowNew = false;
			this.calcManagerBS.DataSource = typeof(TelroLia.Calculations.CalculationManager);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(10, 399);
			this.label2.Name = "label2";
			this.label2.Size = new Size(351, 13);
			this.label2.TabIndex = 16;
			this.label2.Text = "Excel data for paste should be in 12 rows, with a column for use and cost";
			// 
			// CalibrationOptions
			// 
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.button1);
			base.Controls.Add(this.calibrationChart);
			base.Controls.Add(this.groupBox1);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.tabControl2);
			base.Name = "CalibrationOptions";
			this.netHelpProvider1.SetNetHelpContextId(this, 0);
			base.Size = new Size(863, 455);
			this.tabControl2.ResumeLayout(false);
			this.tabPage7.ResumeLayout(false);
			((ISupportInitialize)(this.billingElectricityDataGridView)).EndInit();
			((ISupportInitialize)(this.billingElectricityBindingSource)).EndInit();
			((ISupportInitialize)(this.calibrationBS)).EndInit();
			this.tabPage8.ResumeLayout(false);
			((ISupportInitialize)(this.billingGasDataGridView)).EndInit();
			((ISupportInitialize)(this.billingGasBindingSource)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)(this.calibrationChart)).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			((ISupportInitialize)(this.calcManagerBS)).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
		#endregion
	}
}

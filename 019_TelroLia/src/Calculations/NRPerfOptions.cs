/*
 * An options panel with three tabs that binds check boxes and radio buttons to an NRPerfCalc
 * through calcBS, and binds the loan-term fields to the calc's CalcMgr through calcMgrBS. The
 * constructor points calcMgrBS at CalcMgr before InitializeComponent builds the bindings, then
 * hands the calc to calcBS and to the calibration page. The financing group is enabled by the
 * calc's RunCombinedAlternatives value.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.Calculations {
	public class NRPerfOptions : UserControl {
		private IContainer components;
		private GroupBox groupBox2;
		private CheckBox cSVOutputCheckBox;
		private CheckBox cleanupCheckBox1;
		private GroupBox groupBox9;
		private CheckBox dHWCheckBox1;
		private CheckBox mechanicalCheckBox1;
		private CheckBox indoorLightingCheckBox2;
		private CheckBox envelopeCheckBox2;
		private BindingSource calcBS;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private CalibrationOptions calibrationOptions1;
		private NetHelpProvider netHelpProvider1;
		private TabPage tabPage3;
		private AlternativesControl alternativesControl1;
		private GroupBox groupBox4;
		private RadioButton radioButton4;
		private RadioButton radioButton1;
		private RadioButton radioButton3;
		private RadioButton radioButton2;
		private GroupBox groupBox1;
		private Label label6;
		private Label label4;
		private Label label5;
		private Label label3;
		private Label label2;
		private NumericUpDown numericUpDown3;
		private NumericUpDown numericUpDown2;
		private NumericUpDown numericUpDown1;
		private CheckBox checkBox1;
		private BindingSource calcMgrBS = new BindingSource(); // Mono resolves one dotted level only (CalcMgr.Alternatives.X): the loan terms bind to the calc's CalcMgr here, set before the bindings are made

		public NRPerfOptions(NRPerfCalc calc) {
			calcMgrBS.DataSource = calc.CalcMgr;
			InitializeComponent();
			// InitializeComponent gives calcBS the NRPerfCalc type, so the bindings are made
			// against that type; this line swaps in the live calc, whose values then fill the
			// controls.
			calcBS.DataSource = calc;
			// This must come after InitializeComponent, which sets Calc to null.
			calibrationOptions1.Calc = calc;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.groupBox2 = new GroupBox();
			this.cSVOutputCheckBox = new CheckBox();
			this.calcBS = new BindingSource(this.components);
			this.cleanupCheckBox1 = new CheckBox();
			this.groupBox9 = new GroupBox();
			this.checkBox1 = new CheckBox();
			this.dHWCheckBox1 = new CheckBox();
			this.mechanicalCheckBox1 = new CheckBox();
			this.indoorLightingCheckBox2 = new CheckBox();
			this.envelopeCheckBox2 = new CheckBox();
			this.tabControl1 = new TabControl();
			this.tabPage1 = new TabPage();
			this.groupBox4 = new GroupBox();
			this.radioButton4 = new RadioButton();
			this.radioButton1 = new RadioButton();
			this.radioButton3 = new RadioButton();
			this.radioButton2 = new RadioButton();
			this.groupBox1 = new GroupBox();
			this.label6 = new Label();
			this.label4 = new Label();
			this.label5 = new Label();
			this.label3 = new Label();
			this.label2 = new Label();
			this.numericUpDown3 = new NumericUpDown();
			this.numericUpDown2 = new NumericUpDown();
			this.numericUpDown1 = new NumericUpDown();
			this.tabPage3 = new TabPage();
			this.alternativesControl1 = new AlternativesControl();
			this.tabPage2 = new TabPage();
			this.calibrationOptions1 = new CalibrationOptions();
			this.netHelpProvider1 = new NetHelpProvider();
			this.groupBox2.SuspendLayout();
			((ISupportInitialize)(this.calcBS)).BeginInit();
			this.groupBox9.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((ISupportInitialize)(this.numericUpDown3)).BeginInit();
			((ISupportInitialize)(this.numericUpDown2)).BeginInit();
			((ISupportInitialize)(this.numericUpDown1)).BeginInit();
			this.tabPage3.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cSVOutputCheckBox);
			this.groupBox2.Controls.Add(this.cleanupCheckBox1);
			this.groupBox2.Controls.Add(this.groupBox9);
			this.groupBox2.Location = new Point(6, 6);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(342, 267);
			this.groupBox2.TabIndex = 3;
			this.groupBox2.TabStop = false;
			// 
			// cSVOutputCheckBox
			// 
			this.cSVOutputCheckBox.DataBindings.Add(new Binding("Checked", this.calcBS, "CSVOutput", true, DataSourceUpdateMode.OnPropertyChanged));
			this.cSVOutputCheckBox.DataBindings.Add(new Binding("Enabled", this.calcBS, "EnableCSV", true));
			this.cSVOutputCheckBox.Location = new Point(25, 229);
			this.cSVOutputCheckBox.Name = "cSVOutputCheckBox";
			this.netHelpProvider1.SetNetHelpContextId(this.cSVOutputCheckBox, 735225);
			this.cSVOutputCheckBox.Size = new Size(305, 24);
			this.cSVOutputCheckBox.TabIndex = 4;
			this.cSVOutputCheckBox.Text = "Generate CSV Output File containing Detailed Results";
			// 
			// calcBS
			// 
			this.calcBS.AllowNew = false;
			this.calcBS.DataSource = typeof(NRPerfCalc);
			// 
			// cleanupCheckBox1
			// 
			this.cleanupCheckBox1.DataBindings.Add(new Binding("Checked", this.calcBS, "CleanUp", true, DataSourceUpdateMode.OnPropertyChanged));
			this.cleanupCheckBox1.Location = new Point(25, 199);
			this.cleanupCheckBox1.Name = "cleanupCheckBox1";
			this.netHelpProvider1.SetNetHelpContextId(this.cleanupCheckBox1, 735886);
			this.cleanupCheckBox1.Size = new Size(305, 24);
			this.cleanupCheckBox1.TabIndex = 2;
			this.cleanupCheckBox1.Text = "Delete Temporary Files after Simulation is Complete";
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.checkBox1);
			this.groupBox9.Controls.Add(this.dHWCheckBox1);
			this.groupBox9.Controls.Add(this.mechanicalCheckBox1);
			this.groupBox9.Controls.Add(this.indoorLightingCheckBox2);
			this.groupBox9.Controls.Add(this.envelopeCheckBox2);
			this.groupBox9.Location = new Point(25, 26);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new Size(161, 167);
			this.groupBox9.TabIndex = 1;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Scope";
			// 
			// checkBox1
			// 
			this.checkBox1.DataBindings.Add(new Binding("Checked", this.calcBS, "OutdoorLighting", true));
			this.checkBox1.Location = new Point(20, 79);
			this.checkBox1.Name = "checkBox1";
			this.netHelpProvider1.SetNetHelpContextId(this.checkBox1, 735315);
			this.checkBox1.Size = new Size(135, 24);
			this.checkBox1.TabIndex = 5;
			this.checkBox1.Text = "Outdoor Lighting";
			// 
			// dHWCheckBox1
			// 
			this.dHWCheckBox1.DataBindings.Add(new Binding("Checked", this.calcBS, "DHW", true, DataSourceUpdateMode.OnPropertyChanged));
			this.dHWCheckBox1.Location = new Point(20, 137);
			this.dHWCheckBox1.Name = "dHWCheckBox1";
			this.netHelpProvider1.SetNetHelpContextId(this.dHWCheckBox1, 735252);
			this.dHWCheckBox1.Size = new Size(135, 24);
			this.dHWCheckBox1.TabIndex = 3;
			this.dHWCheckBox1.Text = "Domestic Hot Water";
			// 
			// mechanicalCheckBox1
			// 
			this.mechanicalCheckBox1.DataBindings.Add(new Binding("Checked", this.calcBS, "Mechanical", true, DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
			this.mechanicalCheckBox1.Location = new Point(20, 107);
			this.mechanicalCheckBox1.Name = "mechanicalCheckBox1";
			this.netHelpProvider1.SetNetHelpContextId(this.mechanicalCheckBox1, 735362);
			this.mechanicalCheckBox1.Size = new Size(104, 24);
			this.mechanicalCheckBox1.TabIndex = 2;
			this.mechanicalCheckBox1.Text = "Mechanical";
			// 
			// indoorLightingCheckBox2
			// 
			this.indoorLightingCheckBox2.DataBindings.Add(new Binding("Checked", this.calcBS, "IndoorLighting", true, DataSourceUpdateMode.OnPropertyChanged));
			this.indoorLightingCheckBox2.Location = new Point(20, 49);
			this.indoorLightingCheckBox2.Name = "indoorLightingCheckBox2";
			this.netHelpProvider1.SetNetHelpContextId(this.indoorLightingCheckBox2, 735383);
			this.indoorLightingCheckBox2.Size = new Size(104, 24);
			this.indoorLightingCheckBox2.TabIndex = 1;
			this.indoorLightingCheckBox2.Text = "Indoor Lighting";
			// 
			// envelopeCheckBox2
			// 
			this.envelopeCheckBox2.DataBindings.Add(new Binding("Checked", this.calcBS, "Envelope", true, DataSourceUpdateMode.OnPropertyChanged));
			this.envelopeCheckBox2.Location = new Point(20, 19);
			this.envelopeCheckBox2.Name = "envelopeCheckBox2";
			this.netHelpProvider1.SetNetHelpContextId(this.envelopeCheckBox2, 735489);
			this.envelopeCheckBox2.Size = new Size(104, 24);
			this.envelopeCheckBox2.TabIndex = 0;
			this.envelopeCheckBox2.Text = "Envelope";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Dock = DockStyle.Fill;
			this.tabControl1.Location = new Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(1050, 600);
			this.tabControl1.TabIndex = 4;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox4);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Controls.Add(this.groupBox2);
			this.tabPage1.Location = new Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new Padding(3);
			this.tabPage1.Size = new Size(1042, 574);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Options";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.radioButton4);
			this.groupBox4.Controls.Add(this.radioButton1);
			this.groupBox4.Controls.Add(this.radioButton3);
			this.groupBox4.Controls.Add(this.radioButton2);
			this.groupBox4.Location = new Point(369, 6);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(231, 119);
			this.groupBox4.TabIndex = 29;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Alternative Energy Measures";
			// 
			// radioButton4
			// 
			this.radioButton4.AutoSize = true;
			this.radioButton4.DataBindings.Add(new Binding("Checked", this.calcBS, "RunNoAlternatives", true, DataSourceUpdateMode.OnPropertyChanged));
			this.radioButton4.Location = new Point(6, 21);
			this.radioButton4.Name = "radioButton4";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton4, 0);
			this.radioButton4.Size = new Size(200, 17);
			this.radioButton4.TabIndex = 26;
			this.radioButton4.TabStop = true;
			this.radioButton4.Text = "No Alternative Energy Measure Runs";
			this.radioButton4.UseVisualStyleBackColor = true;
			// 
			// radioButton1
			// 
			this.radioButton1.AutoSize = true;
			this.radioButton1.DataBindings.Add(new Binding("Checked", this.calcBS, "RunCombinedAlternatives", true, DataSourceUpdateMode.OnPropertyChanged));
			this.radioButton1.Location = new Point(6, 67);
			this.radioButton1.Name = "radioButton1";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton1, 0);
			this.radioButton1.Size = new Size(190, 17);
			this.radioButton1.TabIndex = 23;
			this.radioButton1.TabStop = true;
			this.radioButton1.Text = "Run Measures Combined Together";
			this.radioButton1.UseVisualStyleBackColor = true;
			// 
			// radioButton3
			// 
			this.radioButton3.AutoSize = true;
			this.radioButton3.DataBindings.Add(new Binding("Checked", this.calcBS, "RunCompletedAlternatives", true, DataSourceUpdateMode.OnPropertyChanged));
			this.radioButton3.Location = new Point(6, 90);
			this.radioButton3.Name = "radioButton3";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton3, 0);
			this.radioButton3.Size = new Size(206, 17);
			this.radioButton3.TabIndex = 25;
			this.radioButton3.TabStop = true;
			this.radioButton3.Text = "Run Home with All Selected Measures";
			this.radioButton3.UseVisualStyleBackColor = true;
			this.radioButton3.Visible = false;
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.DataBindings.Add(new Binding("Checked", this.calcBS, "RunIndividualAlternatives", true, DataSourceUpdateMode.OnPropertyChanged));
			this.radioButton2.Location = new Point(6, 44);
			this.radioButton2.Name = "radioButton2";
			this.netHelpProvider1.SetNetHelpContextId(this.radioButton2, 0);
			this.radioButton2.Size = new Size(142, 17);
			this.radioButton2.TabIndex = 24;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "Run Individual Measures";
			this.radioButton2.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label4);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.numericUpDown3);
			this.groupBox1.Controls.Add(this.numericUpDown2);
			this.groupBox1.Controls.Add(this.numericUpDown1);
			this.groupBox1.DataBindings.Add(new Binding("Enabled", this.calcBS, "RunCombinedAlternatives", true));
			this.groupBox1.Location = new Point(369, 129);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(231, 117);
			this.groupBox1.TabIndex = 28;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Measure Financing";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new Point(213, 83);
			this.label6.Name = "label6";
			this.label6.Size = new Size(15, 13);
			this.label6.TabIndex = 23;
			this.label6.Text = "%";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new Point(18, 82);
			this.label4.Name = "label4";
			this.label4.Size = new Size(106, 13);
			this.label4.TabIndex = 22;
			this.label4.Text = "Income Tax Bracket:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new Point(213, 21);
			this.label5.Name = "label5";
			this.label5.Size = new Size(15, 13);
			this.label5.TabIndex = 22;
			this.label5.Text = "%";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new Point(18, 52);
			this.label3.Name = "label3";
			this.label3.Size = new Size(136, 13);
			this.label3.TabIndex = 22;
			this.label3.Text = "Number of Years Financed:";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new Point(18, 21);
			this.label2.Name = "label2";
			this.label2.Size = new Size(71, 13);
			this.label2.TabIndex = 21;
			this.label2.Text = "Interest Rate:";
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.DataBindings.Add(new Binding("Value", this.calcMgrBS, "Alternatives.TaxBracket", true, DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown3.DecimalPlaces = 1;
			this.numericUpDown3.Location = new Point(155, 79);
			this.numericUpDown3.Name = "numericUpDown3";
			this.netHelpProvider1.SetNetHelpContextId(this.numericUpDown3, 735852);
			this.numericUpDown3.Size = new Size(52, 20);
			this.numericUpDown3.TabIndex = 21;
			this.numericUpDown3.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.DataBindings.Add(new Binding("Value", this.calcMgrBS, "Alternatives.LoanYears", true, DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown2.Location = new Point(155, 50);
			this.numericUpDown2.Name = "numericUpDown2";
			this.netHelpProvider1.SetNetHelpContextId(this.numericUpDown2, 735558);
			this.numericUpDown2.Size = new Size(52, 20);
			this.numericUpDown2.TabIndex = 21;
			this.numericUpDown2.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.DataBindings.Add(new Binding("Value", this.calcMgrBS, "Alternatives.LoanRate", true, DataSourceUpdateMode.OnPropertyChanged));
			this.numericUpDown1.DecimalPlaces = 2;
			this.numericUpDown1.Location = new Point(155, 19);
			this.numericUpDown1.Name = "numericUpDown1";
			this.netHelpProvider1.SetNetHelpContextId(this.numericUpDown1, 735191);
			this.numericUpDown1.Size = new Size(52, 20);
			this.numericUpDown1.TabIndex = 0;
			this.numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.alternativesControl1);
			this.tabPage3.Location = new Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new Size(1042, 574);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Alternatives";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// alternativesControl1
			// 
			this.alternativesControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.alternativesControl1.CalculationManager = null;
			this.alternativesControl1.DataBindings.Add(new Binding("CalculationManager", this.calcBS, "CalcMgr", true, DataSourceUpdateMode.OnPropertyChanged));
			this.alternativesControl1.Location = new Point(4, 6);
			this.alternativesControl1.Name = "alternativesControl1";
			this.netHelpProvider1.SetNetHelpContextId(this.alternativesControl1, 0);
			this.alternativesControl1.NetHelpDescriptionForReport = 0;
			this.alternativesControl1.Size = new Size(1033, 565);
			this.alternativesControl1.TabIndex = 2;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.calibrationOptions1);
			this.tabPage2.Location = new Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new Padding(3);
			this.tabPage2.Size = new Size(1042, 574);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Calibration";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// calibrationOptions1
			// 
			this.calibrationOptions1.Calc = null;
			this.calibrationOptions1.Location = new Point(0, 0);
			this.calibrationOptions1.Name = "calibrationOptions1";
			this.netHelpProvider1.SetNetHelpContextId(this.calibrationOptions1, 0);
			this.calibrationOptions1.Size = new Size(872, 440);
			this.calibrationOptions1.TabIndex = 0;
			// 
			// NRPerfOptions
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.tabControl1);
			this.Name = "NRPerfOptions";
			this.netHelpProvider1.SetNetHelpContextId(this, 0);
			this.Size = new Size(1050, 600);
			this.groupBox2.ResumeLayout(false);
			((ISupportInitialize)(this.calcBS)).EndInit();
			this.groupBox9.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((ISupportInitialize)(this.numericUpDown3)).EndInit();
			((ISupportInitialize)(this.numericUpDown2)).EndInit();
			((ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}

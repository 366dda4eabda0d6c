/*
 * A WinForms control that shows an air system's peak heating and cooling loads next to its output,
 * and edits its HVAC choices through data bindings. The constructor binds the given AirSystem.
 * distBindingSource follows the system's NewDistSystem. Calculate runs a loads calculation, then
 * refreshes the bound values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.BLD;
using TelroLia.Standards;
using TelroLia.Libraries;

namespace TelroLia.BuildingWizard {
	public class WizardMechanicalControl : UserControl {

		/// <summary>
		/// Supplies the CalcMgr that button1_Click runs, so the Calculate button needs it set.
		/// </summary>
		EPProject.EPProject Project;

		private IContainer components;
		private Button button1;
		private Label label1;
		private Label label2;
		private GroupBox groupBox1;
		private TableLayoutPanel tableLayoutPanel1;
		private Label label3;
		private BindingSource airSystemBindingSource;
		private Label label6;
		private Label label5;
		private Label label4;
		private NumericUpDown numericUpDown1;
		private ValueEdit valueEdit1;
		private LibControl libControl1;
		private GroupBox groupBox2;
		private TableLayoutPanel tableLayoutPanel2;
		private ValueLabel latentOutputValueLabel;
		private ValueLabel sensibleOutputValueLabel;
		private ValueLabel heatOutputValueLabel;
		private ValueLabel latentLoadValueLabel;
		private ValueLabel heatLoadValueLabel;
		private Label label7;
		private Label label11;
		private Label label9;
		private Label label8;
		private ValueLabel sensibleLoadValueLabel;
		private ValueLabel sensibleLoadTonsValueLabel;
		private ValueLabel sensibleOutputTonsValueLabel;
		private TableLayoutPanel tableLayoutPanel3;
		private GroupBox groupBox3;
		private BindingSource distBindingSource;
		private EnumComboBox enumComboBox2;
		private EnumComboBox enumComboBox1;
		private EnumComboBox enumComboBox3;

		public WizardMechanicalControl(EPProject.EPProject project, AirSystem system) {
			InitializeComponent();
			airSystemBindingSource.DataSource = system;
			distBindingSource.DataMember = "NewDistSystem"; // Mono drops it when the DataSource is set before airSystemBindingSource has its type
			Project = project;
		}

		private void button1_Click(object sender, EventArgs e) {
			// Pushes pending edits from the focused control into the AirSystem before the
			// calculation reads it.
			this.Validate();
			Project.CalcMgr.Calculate(CalcType.Loads);
			// Makes every control bound to the current item reread it, so the SystemLoad labels
			// show the new values.
			airSystemBindingSource.ResetCurrentItem();
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// The duct location and duct insulation editors are enabled only while HasDucts is true.
		/// </summary>
		private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            button1 = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            enumComboBox3 = new EnumComboBox();
            distBindingSource = new System.Windows.Forms.BindingSource(components);
            airSystemBindingSource = new System.Windows.Forms.BindingSource(components);
            enumComboBox2 = new EnumComboBox();
            enumComboBox1 = new EnumComboBox();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            libControl1 = new LibControl();
            label5 = new System.Windows.Forms.Label();
            valueEdit1 = new ValueEdit();
            label6 = new System.Windows.Forms.Label();
            groupBox2 = new System.Windows.Forms.GroupBox();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            latentOutputValueLabel = new ValueLabel();
            sensibleOutputValueLabel = new ValueLabel();
            heatOutputValueLabel = new ValueLabel();
            latentLoadValueLabel = new ValueLabel();
            heatLoadValueLabel = new ValueLabel();
            label7 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            sensibleLoadValueLabel = new ValueLabel();
            sensibleLoadTonsValueLabel = new ValueLabel();
            sensibleOutputTonsValueLabel = new ValueLabel();
            tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            groupBox3 = new GroupBox();
            groupBox1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)distBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)airSystemBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).BeginInit();
            groupBox2.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(21, 13);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(75, 23);
            button1.TabIndex = 0;
            button1.Text = "Calculate";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(18, 189);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(368, 18);
            label1.TabIndex = 1;
            label1.Text = "Select an HVAC System sized to adequately meet the Loads.";
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(102, 18);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(433, 13);
            label2.TabIndex = 2;
            label2.Text = "Click Calculate to Update the Heating and Cooling Peak Loads and System Output.";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(tableLayoutPanel1);
            groupBox1.Location = new System.Drawing.Point(21, 210);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(474, 167);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = "HVAC Characteristics";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 4;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42.49084F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 57.50916F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 94F));
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 85F));
            tableLayoutPanel1.Controls.Add(enumComboBox3, 1, 4);
            tableLayoutPanel1.Controls.Add(enumComboBox2, 1, 3);
            tableLayoutPanel1.Controls.Add(enumComboBox1, 1, 2);
            tableLayoutPanel1.Controls.Add(label9, 0, 3);
            tableLayoutPanel1.Controls.Add(label8, 0, 2);
            tableLayoutPanel1.Controls.Add(label3, 0, 0);
            tableLayoutPanel1.Controls.Add(label4, 0, 1);
            tableLayoutPanel1.Controls.Add(numericUpDown1, 1, 1);
            tableLayoutPanel1.Controls.Add(libControl1, 1, 0);
            tableLayoutPanel1.Controls.Add(label5, 0, 4);
            tableLayoutPanel1.Controls.Add(valueEdit1, 3, 4);
            tableLayoutPanel1.Controls.Add(label6, 2, 4);
            tableLayoutPanel1.Location = new System.Drawing.Point(6, 19);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(451, 142);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // enumComboBox3
            // 
            enumComboBox3.DataBindings.Add(new Binding("Enabled", distBindingSource, "HasDucts", true));
            enumComboBox3.DataBindings.Add(new Binding("Enum", distBindingSource, "DuctLocation", true, DataSourceUpdateMode.OnPropertyChanged));
            enumComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            enumComboBox3.FormattingEnabled = true;
            enumComboBox3.Location = new System.Drawing.Point(118, 115);
            enumComboBox3.Name = "enumComboBox3";
            enumComboBox3.Size = new System.Drawing.Size(150, 21);
            enumComboBox3.TabIndex = 8;
            // 
            // distBindingSource
            // 
            distBindingSource.DataMember = "NewDistSystem";
            distBindingSource.DataSource = airSystemBindingSource;
            // 
            // airSystemBindingSource
            // 
            airSystemBindingSource.DataSource = typeof(TelroLia.BLD.AirSystem);
            ((System.ComponentModel.ISupportInitialize)airSystemBindingSource).EndInit(); // Mono resolves nested binding paths (SystemLoad.X) at once
            // 
            // enumComboBox2
            // 
            enumComboBox2.DataBindings.Add(new Binding("Enum", distBindingSource, "CoolingDist", true, DataSourceUpdateMode.OnPropertyChanged));
            enumComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            enumComboBox2.FormattingEnabled = true;
            enumComboBox2.Location = new System.Drawing.Point(118, 87);
            enumComboBox2.Name = "enumComboBox2";
            enumComboBox2.Size = new System.Drawing.Size(150, 21);
            enumComboBox2.TabIndex = 8;
            // 
            // enumComboBox1
            // 
            enumComboBox1.DataBindings.Add(new Binding("Enum", distBindingSource, "HDist", true, DataSourceUpdateMode.OnPropertyChanged));
            enumComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            enumComboBox1.FormattingEnabled = true;
            enumComboBox1.Location = new System.Drawing.Point(118, 59);
            enumComboBox1.Name = "enumComboBox1";
            enumComboBox1.Size = new System.Drawing.Size(150, 21);
            enumComboBox1.TabIndex = 7;
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 91);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(100, 13);
            label9.TabIndex = 7;
            label9.Text = "Cooling Distribution:";
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(3, 63);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(102, 13);
            label8.TabIndex = 7;
            label8.Text = "Heating Distribution:";
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(3, 7);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(39, 13);
            label3.TabIndex = 4;
            label3.Text = "HVAC:";
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 35);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(101, 13);
            label4.TabIndex = 5;
            label4.Text = "Number of Systems:";
            // 
            // numericUpDown1
            // 
            numericUpDown1.Anchor = AnchorStyles.Left;
            numericUpDown1.DataBindings.Add(new Binding("Value", airSystemBindingSource, "Multiplier", true, DataSourceUpdateMode.OnPropertyChanged));
            numericUpDown1.Location = new System.Drawing.Point(118, 32);
            numericUpDown1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new System.Drawing.Size(43, 20);
            numericUpDown1.TabIndex = 8;
            numericUpDown1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // libControl1
            // 
            libControl1.Anchor = AnchorStyles.Left;
            libControl1.AssemblyType = AssemblyType.Unknown;
            tableLayoutPanel1.SetColumnSpan(libControl1, 3);
            libControl1.DataBindings.Add(new Binding("Item", airSystemBindingSource, "Central", true, DataSourceUpdateMode.OnPropertyChanged));
            libControl1.DataBindings.Add(new Binding("Mgr", airSystemBindingSource, "LibMgr", true, DataSourceUpdateMode.OnPropertyChanged));
            libControl1.DefaultNewItem = null;
            libControl1.Filter = "";
            libControl1.Item = null;
            libControl1.LibType = LibraryManager.LibType.HeatPump;
            libControl1.Location = new System.Drawing.Point(118, 3);
            libControl1.Mgr = null;
            libControl1.Name = "libControl1";
            libControl1.NetHelpId = 0;
            libControl1.Size = new System.Drawing.Size(268, 22);
            libControl1.TabIndex = 11;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(3, 120);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(77, 13);
            label5.TabIndex = 6;
            label5.Text = "Duct Location:";
            // 
            // valueEdit1
            // 
            valueEdit1.Anchor = AnchorStyles.Left;
            valueEdit1.DataBindings.Add(new Binding("Enabled", distBindingSource, "HasDucts", true));
            valueEdit1.DataBindings.Add(new Binding("Value", distBindingSource, "DuctRValue", true));
            valueEdit1.Location = new System.Drawing.Point(368, 116);
            valueEdit1.Name = "valueEdit1";
            valueEdit1.RangeMax = 11D;
            valueEdit1.RangeMin = 0D;
            valueEdit1.Size = new System.Drawing.Size(78, 22);
            valueEdit1.SplitterDistance = 32;
            valueEdit1.TabIndex = 10;
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(274, 120);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(81, 13);
            label6.TabIndex = 7;
            label6.Text = "Duct Insulation:";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(tableLayoutPanel2);
            groupBox2.Location = new System.Drawing.Point(21, 49);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(610, 126);
            groupBox2.TabIndex = 6;
            groupBox2.TabStop = false;
            groupBox2.Text = "HVAC System";
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 5;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 18.30743F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22.97064F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 15.54404F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25.90674F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 17.09845F));
            tableLayoutPanel2.Controls.Add(latentOutputValueLabel, 3, 3);
            tableLayoutPanel2.Controls.Add(sensibleOutputValueLabel, 3, 2);
            tableLayoutPanel2.Controls.Add(heatOutputValueLabel, 3, 1);
            tableLayoutPanel2.Controls.Add(latentLoadValueLabel, 1, 3);
            tableLayoutPanel2.Controls.Add(heatLoadValueLabel, 1, 1);
            tableLayoutPanel2.Controls.Add(label7, 3, 0);
            tableLayoutPanel2.Controls.Add(label11, 1, 0);
            tableLayoutPanel2.Controls.Add(label10, 0, 3);
            tableLayoutPanel2.Controls.Add(label12, 0, 2);
            tableLayoutPanel2.Controls.Add(label13, 0, 1);
            tableLayoutPanel2.Controls.Add(sensibleLoadValueLabel, 1, 2);
            tableLayoutPanel2.Controls.Add(sensibleLoadTonsValueLabel, 2, 2);
            tableLayoutPanel2.Controls.Add(sensibleOutputTonsValueLabel, 4, 2);
            tableLayoutPanel2.Location = new System.Drawing.Point(13, 19);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 4;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 22.68041F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 26.80412F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            tableLayoutPanel2.Size = new System.Drawing.Size(579, 97);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // latentOutputValueLabel
            // 
            latentOutputValueLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            latentOutputValueLabel.DataBindings.Add(new Binding("Value", airSystemBindingSource, "SystemLoad.LatentOutput", true, DataSourceUpdateMode.OnPropertyChanged));
            latentOutputValueLabel.Location = new System.Drawing.Point(332, 75);
            latentOutputValueLabel.Name = "latentOutputValueLabel";
            latentOutputValueLabel.Size = new System.Drawing.Size(144, 19);
            latentOutputValueLabel.SplitterDistance = 87;
            latentOutputValueLabel.TabIndex = 7;
            // 
            // sensibleOutputValueLabel
            // 
            sensibleOutputValueLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            sensibleOutputValueLabel.DataBindings.Add(new Binding("Value", airSystemBindingSource, "SystemLoad.SensibleOutput", true, DataSourceUpdateMode.OnPropertyChanged));
            sensibleOutputValueLabel.Location = new System.Drawing.Point(332, 50);
            sensibleOutputValueLabel.Name = "sensibleOutputValueLabel";
            sensibleOutputValueLabel.Size = new System.Drawing.Size(144, 18);
            sensibleOutputValueLabel.SplitterDistance = 87;
            sensibleOutputValueLabel.TabIndex = 7;
            // 
            // heatOutputValueLabel
            // 
            heatOutputValueLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            heatOutputValueLabel.DataBindings.Add(new Binding("Value", airSystemBindingSource, "SystemLoad.HeatOutput", true, DataSourceUpdateMode.OnPropertyChanged));
            heatOutputValueLabel.Location = new System.Drawing.Point(332, 27);
            heatOutputValueLabel.Name = "heatOutputValueLabel";
            heatOutputValueLabel.Size = new System.Drawing.Size(144, 16);
            heatOutputValueLabel.SplitterDistance = 87;
            heatOutputValueLabel.TabIndex = 7;
            // 
            // latentLoadValueLabel
            // 
            latentLoadValueLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            latentLoadValueLabel.DataBindings.Add(new Binding("Value", airSystemBindingSource, "SystemLoad.LatentLoad", true, DataSourceUpdateMode.OnPropertyChanged));
            latentLoadValueLabel.Location = new System.Drawing.Point(109, 75);
            latentLoadValueLabel.Name = "latentLoadValueLabel";
            latentLoadValueLabel.Size = new System.Drawing.Size(127, 19);
            latentLoadValueLabel.SplitterDistance = 76;
            latentLoadValueLabel.TabIndex = 7;
            // 
            // heatLoadValueLabel
            // 
            heatLoadValueLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            heatLoadValueLabel.DataBindings.Add(new Binding("Value", airSystemBindingSource, "SystemLoad.HeatLoad", true));
            heatLoadValueLabel.Location = new System.Drawing.Point(109, 27);
            heatLoadValueLabel.Name = "heatLoadValueLabel";
            heatLoadValueLabel.Size = new System.Drawing.Size(127, 16);
            heatLoadValueLabel.SplitterDistance = 76;
            heatLoadValueLabel.TabIndex = 7;
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label7.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(label7, 2);
            label7.Location = new System.Drawing.Point(332, 5);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(244, 13);
            label7.TabIndex = 11;
            label7.Text = "System Output";
            label7.TextAlign = ContentAlignment.TopCenter;
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            label11.AutoSize = true;
            tableLayoutPanel2.SetColumnSpan(label11, 2);
            label11.Location = new System.Drawing.Point(109, 5);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(217, 13);
            label11.TabIndex = 10;
            label11.Text = "Peak Load";
            label11.TextAlign = ContentAlignment.TopCenter;
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(3, 78);
            label10.Name = "latentLoadLabel";
            label10.Size = new System.Drawing.Size(78, 13);
            label10.TabIndex = 7;
            label10.Text = "Latent Cooling:";
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(3, 52);
            label12.Name = "sensibleLoadLabel";
            label12.Size = new System.Drawing.Size(88, 13);
            label12.TabIndex = 5;
            label12.Text = "Sensible Cooling:";
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Left;
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(3, 28);
            label13.Name = "heatLoadLabel";
            label13.Size = new System.Drawing.Size(47, 13);
            label13.TabIndex = 4;
            label13.Text = "Heating:";
            // 
            // sensibleLoadValueLabel
            // 
            sensibleLoadValueLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            sensibleLoadValueLabel.DataBindings.Add(new Binding("Value", airSystemBindingSource, "SystemLoad.SensibleLoad", true, DataSourceUpdateMode.OnPropertyChanged));
            sensibleLoadValueLabel.Location = new System.Drawing.Point(109, 50);
            sensibleLoadValueLabel.Name = "sensibleLoadValueLabel";
            sensibleLoadValueLabel.Size = new System.Drawing.Size(127, 18);
            sensibleLoadValueLabel.SplitterDistance = 76;
            sensibleLoadValueLabel.TabIndex = 7;
            // 
            // sensibleLoadTonsValueLabel
            // 
            sensibleLoadTonsValueLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            sensibleLoadTonsValueLabel.DataBindings.Add(new Binding("Value", airSystemBindingSource, "SystemLoad.SensibleLoadTons", true, DataSourceUpdateMode.OnPropertyChanged));
            sensibleLoadTonsValueLabel.Location = new System.Drawing.Point(242, 50);
            sensibleLoadTonsValueLabel.Name = "sensibleLoadTonsValueLabel";
            sensibleLoadTonsValueLabel.Size = new System.Drawing.Size(84, 18);
            sensibleLoadTonsValueLabel.SplitterDistance = 50;
            sensibleLoadTonsValueLabel.TabIndex = 7;
            // 
            // sensibleOutputTonsValueLabel
            // 
            sensibleOutputTonsValueLabel.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            sensibleOutputTonsValueLabel.DataBindings.Add(new Binding("Value", airSystemBindingSource, "SystemLoad.SensibleOutputTons", true, DataSourceUpdateMode.OnPropertyChanged));
            sensibleOutputTonsValueLabel.Location = new System.Drawing.Point(482, 50);
            sensibleOutputTonsValueLabel.Name = "sensibleOutputTonsValueLabel";
            sensibleOutputTonsValueLabel.Size = new System.Drawing.Size(94, 18);
            sensibleOutputTonsValueLabel.SplitterDistance = 56;
            sensibleOutputTonsValueLabel.TabIndex = 7;
            // 
            // tableLayoutPanel3
            // 
            tableLayoutPanel3.ColumnCount = 3;
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 57.79221F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42.20779F));
            tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 4;
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel3.Size = new System.Drawing.Size(200, 100);
            tableLayoutPanel3.TabIndex = 0;
            // 
            // groupBox3
            // 
            groupBox3.Location = new System.Drawing.Point(0, 0);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(200, 100);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            // 
            // WizardMechanicalControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(groupBox1);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(button1);
            Controls.Add(groupBox2);
            Name = "WizardMechanicalControl";
            Size = new System.Drawing.Size(683, 400);
            groupBox1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)distBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)airSystemBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown1).EndInit();
            groupBox2.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ResumeLayout(false);

        }

		#endregion

	}
}

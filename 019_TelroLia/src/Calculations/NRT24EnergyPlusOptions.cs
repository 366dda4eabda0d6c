/*
 * A WinForms options panel that edits an NRT24EnergyPlusCalc through data binding. Each checkbox's
 * Checked state is bound to a property of the calc through the calcBS BindingSource, and the value
 * is written back as soon as the box changes. The constructor builds the controls first and then
 * points calcBS and the Calibration tab at the same calc. Two buttons build a file path from the
 * calc's project and open that file in Notepad, or show a message if it is missing.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace TelroLia.Calculations
{
	/// <summary>
	/// Summary description for NRT24 Options.
	/// </summary>
	public class NRT24EnergyPlusOptions : UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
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
		private TelroLia.Common.NetHelpProvider netHelpProvider1;
        private CheckBox checkBox4;
        private Button button1;
        private CheckBox checkBox3;
        private CheckBox checkBox5;
        private CheckBox checkBox1;
        private Button button2;

		public NRT24EnergyPlusOptions(NRT24EnergyPlusCalc calc)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The designer set calcBS to the calc's type. Replacing it with the instance makes
			// every binding read and write this object, so this line must come after
			// InitializeComponent.
			calcBS.DataSource = calc;
			calibrationOptions1.Calc = calc;
            
        }

        private void button1_Click(object sender, EventArgs e)
        {
            SimCalc r = calcBS.DataSource as SimCalc ;
            // For a project file whose base name is Office, in project directory C:\P, this gives
            // C:\P\Office.log.
            string fileName = r.ProjectDirectory + @"\" + System.IO.Path.GetFileNameWithoutExtension(r.Project.FileName) + ".log";
            // When the file is missing, the user is told to rerun with Delete Temporary Files
            // unchecked, instead of starting Notepad.
            if (!File.Exists(fileName))
            {
                MessageBox.Show(fileName + " File not found.  Try rerunning the Calculations, be sure to uncheck Delete Temporary Files");
                return;
            }
            System.Diagnostics.Process.Start("notepad.exe ", fileName);
        
        }

        private void button2_Click(object sender, EventArgs e)
        {
            SimCalc r = calcBS.DataSource as SimCalc;
            // This uses the same path rule as button1_Click, but adds " - ab-cse.err" to the base
            // name in place of ".log".
            string fileName = r.ProjectDirectory + @"\" + System.IO.Path.GetFileNameWithoutExtension(r.Project.FileName) + " - ab-cse.err";
            if (!File.Exists(fileName))
            {
                MessageBox.Show(fileName + " File not found.  Try rerunning the Calculations, be sure to uncheck Delete Temporary Files");
                return;
            }
            System.Diagnostics.Process.Start("notepad.exe ", fileName);

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// The container that holds calcBS is disposed only on an explicit Dispose call.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.calcBS = new System.Windows.Forms.BindingSource(this.components);
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.cSVOutputCheckBox = new System.Windows.Forms.CheckBox();
            this.cleanupCheckBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.dHWCheckBox1 = new System.Windows.Forms.CheckBox();
            this.mechanicalCheckBox1 = new System.Windows.Forms.CheckBox();
            this.indoorLightingCheckBox2 = new System.Windows.Forms.CheckBox();
            this.envelopeCheckBox2 = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.calibrationOptions1 = new TelroLia.Calculations.CalibrationOptions();
            this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcBS)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Controls.Add(this.checkBox5);
            this.groupBox2.Controls.Add(this.checkBox3);
            this.groupBox2.Controls.Add(this.checkBox4);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.cSVOutputCheckBox);
            this.groupBox2.Controls.Add(this.cleanupCheckBox1);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.Location = new System.Drawing.Point(3, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(390, 392);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(209, 64);
            this.button2.Name = "button2";
            this.netHelpProvider1.SetNetHelpContextId(this.button2, 0);
            this.button2.Size = new System.Drawing.Size(121, 23);
            this.button2.TabIndex = 26;
            this.button2.Text = "View CSE Error file";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "NoVCAUpload", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
            this.checkBox1.Location = new System.Drawing.Point(25, 349);
            this.checkBox1.Name = "checkBox1";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox1, 735886);
            this.checkBox1.Size = new System.Drawing.Size(339, 24);
            this.checkBox1.TabIndex = 11;
            this.checkBox1.Text = "Do not Upload data for Certificates of Installation\r\n";
            // 
            // calcBS
            // 
            this.calcBS.AllowNew = false;
            this.calcBS.DataSource = typeof(NRT24EnergyPlusCalc);
            // 
            // checkBox5
            // 
            this.checkBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "BypassEffCheck", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
            this.checkBox5.Location = new System.Drawing.Point(25, 319);
            this.checkBox5.Name = "checkBox5";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox5, 735886);
            this.checkBox5.Size = new System.Drawing.Size(339, 24);
            this.checkBox5.TabIndex = 10;
            this.checkBox5.Text = "Bypass CBECC check for Mandatory Minimum Efficiencies\r\n";
            // 
            // checkBox3
            // 
            this.checkBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "QuickAnalysis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
            this.checkBox3.Location = new System.Drawing.Point(25, 261);
            this.checkBox3.Name = "checkBox3";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox3, 735886);
            this.checkBox3.Size = new System.Drawing.Size(218, 24);
            this.checkBox3.TabIndex = 4;
            this.checkBox3.Text = "Run Quick Analysis (Not for Compliance)";
            // 
            // checkBox4
            // 
            this.checkBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "NoReports", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
            this.checkBox4.Location = new System.Drawing.Point(25, 291);
            this.checkBox4.Name = "checkBox4";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox4, 735886);
            this.checkBox4.Size = new System.Drawing.Size(356, 24);
            this.checkBox4.TabIndex = 6;
            this.checkBox4.Text = "Do not Generate NRCC-PRF-E at end of Calculation (allows offline calcs)";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(209, 35);
            this.button1.Name = "button1";
            this.netHelpProvider1.SetNetHelpContextId(this.button1, 0);
            this.button1.Size = new System.Drawing.Size(121, 23);
            this.button1.TabIndex = 5;
            this.button1.Text = "View CBECC log file";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // cSVOutputCheckBox
            // 
            this.cSVOutputCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "CSVOutput", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cSVOutputCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.calcBS, "EnableCSV", true));
            this.cSVOutputCheckBox.Location = new System.Drawing.Point(25, 231);
            this.cSVOutputCheckBox.Name = "cSVOutputCheckBox";
            this.netHelpProvider1.SetNetHelpContextId(this.cSVOutputCheckBox, 735225);
            this.cSVOutputCheckBox.Size = new System.Drawing.Size(305, 24);
            this.cSVOutputCheckBox.TabIndex = 3;
            this.cSVOutputCheckBox.Text = "Generate CSV Output File containing Detailed Results";
            // 
            // cleanupCheckBox1
            // 
            this.cleanupCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "CleanUp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cleanupCheckBox1.Location = new System.Drawing.Point(25, 201);
            this.cleanupCheckBox1.Name = "cleanupCheckBox1";
            this.netHelpProvider1.SetNetHelpContextId(this.cleanupCheckBox1, 735886);
            this.cleanupCheckBox1.Size = new System.Drawing.Size(305, 24);
            this.cleanupCheckBox1.TabIndex = 2;
            this.cleanupCheckBox1.Text = "Delete Temporary Files after Simulation is Complete";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.dHWCheckBox1);
            this.groupBox9.Controls.Add(this.mechanicalCheckBox1);
            this.groupBox9.Controls.Add(this.indoorLightingCheckBox2);
            this.groupBox9.Controls.Add(this.envelopeCheckBox2);
            this.groupBox9.Location = new System.Drawing.Point(23, 26);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(161, 145);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Scope ((Nonres Only)";
            // 
            // dHWCheckBox1
            // 
            this.dHWCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "DHW", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dHWCheckBox1.Location = new System.Drawing.Point(20, 109);
            this.dHWCheckBox1.Name = "dHWCheckBox1";
            this.netHelpProvider1.SetNetHelpContextId(this.dHWCheckBox1, 735252);
            this.dHWCheckBox1.Size = new System.Drawing.Size(135, 24);
            this.dHWCheckBox1.TabIndex = 3;
            this.dHWCheckBox1.Text = "Domestic Hot Water";
            // 
            // mechanicalCheckBox1
            // 
            this.mechanicalCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "Mechanical", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
            this.mechanicalCheckBox1.Location = new System.Drawing.Point(20, 79);
            this.mechanicalCheckBox1.Name = "mechanicalCheckBox1";
            this.netHelpProvider1.SetNetHelpContextId(this.mechanicalCheckBox1, 735362);
            this.mechanicalCheckBox1.Size = new System.Drawing.Size(104, 24);
            this.mechanicalCheckBox1.TabIndex = 2;
            this.mechanicalCheckBox1.Text = "Mechanical";
            // 
            // indoorLightingCheckBox2
            // 
            this.indoorLightingCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "IndoorLighting", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.indoorLightingCheckBox2.Location = new System.Drawing.Point(20, 49);
            this.indoorLightingCheckBox2.Name = "indoorLightingCheckBox2";
            this.netHelpProvider1.SetNetHelpContextId(this.indoorLightingCheckBox2, 735383);
            this.indoorLightingCheckBox2.Size = new System.Drawing.Size(104, 24);
            this.indoorLightingCheckBox2.TabIndex = 1;
            this.indoorLightingCheckBox2.Text = "Indoor Lighting";
            // 
            // envelopeCheckBox2
            // 
            this.envelopeCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.calcBS, "Envelope", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.envelopeCheckBox2.Location = new System.Drawing.Point(20, 19);
            this.envelopeCheckBox2.Name = "envelopeCheckBox2";
            this.netHelpProvider1.SetNetHelpContextId(this.envelopeCheckBox2, 735849);
            this.envelopeCheckBox2.Size = new System.Drawing.Size(104, 24);
            this.envelopeCheckBox2.TabIndex = 0;
            this.envelopeCheckBox2.Text = "Envelope";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(879, 501);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(871, 475);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Options";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.calibrationOptions1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(871, 475);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Calibration";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // calibrationOptions1
            // 
            this.calibrationOptions1.Calc = null;
            this.calibrationOptions1.Location = new System.Drawing.Point(0, 0);
            this.calibrationOptions1.Name = "calibrationOptions1";
            this.netHelpProvider1.SetNetHelpContextId(this.calibrationOptions1, 0);
            this.calibrationOptions1.Size = new System.Drawing.Size(872, 440);
            this.calibrationOptions1.TabIndex = 0;
            // 
            // NRT24EnergyPlusOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "NRT24EnergyPlusOptions";
            this.netHelpProvider1.SetNetHelpContextId(this, 0);
            this.Size = new System.Drawing.Size(879, 501);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.calcBS)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}

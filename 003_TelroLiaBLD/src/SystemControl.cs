/*
 * Edits one AirSystem through a tabbed form whose controls all bind to airSystemBindingSource, so
 * each field reads and writes a property of the object that source carries. InitializeComponent
 * builds six tabs (General, Distribution, Residential, ECC Credits, MCH, Fan Power) and binds
 * checkboxes, combo boxes and numeric editors to properties. Some of those controls also have
 * Enabled or Visible bound to flags such as EnableNew, EnableExisting and HasDucts. The
 * constructor must run InitializeComponent first, because it then sets help context ids on inner
 * controls of the two DistControl instances that InitializeComponent creates. BindingSource hands
 * the shared source to callers, and ProcessCmdKey lets Ctrl+Tab handling run before default key
 * processing.
 */
using System;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
	public class SystemControl : EditorControl
	{
        /// <summary>
        /// Owns airSystemBindingSource, which InitializeComponent creates with this container, so
        /// disposing the container in Dispose also releases that source.
        /// </summary>
        private System.ComponentModel.IContainer components;

		public SystemControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

            // These calls must follow InitializeComponent, because distControl1 and distControl2
            // are only created there and would be null before it. They also run after the designer
            // code has set each DistControl's NetHelp properties to 0, so whatever those setters
            // do with 0 happens first.
            this.distControl1.netHelpProvider1.SetNetHelpContextId(this.distControl1.heatingDist, 734402);
            this.distControl1.netHelpProvider1.SetNetHelpContextId(this.distControl1.coolingDist, 734410);
            this.distControl1.netHelpProvider1.SetNetHelpContextId(this.distControl1.ductLocation, 734125);
            this.distControl1.netHelpProvider1.SetNetHelpContextId(this.distControl1.ductInsulation, 734128);
            this.distControl1.netHelpProvider1.SetNetHelpContextId(this.distControl1.lessThan12Feet, 734197);
            this.distControl1.netHelpProvider1.SetNetHelpContextId(this.distControl1.numVerifiedLeakagePercent, 734213);

            // The heating, duct location, insulation and short-run ids here differ from
            // distControl1's, while the cooling distribution and verified leakage ids are the same
            // for both.
            this.distControl2.netHelpProvider1.SetNetHelpContextId(this.distControl2.heatingDist, 734404);
            this.distControl2.netHelpProvider1.SetNetHelpContextId(this.distControl2.coolingDist, 734410);
            this.distControl2.netHelpProvider1.SetNetHelpContextId(this.distControl2.ductLocation, 734161);
            this.distControl2.netHelpProvider1.SetNetHelpContextId(this.distControl2.ductInsulation, 734135);
            this.distControl2.netHelpProvider1.SetNetHelpContextId(this.distControl2.lessThan12Feet, 734360);
            this.distControl2.netHelpProvider1.SetNetHelpContextId(this.distControl2.numVerifiedLeakagePercent, 734213);
            

		}

		/// <summary>
		/// Returns the single source that every binding in InitializeComponent uses. Its DataSource
		/// is typed as AirSystem, so each property name in those bindings has to exist on AirSystem
		/// for binding to work.
		/// </summary>
		public override System.Windows.Forms.BindingSource BindingSource()
		{
			return airSystemBindingSource;
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg ,System.Windows.Forms.Keys keyData)
		{
			// If ProcessCtrlTab reports the key handled for tabControl1, returning true stops
			// processing here; otherwise the base class handles the key as usual.
			if (ProcessCtrlTab(tabControl1, keyData)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
       
        private System.Windows.Forms.TextBox nameTextBox;
        private System.Windows.Forms.BindingSource airSystemBindingSource;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Bound to Multiplier and limited to 0.1 through 999 with one decimal place. The minimum
        /// is written as decimal bits with scale 1, so 1 divided by 10 gives 0.1, and the starting
        /// value is 1.
        /// </summary>
        private System.Windows.Forms.NumericUpDown multiplierNumericUpDown;
        /// <summary>
        /// Picks NewCentral from the CENTRAL library through LibMgr and is visible only while
        /// EnableNew is true; existCentralLibControl does the same for ExistCentral under
        /// EnableExisting.
        /// </summary>
        private LibControl centralLibControl;
        private System.Windows.Forms.CheckBox systemSATCheckBox;
        private System.Windows.Forms.CheckBox skylightsCheckBox;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
       
       
        private System.Windows.Forms.CheckBox tXVCheckBox;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
       
      
       
       
        private NetHelpProvider netHelpProvider1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private EStringEdit typeEStringEdit;
        private LibControl existCentralLibControl;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.TabPage tabPage2;
        private EStringEdit eStringEdit3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox duct25CheckBox;
        private EnumComboBox enumComboBox1;
        private System.Windows.Forms.Label label7;
        private SystemOAControl systemOAControl1;
        /// <summary>
        /// Edits ExistDistSystem and is enabled by EnableDistExisting; distControl2 edits
        /// NewDistSystem and is enabled by EnableDistNew.
        /// </summary>
        private DistControl distControl1;
        private DistControl distControl2;
        private System.Windows.Forms.CheckBox checkBox2;
        private ValueEdit valueEdit3;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private ValueEdit valueEdit4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ValueEdit valueEdit2;
        /// <summary>
        /// Bound to WHFanWatts with no decimals and a range of 0 to 99999. Like valueEdit2 for
        /// WHFanAirflow, it is enabled only while EnableCoolingVentilation is true.
        /// </summary>
        private DoubleEdit doubleEdit3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private EnumComboBox enumComboBox3;
        private EnumComboBox enumComboBox2;
        private System.Windows.Forms.CheckBox checkBox8;
        private EStringEdit eStringEdit2;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox checkBox12;
        /// <summary>
        /// Bound to PressureDrop with a range of 0 to 10.
        /// </summary>
        private ValueEdit valueEdit7;
        private System.Windows.Forms.Label label10;
        private EnumComboBox enumComboBox5;
        private EnumComboBox enumComboBox6;
        private EnumComboBox enumComboBox7;
        private EnumComboBox enumComboBox8;
        private EnumComboBox enumComboBox9;
        private EnumComboBox enumComboBox4;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.CheckBox checkBox22;
        private System.Windows.Forms.CheckBox checkBox23;
        private System.Windows.Forms.CheckBox checkBox24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.CheckBox checkBox34;
        private System.Windows.Forms.CheckBox checkBox33;
        private System.Windows.Forms.CheckBox checkBox32;
        private System.Windows.Forms.CheckBox checkBox31;
        private System.Windows.Forms.CheckBox checkBox30;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.CheckBox checkBox17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.CheckBox checkBox29;
        private System.Windows.Forms.CheckBox checkBox28;
        private System.Windows.Forms.CheckBox checkBox27;
        private System.Windows.Forms.CheckBox checkBox26;
        private System.Windows.Forms.CheckBox checkBox25;
        private System.Windows.Forms.CheckBox checkBox35;
        private System.Windows.Forms.CheckBox checkBox9;
        /// <summary>
        /// Bound to FEI, shown with two decimals and limited to 0 through 2; its starting value is
        /// 1.
        /// </summary>
        private DoubleEdit doubleEdit1;
        private EnumComboBox enumComboBox11;
        private EnumComboBox enumComboBox12;
        private EnumComboBox enumComboBox14;
        private System.Windows.Forms.CheckBox checkBox3;
        #region Windows Form Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed children are released only when disposing is true; on the finalizer path
			// they are left alone.
			if( disposing )
			{
				// components is assigned in InitializeComponent, so it is null only if
				// construction did not reach that point.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is disposed on both paths, after the container.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.airSystemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.systemOAControl1 = new TelroLia.BLD.Editors.SystemOAControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.valueEdit7 = new TelroLia.Common.ValueEdit();
            this.typeEStringEdit = new TelroLia.Common.EStringEdit();
            this.existCentralLibControl = new TelroLia.Libraries.LibControl();
            this.multiplierNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.centralLibControl = new TelroLia.Libraries.LibControl();
            this.nameTextBox = new System.Windows.Forms.TextBox();
            this.systemSATCheckBox = new System.Windows.Forms.CheckBox();
            this.skylightsCheckBox = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.eStringEdit2 = new TelroLia.Common.EStringEdit();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.enumComboBox1 = new TelroLia.Common.EnumComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.enumComboBox3 = new TelroLia.Common.EnumComboBox();
            this.enumComboBox2 = new TelroLia.Common.EnumComboBox();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.duct25CheckBox = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.eStringEdit3 = new TelroLia.Common.EStringEdit();
            this.distControl2 = new TelroLia.BLD.Editors.DistControl();
            this.distControl1 = new TelroLia.BLD.Editors.DistControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.valueEdit2 = new TelroLia.Common.ValueEdit();
            this.doubleEdit3 = new TelroLia.Common.DoubleEdit();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.valueEdit4 = new TelroLia.Common.ValueEdit();
            this.valueEdit3 = new TelroLia.Common.ValueEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tXVCheckBox = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.enumComboBox14 = new TelroLia.Common.EnumComboBox();
            this.enumComboBox12 = new TelroLia.Common.EnumComboBox();
            this.doubleEdit1 = new TelroLia.Common.DoubleEdit();
            this.enumComboBox11 = new TelroLia.Common.EnumComboBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.enumComboBox5 = new TelroLia.Common.EnumComboBox();
            this.enumComboBox6 = new TelroLia.Common.EnumComboBox();
            this.enumComboBox7 = new TelroLia.Common.EnumComboBox();
            this.enumComboBox8 = new TelroLia.Common.EnumComboBox();
            this.enumComboBox9 = new TelroLia.Common.EnumComboBox();
            this.enumComboBox4 = new TelroLia.Common.EnumComboBox();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.checkBox35 = new System.Windows.Forms.CheckBox();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox34 = new System.Windows.Forms.CheckBox();
            this.checkBox33 = new System.Windows.Forms.CheckBox();
            this.checkBox32 = new System.Windows.Forms.CheckBox();
            this.checkBox31 = new System.Windows.Forms.CheckBox();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox29 = new System.Windows.Forms.CheckBox();
            this.checkBox28 = new System.Windows.Forms.CheckBox();
            this.checkBox27 = new System.Windows.Forms.CheckBox();
            this.checkBox26 = new System.Windows.Forms.CheckBox();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.airSystemBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiplierNumericUpDown)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // nameLabel
            // 
            System.Windows.Forms.Label nameLabel;
            nameLabel = new System.Windows.Forms.Label();
            nameLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            nameLabel.AutoSize = true;
            nameLabel.Location = new System.Drawing.Point(3, 9);
            nameLabel.Name = "nameLabel";
            nameLabel.Size = new System.Drawing.Size(38, 13);
            nameLabel.TabIndex = 0;
            nameLabel.Text = "Name:";
            // 
            // centralLabel
            // 
            System.Windows.Forms.Label makeLabel;
            makeLabel = new System.Windows.Forms.Label();
            makeLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            makeLabel.AutoSize = true;
            makeLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.airSystemBindingSource, "EnableNew", true));
            makeLabel.Location = new System.Drawing.Point(3, 102);
            makeLabel.Name = "centralLabel";
            makeLabel.Size = new System.Drawing.Size(69, 13);
            makeLabel.TabIndex = 6;
            makeLabel.Text = "New System:";
            // 
            // airSystemBindingSource
            // 
            this.airSystemBindingSource.DataSource = typeof(AirSystem);
            // 
            // multiplierLabel
            // 
            System.Windows.Forms.Label multiplierLabel;
            multiplierLabel = new System.Windows.Forms.Label();
            multiplierLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            multiplierLabel.AutoSize = true;
            multiplierLabel.Location = new System.Drawing.Point(3, 133);
            multiplierLabel.Name = "multiplierLabel";
            multiplierLabel.Size = new System.Drawing.Size(51, 13);
            multiplierLabel.TabIndex = 8;
            multiplierLabel.Text = "Multiplier:";
            // 
            // timeControlLabel
            // 
            System.Windows.Forms.Label timeControlLabel;
            timeControlLabel = new System.Windows.Forms.Label();
            timeControlLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            timeControlLabel.AutoSize = true;
            timeControlLabel.Location = new System.Drawing.Point(3, 9);
            timeControlLabel.Name = "timeControlLabel";
            timeControlLabel.Size = new System.Drawing.Size(63, 13);
            timeControlLabel.TabIndex = 0;
            timeControlLabel.Text = "Thermostat:";
            // 
            // damperLabel
            // 
            System.Windows.Forms.Label damperLabel;
            damperLabel = new System.Windows.Forms.Label();
            damperLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            damperLabel.AutoSize = true;
            damperLabel.Location = new System.Drawing.Point(3, 41);
            damperLabel.Name = "damperLabel";
            damperLabel.Size = new System.Drawing.Size(85, 13);
            damperLabel.TabIndex = 2;
            damperLabel.Text = "Shutoff Controls:";
            // 
            // statusLabel
            // 
            System.Windows.Forms.Label statusLabel;
            statusLabel = new System.Windows.Forms.Label();
            statusLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            statusLabel.AutoSize = true;
            statusLabel.Location = new System.Drawing.Point(3, 40);
            statusLabel.Name = "statusLabel";
            statusLabel.Size = new System.Drawing.Size(40, 13);
            statusLabel.TabIndex = 2;
            statusLabel.Text = "Status:";
            // 
            // existConstrLabel
            // 
            System.Windows.Forms.Label existConstrLabel;
            existConstrLabel = new System.Windows.Forms.Label();
            existConstrLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            existConstrLabel.AutoSize = true;
            existConstrLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.airSystemBindingSource, "EnableExisting", true));
            existConstrLabel.Location = new System.Drawing.Point(3, 71);
            existConstrLabel.Name = "existConstrLabel";
            existConstrLabel.Size = new System.Drawing.Size(83, 13);
            existConstrLabel.TabIndex = 4;
            existConstrLabel.Text = "Existing System:";
            // 
            // label17
            // 
            System.Windows.Forms.Label label17;
            label17 = new System.Windows.Forms.Label();
            label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(8, -5833);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(89, 13);
            label17.TabIndex = 8;
            label17.Text = "Distribution Type:";
            // 
            // label27
            // 
            System.Windows.Forms.Label label27;
            label27 = new System.Windows.Forms.Label();
            label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(428, 9);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(107, 13);
            label27.TabIndex = 4;
            label27.Text = "Cooling Duct Losses:";
            // 
            // label30
            // 
            System.Windows.Forms.Label label30;
            label30 = new System.Windows.Forms.Label();
            label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(242, 3);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(73, 26);
            label30.TabIndex = 1;
            label30.Text = "Heating Duct Losses:";
            // 
            // label16
            // 
            System.Windows.Forms.Label label16;
            label16 = new System.Windows.Forms.Label();
            label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label16.AutoSize = true;
            label16.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "EnableCoolingVentilation", true));
            label16.Location = new System.Drawing.Point(302, 15);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(32, 13);
            label16.TabIndex = 4;
            label16.Text = "watts";
            // 
            // label15
            // 
            System.Windows.Forms.Label label15;
            label15 = new System.Windows.Forms.Label();
            label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label15.AutoSize = true;
            label15.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "EnableCoolingVentilation", true));
            label15.Location = new System.Drawing.Point(200, 15);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(40, 13);
            label15.TabIndex = 2;
            label15.Text = "Power:";
            // 
            // label14
            // 
            System.Windows.Forms.Label label14;
            label14 = new System.Windows.Forms.Label();
            label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label14.AutoSize = true;
            label14.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "EnableCoolingVentilation", true));
            label14.Location = new System.Drawing.Point(3, 15);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(97, 13);
            label14.TabIndex = 0;
            label14.Text = "Ventilation Cooling:";
            // 
            // label6
            // 
            System.Windows.Forms.Label label6;
            label6 = new System.Windows.Forms.Label();
            label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(3, 8);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(82, 13);
            label6.TabIndex = 14;
            label6.Text = "Supply Air Path:";
            // 
            // label8
            // 
            System.Windows.Forms.Label label8;
            label8 = new System.Windows.Forms.Label();
            label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(319, 8);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(82, 13);
            label8.TabIndex = 15;
            label8.Text = "Return Air Path:";
            // 
            // label11
            // 
            System.Windows.Forms.Label label11;
            label11 = new System.Windows.Forms.Label();
            label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label11.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(label11, 2);
            label11.Location = new System.Drawing.Point(3, 322);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(181, 13);
            label11.TabIndex = 17;
            label11.Text = "Residential Hydronic Space Heating:";
            // 
            // label21
            // 
            System.Windows.Forms.Label label21;
            label21 = new System.Windows.Forms.Label();
            label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(3, 250);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(102, 26);
            label21.TabIndex = 13;
            label21.Text = "90.1 Exempted Fan Power:";
            // 
            // label23
            // 
            System.Windows.Forms.Label label23;
            label23 = new System.Windows.Forms.Label();
            label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(3, 73);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(118, 13);
            label23.TabIndex = 3;
            label23.Text = "Isolation Zone Controls:";
            // 
            // label24
            // 
            System.Windows.Forms.Label label24;
            label24 = new System.Windows.Forms.Label();
            label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(3, 105);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(101, 13);
            label24.TabIndex = 3;
            label24.Text = "Demand Response:";
            // 
            // label25
            // 
            System.Windows.Forms.Label label25;
            label25 = new System.Windows.Forms.Label();
            label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(3, 137);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(118, 13);
            label25.TabIndex = 3;
            label25.Text = "Supply Air Temp Reset:";
            // 
            // label26
            // 
            System.Windows.Forms.Label label26;
            label26 = new System.Windows.Forms.Label();
            label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(3, 201);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(98, 13);
            label26.TabIndex = 3;
            label26.Text = "Window Interlocks:";
            // 
            // label4
            // 
            System.Windows.Forms.Label label4;
            label4 = new System.Windows.Forms.Label();
            label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(3, 329);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(76, 13);
            label4.TabIndex = 44;
            label4.Text = "FEI Exception:";
            // 
            // label9
            // 
            System.Windows.Forms.Label label9;
            label9 = new System.Windows.Forms.Label();
            label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(3, 364);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(93, 13);
            label9.TabIndex = 45;
            label9.Text = "Fan Energy Index:";
            // 
            // label12
            // 
            System.Windows.Forms.Label label12;
            label12 = new System.Windows.Forms.Label();
            label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(3, 297);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(115, 13);
            label12.TabIndex = 45;
            label12.Text = "Economizer Exception:";
            // 
            // label13
            // 
            System.Windows.Forms.Label label13;
            label13 = new System.Windows.Forms.Label();
            label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(3, 169);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(33, 13);
            label13.TabIndex = 4;
            label13.Text = "DDC:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(681, 547);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.systemOAControl1);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(673, 685);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "General";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // systemOAControl1
            // 
            this.systemOAControl1.AutoScroll = true;
            this.systemOAControl1.DataBindings.Add(new System.Windows.Forms.Binding("AirSystem", this.airSystemBindingSource, "Me", true));
            this.systemOAControl1.Location = new System.Drawing.Point(20, 400);
            this.systemOAControl1.Margin = new System.Windows.Forms.Padding(4);
            this.systemOAControl1.Name = "systemOAControl1";
            this.netHelpProvider1.SetNetHelpContextId(this.systemOAControl1, 0);
            this.systemOAControl1.NetHelpId = 631263;
            this.systemOAControl1.Size = new System.Drawing.Size(407, 175);
            this.systemOAControl1.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::TelroLia.BLD.Properties.Resources.system_128;
            this.pictureBox1.Location = new System.Drawing.Point(473, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(125, 134);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new System.Drawing.Point(17, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(450, 376);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "System Details";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.97665F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 42.02335F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213F));
            this.tableLayoutPanel1.Controls.Add(this.checkBox22, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.valueEdit7, 1, 8);
            this.tableLayoutPanel1.Controls.Add(label21, 0, 8);
            this.tableLayoutPanel1.Controls.Add(existConstrLabel, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.typeEStringEdit, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.existCentralLibControl, 1, 2);
            this.tableLayoutPanel1.Controls.Add(multiplierLabel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(statusLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.multiplierNumericUpDown, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.centralLibControl, 1, 3);
            this.tableLayoutPanel1.Controls.Add(nameLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(makeLabel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.nameTextBox, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.systemSATCheckBox, 0, 5);
            this.tableLayoutPanel1.Controls.Add(label11, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.skylightsCheckBox, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.checkBox2, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.checkBox1, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.checkBox12, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.eStringEdit2, 2, 10);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 11;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090908F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(438, 348);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // checkBox22
            // 
            this.checkBox22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox22.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "DOAS", true));
            this.checkBox22.Location = new System.Drawing.Point(227, 192);
            this.checkBox22.Name = "checkBox22";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox22, 1411);
            this.checkBox22.Size = new System.Drawing.Size(133, 19);
            this.checkBox22.TabIndex = 16;
            this.checkBox22.Text = "DOAS";
            // 
            // valueEdit7
            // 
            this.valueEdit7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "PressureDrop", true));
            this.valueEdit7.Location = new System.Drawing.Point(134, 252);
            this.valueEdit7.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit7.Name = "valueEdit7";
            this.netHelpProvider1.SetNetHelpContextId(this.valueEdit7, 631250);
            this.valueEdit7.RangeMax = 10D;
            this.valueEdit7.RangeMin = 0D;
            this.valueEdit7.Size = new System.Drawing.Size(86, 21);
            this.valueEdit7.SplitterDistance = 28;
            this.valueEdit7.TabIndex = 14;
            // 
            // typeEStringEdit
            // 
            this.typeEStringEdit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.SetColumnSpan(this.typeEStringEdit, 2);
            this.typeEStringEdit.DataBindings.Add(new System.Windows.Forms.Binding("EString", this.airSystemBindingSource, "Type", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.typeEStringEdit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.typeEStringEdit.EString = null;
            this.typeEStringEdit.Location = new System.Drawing.Point(133, 36);
            this.typeEStringEdit.Name = "typeEStringEdit";
            this.netHelpProvider1.SetNetHelpContextId(this.typeEStringEdit, 734054);
            this.typeEStringEdit.Size = new System.Drawing.Size(150, 21);
            this.typeEStringEdit.TabIndex = 3;
            // 
            // existCentralLibControl
            // 
            this.existCentralLibControl.AssemblyType = TelroLia.Common.AssemblyType.ActiveProduct;
            this.tableLayoutPanel1.SetColumnSpan(this.existCentralLibControl, 2);
            this.existCentralLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.airSystemBindingSource, "ExistCentral", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.existCentralLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.airSystemBindingSource, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.existCentralLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.airSystemBindingSource, "EnableExisting", true));
            this.existCentralLibControl.DefaultNewItem = null;
            this.existCentralLibControl.Filter = "";
            this.existCentralLibControl.Item = null;
            this.existCentralLibControl.LibType = TelroLia.Libraries.LibraryManager.LibType.CENTRAL;
            this.existCentralLibControl.Location = new System.Drawing.Point(134, 66);
            this.existCentralLibControl.Margin = new System.Windows.Forms.Padding(4);
            this.existCentralLibControl.Mgr = null;
            this.existCentralLibControl.Name = "existCentralLibControl";
            this.netHelpProvider1.SetNetHelpContextId(this.existCentralLibControl, 0);
            this.existCentralLibControl.NetHelpId = 734396;
            this.existCentralLibControl.Size = new System.Drawing.Size(281, 22);
            this.existCentralLibControl.TabIndex = 5;
            // 
            // multiplierNumericUpDown
            // 
            this.multiplierNumericUpDown.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.multiplierNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "Multiplier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.multiplierNumericUpDown.DecimalPlaces = 1;
            this.multiplierNumericUpDown.Location = new System.Drawing.Point(133, 129);
            this.multiplierNumericUpDown.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.multiplierNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.multiplierNumericUpDown.Name = "multiplierNumericUpDown";
            this.netHelpProvider1.SetNetHelpContextId(this.multiplierNumericUpDown, 734399);
            this.multiplierNumericUpDown.Size = new System.Drawing.Size(48, 20);
            this.multiplierNumericUpDown.TabIndex = 9;
            this.multiplierNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // centralLibControl
            // 
            this.centralLibControl.AssemblyType = TelroLia.Common.AssemblyType.ActiveProduct;
            this.tableLayoutPanel1.SetColumnSpan(this.centralLibControl, 2);
            this.centralLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.airSystemBindingSource, "NewCentral", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.centralLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.airSystemBindingSource, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.centralLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.airSystemBindingSource, "EnableNew", true));
            this.centralLibControl.DefaultNewItem = null;
            this.centralLibControl.Filter = "";
            this.centralLibControl.Item = null;
            this.centralLibControl.LibType = TelroLia.Libraries.LibraryManager.LibType.CENTRAL;
            this.centralLibControl.Location = new System.Drawing.Point(134, 97);
            this.centralLibControl.Margin = new System.Windows.Forms.Padding(4);
            this.centralLibControl.Mgr = null;
            this.centralLibControl.Name = "centralLibControl";
            this.netHelpProvider1.SetNetHelpContextId(this.centralLibControl, 0);
            this.centralLibControl.NetHelpId = 734396;
            this.centralLibControl.Size = new System.Drawing.Size(281, 22);
            this.centralLibControl.TabIndex = 7;
            // 
            // nameTextBox
            // 
            this.nameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.SetColumnSpan(this.nameTextBox, 2);
            this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.airSystemBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nameTextBox.Location = new System.Drawing.Point(133, 5);
            this.nameTextBox.Name = "nameTextBox";
            this.netHelpProvider1.SetNetHelpContextId(this.nameTextBox, 734393);
            this.nameTextBox.Size = new System.Drawing.Size(283, 20);
            this.nameTextBox.TabIndex = 1;
            // 
            // systemSATCheckBox
            // 
            this.systemSATCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.SetColumnSpan(this.systemSATCheckBox, 3);
            this.systemSATCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "SystemSAT", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.systemSATCheckBox.Location = new System.Drawing.Point(3, 160);
            this.systemSATCheckBox.Name = "systemSATCheckBox";
            this.netHelpProvider1.SetNetHelpContextId(this.systemSATCheckBox, 734400);
            this.systemSATCheckBox.Size = new System.Drawing.Size(401, 20);
            this.systemSATCheckBox.TabIndex = 10;
            this.systemSATCheckBox.Text = "Use Supply Air Temperature specified in Central System for Load Calculations.";
            // 
            // skylightsCheckBox
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.skylightsCheckBox, 3);
            this.skylightsCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "Skylights", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.skylightsCheckBox.Location = new System.Drawing.Point(3, 282);
            this.skylightsCheckBox.Name = "skylightsCheckBox";
            this.netHelpProvider1.SetNetHelpContextId(this.skylightsCheckBox, 631252);
            this.skylightsCheckBox.Size = new System.Drawing.Size(432, 24);
            this.skylightsCheckBox.TabIndex = 16;
            this.skylightsCheckBox.Text = "Space > 5,000 sqft  and  Ceiling Height > 15\' and LPD >= 0.5 w/sqft (Section 140.3" +
    ").";
            // 
            // checkBox2
            // 
            this.checkBox2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "HeatedOnly", true));
            this.checkBox2.Location = new System.Drawing.Point(227, 254);
            this.checkBox2.Name = "checkBox2";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox2, 631251);
            this.checkBox2.Size = new System.Drawing.Size(133, 19);
            this.checkBox2.TabIndex = 15;
            this.checkBox2.Text = "Heated Only Storage";
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.SetColumnSpan(this.checkBox1, 2);
            this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "Exempt", true));
            this.checkBox1.Location = new System.Drawing.Point(3, 223);
            this.checkBox1.Name = "checkBox1";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox1, 734398);
            this.checkBox1.Size = new System.Drawing.Size(218, 19);
            this.checkBox1.TabIndex = 12;
            this.checkBox1.Text = "ASHRAE 90.1 HVAC System Type Exception";
            // 
            // checkBox12
            // 
            this.checkBox12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel1.SetColumnSpan(this.checkBox12, 2);
            this.checkBox12.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "Healthcare", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox12.Location = new System.Drawing.Point(3, 192);
            this.checkBox12.Name = "checkBox12";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox12, 734397);
            this.checkBox12.Size = new System.Drawing.Size(218, 19);
            this.checkBox12.TabIndex = 11;
            this.checkBox12.Text = "Serves I-2 Occupancies (Healthcare)";
            // 
            // eStringEdit2
            // 
            this.eStringEdit2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.eStringEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EString", this.airSystemBindingSource, "Hydronic", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eStringEdit2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eStringEdit2.EString = null;
            this.eStringEdit2.Location = new System.Drawing.Point(227, 318);
            this.eStringEdit2.Name = "eStringEdit2";
            this.netHelpProvider1.SetNetHelpContextId(this.eStringEdit2, 734435);
            this.eStringEdit2.Size = new System.Drawing.Size(175, 21);
            this.eStringEdit2.TabIndex = 18;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.checkBox7);
            this.tabPage2.Controls.Add(this.checkBox6);
            this.tabPage2.Controls.Add(this.enumComboBox1);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.groupBox10);
            this.tabPage2.Controls.Add(label17);
            this.tabPage2.Controls.Add(this.eStringEdit3);
            this.tabPage2.Controls.Add(this.distControl2);
            this.tabPage2.Controls.Add(this.distControl1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(673, 685);
            this.tabPage2.TabIndex = 7;
            this.tabPage2.Text = "Distribution";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "DistLessThan40", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox7.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "DistExistNew", true));
            this.checkBox7.Location = new System.Drawing.Point(364, 12);
            this.checkBox7.Name = "checkBox7";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox7, 734309);
            this.checkBox7.Size = new System.Drawing.Size(179, 17);
            this.checkBox7.TabIndex = 13;
            this.checkBox7.Text = "Duct Extension less than 25 feet";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "DistExistNew", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox6.Location = new System.Drawing.Point(24, 12);
            this.checkBox6.Name = "checkBox6";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox6, 734308);
            this.checkBox6.Size = new System.Drawing.Size(325, 17);
            this.checkBox6.TabIndex = 12;
            this.checkBox6.Text = "Existing Ductwork not being altered with duct extensions added";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // enumComboBox1
            // 
            this.enumComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "EnableDistType", true));
            this.enumComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "DistType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox1.FormattingEnabled = true;
            this.enumComboBox1.Location = new System.Drawing.Point(132, 36);
            this.enumComboBox1.Name = "enumComboBox1";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox1, 734054);
            this.enumComboBox1.Size = new System.Drawing.Size(141, 21);
            this.enumComboBox1.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 37);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Status:";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.tableLayoutPanel4);
            this.groupBox10.Controls.Add(this.tableLayoutPanel12);
            this.groupBox10.Location = new System.Drawing.Point(14, 589);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(650, 92);
            this.groupBox10.TabIndex = 6;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Nonresidential";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.0066F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.82838F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.51155F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.65347F));
            this.tableLayoutPanel4.Controls.Add(this.enumComboBox3, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.enumComboBox2, 1, 0);
            this.tableLayoutPanel4.Controls.Add(label8, 2, 0);
            this.tableLayoutPanel4.Controls.Add(label6, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(7, 57);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(637, 29);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // enumComboBox3
            // 
            this.enumComboBox3.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "ReturnAirPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox3.FormattingEnabled = true;
            this.enumComboBox3.Location = new System.Drawing.Point(417, 3);
            this.enumComboBox3.Name = "enumComboBox3";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox3, 734415);
            this.enumComboBox3.Size = new System.Drawing.Size(172, 21);
            this.enumComboBox3.TabIndex = 15;
            // 
            // enumComboBox2
            // 
            this.enumComboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "SupplyAirPath", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox2.FormattingEnabled = true;
            this.enumComboBox2.Location = new System.Drawing.Point(104, 3);
            this.enumComboBox2.Name = "enumComboBox2";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox2, 734414);
            this.enumComboBox2.Size = new System.Drawing.Size(172, 21);
            this.enumComboBox2.TabIndex = 14;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 7;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 67.93478F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 32.06522F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 52F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel12.Controls.Add(this.duct25CheckBox, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.label22, 6, 0);
            this.tableLayoutPanel12.Controls.Add(this.numericUpDown3, 5, 0);
            this.tableLayoutPanel12.Controls.Add(label30, 1, 0);
            this.tableLayoutPanel12.Controls.Add(this.numericUpDown5, 2, 0);
            this.tableLayoutPanel12.Controls.Add(label27, 4, 0);
            this.tableLayoutPanel12.Controls.Add(this.label5, 3, 0);
            this.tableLayoutPanel12.Location = new System.Drawing.Point(7, 19);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 1;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(637, 32);
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // duct25CheckBox
            // 
            this.duct25CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "Duct25", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.duct25CheckBox.Location = new System.Drawing.Point(3, 3);
            this.duct25CheckBox.Name = "duct25CheckBox";
            this.netHelpProvider1.SetNetHelpContextId(this.duct25CheckBox, 734282);
            this.duct25CheckBox.Size = new System.Drawing.Size(233, 21);
            this.duct25CheckBox.TabIndex = 0;
            this.duct25CheckBox.Text = "> 25% of Ducts in Unconditioned Space";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(601, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(15, 13);
            this.label22.TabIndex = 6;
            this.label22.Text = "%";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "CDistLoss", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown3.DecimalPlaces = 1;
            this.numericUpDown3.Location = new System.Drawing.Point(542, 6);
            this.numericUpDown3.Name = "numericUpDown3";
            this.netHelpProvider1.SetNetHelpContextId(this.numericUpDown3, 734413);
            this.numericUpDown3.Size = new System.Drawing.Size(53, 20);
            this.numericUpDown3.TabIndex = 5;
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "HDistLoss", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown5.DecimalPlaces = 1;
            this.numericUpDown5.Location = new System.Drawing.Point(355, 6);
            this.numericUpDown5.Name = "numericUpDown5";
            this.netHelpProvider1.SetNetHelpContextId(this.numericUpDown5, 734407);
            this.numericUpDown5.Size = new System.Drawing.Size(46, 20);
            this.numericUpDown5.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(407, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(15, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "%";
            // 
            // eStringEdit3
            // 
            this.eStringEdit3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.eStringEdit3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.eStringEdit3.EString = null;
            this.eStringEdit3.Location = new System.Drawing.Point(102, -5838);
            this.eStringEdit3.Name = "eStringEdit3";
            this.netHelpProvider1.SetNetHelpContextId(this.eStringEdit3, 0);
            this.eStringEdit3.Size = new System.Drawing.Size(111, 21);
            this.eStringEdit3.TabIndex = 9;
            // 
            // distControl2
            // 
            this.distControl2.DataBindings.Add(new System.Windows.Forms.Binding("DistSystem", this.airSystemBindingSource, "NewDistSystem", true));
            this.distControl2.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "EnableDistNew", true));
            this.distControl2.Location = new System.Drawing.Point(14, 327);
            this.distControl2.Margin = new System.Windows.Forms.Padding(4);
            this.distControl2.Name = "distControl2";
            this.netHelpProvider1.SetNetHelpContextId(this.distControl2, 0);
            this.distControl2.NetHelpCoolingDistribution = 0;
            this.distControl2.NetHelpDuctInsulation = 0;
            this.distControl2.NetHelpDuctLocation = 0;
            this.distControl2.NetHelpHeatingDistribution = 0;
            this.distControl2.NetHelpLessThan12Feet = 0;
            this.distControl2.NetHelpVerifiedLeakagePercent = 0;
            this.distControl2.Size = new System.Drawing.Size(658, 250);
            this.distControl2.TabIndex = 11;
            this.distControl2.Title = "New";
            // 
            // distControl1
            // 
            this.distControl1.DataBindings.Add(new System.Windows.Forms.Binding("DistSystem", this.airSystemBindingSource, "ExistDistSystem", true));
            this.distControl1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "EnableDistExisting", true));
            this.distControl1.Location = new System.Drawing.Point(9, 65);
            this.distControl1.Margin = new System.Windows.Forms.Padding(4);
            this.distControl1.Name = "distControl1";
            this.netHelpProvider1.SetNetHelpContextId(this.distControl1, 0);
            this.distControl1.NetHelpCoolingDistribution = 0;
            this.distControl1.NetHelpDuctInsulation = 0;
            this.distControl1.NetHelpDuctLocation = 0;
            this.distControl1.NetHelpHeatingDistribution = 0;
            this.distControl1.NetHelpLessThan12Feet = 0;
            this.distControl1.NetHelpVerifiedLeakagePercent = 0;
            this.distControl1.Size = new System.Drawing.Size(658, 250);
            this.distControl1.TabIndex = 10;
            this.distControl1.Title = "Existing";
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(673, 685);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Residential";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tableLayoutPanel2);
            this.groupBox2.Location = new System.Drawing.Point(16, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(508, 119);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Single Family";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 6;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.29949F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.70051F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 51F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanel2.Controls.Add(this.checkBox3, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.checkBox11, 5, 0);
            this.tableLayoutPanel2.Controls.Add(this.checkBox8, 0, 1);
            this.tableLayoutPanel2.Controls.Add(label14, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.valueEdit2, 1, 0);
            this.tableLayoutPanel2.Controls.Add(label15, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.doubleEdit3, 3, 0);
            this.tableLayoutPanel2.Controls.Add(label16, 4, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(496, 86);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // checkBox3
            // 
            this.checkBox3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel2.SetColumnSpan(this.checkBox3, 4);
            this.checkBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "SDHV", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox3.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "HasDucts", true));
            this.checkBox3.Location = new System.Drawing.Point(108, 54);
            this.checkBox3.Name = "checkBox3";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox3, 734333);
            this.checkBox3.Size = new System.Drawing.Size(206, 20);
            this.checkBox3.TabIndex = 7;
            this.checkBox3.Text = "Small Duct High Velocity System";
            // 
            // checkBox11
            // 
            this.checkBox11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox11.AutoSize = true;
            this.checkBox11.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "WHFanToOutside", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox11.Location = new System.Drawing.Point(343, 13);
            this.checkBox11.Name = "checkBox11";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox11, 734002);
            this.checkBox11.Size = new System.Drawing.Size(140, 17);
            this.checkBox11.TabIndex = 6;
            this.checkBox11.Text = "Vents directly to Outside";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox8.AutoSize = true;
            this.checkBox8.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "WoodHeat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox8.Location = new System.Drawing.Point(3, 56);
            this.checkBox8.Name = "checkBox8";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox8, 0);
            this.checkBox8.Size = new System.Drawing.Size(81, 17);
            this.checkBox8.TabIndex = 5;
            this.checkBox8.Text = "Wood Heat";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // valueEdit2
            // 
            this.valueEdit2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.valueEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "EnableCoolingVentilation", true));
            this.valueEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "WHFanAirflow", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.valueEdit2.Location = new System.Drawing.Point(109, 11);
            this.valueEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit2.Name = "valueEdit2";
            this.netHelpProvider1.SetNetHelpContextId(this.valueEdit2, 734024);
            this.valueEdit2.RangeMax = 99999D;
            this.valueEdit2.RangeMin = 0D;
            this.valueEdit2.Size = new System.Drawing.Size(84, 20);
            this.valueEdit2.SplitterDistance = 29;
            this.valueEdit2.TabIndex = 1;
            // 
            // doubleEdit3
            // 
            this.doubleEdit3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.doubleEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "EnableCoolingVentilation", true));
            this.doubleEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "WHFanWatts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.doubleEdit3.Decimal = 0;
            this.doubleEdit3.Location = new System.Drawing.Point(252, 10);
            this.doubleEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.doubleEdit3.Name = "doubleEdit3";
            this.netHelpProvider1.SetNetHelpContextId(this.doubleEdit3, 734025);
            this.doubleEdit3.RangeMax = 99999D;
            this.doubleEdit3.RangeMin = 0D;
            this.doubleEdit3.Size = new System.Drawing.Size(43, 22);
            this.doubleEdit3.TabIndex = 3;
            this.doubleEdit3.Value = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(673, 685);
            this.tabPage4.TabIndex = 2;
            this.tabPage4.Text = "ECC Credits";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel7);
            this.groupBox8.Location = new System.Drawing.Point(6, 13);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(251, 132);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Measures requiring ECC Verification";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 118F));
            this.tableLayoutPanel7.Controls.Add(this.valueEdit4, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.valueEdit3, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.tXVCheckBox, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(9, 16);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.15976F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(229, 103);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // valueEdit4
            // 
            this.valueEdit4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.valueEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "HasDucts", true));
            this.valueEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "CoolingFanPower", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.valueEdit4.Location = new System.Drawing.Point(115, 74);
            this.valueEdit4.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit4.Name = "valueEdit4";
            this.netHelpProvider1.SetNetHelpContextId(this.valueEdit4, 734335);
            this.valueEdit4.RangeMax = 2D;
            this.valueEdit4.RangeMin = 0.1D;
            this.valueEdit4.Size = new System.Drawing.Size(96, 20);
            this.valueEdit4.SplitterDistance = 31;
            this.valueEdit4.TabIndex = 5;
            // 
            // valueEdit3
            // 
            this.valueEdit3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.valueEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.airSystemBindingSource, "HasDucts", true));
            this.valueEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "CoolingAirflow", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.valueEdit3.Location = new System.Drawing.Point(115, 39);
            this.valueEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit3.Name = "valueEdit3";
            this.netHelpProvider1.SetNetHelpContextId(this.valueEdit3, 734334);
            this.valueEdit3.RangeMax = 550D;
            this.valueEdit3.RangeMin = 150D;
            this.valueEdit3.Size = new System.Drawing.Size(106, 20);
            this.valueEdit3.SplitterDistance = 34;
            this.valueEdit3.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Cooling Fan Power:";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Cooling Coil Airflow:";
            // 
            // tXVCheckBox
            // 
            this.tXVCheckBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel7.SetColumnSpan(this.tXVCheckBox, 2);
            this.tXVCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "VerifiedRC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tXVCheckBox.Location = new System.Drawing.Point(3, 6);
            this.tXVCheckBox.Name = "tXVCheckBox";
            this.netHelpProvider1.SetNetHelpContextId(this.tXVCheckBox, 734332);
            this.tXVCheckBox.Size = new System.Drawing.Size(223, 21);
            this.tXVCheckBox.TabIndex = 0;
            this.tXVCheckBox.Text = "Refrigerant Charge";
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.label10);
            this.tabPage5.Controls.Add(this.groupBox12);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(673, 521);
            this.tabPage5.TabIndex = 6;
            this.tabPage5.Text = "MCH";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(394, 13);
            this.label10.TabIndex = 1;
            this.label10.Text = "Inputs here are only used to fill the NRCC-MCH-E form for Prescriptive compliance" +
    ".\r\n";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.tableLayoutPanel11);
            this.groupBox12.Location = new System.Drawing.Point(6, 42);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(440, 415);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "System Features";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 2;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34.30851F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 65.69149F));
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox14, 1, 9);
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox12, 1, 5);
            this.tableLayoutPanel11.Controls.Add(label13, 0, 5);
            this.tableLayoutPanel11.Controls.Add(label12, 0, 9);
            this.tableLayoutPanel11.Controls.Add(this.doubleEdit1, 1, 11);
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox11, 1, 10);
            this.tableLayoutPanel11.Controls.Add(label9, 0, 11);
            this.tableLayoutPanel11.Controls.Add(this.checkBox9, 0, 8);
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox5, 1, 1);
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox6, 1, 2);
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox7, 1, 3);
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox8, 1, 4);
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox9, 1, 6);
            this.tableLayoutPanel11.Controls.Add(this.enumComboBox4, 1, 0);
            this.tableLayoutPanel11.Controls.Add(label26, 0, 6);
            this.tableLayoutPanel11.Controls.Add(label25, 0, 4);
            this.tableLayoutPanel11.Controls.Add(label24, 0, 3);
            this.tableLayoutPanel11.Controls.Add(label23, 0, 2);
            this.tableLayoutPanel11.Controls.Add(damperLabel, 0, 1);
            this.tableLayoutPanel11.Controls.Add(timeControlLabel, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.checkBox21, 0, 7);
            this.tableLayoutPanel11.Controls.Add(label4, 0, 10);
            this.tableLayoutPanel11.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 12;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8.333333F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(428, 390);
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // enumComboBox14
            // 
            this.enumComboBox14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox14.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "EconExcept", true));
            this.enumComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox14.FormattingEnabled = true;
            this.enumComboBox14.Location = new System.Drawing.Point(149, 293);
            this.enumComboBox14.Name = "enumComboBox14";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox14, 1416);
            this.enumComboBox14.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox14.TabIndex = 44;
            // 
            // enumComboBox12
            // 
            this.enumComboBox12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox12.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "DDCType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox12.FormattingEnabled = true;
            this.enumComboBox12.Location = new System.Drawing.Point(149, 165);
            this.enumComboBox12.Name = "enumComboBox12";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox12, 1413);
            this.enumComboBox12.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox12.TabIndex = 43;
            // 
            // doubleEdit1
            // 
            this.doubleEdit1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.doubleEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.airSystemBindingSource, "FEI", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.doubleEdit1.Decimal = 2;
            this.doubleEdit1.Location = new System.Drawing.Point(150, 360);
            this.doubleEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.doubleEdit1.Name = "doubleEdit1";
            this.netHelpProvider1.SetNetHelpContextId(this.doubleEdit1, 1418);
            this.doubleEdit1.RangeMax = 2D;
            this.doubleEdit1.RangeMin = 0D;
            this.doubleEdit1.Size = new System.Drawing.Size(28, 22);
            this.doubleEdit1.TabIndex = 4;
            this.doubleEdit1.Value = 1;
            // 
            // enumComboBox11
            // 
            this.enumComboBox11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox11.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "FEIType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox11.FormattingEnabled = true;
            this.enumComboBox11.Location = new System.Drawing.Point(149, 325);
            this.enumComboBox11.Name = "enumComboBox11";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox11, 1417);
            this.enumComboBox11.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox11.TabIndex = 39;
            // 
            // checkBox9
            // 
            this.checkBox9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel11.SetColumnSpan(this.checkBox9, 2);
            this.checkBox9.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "HPExempt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox9.Location = new System.Drawing.Point(3, 261);
            this.checkBox9.Name = "checkBox9";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox9, 1415);
            this.checkBox9.Size = new System.Drawing.Size(422, 21);
            this.checkBox9.TabIndex = 39;
            this.checkBox9.Text = "System is exempt from Heat Pump requirements in Section 140.4(a)2 && 140.4(a)3";
            // 
            // enumComboBox5
            // 
            this.enumComboBox5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox5.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "Shutoff", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox5.FormattingEnabled = true;
            this.enumComboBox5.Location = new System.Drawing.Point(149, 37);
            this.enumComboBox5.Name = "enumComboBox5";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox5, 0);
            this.enumComboBox5.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox5.TabIndex = 39;
            // 
            // enumComboBox6
            // 
            this.enumComboBox6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox6.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "Isolation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox6.FormattingEnabled = true;
            this.enumComboBox6.Location = new System.Drawing.Point(149, 69);
            this.enumComboBox6.Name = "enumComboBox6";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox6, 0);
            this.enumComboBox6.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox6.TabIndex = 40;
            // 
            // enumComboBox7
            // 
            this.enumComboBox7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox7.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "DemandResponse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox7.FormattingEnabled = true;
            this.enumComboBox7.Location = new System.Drawing.Point(149, 101);
            this.enumComboBox7.Name = "enumComboBox7";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox7, 0);
            this.enumComboBox7.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox7.TabIndex = 41;
            // 
            // enumComboBox8
            // 
            this.enumComboBox8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox8.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "SATReset", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox8.FormattingEnabled = true;
            this.enumComboBox8.Location = new System.Drawing.Point(149, 133);
            this.enumComboBox8.Name = "enumComboBox8";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox8, 0);
            this.enumComboBox8.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox8.TabIndex = 42;
            // 
            // enumComboBox9
            // 
            this.enumComboBox9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox9.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "WindowInterlock", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox9.FormattingEnabled = true;
            this.enumComboBox9.Location = new System.Drawing.Point(149, 197);
            this.enumComboBox9.Name = "enumComboBox9";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox9, 0);
            this.enumComboBox9.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox9.TabIndex = 43;
            // 
            // enumComboBox4
            // 
            this.enumComboBox4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.enumComboBox4.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.airSystemBindingSource, "Thermostat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox4.FormattingEnabled = true;
            this.enumComboBox4.Location = new System.Drawing.Point(149, 5);
            this.enumComboBox4.Name = "enumComboBox4";
            this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox4, 0);
            this.enumComboBox4.Size = new System.Drawing.Size(241, 21);
            this.enumComboBox4.TabIndex = 38;
            // 
            // checkBox21
            // 
            this.checkBox21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.tableLayoutPanel11.SetColumnSpan(this.checkBox21, 2);
            this.checkBox21.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "SmallestSize", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox21.Location = new System.Drawing.Point(3, 229);
            this.checkBox21.Name = "checkBox21";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox21, 1128);
            this.checkBox21.Size = new System.Drawing.Size(408, 21);
            this.checkBox21.TabIndex = 38;
            this.checkBox21.Text = "Smallest System able to meet load within desired equipment line per 140.4(a)1\r\n";
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.checkBox35);
            this.tabPage6.Controls.Add(this.checkBox24);
            this.tabPage6.Controls.Add(this.groupBox4);
            this.tabPage6.Controls.Add(this.groupBox3);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(673, 685);
            this.tabPage6.TabIndex = 8;
            this.tabPage6.Text = "Fan Power";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // checkBox35
            // 
            this.checkBox35.AutoSize = true;
            this.checkBox35.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "CurbAlt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox35.Location = new System.Drawing.Point(417, 17);
            this.checkBox35.Name = "checkBox35";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox35, 1420);
            this.checkBox35.Size = new System.Drawing.Size(175, 17);
            this.checkBox35.TabIndex = 3;
            this.checkBox35.Text = "Adding Adapter Curb to Existing";
            this.checkBox35.UseVisualStyleBackColor = true;
            // 
            // checkBox24
            // 
            this.checkBox24.AutoSize = true;
            this.checkBox24.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "GT6Floors", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox24.Location = new System.Drawing.Point(18, 17);
            this.checkBox24.Name = "checkBox24";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox24, 0);
            this.checkBox24.Size = new System.Drawing.Size(152, 17);
            this.checkBox24.TabIndex = 1419;
            this.checkBox24.Text = "Air Handler > 6 floors away";
            this.checkBox24.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tableLayoutPanel5);
            this.groupBox4.Location = new System.Drawing.Point(9, 393);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(625, 277);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Return/Exhaust Fan Adjustments (see 140.4-B to determine qualifications)";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 4;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.3598F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.6402F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            this.tableLayoutPanel5.Controls.Add(this.checkBox34, 0, 8);
            this.tableLayoutPanel5.Controls.Add(this.checkBox33, 0, 7);
            this.tableLayoutPanel5.Controls.Add(this.checkBox32, 0, 6);
            this.tableLayoutPanel5.Controls.Add(this.checkBox31, 0, 5);
            this.tableLayoutPanel5.Controls.Add(this.checkBox30, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.checkBox16, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.checkBox17, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.label20, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.checkBox18, 0, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 9;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(619, 258);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // checkBox34
            // 
            this.checkBox34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox34.AutoSize = true;
            this.checkBox34.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "ReturnSoundTrap", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox34.Location = new System.Drawing.Point(3, 232);
            this.checkBox34.Name = "checkBox34";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox34, 0);
            this.checkBox34.Size = new System.Drawing.Size(150, 17);
            this.checkBox34.TabIndex = 8;
            this.checkBox34.Text = "Sound attenuation section";
            this.checkBox34.UseVisualStyleBackColor = true;
            // 
            // checkBox33
            // 
            this.checkBox33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox33.AutoSize = true;
            this.checkBox33.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "ExhaustFilters", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox33.Location = new System.Drawing.Point(3, 201);
            this.checkBox33.Name = "checkBox33";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox33, 0);
            this.checkBox33.Size = new System.Drawing.Size(152, 17);
            this.checkBox33.TabIndex = 7;
            this.checkBox33.Text = "Exhaust filters or scrubbers";
            this.checkBox33.UseVisualStyleBackColor = true;
            // 
            // checkBox32
            // 
            this.checkBox32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox32.AutoSize = true;
            this.checkBox32.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "BioSaftey", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox32.Location = new System.Drawing.Point(3, 173);
            this.checkBox32.Name = "checkBox32";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox32, 0);
            this.checkBox32.Size = new System.Drawing.Size(107, 17);
            this.checkBox32.TabIndex = 6;
            this.checkBox32.Text = "Biosafety cabinet";
            this.checkBox32.UseVisualStyleBackColor = true;
            // 
            // checkBox31
            // 
            this.checkBox31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox31.AutoSize = true;
            this.checkBox31.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "LabVivarium", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox31.Location = new System.Drawing.Point(3, 145);
            this.checkBox31.Name = "checkBox31";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox31, 0);
            this.checkBox31.Size = new System.Drawing.Size(164, 17);
            this.checkBox31.TabIndex = 5;
            this.checkBox31.Text = "Lab/Vivarium exhaust system";
            this.checkBox31.UseVisualStyleBackColor = true;
            // 
            // checkBox30
            // 
            this.checkBox30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox30.AutoSize = true;
            this.checkBox30.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "ReturnControl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox30.Location = new System.Drawing.Point(3, 117);
            this.checkBox30.Name = "checkBox30";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox30, 0);
            this.checkBox30.Size = new System.Drawing.Size(176, 17);
            this.checkBox30.TabIndex = 4;
            this.checkBox30.Text = "Return/Exhaust control devices";
            this.checkBox30.UseVisualStyleBackColor = true;
            // 
            // checkBox16
            // 
            this.checkBox16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox16.AutoSize = true;
            this.checkBox16.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "DuctedReturn", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox16.Location = new System.Drawing.Point(3, 89);
            this.checkBox16.Name = "checkBox16";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox16, 0);
            this.checkBox16.Size = new System.Drawing.Size(247, 17);
            this.checkBox16.TabIndex = 3;
            this.checkBox16.Text = "Fully ducted return or exhaust required by code";
            this.checkBox16.UseVisualStyleBackColor = true;
            // 
            // checkBox17
            // 
            this.checkBox17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox17.AutoSize = true;
            this.checkBox17.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "ReturnRunaround", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox17.Location = new System.Drawing.Point(3, 61);
            this.checkBox17.Name = "checkBox17";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox17, 0);
            this.checkBox17.Size = new System.Drawing.Size(117, 17);
            this.checkBox17.TabIndex = 2;
            this.checkBox17.Text = "Coil runaround loop";
            this.checkBox17.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 7);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 13);
            this.label20.TabIndex = 0;
            this.label20.Text = "Device";
            // 
            // checkBox18
            // 
            this.checkBox18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox18.AutoSize = true;
            this.checkBox18.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "ReturnFilter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox18.Location = new System.Drawing.Point(3, 33);
            this.checkBox18.Name = "checkBox18";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox18, 0);
            this.checkBox18.Size = new System.Drawing.Size(143, 17);
            this.checkBox18.TabIndex = 1;
            this.checkBox18.Text = "Return/Exhaust has filter";
            this.checkBox18.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tableLayoutPanel3);
            this.groupBox3.Location = new System.Drawing.Point(9, 40);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(625, 324);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Supply Fan Adjustments (see 140.4-A to determine qualifications)";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.58559F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.41441F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 177F));
            this.tableLayoutPanel3.Controls.Add(this.checkBox29, 0, 10);
            this.tableLayoutPanel3.Controls.Add(this.checkBox28, 0, 9);
            this.tableLayoutPanel3.Controls.Add(this.checkBox27, 0, 8);
            this.tableLayoutPanel3.Controls.Add(this.checkBox26, 0, 7);
            this.tableLayoutPanel3.Controls.Add(this.checkBox25, 0, 6);
            this.tableLayoutPanel3.Controls.Add(this.checkBox23, 0, 5);
            this.tableLayoutPanel3.Controls.Add(this.checkBox20, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.checkBox14, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.checkBox13, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.checkBox10, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 11;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.090909F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(619, 305);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // checkBox29
            // 
            this.checkBox29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox29.AutoSize = true;
            this.checkBox29.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "LowTurndown", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox29.Location = new System.Drawing.Point(3, 279);
            this.checkBox29.Name = "checkBox29";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox29, 0);
            this.checkBox29.Size = new System.Drawing.Size(173, 17);
            this.checkBox29.TabIndex = 10;
            this.checkBox29.Text = "Low turndown single zone VAV";
            this.checkBox29.UseVisualStyleBackColor = true;
            // 
            // checkBox28
            // 
            this.checkBox28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox28.AutoSize = true;
            this.checkBox28.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "FeedingTU", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox28.Location = new System.Drawing.Point(3, 248);
            this.checkBox28.Name = "checkBox28";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox28, 0);
            this.checkBox28.Size = new System.Drawing.Size(189, 17);
            this.checkBox28.TabIndex = 9;
            this.checkBox28.Text = "Feeding downstream Terminal Unit";
            this.checkBox28.UseVisualStyleBackColor = true;
            // 
            // checkBox27
            // 
            this.checkBox27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox27.AutoSize = true;
            this.checkBox27.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "SoundTrap", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox27.Location = new System.Drawing.Point(3, 221);
            this.checkBox27.Name = "checkBox27";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox27, 0);
            this.checkBox27.Size = new System.Drawing.Size(150, 17);
            this.checkBox27.TabIndex = 8;
            this.checkBox27.Text = "Sound attenuation section";
            this.checkBox27.UseVisualStyleBackColor = true;
            // 
            // checkBox26
            // 
            this.checkBox26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox26.AutoSize = true;
            this.checkBox26.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "AirBlender", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox26.Location = new System.Drawing.Point(3, 194);
            this.checkBox26.Name = "checkBox26";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox26, 0);
            this.checkBox26.Size = new System.Drawing.Size(77, 17);
            this.checkBox26.TabIndex = 7;
            this.checkBox26.Text = "Air Blender";
            this.checkBox26.UseVisualStyleBackColor = true;
            // 
            // checkBox25
            // 
            this.checkBox25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox25.AutoSize = true;
            this.checkBox25.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "GasPhase", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox25.Location = new System.Drawing.Point(3, 167);
            this.checkBox25.Name = "checkBox25";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox25, 0);
            this.checkBox25.Size = new System.Drawing.Size(120, 17);
            this.checkBox25.TabIndex = 6;
            this.checkBox25.Text = "Gas Phase Filtration";
            this.checkBox25.UseVisualStyleBackColor = true;
            // 
            // checkBox23
            // 
            this.checkBox23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox23.AutoSize = true;
            this.checkBox23.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "CoilRunaround", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox23.Location = new System.Drawing.Point(3, 140);
            this.checkBox23.Name = "checkBox23";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox23, 0);
            this.checkBox23.Size = new System.Drawing.Size(117, 17);
            this.checkBox23.TabIndex = 5;
            this.checkBox23.Text = "Coil runaround loop";
            this.checkBox23.UseVisualStyleBackColor = true;
            // 
            // checkBox20
            // 
            this.checkBox20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox20.AutoSize = true;
            this.checkBox20.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "HepaFilter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox20.Location = new System.Drawing.Point(3, 59);
            this.checkBox20.Name = "checkBox20";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox20, 0);
            this.checkBox20.Size = new System.Drawing.Size(175, 17);
            this.checkBox20.TabIndex = 2;
            this.checkBox20.Text = "MERV > 16 Filter or HEPA Filter";
            this.checkBox20.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            this.checkBox14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox14.AutoSize = true;
            this.checkBox14.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "Dehumidification", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox14.Location = new System.Drawing.Point(3, 113);
            this.checkBox14.Name = "checkBox14";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox14, 0);
            this.checkBox14.Size = new System.Drawing.Size(177, 17);
            this.checkBox14.TabIndex = 4;
            this.checkBox14.Text = "Reheat Coil for Dehumidification";
            this.checkBox14.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            this.checkBox13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox13.AutoSize = true;
            this.checkBox13.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "Dessicant", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox13.Location = new System.Drawing.Point(3, 86);
            this.checkBox13.Name = "checkBox13";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox13, 0);
            this.checkBox13.Size = new System.Drawing.Size(143, 17);
            this.checkBox13.TabIndex = 3;
            this.checkBox13.Text = "Solid or Liquid Desiccant";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Device";
            // 
            // checkBox10
            // 
            this.checkBox10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox10.AutoSize = true;
            this.checkBox10.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.airSystemBindingSource, "Merv13Downstream", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBox10.Location = new System.Drawing.Point(3, 32);
            this.checkBox10.Name = "checkBox10";
            this.netHelpProvider1.SetNetHelpContextId(this.checkBox10, 0);
            this.checkBox10.Size = new System.Drawing.Size(307, 17);
            this.checkBox10.TabIndex = 1;
            this.checkBox10.Text = "MERV 13-16 filter located Downstream (vs Upstream) of coil";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // SystemControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "SystemControl";
            this.netHelpProvider1.SetNetHelpContextId(this, 0);
            this.Size = new System.Drawing.Size(681, 547);
            ((System.ComponentModel.ISupportInitialize)(this.airSystemBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.multiplierNumericUpDown)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

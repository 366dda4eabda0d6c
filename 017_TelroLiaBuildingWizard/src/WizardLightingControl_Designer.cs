/*
 * Designer half of the lighting page. It lays out five fixture rows (luminaire, quantity, control)
 * in a table and binds each row to its own lighting binding source. The LPD controls are bound to
 * the zone source, and change events go to handlers in the other half.
 */
#pragma warning disable 1591

namespace TelroLia.BuildingWizard
{
    partial class WizardLightingControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the six binding sources, which are released only on an
            // explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.enumComboBox5 = new TelroLia.Common.EnumComboBox();
            this.lightingBindingSource5 = new System.Windows.Forms.BindingSource(this.components);
            this.enumComboBox4 = new TelroLia.Common.EnumComboBox();
            this.lightingBindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.enumComboBox3 = new TelroLia.Common.EnumComboBox();
            this.lightingBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.enumComboBox2 = new TelroLia.Common.EnumComboBox();
            this.lightingBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.enumComboBox1 = new TelroLia.Common.EnumComboBox();
            this.lightingBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.libControl1 = new TelroLia.Libraries.LibControl();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.libControl2 = new TelroLia.Libraries.LibControl();
            this.libControl3 = new TelroLia.Libraries.LibControl();
            this.libControl4 = new TelroLia.Libraries.LibControl();
            this.libControl5 = new TelroLia.Libraries.LibControl();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.valueLabel1 = new TelroLia.Common.ValueLabel();
            this.zoneBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.installedLPDValueLabel = new TelroLia.Common.ValueLabel();
            this.modelledLPDValueEdit = new TelroLia.Common.ValueEdit();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.eStringGroupBox1 = new TelroLia.Common.EStringGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.zoneBindingSource)).BeginInit();
            this.eStringGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.7769F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.22309F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 244F));
            this.tableLayoutPanel2.Controls.Add(this.enumComboBox5, 2, 5);
            this.tableLayoutPanel2.Controls.Add(this.enumComboBox4, 2, 4);
            this.tableLayoutPanel2.Controls.Add(this.enumComboBox3, 2, 3);
            this.tableLayoutPanel2.Controls.Add(this.enumComboBox2, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.enumComboBox1, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.label17, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.label18, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label19, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.libControl1, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.numericUpDown1, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.libControl2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.libControl3, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.libControl4, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.libControl5, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.numericUpDown2, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.numericUpDown3, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.numericUpDown4, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.numericUpDown5, 1, 5);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 6;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(595, 180);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // enumComboBox5
            // 
            this.enumComboBox5.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.lightingBindingSource5, "Control", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox5.FormattingEnabled = true;
            this.enumComboBox5.Location = new System.Drawing.Point(353, 153);
            this.enumComboBox5.MaxDropDownItems = 20;
            this.enumComboBox5.Name = "enumComboBox5";
            this.enumComboBox5.Size = new System.Drawing.Size(238, 21);
            this.enumComboBox5.TabIndex = 23;
            // 
            // lightingBindingSource5
            // 
            this.lightingBindingSource5.DataSource = typeof(BLD.Lighting);
            // 
            // enumComboBox4
            // 
            this.enumComboBox4.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.lightingBindingSource4, "Control", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox4.FormattingEnabled = true;
            this.enumComboBox4.Location = new System.Drawing.Point(353, 123);
            this.enumComboBox4.MaxDropDownItems = 20;
            this.enumComboBox4.Name = "enumComboBox4";
            this.enumComboBox4.Size = new System.Drawing.Size(238, 21);
            this.enumComboBox4.TabIndex = 22;
            // 
            // lightingBindingSource4
            // 
            this.lightingBindingSource4.DataSource = typeof(BLD.Lighting);
            // 
            // enumComboBox3
            // 
            this.enumComboBox3.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.lightingBindingSource3, "Control", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox3.FormattingEnabled = true;
            this.enumComboBox3.Location = new System.Drawing.Point(353, 93);
            this.enumComboBox3.MaxDropDownItems = 20;
            this.enumComboBox3.Name = "enumComboBox3";
            this.enumComboBox3.Size = new System.Drawing.Size(238, 21);
            this.enumComboBox3.TabIndex = 21;
            // 
            // lightingBindingSource3
            // 
            this.lightingBindingSource3.DataSource = typeof(BLD.Lighting);
            // 
            // enumComboBox2
            // 
            this.enumComboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.lightingBindingSource2, "Control", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox2.FormattingEnabled = true;
            this.enumComboBox2.Location = new System.Drawing.Point(353, 63);
            this.enumComboBox2.MaxDropDownItems = 20;
            this.enumComboBox2.Name = "enumComboBox2";
            this.enumComboBox2.Size = new System.Drawing.Size(238, 21);
            this.enumComboBox2.TabIndex = 20;
            // 
            // lightingBindingSource2
            // 
            this.lightingBindingSource2.DataSource = typeof(BLD.Lighting);
            // 
            // enumComboBox1
            // 
            this.enumComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.lightingBindingSource1, "Control", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox1.FormattingEnabled = true;
            this.enumComboBox1.Location = new System.Drawing.Point(353, 33);
            this.enumComboBox1.MaxDropDownItems = 20;
            this.enumComboBox1.Name = "enumComboBox1";
            this.enumComboBox1.Size = new System.Drawing.Size(238, 21);
            this.enumComboBox1.TabIndex = 19;
            // 
            // lightingBindingSource1
            // 
            this.lightingBindingSource1.DataSource = typeof(BLD.Lighting);
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 8);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 13);
            this.label17.TabIndex = 0;
            this.label17.Text = "Light Fixture";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(300, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(46, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "Quantity";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(353, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(122, 13);
            this.label19.TabIndex = 2;
            this.label19.Text = "Optional Lighting Control";
            // 
            // libControl1
            // 
            this.libControl1.AssemblyType = Common.AssemblyType.Lighting;
            this.libControl1.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.lightingBindingSource1, "Luminaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl1.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.lightingBindingSource1, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl1.DefaultNewItem = null;
            this.libControl1.Filter = "";
            this.libControl1.Item = null;
            this.libControl1.LibType = Libraries.LibraryManager.LibType.Luminaire;
            this.libControl1.Location = new System.Drawing.Point(3, 33);
            this.libControl1.Mgr = null;
            this.libControl1.Name = "libControl1";
            this.libControl1.NetHelpId = 0;
            this.libControl1.Size = new System.Drawing.Size(291, 16);
            this.libControl1.TabIndex = 3;
            this.libControl1.ItemChanged += new System.EventHandler(this.ValueChanged);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.lightingBindingSource1, "Multiplier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown1.Location = new System.Drawing.Point(300, 33);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(41, 20);
            this.numericUpDown1.TabIndex = 4;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // libControl2
            // 
            this.libControl2.AssemblyType = Common.AssemblyType.Lighting;
            this.libControl2.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.lightingBindingSource2, "Luminaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl2.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.lightingBindingSource2, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl2.DefaultNewItem = null;
            this.libControl2.Filter = "";
            this.libControl2.Item = null;
            this.libControl2.LibType = Libraries.LibraryManager.LibType.Luminaire;
            this.libControl2.Location = new System.Drawing.Point(3, 63);
            this.libControl2.Mgr = null;
            this.libControl2.Name = "libControl2";
            this.libControl2.NetHelpId = 0;
            this.libControl2.Size = new System.Drawing.Size(291, 16);
            this.libControl2.TabIndex = 6;
            this.libControl2.ItemChanged += new System.EventHandler(this.ValueChanged);
            // 
            // libControl3
            // 
            this.libControl3.AssemblyType = Common.AssemblyType.Lighting;
            this.libControl3.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.lightingBindingSource3, "Luminaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl3.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.lightingBindingSource3, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl3.DefaultNewItem = null;
            this.libControl3.Filter = "";
            this.libControl3.Item = null;
            this.libControl3.LibType = Libraries.LibraryManager.LibType.Luminaire;
            this.libControl3.Location = new System.Drawing.Point(3, 93);
            this.libControl3.Mgr = null;
            this.libControl3.Name = "libControl3";
            this.libControl3.NetHelpId = 0;
            this.libControl3.Size = new System.Drawing.Size(291, 16);
            this.libControl3.TabIndex = 7;
            this.libControl3.ItemChanged += new System.EventHandler(this.ValueChanged);
            // 
            // libControl4
            // 
            this.libControl4.AssemblyType = Common.AssemblyType.Lighting;
            this.libControl4.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.lightingBindingSource4, "Luminaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl4.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.lightingBindingSource4, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl4.DefaultNewItem = null;
            this.libControl4.Filter = "";
            this.libControl4.Item = null;
            this.libControl4.LibType = Libraries.LibraryManager.LibType.Luminaire;
            this.libControl4.Location = new System.Drawing.Point(3, 123);
            this.libControl4.Mgr = null;
            this.libControl4.Name = "libControl4";
            this.libControl4.NetHelpId = 0;
            this.libControl4.Size = new System.Drawing.Size(291, 16);
            this.libControl4.TabIndex = 8;
            this.libControl4.ItemChanged += new System.EventHandler(this.ValueChanged);
            // 
            // libControl5
            // 
            this.libControl5.AssemblyType = Common.AssemblyType.Lighting;
            this.libControl5.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.lightingBindingSource5, "Luminaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl5.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.lightingBindingSource5, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libControl5.DefaultNewItem = null;
            this.libControl5.Filter = "";
            this.libControl5.Item = null;
            this.libControl5.LibType = Libraries.LibraryManager.LibType.Luminaire;
            this.libControl5.Location = new System.Drawing.Point(3, 153);
            this.libControl5.Mgr = null;
            this.libControl5.Name = "libControl5";
            this.libControl5.NetHelpId = 0;
            this.libControl5.Size = new System.Drawing.Size(291, 16);
            this.libControl5.TabIndex = 9;
            this.libControl5.ItemChanged += new System.EventHandler(this.ValueChanged);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.lightingBindingSource2, "Multiplier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown2.Location = new System.Drawing.Point(300, 63);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(41, 20);
            this.numericUpDown2.TabIndex = 10;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.lightingBindingSource3, "Multiplier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown3.Location = new System.Drawing.Point(300, 93);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(41, 20);
            this.numericUpDown3.TabIndex = 11;
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.lightingBindingSource4, "Multiplier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown4.Location = new System.Drawing.Point(300, 123);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(41, 20);
            this.numericUpDown4.TabIndex = 12;
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.lightingBindingSource5, "Multiplier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.numericUpDown5.Location = new System.Drawing.Point(300, 153);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(41, 20);
            this.numericUpDown5.TabIndex = 13;
            this.numericUpDown5.ValueChanged += new System.EventHandler(this.ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel2);
            this.groupBox1.Enabled = false;
            this.groupBox1.Location = new System.Drawing.Point(6, 108);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(622, 213);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Luminaires";
            // 
            // valueLabel1
            // 
            this.valueLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.zoneBindingSource, "PropStdLtg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.valueLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.zoneBindingSource, "StandardLPD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.valueLabel1.Location = new System.Drawing.Point(262, 41);
            this.valueLabel1.Name = "valueLabel1";
            this.valueLabel1.Size = new System.Drawing.Size(114, 22);
            this.valueLabel1.SplitterDistance = 46;
            this.valueLabel1.TabIndex = 2;
            // 
            // zoneBindingSource
            // 
            this.zoneBindingSource.DataSource = typeof(BLD.Zone);
            // 
            // installedLPDValueLabel
            // 
            this.installedLPDValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.zoneBindingSource, "PropInstalledLtg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.installedLPDValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.zoneBindingSource, "AdjustedLPD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.installedLPDValueLabel.Location = new System.Drawing.Point(262, 87);
            this.installedLPDValueLabel.Name = "installedLPDValueLabel";
            this.installedLPDValueLabel.Size = new System.Drawing.Size(113, 22);
            this.installedLPDValueLabel.SplitterDistance = 45;
            this.installedLPDValueLabel.TabIndex = 1;
            // 
            // modelledLPDValueEdit
            // 
            this.modelledLPDValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.zoneBindingSource, "PropModelledLtg", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.modelledLPDValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.zoneBindingSource, "ModelledLPD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.modelledLPDValueEdit.Location = new System.Drawing.Point(262, 64);
            this.modelledLPDValueEdit.Name = "modelledLPDValueEdit";
            this.modelledLPDValueEdit.RangeMax = 9D;
            this.modelledLPDValueEdit.RangeMin = 0D;
            this.modelledLPDValueEdit.Size = new System.Drawing.Size(114, 22);
            this.modelledLPDValueEdit.SplitterDistance = 45;
            this.modelledLPDValueEdit.TabIndex = 4;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(18, 41);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(201, 17);
            this.radioButton7.TabIndex = 1;
            this.radioButton7.TabStop = true;
            this.radioButton7.Tag = "0";
            this.radioButton7.Text = "Use Standard Lighting Power Density";
            this.radioButton7.UseVisualStyleBackColor = true;
            this.radioButton7.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(18, 87);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(122, 17);
            this.radioButton8.TabIndex = 2;
            this.radioButton8.TabStop = true;
            this.radioButton8.Tag = "1";
            this.radioButton8.Text = "Enter Actual Fixtures";
            this.radioButton8.UseVisualStyleBackColor = true;
            this.radioButton8.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(18, 64);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(170, 17);
            this.radioButton9.TabIndex = 3;
            this.radioButton9.TabStop = true;
            this.radioButton9.Tag = "2";
            this.radioButton9.Text = "Enter a Lighting Power Density";
            this.radioButton9.UseVisualStyleBackColor = true;
            this.radioButton9.CheckedChanged += new System.EventHandler(this.CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(11, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(552, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "You may choose to enter just the Lighting Power Density, or enter the Actual Fixtu" +
    "res and Optional Lighting Controls.";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(380, 13);
            this.label13.TabIndex = 5;
            this.label13.Text = "If you select Standard, no tradeoff credit will be available for Lighting Efficie" +
    "ncy.";
            // 
            // eStringGroupBox1
            // 
            this.eStringGroupBox1.Controls.Add(this.label2);
            this.eStringGroupBox1.Controls.Add(this.groupBox1);
            this.eStringGroupBox1.Controls.Add(this.modelledLPDValueEdit);
            this.eStringGroupBox1.Controls.Add(this.installedLPDValueLabel);
            this.eStringGroupBox1.Controls.Add(this.valueLabel1);
            this.eStringGroupBox1.Controls.Add(this.radioButton7);
            this.eStringGroupBox1.Controls.Add(this.radioButton8);
            this.eStringGroupBox1.Controls.Add(this.radioButton9);
            this.eStringGroupBox1.Location = new System.Drawing.Point(14, 63);
            this.eStringGroupBox1.Name = "eStringGroupBox1";
            this.eStringGroupBox1.Size = new System.Drawing.Size(648, 329);
            this.eStringGroupBox1.TabIndex = 7;
            this.eStringGroupBox1.TabStop = false;
            this.eStringGroupBox1.Text = "Proposed Lighting";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(280, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 13);
            this.label2.TabIndex = 16;
            this.label2.Text = "Title-24";
            // 
            // WizardLightingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.eStringGroupBox1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Name = "WizardLightingControl";
            this.Size = new System.Drawing.Size(683, 405);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.zoneBindingSource)).EndInit();
            this.eStringGroupBox1.ResumeLayout(false);
            this.eStringGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

#pragma warning restore 1591

/*
 * Runs a linear wizard dialog that builds a nonresidential building tree inside the given project:
 * welcome, project information, default constructions, scope and a finish page with calculation
 * choices. Controls bind straight to the project's building and calculation-manager settings, so
 * most edits are written into the project as they are made. Leaving the project page adds or
 * removes a group of three pages per zone (envelope, lighting, mechanical), each group backed by a
 * new system, zone and room under one shared plant. The envelope and lighting pages take over Next
 * to skip pages whose scope is off, and Finish prunes empty components before closing with OK.
 */
using System;
using TelroLia.Common;
using TelroLia.BLD;

namespace TelroLia.BuildingWizard
{

  public class NonresWizard : ActiproSoftware.Wizard.WizardDialogForm
  {
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label5;
    private ActiproSoftware.Wizard.WizardWelcomePage startPage;
    private ActiproSoftware.Wizard.WizardPage selectProjectInfo;
    private ActiproSoftware.Wizard.WizardPage selectConstructions;
    private ActiproSoftware.Wizard.WizardPage selectScope;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label14;
    private ActiproSoftware.Wizard.WizardPage finishPage;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label20;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.NumericUpDown numZones;
    private System.ComponentModel.IContainer components;
    private ContactControl designerContactControl;
    private System.Windows.Forms.TextBox jobNoTextBox;
    private System.Windows.Forms.BindingSource buildingBindingSource;
    private TitleControl projectTitleControl;
    private OrientControl frontOrientOrientControl;
    private System.Windows.Forms.CheckBox envelopeCheckBox;
    private System.Windows.Forms.CheckBox dHWCheckBox;
    private System.Windows.Forms.CheckBox indoorLightingCheckBox;
    private System.Windows.Forms.CheckBox mechanicalCheckBox;
    private TelroLia.Libraries.DefConstructions defConstructions1;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.CheckBox checkBox2;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.Windows.Forms.Label label11;
    private TelroLia.Common.NetHelpProvider netHelpProvider1;

    private TelroLia.EPProject.EPProject Project;
    private TelroLia.BLD.Plant Plant;
    private int ZoneStart = 4;           // Index corresponds to (number of initial pages - 1)

    /// <summary>
    /// Starts at 0, so the first pass through the project page adds every requested zone;
    /// afterwards it holds how many three-page groups sit in the wizard.
    /// </summary>
    private int numOfZones;               // Current number of zones defined

    private TelroLia.Libraries.LibControl dhwSystemLib;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.GroupBox groupBox5;
    private System.Windows.Forms.CheckBox checkBox3;
    private ContactControl contactControl1;
    private ContactControl contactControl2;
    private System.Windows.Forms.GroupBox groupBox4;
    private EnumComboBox enumComboBox1;
    private System.Windows.Forms.Label label26;
    private TelroLia.Libraries.LibControl libControl2;
    private System.Windows.Forms.Label label25;
    private TelroLia.Libraries.LibControl libControl1;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.Label label16;
    private System.Windows.Forms.Label label17;
    private System.Windows.Forms.Label label18;
    private System.Windows.Forms.Label label19;
    private System.Windows.Forms.Label label23;
    private TelroLia.Libraries.LibControl libControl3;
    private System.Windows.Forms.Label label27;
    private System.Windows.Forms.Label label24;
    private TelroLia.Libraries.LibControl libControl4;
    private TelroLia.Standards.LocationControl locationControl1;
    private System.Windows.Forms.CheckBox checkBox5;

    /// <summary>
    /// The project is edited in place; the wizard never copies it, so cancelling does not undo
    /// edits already written through the bindings.
    /// </summary>
    public NonresWizard(TelroLia.EPProject.EPProject project)
		{
      Project = project;
      Project.FileName = "New Nonres Building";
      Project.Building.Name = "Nonresidential Building";

      // One plant serves every zone; AddAZone hangs each new air system on it, and RemoveAZone
      // relies on its Systems list holding one entry per zone, in zone order.
      Plant = new TelroLia.BLD.Plant(project.Building);
      Plant.Name = "DHW";

      // The bindings below need the controls to exist, so this must come first.
      InitializeComponent();

      // Replaces the designer's type-only data source with the live building, which is what makes
      // all the designer's building bindings read and write real values.
      buildingBindingSource.DataSource = project.Building;
 
      defConstructions1.Mgr = project.LibMgr;

      // This binding uses the default update mode, OnValidation, so the source changes when the
      // box loses focus; the three below use OnPropertyChanged and write as soon as the box is
      // toggled.
      envelopeCheckBox.DataBindings.Add("Checked",
             project.CalcMgr.NRT24EnergyPlus, "Envelope");
      indoorLightingCheckBox.DataBindings.Add("Checked",
             project.CalcMgr.NRT24EnergyPlus, "IndoorLighting", true,
             System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
      mechanicalCheckBox.DataBindings.Add("Checked",
             project.CalcMgr.NRT24EnergyPlus, "Mechanical", true,
             System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
      dHWCheckBox.DataBindings.Add("Checked",
             project.CalcMgr.NRT24EnergyPlus, "DHW", true,
             System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
      // These Enabled bindings share their source properties with the scope check boxes, so each
      // contact or library control tracks the matching scope flag.
      contactControl2.DataBindings.Add("Enabled",
            project.CalcMgr.NRT24EnergyPlus, "IndoorLighting");
      contactControl1.DataBindings.Add("Enabled",
            project.CalcMgr.NRT24EnergyPlus, "Mechanical");
      label13.DataBindings.Add("Enabled",
            project.CalcMgr.NRT24EnergyPlus, "DHW");
      dhwSystemLib.DataBindings.Add("Enabled",
            project.CalcMgr.NRT24EnergyPlus, "DHW");

      checkBox1.DataBindings.Add("Checked",
             project.CalcMgr.NRT24Pres, "DoCalc");
      checkBox2.DataBindings.Add("Checked",
             project.CalcMgr.NRT24EnergyPlus, "DoCalc");
      checkBox3.DataBindings.Add("Checked",
            project.CalcMgr.NR901Perf, "DoCalc");
      checkBox5.DataBindings.Add("Checked",
            project.CalcMgr.NRPerf, "DoCalc");

      dhwSystemLib.DataBindings.Add("Item", Plant.DHWSystem, "Boiler", true);

      this.ActiveControl = Wizard;
		}

#region Windows Form Designer generated code

    /// <summary>
    /// Only the five base pages go into the wizard here, in linear order; zone pages are inserted
    /// later between selectScope (index 3) and finishPage (index 4). The numZones spinner is
    /// limited to 1 to 3, so at most nine zone pages are ever added.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NonresWizard));
      this.components = new System.ComponentModel.Container();
      ActiproSoftware.Wizard.WindowsClassicWizardRenderer windowsClassicWizardRenderer1 = new ActiproSoftware.Wizard.WindowsClassicWizardRenderer();
      ActiproSoftware.Drawing.ImageBackgroundFill imageBackgroundFill1 = new ActiproSoftware.Drawing.ImageBackgroundFill();
      ActiproSoftware.Drawing.ImageBackgroundFill imageBackgroundFill2 = new ActiproSoftware.Drawing.ImageBackgroundFill();
      System.Windows.Forms.Label typeLabel;
      System.Windows.Forms.Label frontOrientLabel;
      this.selectProjectInfo = new ActiproSoftware.Wizard.WizardPage();
      this.locationControl1 = new TelroLia.Standards.LocationControl();
      this.buildingBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.projectTitleControl = new TelroLia.Common.TitleControl();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.enumComboBox1 = new TelroLia.Common.EnumComboBox();
      this.frontOrientOrientControl = new TelroLia.Common.OrientControl();
      this.label12 = new System.Windows.Forms.Label();
      this.numZones = new System.Windows.Forms.NumericUpDown();
      this.label5 = new System.Windows.Forms.Label();
      this.selectConstructions = new ActiproSoftware.Wizard.WizardPage();
      this.defConstructions1 = new TelroLia.Libraries.DefConstructions();
      this.label9 = new System.Windows.Forms.Label();
      this.selectScope = new ActiproSoftware.Wizard.WizardPage();
      this.contactControl2 = new TelroLia.Common.ContactControl();
      this.dhwSystemLib = new TelroLia.Libraries.LibControl();
      this.contactControl1 = new TelroLia.Common.ContactControl();
      this.label13 = new System.Windows.Forms.Label();
      this.mechanicalCheckBox = new System.Windows.Forms.CheckBox();
      this.dHWCheckBox = new System.Windows.Forms.CheckBox();
      this.indoorLightingCheckBox = new System.Windows.Forms.CheckBox();
      this.envelopeCheckBox = new System.Windows.Forms.CheckBox();
      this.label10 = new System.Windows.Forms.Label();
      this.label14 = new System.Windows.Forms.Label();
      this.finishPage = new ActiproSoftware.Wizard.WizardPage();
      this.label27 = new System.Windows.Forms.Label();
      this.label24 = new System.Windows.Forms.Label();
      this.libControl4 = new TelroLia.Libraries.LibControl();
      this.label23 = new System.Windows.Forms.Label();
      this.libControl3 = new TelroLia.Libraries.LibControl();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.checkBox5 = new System.Windows.Forms.CheckBox();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.checkBox3 = new System.Windows.Forms.CheckBox();
      this.label11 = new System.Windows.Forms.Label();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.checkBox2 = new System.Windows.Forms.CheckBox();
      this.checkBox1 = new System.Windows.Forms.CheckBox();
      this.label6 = new System.Windows.Forms.Label();
      this.startPage = new ActiproSoftware.Wizard.WizardWelcomePage();
      this.designerContactControl = new TelroLia.Common.ContactControl();
      this.jobNoTextBox = new System.Windows.Forms.TextBox();
      this.label20 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.libControl2 = new TelroLia.Libraries.LibControl();
      this.libControl1 = new TelroLia.Libraries.LibControl();
      this.label26 = new System.Windows.Forms.Label();
      this.label25 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label15 = new System.Windows.Forms.Label();
      this.label16 = new System.Windows.Forms.Label();
      this.label17 = new System.Windows.Forms.Label();
      this.label18 = new System.Windows.Forms.Label();
      this.label19 = new System.Windows.Forms.Label();
      typeLabel = new System.Windows.Forms.Label();
      frontOrientLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.Wizard)).BeginInit();
      this.selectProjectInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.buildingBindingSource)).BeginInit();
      this.groupBox1.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numZones)).BeginInit();
      this.selectConstructions.SuspendLayout();
      this.selectScope.SuspendLayout();
      this.finishPage.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.startPage.SuspendLayout();
      this.SuspendLayout();
      // 
      // Wizard
      // 
      this.Wizard.ButtonFlatStyle = System.Windows.Forms.FlatStyle.System;
      this.Wizard.FormAcceptButton = ActiproSoftware.Wizard.WizardAcceptButtonDefault.Next;
      this.Wizard.FormCancelButton = ActiproSoftware.Wizard.WizardCancelButtonDefault.Visible;
      this.Wizard.Pages.AddRange(new ActiproSoftware.Wizard.WizardPage[] {
            this.startPage,
            this.selectProjectInfo,
            this.selectConstructions,
            this.selectScope,
            this.finishPage});
      this.Wizard.PageSequenceType = ActiproSoftware.Wizard.WizardPageSequenceType.Linear;
      windowsClassicWizardRenderer1.WizardButtonContainerDefaultBackgroundFill = new ActiproSoftware.Drawing.TwoColorLinearGradient(System.Drawing.SystemColors.ControlLight, System.Drawing.SystemColors.Control, 90F);
      imageBackgroundFill1.Image = ((System.Drawing.Image)(resources.GetObject("imageBackgroundFill1.Image")));
      windowsClassicWizardRenderer1.WizardInteriorPageHeaderDefaultBackgroundFill = imageBackgroundFill1;
      windowsClassicWizardRenderer1.WizardInteriorPageHeaderDefaultImage = ((System.Drawing.Image)(resources.GetObject("windowsClassicWizardRenderer1.WizardInteriorPageHeaderDefaultImage")));
      imageBackgroundFill2.Image = ((System.Drawing.Image)(resources.GetObject("imageBackgroundFill2.Image")));
      windowsClassicWizardRenderer1.WizardWelcomePageWatermarkDefaultBackgroundFill = imageBackgroundFill2;
      this.Wizard.Renderer = windowsClassicWizardRenderer1;
      this.Wizard.Size = new System.Drawing.Size(754, 499);
      // 
      // typeLabel
      // 
      typeLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      typeLabel.AutoSize = true;
      typeLabel.Location = new System.Drawing.Point(3, 8);
      typeLabel.Name = "typeLabel";
      typeLabel.Size = new System.Drawing.Size(74, 13);
      typeLabel.TabIndex = 6;
      typeLabel.Text = "Building Type:";
      // 
      // frontOrientLabel
      // 
      frontOrientLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      frontOrientLabel.AutoSize = true;
      frontOrientLabel.Location = new System.Drawing.Point(3, 38);
      frontOrientLabel.Name = "frontOrientLabel";
      frontOrientLabel.Size = new System.Drawing.Size(88, 13);
      frontOrientLabel.TabIndex = 6;
      frontOrientLabel.Text = "Front Orientation:";
      // 
      // selectProjectInfo
      // 
      this.selectProjectInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.selectProjectInfo.Controls.Add(this.locationControl1);
      this.selectProjectInfo.Controls.Add(this.projectTitleControl);
      this.selectProjectInfo.Controls.Add(this.groupBox1);
      this.selectProjectInfo.Controls.Add(this.label5);
      this.selectProjectInfo.Location = new System.Drawing.Point(16, 76);
      this.selectProjectInfo.Name = "selectProjectInfo";
      this.selectProjectInfo.PageCaption = "Project Information";
      this.selectProjectInfo.PageDescription = "Enter the General Project Information including the Location.";
      this.selectProjectInfo.PageTitleBarText = "";
      this.selectProjectInfo.Size = new System.Drawing.Size(722, 368);
      this.selectProjectInfo.TabIndex = 14;
      this.selectProjectInfo.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectProjectInfo_NextButtonClick);
      // 
      // locationControl1
      // 
      this.locationControl1.City = null;
      this.locationControl1.Country = "";
      this.locationControl1.DataBindings.Add(new System.Windows.Forms.Binding("City", this.buildingBindingSource, "Location", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.locationControl1.DataBindings.Add(new System.Windows.Forms.Binding("Country", this.buildingBindingSource, "Country", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.locationControl1.DataBindings.Add(new System.Windows.Forms.Binding("State", this.buildingBindingSource, "State", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.locationControl1.DataBindings.Add(new System.Windows.Forms.Binding("UserDefined", this.buildingBindingSource, "EditLocation", true));
      this.locationControl1.Location = new System.Drawing.Point(384, 15);
      this.locationControl1.Name = "locationControl1";
      this.netHelpProvider1.SetNetHelpContextId(this.locationControl1, 0);
      this.locationControl1.Size = new System.Drawing.Size(247, 151);
      this.locationControl1.State = "";
      this.locationControl1.TabIndex = 20;
      this.locationControl1.UserDefined = false;
      // 
      // buildingBindingSource
      // 
      this.buildingBindingSource.DataSource = typeof(TelroLia.BLD.Building);
      // 
      // projectTitleControl
      // 
      this.projectTitleControl.DataBindings.Add(new System.Windows.Forms.Binding("Title", this.buildingBindingSource, "Project", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.projectTitleControl.Location = new System.Drawing.Point(37, 15);
      this.projectTitleControl.Name = "projectTitleControl";
      this.netHelpProvider1.SetNetHelpContextId(this.projectTitleControl, 0);
      this.projectTitleControl.Size = new System.Drawing.Size(329, 144);
      this.projectTitleControl.TabIndex = 7;
      this.projectTitleControl.Title = ((TelroLia.Common.Title)(resources.GetObject("projectTitleControl.Title")));
      this.projectTitleControl.TitleName = "Project";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.tableLayoutPanel1);
      this.groupBox1.Location = new System.Drawing.Point(37, 165);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(329, 119);
      this.groupBox1.TabIndex = 19;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Building Data";
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
      this.tableLayoutPanel1.Controls.Add(this.enumComboBox1, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.frontOrientOrientControl, 1, 1);
      this.tableLayoutPanel1.Controls.Add(frontOrientLabel, 0, 1);
      this.tableLayoutPanel1.Controls.Add(typeLabel, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.label12, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.numZones, 1, 2);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 19);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 3;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(317, 90);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // enumComboBox1
      // 
      this.enumComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.buildingBindingSource, "BuildType", true));
      this.enumComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.enumComboBox1.FormattingEnabled = true;
      this.enumComboBox1.Location = new System.Drawing.Point(161, 3);
      this.enumComboBox1.Name = "enumComboBox1";
      this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox1, 0);
      this.enumComboBox1.Size = new System.Drawing.Size(153, 21);
      this.enumComboBox1.TabIndex = 21;
      // 
      // frontOrientOrientControl
      // 
      this.frontOrientOrientControl.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.frontOrientOrientControl.DataBindings.Add(new System.Windows.Forms.Binding("Orientation", this.buildingBindingSource, "FrontOrient", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation)); // OrientControl raises no OrientationChanged, so under Mono only validation writes the typed value back
      this.frontOrientOrientControl.FormattingEnabled = true;
      this.frontOrientOrientControl.Location = new System.Drawing.Point(161, 34);
      this.frontOrientOrientControl.Name = "frontOrientOrientControl";
      this.netHelpProvider1.SetNetHelpContextId(this.frontOrientOrientControl, 0);
      this.frontOrientOrientControl.Size = new System.Drawing.Size(146, 21);
      this.frontOrientOrientControl.TabIndex = 7;
      // 
      // label12
      // 
      this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label12.AutoSize = true;
      this.label12.Location = new System.Drawing.Point(3, 68);
      this.label12.Name = "label12";
      this.label12.Size = new System.Drawing.Size(139, 13);
      this.label12.TabIndex = 8;
      this.label12.Text = "Number of Zones or Stories:";
      // 
      // numZones
      // 
      this.numZones.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.numZones.Location = new System.Drawing.Point(161, 65);
      this.numZones.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
      this.numZones.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numZones.Name = "numZones";
      this.netHelpProvider1.SetNetHelpContextId(this.numZones, 0);
      this.numZones.Size = new System.Drawing.Size(36, 20);
      this.numZones.TabIndex = 9;
      this.numZones.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.BackColor = System.Drawing.Color.Transparent;
      this.label5.Location = new System.Drawing.Point(39, 337);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(174, 13);
      this.label5.TabIndex = 18;
      this.label5.Text = "Press the Next button to continue...";
      // 
      // selectConstructions
      // 
      this.selectConstructions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.selectConstructions.Controls.Add(this.defConstructions1);
      this.selectConstructions.Controls.Add(this.label9);
      this.selectConstructions.Location = new System.Drawing.Point(16, 76);
      this.selectConstructions.Name = "selectConstructions";
      this.selectConstructions.PageCaption = "Select Construction Details";
      this.selectConstructions.PageDescription = "Select the Envelope Characteristics to be used in the creation of your Building.";
      this.selectConstructions.PageTitleBarText = "";
      this.selectConstructions.Size = new System.Drawing.Size(722, 368);
      this.selectConstructions.TabIndex = 20;
      this.selectConstructions.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectConstructions_NextButtonClick);
      // 
      // defConstructions1
      // 
      this.defConstructions1.Location = new System.Drawing.Point(42, 19);
      this.defConstructions1.Name = "defConstructions1";
      this.netHelpProvider1.SetNetHelpContextId(this.defConstructions1, 0);
      this.defConstructions1.Size = new System.Drawing.Size(416, 214);
      this.defConstructions1.TabIndex = 20;
      // 
      // label9
      // 
      this.label9.AutoSize = true;
      this.label9.BackColor = System.Drawing.Color.Transparent;
      this.label9.Location = new System.Drawing.Point(39, 337);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(174, 13);
      this.label9.TabIndex = 19;
      this.label9.Text = "Press the Next button to continue...";
      // 
      // selectScope
      // 
      this.selectScope.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.selectScope.Controls.Add(this.contactControl2);
      this.selectScope.Controls.Add(this.dhwSystemLib);
      this.selectScope.Controls.Add(this.contactControl1);
      this.selectScope.Controls.Add(this.label13);
      this.selectScope.Controls.Add(this.mechanicalCheckBox);
      this.selectScope.Controls.Add(this.dHWCheckBox);
      this.selectScope.Controls.Add(this.indoorLightingCheckBox);
      this.selectScope.Controls.Add(this.envelopeCheckBox);
      this.selectScope.Controls.Add(this.label10);
      this.selectScope.Location = new System.Drawing.Point(16, 76);
      this.selectScope.Name = "selectScope";
      this.selectScope.PageCaption = "Select Scope";
      this.selectScope.PageDescription = "Select which Features of the Building to include in your Scope of Compliance.";
      this.selectScope.PageTitleBarText = "";
      this.selectScope.Size = new System.Drawing.Size(722, 368);
      this.selectScope.TabIndex = 21;
      // 
      // contactControl2
      // 
      this.contactControl2.DataBindings.Add(new System.Windows.Forms.Binding("Title", this.buildingBindingSource, "LtgDesigner", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.contactControl2.EnableCompanyField = true;
      this.contactControl2.Location = new System.Drawing.Point(42, 86);
      this.contactControl2.Name = "contactControl2";
      this.netHelpProvider1.SetNetHelpContextId(this.contactControl2, 0);
      this.contactControl2.Size = new System.Drawing.Size(329, 251);
      this.contactControl2.TabIndex = 25;
      this.contactControl2.Title = ((TelroLia.Common.Title)(resources.GetObject("contactControl2.Title")));
      this.contactControl2.TitleName = "Lighting Designer";
      // 
      // dhwSystemLib
      // 
      this.dhwSystemLib.AssemblyType = ((TelroLia.Common.AssemblyType)(0));
      this.dhwSystemLib.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.buildingBindingSource, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.Never));
      this.dhwSystemLib.DefaultNewItem = null;
      this.dhwSystemLib.Filter = "";
      this.dhwSystemLib.Item = null;
      this.dhwSystemLib.LibType = TelroLia.Libraries.LibraryManager.LibType.HVACSystem;
      this.dhwSystemLib.Location = new System.Drawing.Point(482, 24);
      this.dhwSystemLib.Mgr = null;
      this.dhwSystemLib.Name = "dhwSystemLib";
      this.netHelpProvider1.SetNetHelpContextId(this.dhwSystemLib, 0);
      this.dhwSystemLib.NetHelpId = 0;
      this.dhwSystemLib.Size = new System.Drawing.Size(237, 22);
      this.dhwSystemLib.TabIndex = 23;
      // 
      // contactControl1
      // 
      this.contactControl1.DataBindings.Add(new System.Windows.Forms.Binding("Title", this.buildingBindingSource, "MechDesigner", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.contactControl1.EnableCompanyField = true;
      this.contactControl1.Location = new System.Drawing.Point(377, 86);
      this.contactControl1.Name = "contactControl1";
      this.netHelpProvider1.SetNetHelpContextId(this.contactControl1, 0);
      this.contactControl1.Size = new System.Drawing.Size(329, 251);
      this.contactControl1.TabIndex = 23;
      this.contactControl1.Title = ((TelroLia.Common.Title)(resources.GetObject("contactControl1.Title")));
      this.contactControl1.TitleName = "Mechanical Designer";
      // 
      // label13
      // 
      this.label13.AutoSize = true;
      this.label13.Location = new System.Drawing.Point(397, 27);
      this.label13.Name = "label13";
      this.label13.Size = new System.Drawing.Size(71, 13);
      this.label13.TabIndex = 24;
      this.label13.Text = "DHW/ Boiler:";
      // 
      // mechanicalCheckBox
      // 
      this.mechanicalCheckBox.Location = new System.Drawing.Point(377, 53);
      this.mechanicalCheckBox.Name = "mechanicalCheckBox";
      this.netHelpProvider1.SetNetHelpContextId(this.mechanicalCheckBox, 0);
      this.mechanicalCheckBox.Size = new System.Drawing.Size(329, 24);
      this.mechanicalCheckBox.TabIndex = 7;
      this.mechanicalCheckBox.Text = "Mechanical - Perform Calculations on the HVAC Systems.";
      // 
      // dHWCheckBox
      // 
      this.dHWCheckBox.Location = new System.Drawing.Point(377, -3);
      this.dHWCheckBox.Name = "dHWCheckBox";
      this.netHelpProvider1.SetNetHelpContextId(this.dHWCheckBox, 0);
      this.dHWCheckBox.Size = new System.Drawing.Size(352, 24);
      this.dHWCheckBox.TabIndex = 7;
      this.dHWCheckBox.Text = "DHW - Perform Calculations on the Domestic Hot Water System.";
      // 
      // indoorLightingCheckBox
      // 
      this.indoorLightingCheckBox.Location = new System.Drawing.Point(42, 53);
      this.indoorLightingCheckBox.Name = "indoorLightingCheckBox";
      this.netHelpProvider1.SetNetHelpContextId(this.indoorLightingCheckBox, 0);
      this.indoorLightingCheckBox.Size = new System.Drawing.Size(320, 24);
      this.indoorLightingCheckBox.TabIndex = 7;
      this.indoorLightingCheckBox.Text = "Lighting - Perform Calculations on the Indoor Lighting Systems.";
      // 
      // envelopeCheckBox
      // 
      this.envelopeCheckBox.Location = new System.Drawing.Point(42, -3);
      this.envelopeCheckBox.Name = "envelopeCheckBox";
      this.netHelpProvider1.SetNetHelpContextId(this.envelopeCheckBox, 0);
      this.envelopeCheckBox.Size = new System.Drawing.Size(284, 24);
      this.envelopeCheckBox.TabIndex = 7;
      this.envelopeCheckBox.Text = "Envelope - Perform Calculations on the Building Shell.";
      // 
      // label10
      // 
      this.label10.AutoSize = true;
      this.label10.BackColor = System.Drawing.Color.Transparent;
      this.label10.Location = new System.Drawing.Point(39, 337);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(174, 13);
      this.label10.TabIndex = 19;
      this.label10.Text = "Press the Next button to continue...";
      // 
      // label14
      // 
      this.label14.AutoSize = true;
      this.label14.BackColor = System.Drawing.Color.Transparent;
      this.label14.Location = new System.Drawing.Point(-3, 259);
      this.label14.Name = "label14";
      this.label14.Size = new System.Drawing.Size(174, 13);
      this.label14.TabIndex = 19;
      this.label14.Text = "Press the Next button to continue...";
      // 
      // finishPage
      // 
      this.finishPage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.finishPage.CancelButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.False;
      this.finishPage.Controls.Add(this.label27);
      this.finishPage.Controls.Add(this.label24);
      this.finishPage.Controls.Add(this.libControl4);
      this.finishPage.Controls.Add(this.label23);
      this.finishPage.Controls.Add(this.libControl3);
      this.finishPage.Controls.Add(this.groupBox4);
      this.finishPage.Controls.Add(this.groupBox5);
      this.finishPage.Controls.Add(this.label11);
      this.finishPage.Controls.Add(this.groupBox2);
      this.finishPage.Controls.Add(this.label6);
      this.finishPage.Location = new System.Drawing.Point(16, 76);
      this.finishPage.Name = "finishPage";
      this.finishPage.PageCaption = "Building Complete";
      this.finishPage.PageDescription = "Creation of your Building is now complete.";
      this.finishPage.PageTitleBarText = "Finish";
      this.finishPage.Size = new System.Drawing.Size(1196, 590);
      this.finishPage.TabIndex = 17;
      // 
      // label27
      // 
      this.label27.AutoSize = true;
      this.label27.Location = new System.Drawing.Point(16, 110);
      this.label27.Name = "label27";
      this.label27.Size = new System.Drawing.Size(308, 13);
      this.label27.TabIndex = 15;
      this.label27.Text = "Enter optional Utility Rates for LEED and Economic Calculations";
      // 
      // label24
      // 
      this.label24.AutoSize = true;
      this.label24.Location = new System.Drawing.Point(350, 136);
      this.label24.Name = "label24";
      this.label24.Size = new System.Drawing.Size(55, 13);
      this.label24.TabIndex = 14;
      this.label24.Text = "Gas Rate:";
      // 
      // libControl4
      // 
      this.libControl4.AssemblyType = ((TelroLia.Common.AssemblyType)(0));
      this.libControl4.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.buildingBindingSource, "LibMgr", true));
      this.libControl4.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.buildingBindingSource, "GasRate", true));
      this.libControl4.DefaultNewItem = null;
      this.libControl4.Filter = "Type = Utility Rate";
      this.libControl4.Item = null;
      this.libControl4.LibType = TelroLia.Libraries.LibraryManager.LibType.UtilityRate;
      this.libControl4.Location = new System.Drawing.Point(432, 130);
      this.libControl4.Mgr = null;
      this.libControl4.Name = "libControl4";
      this.netHelpProvider1.SetNetHelpContextId(this.libControl4, 0);
      this.libControl4.NetHelpId = 0;
      this.libControl4.Size = new System.Drawing.Size(230, 22);
      this.libControl4.TabIndex = 13;
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Location = new System.Drawing.Point(16, 136);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(71, 13);
      this.label23.TabIndex = 12;
      this.label23.Text = "Electric Rate:";
      // 
      // libControl3
      // 
      this.libControl3.AssemblyType = ((TelroLia.Common.AssemblyType)(0));
      this.libControl3.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.buildingBindingSource, "ElecRate", true));
      this.libControl3.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.buildingBindingSource, "LibMgr", true));
      this.libControl3.DefaultNewItem = null;
      this.libControl3.Filter = "Type = Utility Rate";
      this.libControl3.Item = null;
      this.libControl3.LibType = TelroLia.Libraries.LibraryManager.LibType.UtilityRate;
      this.libControl3.Location = new System.Drawing.Point(98, 130);
      this.libControl3.Mgr = null;
      this.libControl3.Name = "libControl3";
      this.netHelpProvider1.SetNetHelpContextId(this.libControl3, 0);
      this.libControl3.NetHelpId = 0;
      this.libControl3.Size = new System.Drawing.Size(230, 22);
      this.libControl3.TabIndex = 11;
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.checkBox5);
      this.groupBox4.Location = new System.Drawing.Point(315, 25);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(112, 75);
      this.groupBox4.TabIndex = 10;
      this.groupBox4.TabStop = false;
      this.groupBox4.Text = "Other";
      // 
      // checkBox5
      // 
      this.checkBox5.AutoSize = true;
      this.checkBox5.Location = new System.Drawing.Point(19, 23);
      this.checkBox5.Name = "checkBox5";
      this.netHelpProvider1.SetNetHelpContextId(this.checkBox5, 0);
      this.checkBox5.Size = new System.Drawing.Size(64, 17);
      this.checkBox5.TabIndex = 16;
      this.checkBox5.Text = "NR Perf";
      this.checkBox5.UseVisualStyleBackColor = true;
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.checkBox3);
      this.groupBox5.Location = new System.Drawing.Point(175, 25);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(134, 75);
      this.groupBox5.TabIndex = 9;
      this.groupBox5.TabStop = false;
      this.groupBox5.Text = "LEED";
      // 
      // checkBox3
      // 
      this.checkBox3.AutoSize = true;
      this.checkBox3.Location = new System.Drawing.Point(22, 23);
      this.checkBox3.Name = "checkBox3";
      this.netHelpProvider1.SetNetHelpContextId(this.checkBox3, 0);
      this.checkBox3.Size = new System.Drawing.Size(94, 17);
      this.checkBox3.TabIndex = 7;
      this.checkBox3.Text = "ASHRAE 90.1";
      this.checkBox3.UseVisualStyleBackColor = true;
      // 
      // label11
      // 
      this.label11.Location = new System.Drawing.Point(429, 29);
      this.label11.Name = "label11";
      this.label11.Size = new System.Drawing.Size(301, 71);
      this.label11.TabIndex = 8;
      this.label11.Text = resources.GetString("label11.Text");
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.checkBox2);
      this.groupBox2.Controls.Add(this.checkBox1);
      this.groupBox2.Location = new System.Drawing.Point(35, 25);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(134, 75);
      this.groupBox2.TabIndex = 6;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Title 24";
      // 
      // checkBox2
      // 
      this.checkBox2.AutoSize = true;
      this.checkBox2.Location = new System.Drawing.Point(22, 46);
      this.checkBox2.Name = "checkBox2";
      this.netHelpProvider1.SetNetHelpContextId(this.checkBox2, 0);
      this.checkBox2.Size = new System.Drawing.Size(86, 17);
      this.checkBox2.TabIndex = 7;
      this.checkBox2.Text = "Performance";
      this.checkBox2.UseVisualStyleBackColor = true;
      // 
      // checkBox1
      // 
      this.checkBox1.AutoSize = true;
      this.checkBox1.Location = new System.Drawing.Point(22, 23);
      this.checkBox1.Name = "checkBox1";
      this.netHelpProvider1.SetNetHelpContextId(this.checkBox1, 0);
      this.checkBox1.Size = new System.Drawing.Size(81, 17);
      this.checkBox1.TabIndex = 0;
      this.checkBox1.Text = "Prescriptive";
      this.checkBox1.UseVisualStyleBackColor = true;
      // 
      // label6
      // 
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(32, 6);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(373, 13);
      this.label6.TabIndex = 5;
      this.label6.Text = "Select the type of Calculations you would like to Perform, then click Calculate.";
      // 
      // startPage
      // 
      this.startPage.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
      this.startPage.BackColor = System.Drawing.SystemColors.Window;
      this.startPage.Controls.Add(this.designerContactControl);
      this.startPage.Controls.Add(this.jobNoTextBox);
      this.startPage.Controls.Add(this.label20);
      this.startPage.Controls.Add(this.label7);
      this.startPage.Controls.Add(this.label4);
      this.startPage.Controls.Add(this.label3);
      this.startPage.Controls.Add(this.label2);
      this.startPage.Controls.Add(this.label1);
      this.startPage.IsInteriorPage = false;
      this.startPage.Location = new System.Drawing.Point(0, 0);
      this.startPage.Name = "startPage";
      this.startPage.PageTitleBarText = "Step 1";
      this.startPage.Size = new System.Drawing.Size(754, 460);
      this.startPage.TabIndex = 0;
      this.startPage.WatermarkImage = ((System.Drawing.Image)(resources.GetObject("startPage.WatermarkImage")));
      this.startPage.WatermarkImageLocation = new System.Drawing.Point(96, 18);
      // 
      // designerContactControl
      // 
      this.designerContactControl.DataBindings.Add(new System.Windows.Forms.Binding("Title", this.buildingBindingSource, "Designer", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.designerContactControl.EnableCompanyField = true;
      this.designerContactControl.Location = new System.Drawing.Point(181, 178);
      this.designerContactControl.Name = "designerContactControl";
      this.netHelpProvider1.SetNetHelpContextId(this.designerContactControl, 0);
      this.designerContactControl.Size = new System.Drawing.Size(329, 251);
      this.designerContactControl.TabIndex = 8;
      this.designerContactControl.Title = ((TelroLia.Common.Title)(resources.GetObject("designerContactControl.Title")));
      this.designerContactControl.TitleName = "Envelope Designer";
      // 
      // jobNoTextBox
      // 
      this.jobNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.buildingBindingSource, "JobNo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.jobNoTextBox.Location = new System.Drawing.Point(253, 120);
      this.jobNoTextBox.Name = "jobNoTextBox";
      this.netHelpProvider1.SetNetHelpContextId(this.jobNoTextBox, 0);
      this.jobNoTextBox.Size = new System.Drawing.Size(74, 20);
      this.jobNoTextBox.TabIndex = 6;
      // 
      // label20
      // 
      this.label20.AutoSize = true;
      this.label20.Location = new System.Drawing.Point(180, 123);
      this.label20.Name = "label20";
      this.label20.Size = new System.Drawing.Size(67, 13);
      this.label20.TabIndex = 5;
      this.label20.Text = "Job Number:";
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.Transparent;
      this.label7.Location = new System.Drawing.Point(178, 157);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(389, 18);
      this.label7.TabIndex = 7;
      this.label7.Text = "Enter information about the Envelope designer as it will appear on the report.";
      // 
      // label4
      // 
      this.label4.BackColor = System.Drawing.Color.Transparent;
      this.label4.Location = new System.Drawing.Point(178, 84);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(414, 33);
      this.label4.TabIndex = 2;
      this.label4.Text = "Enter your job number as it will appear on the report.\r\nYour name and address can" +
    " be changed under Help | User.";
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.BackColor = System.Drawing.Color.Transparent;
      this.label3.Location = new System.Drawing.Point(178, 432);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(120, 13);
      this.label3.TabIndex = 3;
      this.label3.Text = "To continue, click Next.";
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.Transparent;
      this.label2.Location = new System.Drawing.Point(176, 43);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(451, 41);
      this.label2.TabIndex = 1;
      this.label2.Text = "This Wizard is designed to quickly create a simple Nonresidential Building Tree f" +
    "rom the features you specify here.  The final screen gives you the option to run" +
    " calculations.";
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.Transparent;
      this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
      this.label1.Location = new System.Drawing.Point(176, 13);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(437, 30);
      this.label1.TabIndex = 0;
      this.label1.Text = "Welcome to the Nonresidential Building Wizard";
      // 
      // textBox1
      // 
      this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.buildingBindingSource, "JobNo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.textBox1.Location = new System.Drawing.Point(249, 120);
      this.textBox1.Name = "textBox1";
      this.netHelpProvider1.SetNetHelpContextId(this.textBox1, 0);
      this.textBox1.Size = new System.Drawing.Size(74, 20);
      this.textBox1.TabIndex = 6;
      // 
      // libControl2
      // 
      this.libControl2.AssemblyType = ((TelroLia.Common.AssemblyType)(0));
      this.libControl2.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.buildingBindingSource, "LibMgr", true));
      this.libControl2.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.buildingBindingSource, "GasRate", true));
      this.libControl2.DefaultNewItem = null;
      this.libControl2.Filter = "Type = Utility Rate";
      this.libControl2.Item = null;
      this.libControl2.LibType = TelroLia.Libraries.LibraryManager.LibType.UtilityRate;
      this.libControl2.Location = new System.Drawing.Point(260, 224);
      this.libControl2.Mgr = null;
      this.libControl2.Name = "libControl2";
      this.netHelpProvider1.SetNetHelpContextId(this.libControl2, 0);
      this.libControl2.NetHelpId = 0;
      this.libControl2.Size = new System.Drawing.Size(230, 22);
      this.libControl2.TabIndex = 10;
      // 
      // libControl1
      // 
      this.libControl1.AssemblyType = ((TelroLia.Common.AssemblyType)(0));
      this.libControl1.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.buildingBindingSource, "ElecRate", true));
      this.libControl1.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.buildingBindingSource, "LibMgr", true));
      this.libControl1.DefaultNewItem = null;
      this.libControl1.Filter = "Type = Utility Rate";
      this.libControl1.Item = null;
      this.libControl1.LibType = TelroLia.Libraries.LibraryManager.LibType.UtilityRate;
      this.libControl1.Location = new System.Drawing.Point(260, 187);
      this.libControl1.Mgr = null;
      this.libControl1.Name = "libControl1";
      this.netHelpProvider1.SetNetHelpContextId(this.libControl1, 0);
      this.libControl1.NetHelpId = 0;
      this.libControl1.Size = new System.Drawing.Size(230, 22);
      this.libControl1.TabIndex = 8;
      // 
      // label26
      // 
      this.label26.AutoSize = true;
      this.label26.Location = new System.Drawing.Point(178, 230);
      this.label26.Name = "label26";
      this.label26.Size = new System.Drawing.Size(55, 13);
      this.label26.TabIndex = 11;
      this.label26.Text = "Gas Rate:";
      // 
      // label25
      // 
      this.label25.AutoSize = true;
      this.label25.Location = new System.Drawing.Point(178, 193);
      this.label25.Name = "label25";
      this.label25.Size = new System.Drawing.Size(71, 13);
      this.label25.TabIndex = 9;
      this.label25.Text = "Electric Rate:";
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(176, 123);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(67, 13);
      this.label8.TabIndex = 5;
      this.label8.Text = "Job Number:";
      // 
      // label15
      // 
      this.label15.BackColor = System.Drawing.Color.Transparent;
      this.label15.Location = new System.Drawing.Point(178, 157);
      this.label15.Name = "label15";
      this.label15.Size = new System.Drawing.Size(389, 18);
      this.label15.TabIndex = 7;
      this.label15.Text = "Enter the Utility Rate for electricity and gas for the home.";
      // 
      // label16
      // 
      this.label16.BackColor = System.Drawing.Color.Transparent;
      this.label16.Location = new System.Drawing.Point(178, 84);
      this.label16.Name = "label16";
      this.label16.Size = new System.Drawing.Size(414, 33);
      this.label16.TabIndex = 2;
      this.label16.Text = "Enter the job number as it will appear on the report.\r\nYour name and address can" +
    " be changed under Help | User.";
      // 
      // label17
      // 
      this.label17.AutoSize = true;
      this.label17.BackColor = System.Drawing.Color.Transparent;
      this.label17.Location = new System.Drawing.Point(178, 432);
      this.label17.Name = "label17";
      this.label17.Size = new System.Drawing.Size(120, 13);
      this.label17.TabIndex = 3;
      this.label17.Text = "To continue, click Next.";
      // 
      // label18
      // 
      this.label18.BackColor = System.Drawing.Color.Transparent;
      this.label18.Location = new System.Drawing.Point(176, 43);
      this.label18.Name = "label18";
      this.label18.Size = new System.Drawing.Size(507, 41);
      this.label18.TabIndex = 1;
      this.label18.Text = resources.GetString("label18.Text");
      // 
      // label19
      // 
      this.label19.BackColor = System.Drawing.Color.Transparent;
      this.label19.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
      this.label19.Location = new System.Drawing.Point(176, 13);
      this.label19.Name = "label19";
      this.label19.Size = new System.Drawing.Size(437, 30);
      this.label19.TabIndex = 0;
      this.label19.Text = "Welcome to the Home Rating Wizard";
      // 
      // NonresWizard
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.ClientSize = new System.Drawing.Size(754, 499);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(500, 400);
      this.Name = "NonresWizard";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.TitleBarText = "Nonresidential Building Wizard";
      this.TitleStyle = ActiproSoftware.Wizard.WizardDialogTitleStyle.Image;
      ((System.ComponentModel.ISupportInitialize)(this.Wizard)).EndInit();
      this.selectProjectInfo.ResumeLayout(false);
      this.selectProjectInfo.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.buildingBindingSource)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numZones)).EndInit();
      this.selectConstructions.ResumeLayout(false);
      this.selectConstructions.PerformLayout();
      this.selectScope.ResumeLayout(false);
      this.selectScope.PerformLayout();
      this.finishPage.ResumeLayout(false);
      this.finishPage.PerformLayout();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      this.groupBox5.ResumeLayout(false);
      this.groupBox5.PerformLayout();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      this.startPage.ResumeLayout(false);
      this.startPage.PerformLayout();
      this.ResumeLayout(false);

    }
#endregion

    /// <summary>
    /// Builds an AirSystem, a Zone under it and a Room under that, then inserts their envelope,
    /// lighting and mechanical pages at index, index+1 and index+2. Only the envelope and lighting
    /// pages get Next handlers; the mechanical page moves on by the wizard's normal linear order.
    /// </summary>
    private void AddAZone(int ZoneNum, int index)
    {
      TelroLia.BLD.AirSystem System = new TelroLia.BLD.AirSystem(Plant);
      System.Name = "System " + ZoneNum.ToString();
      // New systems follow the building type chosen on the project page, which has already been
      // applied by the time this runs.
      System.Existing = Project.Building.BuildType == BuildType.Existing;

      TelroLia.BLD.Zone Zone = new TelroLia.BLD.Zone(System);
      Zone.Name = "Zone " + ZoneNum.ToString();
      Zone.ZoneType = ZoneType.NR;
      Zone.Occupancy = "Office Area (>250 square feet)";
      Zone.VentFunction = "Office - Office space";
      TelroLia.BLD.Room Room = new TelroLia.BLD.Room(Zone);
      Room.Name = "Room " + ZoneNum.ToString();

      WizardEnvelopePage envelope = new WizardEnvelopePage(Project.Building, Zone,true);
      envelope.PageCaption = "Zone " + ZoneNum.ToString() + " Envelope";
      envelope.PageTitleBarText = "";
      envelope.PageDescription = "Enter information that will describe the Exterior Building Components";
      envelope.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(envelope_NextButtonClick);
      Wizard.Pages.Insert(index++, envelope);

      WizardLightingPage info = new WizardLightingPage(Room);
      info.PageCaption = "Zone " + ZoneNum.ToString() + " Lighting";
      info.PageTitleBarText = "";
      info.PageDescription = "Enter information that will describe the Interior Lighting";
      info.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(lighting_NextButtonClick);
      Wizard.Pages.Insert(index++, info);

      WizardMechanicalPage mechanical = new WizardMechanicalPage(Project, System);
      mechanical.PageCaption = "System " + ZoneNum.ToString() + " Mechanical";
      mechanical.PageTitleBarText = "";
      mechanical.PageDescription = "Enter information that will describe the Heating and Cooling System";
      Wizard.Pages.Insert(index, mechanical);
    }

    /// <summary>
    /// index is the last page of the group to drop. Example: with two zones the pages sit at 4 to
    /// 9; index 9 removes plant system (9-4)/3 = 1 (integer division), then pages 9, 8 and 7.
    /// </summary>
    private void RemoveAZone(int index)
    {
      Plant.Systems.RemoveAt((index - ZoneStart) / 3);

      for (int i = 0; i < 3; i++)
      {
        ActiproSoftware.Wizard.WizardPage page = Wizard.Pages[index--];
        Wizard.Pages.Remove(page);
      }
    }
    
    /// <summary>
    /// Called only on Finish. The first lines copy the scope choices into the prescriptive, 90.1
    /// and performance settings and switch the load calculation off.
    /// </summary>
    private void BuildTree()
    {
      Project.CalcMgr.NRT24Pres.Envelope = envelopeCheckBox.Checked;
      Project.CalcMgr.NRT24Pres.IndoorLighting = indoorLightingCheckBox.Checked;
      Project.CalcMgr.Load.DoCalc = false;
      Project.CalcMgr.NR901Perf.DHW = Project.CalcMgr.NRT24EnergyPlus.DHW;
      Project.CalcMgr.NRPerf.DHW = Project.CalcMgr.NRT24EnergyPlus.DHW;

      foreach (TelroLia.BLD.Zone Zone in Project.Building.Zones)
      {
        foreach (TelroLia.BLD.Room Room in Zone.Rooms)
        {
          // Walks backwards so removing an item does not shift the ones still to be visited.
          for (int i = Room.Components.Count - 1; i >= 0; i--)
          {
            TelroLia.BLD.Component component = (TelroLia.BLD.Component)Room.Components[i];
            if (component is TelroLia.BLD.Lighting)
              if ((component as TelroLia.BLD.Lighting).Watts == 0.0)
                Room.Components.Remove(component);
            if (component is TelroLia.BLD.Surface)
            { 
              // A surface with zero area is dropped whole; only walls with a nonzero area have
              // their doors and skylights checked.
              if ((component as TelroLia.BLD.Surface).Area == 0.0)
                Room.Components.Remove(component);
              else if (component is TelroLia.BLD.Wall)
              {
                TelroLia.BLD.Wall wall = component as TelroLia.BLD.Wall;
                for (int j = wall.Openings.Count - 1; j >= 0; j--)
                {
                  TelroLia.Common.BLDData opening = (TelroLia.Common.BLDData)wall.Openings[j];
                  if (opening is TelroLia.BLD.Door)
                    if ((opening as TelroLia.BLD.Door).Area == 0.0)
                      wall.Openings.Remove(opening);
                  if (opening is TelroLia.BLD.Skylight)
                    if ((opening as TelroLia.BLD.Skylight).Area == 0.0)
                      wall.Openings.Remove(opening);
                }
              }
            }
          }
        }
      }
    }

    protected override void OnCancelButtonClick(EventArgs e)
    {
      // Reset first so that answering No or Cancel leaves the dialog open.
      DialogResult = System.Windows.Forms.DialogResult.None;
      if (AppMessageBox.YesNoCancel(Messages.IDS_WIZARDCANCEL, "") == System.Windows.Forms.DialogResult.Yes)
      {
        DialogResult = System.Windows.Forms.DialogResult.Cancel; // as on Finish: Mono's Close() alone is held back by validation
        Close();
      }
    }

    protected override void OnFinishButtonClick(EventArgs e)
    {
      // The tree is pruned before the caller can see OK.
      BuildTree();
      DialogResult = System.Windows.Forms.DialogResult.OK; // Mono's Close() validates every page, and a library choice left empty fails validation there
      Close();
    }

    protected override void OnHelpButtonClick(EventArgs e)
    {
    }

    private void envelope_NextButtonClick(object sender,
                 ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
    {
      // The page's own check ran first; when it failed the page stays.
      if (e.Cancel) return;
      // Runs only after the envelope page has accepted its input; the default move is then
      // cancelled and the target page chosen here.
      Project.Building.SetRoomDefaults();
      e.Cancel = true;

      // From an envelope page, +1 is lighting, +2 mechanical, +3 the next zone's envelope or the
      // finish page. Example: lighting off and mechanical on gives +2; both off gives +3.
      int index = Wizard.SelectedIndex + 1;
      if (!indoorLightingCheckBox.Checked)
      {
        index++;
        if (!mechanicalCheckBox.Checked)
          index++;
      }
      Wizard.SelectedPage = Wizard.Pages[index];
    }

    private void lighting_NextButtonClick(object sender,
                 ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
    {
      // From a lighting page, +1 is mechanical and +2 the next zone's envelope or the finish page.
      e.Cancel = true;

      int index = Wizard.SelectedIndex + 1;
      if (!mechanicalCheckBox.Checked)
          index++;

      Wizard.SelectedPage = Wizard.Pages[index];
    }

    private void selectProjectInfo_NextButtonClick(object sender,
                 ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
    {
      // The boiler and DHW systems follow the building type chosen on this page.
      Plant.BoilerSystem.Existing = Project.Building.BuildType == BuildType.Existing;

      Plant.DHWSystem.Existing = Plant.Building.BuildType == BuildType.Existing;

      // index points at the last page of the last zone group. With ZoneStart 4 and no zones yet it
      // is 3, so the first group is inserted at 4, just before finishPage. Example, going from 1
      // to 3 zones: index = 4+3-1 = 6; zone 2 goes in at 7 and zone 3 at 10.
      int index = ZoneStart + numOfZones * 3 - 1;
      // Groups are removed from the end, so the surviving zones keep their numbers and positions.
      if (numOfZones > numZones.Value)
      {
        for (int i = numOfZones; i > numZones.Value; i--)
        {
          RemoveAZone(index);
          index = index - 3;
        }
      }

      if (numOfZones < numZones.Value)
      {
        int addZones = (int)numZones.Value - numOfZones;
        for (int i = 0; i < addZones; i++)
        {
          int zoneNum = numOfZones + i + 1;
          AddAZone(zoneNum, index + 1);
          index = index + 3;
        }
      }
      // e.Cancel is not set here, so the wizard then moves on to the next page with the pages
      // already adjusted.
      numOfZones = (int)numZones.Value;
  }

    private void selectConstructions_NextButtonClick(object sender,
                 ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
    {
      // Runs on leaving the constructions page, which comes before any zone envelope page in the
      // wizard order.
      Project.Building.SetAssemblyDefaults();
    }

}
}

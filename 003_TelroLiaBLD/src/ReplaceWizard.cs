/*
 * Runs a multi-page replace wizard whose controls are all data-bound to one Replacement object.
 * Each choice the user makes is written into that object, and later handlers read it back through
 * the Replace property. The pages are registered in a linear order, but most Next handlers cancel
 * the default step and set Wizard.SelectedPage themselves, branching on the category and sub-type
 * stored in the Replacement. Pages that only edit a find value and a replace value jump to the
 * scope page through GotoFinish_NextButtonClick. Library choices share one library page, and every
 * path into it sets both its LibType and Filter first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TelroLia.Libraries;
using Infralution.Localization;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.BLD
{
	/// <summary>
	/// Wizard that guides the user through replacing items in the Building Tree.
	/// </summary>
	public class ReplaceWizard : ActiproSoftware.Wizard.WizardDialogForm
	{
		#region Fields

		private ActiproSoftware.Wizard.WizardPage finishPage;
		private ActiproSoftware.Wizard.WizardPage selectASHRAEOccupancy;
		private ActiproSoftware.Wizard.WizardPage selectASHRAEZoneType;
		private ActiproSoftware.Wizard.WizardPage selectAssembly;
		private ActiproSoftware.Wizard.WizardPage selectAirChange;
		private ActiproSoftware.Wizard.WizardPage selectBool;
		private ActiproSoftware.Wizard.WizardPage selectFenestration;
		private ActiproSoftware.Wizard.WizardPage selectLibrary;
		private ActiproSoftware.Wizard.WizardPage selectLighting;
		private ActiproSoftware.Wizard.WizardPage selectLoads;
		private ActiproSoftware.Wizard.WizardPage selectMechanical;
		private ActiproSoftware.Wizard.WizardPage selectOccDensity;
		private ActiproSoftware.Wizard.WizardPage selectOccGain;
		private ActiproSoftware.Wizard.WizardPage selectOccupancy;
		private ActiproSoftware.Wizard.WizardPage selectOccupant;
		private ActiproSoftware.Wizard.WizardPage selectOccVent;
		private ActiproSoftware.Wizard.WizardPage selectPD;
		private ActiproSoftware.Wizard.WizardPage selectPropLtg;
		private ActiproSoftware.Wizard.WizardPage selectReceptacle;
		private ActiproSoftware.Wizard.WizardPage selectSchedule;
		private ActiproSoftware.Wizard.WizardPage selectStatic;
		private ActiproSoftware.Wizard.WizardPage selectTemp;
		private ActiproSoftware.Wizard.WizardWelcomePage startPage;
		private Button button2;
		/// <summary>
		/// Holds the Replacement being edited; every page binds its controls here, and the handlers
		/// read the user's choices back through Replace.
		/// </summary>
		private BindingSource replacementBindingSource;
		/// <summary>
		/// Find and replace flags on the boolean page; their captions are set at run time when the
		/// mechanical handler sends the user there.
		/// </summary>
		private CheckBox checkBox1;
		private CheckBox checkBox2;
		/// <summary>
		/// comboBox2 and comboBox3 both list lighting standard names, bound to the replace and find
		/// ASHRAE occupancy respectively.
		/// </summary>
		private ComboBox comboBox2;
		private ComboBox comboBox3;
		/// <summary>
		/// Filled in the constructor with occupancy standard names; its Text is bound to
		/// OccupancyFind.
		/// </summary>
		private ComboBox occupancyComboBox;
		private TelroLia.Common.EnumComboBox enumComboBox1;
		private TelroLia.Common.EnumComboBox enumComboBox2;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Air change rates for the find and replace sides, limited to 0 to 99 with four decimals.
		/// </summary>
		private DoubleEdit ventilationFindDoubleEdit;
		private DoubleEdit ventilationRepDoubleEdit;
		private TelroLia.Common.EnumListBox enumListBox1;
		private TelroLia.Common.EnumListBox enumListBox2;
		private TelroLia.Common.EnumListBox enumListBox3;
		private TelroLia.Common.EnumListBox enumListBox4;
		private TelroLia.Common.EnumListBox enumListBox5;
		private TelroLia.Common.EnumListBox enumListBox6;
		private TelroLia.Common.EnumListBox enumListBox7;
		private TelroLia.Common.EnumListBox enumListBox8;
		private TelroLia.Common.EnumListBox enumListBox9;
		private TelroLia.Common.EStringListBox eStringListBox8;
		private TelroLia.Common.EStringListBox eStringListBox9;
		private TelroLia.Common.ValueEdit densityFindValueEdit;
		private TelroLia.Common.ValueEdit densityRepValueEdit;
		private TelroLia.Common.ValueEdit pDFindValueEdit;
		private TelroLia.Common.ValueEdit pDRepValueEdit;
		private TelroLia.Common.ValueEdit tempFindValueEdit;
		private TelroLia.Common.ValueEdit tempRepValueEdit;
		private TelroLia.Common.ValueEdit valueEdit1;
		private TelroLia.Common.ValueEdit valueEdit2;
		private TelroLia.Common.ValueEdit valueEdit3;
		private TelroLia.Common.ValueEdit valueEdit4;
		private TelroLia.Common.ValueEdit valueEdit5;
		private TelroLia.Common.ValueEdit valueEdit6;
		/// <summary>
		/// Find and replace pickers on the shared library page; both bind Mgr to LibMgr, and
		/// handlers always set their LibType and Filter as a pair so both lists show the same kind
		/// of item.
		/// </summary>
		private TelroLia.Libraries.LibControl libFindLibControl;
		private TelroLia.Libraries.LibControl libRepLibControl;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private GroupBox groupBox3;
		private GroupBox groupBox6;
		private GroupBox groupBox9;
		private GroupBox groupBox10;
		private GroupBox groupBox11;
		private GroupBox groupBox12;
		private GroupBox groupBox13;
		private GroupBox groupBox14;
		private GroupBox groupBox15;
		/// <summary>
		/// Show the replacement ventilation and occupancy; bound to those properties and also set
		/// directly by button2_Click.
		/// </summary>
		protected Label label37;
		protected Label label38;
		private Label label1;
		private Label label10;
		private Label label11;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Label label2;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;
		private Label label29;
		private Label label28;
		private Label label3;
		private Label label30;
		private Label label31;
		private Label label36;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;

		#endregion Fields 

		#region Constructors

		/// <summary>
		/// InitializeComponent must run first because it creates the binding source and every
		/// binding. Assigning the Replacement instance afterwards replaces the design-time type, so
		/// the bound controls load its current values. The three drop-down lists can only hold the
		/// standard names added here, since their DropDownList style allows no typed text.
		/// </summary>
		public ReplaceWizard(Replacement replace)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			this.replacementBindingSource.DataSource = replace;
			foreach(OccStd occ in TelroLia.Standards.AllStandards.OccStds)
				this.occupancyComboBox.Items.Add(occ.Name);
            foreach (LtgStd lighting in TelroLia.Standards.AllStandards.LtgStds)
            {
                this.comboBox2.Items.Add(lighting.Name);
                this.comboBox3.Items.Add(lighting.Name);
            }
			this.ActiveControl = this.Wizard;
		}

		#endregion Constructors 

		#region Properties

		/// <summary>
		/// Casts the binding source's DataSource. This only works after the constructor has
		/// assigned the instance; before that, InitializeComponent leaves a Type there and the cast
		/// would fail.
		/// </summary>
		private Replacement Replace
		{
			get{ return (Replacement) replacementBindingSource.DataSource; }
		}

		#endregion Properties 

		#region Methods

		// Protected Methods

		protected override void OnCancelButtonClick(EventArgs e)
		{
			// Closing does not roll anything back: controls bound with OnPropertyChanged have
			// already written the user's choices into the Replacement.
			this.Close();
		}

		protected override void OnHelpButtonClick(EventArgs e)
		{
		}


		// Private Methods

		private void button2_Click(object sender, EventArgs e)
		{
			// The dialog is seeded with the current replacement occupancy and ventilation. On OK,
			// both values are stored in the Replacement and shown in label38 and label37, which
			// are bound to the same properties.
			OccupancyForm occForm = new OccupancyForm(AllStandards.OccStds,this.Replace.OccupancyReplace,this.Replace.VentilationReplace);
			occForm.ShowDialog();
			if(occForm.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.Replace.OccupancyReplace = this.label38.Text = occForm.Occupancy();
				this.Replace.VentilationReplace = this.label37.Text = occForm.Ventilation();
			}
		}

		// Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            ActiproSoftware.Wizard.WindowsClassicWizardRenderer windowsClassicWizardRenderer1 = new ActiproSoftware.Wizard.WindowsClassicWizardRenderer();
            ActiproSoftware.Drawing.ImageBackgroundFill imageBackgroundFill1 = new ActiproSoftware.Drawing.ImageBackgroundFill();
            ActiproSoftware.Drawing.ImageBackgroundFill imageBackgroundFill2 = new ActiproSoftware.Drawing.ImageBackgroundFill();
            System.Windows.Forms.Label libFindLabel;
            System.Windows.Forms.Label libRepLabel;
            System.Windows.Forms.Label pDFindLabel;
            System.Windows.Forms.Label pDRepLabel;
            System.Windows.Forms.Label densityFindLabel;
            System.Windows.Forms.Label densityRepLabel;
            System.Windows.Forms.Label gainRepLabel;
            System.Windows.Forms.Label gainFindLabel;
            System.Windows.Forms.Label occVentRepLabel;
            System.Windows.Forms.Label occVentFindLabel;
            System.Windows.Forms.Label ventilationFindLabel;
            System.Windows.Forms.Label ventilationRepLabel;
            System.Windows.Forms.Label tempFindLabel;
            System.Windows.Forms.Label tempRepLabel;
            System.Windows.Forms.Label staticRepLabel;
            System.Windows.Forms.Label staticFindLabel;
            System.Windows.Forms.Label boolRepLabel;
            System.Windows.Forms.Label boolFindLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReplaceWizard));
            this.selectAssembly = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.enumListBox2 = new TelroLia.Common.EnumListBox();
            this.replacementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.selectFenestration = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.enumListBox3 = new TelroLia.Common.EnumListBox();
            this.label10 = new System.Windows.Forms.Label();
            this.selectLighting = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.enumListBox4 = new TelroLia.Common.EnumListBox();
            this.label11 = new System.Windows.Forms.Label();
            this.selectReceptacle = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.enumListBox5 = new TelroLia.Common.EnumListBox();
            this.label12 = new System.Windows.Forms.Label();
            this.selectOccupant = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.enumListBox6 = new TelroLia.Common.EnumListBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.selectAirChange = new ActiproSoftware.Wizard.WizardPage();
            this.ventilationFindDoubleEdit = new TelroLia.Common.DoubleEdit();
            this.ventilationRepDoubleEdit = new TelroLia.Common.DoubleEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.selectSchedule = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.enumListBox7 = new TelroLia.Common.EnumListBox();
            this.label17 = new System.Windows.Forms.Label();
            this.selectLibrary = new ActiproSoftware.Wizard.WizardPage();
            this.libRepLibControl = new TelroLia.Libraries.LibControl();
            this.label18 = new System.Windows.Forms.Label();
            this.libFindLibControl = new TelroLia.Libraries.LibControl();
            this.selectMechanical = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.enumListBox8 = new TelroLia.Common.EnumListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.finishPage = new ActiproSoftware.Wizard.WizardPage();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.enumListBox9 = new TelroLia.Common.EnumListBox();
            this.startPage = new ActiproSoftware.Wizard.WizardWelcomePage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.enumListBox1 = new TelroLia.Common.EnumListBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.selectPD = new ActiproSoftware.Wizard.WizardPage();
            this.pDFindValueEdit = new TelroLia.Common.ValueEdit();
            this.pDRepValueEdit = new TelroLia.Common.ValueEdit();
            this.selectPropLtg = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.eStringListBox8 = new TelroLia.Common.EStringListBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.eStringListBox9 = new TelroLia.Common.EStringListBox();
            this.selectOccDensity = new ActiproSoftware.Wizard.WizardPage();
            this.densityRepValueEdit = new TelroLia.Common.ValueEdit();
            this.densityFindValueEdit = new TelroLia.Common.ValueEdit();
            this.selectTemp = new ActiproSoftware.Wizard.WizardPage();
            this.tempRepValueEdit = new TelroLia.Common.ValueEdit();
            this.tempFindValueEdit = new TelroLia.Common.ValueEdit();
            this.selectOccGain = new ActiproSoftware.Wizard.WizardPage();
            this.valueEdit1 = new TelroLia.Common.ValueEdit();
            this.valueEdit2 = new TelroLia.Common.ValueEdit();
            this.selectOccVent = new ActiproSoftware.Wizard.WizardPage();
            this.valueEdit3 = new TelroLia.Common.ValueEdit();
            this.valueEdit4 = new TelroLia.Common.ValueEdit();
            this.selectLoads = new ActiproSoftware.Wizard.WizardPage();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.selectOccupancy = new ActiproSoftware.Wizard.WizardPage();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.occupancyComboBox = new System.Windows.Forms.ComboBox();
            this.selectASHRAEOccupancy = new ActiproSoftware.Wizard.WizardPage();
            this.label30 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.selectStatic = new ActiproSoftware.Wizard.WizardPage();
            this.valueEdit5 = new TelroLia.Common.ValueEdit();
            this.valueEdit6 = new TelroLia.Common.ValueEdit();
            this.selectBool = new ActiproSoftware.Wizard.WizardPage();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.selectASHRAEZoneType = new ActiproSoftware.Wizard.WizardPage();
            this.enumComboBox2 = new TelroLia.Common.EnumComboBox();
            this.enumComboBox1 = new TelroLia.Common.EnumComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            libFindLabel = new System.Windows.Forms.Label();
            libRepLabel = new System.Windows.Forms.Label();
            pDFindLabel = new System.Windows.Forms.Label();
            pDRepLabel = new System.Windows.Forms.Label();
            densityFindLabel = new System.Windows.Forms.Label();
            densityRepLabel = new System.Windows.Forms.Label();
            gainRepLabel = new System.Windows.Forms.Label();
            gainFindLabel = new System.Windows.Forms.Label();
            occVentRepLabel = new System.Windows.Forms.Label();
            occVentFindLabel = new System.Windows.Forms.Label();
            ventilationFindLabel = new System.Windows.Forms.Label();
            ventilationRepLabel = new System.Windows.Forms.Label();
            tempFindLabel = new System.Windows.Forms.Label();
            tempRepLabel = new System.Windows.Forms.Label();
            staticRepLabel = new System.Windows.Forms.Label();
            staticFindLabel = new System.Windows.Forms.Label();
            boolRepLabel = new System.Windows.Forms.Label();
            boolFindLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Wizard)).BeginInit();
            this.selectAssembly.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.replacementBindingSource)).BeginInit();
            this.selectFenestration.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.selectLighting.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.selectReceptacle.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.selectOccupant.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.selectAirChange.SuspendLayout();
            this.selectSchedule.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.selectLibrary.SuspendLayout();
            this.selectMechanical.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.finishPage.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.startPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.selectPD.SuspendLayout();
            this.selectPropLtg.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.selectOccDensity.SuspendLayout();
            this.selectTemp.SuspendLayout();
            this.selectOccGain.SuspendLayout();
            this.selectOccVent.SuspendLayout();
            this.selectLoads.SuspendLayout();
            this.selectOccupancy.SuspendLayout();
            this.selectASHRAEOccupancy.SuspendLayout();
            this.selectStatic.SuspendLayout();
            this.selectBool.SuspendLayout();
            this.selectASHRAEZoneType.SuspendLayout();
            this.SuspendLayout();
            // 
            // Wizard
            // 
            this.Wizard.ButtonFlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Wizard.ButtonHeight = 22;
            this.Wizard.FormAcceptButton = ActiproSoftware.Wizard.WizardAcceptButtonDefault.Finish;
            this.Wizard.FormCancelButton = ActiproSoftware.Wizard.WizardCancelButtonDefault.Close;
            this.Wizard.Pages.AddRange(new ActiproSoftware.Wizard.WizardPage[] {
            this.startPage,
            this.selectAssembly,
            this.selectFenestration,
            this.selectLighting,
            this.selectReceptacle,
            this.selectOccupant,
            this.selectAirChange,
            this.selectSchedule,
            this.selectMechanical,
            this.selectLibrary,
            this.selectPD,
            this.selectPropLtg,
            this.selectOccupancy,
            this.selectASHRAEZoneType,
            this.selectASHRAEOccupancy,
            this.selectOccDensity,
            this.selectOccGain,
            this.selectOccVent,
            this.selectTemp,
            this.selectStatic,
            this.selectBool,
            this.selectLoads,
            this.finishPage});
            this.Wizard.PageSequenceType = ActiproSoftware.Wizard.WizardPageSequenceType.Linear;
            windowsClassicWizardRenderer1.WizardButtonContainerDefaultBackgroundFill = new ActiproSoftware.Drawing.TwoColorLinearGradient(System.Drawing.SystemColors.ControlLight, System.Drawing.SystemColors.Control, 90F, ActiproSoftware.Drawing.TwoColorLinearGradientStyle.Normal, ActiproSoftware.Drawing.BackgroundFillRotationType.None);
            imageBackgroundFill1.Image = ((System.Drawing.Image)(resources.GetObject("imageBackgroundFill1.Image")));
            windowsClassicWizardRenderer1.WizardInteriorPageHeaderDefaultBackgroundFill = imageBackgroundFill1;
            windowsClassicWizardRenderer1.WizardInteriorPageHeaderDefaultImage = ((System.Drawing.Image)(resources.GetObject("windowsClassicWizardRenderer1.WizardInteriorPageHeaderDefaultImage")));
            imageBackgroundFill2.Image = ((System.Drawing.Image)(resources.GetObject("imageBackgroundFill2.Image")));
            windowsClassicWizardRenderer1.WizardWelcomePageWatermarkDefaultBackgroundFill = imageBackgroundFill2;
            this.Wizard.Renderer = windowsClassicWizardRenderer1;
            this.Wizard.Size = new System.Drawing.Size(584, 423);
            this.Wizard.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // libFindLabel
            // 
            libFindLabel.AutoSize = true;
            libFindLabel.Location = new System.Drawing.Point(45, 45);
            libFindLabel.Name = "libFindLabel";
            libFindLabel.Size = new System.Drawing.Size(59, 13);
            libFindLabel.TabIndex = 6;
            libFindLabel.Text = "Find What:";
            // 
            // libRepLabel
            // 
            libRepLabel.AutoSize = true;
            libRepLabel.Location = new System.Drawing.Point(45, 99);
            libRepLabel.Name = "libRepLabel";
            libRepLabel.Size = new System.Drawing.Size(75, 13);
            libRepLabel.TabIndex = 6;
            libRepLabel.Text = "Replace With:";
            // 
            // pDFindLabel
            // 
            pDFindLabel.AutoSize = true;
            pDFindLabel.Location = new System.Drawing.Point(48, 56);
            pDFindLabel.Name = "pDFindLabel";
            pDFindLabel.Size = new System.Drawing.Size(59, 13);
            pDFindLabel.TabIndex = 6;
            pDFindLabel.Text = "Find What:";
            // 
            // pDRepLabel
            // 
            pDRepLabel.AutoSize = true;
            pDRepLabel.Location = new System.Drawing.Point(48, 99);
            pDRepLabel.Name = "pDRepLabel";
            pDRepLabel.Size = new System.Drawing.Size(75, 13);
            pDRepLabel.TabIndex = 8;
            pDRepLabel.Text = "Replace With:";
            // 
            // densityFindLabel
            // 
            densityFindLabel.AutoSize = true;
            densityFindLabel.Location = new System.Drawing.Point(58, 57);
            densityFindLabel.Name = "densityFindLabel";
            densityFindLabel.Size = new System.Drawing.Size(59, 13);
            densityFindLabel.TabIndex = 6;
            densityFindLabel.Text = "Find What:";
            // 
            // densityRepLabel
            // 
            densityRepLabel.AutoSize = true;
            densityRepLabel.Location = new System.Drawing.Point(58, 100);
            densityRepLabel.Name = "densityRepLabel";
            densityRepLabel.Size = new System.Drawing.Size(75, 13);
            densityRepLabel.TabIndex = 6;
            densityRepLabel.Text = "Replace With:";
            // 
            // gainRepLabel
            // 
            gainRepLabel.AutoSize = true;
            gainRepLabel.Location = new System.Drawing.Point(46, 116);
            gainRepLabel.Name = "label8";
            gainRepLabel.Size = new System.Drawing.Size(75, 13);
            gainRepLabel.TabIndex = 9;
            gainRepLabel.Text = "Replace With:";
            // 
            // gainFindLabel
            // 
            gainFindLabel.AutoSize = true;
            gainFindLabel.Location = new System.Drawing.Point(46, 73);
            gainFindLabel.Name = "label9";
            gainFindLabel.Size = new System.Drawing.Size(59, 13);
            gainFindLabel.TabIndex = 8;
            gainFindLabel.Text = "Find What:";
            // 
            // occVentRepLabel
            // 
            occVentRepLabel.AutoSize = true;
            occVentRepLabel.Location = new System.Drawing.Point(51, 98);
            occVentRepLabel.Name = "label20";
            occVentRepLabel.Size = new System.Drawing.Size(75, 13);
            occVentRepLabel.TabIndex = 13;
            occVentRepLabel.Text = "Replace With:";
            // 
            // occVentFindLabel
            // 
            occVentFindLabel.AutoSize = true;
            occVentFindLabel.Location = new System.Drawing.Point(51, 55);
            occVentFindLabel.Name = "label21";
            occVentFindLabel.Size = new System.Drawing.Size(59, 13);
            occVentFindLabel.TabIndex = 12;
            occVentFindLabel.Text = "Find What:";
            // 
            // ventilationFindLabel
            // 
            ventilationFindLabel.AutoSize = true;
            ventilationFindLabel.Location = new System.Drawing.Point(62, 89);
            ventilationFindLabel.Name = "ventilationFindLabel";
            ventilationFindLabel.Size = new System.Drawing.Size(59, 13);
            ventilationFindLabel.TabIndex = 6;
            ventilationFindLabel.Text = "Find What:";
            // 
            // ventilationRepLabel
            // 
            ventilationRepLabel.AutoSize = true;
            ventilationRepLabel.Location = new System.Drawing.Point(62, 125);
            ventilationRepLabel.Name = "ventilationRepLabel";
            ventilationRepLabel.Size = new System.Drawing.Size(75, 13);
            ventilationRepLabel.TabIndex = 8;
            ventilationRepLabel.Text = "Replace With:";
            // 
            // tempFindLabel
            // 
            tempFindLabel.AutoSize = true;
            tempFindLabel.Location = new System.Drawing.Point(44, 54);
            tempFindLabel.Name = "tempFindLabel";
            tempFindLabel.Size = new System.Drawing.Size(59, 13);
            tempFindLabel.TabIndex = 6;
            tempFindLabel.Text = "Find What:";
            // 
            // tempRepLabel
            // 
            tempRepLabel.AutoSize = true;
            tempRepLabel.Location = new System.Drawing.Point(44, 89);
            tempRepLabel.Name = "tempRepLabel";
            tempRepLabel.Size = new System.Drawing.Size(75, 13);
            tempRepLabel.TabIndex = 6;
            tempRepLabel.Text = "Replace With:";
            // 
            // staticRepLabel
            // 
            staticRepLabel.AutoSize = true;
            staticRepLabel.Location = new System.Drawing.Point(49, 95);
            staticRepLabel.Name = "label32";
            staticRepLabel.Size = new System.Drawing.Size(75, 13);
            staticRepLabel.TabIndex = 9;
            staticRepLabel.Text = "Replace With:";
            // 
            // staticFindLabel
            // 
            staticFindLabel.AutoSize = true;
            staticFindLabel.Location = new System.Drawing.Point(49, 60);
            staticFindLabel.Name = "label33";
            staticFindLabel.Size = new System.Drawing.Size(59, 13);
            staticFindLabel.TabIndex = 8;
            staticFindLabel.Text = "Find What:";
            // 
            // boolRepLabel
            // 
            boolRepLabel.AutoSize = true;
            boolRepLabel.Location = new System.Drawing.Point(39, 63);
            boolRepLabel.Name = "label34";
            boolRepLabel.Size = new System.Drawing.Size(75, 13);
            boolRepLabel.TabIndex = 11;
            boolRepLabel.Text = "Replace With:";
            // 
            // boolFindLabel
            // 
            boolFindLabel.AutoSize = true;
            boolFindLabel.Location = new System.Drawing.Point(39, 28);
            boolFindLabel.Name = "label35";
            boolFindLabel.Size = new System.Drawing.Size(59, 13);
            boolFindLabel.TabIndex = 10;
            boolFindLabel.Text = "Find What:";
            // 
            // selectAssembly
            // 
            this.selectAssembly.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectAssembly.Controls.Add(this.groupBox2);
            this.selectAssembly.Controls.Add(this.label5);
            this.selectAssembly.Location = new System.Drawing.Point(16, 76);
            this.selectAssembly.Name = "selectAssembly";
            this.selectAssembly.PageCaption = "Construction Assemblies";
            this.selectAssembly.PageDescription = "Select the Construction Assembly type to replace.";
            this.selectAssembly.PageTitleBarText = "";
            this.selectAssembly.Size = new System.Drawing.Size(552, 292);
            this.selectAssembly.TabIndex = 14;
            this.selectAssembly.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectAssembly_NextButtonClick);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.enumListBox2);
            this.groupBox2.Location = new System.Drawing.Point(48, 28);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(218, 200);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Select Type";
            // 
            // enumListBox2
            // 
            this.enumListBox2.BackColor = System.Drawing.SystemColors.Control;
            this.enumListBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox2.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "AssemblyType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox2.FormattingEnabled = true;
            this.enumListBox2.ItemHeight = 18;
            this.enumListBox2.Location = new System.Drawing.Point(17, 24);
            this.enumListBox2.Name = "enumListBox2";
            this.enumListBox2.Size = new System.Drawing.Size(195, 144);
            this.enumListBox2.TabIndex = 1;
            // 
            // replacementBindingSource
            // 
            this.replacementBindingSource.DataSource = typeof(Replacement);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(45, 245);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(174, 13);
            this.label5.TabIndex = 18;
            this.label5.Text = "Press the Next button to continue...";
            // 
            // selectFenestration
            // 
            this.selectFenestration.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectFenestration.Controls.Add(this.groupBox3);
            this.selectFenestration.Controls.Add(this.label10);
            this.selectFenestration.Location = new System.Drawing.Point(16, 76);
            this.selectFenestration.Name = "selectFenestration";
            this.selectFenestration.PageCaption = "Fenestration Features";
            this.selectFenestration.PageDescription = "Select the Fenestration Feature you wish to replace.";
            this.selectFenestration.PageTitleBarText = "";
            this.selectFenestration.Size = new System.Drawing.Size(552, 292);
            this.selectFenestration.TabIndex = 21;
            this.selectFenestration.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectFenestration_NextButtonClick);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.enumListBox3);
            this.groupBox3.Location = new System.Drawing.Point(48, 28);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(218, 137);
            this.groupBox3.TabIndex = 20;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Select Type";
            // 
            // enumListBox3
            // 
            this.enumListBox3.BackColor = System.Drawing.SystemColors.Control;
            this.enumListBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox3.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "WindowType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox3.FormattingEnabled = true;
            this.enumListBox3.ItemHeight = 18;
            this.enumListBox3.Location = new System.Drawing.Point(15, 21);
            this.enumListBox3.Name = "enumListBox3";
            this.enumListBox3.Size = new System.Drawing.Size(197, 90);
            this.enumListBox3.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(45, 245);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(174, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "Press the Next button to continue...";
            // 
            // selectLighting
            // 
            this.selectLighting.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectLighting.Controls.Add(this.groupBox6);
            this.selectLighting.Controls.Add(this.label11);
            this.selectLighting.Location = new System.Drawing.Point(16, 76);
            this.selectLighting.Name = "selectLighting";
            this.selectLighting.PageCaption = "Lighting Features";
            this.selectLighting.PageDescription = "Select the Lighting Feature you wish to replace.";
            this.selectLighting.PageTitleBarText = "";
            this.selectLighting.Size = new System.Drawing.Size(552, 292);
            this.selectLighting.TabIndex = 22;
            this.selectLighting.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectLighting_NextButtonClick);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.enumListBox4);
            this.groupBox6.Location = new System.Drawing.Point(48, 28);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(218, 137);
            this.groupBox6.TabIndex = 20;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Select Type";
            // 
            // enumListBox4
            // 
            this.enumListBox4.BackColor = System.Drawing.SystemColors.Control;
            this.enumListBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox4.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "LightType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox4.FormattingEnabled = true;
            this.enumListBox4.ItemHeight = 18;
            this.enumListBox4.Location = new System.Drawing.Point(16, 21);
            this.enumListBox4.Name = "enumListBox4";
            this.enumListBox4.Size = new System.Drawing.Size(196, 90);
            this.enumListBox4.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(45, 245);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(174, 13);
            this.label11.TabIndex = 19;
            this.label11.Text = "Press the Next button to continue...";
            // 
            // selectReceptacle
            // 
            this.selectReceptacle.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectReceptacle.Controls.Add(this.groupBox12);
            this.selectReceptacle.Controls.Add(this.label12);
            this.selectReceptacle.Location = new System.Drawing.Point(16, 76);
            this.selectReceptacle.Name = "selectReceptacle";
            this.selectReceptacle.PageCaption = "Receptacle / Process Loads";
            this.selectReceptacle.PageDescription = "Select the Receptacle or Process Load feature you wish to replace.";
            this.selectReceptacle.PageTitleBarText = "";
            this.selectReceptacle.Size = new System.Drawing.Size(552, 292);
            this.selectReceptacle.TabIndex = 23;
            this.selectReceptacle.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectReceptacle_NextButtonClick);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.enumListBox5);
            this.groupBox12.Location = new System.Drawing.Point(48, 42);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(218, 137);
            this.groupBox12.TabIndex = 21;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Power Density";
            // 
            // enumListBox5
            // 
            this.enumListBox5.BackColor = System.Drawing.SystemColors.Control;
            this.enumListBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox5.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "EquipmentType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox5.FormattingEnabled = true;
            this.enumListBox5.ItemHeight = 18;
            this.enumListBox5.Location = new System.Drawing.Point(15, 20);
            this.enumListBox5.Name = "enumListBox5";
            this.enumListBox5.Size = new System.Drawing.Size(187, 90);
            this.enumListBox5.TabIndex = 1;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Location = new System.Drawing.Point(45, 245);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(174, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Press the Next button to continue...";
            // 
            // selectOccupant
            // 
            this.selectOccupant.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectOccupant.Controls.Add(this.groupBox13);
            this.selectOccupant.Controls.Add(this.label13);
            this.selectOccupant.Location = new System.Drawing.Point(16, 76);
            this.selectOccupant.Name = "selectOccupant";
            this.selectOccupant.PageCaption = "Occupant Features";
            this.selectOccupant.PageDescription = "Select the Occupant Feature you wish to replace.";
            this.selectOccupant.PageTitleBarText = "";
            this.selectOccupant.Size = new System.Drawing.Size(552, 292);
            this.selectOccupant.TabIndex = 24;
            this.selectOccupant.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectOccupant_NextButtonClick);
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.enumListBox6);
            this.groupBox13.Location = new System.Drawing.Point(48, 19);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(218, 177);
            this.groupBox13.TabIndex = 22;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Occupant";
            // 
            // enumListBox6
            // 
            this.enumListBox6.BackColor = System.Drawing.SystemColors.Control;
            this.enumListBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox6.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "OccupantType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox6.FormattingEnabled = true;
            this.enumListBox6.ItemHeight = 18;
            this.enumListBox6.Location = new System.Drawing.Point(18, 20);
            this.enumListBox6.Name = "enumListBox6";
            this.enumListBox6.Size = new System.Drawing.Size(194, 144);
            this.enumListBox6.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Location = new System.Drawing.Point(45, 245);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(174, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "Press the Next button to continue...";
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
            // selectAirChange
            // 
            this.selectAirChange.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectAirChange.Controls.Add(this.ventilationFindDoubleEdit);
            this.selectAirChange.Controls.Add(this.ventilationRepDoubleEdit);
            this.selectAirChange.Controls.Add(this.label23);
            this.selectAirChange.Controls.Add(ventilationFindLabel);
            this.selectAirChange.Controls.Add(ventilationRepLabel);
            this.selectAirChange.Controls.Add(this.label22);
            this.selectAirChange.Controls.Add(this.label16);
            this.selectAirChange.Location = new System.Drawing.Point(16, 76);
            this.selectAirChange.Name = "selectAirChange";
            this.selectAirChange.PageCaption = "Air Changes";
            this.selectAirChange.PageDescription = "Select the Air Change rate you wish to change.";
            this.selectAirChange.PageTitleBarText = "";
            this.selectAirChange.Size = new System.Drawing.Size(552, 292);
            this.selectAirChange.TabIndex = 26;
            this.selectAirChange.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // ventilationFindDoubleEdit
            // 
            this.ventilationFindDoubleEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "VentilationFind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ventilationFindDoubleEdit.Decimal = 4;
            this.ventilationFindDoubleEdit.Location = new System.Drawing.Point(143, 86);
            this.ventilationFindDoubleEdit.Margin = new System.Windows.Forms.Padding(4);
            this.ventilationFindDoubleEdit.Name = "ventilationFindDoubleEdit";
            this.ventilationFindDoubleEdit.RangeMax = 99;
            this.ventilationFindDoubleEdit.RangeMin = 0;
            this.ventilationFindDoubleEdit.Size = new System.Drawing.Size(51, 20);
            this.ventilationFindDoubleEdit.TabIndex = 7;
            this.ventilationFindDoubleEdit.Value = 1;
            // 
            // ventilationRepDoubleEdit
            // 
            this.ventilationRepDoubleEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "VentilationRep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ventilationRepDoubleEdit.Decimal = 4;
            this.ventilationRepDoubleEdit.Location = new System.Drawing.Point(143, 123);
            this.ventilationRepDoubleEdit.Margin = new System.Windows.Forms.Padding(4);
            this.ventilationRepDoubleEdit.Name = "ventilationRepDoubleEdit";
            this.ventilationRepDoubleEdit.RangeMax = 99;
            this.ventilationRepDoubleEdit.RangeMin = 0;
            this.ventilationRepDoubleEdit.Size = new System.Drawing.Size(51, 20);
            this.ventilationRepDoubleEdit.TabIndex = 7;
            this.ventilationRepDoubleEdit.Value = 1;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(200, 125);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(108, 13);
            this.label23.TabIndex = 21;
            this.label23.Text = "Air Changes per Hour";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(200, 89);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(108, 13);
            this.label22.TabIndex = 20;
            this.label22.Text = "Air Changes per Hour";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Location = new System.Drawing.Point(45, 245);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(174, 13);
            this.label16.TabIndex = 19;
            this.label16.Text = "Press the Next button to continue...";
            // 
            // selectSchedule
            // 
            this.selectSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSchedule.Controls.Add(this.groupBox14);
            this.selectSchedule.Controls.Add(this.label17);
            this.selectSchedule.Location = new System.Drawing.Point(16, 76);
            this.selectSchedule.Name = "selectSchedule";
            this.selectSchedule.PageCaption = "Schedule Type";
            this.selectSchedule.PageDescription = "Select the Schedule Type you wish to replace.";
            this.selectSchedule.PageTitleBarText = "";
            this.selectSchedule.Size = new System.Drawing.Size(552, 292);
            this.selectSchedule.TabIndex = 28;
            this.selectSchedule.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectSchedule_NextButtonClick);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.enumListBox7);
            this.groupBox14.Location = new System.Drawing.Point(48, 12);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(218, 230);
            this.groupBox14.TabIndex = 23;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Schedule";
            // 
            // enumListBox7
            // 
            this.enumListBox7.BackColor = System.Drawing.SystemColors.Control;
            this.enumListBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox7.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "ScheduleType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox7.FormattingEnabled = true;
            this.enumListBox7.ItemHeight = 18;
            this.enumListBox7.Location = new System.Drawing.Point(16, 18);
            this.enumListBox7.Name = "enumListBox7";
            this.enumListBox7.Size = new System.Drawing.Size(196, 180);
            this.enumListBox7.TabIndex = 1;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(45, 245);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(174, 13);
            this.label17.TabIndex = 19;
            this.label17.Text = "Press the Next button to continue...";
            // 
            // selectLibrary
            // 
            this.selectLibrary.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectLibrary.Controls.Add(this.libRepLibControl);
            this.selectLibrary.Controls.Add(libRepLabel);
            this.selectLibrary.Controls.Add(libFindLabel);
            this.selectLibrary.Controls.Add(this.label18);
            this.selectLibrary.Controls.Add(this.libFindLibControl);
            this.selectLibrary.Location = new System.Drawing.Point(16, 76);
            this.selectLibrary.Name = "selectLibrary";
            this.selectLibrary.PageCaption = "Library Items";
            this.selectLibrary.PageDescription = "Select the Library Items to replace.";
            this.selectLibrary.PageTitleBarText = "";
            this.selectLibrary.Size = new System.Drawing.Size(552, 292);
            this.selectLibrary.TabIndex = 29;
            this.selectLibrary.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // libRepLibControl
            // 
            this.libRepLibControl.AssemblyType = TelroLia.Common.AssemblyType.Wall;
            this.libRepLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.replacementBindingSource, "LibRep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libRepLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.replacementBindingSource, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libRepLibControl.DefaultNewItem = null;
            this.libRepLibControl.Filter = "";
            this.libRepLibControl.Item = null;
            this.libRepLibControl.LibType = TelroLia.Libraries.LibraryManager.LibType.All;
            this.libRepLibControl.Location = new System.Drawing.Point(126, 95);
            this.libRepLibControl.Margin = new System.Windows.Forms.Padding(4);
            this.libRepLibControl.Mgr = null;
            this.libRepLibControl.Name = "libRepLibControl";
            this.libRepLibControl.NetHelpId = 0;
            this.libRepLibControl.Size = new System.Drawing.Size(182, 22);
            this.libRepLibControl.TabIndex = 7;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(45, 245);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(174, 13);
            this.label18.TabIndex = 19;
            this.label18.Text = "Press the Next button to continue...";
            // 
            // libFindLibControl
            // 
            this.libFindLibControl.AssemblyType = TelroLia.Common.AssemblyType.Wall;
            this.libFindLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.replacementBindingSource, "LibFind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libFindLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.replacementBindingSource, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.libFindLibControl.DefaultNewItem = null;
            this.libFindLibControl.Filter = "";
            this.libFindLibControl.Item = null;
            this.libFindLibControl.LibType = TelroLia.Libraries.LibraryManager.LibType.All;
            this.libFindLibControl.Location = new System.Drawing.Point(126, 41);
            this.libFindLibControl.Margin = new System.Windows.Forms.Padding(4);
            this.libFindLibControl.Mgr = null;
            this.libFindLibControl.Name = "libFindLibControl";
            this.libFindLibControl.NetHelpId = 0;
            this.libFindLibControl.Size = new System.Drawing.Size(182, 22);
            this.libFindLibControl.TabIndex = 7;
            // 
            // selectMechanical
            // 
            this.selectMechanical.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectMechanical.Controls.Add(this.groupBox15);
            this.selectMechanical.Controls.Add(this.label6);
            this.selectMechanical.Location = new System.Drawing.Point(16, 76);
            this.selectMechanical.Name = "selectMechanical";
            this.selectMechanical.PageCaption = "Mechanical Features";
            this.selectMechanical.PageDescription = "Select the Mechanical Features you wish to replace.";
            this.selectMechanical.PageTitleBarText = "";
            this.selectMechanical.Size = new System.Drawing.Size(552, 292);
            this.selectMechanical.TabIndex = 30;
            this.selectMechanical.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.selectMechanical_NextButtonClick);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.enumListBox8);
            this.groupBox15.Location = new System.Drawing.Point(37, 17);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(218, 216);
            this.groupBox15.TabIndex = 24;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Mechanical";
            // 
            // enumListBox8
            // 
            this.enumListBox8.BackColor = System.Drawing.SystemColors.Control;
            this.enumListBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox8.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "MechanicalType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox8.FormattingEnabled = true;
            this.enumListBox8.ItemHeight = 18;
            this.enumListBox8.Location = new System.Drawing.Point(17, 18);
            this.enumListBox8.Name = "enumListBox8";
            this.enumListBox8.Size = new System.Drawing.Size(195, 162);
            this.enumListBox8.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(45, 245);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(174, 13);
            this.label6.TabIndex = 20;
            this.label6.Text = "Press the Next button to continue...";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Location = new System.Drawing.Point(40, 69);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(423, 62);
            this.label15.TabIndex = 3;
            // 
            // finishPage
            // 
            this.finishPage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.finishPage.CancelButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.True;
            this.finishPage.Controls.Add(this.label7);
            this.finishPage.Controls.Add(this.groupBox11);
            this.finishPage.Controls.Add(this.label15);
            this.finishPage.Location = new System.Drawing.Point(16, 76);
            this.finishPage.Name = "finishPage";
            this.finishPage.PageCaption = "Scope";
            this.finishPage.PageDescription = "Finally, select where you would like to replace items in the Building Tree.";
            this.finishPage.PageTitleBarText = "Finish";
            this.finishPage.Size = new System.Drawing.Size(1044, 579);
            this.finishPage.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(59, 216);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(337, 46);
            this.label7.TabIndex = 5;
            this.label7.Text = "Now, click Finish and your items will be replaced in the Building Tree.  If you do" +
                " not want to replace items, click Cancel.";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.enumListBox9);
            this.groupBox11.Location = new System.Drawing.Point(43, 31);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(189, 139);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Scope";
            // 
            // enumListBox9
            // 
            this.enumListBox9.BackColor = System.Drawing.SystemColors.Control;
            this.enumListBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox9.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "ScopeType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox9.FormattingEnabled = true;
            this.enumListBox9.ItemHeight = 18;
            this.enumListBox9.Location = new System.Drawing.Point(19, 24);
            this.enumListBox9.Name = "enumListBox9";
            this.enumListBox9.Size = new System.Drawing.Size(164, 90);
            this.enumListBox9.TabIndex = 1;
            // 
            // startPage
            // 
            this.startPage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.startPage.BackColor = System.Drawing.SystemColors.Window;
            this.startPage.Controls.Add(this.groupBox1);
            this.startPage.Controls.Add(this.label4);
            this.startPage.Controls.Add(this.label3);
            this.startPage.Controls.Add(this.label2);
            this.startPage.Controls.Add(this.label1);
            this.startPage.IsInteriorPage = false;
            this.startPage.Location = new System.Drawing.Point(0, 0);
            this.startPage.Name = "startPage";
            this.startPage.PageTitleBarText = "";
            this.startPage.Size = new System.Drawing.Size(584, 384);
            this.startPage.TabIndex = 0;
            this.startPage.WatermarkImage = ((System.Drawing.Image)(resources.GetObject("startPage.WatermarkImage")));
            this.startPage.WatermarkImageLocation = new System.Drawing.Point(96, 18);
            this.startPage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.startPage_NextButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.enumListBox1);
            this.groupBox1.Location = new System.Drawing.Point(181, 138);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(316, 189);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select Type";
            // 
            // enumListBox1
            // 
            this.enumListBox1.BackColor = System.Drawing.SystemColors.Window;
            this.enumListBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.enumListBox1.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "ReplaceCat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumListBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.enumListBox1.FormattingEnabled = true;
            this.enumListBox1.ItemHeight = 18;
            this.enumListBox1.Location = new System.Drawing.Point(12, 19);
            this.enumListBox1.Name = "enumListBox1";
            this.enumListBox1.Size = new System.Drawing.Size(296, 162);
            this.enumListBox1.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(178, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(344, 17);
            this.label4.TabIndex = 2;
            this.label4.Text = "Begin by selecting the type of item you wish to replace.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(176, 330);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "To continue, click Next.";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(178, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(344, 41);
            this.label2.TabIndex = 1;
            this.label2.Text = "This Wizard is designed to guide you through the process of replacing items in th" +
                "e Building Tree.";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(176, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(309, 55);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome to the Replace Wizard";
            // 
            // selectPD
            // 
            this.selectPD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectPD.Controls.Add(this.pDFindValueEdit);
            this.selectPD.Controls.Add(pDFindLabel);
            this.selectPD.Controls.Add(pDRepLabel);
            this.selectPD.Controls.Add(this.pDRepValueEdit);
            this.selectPD.Location = new System.Drawing.Point(16, 76);
            this.selectPD.Name = "selectPD";
            this.selectPD.PageCaption = "Power Density";
            this.selectPD.PageDescription = "Select the Power Density to Replace.";
            this.selectPD.PageTitleBarText = "";
            this.selectPD.Size = new System.Drawing.Size(552, 292);
            this.selectPD.TabIndex = 31;
            this.selectPD.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // pDFindValueEdit
            // 
            this.pDFindValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "PDFind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pDFindValueEdit.Location = new System.Drawing.Point(124, 54);
            this.pDFindValueEdit.Margin = new System.Windows.Forms.Padding(4);
            this.pDFindValueEdit.Name = "pDFindValueEdit";
            this.pDFindValueEdit.RangeMax = 999;
            this.pDFindValueEdit.RangeMin = 0;
            this.pDFindValueEdit.Size = new System.Drawing.Size(111, 22);
            this.pDFindValueEdit.SplitterDistance = 36;
            this.pDFindValueEdit.TabIndex = 7;
            // 
            // pDRepValueEdit
            // 
            this.pDRepValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "PDRep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pDRepValueEdit.Location = new System.Drawing.Point(124, 96);
            this.pDRepValueEdit.Margin = new System.Windows.Forms.Padding(4);
            this.pDRepValueEdit.Name = "pDRepValueEdit";
            this.pDRepValueEdit.RangeMax = 999;
            this.pDRepValueEdit.RangeMin = 0;
            this.pDRepValueEdit.Size = new System.Drawing.Size(111, 22);
            this.pDRepValueEdit.SplitterDistance = 36;
            this.pDRepValueEdit.TabIndex = 9;
            // 
            // selectPropLtg
            // 
            this.selectPropLtg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectPropLtg.Controls.Add(this.groupBox9);
            this.selectPropLtg.Controls.Add(this.groupBox10);
            this.selectPropLtg.Location = new System.Drawing.Point(16, 76);
            this.selectPropLtg.Name = "selectPropLtg";
            this.selectPropLtg.PageCaption = "Proposed Lighting";
            this.selectPropLtg.PageDescription = "Select the Proposed Lighting setting you wish to change.";
            this.selectPropLtg.PageTitleBarText = "";
            this.selectPropLtg.Size = new System.Drawing.Size(552, 292);
            this.selectPropLtg.TabIndex = 33;
            this.selectPropLtg.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.eStringListBox8);
            this.groupBox9.Location = new System.Drawing.Point(256, 65);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(218, 137);
            this.groupBox9.TabIndex = 25;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Replace With";
            // 
            // eStringListBox8
            // 
            this.eStringListBox8.BackColor = System.Drawing.SystemColors.Window;
            this.eStringListBox8.DataBindings.Add(new System.Windows.Forms.Binding("EString", this.replacementBindingSource, "PropLightingRep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eStringListBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.eStringListBox8.EString = null;
            this.eStringListBox8.FormattingEnabled = true;
            this.eStringListBox8.ItemHeight = 16;
            this.eStringListBox8.Location = new System.Drawing.Point(11, 18);
            this.eStringListBox8.Name = "eStringListBox8";
            this.eStringListBox8.Size = new System.Drawing.Size(195, 68);
            this.eStringListBox8.TabIndex = 7;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.eStringListBox9);
            this.groupBox10.Location = new System.Drawing.Point(32, 65);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(218, 137);
            this.groupBox10.TabIndex = 24;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Find What";
            // 
            // eStringListBox9
            // 
            this.eStringListBox9.BackColor = System.Drawing.SystemColors.Window;
            this.eStringListBox9.DataBindings.Add(new System.Windows.Forms.Binding("EString", this.replacementBindingSource, "PropLightingFind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.eStringListBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.eStringListBox9.EString = null;
            this.eStringListBox9.FormattingEnabled = true;
            this.eStringListBox9.ItemHeight = 16;
            this.eStringListBox9.Location = new System.Drawing.Point(11, 18);
            this.eStringListBox9.Name = "eStringListBox9";
            this.eStringListBox9.Size = new System.Drawing.Size(195, 68);
            this.eStringListBox9.TabIndex = 7;
            // 
            // selectOccDensity
            // 
            this.selectOccDensity.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectOccDensity.Controls.Add(this.densityRepValueEdit);
            this.selectOccDensity.Controls.Add(densityRepLabel);
            this.selectOccDensity.Controls.Add(this.densityFindValueEdit);
            this.selectOccDensity.Controls.Add(densityFindLabel);
            this.selectOccDensity.Location = new System.Drawing.Point(13, 66);
            this.selectOccDensity.Name = "selectOccDensity";
            this.selectOccDensity.PageCaption = "Occupant Density";
            this.selectOccDensity.PageDescription = "Select the Occupant Density values you wish to replace.";
            this.selectOccDensity.PageTitleBarText = "";
            this.selectOccDensity.Size = new System.Drawing.Size(1013, 537);
            this.selectOccDensity.TabIndex = 34;
            this.selectOccDensity.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // densityRepValueEdit
            // 
            this.densityRepValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "DensityRep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.densityRepValueEdit.Location = new System.Drawing.Point(139, 99);
            this.densityRepValueEdit.Margin = new System.Windows.Forms.Padding(4);
            this.densityRepValueEdit.Name = "densityRepValueEdit";
            this.densityRepValueEdit.RangeMax = 99999;
            this.densityRepValueEdit.RangeMin = 0;
            this.densityRepValueEdit.Size = new System.Drawing.Size(142, 22);
            this.densityRepValueEdit.SplitterDistance = 46;
            this.densityRepValueEdit.TabIndex = 7;
            // 
            // densityFindValueEdit
            // 
            this.densityFindValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "DensityFind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.densityFindValueEdit.Location = new System.Drawing.Point(139, 55);
            this.densityFindValueEdit.Margin = new System.Windows.Forms.Padding(4);
            this.densityFindValueEdit.Name = "densityFindValueEdit";
            this.densityFindValueEdit.RangeMax = 99999;
            this.densityFindValueEdit.RangeMin = 0;
            this.densityFindValueEdit.Size = new System.Drawing.Size(142, 22);
            this.densityFindValueEdit.SplitterDistance = 46;
            this.densityFindValueEdit.TabIndex = 7;
            // 
            // selectTemp
            // 
            this.selectTemp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectTemp.Controls.Add(this.tempRepValueEdit);
            this.selectTemp.Controls.Add(tempRepLabel);
            this.selectTemp.Controls.Add(this.tempFindValueEdit);
            this.selectTemp.Controls.Add(tempFindLabel);
            this.selectTemp.Location = new System.Drawing.Point(13, 66);
            this.selectTemp.Name = "selectTemp";
            this.selectTemp.PageCaption = "Design Conditions";
            this.selectTemp.PageDescription = "Select the Room Indoor Design Temperature you wish to replace.";
            this.selectTemp.PageTitleBarText = "";
            this.selectTemp.Size = new System.Drawing.Size(1013, 537);
            this.selectTemp.TabIndex = 35;
            this.selectTemp.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // tempRepValueEdit
            // 
            this.tempRepValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "TempRep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tempRepValueEdit.Location = new System.Drawing.Point(133, 86);
            this.tempRepValueEdit.Margin = new System.Windows.Forms.Padding(4);
            this.tempRepValueEdit.Name = "tempRepValueEdit";
            this.tempRepValueEdit.RangeMax = 120;
            this.tempRepValueEdit.RangeMin = 0;
            this.tempRepValueEdit.Size = new System.Drawing.Size(129, 22);
            this.tempRepValueEdit.SplitterDistance = 42;
            this.tempRepValueEdit.TabIndex = 7;
            // 
            // tempFindValueEdit
            // 
            this.tempFindValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "TempFind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tempFindValueEdit.Location = new System.Drawing.Point(133, 50);
            this.tempFindValueEdit.Margin = new System.Windows.Forms.Padding(4);
            this.tempFindValueEdit.Name = "tempFindValueEdit";
            this.tempFindValueEdit.RangeMax = 120;
            this.tempFindValueEdit.RangeMin = 0;
            this.tempFindValueEdit.Size = new System.Drawing.Size(129, 22);
            this.tempFindValueEdit.SplitterDistance = 42;
            this.tempFindValueEdit.TabIndex = 7;
            // 
            // selectOccGain
            // 
            this.selectOccGain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectOccGain.Controls.Add(this.valueEdit1);
            this.selectOccGain.Controls.Add(gainRepLabel);
            this.selectOccGain.Controls.Add(this.valueEdit2);
            this.selectOccGain.Controls.Add(gainFindLabel);
            this.selectOccGain.Location = new System.Drawing.Point(13, 66);
            this.selectOccGain.Name = "selectOccGain";
            this.selectOccGain.PageCaption = "Occupant Heat Gain";
            this.selectOccGain.PageDescription = "Select the Occupant Heat Gain value you wish to replace.";
            this.selectOccGain.PageTitleBarText = "";
            this.selectOccGain.Size = new System.Drawing.Size(1013, 537);
            this.selectOccGain.TabIndex = 36;
            this.selectOccGain.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // valueEdit1
            // 
            this.valueEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "GainRep", true));
            this.valueEdit1.Location = new System.Drawing.Point(127, 115);
            this.valueEdit1.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit1.Name = "valueEdit1";
            this.valueEdit1.RangeMax = 99999;
            this.valueEdit1.RangeMin = 0;
            this.valueEdit1.Size = new System.Drawing.Size(142, 22);
            this.valueEdit1.SplitterDistance = 46;
            this.valueEdit1.TabIndex = 10;
            // 
            // valueEdit2
            // 
            this.valueEdit2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "GainFind", true));
            this.valueEdit2.Location = new System.Drawing.Point(127, 73);
            this.valueEdit2.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit2.Name = "valueEdit2";
            this.valueEdit2.RangeMax = 99999;
            this.valueEdit2.RangeMin = 0;
            this.valueEdit2.Size = new System.Drawing.Size(142, 22);
            this.valueEdit2.SplitterDistance = 46;
            this.valueEdit2.TabIndex = 11;
            // 
            // selectOccVent
            // 
            this.selectOccVent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectOccVent.Controls.Add(this.valueEdit3);
            this.selectOccVent.Controls.Add(occVentRepLabel);
            this.selectOccVent.Controls.Add(this.valueEdit4);
            this.selectOccVent.Controls.Add(occVentFindLabel);
            this.selectOccVent.Location = new System.Drawing.Point(13, 66);
            this.selectOccVent.Name = "selectOccVent";
            this.selectOccVent.PageCaption = "Ventilation Rate";
            this.selectOccVent.PageDescription = "Select the Occupant based Ventilation Rate you wish to replace.";
            this.selectOccVent.PageTitleBarText = "";
            this.selectOccVent.Size = new System.Drawing.Size(1013, 537);
            this.selectOccVent.TabIndex = 37;
            this.selectOccVent.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // valueEdit3
            // 
            this.valueEdit3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "OACFMPerOccRep", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.valueEdit3.Location = new System.Drawing.Point(132, 97);
            this.valueEdit3.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit3.Name = "valueEdit3";
            this.valueEdit3.RangeMax = 99999;
            this.valueEdit3.RangeMin = 0;
            this.valueEdit3.Size = new System.Drawing.Size(142, 22);
            this.valueEdit3.SplitterDistance = 46;
            this.valueEdit3.TabIndex = 14;
            // 
            // valueEdit4
            // 
            this.valueEdit4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "OACFMPerOccFind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.valueEdit4.Location = new System.Drawing.Point(132, 53);
            this.valueEdit4.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit4.Name = "valueEdit4";
            this.valueEdit4.RangeMax = 99999;
            this.valueEdit4.RangeMin = 0;
            this.valueEdit4.Size = new System.Drawing.Size(142, 22);
            this.valueEdit4.SplitterDistance = 46;
            this.valueEdit4.TabIndex = 15;
            // 
            // selectLoads
            // 
            this.selectLoads.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectLoads.Controls.Add(this.label27);
            this.selectLoads.Controls.Add(this.label26);
            this.selectLoads.Controls.Add(this.label25);
            this.selectLoads.Controls.Add(this.label24);
            this.selectLoads.Location = new System.Drawing.Point(13, 66);
            this.selectLoads.Name = "selectLoads";
            this.selectLoads.PageCaption = "Loads Assumptions";
            this.selectLoads.PageDescription = "This will replace the inputs for Internal Loads in the Building Tree.";
            this.selectLoads.PageTitleBarText = "";
            this.selectLoads.Size = new System.Drawing.Size(1013, 537);
            this.selectLoads.TabIndex = 39;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(36, 180);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(337, 46);
            this.label27.TabIndex = 9;
            this.label27.Text = "Each item will be replaced with the DEFAULT assumption based upon the selected Oc" +
                "cupancy Type you have input in each Zone.";
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(72, 37);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(301, 143);
            this.label26.TabIndex = 8;
            this.label26.Text = "Indoor Design Temperatures\r\n\r\nOccupant Density and Gains\r\n\r\nVentilation rate per Occ" +
                "upant\r\n\r\nReceptacle Loads\r\n\r\nDomestic Hot Water Use";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(36, 246);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(337, 20);
            this.label25.TabIndex = 7;
            this.label25.Text = "If you do not want to replace items, click Cancel.";
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(36, 9);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(337, 46);
            this.label24.TabIndex = 6;
            this.label24.Text = "The following items will be changed in each Room. ";
            // 
            // selectOccupancy
            // 
            this.selectOccupancy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectOccupancy.Controls.Add(this.label37);
            this.selectOccupancy.Controls.Add(this.label38);
            this.selectOccupancy.Controls.Add(this.button2);
            this.selectOccupancy.Controls.Add(this.label29);
            this.selectOccupancy.Controls.Add(this.label28);
            this.selectOccupancy.Controls.Add(this.occupancyComboBox);
            this.selectOccupancy.Location = new System.Drawing.Point(16, 76);
            this.selectOccupancy.Name = "selectOccupancy";
            this.selectOccupancy.PageCaption = "Occupancy Type";
            this.selectOccupancy.PageDescription = "Select the Zone Occupancy Type to Replace";
            this.selectOccupancy.PageTitleBarText = "";
            this.selectOccupancy.Size = new System.Drawing.Size(552, 292);
            this.selectOccupancy.TabIndex = 40;
            this.selectOccupancy.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.replacementBindingSource, "VentilationReplace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label37.Location = new System.Drawing.Point(275, 114);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(56, 13);
            this.label37.TabIndex = 21;
            this.label37.Text = "Ventilation";
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.replacementBindingSource, "OccupancyReplace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.label38.Location = new System.Drawing.Point(275, 88);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(62, 13);
            this.label38.TabIndex = 20;
            this.label38.Text = "Occupancy";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(179, 81);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 20);
            this.button2.TabIndex = 10;
            this.button2.Text = "Select";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(40, 81);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(133, 13);
            this.label29.TabIndex = 9;
            this.label29.Text = "Replace With Occupancy:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(40, 39);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(117, 13);
            this.label28.TabIndex = 7;
            this.label28.Text = "Find What Occupancy:";
            // 
            // occupancyComboBox
            // 
            this.occupancyComboBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.occupancyComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.replacementBindingSource, "OccupancyFind", true));
            this.occupancyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.occupancyComboBox.FormattingEnabled = true;
            this.occupancyComboBox.Location = new System.Drawing.Point(179, 37);
            this.occupancyComboBox.MaxDropDownItems = 50;
            this.occupancyComboBox.Name = "occupancyComboBox";
            this.occupancyComboBox.Size = new System.Drawing.Size(218, 21);
            this.occupancyComboBox.TabIndex = 6;
            // 
            // selectASHRAEOccupancy
            // 
            this.selectASHRAEOccupancy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectASHRAEOccupancy.Controls.Add(this.label30);
            this.selectASHRAEOccupancy.Controls.Add(this.comboBox2);
            this.selectASHRAEOccupancy.Controls.Add(this.label31);
            this.selectASHRAEOccupancy.Controls.Add(this.comboBox3);
            this.selectASHRAEOccupancy.Location = new System.Drawing.Point(16, 76);
            this.selectASHRAEOccupancy.Name = "selectASHRAEOccupancy";
            this.selectASHRAEOccupancy.PageCaption = "ASHRAE Lighting Occupancy";
            this.selectASHRAEOccupancy.PageDescription = "Select the ASHRAE Lighting Occupancy to Replace.";
            this.selectASHRAEOccupancy.PageTitleBarText = "";
            this.selectASHRAEOccupancy.Size = new System.Drawing.Size(753, 397);
            this.selectASHRAEOccupancy.TabIndex = 41;
            this.selectASHRAEOccupancy.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(43, 86);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(133, 13);
            this.label30.TabIndex = 13;
            this.label30.Text = "Replace With Occupancy:";
            // 
            // comboBox2
            // 
            this.comboBox2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.replacementBindingSource, "ASHRAEOccupancyReplace", true));
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(182, 135);
            this.comboBox2.MaxDropDownItems = 50;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(294, 21);
            this.comboBox2.TabIndex = 12;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(43, 45);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(117, 13);
            this.label31.TabIndex = 11;
            this.label31.Text = "Find What Occupancy:";
            // 
            // comboBox3
            // 
            this.comboBox3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.replacementBindingSource, "ASHRAEOccupancyFind", true));
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(182, 94);
            this.comboBox3.MaxDropDownItems = 50;
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(294, 21);
            this.comboBox3.TabIndex = 10;
            // 
            // selectStatic
            // 
            this.selectStatic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectStatic.Controls.Add(this.valueEdit5);
            this.selectStatic.Controls.Add(staticRepLabel);
            this.selectStatic.Controls.Add(this.valueEdit6);
            this.selectStatic.Controls.Add(staticFindLabel);
            this.selectStatic.Location = new System.Drawing.Point(13, 66);
            this.selectStatic.Name = "selectStatic";
            this.selectStatic.PageCaption = "Static Pressure Exemption";
            this.selectStatic.PageDescription = "Enter the Amount of Fan Static Pressure Exempted for your HVAC Systems.";
            this.selectStatic.PageTitleBarText = "";
            this.selectStatic.Size = new System.Drawing.Size(1013, 537);
            this.selectStatic.TabIndex = 42;
            this.selectStatic.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // valueEdit5
            // 
            this.valueEdit5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "StaticReplace", true));
            this.valueEdit5.Location = new System.Drawing.Point(138, 92);
            this.valueEdit5.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit5.Name = "valueEdit5";
            this.valueEdit5.RangeMax = 120;
            this.valueEdit5.RangeMin = 0;
            this.valueEdit5.Size = new System.Drawing.Size(129, 22);
            this.valueEdit5.SplitterDistance = 42;
            this.valueEdit5.TabIndex = 10;
            // 
            // valueEdit6
            // 
            this.valueEdit6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.replacementBindingSource, "StaticFind", true));
            this.valueEdit6.Location = new System.Drawing.Point(138, 56);
            this.valueEdit6.Margin = new System.Windows.Forms.Padding(4);
            this.valueEdit6.Name = "valueEdit6";
            this.valueEdit6.RangeMax = 120;
            this.valueEdit6.RangeMin = 0;
            this.valueEdit6.Size = new System.Drawing.Size(129, 22);
            this.valueEdit6.SplitterDistance = 42;
            this.valueEdit6.TabIndex = 11;
            // 
            // selectBool
            // 
            this.selectBool.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBool.Controls.Add(this.checkBox2);
            this.selectBool.Controls.Add(boolRepLabel);
            this.selectBool.Controls.Add(boolFindLabel);
            this.selectBool.Controls.Add(this.checkBox1);
            this.selectBool.Location = new System.Drawing.Point(13, 66);
            this.selectBool.Name = "selectBool";
            this.selectBool.PageCaption = "Replace";
            this.selectBool.PageDescription = "Enter the item to Replace";
            this.selectBool.PageTitleBarText = "";
            this.selectBool.Size = new System.Drawing.Size(1013, 537);
            this.selectBool.TabIndex = 43;
            this.selectBool.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.GotoFinish_NextButtonClick);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.replacementBindingSource, "BoolReplace", true));
            this.checkBox2.Location = new System.Drawing.Point(134, 63);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(80, 17);
            this.checkBox2.TabIndex = 12;
            this.checkBox2.Text = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.replacementBindingSource, "BoolFind", true));
            this.checkBox1.Location = new System.Drawing.Point(134, 27);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 17);
            this.checkBox1.TabIndex = 2;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // selectASHRAEZoneType
            // 
            this.selectASHRAEZoneType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectASHRAEZoneType.Controls.Add(this.enumComboBox2);
            this.selectASHRAEZoneType.Controls.Add(this.enumComboBox1);
            this.selectASHRAEZoneType.Controls.Add(this.label19);
            this.selectASHRAEZoneType.Controls.Add(this.label36);
            this.selectASHRAEZoneType.Location = new System.Drawing.Point(16, 76);
            this.selectASHRAEZoneType.Name = "selectASHRAEZoneType";
            this.selectASHRAEZoneType.PageCaption = "ASHRAE Zone Envelope Type";
            this.selectASHRAEZoneType.PageDescription = "Select the ASHRAE Zone Envelope Type to Replace.";
            this.selectASHRAEZoneType.PageTitleBarText = "";
            this.selectASHRAEZoneType.Size = new System.Drawing.Size(753, 397);
            this.selectASHRAEZoneType.TabIndex = 44;
            // 
            // enumComboBox2
            // 
            this.enumComboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "ASHRAEZoneTypeReplace", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox2.FormattingEnabled = true;
            this.enumComboBox2.Location = new System.Drawing.Point(284, 103);
            this.enumComboBox2.Name = "enumComboBox2";
            this.enumComboBox2.Size = new System.Drawing.Size(162, 21);
            this.enumComboBox2.TabIndex = 13;
            // 
            // enumComboBox1
            // 
            this.enumComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.replacementBindingSource, "ASHRAEZoneTypeFind", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.enumComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.enumComboBox1.FormattingEnabled = true;
            this.enumComboBox1.Location = new System.Drawing.Point(284, 59);
            this.enumComboBox1.Name = "enumComboBox1";
            this.enumComboBox1.Size = new System.Drawing.Size(162, 21);
            this.enumComboBox1.TabIndex = 12;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(61, 103);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(207, 13);
            this.label19.TabIndex = 11;
            this.label19.Text = "Replace With What Zone Envelope Type:";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(61, 61);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(162, 13);
            this.label36.TabIndex = 10;
            this.label36.Text = "Find What Zone Envelope Type:";
            // 
            // ReplaceWizard
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(584, 423);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 400);
            this.Name = "ReplaceWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TitleBarText = "Replace Wizard";
            this.TitleStyle = ActiproSoftware.Wizard.WizardDialogTitleStyle.WindowsClassic;
            ((System.ComponentModel.ISupportInitialize)(this.Wizard)).EndInit();
            this.selectAssembly.ResumeLayout(false);
            this.selectAssembly.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.replacementBindingSource)).EndInit();
            this.selectFenestration.ResumeLayout(false);
            this.selectFenestration.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.selectLighting.ResumeLayout(false);
            this.selectLighting.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.selectReceptacle.ResumeLayout(false);
            this.selectReceptacle.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.selectOccupant.ResumeLayout(false);
            this.selectOccupant.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.selectAirChange.ResumeLayout(false);
            this.selectAirChange.PerformLayout();
            this.selectSchedule.ResumeLayout(false);
            this.selectSchedule.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.selectLibrary.ResumeLayout(false);
            this.selectLibrary.PerformLayout();
            this.selectMechanical.ResumeLayout(false);
            this.selectMechanical.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.finishPage.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.startPage.ResumeLayout(false);
            this.startPage.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.selectPD.ResumeLayout(false);
            this.selectPD.PerformLayout();
            this.selectPropLtg.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.selectOccDensity.ResumeLayout(false);
            this.selectOccDensity.PerformLayout();
            this.selectTemp.ResumeLayout(false);
            this.selectTemp.PerformLayout();
            this.selectOccGain.ResumeLayout(false);
            this.selectOccGain.PerformLayout();
            this.selectOccVent.ResumeLayout(false);
            this.selectOccVent.PerformLayout();
            this.selectLoads.ResumeLayout(false);
            this.selectOccupancy.ResumeLayout(false);
            this.selectOccupancy.PerformLayout();
            this.selectASHRAEOccupancy.ResumeLayout(false);
            this.selectASHRAEOccupancy.PerformLayout();
            this.selectStatic.ResumeLayout(false);
            this.selectStatic.PerformLayout();
            this.selectBool.ResumeLayout(false);
            this.selectBool.PerformLayout();
            this.selectASHRAEZoneType.ResumeLayout(false);
            this.selectASHRAEZoneType.PerformLayout();
            this.ResumeLayout(false);

		}


		/// <summary>
		/// Picks the first interior page from the category bound to enumListBox1. A category with
		/// no case below leaves e.Cancel set and chooses no page.
		/// </summary>
		private void startPage_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			// Cancelling suppresses the wizard's linear step to the next registered page, so the
			// SelectedPage set below decides where the user goes.
			e.Cancel = true;
			switch (this.Replace.ReplaceCat)
			{
				case ReplaceCat.Assembly:
					this.Wizard.SelectedPage = this.selectAssembly;
					break;
				case ReplaceCat.Fenestration:
					this.Wizard.SelectedPage = this.selectFenestration;
					break;
				case ReplaceCat.Lighting:
					this.Wizard.SelectedPage = this.selectLighting;
					break;
				case ReplaceCat.Receptacle:
					this.Wizard.SelectedPage = this.selectReceptacle;
					break;
				case ReplaceCat.Occupant:
					this.Wizard.SelectedPage = this.selectOccupant;
					break;
				case ReplaceCat.Infiltration:
					this.Wizard.SelectedPage = this.selectAirChange;
					break;
				case ReplaceCat.Schedule:
					this.Wizard.SelectedPage = this.selectSchedule;
					break;
				case ReplaceCat.Mechanical:
					this.Wizard.SelectedPage = this.selectMechanical;
					break;
                case ReplaceCat.Loads:
                    this.Wizard.SelectedPage = this.selectLoads;
                    break;  
			}
		}

		/// <summary>
		/// Sends every assembly type to the library page. LibType is reset to All, and both
		/// controls are narrowed by a filter for the chosen type, so the find and replace lists
		/// show the same kind of assembly. For example, Roof gives the filter AssemblyType=roof,
		/// while an unlisted value clears the filter.
		/// </summary>
		private void selectAssembly_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			e.Cancel = true;
			this.Wizard.SelectedPage = this.selectLibrary;
			libFindLibControl.LibType = this.libRepLibControl.LibType = LibraryManager.LibType.All;
			switch(((Replacement)this.replacementBindingSource.DataSource).AssemblyType)
			{
				case ReplaceAssembly.Wall:
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "AssemblyType=wall";
					break;
				case ReplaceAssembly.Roof:
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "AssemblyType=roof";
					break;
				case ReplaceAssembly.Floor:
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "AssemblyType=floor";
					break;
				case ReplaceAssembly.Door:
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "AssemblyType=door";
					break;
				case ReplaceAssembly.Slab:
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "AssemblyType=slab";
					break;
				default:
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "";
					break;
			}
		}

		/// <summary>
		/// Shared by the value-entry pages and also attached to the wizard's own NextButtonClick.
		/// It jumps straight to the scope page instead of stepping to the next page in the
		/// registered order.
		/// </summary>
		private void GotoFinish_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			e.Cancel = true;
			this.Wizard.SelectedPage = this.finishPage;
		}

		/// <summary>
		/// Only the three listed fenestration types have a destination, and each reuses the library
		/// page with its own LibType.
		/// </summary>
		private void selectFenestration_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			e.Cancel = true;
			switch(this.Replace.WindowType)
			{
				case ReplaceFenestration.Frame:
					this.Wizard.SelectedPage = this.selectLibrary;
					// Filter is cleared on this path, so a filter set earlier by the assembly
					// page no longer applies to the library controls.
					libFindLibControl.LibType = this.libRepLibControl.LibType = LibraryManager.LibType.FrameType;
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "";
					break;
				case ReplaceFenestration.DaySkylight:
					this.Wizard.SelectedPage = this.selectLibrary;
					libFindLibControl.LibType = this.libRepLibControl.LibType = LibraryManager.LibType.DaylightSkylight;
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "";
					break;
				case ReplaceFenestration.DayWindow:
					this.Wizard.SelectedPage = this.selectLibrary;
					libFindLibControl.LibType = this.libRepLibControl.LibType = LibraryManager.LibType.DaylightWindow;
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "";
					break;
			}
		}

		/// <summary>
		/// Design level edits a power density, controls edit the proposed lighting find and replace
		/// strings, and watts per lumen picks from the library with an empty filter.
		/// </summary>
		private void selectLighting_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			e.Cancel = true;
			switch(this.Replace.LightType)
			{
				case ReplaceLighting.LightsDesignLevel:
					this.Wizard.SelectedPage = this.selectPD;
					break;
				case ReplaceLighting.LightsControls:
					this.Wizard.SelectedPage = this.selectPropLtg;
					break;
				case ReplaceLighting.LightWattsPerLm:
					this.Wizard.SelectedPage = this.selectLibrary;
                    libFindLibControl.LibType = this.libRepLibControl.LibType = LibraryManager.LibType.LCDwelling;
                    this.libFindLibControl.Filter = this.libRepLibControl.Filter = "";
					break;
			}
		}

		/// <summary>
		/// Receptacle loads reuse the power density page, so PDFind and PDRep serve both this path
		/// and the lighting design level path.
		/// </summary>
		private void selectReceptacle_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			e.Cancel = true;
			this.Wizard.SelectedPage = this.selectPD;
		}

		/// <summary>
		/// Each occupant type maps to its own find and replace page. Sensible and Latent share the
		/// gain page, so GainFind and GainRep hold either kind, depending on OccupantType.
		/// </summary>
		private void selectOccupant_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			e.Cancel = true;
			switch(this.Replace.OccupantType)
			{
				case ReplaceOccupant.Occupancy:
					this.Wizard.SelectedPage = this.selectOccupancy;
					break;
				case ReplaceOccupant.ASHRAEZoneType:
					this.Wizard.SelectedPage = this.selectASHRAEZoneType;
					break;
				case ReplaceOccupant.ASHRAEOccupancy:
					this.Wizard.SelectedPage = this.selectASHRAEOccupancy;
					break;
				case ReplaceOccupant.Density:
					this.Wizard.SelectedPage = this.selectOccDensity;
					break;
				case ReplaceOccupant.Sensible:
                case ReplaceOccupant.Latent:
					this.Wizard.SelectedPage = this.selectOccGain;
					break;
				case ReplaceOccupant.Ventilation:
					this.Wizard.SelectedPage = this.selectOccVent;
					break;
			}
		}

		private void selectSchedule_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			// Schedules go straight to the library page with no type choice, so LibType is set
			// and any earlier filter cleared here.
			e.Cancel = true;
			this.Wizard.SelectedPage = this.selectLibrary;
			libFindLibControl.LibType = this.libRepLibControl.LibType = LibraryManager.LibType.Schedule;
			this.libFindLibControl.Filter = this.libRepLibControl.Filter = "";
		}

		/// <summary>
		/// Auto-sized cooling and heating systems pick equipment from the library page. The other
		/// mechanical types go to a value page that matches their data.
		/// </summary>
		private void selectMechanical_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
		{
			e.Cancel = true;
			switch(this.Replace.MechanicalType)
			{
				case ReplaceMechanical.AutoSizeClgSystems:
					this.Wizard.SelectedPage = this.selectLibrary;
					libFindLibControl.LibType = this.libRepLibControl.LibType = LibraryManager.LibType.CoolingEquipment;
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "";
					break;
				case ReplaceMechanical.AutoSizeHtgSystems:
					this.Wizard.SelectedPage = this.selectLibrary;
					libFindLibControl.LibType = this.libRepLibControl.LibType = LibraryManager.LibType.HeatingEquipment;
					this.libFindLibControl.Filter = this.libRepLibControl.Filter = "";
					break;
				case ReplaceMechanical.Static:
					this.Wizard.SelectedPage = this.selectStatic;
					break;
				// The designer leaves placeholder captions on both check boxes, so each is
				// labelled here with the localized name of the setting from ResourceEnumConverter.
				case ReplaceMechanical.CoolingResetTemp:
					this.Wizard.SelectedPage = this.selectBool;
					this.checkBox1.Text = ResourceEnumConverter.ConvertToString(ReplaceMechanical.CoolingResetTemp);
					this.checkBox2.Text = ResourceEnumConverter.ConvertToString(ReplaceMechanical.CoolingResetTemp);
                    break;
				// Both design dry-bulb change types use the air change page, so they edit
				// VentilationFind and VentilationRep.
				case ReplaceMechanical.CoolingDBChange:
				case ReplaceMechanical.HeatingDBChange:
					this.Wizard.SelectedPage = this.selectAirChange;	
					break;
				// Cooling and heating indoor design temperatures share the temperature page, with
				// TempFind and TempRep limited to 0 to 120.
				case ReplaceMechanical.IndoorClgDesignDB:
				case ReplaceMechanical.IndoorHtgDesignDB:
					this.Wizard.SelectedPage = this.selectTemp;
					break;
			}
		}
		#endregion Methods 
	}
}

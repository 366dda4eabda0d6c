/*
 * Edits one Plant's mechanical systems across several tab pages, all bound through
 * plantBindingSource, whose current item is the Plant being edited. When that current item
 * changes, boilerBindingSource is pointed at a one-item list holding the plant's BoilerSystem;
 * when dhwBindingSource's current item changes, the two pump binding sources follow that system's
 * Pump and its Motor. The Visible bindings for the new/existing controls are added only when each
 * tab page's handle is created, not in the constructor. Buttons on the chiller page build a fresh
 * sub-editor for one part of the plant and dock it into splitContainer1's right panel, disposing
 * the editor shown before. The DHW buttons open selection dialogs and write the chosen brand and
 * model back only when the dialog returns OK.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using TelroLia.Common;
using TelroLia.Results;

namespace TelroLia.BLD
{
  [Description("Settings for specifying the mechanical systems.")]
  public partial class PlantControl : TelroLia.Common.EditorControl
  {
    #region Component Designer generated code

    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Holds the tab pages; its TabPages are walked in the constructor to hook page_HandleCreated,
    /// and ProcessCmdKey passes it to the Ctrl+Tab handling.
    /// </summary>
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private System.Windows.Forms.TabPage tabPage4;
    private System.Windows.Forms.TextBox nameTextBox;
    /// <summary>
    /// Source whose Current item is the Plant returned by the Plant property; BindingSource() hands
    /// out this same instance.
    /// </summary>
    private System.Windows.Forms.BindingSource plantBindingSource;
    private TelroLia.Libraries.LibControl newBoilerLibControl;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    private System.Windows.Forms.NumericUpDown multiplierNumericUpDown;
    /// <summary>
    /// Pump editor whose sub-controls get their help context ids in the constructor.
    /// </summary>
    private TelroLia.Common.PumpEdit pumpPumpEdit;
    private System.Windows.Forms.GroupBox groupBox4;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    private TelroLia.Common.EStringEdit typeEStringEdit;
    private System.Windows.Forms.NumericUpDown multiplierNumericUpDown1;
    private TelroLia.Libraries.LibControl newDHWLibControl;
    private TelroLia.Libraries.LibControl existingDHWLibControl;
    private System.Windows.Forms.GroupBox groupBox9;
    private TelroLia.Common.PumpEdit cLPumpPumpEdit;
    private System.Windows.Forms.GroupBox groupBox11;
    private System.Windows.Forms.GroupBox groupBox10;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
    private TelroLia.Common.PumpEdit cW2PumpPumpEdit;
    private System.Windows.Forms.NumericUpDown tower2MultNumericUpDown;
    private TelroLia.Libraries.LibControl tower2LibControl;
    /// <summary>
    /// Panel2 of this container shows exactly one docked sub-editor at a time, swapped by
    /// DockControl.
    /// </summary>
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.NumericUpDown numericUpDown1;
    private System.Windows.Forms.Button btnTES;
    private System.Windows.Forms.Button btnEMS;
    private System.Windows.Forms.Button btnChiller4;
    private System.Windows.Forms.Button btnChiller3;
    private System.Windows.Forms.Button btnChiller2;
    private System.Windows.Forms.Button btnChiller1;
    private System.Windows.Forms.Button btnTower;
    private System.Windows.Forms.Button btnPumps;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.ImageList chillerImages;
    private System.Windows.Forms.DataGridViewTextBoxColumn Dem;
    private System.Windows.Forms.DataGridViewTextBoxColumn Energ;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.Label chilledWaterSupplyLabel;
    private TelroLia.Common.ValueEdit valueEdit4;
    /// <summary>
    /// Rebuilt in plantBindingSource_CurrentChanged as a single-item list of the current plant's
    /// BoilerSystem; the boiler Visible bindings on the first tab read EnableNew and EnableExisting
    /// from it.
    /// </summary>
    private System.Windows.Forms.BindingSource boilerBindingSource;
    private TelroLia.Common.NetHelpProvider netHelpProvider1;
    private System.Windows.Forms.Label existingDHWLabel;
    private System.Windows.Forms.Label newDHWLabel;
    private System.Windows.Forms.Label label16;
    private TelroLia.Common.ValueEdit valueEdit6;
    private TelroLia.Common.EStringEdit eStringEdit1;
    private TelroLia.Libraries.LibControl existingBoilerLibControl;
    private System.Windows.Forms.Label newBoilerLabel;
    private System.Windows.Forms.Label existingBoilerLabel;
    /// <summary>
    /// Its Current DHWSystem drives dhwPumpBS and dhwPumpMotorBS, and is the object that the
    /// button1, button2 and button3 dialogs read from and write to.
    /// </summary>
    private System.Windows.Forms.BindingSource dhwBindingSource;
    private System.Windows.Forms.GroupBox groupBox6;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
    private System.Windows.Forms.CheckBox centralCheckBox;
    private TelroLia.Common.ValueEdit pipeLenUGValueEdit;
    private System.Windows.Forms.GroupBox groupBox5;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
    private System.Windows.Forms.NumericUpDown multiplierNumericUpDown2;
    private System.Windows.Forms.GroupBox groupBox7;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
    private TelroLia.Common.EnumComboBox enumComboBox1;
    /// <summary>
    /// Data source is set to the current DHW system's pump Motor in
    /// dhwBindingSource_CurrentChanged.
    /// </summary>
    private System.Windows.Forms.BindingSource dhwPumpMotorBS;
    /// <summary>
    /// Data source is set to the current DHW system's Pump in dhwBindingSource_CurrentChanged.
    /// </summary>
    private System.Windows.Forms.BindingSource dhwPumpBS;
    private TelroLia.Common.EStringEdit eStringEdit2;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.TabPage tabPage5;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.NumericUpDown numericUpDown6;
    private System.Windows.Forms.GroupBox groupBox8;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
    private TelroLia.Common.EnumComboBox enumComboBox5;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl1;
    private System.Windows.Forms.CheckBox checkBox5;
    private System.Windows.Forms.CheckBox checkBox6;
    private TelroLia.Common.EnumComboBox enumComboBox7;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.GroupBox groupBox13;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
    private TelroLia.Common.DoubleEdit doubleEdit3;
    private TelroLia.Common.DoubleEdit doubleEdit2;
    private TelroLia.Common.DoubleEdit doubleEdit1;
    private System.Windows.Forms.NumericUpDown numericUpDown7;
    private TelroLia.Common.EnumComboBox enumComboBox9;
    private System.Windows.Forms.NumericUpDown numericUpDown2;
    private System.Windows.Forms.GroupBox groupBox16;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.CheckBox checkBox3;
    private TelroLia.Common.DoubleEdit doubleEdit4;
    private System.Windows.Forms.CheckBox checkBox2;
    private System.Windows.Forms.ComboBox comboBox14;
    private System.Windows.Forms.GroupBox groupBox20;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
    private System.Windows.Forms.ComboBox comboBox11;
    private System.Windows.Forms.CheckBox checkBox16;
    private System.Windows.Forms.ComboBox comboBox12;
    private System.Windows.Forms.ComboBox comboBox13;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl9;
    private TelroLia.Common.ValueEdit valueEdit10;
    private TelroLia.Common.ValueEdit valueEdit11;
    private System.Windows.Forms.CheckBox checkBox17;
    private System.Windows.Forms.NumericUpDown numericUpDown13;
    private System.Windows.Forms.NumericUpDown numericUpDown14;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl10;
    private System.Windows.Forms.Button button5;
    private System.Windows.Forms.GroupBox groupBox18;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
    private System.Windows.Forms.CheckBox checkBox15;
    private TelroLia.Common.EnumComboBox enumComboBox6;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl8;
    private System.Windows.Forms.GroupBox groupBox15;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
    private System.Windows.Forms.ComboBox comboBox8;
    private System.Windows.Forms.ComboBox comboBox9;
    private System.Windows.Forms.ComboBox comboBox10;
    private TelroLia.Common.ValueEdit valueEdit2;
    private System.Windows.Forms.CheckBox checkBox13;
    private System.Windows.Forms.CheckBox checkBox14;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl2;
    private System.Windows.Forms.NumericUpDown numericUpDown5;
    private System.Windows.Forms.NumericUpDown numericUpDown8;
    private TelroLia.Common.ValueEdit valueEdit7;
    private System.Windows.Forms.Button button4;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl7;
    private System.Windows.Forms.CheckBox checkBox12;
    private System.Windows.Forms.CheckBox checkBox11;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    private TelroLia.Common.EnumComboBox enumComboBox2;
    private TelroLia.Common.EnumComboBox enumComboBox3;
    private System.Windows.Forms.GroupBox groupBox14;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
    private TelroLia.Common.EnumComboBox enumComboBox4;
    private System.Windows.Forms.NumericUpDown numericUpDown4;
    private TelroLia.Common.ValueEdit valueEdit1;
    private System.Windows.Forms.GroupBox groupBox12;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
    private System.Windows.Forms.NumericUpDown numericUpDown3;
    private TelroLia.Common.DoubleEdit doubleEdit5;
    private System.Windows.Forms.Label label23;
    private System.Windows.Forms.CheckBox checkBox4;
    private System.Windows.Forms.ComboBox comboBox5;
    private System.Windows.Forms.GroupBox groupBox19;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
    private System.Windows.Forms.ComboBox comboBox7;
    private System.Windows.Forms.CheckBox checkBox9;
    private System.Windows.Forms.ComboBox comboBox2;
    private System.Windows.Forms.ComboBox comboBox4;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl5;
    private TelroLia.Common.ValueEdit valueEdit8;
    private System.Windows.Forms.CheckBox checkBox10;
    private System.Windows.Forms.NumericUpDown numericUpDown12;
    private System.Windows.Forms.NumericUpDown numericUpDown11;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl6;
    private System.Windows.Forms.Button button3;
    private System.Windows.Forms.GroupBox groupBox17;
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
    private System.Windows.Forms.ComboBox comboBox6;
    private System.Windows.Forms.ComboBox comboBox1;
    private System.Windows.Forms.ComboBox comboBox3;
    private System.Windows.Forms.CheckBox checkBox7;
    private System.Windows.Forms.CheckBox checkBox8;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl3;
    private System.Windows.Forms.NumericUpDown numericUpDown10;
    private System.Windows.Forms.NumericUpDown numericUpDown9;
    private TelroLia.Common.ValueEdit valueEdit3;
    private System.Windows.Forms.Button button2;
    private TelroLia.BLD.Editors.DwellingRoomControl dwellingRoomControl4;
    private System.Windows.Forms.Label newDHW2Label;
    private System.Windows.Forms.Label existingDHW2Label;
    private System.Windows.Forms.NumericUpDown numericUpDown15;
    private TelroLia.Libraries.LibControl newDHW2LibControl;
    private TelroLia.Libraries.LibControl existingDHW2LibControl;
    private TelroLia.Common.ValueEdit valueEdit12;
    private TelroLia.Common.ValueEdit valueEdit13;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Runs before the disposing check, so the plant binding source's list is emptied on every
      // Dispose call, whether disposing is true or false.
      plantBindingSource.Clear();
      // The designer container is disposed only on an explicit Dispose, never on the finalizer
      // path.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion

    #region Constructors and Destructors

    /// <summary>
    /// The order matters here: InitializeComponent creates every control, the fresh BindingContext
    /// is set only after that, and the HandleCreated handlers are attached last, so the page
    /// bindings added later use this control's own context.
    /// </summary>
    public PlantControl()
    {
      // The handler attached here has an empty body, so losing focus currently changes nothing.
      this.LostFocus += new EventHandler(PlantControl_LostFocus);

      //This call is required by the Component Designer.
      InitializeComponent();
      this.BindingContext = new BindingContext(); // Mono: the pages' Visible bindings below take the window's context into the tabs unannounced, and the tabs then pass no context on, so the Name and Central boxes never bound; a context of its own, set once all controls are placed, reaches them all

      //HandleCreated events are setup here...
      if (!this.DesignMode)
      {
        // Skipped in the designer; at run time every page gets the same handler, and
        // page_HandleCreated tells the pages apart by comparing sender with each page field.
        foreach (object o in this.tabControl1.TabPages)
          ((TabPage)o).HandleCreated += new EventHandler(this.page_HandleCreated);
      }

      //Setup NetHelp for PumpEdit - need to do each
      //instance as the controls appear in the UI
      //pg2, networkpumpedit
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.flowRatePerPump, 735948);
      // Each sub-control of the pump editor gets its own help context id through that editor's own
      // netHelpProvider.
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.pumpMultiplier, 735951);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.designPower, 735953);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.flowControl, 735944);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.minPowerRatio, 735946);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.chkInputAsWatts, 735955);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(pumpPumpEdit.watts, 735956);

      //pg3, cooling loop pump edit
      this.cLPumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cLPumpPumpEdit.flowRatePerPump, 736020);
      // The cooling loop pump editor gets its own set of ids for the same kinds of sub-controls as
      // the network pump editor above.
      this.cLPumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cLPumpPumpEdit.pumpMultiplier, 736003);
      this.cLPumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cLPumpPumpEdit.designPower, 736005);
      this.cLPumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cLPumpPumpEdit.flowControl, 735996);
      this.cLPumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cLPumpPumpEdit.minPowerRatio, 735998);
      // These two calls register the cooling loop editor's watts controls on pumpPumpEdit's
      // provider, reusing the ids given to the network pump's watts controls above.
      this.pumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cLPumpPumpEdit.chkInputAsWatts, 735955);
      this.pumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cLPumpPumpEdit.watts, 735956);

      //pg3, cooling tower l,caep pump edit
      cW2PumpPumpEdit.netHelpProvider.SetNetHelpContextId(cW2PumpPumpEdit.flowRatePerPump, 736019);
      // The cooling tower pump editor is given flow, multiplier and design power ids only; its
      // flowControl and minPowerRatio get none here.
      cW2PumpPumpEdit.netHelpProvider.SetNetHelpContextId(cW2PumpPumpEdit.pumpMultiplier, 736042);
      cW2PumpPumpEdit.netHelpProvider.SetNetHelpContextId(cW2PumpPumpEdit.designPower, 736022);
      // As with the cooling loop editor, the watts controls are registered on pumpPumpEdit's
      // provider with the network pump's ids.
      this.pumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cW2PumpPumpEdit.chkInputAsWatts, 735955);
      this.pumpPumpEdit.netHelpProvider.SetNetHelpContextId(this.cW2PumpPumpEdit.watts, 735956);

    }

    /// <summary>
    /// Subscribed in the constructor; the body is empty.
    /// </summary>
    void PlantControl_LostFocus(object sender, EventArgs e)
    {
      //nothing here right now...
    }

    /// <summary>
    /// This event handler is bound to each tab page.  It binds the
    /// visibility of the New/Existing controls so that the controls
    /// are visible only if the binding source allows it.
    /// </summary>
    void page_HandleCreated(object sender, EventArgs e)
    {
      // Only the first, second and fourth pages get bindings; the third page and any other page
      // fall through with nothing added.
      if (sender == this.tabPage1)
      {
        // Labels and library controls share one property per role, so a label and its library
        // control always show and hide together.
        newBoilerLabel.DataBindings.Add(new Binding("Visible", boilerBindingSource, "EnableNew"));
        existingBoilerLabel.DataBindings.Add(new Binding("Visible", boilerBindingSource, "EnableExisting"));
        newBoilerLibControl.DataBindings.Add(new Binding("Visible", boilerBindingSource, "EnableNew"));
        existingBoilerLibControl.DataBindings.Add(new Binding("Visible", boilerBindingSource, "EnableExisting"));
      }
      else if (sender == this.tabPage2)
      {
        //handled by binding sources
        this.btnChiller1.DataBindings.Add(new Binding("Visible", plantBindingSource, "Chiller1Visible"));
        // Each chiller button's visibility follows a matching ChillerNVisible property on the
        // plant, and the tower button is shown only when WaterCooled is true.
        this.btnChiller2.DataBindings.Add(new Binding("Visible", plantBindingSource, "Chiller2Visible"));
        this.btnChiller3.DataBindings.Add(new Binding("Visible", plantBindingSource, "Chiller3Visible"));
        this.btnChiller4.DataBindings.Add(new Binding("Visible", plantBindingSource, "Chiller4Visible"));
        this.btnTower.DataBindings.Add(new Binding("Visible", plantBindingSource, "WaterCooled"));
      }
      else if (sender == this.tabPage4)
      {
        // The "new" DHW controls follow EnableNew on the current DHW system, while the "existing"
        // ones follow EnableExistingDHW on the plant, so the two groups are driven by different
        // sources.
        this.newDHWLabel.DataBindings.Add(new Binding("Visible", dhwBindingSource, "EnableNew"));
        this.existingDHWLabel.DataBindings.Add(new Binding("Visible", plantBindingSource, "EnableExistingDHW"));
        this.newDHWLibControl.DataBindings.Add(new Binding("Visible", dhwBindingSource, "EnableNew"));
        this.existingDHWLibControl.DataBindings.Add(new Binding("Visible", plantBindingSource, "EnableExistingDHW"));
        // The second set of DHW labels and library controls repeats the same pairing as the first
        // set above.
        this.newDHW2Label.DataBindings.Add(new Binding("Visible", dhwBindingSource, "EnableNew"));
        this.existingDHW2Label.DataBindings.Add(new Binding("Visible", plantBindingSource, "EnableExistingDHW"));
        this.newDHW2LibControl.DataBindings.Add(new Binding("Visible", dhwBindingSource, "EnableNew"));
        this.existingDHW2LibControl.DataBindings.Add(new Binding("Visible", plantBindingSource, "EnableExistingDHW"));
      }
    }

    #endregion

    #region Protected Properties

    /// <summary>
    /// The plant within.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    Plant Plant
    {
      // Returns null when the binding source has no current item; a current item that is not a
      // Plant would make the cast throw.
      get
      {
        if (this.plantBindingSource.Current != null)
          return (Plant)this.plantBindingSource.Current;
        else
          return null;
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Returns the very source that drives every plant binding on this control, so whoever calls it
    /// works with the same current Plant.
    /// </summary>
    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return this.plantBindingSource;
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Builds a new pump editor for the plant's CHW2Pump on each click, giving its sub-controls
    /// help ids through pumpPumpEdit's provider before docking it.
    /// </summary>
    private void btnPumps_Click(object sender, EventArgs e)
    {
      //pg1, network pump edit
      TelroLia.Common.PumpEdit ej = new PumpEdit();
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(ej.flowRatePerPump, 736112);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(ej.pumpMultiplier, 736115);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(ej.designPower, 736118);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(ej.flowControl, 736113);
      pumpPumpEdit.netHelpProvider.SetNetHelpContextId(ej.minPowerRatio, 736110);
      // The pump is assigned after the help ids are set, and the editor is docked last, which
      // disposes whatever editor was shown before.
      ej.Pump = Plant.CHW2Pump;
      DockControl(ej);
    }

    /// <summary>
    /// The buttons map to zero-based chiller indexes: btnChiller1 to 0, btnChiller2 to 1,
    /// btnChiller3 to 2 and btnChiller4 to 3.
    /// </summary>
    private void btnChiller1_Click(object sender, EventArgs e)
    {
      ShowChillerControl(0);
    }

    private void btnChiller2_Click(object sender, EventArgs e)
    {
      ShowChillerControl(1);
    }

    private void btnChiller4_Click(object sender, EventArgs e)
    {
      ShowChillerControl(3);
    }

    private void btnChiller3_Click(object sender, EventArgs e)
    {
      ShowChillerControl(2);
    }

    /// <summary>
    /// Keeps Panel2 at one child: if an editor is already shown it is disposed and the collection
    /// cleared before the new one is filled in. For example, clicking Chiller 1 and then TES
    /// disposes the chiller editor and leaves only the TES editor docked.
    /// </summary>
    private void DockControl(Control c)
    {
      // Only the first child is disposed; since this method always leaves exactly one child, there
      // is never a second one to dispose.
      if (splitContainer1.Panel2.Controls.Count > 0)
        splitContainer1.Panel2.Controls[0].Dispose();
      splitContainer1.Panel2.Controls.Clear();
      // Fill docking makes the new editor take up the whole right panel.
      c.Dock = DockStyle.Fill;
      splitContainer1.Panel2.Controls.Add(c);
    }

    /// <summary>
    /// Index 0 to 3 comes from the chiller buttons and selects the matching entry of
    /// Plant.ChillerSystem; the plant's LibMgr is passed on so the editor can use the plant's
    /// libraries.
    /// </summary>
    private void ShowChillerControl(int index)
    {
      ChillerSystemControl c = new ChillerSystemControl();
      c.ChillerSystem = Plant.ChillerSystem[index];
      c.Mgr = Plant.LibMgr;
      DockControl(c);
    }

    private void btnTES_Click(object sender, EventArgs e)
    {
      // The thermal storage editor gets the plant's TES object and the same LibMgr as the chiller
      // editors.
      TESControl c = new TESControl();
      c.TES = this.Plant.TES;
      c.Mgr = this.Plant.LibMgr;
      DockControl(c);
    }

    private void btnTower_Click(object sender, EventArgs e)
    {
      // The tower editor receives the whole Plant, not a single system, along with its LibMgr.
      TowerControl c = new TowerControl();
      c.Plant = this.Plant;
      c.Mgr = this.Plant.LibMgr;
      DockControl(c);
    }

    private void btnEMS_Click(object sender, EventArgs e)
    {
      // The EMS editor gets the whole Plant and the plant's ChillerSchedule as its day schedule;
      // unlike the other editors, no LibMgr is set.
      EMSControl c = new EMSControl();
      c.Plant = this.Plant;
      c.DaySchedule = Plant.ChillerSchedule;
      DockControl(c);
    }

    #endregion

    #region Protected Methods
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Ctrl+Tab handling on the tab control comes first, and returning true marks the key as
      // handled so the base class never sees it.
      if (ProcessCtrlTab(this.tabControl1, keyData))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Keeps boilerBindingSource pointed at exactly one item, the current plant's BoilerSystem,
    /// each time the plant changes.
    /// </summary>
    private void plantBindingSource_CurrentChanged(object sender, EventArgs e)
    {
      //we merely add the contents of the plant to the list directly,
      //forcing it to be one to one.
      Plant p = plantBindingSource.Current as Plant;
      // When there is no current plant, the boiler source keeps the list it had from the last
      // plant.
      if (p != null)
      {
        //no idea why we need to do this clear, but the current changed
        //event does cause problems if we don't...
        boilerBindingSource.DataMember = null;
        // Wrapping the single BoilerSystem in a BindingList gives the binding source a list with
        // one entry, which then becomes its Current item.
        boilerBindingSource.DataSource = new BindingList<BoilerSystem>() { p.BoilerSystem };
      }
    }

    private void dhwBindingSource_CurrentChanged(object sender, EventArgs e)
    {
      // With no current DHW system, both pump binding sources keep their previous data sources.
      if (dhwBindingSource.Current != null)
      {
        //setup binding to the dhw pump
        Pump pump = ((DHWSystem)dhwBindingSource.Current).Pump;
        // The pump is bound before its Motor, and both come from the same Pump instance, so the
        // pump fields and motor fields always show the same system.
        this.dhwPumpBS.DataSource = pump;
        this.dhwPumpMotorBS.DataSource = pump.Motor;
      }
    }

    /// <summary>
    /// The dialog starts with the current DHW system's manufacturer, brand and model filled in from
    /// AllStandards.SolarDHWs.
    /// </summary>
    private void button1_Click(object sender, EventArgs e)
    {
      //select from solar dhw standards
      DHWSystem dhw = (DHWSystem)dhwBindingSource.Current;
      TelroLia.Standards.SolarDHWForm ssf = new TelroLia.Standards.SolarDHWForm(TelroLia.Standards.AllStandards.SolarDHWs);
      ssf.Manufacturer = dhw.SolarManufacturer;
      ssf.Brand = dhw.SolarBrand;
      ssf.Model = dhw.SolarModel;
      // All three values are written back together only on OK; a cancelled dialog leaves the DHW
      // system unchanged.
      if (ssf.ShowDialog() == System.Windows.Forms.DialogResult.OK)
      {
        dhw.SolarManufacturer = ssf.Manufacturer;
        dhw.SolarBrand = ssf.Brand;
        dhw.SolarModel = ssf.Model;
      }
    }

    /// <summary>
    /// Opens the heat pump water heater list with the system's current CHPWH brand and model
    /// preselected.
    /// </summary>
    private void button2_Click(object sender, EventArgs e)
    {
      //bring up the NEEA list of heat pump water heaters
      DHWSystem dhw = (DHWSystem)dhwBindingSource.Current;
      TelroLia.Standards.NEEAForm form = new TelroLia.Standards.NEEAForm(TelroLia.Standards.AllStandards.NEEADHWs,
        dhw.CHPWHNEEABrand, dhw.CHPWHNEEAModel);
      // Brand and model are written back as a pair only when the dialog returns OK.
      if (form.ShowDialog() == DialogResult.OK)
      {
        dhw.CHPWHNEEABrand = form.BrandName();
        dhw.CHPWHNEEAModel = form.ModelName();
      }
    }

    /// <summary>
    /// Uses the same dialog as button2, but reads and writes the loop tank brand and model fields
    /// of the same DHW system instead.
    /// </summary>
    private void button3_Click(object sender, EventArgs e)
    {
      //bring up the NEEA list of heat pump water heaters
      DHWSystem dhw = (DHWSystem)dhwBindingSource.Current;
      TelroLia.Standards.NEEAForm form = new TelroLia.Standards.NEEAForm(TelroLia.Standards.AllStandards.NEEADHWs,
        dhw.CHPWHLoopTankNEEABrand, dhw.CHPWHLoopTankNEEAModel);
      // As with button2, a cancelled dialog leaves the loop tank brand and model unchanged.
      if (form.ShowDialog() == DialogResult.OK)
      {
        dhw.CHPWHLoopTankNEEABrand = form.BrandName();
        dhw.CHPWHLoopTankNEEAModel = form.ModelName();
      }
    }
    #endregion

  } //class

} //namespace

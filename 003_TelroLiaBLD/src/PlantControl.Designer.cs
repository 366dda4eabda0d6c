using System.Windows.Forms;

namespace TelroLia.BLD
{
  // The layout of PlantControl (its designer file was missing): a tab each for heating, cooling,
  // condenser water and hot water. The plant's fields are declared in PlantControl.cs.
  partial class PlantControl
  {
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.plantBindingSource = new BindingSource(this.components);
      this.boilerBindingSource = new BindingSource(this.components);
      this.dhwBindingSource = new BindingSource(this.components);
      this.dhwPumpBS = new BindingSource(this.components);
      this.dhwPumpMotorBS = new BindingSource(this.components);
      this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
      this.tabControl1 = new TabControl();
      this.tabPage1 = new TabPage("Heating");
      this.tabPage2 = new TabPage("Cooling");
      this.tabPage3 = new TabPage("Condenser");
      this.tabPage4 = new TabPage("Hot Water");
      this.nameTextBox = new TextBox();
      this.typeEStringEdit = new TelroLia.Common.EStringEdit();
      this.multiplierNumericUpDown = new NumericUpDown();
      this.newBoilerLabel = new Label();
      this.existingBoilerLabel = new Label();
      this.newBoilerLibControl = new TelroLia.Libraries.LibControl();
      this.existingBoilerLibControl = new TelroLia.Libraries.LibControl();
      this.pumpPumpEdit = new TelroLia.Common.PumpEdit();
      this.splitContainer1 = new SplitContainer();
      this.btnChiller1 = new Button();
      this.btnChiller2 = new Button();
      this.btnChiller3 = new Button();
      this.btnChiller4 = new Button();
      this.btnTower = new Button();
      this.btnPumps = new Button();
      this.btnTES = new Button();
      this.btnEMS = new Button();
      this.cLPumpPumpEdit = new TelroLia.Common.PumpEdit();
      this.cW2PumpPumpEdit = new TelroLia.Common.PumpEdit();
      this.tower2LibControl = new TelroLia.Libraries.LibControl();
      this.tower2MultNumericUpDown = new NumericUpDown();
      this.newDHWLabel = new Label();
      this.existingDHWLabel = new Label();
      this.newDHWLibControl = new TelroLia.Libraries.LibControl();
      this.existingDHWLibControl = new TelroLia.Libraries.LibControl();
      this.multiplierNumericUpDown1 = new NumericUpDown();
      this.newDHW2Label = new Label();
      this.existingDHW2Label = new Label();
      this.newDHW2LibControl = new TelroLia.Libraries.LibControl();
      this.existingDHW2LibControl = new TelroLia.Libraries.LibControl();
      this.numericUpDown15 = new NumericUpDown();
      this.centralCheckBox = new CheckBox();
      this.dwellingRoomControl1 = new TelroLia.BLD.Editors.DwellingRoomControl();
      this.button1 = new Button();
      this.button2 = new Button();
      this.button3 = new Button();
      this.label16 = new Label();
      this.valueEdit6 = new TelroLia.Common.ValueEdit();
      this.label4 = new Label();
      this.numericUpDown1 = new NumericUpDown();
      this.chilledWaterSupplyLabel = new Label();
      this.valueEdit4 = new TelroLia.Common.ValueEdit();
      this.eStringEdit1 = new TelroLia.Common.EStringEdit();
      this.enumComboBox1 = new TelroLia.Common.EnumComboBox();
      this.multiplierNumericUpDown2 = new NumericUpDown();
      this.checkBox2 = new CheckBox();
      this.doubleEdit1 = new TelroLia.Common.DoubleEdit();
      this.SuspendLayout();
      // plantBindingSource
      this.plantBindingSource.DataSource = typeof(TelroLia.BLD.Plant);
      this.plantBindingSource.CurrentChanged += new System.EventHandler(this.plantBindingSource_CurrentChanged);
      this.boilerBindingSource.DataSource = typeof(TelroLia.BLD.BoilerSystem);
      // The hot water source follows the plant's DHWSystem (set when the plant changes; Mono
      // does not follow a DataMember chain to a plant source that is still empty).
      this.dhwBindingSource.DataSource = typeof(TelroLia.BLD.DHWSystem);
      this.plantBindingSource.CurrentChanged += new System.EventHandler(this.plantBindingSource_DHWChanged);
      this.dhwBindingSource.CurrentChanged += new System.EventHandler(this.dhwBindingSource_CurrentChanged);
      // Mono reads no bound control again when the current item announces a change (Windows reads
      // them all), so the rows and buttons shown by the plant's flags are read again here.
      this.plantBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.Flags_ListChanged);
      this.boilerBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.Flags_ListChanged);
      this.dhwBindingSource.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.Flags_ListChanged);
      this.dhwPumpBS.DataSource = typeof(TelroLia.Common.Pump);
      this.dhwPumpMotorBS.DataSource = typeof(TelroLia.Common.Motor);
      // tabPage1: the plant's name and its boiler system
      this.nameTextBox.DataBindings.Add(new Binding("Text", this.plantBindingSource, "Name", true, DataSourceUpdateMode.OnPropertyChanged));
      this.typeEStringEdit.DataBindings.Add(new Binding("EString", this.boilerBindingSource, "Type", true, DataSourceUpdateMode.OnPropertyChanged));
      this.multiplierNumericUpDown.DataBindings.Add(new Binding("Value", this.boilerBindingSource, "Multiplier", true, DataSourceUpdateMode.OnPropertyChanged));
      this.newBoilerLabel.Text = "New boiler:";
      this.existingBoilerLabel.Text = "Existing boiler:";
      this.LibRow(this.newBoilerLibControl, this.boilerBindingSource, "NewBoiler");
      this.LibRow(this.existingBoilerLibControl, this.boilerBindingSource, "ExistBoiler");
      this.pumpPumpEdit.DataBindings.Add(new Binding("Pump", this.boilerBindingSource, "Pump", true));
      this.label16.Text = "Boiler setpoint:";
      this.valueEdit6.RangeMax = 999999999;
      this.valueEdit6.DataBindings.Add(new Binding("Value", this.plantBindingSource, "BoilerSetpoint", true));
      this.Fill(this.tabPage1, new Label() { Text = "Name:" }, this.nameTextBox, new Label() { Text = "Boiler type:" }, this.typeEStringEdit,
        new Label() { Text = "Multiplier:" }, this.multiplierNumericUpDown, this.newBoilerLabel, this.newBoilerLibControl,
        this.existingBoilerLabel, this.existingBoilerLibControl, new Label() { Text = "Pump:" }, this.pumpPumpEdit, this.label16, this.valueEdit6);
      // tabPage2: the cooling plant; the buttons dock the matching editor in the right panel
      this.splitContainer1.Dock = DockStyle.Fill;
      this.Button(this.btnChiller1, "Chiller 1", this.btnChiller1_Click);
      this.Button(this.btnChiller2, "Chiller 2", this.btnChiller2_Click);
      this.Button(this.btnChiller3, "Chiller 3", this.btnChiller3_Click);
      this.Button(this.btnChiller4, "Chiller 4", this.btnChiller4_Click);
      this.Button(this.btnTower, "Tower", this.btnTower_Click);
      this.Button(this.btnPumps, "Pumps", this.btnPumps_Click);
      this.Button(this.btnTES, "TES", this.btnTES_Click);
      this.Button(this.btnEMS, "EMS", this.btnEMS_Click);
      this.label4.Text = "Chillers:";
      this.label4.AutoSize = this.chilledWaterSupplyLabel.AutoSize = true;
      this.numericUpDown1.Maximum = 4;
      this.numericUpDown1.DataBindings.Add(new Binding("Value", this.plantBindingSource, "NChillers", true, DataSourceUpdateMode.OnPropertyChanged));
      this.chilledWaterSupplyLabel.Text = "Chilled water supply:";
      this.valueEdit4.RangeMax = 999999999;
      this.valueEdit4.DataBindings.Add(new Binding("Value", this.plantBindingSource, "CHWS", true));
      FlowLayoutPanel buttons = new FlowLayoutPanel() { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
      buttons.Controls.AddRange(new Control[] { this.label4, this.numericUpDown1, this.chilledWaterSupplyLabel, this.valueEdit4, this.btnChiller1, this.btnChiller2, this.btnChiller3, this.btnChiller4, this.btnTower, this.btnPumps, this.btnTES, this.btnEMS });
      this.splitContainer1.Panel1.Controls.Add(buttons);
      this.tabPage2.Controls.Add(this.splitContainer1);
      // tabPage3: the cooling loop and second condenser loop
      this.cLPumpPumpEdit.DataBindings.Add(new Binding("Pump", this.plantBindingSource, "CLPump", true));
      this.cW2PumpPumpEdit.DataBindings.Add(new Binding("Pump", this.plantBindingSource, "CW2Pump", true));
      this.LibRow(this.tower2LibControl, this.plantBindingSource, "Tower2", TelroLia.Libraries.LibraryManager.LibType.Tower);
      this.tower2MultNumericUpDown.DataBindings.Add(new Binding("Value", this.plantBindingSource, "Tower2Mult", true, DataSourceUpdateMode.OnPropertyChanged));
      this.Fill(this.tabPage3, new Label() { Text = "Cooling loop pump:" }, this.cLPumpPumpEdit, new Label() { Text = "Tower 2:" }, this.tower2LibControl,
        new Label() { Text = "Tower 2 multiplier:" }, this.tower2MultNumericUpDown, new Label() { Text = "Condenser 2 pump:" }, this.cW2PumpPumpEdit);
      // tabPage4: the hot water system
      this.newDHWLabel.Text = "New water heater:";
      this.existingDHWLabel.Text = "Existing water heater:";
      this.newDHW2Label.Text = "New water heater 2:";
      this.existingDHW2Label.Text = "Existing water heater 2:";
      this.LibRow(this.newDHWLibControl, this.dhwBindingSource, "NewBoiler");
      this.LibRow(this.existingDHWLibControl, this.dhwBindingSource, "ExistBoiler");
      this.LibRow(this.newDHW2LibControl, this.dhwBindingSource, "NewBoiler2");
      this.LibRow(this.existingDHW2LibControl, this.dhwBindingSource, "ExistBoiler2");
      this.multiplierNumericUpDown1.DataBindings.Add(new Binding("Value", this.dhwBindingSource, "Multiplier", true, DataSourceUpdateMode.OnPropertyChanged));
      this.numericUpDown15.DataBindings.Add(new Binding("Value", this.dhwBindingSource, "Multiplier2", true, DataSourceUpdateMode.OnPropertyChanged));
      this.centralCheckBox.DataBindings.Add(new Binding("Checked", this.dhwBindingSource, "Central", true, DataSourceUpdateMode.OnPropertyChanged));
      this.eStringEdit1.DataBindings.Add(new Binding("EString", this.dhwBindingSource, "Type", true, DataSourceUpdateMode.OnPropertyChanged));
      this.enumComboBox1.DataBindings.Add(new Binding("Enum", this.dhwBindingSource, "Distribution", true, DataSourceUpdateMode.OnPropertyChanged));
      // The recirculation pump: its number and its input watts (typed while Input as watts is ticked)
      this.multiplierNumericUpDown2.DataBindings.Add(new Binding("Value", this.dhwPumpBS, "Multiplier", true, DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox2.Text = "Input as watts";
      this.checkBox2.DataBindings.Add(new Binding("Checked", this.dhwPumpMotorBS, "UseWatts", true, DataSourceUpdateMode.OnPropertyChanged));
      this.doubleEdit1.DataBindings.Add(new Binding("Value", this.dhwPumpMotorBS, "Watts", true, DataSourceUpdateMode.OnPropertyChanged));
      this.doubleEdit1.DataBindings.Add(new Binding("Enabled", this.checkBox2, "Checked"));
      this.dwellingRoomControl1.DataBindings.Add(new Binding("Building", this.plantBindingSource, "Building", true));
      this.dwellingRoomControl1.DataBindings.Add(new Binding("Room", this.dhwBindingSource, "HPRoom", true, DataSourceUpdateMode.OnPropertyChanged));
      this.Button(this.button1, "Solar...", this.button1_Click);
      this.Button(this.button2, "Heat pump...", this.button2_Click);
      this.Button(this.button3, "Loop tank heat pump...", this.button3_Click);
      this.Fill(this.tabPage4, new Label() { Text = "System type:" }, this.eStringEdit1, this.newDHWLabel, this.newDHWLibControl, this.existingDHWLabel, this.existingDHWLibControl,
        new Label() { Text = "Multiplier:" }, this.multiplierNumericUpDown1, this.newDHW2Label, this.newDHW2LibControl,
        this.existingDHW2Label, this.existingDHW2LibControl, new Label() { Text = "Multiplier 2:" }, this.numericUpDown15,
        new Label() { Text = "Central:" }, this.centralCheckBox, new Label() { Text = "Distribution:" }, this.enumComboBox1,
        new Label() { Text = "Recirculation pumps:" }, this.multiplierNumericUpDown2, new Label(), this.checkBox2,
        new Label() { Text = "Recirculation pump watts:" }, this.doubleEdit1, new Label() { Text = "Heat pump room:" }, this.dwellingRoomControl1,
        this.button1, this.button2, new Label(), this.button3);
      // tabControl1
      this.tabControl1.Dock = DockStyle.Fill;
      this.tabControl1.TabPages.AddRange(new TabPage[] { this.tabPage1, this.tabPage2, this.tabPage3, this.tabPage4 });
      this.Controls.Add(this.tabControl1);
      this.Name = "PlantControl";
      this.ResumeLayout(false);
    }

    private void plantBindingSource_DHWChanged(object sender, System.EventArgs e)
    {
      Plant p = plantBindingSource.Current as Plant;
      if (p != null)
        dhwBindingSource.DataSource = p.DHWSystem;
    }

    private void Flags_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
    {
      if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
        foreach (Binding b in ((BindingSource)sender).CurrencyManager.Bindings)
          if (b.PropertyName == "Visible") b.ReadValue();
    }

    private void LibRow(TelroLia.Libraries.LibControl lib, BindingSource bs, string member, TelroLia.Libraries.LibraryManager.LibType libType = TelroLia.Libraries.LibraryManager.LibType.Boiler)
    {
      lib.AssemblyType = TelroLia.Common.AssemblyType.User;
      lib.LibType = libType;
      lib.DataBindings.Add(new Binding("Mgr", this.plantBindingSource, "LibMgr", true));
      lib.DataBindings.Add(new Binding("Item", bs, member, true, DataSourceUpdateMode.OnPropertyChanged));
    }

    private void Button(Button button, string text, System.EventHandler click)
    {
      button.Text = text;
      button.AutoSize = true;
      button.Click += click;
    }

    private void Fill(TabPage page, params Control[] cells)
    {
      TableLayoutPanel table = new TableLayoutPanel() { ColumnCount = 2, Dock = DockStyle.Fill, AutoScroll = true };
      foreach (Control c in cells)
      {
        c.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        if (c is Label) ((Label)c).AutoSize = true;
        table.Controls.Add(c);
      }
      page.Controls.Add(table);
    }
  }
}

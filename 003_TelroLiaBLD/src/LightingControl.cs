/*
 * A data-bound editor panel for a Lighting object, built on EditorControl. Every input binds to a
 * property of lightingBindingSource, and the base class reaches it through the BindingSource
 * override. When the current item changes, the handler hides three rows (credit controls,
 * additional allowance and length) if the Lighting's Parent is an ExtApp or a Sign, and shows them
 * otherwise. The existing-luminaire and new-luminaire rows follow the bound EnableExisting and
 * EnableNew properties instead.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.BLD
{
  public class LightingControl : EditorControl
  {

    public LightingControl()
    {
      this.InitializeComponent();

      // Subscribing must come after InitializeComponent, because BindingSource() returns the field
      // created there and would be null before it.
      this.BindingSource().CurrentChanged += new EventHandler(LightingControl_CurrentChanged);
    }

    private void LightingControl_CurrentChanged(object sender, EventArgs e)
    {
      // This reads DataSource, not Current. While DataSource is still the Lighting type set by the
      // designer, the cast gives null and visibility stays as it was.
      var lt = this.lightingBindingSource.DataSource as Lighting;

      // Don't enable the complex stuff for Misc Lighting or Signs.
      if (lt != null)
        if (lt.Parent.GetType() == typeof(TelroLia.BLD.ExtApp) || lt.Parent.GetType() == typeof(TelroLia.BLD.Sign))
        {
          // Each chained assignment sets an editor and its label together, so a row never shows
          // one without the other.
          this.enumComboBox1.Visible = this.lightControlLabel.Visible = false;
          this.enumComboBox2.Visible = this.footnoteLabel.Visible = false;
          this.valueEdit1.Visible = this.lengthLabel.Visible = false;
        }
        else
        {
          this.enumComboBox1.Visible = this.lightControlLabel.Visible = true;
          this.enumComboBox2.Visible = this.footnoteLabel.Visible = true;
          this.valueEdit1.Visible = this.lengthLabel.Visible = true;
        }
    }

    /// <summary>
    /// The base class reaches this control's bound Lighting through this method.
    /// </summary>
    public override BindingSource BindingSource()
    {
      return this.lightingBindingSource;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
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
      this.lightingBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.lightControlLabel = new System.Windows.Forms.Label();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.valueEdit1 = new TelroLia.Common.ValueEdit();
      this.lengthLabel = new System.Windows.Forms.Label();
      this.libControl1 = new TelroLia.Libraries.LibControl();
      this.nameTextBox = new System.Windows.Forms.TextBox();
      this.footnoteLabel = new System.Windows.Forms.Label();
      this.enumComboBox2 = new TelroLia.Common.EnumComboBox();
      this.enumComboBox1 = new TelroLia.Common.EnumComboBox();
      this.refCodeTextBox = new System.Windows.Forms.TextBox();
      this.doubleEdit5 = new TelroLia.Common.DoubleEdit();
      this.luminaireLibControl = new TelroLia.Libraries.LibControl();
      this.typeEStringEdit = new TelroLia.Common.EStringEdit();
      this.label2 = new System.Windows.Forms.Label();
      this.checkBox1 = new System.Windows.Forms.CheckBox();
      this.wattsLabel1 = new System.Windows.Forms.Label();
      this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      var nameLabel = new System.Windows.Forms.Label();
      var multiplierLabel = new System.Windows.Forms.Label();
      var refCodeLabel = new System.Windows.Forms.Label();
      var wattsLabel = new System.Windows.Forms.Label();
      var luminaireLabel = new System.Windows.Forms.Label();
      var statusLabel = new System.Windows.Forms.Label();
      var existLuminLabel = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource)).BeginInit();
      this.tableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      this.SuspendLayout();
      // 
      // nameLabel
      // 
      nameLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      nameLabel.AutoSize = true;
      nameLabel.Location = new System.Drawing.Point(3, 9);
      nameLabel.Name = "nameLabel";
      nameLabel.Size = new System.Drawing.Size(38, 13);
      nameLabel.TabIndex = 0;
      nameLabel.Text = "Name:";
      // 
      // multiplierLabel
      // 
      multiplierLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      multiplierLabel.AutoSize = true;
      multiplierLabel.Location = new System.Drawing.Point(3, 137);
      multiplierLabel.Name = "multiplierLabel";
      multiplierLabel.Size = new System.Drawing.Size(51, 13);
      multiplierLabel.TabIndex = 8;
      multiplierLabel.Text = "Multiplier:";
      // 
      // refCodeLabel
      // 
      refCodeLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      refCodeLabel.AutoSize = true;
      refCodeLabel.Location = new System.Drawing.Point(3, 169);
      refCodeLabel.Name = "refCodeLabel";
      refCodeLabel.Size = new System.Drawing.Size(88, 13);
      refCodeLabel.TabIndex = 10;
      refCodeLabel.Text = "Reference Code:";
      // 
      // wattsLabel
      // 
      wattsLabel.AutoSize = true;
      wattsLabel.Location = new System.Drawing.Point(485, 146);
      wattsLabel.Name = "wattsLabel";
      wattsLabel.Size = new System.Drawing.Size(32, 13);
      wattsLabel.TabIndex = 12;
      wattsLabel.Text = "watts";
      // 
      // luminaireLabel
      // 
      luminaireLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      luminaireLabel.AutoSize = true;
      luminaireLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.lightingBindingSource, "EnableNew", true));
      luminaireLabel.Location = new System.Drawing.Point(3, 105);
      luminaireLabel.Name = "luminaireLabel";
      luminaireLabel.Size = new System.Drawing.Size(80, 13);
      luminaireLabel.TabIndex = 6;
      luminaireLabel.Text = "New Luminaire:";
      // 
      // lightingBindingSource
      // 
      this.lightingBindingSource.DataSource = typeof(TelroLia.BLD.Lighting);
      // 
      // statusLabel
      // 
      statusLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      statusLabel.AutoSize = true;
      statusLabel.Location = new System.Drawing.Point(3, 41);
      statusLabel.Name = "statusLabel";
      statusLabel.Size = new System.Drawing.Size(40, 13);
      statusLabel.TabIndex = 2;
      statusLabel.Text = "Status:";
      // 
      // existLuminLabel
      // 
      existLuminLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      existLuminLabel.AutoSize = true;
      existLuminLabel.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.lightingBindingSource, "EnableExisting", true));
      existLuminLabel.Location = new System.Drawing.Point(3, 73);
      existLuminLabel.Name = "label3";
      existLuminLabel.Size = new System.Drawing.Size(94, 13);
      existLuminLabel.TabIndex = 4;
      existLuminLabel.Text = "Existing Luminaire:";
      // 
      // lightControlLabel
      // 
      this.lightControlLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.lightControlLabel.AutoSize = true;
      this.lightControlLabel.Location = new System.Drawing.Point(3, 201);
      this.lightControlLabel.Name = "lightControlLabel";
      this.lightControlLabel.Size = new System.Drawing.Size(93, 13);
      this.lightControlLabel.TabIndex = 12;
      this.lightControlLabel.Text = "Controls for Credit:";
      // 
      // tableLayoutPanel1
      // 
      this.tableLayoutPanel1.ColumnCount = 2;
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.84211F));
      this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.15789F));
      this.tableLayoutPanel1.Controls.Add(this.valueEdit1, 1, 8);
      this.tableLayoutPanel1.Controls.Add(this.lengthLabel, 0, 8);
      this.tableLayoutPanel1.Controls.Add(this.libControl1, 1, 2);
      this.tableLayoutPanel1.Controls.Add(existLuminLabel, 0, 2);
      this.tableLayoutPanel1.Controls.Add(nameLabel, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.nameTextBox, 1, 0);
      this.tableLayoutPanel1.Controls.Add(this.footnoteLabel, 0, 7);
      this.tableLayoutPanel1.Controls.Add(this.enumComboBox2, 1, 7);
      this.tableLayoutPanel1.Controls.Add(this.lightControlLabel, 0, 6);
      this.tableLayoutPanel1.Controls.Add(this.enumComboBox1, 1, 6);
      this.tableLayoutPanel1.Controls.Add(refCodeLabel, 0, 5);
      this.tableLayoutPanel1.Controls.Add(this.refCodeTextBox, 1, 5);
      this.tableLayoutPanel1.Controls.Add(multiplierLabel, 0, 4);
      this.tableLayoutPanel1.Controls.Add(this.doubleEdit5, 1, 4);
      this.tableLayoutPanel1.Controls.Add(luminaireLabel, 0, 3);
      this.tableLayoutPanel1.Controls.Add(this.luminaireLibControl, 1, 3);
      this.tableLayoutPanel1.Controls.Add(statusLabel, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.typeEStringEdit, 1, 1);
      this.tableLayoutPanel1.Controls.Add(this.label2, 0, 9);
      this.tableLayoutPanel1.Controls.Add(this.checkBox1, 1, 9);
      this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      this.tableLayoutPanel1.RowCount = 10;
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
      this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
      this.tableLayoutPanel1.Size = new System.Drawing.Size(399, 324);
      this.tableLayoutPanel1.TabIndex = 0;
      // 
      // valueEdit1
      // 
      this.valueEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.lightingBindingSource, "EnableLength", true));
      this.valueEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.lightingBindingSource, "Length", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.valueEdit1.Location = new System.Drawing.Point(150, 259);
      this.valueEdit1.Name = "valueEdit1";
      this.netHelpProvider1.SetNetHelpContextId(this.valueEdit1, 1133);
      this.valueEdit1.RangeMax = 999D;
      this.valueEdit1.RangeMin = 0D;
      this.valueEdit1.Size = new System.Drawing.Size(144, 22);
      this.valueEdit1.SplitterDistance = 46;
      this.valueEdit1.TabIndex = 13;
      // 
      // lengthLabel
      // 
      this.lengthLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.lengthLabel.AutoSize = true;
      this.lengthLabel.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.lightingBindingSource, "EnableLength", true));
      this.lengthLabel.Location = new System.Drawing.Point(3, 265);
      this.lengthLabel.Name = "lengthLabel";
      this.lengthLabel.Size = new System.Drawing.Size(140, 13);
      this.lengthLabel.TabIndex = 15;
      this.lengthLabel.Text = "Whiteboard/Display Length:";
      // 
      // libControl1
      // 
      this.libControl1.AssemblyType = TelroLia.Common.AssemblyType.Luminaire;
      this.libControl1.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.lightingBindingSource, "ExistLuminaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.libControl1.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.lightingBindingSource, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.libControl1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.lightingBindingSource, "EnableExisting", true));
      this.libControl1.DefaultNewItem = null;
      this.libControl1.Filter = "";
      this.libControl1.Item = null;
      this.libControl1.LibType = TelroLia.Libraries.LibraryManager.LibType.Standard;
      this.libControl1.Location = new System.Drawing.Point(151, 68);
      this.libControl1.Margin = new System.Windows.Forms.Padding(4);
      this.libControl1.Mgr = null;
      this.libControl1.Name = "libControl1";
      this.netHelpProvider1.SetNetHelpContextId(this.libControl1, 0);
      this.libControl1.NetHelpId = 734369;
      this.libControl1.Size = new System.Drawing.Size(244, 22);
      this.libControl1.TabIndex = 5;
      // 
      // nameTextBox
      // 
      this.nameTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lightingBindingSource, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.nameTextBox.Location = new System.Drawing.Point(150, 6);
      this.nameTextBox.Name = "nameTextBox";
      this.netHelpProvider1.SetNetHelpContextId(this.nameTextBox, 734366);
      this.nameTextBox.Size = new System.Drawing.Size(200, 20);
      this.nameTextBox.TabIndex = 1;
      // 
      // footnoteLabel
      // 
      this.footnoteLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.footnoteLabel.AutoSize = true;
      this.footnoteLabel.Location = new System.Drawing.Point(3, 233);
      this.footnoteLabel.Name = "footnoteLabel";
      this.footnoteLabel.Size = new System.Drawing.Size(108, 13);
      this.footnoteLabel.TabIndex = 14;
      this.footnoteLabel.Text = "Additional Allowance:";
      // 
      // enumComboBox2
      // 
      this.enumComboBox2.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.lightingBindingSource, "AddAllowance", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.enumComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.enumComboBox2.FormattingEnabled = true;
      this.enumComboBox2.Location = new System.Drawing.Point(150, 227);
      this.enumComboBox2.MaxDropDownItems = 20;
      this.enumComboBox2.Name = "enumComboBox2";
      this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox2, 734376);
      this.enumComboBox2.Size = new System.Drawing.Size(200, 21);
      this.enumComboBox2.TabIndex = 15;
      // 
      // enumComboBox1
      // 
      this.enumComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("Enum", this.lightingBindingSource, "Control", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.enumComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.enumComboBox1.FormattingEnabled = true;
      this.enumComboBox1.Location = new System.Drawing.Point(150, 195);
      this.enumComboBox1.MaxDropDownItems = 20;
      this.enumComboBox1.Name = "enumComboBox1";
      this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox1, 734375);
      this.enumComboBox1.Size = new System.Drawing.Size(200, 21);
      this.enumComboBox1.TabIndex = 13;
      // 
      // refCodeTextBox
      // 
      this.refCodeTextBox.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.refCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lightingBindingSource, "RefCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.refCodeTextBox.Location = new System.Drawing.Point(150, 166);
      this.refCodeTextBox.Name = "refCodeTextBox";
      this.netHelpProvider1.SetNetHelpContextId(this.refCodeTextBox, 734373);
      this.refCodeTextBox.Size = new System.Drawing.Size(54, 20);
      this.refCodeTextBox.TabIndex = 11;
      // 
      // doubleEdit5
      // 
      this.doubleEdit5.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.doubleEdit5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.lightingBindingSource, "Multiplier", true));
      this.doubleEdit5.Decimal = 0;
      this.doubleEdit5.Location = new System.Drawing.Point(151, 134);
      this.doubleEdit5.Margin = new System.Windows.Forms.Padding(4);
      this.doubleEdit5.Name = "doubleEdit5";
      this.netHelpProvider1.SetNetHelpContextId(this.doubleEdit5, 734371);
      this.doubleEdit5.RangeMax = 999999D;
      this.doubleEdit5.RangeMin = 0D;
      this.doubleEdit5.Size = new System.Drawing.Size(46, 20);
      this.doubleEdit5.TabIndex = 9;
      this.doubleEdit5.Value = 1D;
      // 
      // luminaireLibControl
      // 
      this.luminaireLibControl.AssemblyType = TelroLia.Common.AssemblyType.Luminaire;
      this.luminaireLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.lightingBindingSource, "NewLuminaire", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.luminaireLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Mgr", this.lightingBindingSource, "LibMgr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.luminaireLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.lightingBindingSource, "EnableNew", true));
      this.luminaireLibControl.DefaultNewItem = null;
      this.luminaireLibControl.Filter = "";
      this.luminaireLibControl.Item = null;
      this.luminaireLibControl.LibType = TelroLia.Libraries.LibraryManager.LibType.Standard;
      this.luminaireLibControl.Location = new System.Drawing.Point(151, 100);
      this.luminaireLibControl.Margin = new System.Windows.Forms.Padding(4);
      this.luminaireLibControl.Mgr = null;
      this.luminaireLibControl.Name = "luminaireLibControl";
      this.netHelpProvider1.SetNetHelpContextId(this.luminaireLibControl, 0);
      this.luminaireLibControl.NetHelpId = 734369;
      this.luminaireLibControl.Size = new System.Drawing.Size(244, 22);
      this.luminaireLibControl.TabIndex = 7;
      // 
      // typeEStringEdit
      // 
      this.typeEStringEdit.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.typeEStringEdit.DataBindings.Add(new System.Windows.Forms.Binding("EString", this.lightingBindingSource, "Type", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.typeEStringEdit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.typeEStringEdit.EString = null;
      this.typeEStringEdit.Location = new System.Drawing.Point(150, 37);
      this.typeEStringEdit.Name = "typeEStringEdit";
      this.netHelpProvider1.SetNetHelpContextId(this.typeEStringEdit, 734054);
      this.typeEStringEdit.Size = new System.Drawing.Size(117, 21);
      this.typeEStringEdit.TabIndex = 3;
      // 
      // label2
      // 
      this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(3, 299);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(96, 13);
      this.label2.TabIndex = 16;
      this.label2.Text = "Exempt from Code:";
      // 
      // checkBox1
      // 
      this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.checkBox1.AutoSize = true;
      this.checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.lightingBindingSource, "Exempt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.checkBox1.Location = new System.Drawing.Point(150, 299);
      this.checkBox1.Name = "checkBox1";
      this.netHelpProvider1.SetNetHelpContextId(this.checkBox1, 734377);
      this.checkBox1.Size = new System.Drawing.Size(15, 14);
      this.checkBox1.TabIndex = 17;
      this.checkBox1.UseVisualStyleBackColor = true;
      // 
      // wattsLabel1
      // 
      this.wattsLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lightingBindingSource, "Watts", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
      this.wattsLabel1.Location = new System.Drawing.Point(408, 146);
      this.wattsLabel1.Name = "wattsLabel1";
      this.wattsLabel1.Size = new System.Drawing.Size(73, 13);
      this.wattsLabel1.TabIndex = 5;
      this.wattsLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = global::TelroLia.BLD.Properties.Resources.lighting_128;
      this.pictureBox1.Location = new System.Drawing.Point(406, 4);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(124, 139);
      this.pictureBox1.TabIndex = 2;
      this.pictureBox1.TabStop = false;
      // 
      // LightingControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pictureBox1);
      this.Controls.Add(this.tableLayoutPanel1);
      this.Controls.Add(this.wattsLabel1);
      this.Controls.Add(wattsLabel);
      this.Name = "LightingControl";
      this.netHelpProvider1.SetNetHelpContextId(this, 0);
      this.Size = new System.Drawing.Size(537, 330);
      ((System.ComponentModel.ISupportInitialize)(this.lightingBindingSource)).EndInit();
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.ComponentModel.IContainer components;
    private BindingSource lightingBindingSource;
    private TableLayoutPanel tableLayoutPanel1;
    private TextBox nameTextBox;
    private TextBox refCodeTextBox;
    private Label wattsLabel1;
    private TelroLia.Libraries.LibControl luminaireLibControl;
    private NetHelpProvider netHelpProvider1;
    private PictureBox pictureBox1;
    private EnumComboBox enumComboBox1;
    private DoubleEdit doubleEdit5;
    /// <summary>
    /// These three labels are fields, unlike the other labels built as locals, so the
    /// CurrentChanged handler can toggle them.
    /// </summary>
    private Label lightControlLabel;
    private Label footnoteLabel;
    private EnumComboBox enumComboBox2;
    private EStringEdit typeEStringEdit;
    private CheckBox checkBox1;
    private Label label2;
    private Libraries.LibControl libControl1;
    private ValueEdit valueEdit1;
    private Label lengthLabel;
  }
}

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelroLia.BLD
{
    partial class TowerControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;



        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.Label towerLabel;
            System.Windows.Forms.Label towerMultLabel;
            System.Windows.Forms.Label cWPumpLabel;
            this.towerHXCheckBox = new System.Windows.Forms.CheckBox();
            this.plantBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.towerMultNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.towerLibControl = new TelroLia.Libraries.LibControl();
            this.pumpEdit = new TelroLia.Common.PumpEdit();
            this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
            towerLabel = new System.Windows.Forms.Label();
            towerMultLabel = new System.Windows.Forms.Label();
            cWPumpLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.plantBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.towerMultNumericUpDown)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // towerLabel
            // 
            towerLabel.AutoSize = true;
            towerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            towerLabel.Location = new System.Drawing.Point(3, 0);
            towerLabel.Name = "towerLabel";
            towerLabel.Size = new System.Drawing.Size(74, 32);
            towerLabel.TabIndex = 0;
            towerLabel.Text = "Tower:";
            towerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // towerMultLabel
            // 
            towerMultLabel.AutoSize = true;
            towerMultLabel.Location = new System.Drawing.Point(2, 35);
            towerMultLabel.Name = "towerMultLabel";
            towerMultLabel.Size = new System.Drawing.Size(84, 13);
            towerMultLabel.TabIndex = 2;
            towerMultLabel.Text = "Tower Multiplier:";
            // 
            // cWPumpLabel
            // 
            cWPumpLabel.AutoSize = true;
            cWPumpLabel.Location = new System.Drawing.Point(3, 85);
            cWPumpLabel.Name = "cWPumpLabel";
            cWPumpLabel.Size = new System.Drawing.Size(55, 13);
            cWPumpLabel.TabIndex = 5;
            cWPumpLabel.Text = "CWPump:";
            // 
            // towerHXCheckBox
            // 
            this.towerHXCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.plantBindingSource, "TowerHX", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.towerHXCheckBox.Location = new System.Drawing.Point(92, 58);
            this.towerHXCheckBox.Name = "towerHXCheckBox";
            this.netHelpProvider1.SetNetHelpContextId(this.towerHXCheckBox, ((System.UInt32)(0u)));
            this.towerHXCheckBox.Size = new System.Drawing.Size(187, 24);
            this.towerHXCheckBox.TabIndex = 4;
            this.towerHXCheckBox.Text = "Plate && Frame Heat Exchanger";
            this.towerHXCheckBox.UseVisualStyleBackColor = true;
            // 
            // plantBindingSource
            // 
            this.plantBindingSource.DataSource = typeof(TelroLia.BLD.Plant);
            // 
            // towerMultNumericUpDown
            // 
            this.towerMultNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.plantBindingSource, "TowerMult", true));
            this.towerMultNumericUpDown.Location = new System.Drawing.Point(92, 32);
            this.towerMultNumericUpDown.Name = "towerMultNumericUpDown";
            this.netHelpProvider1.SetNetHelpContextId(this.towerMultNumericUpDown, ((System.UInt32)(736016u)));
            this.towerMultNumericUpDown.Size = new System.Drawing.Size(45, 20);
            this.towerMultNumericUpDown.TabIndex = 3;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 24.09639F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75.90362F));
            this.tableLayoutPanel1.Controls.Add(this.towerLibControl, 1, 0);
            this.tableLayoutPanel1.Controls.Add(towerLabel, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(332, 32);
            this.tableLayoutPanel1.TabIndex = 7;
            // 
            // towerLibControl
            // 
            this.towerLibControl.AssemblyType = TelroLia.Common.AssemblyType.All;
            this.towerLibControl.AutoSize = true;
            this.towerLibControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.towerLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.plantBindingSource, "Tower", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.towerLibControl.DefaultNewItem = null;
            this.towerLibControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.towerLibControl.Filter = "";
            this.towerLibControl.Item = null;
            this.towerLibControl.LibType = TelroLia.Libraries.LibraryManager.LibType.ThermalModuleLib;
            this.towerLibControl.Location = new System.Drawing.Point(84, 4);
            this.towerLibControl.Margin = new System.Windows.Forms.Padding(4);
            this.towerLibControl.Mgr = null;
            this.towerLibControl.Name = "towerLibControl";
            this.netHelpProvider1.SetNetHelpContextId(this.towerLibControl, ((System.UInt32)(0u)));
            this.towerLibControl.NetHelpId = ((int)(736014u));
            this.towerLibControl.Size = new System.Drawing.Size(244, 24);
            this.towerLibControl.TabIndex = 1;
            // 
            // pumpEdit
            // 
            this.pumpEdit.Controlled = true;
            this.pumpEdit.DataBindings.Add(new System.Windows.Forms.Binding("Pump", this.plantBindingSource, "CWPump", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pumpEdit.Location = new System.Drawing.Point(88, 85);
            this.pumpEdit.Margin = new System.Windows.Forms.Padding(4);
            this.pumpEdit.Name = "pumpEdit";
            this.netHelpProvider1.SetNetHelpContextId(this.pumpEdit, ((System.UInt32)(0u)));
            this.pumpEdit.Pump = null;
            this.pumpEdit.Size = new System.Drawing.Size(289, 183);
            this.pumpEdit.TabIndex = 6;
            // 
            // TowerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(cWPumpLabel);
            this.Controls.Add(this.pumpEdit);
            this.Controls.Add(towerMultLabel);
            this.Controls.Add(this.towerMultNumericUpDown);
            this.Controls.Add(this.towerHXCheckBox);
            this.Name = "TowerControl";
            this.netHelpProvider1.SetNetHelpContextId(this, ((System.UInt32)(0u)));
            this.Size = new System.Drawing.Size(453, 365);
            ((System.ComponentModel.ISupportInitialize)(this.plantBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.towerMultNumericUpDown)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private BindingSource plantBindingSource;
        private Libraries.LibControl towerLibControl;
        private CheckBox towerHXCheckBox;
        private NumericUpDown towerMultNumericUpDown;
        private Common.PumpEdit pumpEdit;
        private Common.NetHelpProvider netHelpProvider1;
        private TableLayoutPanel tableLayoutPanel1;
    }
}

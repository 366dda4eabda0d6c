namespace TelroLia.BLD
{
    partial class ChillerSystemControl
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
            chillerSystemBindingSource.Clear();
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
            System.Windows.Forms.Label chillerLabel;
            System.Windows.Forms.Label pumpLabel;
            System.Windows.Forms.Label multiplierLabel;
            this.multiplierNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.chillerSystemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.chillerLibControl = new TelroLia.Libraries.LibControl();
            this.pumpPumpEdit = new TelroLia.Common.PumpEdit();
            this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
            chillerLabel = new System.Windows.Forms.Label();
            pumpLabel = new System.Windows.Forms.Label();
            multiplierLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.multiplierNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chillerSystemBindingSource)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chillerLabel
            // 
            chillerLabel.AutoSize = true;
            chillerLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            chillerLabel.Location = new System.Drawing.Point(3, 0);
            chillerLabel.Name = "chillerLabel";
            chillerLabel.Size = new System.Drawing.Size(68, 32);
            chillerLabel.TabIndex = 0;
            chillerLabel.Text = "Chiller:";
            chillerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pumpLabel
            // 
            pumpLabel.AutoSize = true;
            pumpLabel.Location = new System.Drawing.Point(4, 62);
            pumpLabel.Name = "pumpLabel";
            pumpLabel.Size = new System.Drawing.Size(74, 13);
            pumpLabel.TabIndex = 4;
            pumpLabel.Text = "Primary Pump:";
            // 
            // multiplierLabel
            // 
            multiplierLabel.AutoSize = true;
            multiplierLabel.Location = new System.Drawing.Point(4, 35);
            multiplierLabel.Name = "multiplierLabel";
            multiplierLabel.Size = new System.Drawing.Size(51, 13);
            multiplierLabel.TabIndex = 5;
            multiplierLabel.Text = "Multiplier:";
            // 
            // multiplierNumericUpDown
            // 
            this.multiplierNumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.chillerSystemBindingSource, "Multiplier", true));
            this.multiplierNumericUpDown.Location = new System.Drawing.Point(80, 35);
            this.multiplierNumericUpDown.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.multiplierNumericUpDown.Name = "multiplierNumericUpDown";
            this.netHelpProvider1.SetNetHelpContextId(this.multiplierNumericUpDown, 735975);
            this.multiplierNumericUpDown.Size = new System.Drawing.Size(37, 20);
            this.multiplierNumericUpDown.TabIndex = 1;
            // 
            // chillerSystemBindingSource
            // 
            this.chillerSystemBindingSource.DataSource = typeof(TelroLia.BLD.ChillerSystem);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.80899F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72.19101F));
            this.tableLayoutPanel1.Controls.Add(chillerLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.chillerLibControl, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(2, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(267, 32);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // chillerLibControl
            // 
            this.chillerLibControl.AssemblyType = TelroLia.Common.AssemblyType.User;
            this.chillerLibControl.DataBindings.Add(new System.Windows.Forms.Binding("Item", this.chillerSystemBindingSource, "Chiller", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chillerLibControl.DefaultNewItem = null;
            this.chillerLibControl.Filter = "";
            this.chillerLibControl.Item = null;
            this.chillerLibControl.LibType = TelroLia.Libraries.LibraryManager.LibType.Chillers;
            this.chillerLibControl.Location = new System.Drawing.Point(78, 4);
            this.chillerLibControl.Margin = new System.Windows.Forms.Padding(4);
            this.chillerLibControl.Mgr = null;
            this.chillerLibControl.Name = "chillerLibControl";
            this.netHelpProvider1.SetNetHelpContextId(this.chillerLibControl, 0);
            this.chillerLibControl.NetHelpId = 735973;
            this.chillerLibControl.Size = new System.Drawing.Size(185, 24);
            this.chillerLibControl.TabIndex = 0;
            // 
            // pumpPumpEdit
            // 
            this.pumpPumpEdit.Controlled = true;
            this.pumpPumpEdit.DataBindings.Add(new System.Windows.Forms.Binding("Pump", this.chillerSystemBindingSource, "Pump", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.pumpPumpEdit.Location = new System.Drawing.Point(76, 58);
            this.pumpPumpEdit.Margin = new System.Windows.Forms.Padding(4);
            this.pumpPumpEdit.Name = "pumpPumpEdit";
            this.netHelpProvider1.SetNetHelpContextId(this.pumpPumpEdit, 0);
            this.pumpPumpEdit.Pump = null;
            this.pumpPumpEdit.Size = new System.Drawing.Size(287, 192);
            this.pumpPumpEdit.TabIndex = 2;
            // 
            // ChillerSystemControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(multiplierLabel);
            this.Controls.Add(this.multiplierNumericUpDown);
            this.Controls.Add(pumpLabel);
            this.Controls.Add(this.pumpPumpEdit);
            this.Name = "ChillerSystemControl";
            this.netHelpProvider1.SetNetHelpContextId(this, 0);
            this.Size = new System.Drawing.Size(386, 254);
            ((System.ComponentModel.ISupportInitialize)(this.multiplierNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chillerSystemBindingSource)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource chillerSystemBindingSource;
        private TelroLia.Libraries.LibControl chillerLibControl;
        private TelroLia.Common.PumpEdit pumpPumpEdit;
        private System.Windows.Forms.NumericUpDown multiplierNumericUpDown;
        private TelroLia.Common.NetHelpProvider netHelpProvider1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}

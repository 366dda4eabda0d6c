namespace TelroLia.Calculations
{
    partial class MFCUACControl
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
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
         this.runsDataGridView = new System.Windows.Forms.DataGridView();
         this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.tDVHeatingDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.Cooling = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVLighting = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVProcessLighting = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVRenewables = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVBattery = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVFans = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVHeatRejection = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVPumps = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVDHW = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVe = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.TDVTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.SourceTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.runsBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.label1 = new System.Windows.Forms.Label();
         this.label2 = new System.Windows.Forms.Label();
         this.label3 = new System.Windows.Forms.Label();
         this.nRT24CalcBindingSource = new System.Windows.Forms.BindingSource(this.components);
         ((System.ComponentModel.ISupportInitialize)(this.runsDataGridView)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.runsBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.nRT24CalcBindingSource)).BeginInit();
         this.SuspendLayout();
         // 
         // runsDataGridView
         // 
         this.runsDataGridView.AllowUserToAddRows = false;
         this.runsDataGridView.AllowUserToDeleteRows = false;
         this.runsDataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
         this.runsDataGridView.AutoGenerateColumns = false;
         this.runsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
         this.runsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.tDVHeatingDataGridViewTextBoxColumn,
            this.Cooling,
            this.TDVLighting,
            this.TDVProcessLighting,
            this.Column1,
            this.TDVRenewables,
            this.TDVBattery,
            this.TDVFans,
            this.TDVHeatRejection,
            this.TDVPumps,
            this.TDVProcess,
            this.TDVDHW,
            this.TDVe,
            this.TDVTotal,
            this.SourceTotal});
         this.runsDataGridView.DataSource = this.runsBindingSource;
         this.runsDataGridView.Location = new System.Drawing.Point(0, 0);
         this.runsDataGridView.Name = "runsDataGridView";
         this.runsDataGridView.ReadOnly = true;
         this.runsDataGridView.RowHeadersVisible = false;
         this.runsDataGridView.Size = new System.Drawing.Size(878, 77);
         this.runsDataGridView.TabIndex = 1;
         this.runsDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.runsDataGridView_DataError);
         // 
         // nameDataGridViewTextBoxColumn
         // 
         this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
         this.nameDataGridViewTextBoxColumn.FillWeight = 150F;
         this.nameDataGridViewTextBoxColumn.HeaderText = "Calculation";
         this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
         this.nameDataGridViewTextBoxColumn.ReadOnly = true;
         // 
         // tDVHeatingDataGridViewTextBoxColumn
         // 
         this.tDVHeatingDataGridViewTextBoxColumn.DataPropertyName = "TDVHeating";
         dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle13.Format = "N2";
         this.tDVHeatingDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
         this.tDVHeatingDataGridViewTextBoxColumn.FillWeight = 60F;
         this.tDVHeatingDataGridViewTextBoxColumn.HeaderText = "*Heating";
         this.tDVHeatingDataGridViewTextBoxColumn.Name = "tDVHeatingDataGridViewTextBoxColumn";
         this.tDVHeatingDataGridViewTextBoxColumn.ReadOnly = true;
         // 
         // Cooling
         // 
         this.Cooling.DataPropertyName = "TDVCooling";
         dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle14.Format = "N2";
         this.Cooling.DefaultCellStyle = dataGridViewCellStyle14;
         this.Cooling.FillWeight = 60F;
         this.Cooling.HeaderText = "*Cooling";
         this.Cooling.Name = "Cooling";
         this.Cooling.ReadOnly = true;
         // 
         // TDVLighting
         // 
         this.TDVLighting.DataPropertyName = "TDVIndoorLighting";
         dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle23.Format = "N2";
         this.TDVLighting.DefaultCellStyle = dataGridViewCellStyle23;
         this.TDVLighting.FillWeight = 60F;
         this.TDVLighting.HeaderText = "*Lighting";
         this.TDVLighting.Name = "TDVLighting";
         this.TDVLighting.ReadOnly = true;
         // 
         // TDVProcessLighting
         // 
         this.TDVProcessLighting.DataPropertyName = "TDVProcessLighting";
         dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle24.Format = "N2";
         this.TDVProcessLighting.DefaultCellStyle = dataGridViewCellStyle24;
         this.TDVProcessLighting.FillWeight = 40F;
         this.TDVProcessLighting.HeaderText = "Process Ltg";
         this.TDVProcessLighting.Name = "TDVProcessLighting";
         this.TDVProcessLighting.ReadOnly = true;
         // 
         // Column1
         // 
         this.Column1.DataPropertyName = "TDVReceptacle";
         dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle25.Format = "N2";
         this.Column1.DefaultCellStyle = dataGridViewCellStyle25;
         this.Column1.FillWeight = 80F;
         this.Column1.HeaderText = "Receptacle";
         this.Column1.Name = "Column1";
         this.Column1.ReadOnly = true;
         // 
         // TDVRenewables
         // 
         this.TDVRenewables.DataPropertyName = "TDVRenewables";
         dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle26.Format = "N2";
         this.TDVRenewables.DefaultCellStyle = dataGridViewCellStyle26;
         this.TDVRenewables.FillWeight = 55F;
         this.TDVRenewables.HeaderText = "*PV";
         this.TDVRenewables.Name = "TDVRenewables";
         this.TDVRenewables.ReadOnly = true;
         // 
         // TDVBattery
         // 
         this.TDVBattery.DataPropertyName = "TDVBattery";
         dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle27.Format = "N2";
         this.TDVBattery.DefaultCellStyle = dataGridViewCellStyle27;
         this.TDVBattery.FillWeight = 55F;
         this.TDVBattery.HeaderText = "*Batt";
         this.TDVBattery.Name = "TDVBattery";
         this.TDVBattery.ReadOnly = true;
         // 
         // TDVFans
         // 
         this.TDVFans.DataPropertyName = "TDVFans";
         dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle28.Format = "N2";
         this.TDVFans.DefaultCellStyle = dataGridViewCellStyle28;
         this.TDVFans.FillWeight = 55F;
         this.TDVFans.HeaderText = "*Fans";
         this.TDVFans.Name = "TDVFans";
         this.TDVFans.ReadOnly = true;
         // 
         // TDVHeatRejection
         // 
         this.TDVHeatRejection.DataPropertyName = "TDVHeatRejection";
         dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle29.Format = "N2";
         this.TDVHeatRejection.DefaultCellStyle = dataGridViewCellStyle29;
         this.TDVHeatRejection.FillWeight = 110F;
         this.TDVHeatRejection.HeaderText = "*Heat Rejection";
         this.TDVHeatRejection.Name = "TDVHeatRejection";
         this.TDVHeatRejection.ReadOnly = true;
         // 
         // TDVPumps
         // 
         this.TDVPumps.DataPropertyName = "TDVPumps";
         dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle30.Format = "N2";
         this.TDVPumps.DefaultCellStyle = dataGridViewCellStyle30;
         this.TDVPumps.FillWeight = 70F;
         this.TDVPumps.HeaderText = "*Pumps";
         this.TDVPumps.Name = "TDVPumps";
         this.TDVPumps.ReadOnly = true;
         // 
         // TDVProcess
         // 
         this.TDVProcess.DataPropertyName = "TDVProcess";
         dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle31.Format = "N2";
         this.TDVProcess.DefaultCellStyle = dataGridViewCellStyle31;
         this.TDVProcess.FillWeight = 60F;
         this.TDVProcess.HeaderText = "Process";
         this.TDVProcess.Name = "TDVProcess";
         this.TDVProcess.ReadOnly = true;
         // 
         // TDVDHW
         // 
         this.TDVDHW.DataPropertyName = "TDVDHW";
         dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle32.Format = "N2";
         this.TDVDHW.DefaultCellStyle = dataGridViewCellStyle32;
         this.TDVDHW.FillWeight = 55F;
         this.TDVDHW.HeaderText = "*DHW";
         this.TDVDHW.Name = "TDVDHW";
         this.TDVDHW.ReadOnly = true;
         // 
         // TDVe
         // 
         this.TDVe.DataPropertyName = "TDVe";
         dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle16.Format = "N2";
         this.TDVe.DefaultCellStyle = dataGridViewCellStyle16;
         this.TDVe.FillWeight = 70F;
         this.TDVe.HeaderText = "TDVe";
         this.TDVe.Name = "TDVe";
         this.TDVe.ReadOnly = true;
         // 
         // TDVTotal
         // 
         this.TDVTotal.DataPropertyName = "TDVt";
         dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle22.Format = "N2";
         this.TDVTotal.DefaultCellStyle = dataGridViewCellStyle22;
         this.TDVTotal.FillWeight = 70F;
         this.TDVTotal.HeaderText = "TDVt";
         this.TDVTotal.Name = "TDVTotal";
         this.TDVTotal.ReadOnly = true;
         // 
         // SourceTotal
         // 
         this.SourceTotal.DataPropertyName = "Source";
         dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         dataGridViewCellStyle17.Format = "N2";
         this.SourceTotal.DefaultCellStyle = dataGridViewCellStyle17;
         this.SourceTotal.FillWeight = 70F;
         this.SourceTotal.HeaderText = "Sourcet";
         this.SourceTotal.Name = "SourceTotal";
         this.SourceTotal.ReadOnly = true;
         // 
         // runsBindingSource
         // 
         this.runsBindingSource.DataSource = typeof(TelroLia.Results.EnergyUse);
         // 
         // dataGridViewTextBoxColumn1
         // 
         this.dataGridViewTextBoxColumn1.DataPropertyName = "TDVHeating";
         this.dataGridViewTextBoxColumn1.HeaderText = "TDVHeating";
         this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
         this.dataGridViewTextBoxColumn1.ReadOnly = true;
         // 
         // label1
         // 
         this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.label1.AutoSize = true;
         this.label1.Location = new System.Drawing.Point(13, 80);
         this.label1.Name = "label1";
         this.label1.Size = new System.Drawing.Size(135, 13);
         this.label1.TabIndex = 2;
         this.label1.Text = "TDV Energy Use shown as";
         // 
         // label2
         // 
         this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.label2.AutoSize = true;
         this.label2.Location = new System.Drawing.Point(145, 80);
         this.label2.Name = "label2";
         this.label2.Size = new System.Drawing.Size(62, 13);
         this.label2.TabIndex = 3;
         this.label2.Text = "kBtu/sqft-yr";
         // 
         // label3
         // 
         this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.label3.AutoSize = true;
         this.label3.Location = new System.Drawing.Point(203, 80);
         this.label3.Name = "label3";
         this.label3.Size = new System.Drawing.Size(126, 13);
         this.label3.TabIndex = 4;
         this.label3.Text = "of Conditioned Floor Area";
         // 
         // nRT24CalcBindingSource
         // 
         this.nRT24CalcBindingSource.DataSource = typeof(TelroLia.Calculations.NRT24EnergyPlusCalc);
         // 
         // MFCUACControl
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.label3);
         this.Controls.Add(this.label2);
         this.Controls.Add(this.label1);
         this.Controls.Add(this.runsDataGridView);
         this.Name = "MFCUACControl";
         this.Size = new System.Drawing.Size(878, 100);
         ((System.ComponentModel.ISupportInitialize)(this.runsDataGridView)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.runsBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nRT24CalcBindingSource)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
      private System.Windows.Forms.DataGridView runsDataGridView;
        private System.Windows.Forms.BindingSource runsBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource nRT24CalcBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tDVHeatingDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cooling;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVLighting;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVProcessLighting;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVRenewables;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVBattery;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVFans;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVHeatRejection;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVPumps;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVDHW;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVe;
        private System.Windows.Forms.DataGridViewTextBoxColumn TDVTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn SourceTotal;
    }
}

namespace TelroLia.Calculations
{
  partial class ResT24PerfControl
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
      this.runsDataGridView = new System.Windows.Forms.DataGridView();
      this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.tDVHeatingDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Cooling = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TDVIndoorLighting = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TDVOutdoorLighting = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TDVProcess = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TDVReceptacle = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TDVPV = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TDVBattery = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TDVFans = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.TDVDHW = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.LSCe = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.LSCt = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Source = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PeakCool = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.runsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.label1 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.resT24CalcBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
      ((System.ComponentModel.ISupportInitialize)(this.runsDataGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.runsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.resT24CalcBindingSource)).BeginInit();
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
            this.TDVIndoorLighting,
            this.TDVOutdoorLighting,
            this.TDVProcess,
            this.TDVReceptacle,
            this.TDVPV,
            this.TDVBattery,
            this.TDVFans,
            this.TDVDHW,
            this.LSCe,
            this.LSCt,
            this.Source,
            this.PeakCool});
      this.runsDataGridView.DataSource = this.runsBindingSource;
      this.runsDataGridView.Location = new System.Drawing.Point(0, 0);
      this.runsDataGridView.Name = "runsDataGridView";
      this.runsDataGridView.ReadOnly = true;
      this.runsDataGridView.RowHeadersVisible = false;
      this.runsDataGridView.Size = new System.Drawing.Size(903, 127);
      this.runsDataGridView.TabIndex = 1;
      this.runsDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.runsDataGridView_DataError);
      // 
      // nameDataGridViewTextBoxColumn
      // 
      this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
      this.nameDataGridViewTextBoxColumn.FillWeight = 120F;
      this.nameDataGridViewTextBoxColumn.HeaderText = "Calculation";
      this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
      this.nameDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // tDVHeatingDataGridViewTextBoxColumn
      // 
      this.tDVHeatingDataGridViewTextBoxColumn.DataPropertyName = "TDVHeating";
      dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle1.Format = "N2";
      this.tDVHeatingDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
      this.tDVHeatingDataGridViewTextBoxColumn.FillWeight = 60F;
      this.tDVHeatingDataGridViewTextBoxColumn.HeaderText = "Heating";
      this.tDVHeatingDataGridViewTextBoxColumn.Name = "tDVHeatingDataGridViewTextBoxColumn";
      this.tDVHeatingDataGridViewTextBoxColumn.ReadOnly = true;
      // 
      // Cooling
      // 
      this.Cooling.DataPropertyName = "TDVCooling";
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle2.Format = "N2";
      this.Cooling.DefaultCellStyle = dataGridViewCellStyle2;
      this.Cooling.FillWeight = 60F;
      this.Cooling.HeaderText = "Cooling";
      this.Cooling.Name = "Cooling";
      this.Cooling.ReadOnly = true;
      // 
      // TDVIndoorLighting
      // 
      this.TDVIndoorLighting.DataPropertyName = "TDVIndoorLighting";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle3.Format = "N2";
      this.TDVIndoorLighting.DefaultCellStyle = dataGridViewCellStyle3;
      this.TDVIndoorLighting.FillWeight = 60F;
      this.TDVIndoorLighting.HeaderText = "Indoor Lighting";
      this.TDVIndoorLighting.Name = "TDVIndoorLighting";
      this.TDVIndoorLighting.ReadOnly = true;
      // 
      // TDVOutdoorLighting
      // 
      this.TDVOutdoorLighting.DataPropertyName = "TDVOutdoorLighting";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle4.Format = "N2";
      this.TDVOutdoorLighting.DefaultCellStyle = dataGridViewCellStyle4;
      this.TDVOutdoorLighting.FillWeight = 60F;
      this.TDVOutdoorLighting.HeaderText = "Outdoor Lighting";
      this.TDVOutdoorLighting.Name = "TDVOutdoorLighting";
      this.TDVOutdoorLighting.ReadOnly = true;
      // 
      // TDVProcess
      // 
      this.TDVProcess.DataPropertyName = "TDVProcess";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle5.Format = "N2";
      this.TDVProcess.DefaultCellStyle = dataGridViewCellStyle5;
      this.TDVProcess.FillWeight = 60F;
      this.TDVProcess.HeaderText = "Appliances";
      this.TDVProcess.Name = "TDVProcess";
      this.TDVProcess.ReadOnly = true;
      // 
      // TDVReceptacle
      // 
      this.TDVReceptacle.DataPropertyName = "TDVReceptacle";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle6.Format = "N2";
      this.TDVReceptacle.DefaultCellStyle = dataGridViewCellStyle6;
      this.TDVReceptacle.FillWeight = 60F;
      this.TDVReceptacle.HeaderText = "Receptacle";
      this.TDVReceptacle.Name = "TDVReceptacle";
      this.TDVReceptacle.ReadOnly = true;
      // 
      // TDVPV
      // 
      this.TDVPV.DataPropertyName = "TDVRenewables";
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle7.Format = "N2";
      this.TDVPV.DefaultCellStyle = dataGridViewCellStyle7;
      this.TDVPV.FillWeight = 50F;
      this.TDVPV.HeaderText = "PV";
      this.TDVPV.Name = "TDVPV";
      this.TDVPV.ReadOnly = true;
      // 
      // TDVBattery
      // 
      this.TDVBattery.DataPropertyName = "TDVBattery";
      dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle8.Format = "N2";
      this.TDVBattery.DefaultCellStyle = dataGridViewCellStyle8;
      this.TDVBattery.FillWeight = 50F;
      this.TDVBattery.HeaderText = "Batt";
      this.TDVBattery.Name = "TDVBattery";
      this.TDVBattery.ReadOnly = true;
      // 
      // TDVFans
      // 
      this.TDVFans.DataPropertyName = "TDVFans";
      dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle9.Format = "N2";
      this.TDVFans.DefaultCellStyle = dataGridViewCellStyle9;
      this.TDVFans.FillWeight = 55F;
      this.TDVFans.HeaderText = "IAQ";
      this.TDVFans.Name = "TDVFans";
      this.TDVFans.ReadOnly = true;
      // 
      // TDVDHW
      // 
      this.TDVDHW.DataPropertyName = "TDVDHW";
      dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle10.Format = "N2";
      this.TDVDHW.DefaultCellStyle = dataGridViewCellStyle10;
      this.TDVDHW.FillWeight = 55F;
      this.TDVDHW.HeaderText = "DHW";
      this.TDVDHW.Name = "TDVDHW";
      this.TDVDHW.ReadOnly = true;
      // 
      // LSCe
      // 
      this.LSCe.DataPropertyName = "LSCe";
      dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle11.Format = "N2";
      dataGridViewCellStyle11.NullValue = null;
      this.LSCe.DefaultCellStyle = dataGridViewCellStyle11;
      this.LSCe.FillWeight = 35F;
      this.LSCe.HeaderText = "LSCe";
      this.LSCe.Name = "LSCe";
      this.LSCe.ReadOnly = true;
      // 
      // LSCt
      // 
      this.LSCt.DataPropertyName = "LSCt";
      dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle12.Format = "N2";
      this.LSCt.DefaultCellStyle = dataGridViewCellStyle12;
      this.LSCt.FillWeight = 35F;
      this.LSCt.HeaderText = "LSCt";
      this.LSCt.Name = "LSCt";
      this.LSCt.ReadOnly = true;
      // 
      // Source
      // 
      this.Source.DataPropertyName = "Source";
      dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle13.Format = "N2";
      this.Source.DefaultCellStyle = dataGridViewCellStyle13;
      this.Source.FillWeight = 50F;
      this.Source.HeaderText = "Source";
      this.Source.Name = "Source";
      this.Source.ReadOnly = true;
      // 
      // PeakCool
      // 
      this.PeakCool.DataPropertyName = "PeakCool";
      dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      dataGridViewCellStyle14.Format = "N0";
      this.PeakCool.DefaultCellStyle = dataGridViewCellStyle14;
      this.PeakCool.FillWeight = 50F;
      this.PeakCool.HeaderText = "Peak Cool";
      this.PeakCool.Name = "PeakCool";
      this.PeakCool.ReadOnly = true;
      // 
      // runsBindingSource
      // 
      this.runsBindingSource.DataSource = typeof(TelroLia.Results.EnergyUse);
      // 
      // label1
      // 
      this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(3, 130);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(232, 13);
      this.label1.TabIndex = 2;
      this.label1.Text = "LSC shown as $/ft2-yr  of conditioned floor area";
      // 
      // label6
      // 
      this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.label6.AutoSize = true;
      this.label6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.resT24CalcBindingSource, "ComplyMessage", true));
      this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label6.Location = new System.Drawing.Point(259, 130);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(274, 13);
      this.label6.TabIndex = 18;
      this.label6.Text = "Does Not Comply: All LSC Results Must Comply";
      // 
      // resT24CalcBindingSource
      // 
      this.resT24CalcBindingSource.DataSource = typeof(TelroLia.Calculations.ResT24PerfCalc);
      // 
      // dataGridViewTextBoxColumn1
      // 
      this.dataGridViewTextBoxColumn1.DataPropertyName = "TDVHeating";
      this.dataGridViewTextBoxColumn1.HeaderText = "TDVHeating";
      this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
      this.dataGridViewTextBoxColumn1.ReadOnly = true;
      // 
      // ResT24PerfControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.label6);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.runsDataGridView);
      this.Name = "ResT24PerfControl";
      this.Size = new System.Drawing.Size(906, 150);
      ((System.ComponentModel.ISupportInitialize)(this.runsDataGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.runsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.resT24CalcBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.DataGridView runsDataGridView;
    private System.Windows.Forms.BindingSource runsBindingSource;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.BindingSource resT24CalcBindingSource;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn tDVHeatingDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn Cooling;
    private System.Windows.Forms.DataGridViewTextBoxColumn TDVIndoorLighting;
    private System.Windows.Forms.DataGridViewTextBoxColumn TDVOutdoorLighting;
    private System.Windows.Forms.DataGridViewTextBoxColumn TDVProcess;
    private System.Windows.Forms.DataGridViewTextBoxColumn TDVReceptacle;
    private System.Windows.Forms.DataGridViewTextBoxColumn TDVPV;
    private System.Windows.Forms.DataGridViewTextBoxColumn TDVBattery;
    private System.Windows.Forms.DataGridViewTextBoxColumn TDVFans;
    private System.Windows.Forms.DataGridViewTextBoxColumn TDVDHW;
    private System.Windows.Forms.DataGridViewTextBoxColumn LSCe;
    private System.Windows.Forms.DataGridViewTextBoxColumn LSCt;
    private System.Windows.Forms.DataGridViewTextBoxColumn Source;
    private System.Windows.Forms.DataGridViewTextBoxColumn PeakCool;
  }
}

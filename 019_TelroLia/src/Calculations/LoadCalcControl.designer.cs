namespace TelroLia.Calculations
{
    partial class LoadCalcControl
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.loadsDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HeatLoad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SensibleLoad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SensibleLoadTons = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SensibleOutputTons = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LatentLoad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loadsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.loadsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadsBindingSource)).BeginInit();
            this.SuspendLayout();

            // loadsDataGridView

            loadsDataGridView.AllowUserToDeleteRows = false;
            loadsDataGridView.AutoGenerateColumns = false;
            loadsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            loadsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.HeatLoad,
            this.dataGridViewTextBoxColumn9,
            this.SensibleLoad,
            this.SensibleLoadTons,
            this.dataGridViewTextBoxColumn8,
            this.SensibleOutputTons,
            this.LatentLoad,
            this.dataGridViewTextBoxColumn5});
            loadsDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.loadsDataGridView_DataError);
            loadsDataGridView.DataSource = this.loadsBindingSource;
            loadsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            loadsDataGridView.Location = new System.Drawing.Point(0, 0);
            loadsDataGridView.AllowUserToAddRows = false;
            loadsDataGridView.Name = "loadsDataGridView";
            loadsDataGridView.ReadOnly = true;
            loadsDataGridView.RowHeadersVisible = false;
            loadsDataGridView.Size = new System.Drawing.Size(710, 304);
            loadsDataGridView.TabIndex = 1;

            // dataGridViewTextBoxColumn4

            this.dataGridViewTextBoxColumn4.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn4.HeaderText = "System";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;

            // HeatLoad

            this.HeatLoad.DataPropertyName = "HeatLoad";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            this.HeatLoad.DefaultCellStyle = dataGridViewCellStyle1;
            this.HeatLoad.HeaderText = "Heating Load";
            this.HeatLoad.Name = "HeatLoad";
            this.HeatLoad.ReadOnly = true;

            // dataGridViewTextBoxColumn9

            this.dataGridViewTextBoxColumn9.DataPropertyName = "HeatOutput";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn9.HeaderText = "Heating Output";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;

            // SensibleLoad

            this.SensibleLoad.DataPropertyName = "SensibleLoad";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "N0";
            this.SensibleLoad.DefaultCellStyle = dataGridViewCellStyle3;
            this.SensibleLoad.HeaderText = "Sensible Load";
            this.SensibleLoad.Name = "SensibleLoad";
            this.SensibleLoad.ReadOnly = true;

            // SensibleLoadTons

            this.SensibleLoadTons.DataPropertyName = "SensibleLoadTons";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N1";
            this.SensibleLoadTons.DefaultCellStyle = dataGridViewCellStyle4;
            this.SensibleLoadTons.FillWeight = 50F;
            this.SensibleLoadTons.HeaderText = "(tons)";
            this.SensibleLoadTons.Name = "SensibleLoadTons";
            this.SensibleLoadTons.ReadOnly = true;

            // dataGridViewTextBoxColumn8

            this.dataGridViewTextBoxColumn8.DataPropertyName = "SensibleOutput";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N0";
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn8.HeaderText = "Sensible Output";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;

            // SensibleOutputTons

            this.SensibleOutputTons.DataPropertyName = "SensibleOutputTons";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N1";
            this.SensibleOutputTons.DefaultCellStyle = dataGridViewCellStyle6;
            this.SensibleOutputTons.FillWeight = 50F;
            this.SensibleOutputTons.HeaderText = "(tons)";
            this.SensibleOutputTons.Name = "SensibleOutputTons";
            this.SensibleOutputTons.ReadOnly = true;

            // LatentLoad

            this.LatentLoad.DataPropertyName = "LatentLoad";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            this.LatentLoad.DefaultCellStyle = dataGridViewCellStyle7;
            this.LatentLoad.HeaderText = "Latent Load";
            this.LatentLoad.Name = "LatentLoad";
            this.LatentLoad.ReadOnly = true;

            // dataGridViewTextBoxColumn5

            this.dataGridViewTextBoxColumn5.DataPropertyName = "LatentOutput";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn5.HeaderText = "Latent Output";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;

            // loadsBindingSource

            this.loadsBindingSource.DataSource = typeof(TelroLia.Results.SystemLoad);

            // LoadCalcControl

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(loadsDataGridView);
            this.Name = "LoadCalcControl";
            this.Size = new System.Drawing.Size(710, 304);
            ((System.ComponentModel.ISupportInitialize)(this.loadsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadsBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource loadsBindingSource;
        private System.Windows.Forms.DataGridView loadsDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn HeatLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn SensibleLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn SensibleLoadTons;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn SensibleOutputTons;
        private System.Windows.Forms.DataGridViewTextBoxColumn LatentLoad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    }
}

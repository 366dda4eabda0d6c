namespace TelroLia.Calculations
{
    partial class DHWInsulationAltControl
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
            components = new System.ComponentModel.Container();
            groupBox1 = new System.Windows.Forms.GroupBox();
            dataGridView6 = new System.Windows.Forms.DataGridView();
            Nam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Supply = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Thickness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FGInsul = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            Location = new Common.DataGridViewEnumComboBoxColumn();
            dhwBindingSource = new System.Windows.Forms.BindingSource(components);
            checkBox1 = new System.Windows.Forms.CheckBox();
            dataGridView1 = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            dataGridViewEnumComboBoxColumn1 = new Common.DataGridViewEnumComboBoxColumn();
            checkBox2 = new System.Windows.Forms.CheckBox();
            label1 = new System.Windows.Forms.Label();
            dhw2bindingSource = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)alternativesBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcmgrBindingSource).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dhwBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dhw2bindingSource).BeginInit();
            SuspendLayout();
            // 
            // alternativesBS
            // 
            alternativesBS.DataMember = "";
            alternativesBS.DataSource = typeof(Alternatives);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(dataGridView1);
            groupBox1.Controls.Add(checkBox2);
            groupBox1.Controls.Add(dataGridView6);
            groupBox1.Controls.Add(checkBox1);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(796, 532);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "DHW1 Pipe Insulation (EnergyPro Lite Feature Only)";
            // 
            // dataGridView6
            // 
            dataGridView6.AutoGenerateColumns = false;
            dataGridView6.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Nam, Supply, dataGridViewTextBoxColumn13, Diameter, Thickness, FGInsul, Location });
            dataGridView6.DataSource = dhwBindingSource;
            dataGridView6.Location = new System.Drawing.Point(6, 55);
            dataGridView6.Name = "dataGridView6";
            dataGridView6.Size = new System.Drawing.Size(777, 201);
            dataGridView6.TabIndex = 19;
            // 
            // Nam
            // 
            Nam.DataPropertyName = "Name";
            Nam.HeaderText = "Description";
            Nam.Name = "Nam";
            // 
            // Supply
            // 
            Supply.DataPropertyName = "Supply";
            Supply.FillWeight = 50F;
            Supply.HeaderText = "Supply";
            Supply.Name = "Supply";
            // 
            // dataGridViewTextBoxColumn13
            // 
            dataGridViewTextBoxColumn13.DataPropertyName = "Length";
            dataGridViewTextBoxColumn13.FillWeight = 50F;
            dataGridViewTextBoxColumn13.HeaderText = "Length";
            dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // 
            // Diameter
            // 
            Diameter.DataPropertyName = "Diameter";
            Diameter.FillWeight = 50F;
            Diameter.HeaderText = "Diameter";
            Diameter.Name = "Diameter";
            // 
            // Thickness
            // 
            Thickness.DataPropertyName = "Thickness";
            Thickness.FillWeight = 50F;
            Thickness.HeaderText = "Insul Thick";
            Thickness.Name = "Thickness";
            // 
            // FGInsul
            // 
            FGInsul.DataPropertyName = "FGInsul";
            FGInsul.FillWeight = 50F;
            FGInsul.HeaderText = "Fiberglass";
            FGInsul.Name = "FGInsul";
            // 
            // Location
            // 
            Location.BoundType = null;
            Location.DataPropertyName = "Location";
            Location.HeaderText = "Location";
            Location.Name = "Location";
            // 
            // dhwBindingSource
            // 
            dhwBindingSource.DataMember = "DHWPiping";
            dhwBindingSource.DataSource = alternativesBS;
            alternativesBS.DataSourceChanged += (s, e) => dhwBindingSource.DataMember = "DHWPiping"; // Mono drops the DataMember while alternativesBS has no data yet; set again once it has the Alternatives
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", alternativesBS, "DHWPipingT24", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
            checkBox1.Location = new System.Drawing.Point(21, 32);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(224, 17);
            checkBox1.TabIndex = 18;
            checkBox1.Text = "Apply Title 24 Insulation levels to all piping";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // dataGridView1
            // 
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn1, dataGridViewCheckBoxColumn1, dataGridViewTextBoxColumn2, dataGridViewTextBoxColumn3, dataGridViewTextBoxColumn4, dataGridViewCheckBoxColumn2, dataGridViewEnumComboBoxColumn1 });
            dataGridView1.DataSource = dhw2bindingSource;
            dataGridView1.Location = new System.Drawing.Point(5, 318);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.Size = new System.Drawing.Size(777, 201);
            dataGridView1.TabIndex = 21;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "Name";
            dataGridViewTextBoxColumn1.HeaderText = "Description";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewCheckBoxColumn1
            // 
            dataGridViewCheckBoxColumn1.DataPropertyName = "Supply";
            dataGridViewCheckBoxColumn1.FillWeight = 50F;
            dataGridViewCheckBoxColumn1.HeaderText = "Supply";
            dataGridViewCheckBoxColumn1.Name = "dataGridViewCheckBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.DataPropertyName = "Length";
            dataGridViewTextBoxColumn2.FillWeight = 50F;
            dataGridViewTextBoxColumn2.HeaderText = "Length";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.DataPropertyName = "Diameter";
            dataGridViewTextBoxColumn3.FillWeight = 50F;
            dataGridViewTextBoxColumn3.HeaderText = "Diameter";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.DataPropertyName = "Thickness";
            dataGridViewTextBoxColumn4.FillWeight = 50F;
            dataGridViewTextBoxColumn4.HeaderText = "Insul Thick";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // dataGridViewCheckBoxColumn2
            // 
            dataGridViewCheckBoxColumn2.DataPropertyName = "FGInsul";
            dataGridViewCheckBoxColumn2.FillWeight = 50F;
            dataGridViewCheckBoxColumn2.HeaderText = "Fiberglass";
            dataGridViewCheckBoxColumn2.Name = "dataGridViewCheckBoxColumn2";
            // 
            // dataGridViewEnumComboBoxColumn1
            // 
            dataGridViewEnumComboBoxColumn1.BoundType = null;
            dataGridViewEnumComboBoxColumn1.DataPropertyName = "Location";
            dataGridViewEnumComboBoxColumn1.HeaderText = "Location";
            dataGridViewEnumComboBoxColumn1.Name = "dataGridViewEnumComboBoxColumn1";
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", alternativesBS, "DHW2PipingT24", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
            checkBox2.Location = new System.Drawing.Point(20, 295);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(224, 17);
            checkBox2.TabIndex = 20;
            checkBox2.Text = "Apply Title 24 Insulation levels to all piping";
            checkBox2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(14, 274);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(40, 13);
            label1.TabIndex = 22;
            label1.Text = "DHW2";
            // 
            // dhw2bindingSource
            // 
            dhw2bindingSource.DataMember = "DHW2Piping";
            dhw2bindingSource.DataSource = alternativesBS;
            alternativesBS.DataSourceChanged += (s, e) => dhw2bindingSource.DataMember = "DHW2Piping"; // Mono drops the DataMember while alternativesBS has no data yet; set again once it has the Alternatives
            // 
            // DHWInsulationAltControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupBox1);
            Name = "DHWInsulationAltControl";
            Size = new System.Drawing.Size(796, 532);
            ((System.ComponentModel.ISupportInitialize)alternativesBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcmgrBindingSource).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView6).EndInit();
            ((System.ComponentModel.ISupportInitialize)dhwBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dhw2bindingSource).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.BindingSource dhwBindingSource;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nam;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Supply;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Thickness;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FGInsul;
        private Common.DataGridViewEnumComboBoxColumn Location;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn2;
        private Common.DataGridViewEnumComboBoxColumn dataGridViewEnumComboBoxColumn1;
        private System.Windows.Forms.BindingSource dhw2bindingSource;
        private System.Windows.Forms.CheckBox checkBox2;
    }
}

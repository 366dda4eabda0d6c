namespace TelroLia.Calculations
{
    partial class HWPipeInsulationAltControl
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
            checkBox1 = new System.Windows.Forms.CheckBox();
            dataGridView6 = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Diameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Thickness = new System.Windows.Forms.DataGridViewTextBoxColumn();
            FGInsul = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            HrsPerYear = new DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn();
            hwBindingSource = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)alternativesBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcmgrBindingSource).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hwBindingSource).BeginInit();
            SuspendLayout();
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(checkBox1);
            groupBox1.Controls.Add(dataGridView6);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(649, 256);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "HW Pipe Insulation (EnergyPro Lite Feature Only)";
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", alternativesBS, "HWPipingT24", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged)); // Checked, not CheckState: Mono cannot format a bool into a CheckState
            checkBox1.Location = new System.Drawing.Point(15, 28);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(224, 17);
            checkBox1.TabIndex = 19;
            checkBox1.Text = "Apply Title 24 Insulation levels to all piping";
            checkBox1.UseVisualStyleBackColor = true;
            // 
            // dataGridView6
            // 
            dataGridView6.AutoGenerateColumns = false;
            dataGridView6.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { dataGridViewTextBoxColumn13, Diameter, Thickness, FGInsul, HrsPerYear });
            dataGridView6.DataSource = hwBindingSource;
            dataGridView6.Location = new System.Drawing.Point(3, 62);
            dataGridView6.Name = "dataGridView6";
            dataGridView6.Size = new System.Drawing.Size(643, 179);
            dataGridView6.TabIndex = 17;
            dataGridView6.DataError += dataGridView6_DataError;
            // 
            // dataGridViewTextBoxColumn13
            // 
            dataGridViewTextBoxColumn13.DataPropertyName = "Length";
            dataGridViewTextBoxColumn13.HeaderText = "Length";
            dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // 
            // Diameter
            // 
            Diameter.DataPropertyName = "Diameter";
            Diameter.HeaderText = "Diameter";
            Diameter.Name = "Diameter";
            // 
            // Thickness
            // 
            Thickness.DataPropertyName = "Thickness";
            Thickness.HeaderText = "Insul Thick";
            Thickness.Name = "Thickness";
            // 
            // FGInsul
            // 
            FGInsul.DataPropertyName = "FGInsul";
            FGInsul.HeaderText = "Fiberglass";
            FGInsul.Name = "FGInsul";
            // 
            // HrsPerYear
            // 
            HrsPerYear.DataPropertyName = "HrsPerYear";
            HrsPerYear.HeaderText = "Hours/Yr";
            HrsPerYear.Maximum = new decimal(new int[] { 8760, 0, 0, 0 });
            HrsPerYear.Name = "HrsPerYear";
            HrsPerYear.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            HrsPerYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // hwBindingSource
            // 
            hwBindingSource.DataMember = "HWPiping";
            hwBindingSource.DataSource = alternativesBS;
            alternativesBS.DataSourceChanged += (s, e) => hwBindingSource.DataMember = "HWPiping"; // Mono drops the DataMember while alternativesBS has no data yet; set again once it has the Alternatives
            // 
            // HWPipeInsulationAltControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupBox1);
            Name = "HWPipeInsulationAltControl";
            Size = new System.Drawing.Size(649, 256);
            ((System.ComponentModel.ISupportInitialize)alternativesBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcmgrBindingSource).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView6).EndInit();
            ((System.ComponentModel.ISupportInitialize)hwBindingSource).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.BindingSource hwBindingSource;
        private System.Windows.Forms.DataGridView dataGridView6;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Diameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Thickness;
        private System.Windows.Forms.DataGridViewCheckBoxColumn FGInsul;
        private DataGridViewNumericUpDownElements.DataGridViewNumericUpDownColumn HrsPerYear;
    }
}

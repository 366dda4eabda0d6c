using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.Calculations
{
    public class WasherWaterAltControl : AltControl
    {
        private System.Windows.Forms.BindingSource toiletBindingSource;
        private System.Windows.Forms.BindingSource bathsinkBindingSource;
        private System.Windows.Forms.BindingSource kitchensinkBindingSource;
        private System.Windows.Forms.BindingSource showerheadBindingSource;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.NumericUpDown numericUpDown15;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        public WasherWaterAltControl()
        {
            InitializeComponent();
        }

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

        private void InitializeComponent()
        {
            components = new Container();
            groupBox2 = new GroupBox();
            numericUpDown2 = new NumericUpDown();
            numericUpDown15 = new NumericUpDown();
            kitchensinkBindingSource = new BindingSource(components);
            bathsinkBindingSource = new BindingSource(components);
            showerheadBindingSource = new BindingSource(components);
            toiletBindingSource = new BindingSource(components);
            Label label90 = new Label();
            Label label105 = new Label();
            ((ISupportInitialize)alternativesBS).BeginInit();
            ((ISupportInitialize)calcmgrBindingSource).BeginInit();
            groupBox2.SuspendLayout();
            ((ISupportInitialize)numericUpDown2).BeginInit();
            ((ISupportInitialize)numericUpDown15).BeginInit();
            ((ISupportInitialize)kitchensinkBindingSource).BeginInit();
            ((ISupportInitialize)bathsinkBindingSource).BeginInit();
            ((ISupportInitialize)showerheadBindingSource).BeginInit();
            ((ISupportInitialize)toiletBindingSource).BeginInit();
            SuspendLayout();
            // 
            // label90
            // 
            label90.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label90.AutoSize = true;
            label90.Location = new System.Drawing.Point(8, 23);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(96, 13);
            label90.TabIndex = 22;
            label90.Text = "Common Washers:";
            // 
            // label105
            // 
            label105.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label105.AutoSize = true;
            label105.Location = new System.Drawing.Point(8, 54);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(86, 13);
            label105.TabIndex = 23;
            label105.Text = "In-Unit Washers:";
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(numericUpDown2);
            groupBox2.Controls.Add(numericUpDown15);
            groupBox2.Controls.Add(label90);
            groupBox2.Controls.Add(label105);
            groupBox2.Location = new System.Drawing.Point(0, 12);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(278, 80);
            groupBox2.TabIndex = 26;
            groupBox2.TabStop = false;
            groupBox2.Text = "Washers Upgraded (EnergyPro Lite Feature Only)";
            // 
            // numericUpDown2
            // 
            numericUpDown2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            numericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", alternativesBS, "CommonWasherUpgraded", true, DataSourceUpdateMode.OnPropertyChanged));
            numericUpDown2.Location = new System.Drawing.Point(115, 20);
            numericUpDown2.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numericUpDown2.Name = "numericUpDown2";
            numericUpDown2.Size = new System.Drawing.Size(59, 20);
            numericUpDown2.TabIndex = 24;
            // 
            // numericUpDown15
            // 
            numericUpDown15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            numericUpDown15.DataBindings.Add(new System.Windows.Forms.Binding("Value", alternativesBS, "UnitWasherUpgraded", true, DataSourceUpdateMode.OnPropertyChanged));
            numericUpDown15.Location = new System.Drawing.Point(115, 51);
            numericUpDown15.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            numericUpDown15.Name = "numericUpDown15";
            numericUpDown15.Size = new System.Drawing.Size(59, 20);
            numericUpDown15.TabIndex = 25;
            // 
            // kitchensinkBindingSource
            // 
            kitchensinkBindingSource.DataMember = "KitchenSinks";
            kitchensinkBindingSource.DataSource = alternativesBS;
            alternativesBS.DataSourceChanged += (s, e) => kitchensinkBindingSource.DataMember = "KitchenSinks"; // Mono drops the DataMember while alternativesBS has no data yet; set again once it has the Alternatives
            // 
            // bathsinkBindingSource
            // 
            bathsinkBindingSource.DataMember = "BathSinks";
            bathsinkBindingSource.DataSource = alternativesBS;
            alternativesBS.DataSourceChanged += (s, e) => bathsinkBindingSource.DataMember = "BathSinks"; // Mono drops the DataMember while alternativesBS has no data yet; set again once it has the Alternatives
            // 
            // showerheadBindingSource
            // 
            showerheadBindingSource.DataMember = "Showerheads";
            showerheadBindingSource.DataSource = alternativesBS;
            alternativesBS.DataSourceChanged += (s, e) => showerheadBindingSource.DataMember = "Showerheads"; // Mono drops the DataMember while alternativesBS has no data yet; set again once it has the Alternatives
            // 
            // toiletBindingSource
            // 
            toiletBindingSource.DataMember = "Toilets";
            toiletBindingSource.DataSource = alternativesBS;
            alternativesBS.DataSourceChanged += (s, e) => toiletBindingSource.DataMember = "Toilets"; // Mono drops the DataMember while alternativesBS has no data yet; set again once it has the Alternatives
            // 
            // WasherWaterAltControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupBox2);
            Name = "WasherWaterAltControl";
            Size = new System.Drawing.Size(735, 462);
            ((ISupportInitialize)alternativesBS).EndInit();
            ((ISupportInitialize)calcmgrBindingSource).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((ISupportInitialize)numericUpDown2).EndInit();
            ((ISupportInitialize)numericUpDown15).EndInit();
            ((ISupportInitialize)kitchensinkBindingSource).EndInit();
            ((ISupportInitialize)bathsinkBindingSource).EndInit();
            ((ISupportInitialize)showerheadBindingSource).EndInit();
            ((ISupportInitialize)toiletBindingSource).EndInit();
            ResumeLayout(false);
        }
    }
}

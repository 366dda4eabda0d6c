namespace TelroLia.Calculations
{
    partial class HVACDistributionAltControl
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
            distControl1 = new BLD.Editors.DistControl();
            ((System.ComponentModel.ISupportInitialize)alternativesBS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)calcmgrBindingSource).BeginInit();
            SuspendLayout();
            // 
            // distControl1
            // 
            distControl1.DataBindings.Add(new System.Windows.Forms.Binding("DistSystem", alternativesBS, "HVACDistribution", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            distControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            distControl1.Location = new System.Drawing.Point(0, 0);
            distControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            distControl1.Name = "distControl1";
            distControl1.NetHelpCoolingDistribution = 0;
            distControl1.NetHelpDuctInsulation = 0;
            distControl1.NetHelpDuctLocation = 0;
            distControl1.NetHelpHeatingDistribution = 0;
            distControl1.NetHelpLessThan12Feet = 0;
            distControl1.NetHelpVerifiedLeakagePercent = 0;
            distControl1.Size = new System.Drawing.Size(902, 330);
            distControl1.TabIndex = 0;
            distControl1.Title = "Upgrade HVAC Distribution";
            // 
            // HVACDistributionAltControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(distControl1);
            Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            Name = "HVACDistributionAltControl";
            Size = new System.Drawing.Size(902, 330);
            ((System.ComponentModel.ISupportInitialize)alternativesBS).EndInit();
            ((System.ComponentModel.ISupportInitialize)calcmgrBindingSource).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private BLD.Editors.DistControl distControl1;
    }
}

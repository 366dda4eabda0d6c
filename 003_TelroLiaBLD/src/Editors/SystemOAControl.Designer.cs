namespace TelroLia.BLD.Editors
{
    partial class SystemOAControl
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TreeView bTree;
        private System.Windows.Forms.BindingSource systemBindingSource;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private TelroLia.Common.NetHelpProvider netHelpProvider1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bTree = new System.Windows.Forms.TreeView();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
            this.systemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.systemBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // bTree
            // 
            this.bTree.Location = new System.Drawing.Point(0, 28);
            this.bTree.Name = "bTree";
            this.bTree.Size = new System.Drawing.Size(454, 390);
            this.bTree.TabIndex = 0;
            this.bTree.Visible = false;
            this.bTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.bTree_AfterSelect);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 13);
            this.label2.TabIndex = 13;
            this.label2.Text = "Outside Air From:";
            // 
            // button1
            // 
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button1.Location = new System.Drawing.Point(97, 1);
            this.button1.Name = "button1";
            this.netHelpProvider1.SetNetHelpContextId(this.button1, 631263);
            this.button1.Size = new System.Drawing.Size(253, 22);
            this.button1.TabIndex = 14;
            this.button1.Text = "Outside";
            this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.selectButton_Click);
            // 
            // button2
            // 
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Image = TelroLia.BLD.Properties.Resources.delete;
            this.button2.Location = new System.Drawing.Point(351, 1);
            this.button2.Name = "button2";
            this.netHelpProvider1.SetNetHelpContextId(this.button2, 0);
            this.button2.Size = new System.Drawing.Size(21, 22);
            this.button2.TabIndex = 15;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // systemBindingSource
            // 
            this.systemBindingSource.DataSource = typeof(AirSystem);
            // 
            // SystemOAControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.bTree);
            this.Name = "SystemOAControl";
            this.netHelpProvider1.SetNetHelpContextId(this, 0);
            this.Size = new System.Drawing.Size(457, 421);
            ((System.ComponentModel.ISupportInitialize)(this.systemBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

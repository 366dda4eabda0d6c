namespace TelroLia.Libraries {
  partial class LibControl {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LibControl));
      this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
      this.button2 = new System.Windows.Forms.Button();
      this.button1 = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // button2
      // 
      this.button2.Dock = System.Windows.Forms.DockStyle.Right;
      this.button2.FlatAppearance.BorderSize = 0;
      this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button2.Image = global::TelroLia.Libraries.Properties.Resources.Remove;
      this.button2.Location = new System.Drawing.Point(182, 0);
      this.button2.Name = "button2";
      this.netHelpProvider1.SetNetHelpContextId(this.button2, 0);
      this.button2.Size = new System.Drawing.Size(22, 22);
      this.button2.TabIndex = 1;
      this.button2.UseVisualStyleBackColor = true;
      this.button2.Click += new System.EventHandler(this.button2_Click);
      // 
      // button1
      // 
      this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gainsboro;
      this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
      this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.button1.Location = new System.Drawing.Point(0, 0);
      this.button1.Name = "button1";
      this.netHelpProvider1.SetNetHelpContextId(this.button1, 0);
      this.button1.Size = new System.Drawing.Size(182, 22);
      this.button1.TabIndex = 0;
      this.button1.Text = "Sample";
      this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // LibControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.button2);
      this.Controls.Add(this.button1);
      this.Name = "LibControl";
      this.netHelpProvider1.SetNetHelpContextId(this, 0);
      this.Size = new System.Drawing.Size(204, 22);
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.Button button2;
    private TelroLia.Common.NetHelpProvider netHelpProvider1;
  }
}

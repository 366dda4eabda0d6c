namespace TelroLia.Common {
	partial class ValueEdit {
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.label = new System.Windows.Forms.Label();
			this.valueBS = new System.Windows.Forms.BindingSource(this.components);
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.numeric = new AMS.TextBox.NumericTextBox();
			((System.ComponentModel.ISupportInitialize)(this.valueBS)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label
			// 
			this.label.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.valueBS, "Label", true));
			this.label.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label.Location = new System.Drawing.Point(0, 0);
			this.label.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
			this.label.Name = "label";
			this.label.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
			this.label.Size = new System.Drawing.Size(57, 22);
			this.label.TabIndex = 0;
			this.label.Text = "label";
			// 
			// valueBS
			// 
			this.valueBS.DataSource = typeof(TelroLia.Common.Value);
			this.valueBS.CurrentItemChanged += new System.EventHandler(this.valueBS_CurrentItemChanged);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.numeric);
			this.splitContainer1.Panel1MinSize = 0;
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.label);
			this.splitContainer1.Panel2MinSize = 0;
			this.splitContainer1.Size = new System.Drawing.Size(86, 22);
			this.splitContainer1.SplitterDistance = 28;
			this.splitContainer1.SplitterWidth = 1;
			this.splitContainer1.TabIndex = 4;
			this.splitContainer1.TabStop = false;
			// 
			// numeric
			// 
			this.numeric.AllowNegative = true;
			this.numeric.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.valueBS, "Val", true));
			this.numeric.DigitsInGroup = 0;
			this.numeric.Dock = System.Windows.Forms.DockStyle.Fill;
			this.numeric.Flags = 8;
			this.numeric.Location = new System.Drawing.Point(0, 0);
			this.numeric.MaxDecimalPlaces = 4;
			this.numeric.MaxWholeDigits = 9;
			this.numeric.Name = "numeric";
			this.numeric.Prefix = "";
			this.numeric.RangeMax = 1.7976931348623157E+308;
			this.numeric.RangeMin = -1.7976931348623157E+308;
			this.numeric.Size = new System.Drawing.Size(28, 20);
			this.numeric.TabIndex = 1;
			this.numeric.Text = "1";
			this.numeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ValueEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Name = "ValueEdit";
			this.Size = new System.Drawing.Size(86, 22);
			((System.ComponentModel.ISupportInitialize)(this.valueBS)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label label;
		private AMS.TextBox.NumericTextBox numeric;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.BindingSource valueBS;
	}
}

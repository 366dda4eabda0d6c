/*
 * Stacks a Bar above a one-line text box in a fixed horizontal split and keeps the two in sync
 * both ways. Typing a number sets the bar's height, and the bar's BarHeightChanged event writes
 * its height back into the text. Max, Min and BarHeight pass straight through to the inner Bar.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.Standards
{
	/// <summary>
	/// User control that puts a text box underneat the control
	/// so that the user can type in the height of the bar, which
	/// gets reflected in the bar display control directly above it.
	/// </summary>
	public class LabeledBar : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private TelroLia.Standards.Bar theBar;
		private System.Windows.Forms.TextBox barText;

		public LabeledBar()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// This must follow InitializeComponent, which creates theBar; the designer's initial
			// BarHeight = 0 is therefore set before this handler is attached.
			theBar.BarHeightChanged += new Bar.BarHeightChangedEventHandler(theBar_BarHeightChanged);
		}

		private void theBar_BarHeightChanged(object sender, BarHeightChangedEventArgs e)
		{
			// Setting Text raises barText_TextChanged, which parses the value and assigns the same
			// height back to theBar.
			barText.Text = e.BarHeight.ToString();
		}

		private void barText_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Only top-row and keypad digits, the arrow keys, Space, Delete and Backspace get
			// through, so a minus sign can't be typed.
			if (((e.KeyCode < Keys.D0) || (e.KeyCode > Keys.D9))
				&& ((e.KeyCode < Keys.NumPad0) || (e.KeyCode > Keys.NumPad9))
				&& (e.KeyCode != Keys.Left)
				&& (e.KeyCode != Keys.Down)
				&& (e.KeyCode != Keys.Up)
				&& (e.KeyCode != Keys.Right)
				&& (e.KeyCode != Keys.Space)
				&& (e.KeyCode != Keys.Delete)
				&& (e.KeyCode != Keys.Back))
			{
				e.SuppressKeyPress = true;
			}
		}

		private void barText_TextChanged(object sender, System.EventArgs e)
		{
			// Empty text is skipped so clearing the box leaves the bar as it is; text that won't
			// parse, such as "1 2" or a value over Int32.MaxValue, is ignored too.
			if (this.barText.Text != "")
			{
				int height;
				if (Int32.TryParse(this.barText.Text, out height))
				{
					theBar.BarHeight = height;
				}
			}
		}

		private void barText_Leave(object sender, System.EventArgs e)
		{
			// Leaving an empty box puts the bar's current height back, so the text never stays
			// blank.
			if (this.barText.Text == "")
			{
				this.barText.Text = this.theBar.BarHeight.ToString();
			}
		}

		public int Max
		{
			get
			{
				return this.theBar.Max;
			}
			set
			{
				this.theBar.Max = value;
			}
		}

		public int Min
		{
			get
			{
				return this.theBar.Min;
			}
			set
			{
				this.theBar.Min = value;
			}
		}

		public int BarHeight
		{
			get
			{
				return this.theBar.BarHeight;
			}
			set
			{
				this.theBar.BarHeight = value;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.theBar = new TelroLia.Standards.Bar();
			this.barText = new System.Windows.Forms.TextBox();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.theBar);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Control;
			this.splitContainer1.Panel2.Controls.Add(this.barText);
			this.splitContainer1.Size = new System.Drawing.Size(25, 195);
			this.splitContainer1.SplitterDistance = 166;
			this.splitContainer1.TabIndex = 0;
			// 
			// theBar
			// 
			theBar.BackColor = System.Drawing.Color.White;
			theBar.BarColor = System.Drawing.Color.Red;
			theBar.BarHeight = 0;
			theBar.Dock = System.Windows.Forms.DockStyle.Fill;
			theBar.DragColor = System.Drawing.Color.Fuchsia;
			theBar.Location = new System.Drawing.Point(0, 0);
			theBar.Max = 100;
			theBar.Min = 0;
			theBar.Name = "theBar";
			theBar.Size = new System.Drawing.Size(25, 166);
			theBar.TabIndex = 0;
			// 
			// barText
			// 
			this.barText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.barText.Location = new System.Drawing.Point(0, 0);
			this.barText.Margin = new System.Windows.Forms.Padding(0);
			this.barText.Name = "barText";
			this.barText.Size = new System.Drawing.Size(25, 20);
			this.barText.TabIndex = 0;
			this.barText.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.barText.Leave += new System.EventHandler(this.barText_Leave);
			this.barText.TextChanged += new System.EventHandler(this.barText_TextChanged);
			this.barText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.barText_KeyDown);
			// 
			// LabeledBar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.splitContainer1);
			this.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.Name = "LabeledBar";
			this.Size = new System.Drawing.Size(25, 195);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			this.splitContainer1.Panel2.PerformLayout();
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}

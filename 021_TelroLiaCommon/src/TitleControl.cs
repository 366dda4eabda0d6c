/*
 * WinForms user control that shows a Title's name, address, city, state and zip in a group box,
 * each text box bound through titleBS. Assigning Title swaps the binding source's data source and
 * raises TitleChanged. SetNetHelpContextIds replaces the zero help ids set during initialization.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace TelroLia.Common
{
	[DefaultBindingProperty("Title")]
	public class TitleControl : UserControl
	{
		#region Constructors
		public TitleControl()
		{
			InitializeComponent();
		}
		#endregion

		#region Public Properties
		[Description("The Title being Editted.")]
		public Title Title
		{
			get
			{
				// The as cast yields null when the current item is not a Title.
				return titleBS.Current as Title;
			}
			set
			{
				// Null is ignored, and reassigning the same object neither rebinds nor raises
				// TitleChanged.
				if (value != null)
				{
					if (titleBS.DataSource != value)
					{
						titleBS.DataSource = value;
						this.OnTitleChanged();
					}
				}
			}
		}
		#endregion

		#region Public Events
		public event EventHandler TitleChanged;
		#endregion

		#region Protected Methods
		protected void OnTitleChanged()
		{
			// Skips raising when nobody has subscribed.
			if (this.TitleChanged != null)
			{
				this.TitleChanged(this, new EventArgs());
			}
		}
		#endregion

		#region Public Properties
		[Category("Behavior")]
		[Description("The Title Text of the GroupBox.")]
		public string TitleName
		{
			// Only the group box caption, which starts as "Title".
			get { return groupBox.Text; }
			set { groupBox.Text = value; }
		}

		#endregion

		#region Public Methods
		public void SetNetHelpContextIds(int name, int address, int city, int state,
			int zip)
		{
			netHelpProvider1.SetNetHelpContextId(txtName, name);
			netHelpProvider1.SetNetHelpContextId(txtAddress, address);
			netHelpProvider1.SetNetHelpContextId(txtCity, city);
			netHelpProvider1.SetNetHelpContextId(txtState, state);
			netHelpProvider1.SetNetHelpContextId(txtZip, zip);
		}
		#endregion

		#region Protected Overrides
		#region Dispose
		protected override void Dispose(bool disposing)
		{
			// components owns titleBS, which was created with it, so this also releases the
			// binding source.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#endregion

		#region Private Methods
		#region Component Designer generated code
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.TextBox txtZip;
		private System.Windows.Forms.TextBox txtAddress;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.TextBox txtCity;
		private System.Windows.Forms.TextBox txtState;
		private NetHelpProvider netHelpProvider1;
		/// <summary>
		/// The Text of all five text boxes binds to Name, Address, City, State and Zip with
		/// formatting on; the designer sets the Title type as the initial data source.
		/// </summary>
		private System.Windows.Forms.BindingSource titleBS;
		/// <summary>
		/// Layout is suspended and titleBS is put in BeginInit before controls and bindings are set
		/// up, then both are resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.txtAddress = new System.Windows.Forms.TextBox();
			this.titleBS = new System.Windows.Forms.BindingSource(this.components);
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.txtCity = new System.Windows.Forms.TextBox();
			this.txtZip = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.txtState = new System.Windows.Forms.TextBox();
			this.netHelpProvider1 = new TelroLia.Common.NetHelpProvider();
			this.groupBox.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.titleBS)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.tableLayoutPanel2);
			this.groupBox.Location = new System.Drawing.Point(0, 0);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(325, 141);
			this.groupBox.TabIndex = 9;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "Title";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 4;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.52941F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66.47059F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
			this.tableLayoutPanel2.Controls.Add(this.txtAddress, 1, 1);
			this.tableLayoutPanel2.Controls.Add(this.label21, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.label22, 0, 2);
			this.tableLayoutPanel2.Controls.Add(this.label23, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.txtName, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.txtCity, 1, 2);
			this.tableLayoutPanel2.Controls.Add(this.txtZip, 3, 3);
			this.tableLayoutPanel2.Controls.Add(this.label24, 2, 3);
			this.tableLayoutPanel2.Controls.Add(this.label26, 0, 3);
			this.tableLayoutPanel2.Controls.Add(this.txtState, 1, 3);
			this.tableLayoutPanel2.Location = new System.Drawing.Point(8, 19);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 4;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(307, 112);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// txtAddress
			// 
			this.txtAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tableLayoutPanel2.SetColumnSpan(this.txtAddress, 3);
			this.txtAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.titleBS, "Address", true));
			this.txtAddress.Location = new System.Drawing.Point(57, 32);
			this.txtAddress.Name = "txtAddress";
			this.netHelpProvider1.SetNetHelpContextId(this.txtAddress, 0);
			this.txtAddress.Size = new System.Drawing.Size(244, 20);
			this.txtAddress.TabIndex = 1;
			// 
			// titleBS
			// 
			this.titleBS.DataSource = typeof(TelroLia.Common.Title);
			// 
			// label21
			// 
			this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(3, 7);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(38, 13);
			this.label21.TabIndex = 7;
			this.label21.Text = "Name:";
			// 
			// label22
			// 
			this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(3, 63);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(27, 13);
			this.label22.TabIndex = 9;
			this.label22.Text = "City:";
			// 
			// label23
			// 
			this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(3, 35);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(48, 13);
			this.label23.TabIndex = 8;
			this.label23.Text = "Address:";
			// 
			// txtName
			// 
			this.txtName.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tableLayoutPanel2.SetColumnSpan(this.txtName, 3);
			this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.titleBS, "Name", true));
			this.txtName.Location = new System.Drawing.Point(57, 4);
			this.txtName.Name = "txtName";
			this.netHelpProvider1.SetNetHelpContextId(this.txtName, 0);
			this.txtName.Size = new System.Drawing.Size(244, 20);
			this.txtName.TabIndex = 0;
			// 
			// txtCity
			// 
			this.txtCity.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.tableLayoutPanel2.SetColumnSpan(this.txtCity, 3);
			this.txtCity.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.titleBS, "City", true));
			this.txtCity.Location = new System.Drawing.Point(57, 60);
			this.txtCity.Name = "txtCity";
			this.netHelpProvider1.SetNetHelpContextId(this.txtCity, 0);
			this.txtCity.Size = new System.Drawing.Size(244, 20);
			this.txtCity.TabIndex = 2;
			// 
			// txtZip
			// 
			this.txtZip.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtZip.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.titleBS, "Zip", true));
			this.txtZip.Location = new System.Drawing.Point(228, 88);
			this.txtZip.Name = "txtZip";
			this.netHelpProvider1.SetNetHelpContextId(this.txtZip, 0);
			this.txtZip.Size = new System.Drawing.Size(69, 20);
			this.txtZip.TabIndex = 4;
			// 
			// label24
			// 
			this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(166, 91);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(53, 13);
			this.label24.TabIndex = 10;
			this.label24.Text = "Zip Code:";
			// 
			// label26
			// 
			this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(3, 91);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(35, 13);
			this.label26.TabIndex = 12;
			this.label26.Text = "State:";
			// 
			// txtState
			// 
			this.txtState.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.txtState.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.titleBS, "State", true));
			this.txtState.Location = new System.Drawing.Point(57, 88);
			this.txtState.Name = "txtState";
			this.netHelpProvider1.SetNetHelpContextId(this.txtState, 0);
			this.txtState.Size = new System.Drawing.Size(35, 20);
			this.txtState.TabIndex = 3;
			// 
			// TitleControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox);
			this.Name = "TitleControl";
			this.netHelpProvider1.SetNetHelpContextId(this, 0);
			this.Size = new System.Drawing.Size(329, 144);
			this.groupBox.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.titleBS)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}

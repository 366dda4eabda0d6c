using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;

namespace UserCustomizableToolStrip
{
	[DesignerGenerated()]
	class Dialog : System.Windows.Forms.Form
	{
		#region "Windows Form Designer generated code "
		
		[DebuggerNonUserCode()]
		public Dialog()
		{
			Load += Form1_Load;
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		// Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.ListViewItem ListViewItem5 = new System.Windows.Forms.ListViewItem("Separator");
			_Button2 = new System.Windows.Forms.Button();
			_Label2 = new System.Windows.Forms.Label();
			_Button7 = new System.Windows.Forms.Button();
			_Button7.Click += new System.EventHandler(this.Button4_Click);
			_Button6 = new System.Windows.Forms.Button();
			_Button6.Click += new System.EventHandler(this.Button5_Click);
			_ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
			_Label1 = new System.Windows.Forms.Label();
			_Button3 = new System.Windows.Forms.Button();
			_Button3.Click += new System.EventHandler(this.Button3_Click_1);
			_ListView2 = new System.Windows.Forms.ListView();
			_ListView2.SelectedIndexChanged += new System.EventHandler(this.ListView2_SelectedIndexChanged);
			_ListView2.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListViewDragDrop);
			_ListView2.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListViewDragEnter);
			_ListView2.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.ListViewItemDrag);
			_ImageList1 = new System.Windows.Forms.ImageList(this.components);
			_Timer1 = new System.Windows.Forms.Timer(this.components);
			_ListView1 = new System.Windows.Forms.ListView();
			_ListView1.DragDrop += new System.Windows.Forms.DragEventHandler(this.ListViewDragDrop);
			_ListView1.SelectedIndexChanged += new System.EventHandler(this.ListView1_SelectedIndexChanged);
			_ListView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.ListViewDragEnter);
			_ListView1.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.ListViewItemDrag);
			_ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
			_Button1 = new System.Windows.Forms.Button();
			_Button1.Click += new System.EventHandler(this.Button3_Click);
			_Button5 = new System.Windows.Forms.Button();
			_Button5.Click += new System.EventHandler(this.Button2_Click);
			_Button4 = new System.Windows.Forms.Button();
			_Button4.Click += new System.EventHandler(this.Button1_Click);
			this.SuspendLayout();
			// 
			// Button2
			// 
			this._Button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._Button2.Location = new System.Drawing.Point(484, 58);
			this._Button2.Name = "Button2";
			this._Button2.Size = new System.Drawing.Size(83, 23);
			this._Button2.TabIndex = 21;
			this._Button2.Text = "Cancel";
			this._Button2.UseVisualStyleBackColor = true;
			// 
			// Label2
			// 
			this._Label2.AutoSize = true;
			this._Label2.Location = new System.Drawing.Point(290, 9);
			this._Label2.Name = "Label2";
			this._Label2.Size = new System.Drawing.Size(117, 13);
			this._Label2.TabIndex = 20;
			this._Label2.Text = "Current toolbar buttons:";
			// 
			// Button7
			// 
			this._Button7.Enabled = false;
			this._Button7.Location = new System.Drawing.Point(203, 107);
			this._Button7.Name = "Button7";
			this._Button7.Size = new System.Drawing.Size(84, 23);
			this._Button7.TabIndex = 17;
			this._Button7.Text = "<- Remove";
			this._Button7.UseVisualStyleBackColor = true;
			// 
			// Button6
			// 
			this._Button6.Enabled = false;
			this._Button6.Location = new System.Drawing.Point(203, 69);
			this._Button6.Name = "Button6";
			this._Button6.Size = new System.Drawing.Size(84, 23);
			this._Button6.TabIndex = 16;
			this._Button6.Text = "Add ->";
			this._Button6.UseVisualStyleBackColor = true;
			// 
			// ColumnHeader2
			// 
			this._ColumnHeader2.Width = 163;
			// 
			// Label1
			// 
			this._Label1.AutoSize = true;
			this._Label1.Location = new System.Drawing.Point(9, 9);
			this._Label1.Name = "Label1";
			this._Label1.Size = new System.Drawing.Size(126, 13);
			this._Label1.TabIndex = 19;
			this._Label1.Text = "Available toolbar buttons:";
			// 
			// Button3
			// 
			this._Button3.Location = new System.Drawing.Point(484, 87);
			this._Button3.Name = "Button3";
			this._Button3.Size = new System.Drawing.Size(83, 23);
			this._Button3.TabIndex = 18;
			this._Button3.Text = "Reset";
			this._Button3.UseVisualStyleBackColor = true;
			// 
			// ListView2
			// 
			this._ListView2.AllowDrop = true;
			this._ListView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this._ColumnHeader2});
			this._ListView2.FullRowSelect = true;
			this._ListView2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this._ListView2.HideSelection = false;
			ListViewItem5.Tag = "Separator";
			this._ListView2.Items.AddRange(new System.Windows.Forms.ListViewItem[] {ListViewItem5});
			this._ListView2.Location = new System.Drawing.Point(12, 29);
			this._ListView2.MultiSelect = false;
			this._ListView2.Name = "ListView2";
			this._ListView2.Size = new System.Drawing.Size(185, 158);
			this._ListView2.SmallImageList = this._ImageList1;
			this._ListView2.TabIndex = 15;
			this._ListView2.UseCompatibleStateImageBehavior = false;
			this._ListView2.View = System.Windows.Forms.View.Details;
			// 
			// ImageList1
			// 
			this._ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this._ImageList1.ImageSize = new System.Drawing.Size(16, 16);
			this._ImageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// Timer1
			// 
			this._Timer1.Enabled = true;
			this._Timer1.Interval = 10;
			// 
			// ListView1
			// 
			this._ListView1.AllowDrop = true;
			this._ListView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this._ColumnHeader1});
			this._ListView1.FullRowSelect = true;
			this._ListView1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this._ListView1.HideSelection = false;
			this._ListView1.Location = new System.Drawing.Point(293, 29);
			this._ListView1.MultiSelect = false;
			this._ListView1.Name = "ListView1";
			this._ListView1.Size = new System.Drawing.Size(185, 158);
			this._ListView1.SmallImageList = this._ImageList1;
			this._ListView1.TabIndex = 11;
			this._ListView1.UseCompatibleStateImageBehavior = false;
			this._ListView1.View = System.Windows.Forms.View.Details;
			// 
			// ColumnHeader1
			// 
			this._ColumnHeader1.Width = 163;
			// 
			// Button1
			// 
			this._Button1.Font = new System.Drawing.Font("Segoe UI", 9f);
			this._Button1.Location = new System.Drawing.Point(484, 29);
			this._Button1.Name = "Button1";
			this._Button1.Size = new System.Drawing.Size(83, 23);
			this._Button1.TabIndex = 14;
			this._Button1.Text = "OK";
			this._Button1.UseVisualStyleBackColor = true;
			// 
			// Button5
			// 
			this._Button5.Enabled = false;
			this._Button5.Location = new System.Drawing.Point(484, 163);
			this._Button5.Name = "Button5";
			this._Button5.Size = new System.Drawing.Size(83, 24);
			this._Button5.TabIndex = 13;
			this._Button5.Text = "Move Down";
			this._Button5.UseVisualStyleBackColor = true;
			// 
			// Button4
			// 
			this._Button4.Enabled = false;
			this._Button4.Location = new System.Drawing.Point(484, 135);
			this._Button4.Name = "Button4";
			this._Button4.Size = new System.Drawing.Size(83, 24);
			this._Button4.TabIndex = 12;
			this._Button4.Text = "Move Up";
			this._Button4.UseVisualStyleBackColor = true;
			// 
			// Form1
			// 
			this.AcceptButton = this._Button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this._Button2;
			this.ClientSize = new System.Drawing.Size(577, 206);
			this.Controls.Add(this._Button2);
			this.Controls.Add(this._Label2);
			this.Controls.Add(this._Button7);
			this.Controls.Add(this._Button6);
			this.Controls.Add(this._Label1);
			this.Controls.Add(this._Button3);
			this.Controls.Add(this._ListView2);
			this.Controls.Add(this._ListView1);
			this.Controls.Add(this._Button1);
			this.Controls.Add(this._Button5);
			this.Controls.Add(this._Button4);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form1";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Customize Toolbar";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Button2 = value; }
		}
		private System.Windows.Forms.Button _Button2;
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		private System.Windows.Forms.Label _Label2;
		internal virtual System.Windows.Forms.Button Button7 {
			get { return _Button7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button4_Click;
				if (_Button7 != null)
				{
					_Button7.Click -= eventHandler;
				}

				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _Button7;
		internal virtual System.Windows.Forms.Button Button6 {
			get { return _Button6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button5_Click;
				if (_Button6 != null)
				{
					_Button6.Click -= eventHandler;
				}

				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _Button6;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader2 {
			get { return _ColumnHeader2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ColumnHeader2 = value; }
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader2;
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}
		private System.Windows.Forms.Label _Label1;
		internal virtual System.Windows.Forms.Button Button3 {
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button3_Click_1;
				if (_Button3 != null)
				{
					_Button3.Click -= eventHandler;
				}

				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _Button3;
		internal virtual System.Windows.Forms.ListView ListView2 {
			get { return _ListView2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = ListView2_SelectedIndexChanged;
				DragEventHandler dragEventHandler = ListViewDragDrop;
				DragEventHandler dragEventHandler1 = ListViewDragEnter;
				ItemDragEventHandler itemDragEventHandler = ListViewItemDrag;
				if (_ListView2 != null)
				{
					_ListView2.SelectedIndexChanged -= eventHandler;
					_ListView2.DragDrop -= dragEventHandler;
					_ListView2.DragEnter -= dragEventHandler1;
					_ListView2.ItemDrag -= itemDragEventHandler;
				}

				_ListView2 = value;
				if (_ListView2 != null)
				{
					_ListView2.SelectedIndexChanged += eventHandler;
					_ListView2.DragDrop += dragEventHandler;
					_ListView2.DragEnter += dragEventHandler1;
					_ListView2.ItemDrag += itemDragEventHandler;
				}
			}
		}
		private System.Windows.Forms.ListView _ListView2;
		internal virtual System.Windows.Forms.ImageList ImageList1 {
			get { return _ImageList1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ImageList1 = value; }
		}
		private System.Windows.Forms.ImageList _ImageList1;
		internal virtual System.Windows.Forms.Timer Timer1 {
			get { return _Timer1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Timer1 = value; }
		}
		private System.Windows.Forms.Timer _Timer1;
		internal virtual System.Windows.Forms.ListView ListView1 {
			get { return _ListView1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DragEventHandler dragEventHandler = ListViewDragDrop;
				EventHandler eventHandler = ListView1_SelectedIndexChanged;
				DragEventHandler dragEventHandler1 = ListViewDragEnter;
				ItemDragEventHandler itemDragEventHandler = ListViewItemDrag;
				if (_ListView1 != null)
				{
					_ListView1.DragDrop -= dragEventHandler;
					_ListView1.SelectedIndexChanged -= eventHandler;
					_ListView1.DragEnter -= dragEventHandler1;
					_ListView1.ItemDrag -= itemDragEventHandler;
				}

				_ListView1 = value;
				if (_ListView1 != null)
				{
					_ListView1.DragDrop += dragEventHandler;
					_ListView1.SelectedIndexChanged += eventHandler;
					_ListView1.DragEnter += dragEventHandler1;
					_ListView1.ItemDrag += itemDragEventHandler;
				}
			}
		}
		private System.Windows.Forms.ListView _ListView1;
		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1 {
			get { return _ColumnHeader1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ColumnHeader1 = value; }
		}
		private System.Windows.Forms.ColumnHeader _ColumnHeader1;
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button3_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= eventHandler;
				}

				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _Button1;
		internal virtual System.Windows.Forms.Button Button5 {
			get { return _Button5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button2_Click;
				if (_Button5 != null)
				{
					_Button5.Click -= eventHandler;
				}

				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _Button5;
		internal virtual System.Windows.Forms.Button Button4 {
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button1_Click;
				if (_Button4 != null)
				{
					_Button4.Click -= eventHandler;
				}

				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += eventHandler;
				}
			}
		}
		private System.Windows.Forms.Button _Button4;
		#endregion

		internal string Language_Separator = "Separator";
		internal string Warning1 = "Are you sure you want to reset the toolbar?";
		internal string Warning2 = "Warning";

		private void Button1_Click(object sender, EventArgs e)
		{
			int SelectedItemIndex;
			ListViewItem SelectedItem = ListView1.SelectedItems[0];
			SelectedItemIndex = ListView1.SelectedItems[0].Index;
			if (SelectedItemIndex > 0)
			{
				ListView1.Items.RemoveAt(SelectedItemIndex);
				ListView1.Items.Insert(checked(SelectedItemIndex - 1), SelectedItem);
			}
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			int SelectedItemIndex;
			ListViewItem SelectedItem = ListView1.SelectedItems[0];
			SelectedItemIndex = ListView1.SelectedItems[0].Index;
			if (SelectedItemIndex < checked(ListView1.Items.Count - 1))
			{
				ListView1.Items.RemoveAt(SelectedItemIndex);
				ListView1.Items.Insert(checked(SelectedItemIndex + 1), SelectedItem);
			}
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			if (ListView2.SelectedItems.Count == 1)
			{
				object selectedItemIndexL2 = ListView2.SelectedItems[0].Index;
				int selectedItemIndexL1 = 0;
				try
				{
					selectedItemIndexL1 = ListView1.SelectedItems[0].Index;
				}
				catch (Exception)
				{
					selectedItemIndexL1 = ListView1.Items.Count;
				}
				if (Operators.CompareString(ListView2.SelectedItems[0].Name, "Separator", false) == 0)
				{
					// Annen måte å sjekke om items er "Separator" på.
					ListViewItem newItem = new ListViewItem();
					newItem.Text = Language_Separator;
					newItem.Selected = true;
					newItem.Name = "Separator";
					ListView1.Items.Insert(selectedItemIndexL1, newItem);
				}
				else
				{
					ListViewItem newItem = (ListViewItem)ListView2.SelectedItems[0].Clone();
					newItem.Name = ListView2.SelectedItems[0].Name;
					newItem.Selected = true;
					ListView1.Items.Insert(selectedItemIndexL1, newItem);
					ListView2.SelectedItems[0].Remove();
				}
				if (ListView2.Items.Count > 0)
				{
					if (Operators.ConditionalCompareObjectGreater(ListView2.Items.Count, selectedItemIndexL2, false))
					{
						ListView2.Items[Conversions.ToInteger(selectedItemIndexL2)].Selected = true;
						ListView2.Focus();
					}
					else
					{
						ListView2.Items[checked(ListView2.Items.Count - 1)].Selected = true;
						ListView2.Focus();
					}
				}
			}
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			if (ListView1.SelectedItems.Count == 1)
			{
				object selectedItemIndex = ListView1.SelectedItems[0].Index;

				if (Operators.CompareString(ListView1.SelectedItems[0].Name, "Separator", false) == 0)
				{
					// Ikke clone separator, og ikke plasser i list view 2
					// plasser i separator i R.A siden jeg ikke skal ha separators
					// å gjøre med, men skal fjerne den helt.
					ListView1.SelectedItems[0].Remove();
				}
				else
				{
					ListViewItem newItem = (ListViewItem)ListView1.SelectedItems[0].Clone();
					newItem.Name = ListView1.SelectedItems[0].Name;
					ListView2.Items.Add(newItem);
					ListView1.SelectedItems[0].Remove();
				}
				if (ListView1.Items.Count > 0)
				{
					if (Operators.ConditionalCompareObjectGreater(ListView1.Items.Count, selectedItemIndex, false))
					{
						ListView1.Items[Conversions.ToInteger(selectedItemIndex)].Selected = true;
						ListView1.Focus();
					}
					else
					{
						ListView1.Items[checked(ListView1.Items.Count - 1)].Selected = true;
						ListView1.Focus();
					}
				}
			}
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void ListViewItemDrag(object sender, ItemDragEventArgs e)
		{
			if (object.ReferenceEquals(sender, ListView2) & ((ListViewItem)e.Item).Index == 0)
			{
				DoDragDrop(e.Item, DragDropEffects.Copy);
			}
			else
			{
				DoDragDrop(e.Item, DragDropEffects.Move);
			}
		}

		private void ListViewDragEnter(object sender, DragEventArgs e)
		{
			e.Effect = DragDropEffects.Copy | DragDropEffects.Move;
		}

		private void ListViewDragDrop(object sender, DragEventArgs e)
		{
			int Xlocation;
			int Ylocation;
			ListViewItem testItem;
			ListView lView = ((ListView)sender);
			Point pt = new Point(e.X, e.Y);
			pt = lView.PointToClient(pt);
			Xlocation = pt.X;
			pt = new Point(e.X, e.Y);
			pt = lView.PointToClient(pt);
			Ylocation = pt.Y;

			if (e.Data.GetDataPresent("System.Windows.Forms.ListViewItem", false))
			{
				ListViewItem item = (ListViewItem)e.Data.GetData("System.Windows.Forms.ListViewItem");
				if (Operators.CompareString(item.Name, "Separator", false) == 0 & object.ReferenceEquals(lView, ListView1))
				{
					testItem = ((ListView)sender).GetItemAt(Xlocation, Ylocation);
					if (object.ReferenceEquals(testItem, null))
					{
						ListViewItem newItem = (ListViewItem)item.Clone();
						newItem.Name = item.Name;
						newItem.Selected = true;
						lView.Items.Insert(lView.Items.Count, newItem);
					}
					else
					{
						ListViewItem newItem = (ListViewItem)item.Clone();
						newItem.Name = item.Name;
						newItem.Selected = true;
						lView.Items.Insert(testItem.Index, newItem);
					}
					if (ListView1.Items.Contains(item) & object.ReferenceEquals(lView, ListView1))
					{
						item.Remove();
					}
					else
					{
						if (ListView2.Items.Contains(item) & object.ReferenceEquals(lView, ListView2))
						{
							item.Remove();
						}
					}
					if (!object.ReferenceEquals(testItem, null) && testItem.Index > 0)
					{
						lView.Items[checked(testItem.Index - 1)].Selected = true;
					}
				}
				else if (Operators.CompareString(item.Name, "Separator", false) == 0 & object.ReferenceEquals(lView, ListView2))
				{
					// Hindrer drag&drop av items fra venstre til høyre-liste.
					// Det at sep er her, vil automatisk betyr at den blir klonet fra høyre til venstre,
					// forutsatt at Clone blir aktivert.
					if (!ListView2.Items.Contains(item))
					{
						item.Remove();
					}
				}
				else
				{
					// Gir ingen forandring neddenfor listen.
					testItem = ((ListView)sender).GetItemAt(Xlocation, Ylocation);
					if (object.ReferenceEquals(testItem, null))
					{
						ListViewItem newItem = (ListViewItem)item.Clone();
						newItem.Name = item.Name;
						newItem.Selected = true;
						lView.Items.Insert(lView.Items.Count, newItem);
						item.Remove();
						return;
					}
					if (object.ReferenceEquals(sender, ListView2))
					{
						ListViewItem newItem = (ListViewItem)item.Clone();
						newItem.Name = item.Name;
						newItem.Selected = true;
						lView.Items.Insert(lView.Items.Count, newItem);
						lView.Items[checked(lView.Items.Count - 1)].Selected = true;
					}
					else if (ListView1.Items.Count == 0)
					{
						ListViewItem newItem = (ListViewItem)item.Clone();
						newItem.Name = item.Name;

						lView.Items.Insert(lView.Items.Count, newItem);
						lView.Items[checked(lView.Items.Count - 1)].Selected = true;
					}
					else
					{
						ListViewItem newItem = (ListViewItem)item.Clone();
						newItem.Name = item.Name;
						lView.Items.Insert(testItem.Index, newItem);
						lView.Items[checked(testItem.Index - 1)].Selected = true;
					}
					item.Remove();
				}
				lView.Focus();
			}
			this.ListView1_SelectedIndexChanged(RuntimeHelpers.GetObjectValue(sender), e);
		}
		private void ListView1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ListView1.SelectedItems.Count == 0)
			{
				Button4.Enabled = false;
				Button5.Enabled = false;
				Button7.Enabled = false;
			}
			else
			{
				Button7.Enabled = true;
				if (ListView1.SelectedItems[0].Index == 0)
				{
					Button4.Enabled = false;
				}
				else
				{
					Button4.Enabled = true;
				}
				if (ListView1.SelectedItems[0].Index == checked(ListView1.Items.Count - 1))
				{
					Button5.Enabled = false;
				}
				else
				{
					Button5.Enabled = true;
				}
			}
		}
		private void ListView2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (ListView2.SelectedItems.Count == 0)
			{
				Button6.Enabled = false;
			}
			else
			{
				Button6.Enabled = true;
			}
		}
		private void Button3_Click_1(object sender, EventArgs e)
		{
			if (Interaction.MsgBox(Warning1, MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question, Warning2) == MsgBoxResult.Yes)
			{
				this.DialogResult = DialogResult.Ignore;
			}
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			ListView2.Items[0].Name = "Separator"; //się tilbake til Separator hvis skiftet språk.
		}
	}

}

/*
 * Edits a library of building assemblies. A read-only grid lists the assemblies from
 * assembliesBindingSource, and four tabs of controls bind to the current assembly in that list.
 * layersBindingSource is chained to the current assembly's Layers list and feeds the layer grid,
 * its navigator and the layer move, add and delete buttons. The Import menu opens a JAIVForm over
 * one standards table and writes the chosen index into the current assembly's JA4Index.
 * BindControls has to detach the layers source before the assemblies list is swapped and chain it
 * again afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
	public class AssemblyControl: LibraryEditorBase
	{
		private System.ComponentModel.IContainer components;
		private SplitContainer splitContainer1;
		private BindingSource assembliesBindingSource;
		private BindingNavigator assembliesBindingNavigator;
		private ToolStripButton bindingNavigatorAddNewItem;
		private ToolStripLabel bindingNavigatorCountItem;
		private ToolStripButton bindingNavigatorDeleteItem;
		private ToolStripButton bindingNavigatorMoveFirstItem;
		private ToolStripButton bindingNavigatorMovePreviousItem;
		private ToolStripSeparator bindingNavigatorSeparator;
		private ToolStripTextBox bindingNavigatorPositionItem;
		private ToolStripSeparator bindingNavigatorSeparator1;
		private ToolStripButton bindingNavigatorMoveNextItem;
		private ToolStripButton bindingNavigatorMoveLastItem;
		private ToolStripSeparator bindingNavigatorSeparator2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private TableLayoutPanel tableLayoutPanel2;
		private TextBox nameTextBox;
		private GroupBox groupBox1;
		private Label typeLabel1;
		private ToolStripSeparator toolStripSeparator1;
		private GroupBox groupBox3;
		private TableLayoutPanel tableLayoutPanel3;
		private ValueEdit extThValueEdit;
		private ValueEdit extRValueEdit;
		private GroupBox groupBox2;
		private TableLayoutPanel tableLayoutPanel1;
		private ValueEdit intThValueEdit;
		private ValueEdit intRValueEdit;
		private PictureBox picturePictureBox;
		private GroupBox groupBox4;
		private TableLayoutPanel tableLayoutPanel4;
		private Label uFactorLabel1;
		private Label labelLabel1;
		private Label hCLabel1;
		private Label labelLabel2;
		private Label rValueLabel2;
		private Label labelLabel3;
		private ToolStripDropDownButton pasteToolStripButton;
		private ToolStripMenuItem wallToolStripMenuItem;
		private ToolStripMenuItem floorToolStripMenuItem;
		private ToolStripMenuItem floorToolStripMenuItem1;
		private ToolStripMenuItem slabonGradeToolStripMenuItem;
		private ToolStripMenuItem doorToolStripMenuItem;
		private ToolStripMenuItem wallToolStripMenuItem1;
		private ToolStripMenuItem roofToolStripMenuItem;
		private ToolStripMenuItem floorToolStripMenuItem2;
		private ToolStripMenuItem slabOnGradeToolStripMenuItem1;
		private ToolStripMenuItem doorToolStripMenuItem1;
		private NetHelpProvider netHelpProvider1;
		private ToolStripSplitButton exportStripButton;
		protected DataGridView assembliesDataGridView;
		private EnumComboBox enumComboBox2;
		private EnumComboBox enumComboBox1;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private TabPage tabPage4;
		private GroupBox groupBox6;
		private TableLayoutPanel tableLayoutPanel6;
		private CheckBox checkBox5;
		private DoubleEdit doubleEdit3;
		private DoubleEdit doubleEdit4;
		private EnumComboBox enumComboBox4;
		private GroupBox groupBox5;
		private TableLayoutPanel tableLayoutPanel5;
		private Label label9;
		private Label label11;
		private Label label13;
		private Label label15;
		private GroupBox groupBox8;
		private TableLayoutPanel tableLayoutPanel8;
		private Label label2;
		private Label label20;
		private Label label21;
		private Label label22;
		private BindingSource layersBindingSource;
		private DataGridView dataGridView1;
		private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private DataGridViewTextBoxColumn rValueDataGridViewTextBoxColumn;
		private TabPage tabPage3;
		private GroupBox groupBox11;
		private TableLayoutPanel tableLayoutPanel11;
		private ValueEdit valueEdit6;
		private ValueEdit valueEdit7;
		private EnumComboBox enumComboBox8;
		private EnumComboBox enumComboBox7;
		private ValueEdit valueEdit4;
		private ValueEdit valueEdit3;
		private EnumComboBox enumComboBox6;
		private GroupBox groupBox9;
		private TableLayoutPanel tableLayoutPanel9;
		private CheckBox checkBox2;
		private EnumComboBox enumComboBox3;
		private GroupBox groupBox7;
		private TableLayoutPanel tableLayoutPanel7;
		private ValueEdit valueEdit2;
		private CheckBox checkBox4;
		private Label label24;
		private CheckBox checkBox1;
		private CheckBox checkBox3;
		private EnumComboBox enumComboBox5;
		private CheckBox checkBox7;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private DataGridViewTextBoxColumn Type;
		private DataGridViewTextBoxColumn UFactor;
		private DataGridViewTextBoxColumn RValue;
		private DataGridViewTextBoxColumn ConstType;
		private DataGridViewTextBoxColumn Column1;
		private CheckBox checkBox6;
		private BindingNavigator layersBindingNavigator;
		private ToolStripLabel toolStripLabel1;
		private ToolStripButton toolStripButton1;
		private ToolStripButton toolStripButton2;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripTextBox toolStripTextBox1;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripButton toolStripButton3;
		private ToolStripButton toolStripButton4;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripButton toolStripButton5;
		private ToolStripButton toolStripButton6;
		private ToolStripSeparator toolStripSeparator5;

		/// <summary>
		/// Created with the instance; setupLayersMoveUpDown gives them handlers and images and puts
		/// them on the layers navigator.
		/// </summary>
		protected ToolStripButton layermoveUp = new ToolStripButton();
		protected ToolStripButton layermoveDown = new ToolStripButton();

		/// <summary>
		/// Builds the controls only: it wires no add, delete or export handlers, gives the base no
		/// grid or source, and adds no move buttons.
		/// </summary>
		public AssemblyControl()
		{
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Passes the library manager and the assembly library kind to LibraryEditorBase.
		/// </summary>
		public AssemblyControl(LibraryManager libMgr): base(libMgr, LibraryManager.LibType.assembly)
		{
			// This call is required by the designer.
			this.InitializeComponent();
			// The assemblies navigator has AddNewItem and DeleteItem set to null, so only these
			// handlers add or delete assemblies, not the navigator's built-in actions.
			this.bindingNavigatorDeleteItem.Click += new System.EventHandler(Delete);
			this.bindingNavigatorAddNewItem.Click += new System.EventHandler(Add);
			exportStripButton.DropDownOpening += new EventHandler(exportStripButton_DropDownOpening);
			exportStripButton.Click += new EventHandler(exportStripButton_Click);
			
			// These must come after InitializeComponent, because the fields they read are null
			// until it has run.
			this.libraryGrid = this.assembliesDataGridView;
			this.bindingSource = this.assembliesBindingSource;
			this.bindingNavigator = this.assembliesBindingNavigator;
			setupMoveUpDown();
			setupLayersMoveUpDown();
		}

		public override BindingSource BindingSource()
		{
			 return this.assembliesBindingSource;
		}

		/// <summary>
		/// Mono's layers source reads the assemblies' current item before a newly bound list has a
		/// position, so it is let go while the list changes and chained again afterwards.
		/// </summary>
		public override void BindControls(object data)
		{
			this.layersBindingSource.DataSource = null;
			base.BindControls(data);
			// DataSource is set before DataMember, so "Layers" is resolved against the assemblies
			// source's current item.
			this.layersBindingSource.DataSource = this.assembliesBindingSource;
			this.layersBindingSource.DataMember = "Layers";
		}

		/// <summary>
		/// Scans the bound DataList&lt;Assembly&gt; and returns the position of the first assembly
		/// whose Name equals the given one's. When names repeat, the first wins. When nothing
		/// matches it returns 0, which looks the same as a match on the first row.
		/// </summary>
		protected override int CurrentIndex(object value)
		{
			int index = 0;
			foreach (Assembly comp in (DataList<Assembly>)this.assembliesBindingSource.DataSource)
			{
				if(comp.Name == ((Assembly)value).Name) return index;
				index++;
			}
			return 0;
		}

		protected void setupLayersMoveUpDown()
		{
			// The layers navigator is built with 12 items, Add at 9, Delete at 10 and a separator
			// at 11. Inserting at 11 three times in reverse order leaves Delete, a new separator,
			// Up, Down and then the old separator.
			int index = 11;
			layermoveUp.Click += new System.EventHandler(layermoveUp_Click);
			layermoveUp.ToolTipText = "Move Item Up";
			layermoveUp.Image = TelroLia.Common.Properties.Resources.MoveUp;

			layermoveDown.Click += new System.EventHandler(layermoveDown_Click);
			layermoveDown.ToolTipText = "Move Item Down";
			layermoveDown.Image = TelroLia.Common.Properties.Resources.MoveDown;
			if (layersBindingNavigator != null)
			{
				//insert in reverse order
				layersBindingNavigator.Items.Insert(index, layermoveDown);
				layersBindingNavigator.Items.Insert(index,layermoveUp);
				layersBindingNavigator.Items.Insert(index, new ToolStripSeparator());
			}
		}

		private void layermoveDown_Click(object sender, EventArgs e)
		{
			if (layersBindingSource != null)
			{
				// When the list is empty, Current is null and IndexOf gives -1, so the guard skips
				// the swap. The last item also stays put: with Count 3, only index 0 or 1 can move
				// down.
				int index = layersBindingSource.IndexOf(layersBindingSource.Current);
				if (index >= 0 && index < layersBindingSource.Count-1)
				{
					object temp = layersBindingSource[index];
					// Writing through the BindingSource indexer swaps the two entries in the
					// assembly's Layers list. Moving Position afterwards keeps the moved layer
					// selected, so index 1 becomes position 2.
					layersBindingSource[index] = layersBindingSource[index + 1];
					layersBindingSource[index + 1] = temp;
					layersBindingSource.Position = index + 1;
				}
			}
		}

		private void layermoveUp_Click(object sender, EventArgs e)
		{
			if (layersBindingSource != null)
			{
				int index = layersBindingSource.IndexOf(layersBindingSource.Current);
				// Index 0 is excluded, so the first layer never moves up, and -1 on an empty list
				// also fails the test.
				if (index > 0)
				{
					object temp =  layersBindingSource[index];
					layersBindingSource[index] = layersBindingSource[index-1];
					layersBindingSource[index-1] = temp;
					layersBindingSource.Position = index-1;
				}
			}
		}
		
		private void bindingNavigatorDeleteItem_Click(object sender, System.EventArgs e)
		{
			// Keeps at least one layer. With a single layer the pending edit is cancelled and
			// nothing is removed.
			if (layersBindingSource.Count < 2)
			{
				layersBindingSource.CancelEdit();
				return;
			}
			layersBindingSource.Remove(layersBindingSource.Current);
		}

		private void bindingNavigatorAddNewItem_Click(object sender, System.EventArgs e)
		{
			// Caps an assembly at ten layers: with Count 10 the test 10 > 9 cancels the add, and
			// with Count 9 an eleventh cannot follow.
			if (layersBindingSource.Count > 9)
			{
				layersBindingSource.CancelEdit();
				return;
			}
			layersBindingSource.Add(new Layer());
		}

		private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			// Opens the layer editor modally on the selected layer. ResetCurrentItem then makes
			// the grid read that row again, so edits made in the form appear.
			LayerForm form = new LayerForm(layersBindingSource.Current as Layer);
			form.ShowDialog();
			form.Selection();
			layersBindingSource.ResetCurrentItem();
		}
		
		/// <summary>
		/// Any dialog result other than Cancel applies the form's selection as JA4Index on the
		/// current assembly. ResetCurrentItem then refreshes the controls bound to it, such as the
		/// JA4 tab labels and the picture.
		/// </summary>
		private void Import(List<JAIVTable> table, TelroLia.Common.AssemblyType type)
		{
			JAIVForm form = new JAIVForm(table);
			if (form.ShowDialog() != DialogResult.Cancel)
			{
				Assembly assembly;
				if (this.assembliesBindingSource.Current != null)
					assembly = (Assembly)this.assembliesBindingSource.Current;
				else
					assembly = new Assembly(type);
				assembly.JA4Index = form.Selection();
				this.assembliesBindingSource.ResetCurrentItem();
			}
		}
		
		/// <summary>
		/// Each Import menu handler pairs one JAIV standards table with the matching AssemblyType
		/// for Import.
		/// </summary>
		private void wallToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Import(AllStandards.JAIV.Walls, TelroLia.Common.AssemblyType.Wall);
		}

		private void roofToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Import(AllStandards.JAIV.Roofs, TelroLia.Common.AssemblyType.Roof);
		}

		private void floorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Import(AllStandards.JAIV.Floors, TelroLia.Common.AssemblyType.Floor);
		}

		private void slabonGradeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Import(AllStandards.JAIV.Slabs, TelroLia.Common.AssemblyType.Slab);
		}

		private void doorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Import(AllStandards.JAIV.Doors, TelroLia.Common.AssemblyType.Door);
		}

		/// <summary>
		/// Disposes the designer container, which owns both binding sources and both navigators,
		/// before the base control is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every tab and binding. The layers navigator also has AddNewItem and DeleteItem
		/// set to null, so the limits in the Add and Delete button handlers are the only way layers
		/// are added or removed. Each Format handler turns a whole bound object (JAIVRow, JAIVTable
		/// or Value) into the shown member, and yields null when the current assembly has none.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Label nameLabel;
			Label typeLabel;
			Label intFrameLabel;
			Label intRLabel;
			Label intThLabel;
			Label extFrameLabel;
			Label extRLabel;
			Label extThLabel;
			Label uFactorLabel;
			Label hCLabel;
			Label rValueLabel;
			Label label8;
			Label label10;
			Label label12;
			Label label18;
			Label label5;
			Label label16;
			Label label17;
			Label label1;
			Label label19;
			Label label3;
			Label label4;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssemblyControl));
			Label label14;
			Label label6;
			Label label23;
			Label label28;
			Label label30;
			Label intLabel;
			Label label31;
			Label label32;
			Label extLabel;
			Label label34;
			Label label7;
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			this.assembliesBindingSource = new BindingSource(this.components);
			this.splitContainer1 = new SplitContainer();
			this.assembliesDataGridView = new DataGridView();
			this.dataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
			this.Type = new DataGridViewTextBoxColumn();
			this.UFactor = new DataGridViewTextBoxColumn();
			this.RValue = new DataGridViewTextBoxColumn();
			this.ConstType = new DataGridViewTextBoxColumn();
			this.Column1 = new DataGridViewTextBoxColumn();
			this.tabControl1 = new TabControl();
			this.tabPage1 = new TabPage();
			this.checkBox3 = new CheckBox();
			this.groupBox6 = new GroupBox();
			this.tableLayoutPanel6 = new TableLayoutPanel();
			this.checkBox7 = new CheckBox();
			this.checkBox5 = new CheckBox();
			this.doubleEdit3 = new DoubleEdit();
			this.doubleEdit4 = new DoubleEdit();
			this.enumComboBox4 = new EnumComboBox();
			this.groupBox1 = new GroupBox();
			this.tableLayoutPanel2 = new TableLayoutPanel();
			this.typeLabel1 = new Label();
			this.nameTextBox = new TextBox();
			this.picturePictureBox = new PictureBox();
			this.tabPage2 = new TabPage();
			this.groupBox5 = new GroupBox();
			this.tableLayoutPanel5 = new TableLayoutPanel();
			this.label9 = new Label();
			this.label11 = new Label();
			this.label13 = new Label();
			this.label15 = new Label();
			this.label24 = new Label();
			this.groupBox2 = new GroupBox();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.intThValueEdit = new ValueEdit();
			this.intRValueEdit = new ValueEdit();
			this.enumComboBox1 = new EnumComboBox();
			this.groupBox3 = new GroupBox();
			this.tableLayoutPanel3 = new TableLayoutPanel();
			this.extRValueEdit = new ValueEdit();
			this.extThValueEdit = new ValueEdit();
			this.enumComboBox2 = new EnumComboBox();
			this.groupBox4 = new GroupBox();
			this.tableLayoutPanel4 = new TableLayoutPanel();
			this.rValueLabel2 = new Label();
			this.labelLabel1 = new Label();
			this.hCLabel1 = new Label();
			this.uFactorLabel1 = new Label();
			this.labelLabel2 = new Label();
			this.labelLabel3 = new Label();
			this.tabPage3 = new TabPage();
			this.groupBox11 = new GroupBox();
			this.tableLayoutPanel11 = new TableLayoutPanel();
			this.enumComboBox5 = new EnumComboBox();
			this.valueEdit6 = new ValueEdit();
			this.valueEdit7 = new ValueEdit();
			this.enumComboBox8 = new EnumComboBox();
			this.enumComboBox7 = new EnumComboBox();
			this.valueEdit4 = new ValueEdit();
			this.valueEdit3 = new ValueEdit();
			this.enumComboBox6 = new EnumComboBox();
			this.groupBox9 = new GroupBox();
			this.tableLayoutPanel9 = new TableLayoutPanel();
			this.checkBox2 = new CheckBox();
			this.enumComboBox3 = new EnumComboBox();
			this.groupBox7 = new GroupBox();
			this.tableLayoutPanel7 = new TableLayoutPanel();
			this.checkBox6 = new CheckBox();
			this.checkBox1 = new CheckBox();
			this.valueEdit2 = new ValueEdit();
			this.checkBox4 = new CheckBox();
			this.tabPage4 = new TabPage();
			this.layersBindingNavigator = new BindingNavigator(this.components);
			this.layersBindingSource = new BindingSource(this.components);
			this.toolStripLabel1 = new ToolStripLabel();
			this.toolStripButton1 = new ToolStripButton();
			this.toolStripButton2 = new ToolStripButton();
			this.toolStripSeparator2 = new ToolStripSeparator();
			this.toolStripTextBox1 = new ToolStripTextBox();
			this.toolStripSeparator3 = new ToolStripSeparator();
			this.toolStripButton3 = new ToolStripButton();
			this.toolStripButton4 = new ToolStripButton();
			this.toolStripSeparator4 = new ToolStripSeparator();
			this.toolStripButton5 = new ToolStripButton();
			this.toolStripButton6 = new ToolStripButton();
			this.toolStripSeparator5 = new ToolStripSeparator();
			this.dataGridView1 = new DataGridView();
			this.nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.rValueDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
			this.groupBox8 = new GroupBox();
			this.tableLayoutPanel8 = new TableLayoutPanel();
			this.label2 = new Label();
			this.label20 = new Label();
			this.label21 = new Label();
			this.label22 = new Label();
			this.assembliesBindingNavigator = new BindingNavigator(this.components);
			this.bindingNavigatorCountItem = new ToolStripLabel();
			this.bindingNavigatorMoveFirstItem = new ToolStripButton();
			this.bindingNavigatorMovePreviousItem = new ToolStripButton();
			this.bindingNavigatorSeparator = new ToolStripSeparator();
			this.bindingNavigatorPositionItem = new ToolStripTextBox();
			this.bindingNavigatorSeparator1 = new ToolStripSeparator();
			this.bindingNavigatorMoveNextItem = new ToolStripButton();
			this.bindingNavigatorMoveLastItem = new ToolStripButton();
			this.bindingNavigatorSeparator2 = new ToolStripSeparator();
			this.bindingNavigatorAddNewItem = new ToolStripButton();
			this.bindingNavigatorDeleteItem = new ToolStripButton();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.exportStripButton = new ToolStripSplitButton();
			this.pasteToolStripButton = new ToolStripDropDownButton();
			this.wallToolStripMenuItem1 = new ToolStripMenuItem();
			this.roofToolStripMenuItem = new ToolStripMenuItem();
			this.floorToolStripMenuItem2 = new ToolStripMenuItem();
			this.slabOnGradeToolStripMenuItem1 = new ToolStripMenuItem();
			this.doorToolStripMenuItem1 = new ToolStripMenuItem();
			this.wallToolStripMenuItem = new ToolStripMenuItem();
			this.floorToolStripMenuItem = new ToolStripMenuItem();
			this.floorToolStripMenuItem1 = new ToolStripMenuItem();
			this.slabonGradeToolStripMenuItem = new ToolStripMenuItem();
			this.doorToolStripMenuItem = new ToolStripMenuItem();
			this.dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
			this.netHelpProvider1 = new NetHelpProvider();
			nameLabel = new Label();
			typeLabel = new Label();
			intFrameLabel = new Label();
			intRLabel = new Label();
			intThLabel = new Label();
			extFrameLabel = new Label();
			extRLabel = new Label();
			extThLabel = new Label();
			uFactorLabel = new Label();
			hCLabel = new Label();
			rValueLabel = new Label();
			label8 = new Label();
			label10 = new Label();
			label12 = new Label();
			label18 = new Label();
			label5 = new Label();
			label16 = new Label();
			label17 = new Label();
			label1 = new Label();
			label19 = new Label();
			label3 = new Label();
			label4 = new Label();
			label14 = new Label();
			label6 = new Label();
			label23 = new Label();
			label28 = new Label();
			label30 = new Label();
			intLabel = new Label();
			label31 = new Label();
			label32 = new Label();
			extLabel = new Label();
			label34 = new Label();
			label7 = new Label();
			((System.ComponentModel.ISupportInitialize)(this.assembliesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.assembliesDataGridView)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picturePictureBox)).BeginInit();
			this.tabPage2.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.tableLayoutPanel11.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.tableLayoutPanel9.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.tableLayoutPanel7.SuspendLayout();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layersBindingNavigator)).BeginInit();
			this.layersBindingNavigator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layersBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.groupBox8.SuspendLayout();
			this.tableLayoutPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.assembliesBindingNavigator)).BeginInit();
			this.assembliesBindingNavigator.SuspendLayout();
			this.SuspendLayout();
			// 
			// nameLabel
			// 
			nameLabel.Anchor = AnchorStyles.Left;
			nameLabel.AutoSize = true;
			nameLabel.Location = new Point(3, 6);
			nameLabel.Name = "nameLabel";
			nameLabel.Size = new Size(38, 13);
			nameLabel.TabIndex = 0;
			nameLabel.Text = "Name:";
			// 
			// typeLabel
			// 
			typeLabel.Anchor = AnchorStyles.Left;
			typeLabel.AutoSize = true;
			typeLabel.Location = new Point(3, 33);
			typeLabel.Name = "typeLabel";
			typeLabel.Size = new Size(34, 13);
			typeLabel.TabIndex = 2;
			typeLabel.Text = "Type:";
			// 
			// intFrameLabel
			// 
			intFrameLabel.Anchor = AnchorStyles.Left;
			intFrameLabel.AutoSize = true;
			intFrameLabel.Location = new Point(3, 8);
			intFrameLabel.Name = "intFrameLabel";
			intFrameLabel.Size = new Size(47, 13);
			intFrameLabel.TabIndex = 0;
			intFrameLabel.Text = "Framing:";
			// 
			// intRLabel
			// 
			intRLabel.Anchor = AnchorStyles.Left;
			intRLabel.AutoSize = true;
			intRLabel.Location = new Point(3, 37);
			intRLabel.Name = "intRLabel";
			intRLabel.Size = new Size(55, 13);
			intRLabel.TabIndex = 2;
			intRLabel.Text = "Insulation:";
			// 
			// intThLabel
			// 
			intThLabel.Anchor = AnchorStyles.Left;
			intThLabel.AutoSize = true;
			intThLabel.Location = new Point(3, 66);
			intThLabel.Name = "intThLabel";
			intThLabel.Size = new Size(59, 13);
			intThLabel.TabIndex = 4;
			intThLabel.Text = "Thickness:";
			// 
			// extFrameLabel
			// 
			extFrameLabel.Anchor = AnchorStyles.Left;
			extFrameLabel.AutoSize = true;
			extFrameLabel.Location = new Point(3, 8);
			extFrameLabel.Name = "extFrameLabel";
			extFrameLabel.Size = new Size(47, 13);
			extFrameLabel.TabIndex = 0;
			extFrameLabel.Text = "Framing:";
			// 
			// extRLabel
			// 
			extRLabel.Anchor = AnchorStyles.Left;
			extRLabel.AutoSize = true;
			extRLabel.Location = new Point(3, 37);
			extRLabel.Name = "extRLabel";
			extRLabel.Size = new Size(55, 13);
			extRLabel.TabIndex = 2;
			extRLabel.Text = "Insulation:";
			// 
			// extThLabel
			// 
			extThLabel.Anchor = AnchorStyles.Left;
			extThLabel.AutoSize = true;
			extThLabel.Location = new Point(3, 66);
			extThLabel.Name = "extThLabel";
			extThLabel.Size = new Size(59, 13);
			extThLabel.TabIndex = 4;
			extThLabel.Text = "Thickness:";
			// 
			// uFactorLabel
			// 
			uFactorLabel.Anchor = AnchorStyles.Left;
			uFactorLabel.AutoSize = true;
			uFactorLabel.Location = new Point(3, 37);
			uFactorLabel.Name = "uFactorLabel";
			uFactorLabel.Size = new Size(51, 13);
			uFactorLabel.TabIndex = 3;
			uFactorLabel.Text = "U-Factor:";
			// 
			// hCLabel
			// 
			hCLabel.Anchor = AnchorStyles.Left;
			hCLabel.AutoSize = true;
			hCLabel.Location = new Point(3, 8);
			hCLabel.Name = "hCLabel";
			hCLabel.Size = new Size(77, 13);
			hCLabel.TabIndex = 0;
			hCLabel.Text = "Heat Capacity:";
			// 
			// rValueLabel
			// 
			rValueLabel.Anchor = AnchorStyles.Left;
			rValueLabel.AutoSize = true;
			rValueLabel.Location = new Point(3, 66);
			rValueLabel.Name = "rValueLabel";
			rValueLabel.Size = new Size(48, 13);
			rValueLabel.TabIndex = 6;
			rValueLabel.Text = "R-Value:";
			// 
			// label8
			// 
			label8.Anchor = AnchorStyles.Left;
			label8.AutoSize = true;
			label8.Location = new Point(3, 48);
			label8.Name = "label8";
			label8.Size = new Size(55, 13);
			label8.TabIndex = 8;
			label8.Text = "Insulation:";
			// 
			// label10
			// 
			label10.Anchor = AnchorStyles.Left;
			label10.AutoSize = true;
			label10.Location = new Point(3, 26);
			label10.Name = "label10";
			label10.Size = new Size(63, 13);
			label10.TabIndex = 6;
			label10.Text = "Description:";
			// 
			// label12
			// 
			label12.Anchor = AnchorStyles.Left;
			label12.AutoSize = true;
			label12.Location = new Point(3, 0);
			label12.Name = "label12";
			label12.Size = new Size(60, 22);
			label12.TabIndex = 4;
			label12.Text = "Construction:";
			// 
			// label18
			// 
			label18.Anchor = AnchorStyles.Left;
			label18.AutoSize = true;
			label18.Location = new Point(164, 48);
			label18.Name = "label18";
			label18.Size = new Size(28, 13);
			label18.TabIndex = 10;
			label18.Text = "JA-4";
			// 
			// label5
			// 
			label5.Anchor = AnchorStyles.Left;
			label5.AutoSize = true;
			label5.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "IsRoof", true));
			label5.Location = new Point(3, 63);
			label5.Name = "label5";
			label5.Size = new Size(74, 13);
			label5.TabIndex = 13;
			label5.Text = "Roofing Type:";
			// 
			// assembliesBindingSource
			// 
			this.assembliesBindingSource.DataSource = typeof(Assembly);
			this.assembliesBindingSource.Filter = "";
			// 
			// label16
			// 
			label16.Anchor = AnchorStyles.Left;
			label16.AutoSize = true;
			label16.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "CRRCCertified", true));
			label16.Location = new Point(3, 91);
			label16.Name = "label16";
			label16.Size = new Size(123, 13);
			label16.TabIndex = 15;
			label16.Text = "Aged Solar Reflectance:";
			// 
			// label17
			// 
			label17.Anchor = AnchorStyles.Left;
			label17.AutoSize = true;
			label17.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "CRRCCertified", true));
			label17.Location = new Point(170, 91);
			label17.Name = "label17";
			label17.Size = new Size(98, 13);
			label17.TabIndex = 17;
			label17.Text = "Thermal Emittance:";
			// 
			// label1
			// 
			label1.Anchor = AnchorStyles.Left;
			label1.AutoSize = true;
			label1.Location = new Point(3, 33);
			label1.Name = "label1";
			label1.Size = new Size(48, 13);
			label1.TabIndex = 6;
			label1.Text = "R-Value:";
			// 
			// label19
			// 
			label19.Anchor = AnchorStyles.Left;
			label19.AutoSize = true;
			label19.Location = new Point(3, 6);
			label19.Name = "label19";
			label19.Size = new Size(51, 13);
			label19.TabIndex = 3;
			label19.Text = "U-Factor:";
			// 
			// label3
			// 
			label3.Location = new Point(354, 22);
			label3.Name = "label3";
			label3.Size = new Size(224, 80);
			label3.TabIndex = 5;
			label3.Text = "This tab is used to edit the attributes of the assembly used for Prescriptive calculations in the software.";
			// 
			// label4
			// 
			label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			label4.Location = new Point(365, 234);
			label4.Name = "label4";
			label4.Size = new Size(199, 80);
			label4.TabIndex = 10;
			label4.Text = resources.GetString("label4.Text");
			// 
			// label14
			// 
			label14.Anchor = AnchorStyles.Left;
			label14.AutoSize = true;
			label14.Location = new Point(3, 41);
			label14.Name = "label14";
			label14.Size = new Size(95, 13);
			label14.TabIndex = 2;
			label14.Text = "Truss Heel Height:";
			// 
			// label6
			// 
			label6.Anchor = AnchorStyles.Left;
			label6.AutoSize = true;
			label6.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "IsWall", true));
			label6.Location = new Point(3, 7);
			label6.Name = "label6";
			label6.Size = new Size(99, 13);
			label6.TabIndex = 0;
			label6.Text = "Exterior Wall Finish:";
			// 
			// label23
			// 
			label23.Location = new Point(329, 25);
			label23.Name = "label23";
			label23.Size = new Size(216, 76);
			label23.TabIndex = 16;
			label23.Text = "This tab is used to edit the attributes of the assembly used for ALL Single Family Title 24 Performance calculations, as well as Multifamily Attics/Crawlspaces/Interior Surfaces.";
			// 
			// label28
			// 
			label28.Anchor = AnchorStyles.Left;
			label28.AutoSize = true;
			label28.Location = new Point(300, 3);
			label28.Name = "label28";
			label28.Size = new Size(44, 13);
			label28.TabIndex = 2;
			label28.Text = "Framing";
			// 
			// label30
			// 
			label30.Anchor = AnchorStyles.Left;
			label30.AutoSize = true;
			label30.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "CavLabel", true));
			label30.Location = new Point(3, 27);
			label30.Name = "label30";
			label30.Size = new Size(39, 13);
			label30.TabIndex = 4;
			label30.Text = "Cavity:";
			// 
			// intLabel
			// 
			intLabel.Anchor = AnchorStyles.Left;
			intLabel.AutoSize = true;
			intLabel.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "IntLabel", true));
			intLabel.Location = new Point(3, 84);
			intLabel.Name = "intLabel";
			intLabel.Size = new Size(42, 13);
			intLabel.TabIndex = 11;
			intLabel.Text = "Interior:";
			// 
			// label31
			// 
			label31.Anchor = AnchorStyles.Left;
			label31.AutoSize = true;
			label31.Location = new Point(432, 3);
			label31.Name = "label31";
			label31.Size = new Size(56, 13);
			label31.TabIndex = 3;
			label31.Text = "Thickness";
			// 
			// label32
			// 
			label32.Anchor = AnchorStyles.Left;
			label32.AutoSize = true;
			label32.Location = new Point(123, 3);
			label32.Name = "label32";
			label32.Size = new Size(52, 13);
			label32.TabIndex = 1;
			label32.Text = "Insulation";
			// 
			// extLabel
			// 
			extLabel.Anchor = AnchorStyles.Left;
			extLabel.AutoSize = true;
			extLabel.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "ExtLabel", true));
			foreach (Label l in new[] { label5, label16, label17, label6, label30, intLabel, extLabel }) l.BindingContext = this.BindingContext; // bound before they have a parent: Mono never checks such bindings later
			extLabel.Location = new Point(3, 55);
			extLabel.Name = "extLabel";
			extLabel.Size = new Size(45, 13);
			extLabel.TabIndex = 7;
			extLabel.Text = "Exterior:";
			// 
			// label34
			// 
			label34.Anchor = AnchorStyles.Left;
			label34.AutoSize = true;
			label34.Location = new Point(3, 3);
			label34.Name = "label34";
			label34.Size = new Size(48, 13);
			label34.TabIndex = 0;
			label34.Text = "Location";
			// 
			// label7
			// 
			label7.Anchor = AnchorStyles.Left;
			label7.AutoSize = true;
			this.tableLayoutPanel5.SetColumnSpan(label7, 2);
			label7.Location = new Point(3, 70);
			label7.Name = "label7";
			label7.Size = new Size(111, 13);
			label7.TabIndex = 9;
			label7.Text = "Continuous Insulation:";
			// 
			// splitContainer1
			// 
			this.splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.splitContainer1.BorderStyle = BorderStyle.Fixed3D;
			this.splitContainer1.Location = new Point(0, 28);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Panel1.AutoScroll = true;
			this.splitContainer1.Panel1.Controls.Add(this.assembliesDataGridView);
			this.splitContainer1.Panel2.AutoScroll = true;
			this.splitContainer1.Panel2.BackColor = SystemColors.ControlLight;
			this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
			this.splitContainer1.Size = new Size(1057, 379);
			this.splitContainer1.SplitterDistance = 446;
			this.splitContainer1.TabIndex = 2;
			// 
			// assembliesDataGridView
			// 
			this.assembliesDataGridView.AllowUserToAddRows = false;
			this.assembliesDataGridView.AllowUserToDeleteRows = false;
			this.assembliesDataGridView.AllowUserToResizeRows = false;
			this.assembliesDataGridView.AutoGenerateColumns = false;
			this.assembliesDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			this.assembliesDataGridView.Columns.AddRange(new DataGridViewColumn[] {
				this.dataGridViewTextBoxColumn5,
				this.Type,
				this.UFactor,
				this.RValue,
				this.ConstType,
				this.Column1});
			this.assembliesDataGridView.DataSource = this.assembliesBindingSource;
			this.assembliesDataGridView.Dock = DockStyle.Fill;
			this.assembliesDataGridView.Location = new Point(0, 0);
			this.assembliesDataGridView.Name = "assembliesDataGridView";
			this.netHelpProvider1.SetNetHelpContextId(this.assembliesDataGridView, 0);
			this.assembliesDataGridView.ReadOnly = true;
			this.assembliesDataGridView.RowHeadersVisible = false;
			this.assembliesDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.assembliesDataGridView.Size = new Size(442, 375);
			this.assembliesDataGridView.TabIndex = 0;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.DataPropertyName = "Name";
			this.dataGridViewTextBoxColumn5.FillWeight = 150F;
			this.dataGridViewTextBoxColumn5.HeaderText = "Name";
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.ReadOnly = true;
			// 
			// Type
			// 
			this.Type.DataPropertyName = "AssemblyType";
			this.Type.FillWeight = 50F;
			this.Type.HeaderText = "Type";
			this.Type.Name = "Type";
			this.Type.ReadOnly = true;
			this.Type.Resizable = DataGridViewTriState.True;
			// 
			// UFactor
			// 
			this.UFactor.DataPropertyName = "UFactor";
			dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.UFactor.DefaultCellStyle = dataGridViewCellStyle1;
			this.UFactor.FillWeight = 55F;
			this.UFactor.HeaderText = "JA4 U";
			this.UFactor.Name = "UFactor";
			this.UFactor.ReadOnly = true;
			// 
			// RValue
			// 
			this.RValue.DataPropertyName = "LayersUFactor";
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.RValue.DefaultCellStyle = dataGridViewCellStyle2;
			this.RValue.FillWeight = 55F;
			this.RValue.HeaderText = "Layers U";
			this.RValue.Name = "RValue";
			this.RValue.ReadOnly = true;
			// 
			// ConstType
			// 
			this.ConstType.DataPropertyName = "ConstType";
			this.ConstType.FillWeight = 88.18643F;
			this.ConstType.HeaderText = "Const. Type";
			this.ConstType.Name = "ConstType";
			this.ConstType.ReadOnly = true;
			// 
			// Column1
			// 
			this.Column1.DataPropertyName = "JA4Index";
			this.Column1.FillWeight = 45F;
			this.Column1.HeaderText = "JA4 Index";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Dock = DockStyle.Fill;
			this.tabControl1.Location = new Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(603, 375);
			this.tabControl1.TabIndex = 8;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.checkBox3);
			this.tabPage1.Controls.Add(this.groupBox6);
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Controls.Add(this.picturePictureBox);
			this.tabPage1.Location = new Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new Padding(3);
			this.tabPage1.Size = new Size(595, 349);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "General";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// checkBox3
			// 
			this.checkBox3.DataBindings.Add(new Binding("Checked", this.assembliesBindingSource, "AutoCloser", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox3.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "EnableDoor", true));
			this.checkBox3.Location = new Point(9, 221);
			this.checkBox3.Name = "checkBox3";
			this.netHelpProvider1.SetNetHelpContextId(this.checkBox3, 734034);
			this.checkBox3.Size = new Size(156, 24);
			this.checkBox3.TabIndex = 13;
			this.checkBox3.Text = "Door has Automatic Closer";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.tableLayoutPanel6);
			this.groupBox6.Location = new Point(6, 84);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new Size(323, 131);
			this.groupBox6.TabIndex = 7;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Roof";
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.AutoScroll = true;
			this.tableLayoutPanel6.ColumnCount = 4;
			this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 38F));
			this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 105F));
			this.tableLayoutPanel6.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 45F));
			this.tableLayoutPanel6.Controls.Add(this.checkBox7, 0, 0);
			this.tableLayoutPanel6.Controls.Add(label5, 0, 2);
			this.tableLayoutPanel6.Controls.Add(this.checkBox5, 0, 1);
			this.tableLayoutPanel6.Controls.Add(label16, 0, 3);
			this.tableLayoutPanel6.Controls.Add(label17, 2, 3);
			this.tableLayoutPanel6.Controls.Add(this.doubleEdit3, 1, 3);
			this.tableLayoutPanel6.Controls.Add(this.doubleEdit4, 3, 3);
			this.tableLayoutPanel6.Controls.Add(this.enumComboBox4, 1, 2);
			this.tableLayoutPanel6.Dock = DockStyle.Fill;
			this.tableLayoutPanel6.Location = new Point(3, 16);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 4;
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
			this.tableLayoutPanel6.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
			this.tableLayoutPanel6.Size = new Size(317, 112);
			this.tableLayoutPanel6.TabIndex = 0;
			// 
			// checkBox7
			// 
			this.checkBox7.Anchor = AnchorStyles.Left;
			this.tableLayoutPanel6.SetColumnSpan(this.checkBox7, 2);
			this.checkBox7.DataBindings.Add(new Binding("Checked", this.assembliesBindingSource, "AtticRadiantBarrier", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox7.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "IsRoof", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox7.Location = new Point(3, 5);
			this.checkBox7.Name = "checkBox7";
			this.netHelpProvider1.SetNetHelpContextId(this.checkBox7, 733619);
			this.checkBox7.Size = new Size(161, 18);
			this.checkBox7.TabIndex = 14;
			this.checkBox7.Text = "Radiant Barrier";
			// 
			// checkBox5
			// 
			this.checkBox5.Anchor = AnchorStyles.Left;
			this.tableLayoutPanel6.SetColumnSpan(this.checkBox5, 2);
			this.checkBox5.DataBindings.Add(new Binding("Checked", this.assembliesBindingSource, "CRRCCertified", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox5.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "IsRoof", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox5.Location = new Point(3, 33);
			this.checkBox5.Name = "checkBox5";
			this.netHelpProvider1.SetNetHelpContextId(this.checkBox5, 733619);
			this.checkBox5.Size = new Size(158, 17);
			this.checkBox5.TabIndex = 12;
			this.checkBox5.Text = "CRRC-1 Certified Roofing";
			// 
			// doubleEdit3
			// 
			this.doubleEdit3.Anchor = AnchorStyles.Left;
			this.doubleEdit3.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "CRRCCertified", true));
			this.doubleEdit3.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "Reflectance", true));
			this.doubleEdit3.Decimal = 2;
			this.doubleEdit3.Location = new Point(133, 88);
			this.doubleEdit3.Margin = new Padding(4);
			this.doubleEdit3.Name = "doubleEdit3";
			this.netHelpProvider1.SetNetHelpContextId(this.doubleEdit3, 733621);
			this.doubleEdit3.RangeMax = 1D;
			this.doubleEdit3.RangeMin = 0D;
			this.doubleEdit3.Size = new Size(30, 20);
			this.doubleEdit3.TabIndex = 16;
			this.doubleEdit3.Value = 1D;
			// 
			// doubleEdit4
			// 
			this.doubleEdit4.Anchor = AnchorStyles.Left;
			this.doubleEdit4.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "CRRCCertified", true));
			this.doubleEdit4.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "Emittance", true));
			this.doubleEdit4.Decimal = 2;
			this.doubleEdit4.Location = new Point(276, 88);
			this.doubleEdit4.Margin = new Padding(4);
			this.doubleEdit4.Name = "doubleEdit4";
			this.netHelpProvider1.SetNetHelpContextId(this.doubleEdit4, 733623);
			this.doubleEdit4.RangeMax = 1D;
			this.doubleEdit4.RangeMin = 0D;
			this.doubleEdit4.Size = new Size(37, 20);
			this.doubleEdit4.TabIndex = 18;
			this.doubleEdit4.Value = 1D;
			// 
			// enumComboBox4
			// 
			this.tableLayoutPanel6.SetColumnSpan(this.enumComboBox4, 3);
			this.enumComboBox4.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "IsRoof", true));
			this.enumComboBox4.DataBindings.Add(new Binding("Enum", this.assembliesBindingSource, "RoofingType", true));
			this.enumComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.enumComboBox4.FormattingEnabled = true;
			this.enumComboBox4.Location = new Point(132, 59);
			this.enumComboBox4.Name = "enumComboBox4";
			this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox4, 733656);
			this.enumComboBox4.Size = new Size(181, 21);
			this.enumComboBox4.TabIndex = 14;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.tableLayoutPanel2);
			this.groupBox1.Location = new Point(6, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new Size(323, 72);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Component Description";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.AutoScroll = true;
			this.tableLayoutPanel2.ColumnCount = 2;
			this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22.12121F));
			this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 77.87878F));
			this.tableLayoutPanel2.Controls.Add(typeLabel, 0, 1);
			this.tableLayoutPanel2.Controls.Add(this.typeLabel1, 1, 1);
			this.tableLayoutPanel2.Controls.Add(nameLabel, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.nameTextBox, 1, 0);
			this.tableLayoutPanel2.Dock = DockStyle.Fill;
			this.tableLayoutPanel2.Location = new Point(3, 16);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 2;
			this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableLayoutPanel2.Size = new Size(317, 53);
			this.tableLayoutPanel2.TabIndex = 0;
			// 
			// typeLabel1
			// 
			this.typeLabel1.Anchor = AnchorStyles.Left;
			this.typeLabel1.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "AssemblyType", true, DataSourceUpdateMode.OnPropertyChanged));
			this.typeLabel1.Location = new Point(73, 33);
			this.typeLabel1.Name = "typeLabel1";
			this.typeLabel1.Size = new Size(241, 13);
			this.typeLabel1.TabIndex = 3;
			// 
			// nameTextBox
			// 
			this.nameTextBox.Anchor = AnchorStyles.Left;
			this.nameTextBox.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "Name", true, DataSourceUpdateMode.OnPropertyChanged));
			this.nameTextBox.Location = new Point(73, 3);
			this.nameTextBox.Name = "nameTextBox";
			this.netHelpProvider1.SetNetHelpContextId(this.nameTextBox, 733610);
			this.nameTextBox.Size = new Size(241, 20);
			this.nameTextBox.TabIndex = 1;
			// 
			// picturePictureBox
			// 
			this.picturePictureBox.DataBindings.Add(new Binding("Image", this.assembliesBindingSource, "JAIVTable", true, DataSourceUpdateMode.OnPropertyChanged));
			this.picturePictureBox.DataBindings[0].Format += (s, e) => e.Value = (e.Value as JAIVTable)?.Picture; // Mono follows a dotted path (JAIVTable.Picture) only on the item current when first bound
			this.picturePictureBox.Location = new Point(338, 9);
			this.picturePictureBox.Name = "picturePictureBox";
			this.picturePictureBox.Size = new Size(247, 243);
			this.picturePictureBox.TabIndex = 6;
			this.picturePictureBox.TabStop = false;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(label3);
			this.tabPage2.Controls.Add(this.groupBox5);
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Controls.Add(this.groupBox3);
			this.tabPage2.Controls.Add(this.groupBox4);
			this.tabPage2.Location = new Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new Padding(3);
			this.tabPage2.Size = new Size(595, 349);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "JA4";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.tableLayoutPanel5);
			this.groupBox5.Location = new Point(9, 6);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new Size(336, 107);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Description";
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.AutoScroll = true;
			this.tableLayoutPanel5.ColumnCount = 4;
			this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43.47826F));
			this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 56.52174F));
			this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 40F));
			this.tableLayoutPanel5.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 129F));
			this.tableLayoutPanel5.Controls.Add(label7, 0, 3);
			this.tableLayoutPanel5.Controls.Add(label8, 0, 2);
			this.tableLayoutPanel5.Controls.Add(this.label9, 1, 2);
			this.tableLayoutPanel5.Controls.Add(label10, 0, 1);
			this.tableLayoutPanel5.Controls.Add(this.label11, 1, 1);
			this.tableLayoutPanel5.Controls.Add(label12, 0, 0);
			this.tableLayoutPanel5.Controls.Add(this.label13, 1, 0);
			this.tableLayoutPanel5.Controls.Add(this.label15, 3, 2);
			this.tableLayoutPanel5.Controls.Add(label18, 2, 2);
			this.tableLayoutPanel5.Controls.Add(this.label24, 2, 3);
			this.tableLayoutPanel5.Dock = DockStyle.Fill;
			this.tableLayoutPanel5.Location = new Point(3, 16);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 4;
			this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
			this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
			this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
			this.tableLayoutPanel5.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
			this.tableLayoutPanel5.Size = new Size(330, 88);
			this.tableLayoutPanel5.TabIndex = 0;
			// 
			// label9
			// 
			this.label9.Anchor = AnchorStyles.Left;
			this.label9.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "JAIVRow", true, DataSourceUpdateMode.OnPropertyChanged));
			this.label9.DataBindings[0].Format += (s, e) => e.Value = (e.Value as JAIVRow)?.Insulation; // Mono follows a dotted path (JAIVRow.Insulation) only on the item current when first bound
			this.label9.Location = new Point(73, 48);
			this.label9.Name = "label9";
			this.label9.Size = new Size(85, 13);
			this.label9.TabIndex = 9;
			// 
			// label11
			// 
			this.label11.Anchor = AnchorStyles.Left;
			this.tableLayoutPanel5.SetColumnSpan(this.label11, 3);
			this.label11.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "JAIVRow", true, DataSourceUpdateMode.OnPropertyChanged));
			this.label11.DataBindings[0].Format += (s, e) => e.Value = (e.Value as JAIVRow)?.Description; // Mono follows a dotted path (JAIVRow.Description) only on the item current when first bound
			this.label11.Location = new Point(73, 26);
			this.label11.Name = "label11";
			this.label11.Size = new Size(211, 13);
			this.label11.TabIndex = 7;
			// 
			// label13
			// 
			this.label13.Anchor = AnchorStyles.Left;
			this.tableLayoutPanel5.SetColumnSpan(this.label13, 3);
			this.label13.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "JAIVTable", true, DataSourceUpdateMode.OnPropertyChanged));
			this.label13.DataBindings[0].Format += (s, e) => e.Value = (e.Value as JAIVTable)?.ConstType; // Mono follows a dotted path (JAIVTable.ConstType) only on the item current when first bound
			this.label13.Location = new Point(73, 4);
			this.label13.Name = "label13";
			this.label13.Size = new Size(211, 13);
			this.label13.TabIndex = 5;
			// 
			// label15
			// 
			this.label15.Anchor = AnchorStyles.Left;
			this.label15.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "JA4Index", true, DataSourceUpdateMode.OnPropertyChanged));
			this.label15.Location = new Point(204, 48);
			this.label15.Name = "label15";
			this.label15.Size = new Size(71, 13);
			this.label15.TabIndex = 11;
			// 
			// label24
			// 
			this.label24.Anchor = AnchorStyles.Left;
			this.label24.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "JA4ContR", true, DataSourceUpdateMode.OnPropertyChanged));
			this.label24.Location = new Point(164, 70);
			this.label24.Name = "label24";
			this.label24.Size = new Size(34, 13);
			this.label24.TabIndex = 10;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.tableLayoutPanel1);
			this.groupBox2.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "NotSlab", true));
			this.groupBox2.Location = new Point(10, 119);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new Size(166, 106);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Added Interior Insulation";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.AutoScroll = true;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 43.58974F));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 56.41026F));
			this.tableLayoutPanel1.Controls.Add(intThLabel, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.intThValueEdit, 1, 2);
			this.tableLayoutPanel1.Controls.Add(intRLabel, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.intRValueEdit, 1, 1);
			this.tableLayoutPanel1.Controls.Add(intFrameLabel, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.enumComboBox1, 1, 0);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new Point(3, 16);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 3;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel1.Size = new Size(160, 87);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// intThValueEdit
			// 
			this.intThValueEdit.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.intThValueEdit.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "HasIntFrame", true, DataSourceUpdateMode.OnPropertyChanged));
			this.intThValueEdit.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "IntTh", true, DataSourceUpdateMode.OnPropertyChanged));
			this.intThValueEdit.Location = new Point(73, 62);
			this.intThValueEdit.Margin = new Padding(4);
			this.intThValueEdit.Name = "intThValueEdit";
			this.netHelpProvider1.SetNetHelpContextId(this.intThValueEdit, 733633);
			this.intThValueEdit.RangeMax = 99D;
			this.intThValueEdit.RangeMin = 0D;
			this.intThValueEdit.Size = new Size(83, 21);
			this.intThValueEdit.SplitterDistance = 36;
			this.intThValueEdit.TabIndex = 5;
			// 
			// intRValueEdit
			// 
			this.intRValueEdit.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.intRValueEdit.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "JA4IntR", true, DataSourceUpdateMode.OnPropertyChanged));
			this.intRValueEdit.Location = new Point(73, 33);
			this.intRValueEdit.Margin = new Padding(4);
			this.intRValueEdit.Name = "intRValueEdit";
			this.netHelpProvider1.SetNetHelpContextId(this.intRValueEdit, 733630);
			this.intRValueEdit.RangeMax = 60D;
			this.intRValueEdit.RangeMin = 0D;
			this.intRValueEdit.Size = new Size(83, 20);
			this.intRValueEdit.SplitterDistance = 27;
			this.intRValueEdit.TabIndex = 3;
			// 
			// enumComboBox1
			// 
			this.enumComboBox1.DataBindings.Add(new Binding("Enum", this.assembliesBindingSource, "IntFraming", true, DataSourceUpdateMode.OnPropertyChanged));
			this.enumComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.enumComboBox1.FormattingEnabled = true;
			this.enumComboBox1.Location = new Point(72, 3);
			this.enumComboBox1.Name = "enumComboBox1";
			this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox1, 733628);
			this.enumComboBox1.Size = new Size(83, 21);
			this.enumComboBox1.TabIndex = 1;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.tableLayoutPanel3);
			this.groupBox3.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "NotSlab", true));
			this.groupBox3.Location = new Point(179, 119);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new Size(166, 106);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Added Exterior Insulation";
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.AutoScroll = true;
			this.tableLayoutPanel3.ColumnCount = 2;
			this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42.94872F));
			this.tableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 57.05128F));
			this.tableLayoutPanel3.Controls.Add(extThLabel, 0, 2);
			this.tableLayoutPanel3.Controls.Add(extRLabel, 0, 1);
			this.tableLayoutPanel3.Controls.Add(this.extRValueEdit, 1, 1);
			this.tableLayoutPanel3.Controls.Add(extFrameLabel, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.extThValueEdit, 1, 2);
			this.tableLayoutPanel3.Controls.Add(this.enumComboBox2, 1, 0);
			this.tableLayoutPanel3.Dock = DockStyle.Fill;
			this.tableLayoutPanel3.Location = new Point(3, 16);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 3;
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel3.Size = new Size(160, 87);
			this.tableLayoutPanel3.TabIndex = 3;
			// 
			// extRValueEdit
			// 
			this.extRValueEdit.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.extRValueEdit.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "JA4ExtR", true, DataSourceUpdateMode.OnPropertyChanged));
			this.extRValueEdit.Location = new Point(72, 33);
			this.extRValueEdit.Margin = new Padding(4);
			this.extRValueEdit.Name = "extRValueEdit";
			this.netHelpProvider1.SetNetHelpContextId(this.extRValueEdit, 733631);
			this.extRValueEdit.RangeMax = 60D;
			this.extRValueEdit.RangeMin = 0D;
			this.extRValueEdit.Size = new Size(84, 20);
			this.extRValueEdit.SplitterDistance = 27;
			this.extRValueEdit.TabIndex = 3;
			// 
			// extThValueEdit
			// 
			this.extThValueEdit.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.extThValueEdit.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "HasExtFrame", true, DataSourceUpdateMode.OnPropertyChanged));
			this.extThValueEdit.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "ExtTh", true, DataSourceUpdateMode.OnPropertyChanged));
			this.extThValueEdit.Location = new Point(72, 62);
			this.extThValueEdit.Margin = new Padding(4);
			this.extThValueEdit.Name = "extThValueEdit";
			this.netHelpProvider1.SetNetHelpContextId(this.extThValueEdit, 733642);
			this.extThValueEdit.RangeMax = 99D;
			this.extThValueEdit.RangeMin = 0D;
			this.extThValueEdit.Size = new Size(84, 21);
			this.extThValueEdit.SplitterDistance = 36;
			this.extThValueEdit.TabIndex = 5;
			// 
			// enumComboBox2
			// 
			this.enumComboBox2.DataBindings.Add(new Binding("Enum", this.assembliesBindingSource, "ExtFraming", true, DataSourceUpdateMode.OnPropertyChanged));
			this.enumComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.enumComboBox2.FormattingEnabled = true;
			this.enumComboBox2.Location = new Point(71, 3);
			this.enumComboBox2.Name = "enumComboBox2";
			this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox2, 733637);
			this.enumComboBox2.Size = new Size(83, 21);
			this.enumComboBox2.TabIndex = 1;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.tableLayoutPanel4);
			this.groupBox4.Location = new Point(351, 119);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new Size(233, 106);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "JA4 Properties";
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.AutoScroll = true;
			this.tableLayoutPanel4.ColumnCount = 3;
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 68.03278F));
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.96721F));
			this.tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 88F));
			this.tableLayoutPanel4.Controls.Add(rValueLabel, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.rValueLabel2, 1, 2);
			this.tableLayoutPanel4.Controls.Add(this.labelLabel1, 2, 0);
			this.tableLayoutPanel4.Controls.Add(this.hCLabel1, 1, 0);
			this.tableLayoutPanel4.Controls.Add(uFactorLabel, 0, 1);
			this.tableLayoutPanel4.Controls.Add(this.uFactorLabel1, 1, 1);
			this.tableLayoutPanel4.Controls.Add(this.labelLabel2, 2, 1);
			this.tableLayoutPanel4.Controls.Add(this.labelLabel3, 2, 2);
			this.tableLayoutPanel4.Controls.Add(hCLabel, 0, 0);
			this.tableLayoutPanel4.Dock = DockStyle.Fill;
			this.tableLayoutPanel4.Location = new Point(3, 16);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 3;
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel4.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel4.Size = new Size(227, 87);
			this.tableLayoutPanel4.TabIndex = 0;
			// 
			// rValueLabel2
			// 
			this.rValueLabel2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.rValueLabel2.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "RValue", true, DataSourceUpdateMode.OnPropertyChanged));
			this.rValueLabel2.Location = new Point(97, 66);
			this.rValueLabel2.Name = "rValueLabel2";
			this.rValueLabel2.Size = new Size(38, 13);
			this.rValueLabel2.TabIndex = 7;
			this.rValueLabel2.TextAlign = ContentAlignment.TopRight;
			// 
			// labelLabel1
			// 
			this.labelLabel1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.labelLabel1.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "JAIVRow", true, DataSourceUpdateMode.OnPropertyChanged));
			this.labelLabel1.DataBindings[0].Format += (s, e) => e.Value = (e.Value as JAIVRow)?.HC.Label; // HC's unit label: Mono follows a dotted path (JAIVRow.HC.Label) only on the item current when first bound
			this.labelLabel1.Location = new Point(141, 8);
			this.labelLabel1.Name = "labelLabel1";
			this.labelLabel1.Size = new Size(83, 13);
			this.labelLabel1.TabIndex = 2;
			// 
			// hCLabel1
			// 
			this.hCLabel1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.hCLabel1.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "JAIVRow", true, DataSourceUpdateMode.OnPropertyChanged));
			this.hCLabel1.DataBindings[0].Format += (s, e) => e.Value = (e.Value as JAIVRow)?.HC.ToString(); // Mono follows a dotted path (JAIVRow.HC) only on the item current when first bound
			this.hCLabel1.Location = new Point(97, 8);
			this.hCLabel1.Name = "hCLabel1";
			this.hCLabel1.Size = new Size(38, 13);
			this.hCLabel1.TabIndex = 1;
			this.hCLabel1.TextAlign = ContentAlignment.TopRight;
			// 
			// uFactorLabel1
			// 
			this.uFactorLabel1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.uFactorLabel1.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "UFactor", true, DataSourceUpdateMode.OnPropertyChanged, null, "N4"));
			this.uFactorLabel1.Location = new Point(97, 35);
			this.uFactorLabel1.Name = "uFactorLabel1";
			this.uFactorLabel1.Size = new Size(38, 16);
			this.uFactorLabel1.TabIndex = 4;
			this.uFactorLabel1.TextAlign = ContentAlignment.TopRight;
			// 
			// labelLabel2
			// 
			this.labelLabel2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.labelLabel2.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "UFactor", true, DataSourceUpdateMode.OnPropertyChanged));
			this.labelLabel2.Location = new Point(141, 37);
			this.labelLabel2.Name = "labelLabel2";
			this.labelLabel2.Size = new Size(83, 13);
			this.labelLabel2.TabIndex = 5;
			// 
			// labelLabel3
			// 
			this.labelLabel3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.labelLabel3.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "RValue", true, DataSourceUpdateMode.OnPropertyChanged));
			this.labelLabel3.Location = new Point(141, 66);
			this.labelLabel3.Name = "labelLabel3";
			this.labelLabel3.Size = new Size(83, 13);
			this.labelLabel3.TabIndex = 8;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.groupBox11);
			this.tabPage3.Controls.Add(label23);
			this.tabPage3.Controls.Add(this.groupBox9);
			this.tabPage3.Controls.Add(this.groupBox7);
			this.tabPage3.Location = new Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new Padding(3);
			this.tabPage3.Size = new Size(595, 349);
			this.tabPage3.TabIndex = 3;
			this.tabPage3.Text = "Residential T24 Performance";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.tableLayoutPanel11);
			this.groupBox11.Location = new Point(6, 137);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new Size(562, 124);
			this.groupBox11.TabIndex = 2;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Insulation";
			// 
			// tableLayoutPanel11
			// 
			this.tableLayoutPanel11.AutoScroll = true;
			this.tableLayoutPanel11.ColumnCount = 4;
			this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 40.33019F));
			this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 59.66981F));
			this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 132F));
			this.tableLayoutPanel11.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 126F));
			this.tableLayoutPanel11.Controls.Add(this.enumComboBox5, 1, 1);
			this.tableLayoutPanel11.Controls.Add(label34, 0, 0);
			this.tableLayoutPanel11.Controls.Add(label32, 1, 0);
			this.tableLayoutPanel11.Controls.Add(this.valueEdit6, 1, 2);
			this.tableLayoutPanel11.Controls.Add(this.valueEdit7, 3, 2);
			this.tableLayoutPanel11.Controls.Add(label31, 3, 0);
			this.tableLayoutPanel11.Controls.Add(intLabel, 0, 3);
			this.tableLayoutPanel11.Controls.Add(this.enumComboBox8, 2, 2);
			this.tableLayoutPanel11.Controls.Add(label30, 0, 1);
			this.tableLayoutPanel11.Controls.Add(this.enumComboBox7, 2, 1);
			this.tableLayoutPanel11.Controls.Add(label28, 2, 0);
			this.tableLayoutPanel11.Controls.Add(extLabel, 0, 2);
			this.tableLayoutPanel11.Controls.Add(this.valueEdit4, 1, 3);
			this.tableLayoutPanel11.Controls.Add(this.valueEdit3, 3, 3);
			this.tableLayoutPanel11.Controls.Add(this.enumComboBox6, 2, 3);
			this.tableLayoutPanel11.Dock = DockStyle.Fill;
			this.tableLayoutPanel11.Location = new Point(3, 16);
			this.tableLayoutPanel11.Name = "tableLayoutPanel11";
			this.tableLayoutPanel11.RowCount = 4;
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel11.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel11.Size = new Size(556, 105);
			this.tableLayoutPanel11.TabIndex = 0;
			// 
			// enumComboBox5
			// 
			this.enumComboBox5.Anchor = AnchorStyles.Left;
			this.enumComboBox5.DataBindings.Add(new Binding("Enum", this.assembliesBindingSource, "CavityLayer", true, DataSourceUpdateMode.OnPropertyChanged));
			this.enumComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
			this.enumComboBox5.FormattingEnabled = true;
			this.enumComboBox5.Location = new Point(123, 23);
			this.enumComboBox5.Name = "enumComboBox5";
			this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox5, 733639);
			this.enumComboBox5.Size = new Size(171, 21);
			this.enumComboBox5.TabIndex = 5;
			// 
			// valueEdit6
			// 
			this.valueEdit6.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.valueEdit6.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "ExtR", true, DataSourceUpdateMode.OnPropertyChanged));
			this.valueEdit6.Location = new Point(124, 52);
			this.valueEdit6.Margin = new Padding(4);
			this.valueEdit6.Name = "valueEdit6";
			this.netHelpProvider1.SetNetHelpContextId(this.valueEdit6, 733638);
			this.valueEdit6.RangeMax = 60D;
			this.valueEdit6.RangeMin = 0D;
			this.valueEdit6.Size = new Size(169, 19);
			this.valueEdit6.SplitterDistance = 55;
			this.valueEdit6.TabIndex = 8;
			// 
			// valueEdit7
			// 
			this.valueEdit7.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.valueEdit7.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "HasExtFrame", true, DataSourceUpdateMode.OnPropertyChanged));
			this.valueEdit7.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "ExtTh", true, DataSourceUpdateMode.OnPropertyChanged));
			this.valueEdit7.Location = new Point(433, 52);
			this.valueEdit7.Margin = new Padding(4);
			this.valueEdit7.Name = "valueEdit7";
			this.netHelpProvider1.SetNetHelpContextId(this.valueEdit7, 733643);
			this.valueEdit7.RangeMax = 99D;
			this.valueEdit7.RangeMin = 0D;
			this.valueEdit7.Size = new Size(119, 19);
			this.valueEdit7.SplitterDistance = 38;
			this.valueEdit7.TabIndex = 10;
			// 
			// enumComboBox8
			// 
			this.enumComboBox8.DataBindings.Add(new Binding("Enum", this.assembliesBindingSource, "ExtFraming", true, DataSourceUpdateMode.OnPropertyChanged));
			this.enumComboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
			this.enumComboBox8.FormattingEnabled = true;
			this.enumComboBox8.Location = new Point(300, 51);
			this.enumComboBox8.Name = "enumComboBox8";
			this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox8, 733636);
			this.enumComboBox8.Size = new Size(126, 21);
			this.enumComboBox8.TabIndex = 9;
			// 
			// enumComboBox7
			// 
			this.enumComboBox7.Anchor = AnchorStyles.Left;
			this.enumComboBox7.DataBindings.Add(new Binding("Enum", this.assembliesBindingSource, "FrameLayer", true, DataSourceUpdateMode.OnPropertyChanged));
			this.enumComboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
			this.enumComboBox7.FormattingEnabled = true;
			this.enumComboBox7.Location = new Point(300, 23);
			this.enumComboBox7.Name = "enumComboBox7";
			this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox7, 733635);
			this.enumComboBox7.Size = new Size(126, 21);
			this.enumComboBox7.TabIndex = 6;
			// 
			// valueEdit4
			// 
			this.valueEdit4.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.valueEdit4.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "IntR", true, DataSourceUpdateMode.OnPropertyChanged));
			this.valueEdit4.Location = new Point(124, 80);
			this.valueEdit4.Margin = new Padding(4);
			this.valueEdit4.Name = "valueEdit4";
			this.netHelpProvider1.SetNetHelpContextId(this.valueEdit4, 733632);
			this.valueEdit4.RangeMax = 60D;
			this.valueEdit4.RangeMin = 0D;
			this.valueEdit4.Size = new Size(169, 20);
			this.valueEdit4.SplitterDistance = 55;
			this.valueEdit4.TabIndex = 12;
			// 
			// valueEdit3
			// 
			this.valueEdit3.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.valueEdit3.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "IntTh", true, DataSourceUpdateMode.OnPropertyChanged));
			this.valueEdit3.Location = new Point(433, 80);
			this.valueEdit3.Margin = new Padding(4);
			this.valueEdit3.Name = "valueEdit3";
			this.netHelpProvider1.SetNetHelpContextId(this.valueEdit3, 733634);
			this.valueEdit3.RangeMax = 99D;
			this.valueEdit3.RangeMin = 0D;
			this.valueEdit3.Size = new Size(119, 20);
			this.valueEdit3.SplitterDistance = 38;
			this.valueEdit3.TabIndex = 14;
			// 
			// enumComboBox6
			// 
			this.enumComboBox6.DataBindings.Add(new Binding("Enum", this.assembliesBindingSource, "IntFraming", true, DataSourceUpdateMode.OnPropertyChanged));
			this.enumComboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
			this.enumComboBox6.FormattingEnabled = true;
			this.enumComboBox6.Location = new Point(300, 79);
			this.enumComboBox6.Name = "enumComboBox6";
			this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox6, 733629);
			this.enumComboBox6.Size = new Size(126, 21);
			this.enumComboBox6.TabIndex = 13;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.tableLayoutPanel9);
			this.groupBox9.Location = new Point(9, 267);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new Size(317, 76);
			this.groupBox9.TabIndex = 3;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Other";
			// 
			// tableLayoutPanel9
			// 
			this.tableLayoutPanel9.AutoScroll = true;
			this.tableLayoutPanel9.ColumnCount = 2;
			this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel9.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 206F));
			this.tableLayoutPanel9.Controls.Add(this.checkBox2, 0, 1);
			this.tableLayoutPanel9.Controls.Add(this.enumComboBox3, 1, 0);
			this.tableLayoutPanel9.Controls.Add(label6, 0, 0);
			this.tableLayoutPanel9.Dock = DockStyle.Fill;
			this.tableLayoutPanel9.Location = new Point(3, 16);
			this.tableLayoutPanel9.Name = "tableLayoutPanel9";
			this.tableLayoutPanel9.RowCount = 2;
			this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel9.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel9.Size = new Size(311, 57);
			this.tableLayoutPanel9.TabIndex = 0;
			// 
			// checkBox2
			// 
			this.checkBox2.Anchor = AnchorStyles.Left;
			this.tableLayoutPanel9.SetColumnSpan(this.checkBox2, 2);
			this.checkBox2.DataBindings.Add(new Binding("Checked", this.assembliesBindingSource, "QIISprayFoam", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox2.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "NotSlab", true));
			this.checkBox2.Location = new Point(3, 33);
			this.checkBox2.Name = "checkBox2";
			this.netHelpProvider1.SetNetHelpContextId(this.checkBox2, 736212);
			this.checkBox2.Size = new Size(305, 18);
			this.checkBox2.TabIndex = 2;
			this.checkBox2.Text = "Non standard spray foam insulation requiring QII Inspection";
			// 
			// enumComboBox3
			// 
			this.enumComboBox3.Anchor = AnchorStyles.Left;
			this.enumComboBox3.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "IsWall", true));
			this.enumComboBox3.DataBindings.Add(new Binding("Enum", this.assembliesBindingSource, "WallExtFinish", true, DataSourceUpdateMode.OnPropertyChanged));
			this.enumComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.enumComboBox3.FormattingEnabled = true;
			this.enumComboBox3.Location = new Point(108, 3);
			this.enumComboBox3.Name = "enumComboBox3";
			this.netHelpProvider1.SetNetHelpContextId(this.enumComboBox3, 733622);
			this.enumComboBox3.Size = new Size(183, 21);
			this.enumComboBox3.TabIndex = 1;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.tableLayoutPanel7);
			this.groupBox7.DataBindings.Add(new Binding("Enabled", this.assembliesBindingSource, "HasAttic", true));
			this.groupBox7.Location = new Point(6, 15);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new Size(317, 116);
			this.groupBox7.TabIndex = 0;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Attic";
			// 
			// tableLayoutPanel7
			// 
			this.tableLayoutPanel7.AutoScroll = true;
			this.tableLayoutPanel7.ColumnCount = 2;
			this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel7.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 206F));
			this.tableLayoutPanel7.Controls.Add(this.checkBox6, 1, 0);
			this.tableLayoutPanel7.Controls.Add(this.checkBox1, 0, 2);
			this.tableLayoutPanel7.Controls.Add(label14, 0, 1);
			this.tableLayoutPanel7.Controls.Add(this.valueEdit2, 1, 1);
			this.tableLayoutPanel7.Controls.Add(this.checkBox4, 0, 0);
			this.tableLayoutPanel7.Dock = DockStyle.Fill;
			this.tableLayoutPanel7.Location = new Point(3, 16);
			this.tableLayoutPanel7.Name = "tableLayoutPanel7";
			this.tableLayoutPanel7.RowCount = 3;
			this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel7.RowStyles.Add(new RowStyle(SizeType.Percent, 33.33333F));
			this.tableLayoutPanel7.Size = new Size(311, 97);
			this.tableLayoutPanel7.TabIndex = 0;
			// 
			// checkBox6
			// 
			this.checkBox6.Anchor = AnchorStyles.Left;
			this.checkBox6.DataBindings.Add(new Binding("Checked", this.assembliesBindingSource, "AtticRoofFraming", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox6.Location = new Point(108, 7);
			this.checkBox6.Name = "checkBox6";
			this.netHelpProvider1.SetNetHelpContextId(this.checkBox6, 733619);
			this.checkBox6.Size = new Size(186, 18);
			this.checkBox6.TabIndex = 17;
			this.checkBox6.Text = "16\" OC Spacing at Roof Deck";
			// 
			// checkBox1
			// 
			this.checkBox1.Anchor = AnchorStyles.Left;
			this.tableLayoutPanel7.SetColumnSpan(this.checkBox1, 2);
			this.checkBox1.DataBindings.Add(new Binding("Checked", this.assembliesBindingSource, "InsulOverFraming", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox1.Location = new Point(3, 71);
			this.checkBox1.Name = "checkBox1";
			this.netHelpProvider1.SetNetHelpContextId(this.checkBox1, 734058);
			this.checkBox1.Size = new Size(305, 18);
			this.checkBox1.TabIndex = 4;
			this.checkBox1.Text = "Insulation covers framing at underside of roof deck";
			// 
			// valueEdit2
			// 
			this.valueEdit2.Anchor = AnchorStyles.Left;
			this.valueEdit2.DataBindings.Add(new Binding("Value", this.assembliesBindingSource, "TrussHeelHeight", true, DataSourceUpdateMode.OnPropertyChanged));
			this.valueEdit2.Location = new Point(109, 36);
			this.valueEdit2.Margin = new Padding(4);
			this.valueEdit2.Name = "valueEdit2";
			this.netHelpProvider1.SetNetHelpContextId(this.valueEdit2, 734044);
			this.valueEdit2.RangeMax = 20D;
			this.valueEdit2.RangeMin = 3.5D;
			this.valueEdit2.Size = new Size(85, 23);
			this.valueEdit2.SplitterDistance = 30;
			this.valueEdit2.TabIndex = 3;
			// 
			// checkBox4
			// 
			this.checkBox4.Anchor = AnchorStyles.Left;
			this.checkBox4.DataBindings.Add(new Binding("Checked", this.assembliesBindingSource, "AtticUnventilated", true, DataSourceUpdateMode.OnPropertyChanged));
			this.checkBox4.Location = new Point(3, 7);
			this.checkBox4.Name = "checkBox4";
			this.netHelpProvider1.SetNetHelpContextId(this.checkBox4, 733619);
			this.checkBox4.Size = new Size(99, 18);
			this.checkBox4.TabIndex = 1;
			this.checkBox4.Text = "Unventilated";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.layersBindingNavigator);
			this.tabPage4.Controls.Add(label4);
			this.tabPage4.Controls.Add(this.dataGridView1);
			this.tabPage4.Controls.Add(this.groupBox8);
			this.tabPage4.Location = new Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new Size(595, 349);
			this.tabPage4.TabIndex = 2;
			this.tabPage4.Text = "Layers";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// layersBindingNavigator
			// 
			this.layersBindingNavigator.AddNewItem = null;
			this.layersBindingNavigator.BindingSource = this.layersBindingSource;
			this.layersBindingNavigator.CountItem = this.toolStripLabel1;
			this.layersBindingNavigator.DeleteItem = null;
			this.layersBindingNavigator.ImageScalingSize = new Size(20, 20);
			this.layersBindingNavigator.Items.AddRange(new ToolStripItem[] {
				this.toolStripButton1,
				this.toolStripButton2,
				this.toolStripSeparator2,
				this.toolStripTextBox1,
				this.toolStripLabel1,
				this.toolStripSeparator3,
				this.toolStripButton3,
				this.toolStripButton4,
				this.toolStripSeparator4,
				this.toolStripButton5,
				this.toolStripButton6,
				this.toolStripSeparator5});
			this.layersBindingNavigator.Location = new Point(0, 0);
			this.layersBindingNavigator.MoveFirstItem = this.toolStripButton1;
			this.layersBindingNavigator.MoveLastItem = this.toolStripButton4;
			this.layersBindingNavigator.MoveNextItem = this.toolStripButton3;
			this.layersBindingNavigator.MovePreviousItem = this.toolStripButton2;
			this.layersBindingNavigator.Name = "layersBindingNavigator";
			this.layersBindingNavigator.PositionItem = this.toolStripTextBox1;
			this.layersBindingNavigator.Size = new Size(595, 25);
			this.layersBindingNavigator.TabIndex = 4;
			this.layersBindingNavigator.Text = "bindingNavigator1";
			// 
			// layersBindingSource
			// 
			this.layersBindingSource.DataMember = "Layers";
			this.layersBindingSource.DataSource = this.assembliesBindingSource;
			// 
			// toolStripLabel1
			// 
			this.toolStripLabel1.Name = "toolStripLabel1";
			this.toolStripLabel1.Size = new Size(35, 22);
			this.toolStripLabel1.Text = "of {0}";
			this.toolStripLabel1.ToolTipText = "Total number of items";
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButton1.Image = ((Image)(resources.GetObject("toolStripButton1.Image")));
			this.toolStripButton1.ImageScaling = ToolStripItemImageScaling.None;
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.RightToLeftAutoMirrorImage = true;
			this.toolStripButton1.Size = new Size(23, 22);
			this.toolStripButton1.Text = "Move first";
			// 
			// toolStripButton2
			// 
			this.toolStripButton2.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButton2.Image = ((Image)(resources.GetObject("toolStripButton2.Image")));
			this.toolStripButton2.ImageScaling = ToolStripItemImageScaling.None;
			this.toolStripButton2.Name = "toolStripButton2";
			this.toolStripButton2.RightToLeftAutoMirrorImage = true;
			this.toolStripButton2.Size = new Size(23, 22);
			this.toolStripButton2.Text = "Move previous";
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new Size(6, 25);
			// 
			// toolStripTextBox1
			// 
			this.toolStripTextBox1.AccessibleName = "Position";
			this.toolStripTextBox1.AutoSize = false;
			this.toolStripTextBox1.Font = new Font("Segoe UI", 9F);
			this.toolStripTextBox1.Name = "toolStripTextBox1";
			this.toolStripTextBox1.Size = new Size(50, 23);
			this.toolStripTextBox1.Text = "0";
			this.toolStripTextBox1.ToolTipText = "Current position";
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new Size(6, 25);
			// 
			// toolStripButton3
			// 
			this.toolStripButton3.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButton3.Image = ((Image)(resources.GetObject("toolStripButton3.Image")));
			this.toolStripButton3.ImageScaling = ToolStripItemImageScaling.None;
			this.toolStripButton3.Name = "toolStripButton3";
			this.toolStripButton3.RightToLeftAutoMirrorImage = true;
			this.toolStripButton3.Size = new Size(23, 22);
			this.toolStripButton3.Text = "Move next";
			// 
			// toolStripButton4
			// 
			this.toolStripButton4.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButton4.Image = ((Image)(resources.GetObject("toolStripButton4.Image")));
			this.toolStripButton4.ImageScaling = ToolStripItemImageScaling.None;
			this.toolStripButton4.Name = "toolStripButton4";
			this.toolStripButton4.RightToLeftAutoMirrorImage = true;
			this.toolStripButton4.Size = new Size(23, 22);
			this.toolStripButton4.Text = "Move last";
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new Size(6, 25);
			// 
			// toolStripButton5
			// 
			this.toolStripButton5.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButton5.Image = Properties.Resources.Add;
			this.toolStripButton5.ImageScaling = ToolStripItemImageScaling.None;
			this.toolStripButton5.Name = "toolStripButton5";
			this.toolStripButton5.RightToLeftAutoMirrorImage = true;
			this.toolStripButton5.Size = new Size(23, 22);
			this.toolStripButton5.Text = "Add new";
			this.toolStripButton5.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
			// 
			// toolStripButton6
			// 
			this.toolStripButton6.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.toolStripButton6.Image = Properties.Resources.Delete;
			this.toolStripButton6.ImageScaling = ToolStripItemImageScaling.None;
			this.toolStripButton6.Name = "toolStripButton6";
			this.toolStripButton6.RightToLeftAutoMirrorImage = true;
			this.toolStripButton6.Size = new Size(23, 22);
			this.toolStripButton6.Text = "Delete";
			this.toolStripButton6.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new Size(6, 25);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dataGridView1.AutoGenerateColumns = false;
			this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
				this.nameDataGridViewTextBoxColumn,
				this.rValueDataGridViewTextBoxColumn});
			this.dataGridView1.DataSource = this.layersBindingSource;
			this.dataGridView1.Location = new Point(3, 28);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.netHelpProvider1.SetNetHelpContextId(this.dataGridView1, 0);
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new Size(584, 193);
			this.dataGridView1.TabIndex = 9;
			this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "LayerName";
			this.nameDataGridViewTextBoxColumn.HeaderText = "Material";
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			this.nameDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// rValueDataGridViewTextBoxColumn
			// 
			this.rValueDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			this.rValueDataGridViewTextBoxColumn.DataPropertyName = "RValue";
			this.rValueDataGridViewTextBoxColumn.FillWeight = 20F;
			this.rValueDataGridViewTextBoxColumn.HeaderText = "R-Value";
			this.rValueDataGridViewTextBoxColumn.Name = "rValueDataGridViewTextBoxColumn";
			this.rValueDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// groupBox8
			// 
			this.groupBox8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.groupBox8.Controls.Add(this.tableLayoutPanel8);
			this.groupBox8.Location = new Point(14, 226);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new Size(336, 72);
			this.groupBox8.TabIndex = 7;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Properties";
			// 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.AutoScroll = true;
			this.tableLayoutPanel8.ColumnCount = 3;
			this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 68.03279F));
			this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 31.96721F));
			this.tableLayoutPanel8.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 168F));
			this.tableLayoutPanel8.Controls.Add(label1, 0, 1);
			this.tableLayoutPanel8.Controls.Add(this.label2, 1, 1);
			this.tableLayoutPanel8.Controls.Add(label19, 0, 0);
			this.tableLayoutPanel8.Controls.Add(this.label20, 1, 0);
			this.tableLayoutPanel8.Controls.Add(this.label21, 2, 0);
			this.tableLayoutPanel8.Controls.Add(this.label22, 2, 1);
			this.tableLayoutPanel8.Dock = DockStyle.Fill;
			this.tableLayoutPanel8.Location = new Point(3, 16);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 2;
			this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
			this.tableLayoutPanel8.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			this.tableLayoutPanel8.Size = new Size(330, 53);
			this.tableLayoutPanel8.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.label2.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "LayersRValue", true, DataSourceUpdateMode.OnPropertyChanged));
			this.label2.Location = new Point(113, 33);
			this.label2.Name = "label2";
			this.label2.Size = new Size(45, 13);
			this.label2.TabIndex = 7;
			this.label2.TextAlign = ContentAlignment.TopRight;
			// 
			// label20
			// 
			this.label20.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.label20.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "LayersUFactor", true, DataSourceUpdateMode.OnPropertyChanged, null, "N4"));
			this.label20.Location = new Point(113, 5);
			this.label20.Name = "label20";
			this.label20.Size = new Size(45, 16);
			this.label20.TabIndex = 4;
			this.label20.TextAlign = ContentAlignment.TopRight;
			// 
			// label21
			// 
			this.label21.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.label21.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "UFactor", true, DataSourceUpdateMode.OnPropertyChanged));
			this.label21.Location = new Point(164, 6);
			this.label21.Name = "label21";
			this.label21.Size = new Size(163, 13);
			this.label21.TabIndex = 5;
			// 
			// label22
			// 
			this.label22.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			this.label22.DataBindings.Add(new Binding("Text", this.assembliesBindingSource, "RValue", true, DataSourceUpdateMode.OnPropertyChanged));
			foreach (Label l in new[] { labelLabel2, labelLabel3, label21, label22 }) l.DataBindings[0].Format += (s, e) => e.Value = (e.Value as Value)?.Label; // unit labels: Mono follows a dotted path (UFactor.Label) only on the item current when first bound
			this.label22.Location = new Point(164, 33);
			this.label22.Name = "label22";
			this.label22.Size = new Size(163, 13);
			this.label22.TabIndex = 8;
			// 
			// assembliesBindingNavigator
			// 
			this.assembliesBindingNavigator.AddNewItem = null;
			this.assembliesBindingNavigator.BindingSource = this.assembliesBindingSource;
			this.assembliesBindingNavigator.CountItem = this.bindingNavigatorCountItem;
			this.assembliesBindingNavigator.DeleteItem = null;
			this.assembliesBindingNavigator.ImageScalingSize = new Size(20, 20);
			this.assembliesBindingNavigator.Items.AddRange(new ToolStripItem[] {
				this.bindingNavigatorMoveFirstItem,
				this.bindingNavigatorMovePreviousItem,
				this.bindingNavigatorSeparator,
				this.bindingNavigatorPositionItem,
				this.bindingNavigatorCountItem,
				this.bindingNavigatorSeparator1,
				this.bindingNavigatorMoveNextItem,
				this.bindingNavigatorMoveLastItem,
				this.bindingNavigatorSeparator2,
				this.bindingNavigatorAddNewItem,
				this.bindingNavigatorDeleteItem,
				this.toolStripSeparator1,
				this.exportStripButton,
				this.pasteToolStripButton});
			this.assembliesBindingNavigator.Location = new Point(0, 0);
			this.assembliesBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
			this.assembliesBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
			this.assembliesBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
			this.assembliesBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
			this.assembliesBindingNavigator.Name = "assembliesBindingNavigator";
			this.assembliesBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
			this.assembliesBindingNavigator.Size = new Size(1060, 25);
			this.assembliesBindingNavigator.TabIndex = 3;
			this.assembliesBindingNavigator.Text = "bindingNavigator1";
			// 
			// bindingNavigatorCountItem
			// 
			this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			this.bindingNavigatorCountItem.Size = new Size(35, 22);
			this.bindingNavigatorCountItem.Text = "of {0}";
			this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
			// 
			// bindingNavigatorMoveFirstItem
			// 
			this.bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveFirstItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
			this.bindingNavigatorMoveFirstItem.ImageScaling = ToolStripItemImageScaling.None;
			this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveFirstItem.Size = new Size(23, 22);
			this.bindingNavigatorMoveFirstItem.Text = "Move first";
			// 
			// bindingNavigatorMovePreviousItem
			// 
			this.bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMovePreviousItem.Image = ((Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
			this.bindingNavigatorMovePreviousItem.ImageScaling = ToolStripItemImageScaling.None;
			this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMovePreviousItem.Size = new Size(23, 22);
			this.bindingNavigatorMovePreviousItem.Text = "Move previous";
			// 
			// bindingNavigatorSeparator
			// 
			this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
			this.bindingNavigatorSeparator.Size = new Size(6, 25);
			// 
			// bindingNavigatorPositionItem
			// 
			this.bindingNavigatorPositionItem.AccessibleName = "Position";
			this.bindingNavigatorPositionItem.AutoSize = false;
			this.bindingNavigatorPositionItem.Font = new Font("Segoe UI", 9F);
			this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			this.bindingNavigatorPositionItem.Size = new Size(50, 23);
			this.bindingNavigatorPositionItem.Text = "0";
			this.bindingNavigatorPositionItem.ToolTipText = "Current position";
			// 
			// bindingNavigatorSeparator1
			// 
			this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
			this.bindingNavigatorSeparator1.Size = new Size(6, 25);
			// 
			// bindingNavigatorMoveNextItem
			// 
			this.bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveNextItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
			this.bindingNavigatorMoveNextItem.ImageScaling = ToolStripItemImageScaling.None;
			this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveNextItem.Size = new Size(23, 22);
			this.bindingNavigatorMoveNextItem.Text = "Move next";
			// 
			// bindingNavigatorMoveLastItem
			// 
			this.bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveLastItem.Image = ((Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
			this.bindingNavigatorMoveLastItem.ImageScaling = ToolStripItemImageScaling.None;
			this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveLastItem.Size = new Size(23, 22);
			this.bindingNavigatorMoveLastItem.Text = "Move last";
			// 
			// bindingNavigatorSeparator2
			// 
			this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
			this.bindingNavigatorSeparator2.Size = new Size(6, 25);
			// 
			// bindingNavigatorAddNewItem
			// 
			this.bindingNavigatorAddNewItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorAddNewItem.Image = Properties.Resources.Add;
			this.bindingNavigatorAddNewItem.ImageScaling = ToolStripItemImageScaling.None;
			this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
			this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorAddNewItem.Size = new Size(23, 22);
			this.bindingNavigatorAddNewItem.Text = "Add new";
			// 
			// bindingNavigatorDeleteItem
			// 
			this.bindingNavigatorDeleteItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorDeleteItem.Image = Properties.Resources.Delete;
			this.bindingNavigatorDeleteItem.ImageScaling = ToolStripItemImageScaling.None;
			this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
			this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorDeleteItem.Size = new Size(23, 22);
			this.bindingNavigatorDeleteItem.Text = "Delete";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(6, 25);
			// 
			// exportStripButton
			// 
			this.exportStripButton.Image = Properties.Resources.Export;
			this.exportStripButton.ImageScaling = ToolStripItemImageScaling.None;
			this.exportStripButton.ImageTransparentColor = Color.Magenta;
			this.exportStripButton.Name = "exportStripButton";
			this.exportStripButton.Size = new Size(72, 22);
			this.exportStripButton.Text = "Export";
			// 
			// pasteToolStripButton
			// 
			this.pasteToolStripButton.DropDownItems.AddRange(new ToolStripItem[] {
				this.wallToolStripMenuItem1,
				this.roofToolStripMenuItem,
				this.floorToolStripMenuItem2,
				this.slabOnGradeToolStripMenuItem1,
				this.doorToolStripMenuItem1});
			this.pasteToolStripButton.Image = Properties.Resources.Import;
			this.pasteToolStripButton.ImageScaling = ToolStripItemImageScaling.None;
			this.pasteToolStripButton.ImageTransparentColor = Color.Magenta;
			this.pasteToolStripButton.Name = "pasteToolStripButton";
			this.pasteToolStripButton.Size = new Size(72, 22);
			this.pasteToolStripButton.Text = "&Import";
			// 
			// wallToolStripMenuItem1
			// 
			this.wallToolStripMenuItem1.Name = "wallToolStripMenuItem1";
			this.wallToolStripMenuItem1.Size = new Size(153, 22);
			this.wallToolStripMenuItem1.Text = "Wall";
			this.wallToolStripMenuItem1.Click += new System.EventHandler(this.wallToolStripMenuItem_Click);
			// 
			// roofToolStripMenuItem
			// 
			this.roofToolStripMenuItem.Name = "roofToolStripMenuItem";
			this.roofToolStripMenuItem.Size = new Size(153, 22);
			this.roofToolStripMenuItem.Text = "Roof";
			this.roofToolStripMenuItem.Click += new System.EventHandler(this.roofToolStripMenuItem_Click);
			// 
			// floorToolStripMenuItem2
			// 
			this.floorToolStripMenuItem2.Name = "floorToolStripMenuItem2";
			this.floorToolStripMenuItem2.Size = new Size(153, 22);
			this.floorToolStripMenuItem2.Text = "Floor";
			this.floorToolStripMenuItem2.Click += new System.EventHandler(this.floorToolStripMenuItem_Click);
			// 
			// slabOnGradeToolStripMenuItem1
			// 
			this.slabOnGradeToolStripMenuItem1.Name = "slabOnGradeToolStripMenuItem1";
			this.slabOnGradeToolStripMenuItem1.Size = new Size(153, 22);
			this.slabOnGradeToolStripMenuItem1.Text = "Slab-On-Grade";
			this.slabOnGradeToolStripMenuItem1.Click += new System.EventHandler(this.slabonGradeToolStripMenuItem_Click);
			// 
			// doorToolStripMenuItem1
			// 
			this.doorToolStripMenuItem1.Name = "doorToolStripMenuItem1";
			this.doorToolStripMenuItem1.Size = new Size(153, 22);
			this.doorToolStripMenuItem1.Text = "Door";
			this.doorToolStripMenuItem1.Click += new System.EventHandler(this.doorToolStripMenuItem_Click);
			// 
			// wallToolStripMenuItem
			// 
			this.wallToolStripMenuItem.Name = "wallToolStripMenuItem";
			this.wallToolStripMenuItem.Size = new Size(154, 22);
			this.wallToolStripMenuItem.Text = "Wall";
			this.wallToolStripMenuItem.Click += new System.EventHandler(this.wallToolStripMenuItem_Click);
			// 
			// floorToolStripMenuItem
			// 
			this.floorToolStripMenuItem.Name = "floorToolStripMenuItem";
			this.floorToolStripMenuItem.Size = new Size(154, 22);
			this.floorToolStripMenuItem.Text = "Roof";
			this.floorToolStripMenuItem.Click += new System.EventHandler(this.floorToolStripMenuItem_Click);
			// 
			// floorToolStripMenuItem1
			// 
			this.floorToolStripMenuItem1.Name = "floorToolStripMenuItem1";
			this.floorToolStripMenuItem1.Size = new Size(154, 22);
			this.floorToolStripMenuItem1.Text = "Floor";
			// 
			// slabonGradeToolStripMenuItem
			// 
			this.slabonGradeToolStripMenuItem.Name = "slabonGradeToolStripMenuItem";
			this.slabonGradeToolStripMenuItem.Size = new Size(154, 22);
			this.slabonGradeToolStripMenuItem.Text = "Slab-on-Grade";
			this.slabonGradeToolStripMenuItem.Click += new System.EventHandler(this.slabonGradeToolStripMenuItem_Click);
			// 
			// doorToolStripMenuItem
			// 
			this.doorToolStripMenuItem.Name = "doorToolStripMenuItem";
			this.doorToolStripMenuItem.Size = new Size(154, 22);
			this.doorToolStripMenuItem.Text = "Door";
			this.doorToolStripMenuItem.Click += new System.EventHandler(this.doorToolStripMenuItem_Click);
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.DataPropertyName = "UFactor";
			this.dataGridViewTextBoxColumn1.HeaderText = "UFactor";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "RValue";
			this.dataGridViewTextBoxColumn2.HeaderText = "RValue";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			// 
			// AssemblyControl
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.assembliesBindingNavigator);
			this.Controls.Add(this.splitContainer1);
			this.Name = "AssemblyControl";
			this.netHelpProvider1.SetNetHelpContextId(this, 0);
			this.Size = new Size(1060, 407);
			((System.ComponentModel.ISupportInitialize)(this.assembliesBindingSource)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.assembliesDataGridView)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picturePictureBox)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.groupBox11.ResumeLayout(false);
			this.tableLayoutPanel11.ResumeLayout(false);
			this.tableLayoutPanel11.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.tableLayoutPanel9.ResumeLayout(false);
			this.tableLayoutPanel9.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.tableLayoutPanel7.ResumeLayout(false);
			this.tableLayoutPanel7.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.layersBindingNavigator)).EndInit();
			this.layersBindingNavigator.ResumeLayout(false);
			this.layersBindingNavigator.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.layersBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.groupBox8.ResumeLayout(false);
			this.tableLayoutPanel8.ResumeLayout(false);
			this.tableLayoutPanel8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.assembliesBindingNavigator)).EndInit();
			this.assembliesBindingNavigator.ResumeLayout(false);
			this.assembliesBindingNavigator.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

namespace TelroLia.Calculations {
    partial class CalculationsControl {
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
            Infralution.Controls.VirtualTree.ObjectCellBinding objectCellBinding1 = new Infralution.Controls.VirtualTree.ObjectCellBinding();
            Infralution.Controls.VirtualTree.ObjectCellBinding objectCellBinding2 = new Infralution.Controls.VirtualTree.ObjectCellBinding();
            Infralution.Controls.VirtualTree.ObjectCellBinding objectCellBinding3 = new Infralution.Controls.VirtualTree.ObjectCellBinding();
            this.virtualTree1 = new Infralution.Controls.VirtualTree.VirtualTree();
            this.calcManagerRowBinding = new Infralution.Controls.VirtualTree.ObjectRowBinding();
            this.objectRowBinding1 = new Infralution.Controls.VirtualTree.ObjectRowBinding();
            this.nameColumn = new Infralution.Controls.VirtualTree.Column();
            this.doCalcColumn = new Infralution.Controls.VirtualTree.Column();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cellEditor1 = new Infralution.Controls.VirtualTree.CellEditor();
            ((System.ComponentModel.ISupportInitialize)(this.virtualTree1)).BeginInit();
            this.SuspendLayout();
            // 
            // virtualTree1
            // 
            this.virtualTree1.AllowDrop = true;
            this.virtualTree1.Columns.Add(this.doCalcColumn);
            this.virtualTree1.Columns.Add(this.nameColumn);
            this.virtualTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.virtualTree1.Editors.Add(this.cellEditor1);
            this.virtualTree1.Location = new System.Drawing.Point(0, 0);
            this.virtualTree1.MainColumn = this.doCalcColumn;
            this.virtualTree1.Name = "virtualTree1";
            this.virtualTree1.RowBindings.Add(this.calcManagerRowBinding);
            this.virtualTree1.RowBindings.Add(this.objectRowBinding1);
            this.virtualTree1.ShowColumnHeaders = false;
            this.virtualTree1.ShowRootRow = false;
            this.virtualTree1.Size = new System.Drawing.Size(323, 437);
            this.virtualTree1.TabIndex = 0;
            // 
            // calcManagerRowBinding
            // 
            objectCellBinding1.Column = this.nameColumn;
            this.calcManagerRowBinding.CellBindings.Add(objectCellBinding1);
            this.calcManagerRowBinding.ChildProperty = "Calculations";
            this.calcManagerRowBinding.Name = "calcManagerRowBinding";
            this.calcManagerRowBinding.TypeName = "TelroLia.Calculations.CalculationManager, TelroLia.EPProject";
            // 
            // objectRowBinding1
            // 
            objectCellBinding2.Column = this.doCalcColumn;
            objectCellBinding2.Field = "DoCalc";
            objectCellBinding3.Column = this.nameColumn;
            objectCellBinding3.Editor = null;
            objectCellBinding3.Field = "LocalizedName";
            this.objectRowBinding1.CellBindings.Add(objectCellBinding2);
            this.objectRowBinding1.CellBindings.Add(objectCellBinding3);
            this.objectRowBinding1.Name = "objectRowBinding1";
            this.objectRowBinding1.TypeName = "TelroLia.Calculations.Calc, TelroLia.EPProject";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizePolicy = Infralution.Controls.VirtualTree.ColumnAutoSizePolicy.ColumnWidth;
            this.nameColumn.Caption = "Calculation";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Width = 30;
            // 
            // doCalcColumn
            // 
            this.doCalcColumn.AutoSizePolicy = Infralution.Controls.VirtualTree.ColumnAutoSizePolicy.ColumnWidth;
            this.doCalcColumn.Caption = "Run";
            this.doCalcColumn.CellEditor = this.cellEditor1;
            this.doCalcColumn.Name = "doCalcColumn";
            this.doCalcColumn.Width = 30;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(0, 0);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(13, 13);
            this.checkBox1.TabIndex = 0;
            // 
            // cellEditor1
            // 
            this.cellEditor1.Control = this.checkBox1;
            this.cellEditor1.DisplayMode = Infralution.Controls.VirtualTree.CellEditorDisplayMode.Value;
            this.cellEditor1.UseCellHeight = false;
            this.cellEditor1.UseCellWidth = false;
            this.cellEditor1.UsesLeftRightKeys = false;
            this.cellEditor1.UsesUpDownKeys = false;
            // 
            // CalculationsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.virtualTree1);
            this.Name = "CalculationsControl";
            this.Size = new System.Drawing.Size(323, 437);
            ((System.ComponentModel.ISupportInitialize)(this.virtualTree1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infralution.Controls.VirtualTree.VirtualTree virtualTree1;
        private Infralution.Controls.VirtualTree.ObjectRowBinding calcManagerRowBinding;
        private Infralution.Controls.VirtualTree.ObjectRowBinding objectRowBinding1;
        private Infralution.Controls.VirtualTree.Column nameColumn;
        private Infralution.Controls.VirtualTree.CellEditor cellEditor1;
        private System.Windows.Forms.CheckBox checkBox1;
        private Infralution.Controls.VirtualTree.Column doCalcColumn;
    }
}

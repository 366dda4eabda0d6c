namespace EnergyPro
{
    partial class ProjectControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TelroLia.BLD.BLDTree bldTree;
        private TelroLia.Calculations.CalculationsControl calcTree;
        private TelroLia.Reports.ReportTree reportTree;
        private System.Windows.Forms.ListView projectOptionsListView;
        private System.Windows.Forms.ImageList imageListLargeIcons;
        private System.Windows.Forms.ImageList imageListSmallIcons;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ListView libTree;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private VIBlend.WinForms.Controls.vNavPane vNavPane1;
        private VIBlend.WinForms.Controls.vNavPaneItem vNavPaneBuilding;
        private VIBlend.WinForms.Controls.vNavPaneItem vNavPaneLibraries;
        private VIBlend.WinForms.Controls.vNavPaneItem vNavPaneCalculations;
        private VIBlend.WinForms.Controls.vNavPaneItem vNavPaneReports;
        private VIBlend.WinForms.Controls.vNavPaneItem vNavPaneDefaults;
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectControl));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("Default Constructions");
            this.libTree = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.projectOptionsListView = new System.Windows.Forms.ListView();
            this.imageListLargeIcons = new System.Windows.Forms.ImageList(this.components);
            this.imageListSmallIcons = new System.Windows.Forms.ImageList(this.components);
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.vNavPane1 = new VIBlend.WinForms.Controls.vNavPane();
            this.vNavPaneBuilding = new VIBlend.WinForms.Controls.vNavPaneItem();
            this.bldTree = new TelroLia.BLD.BLDTree();
            this.vNavPaneLibraries = new VIBlend.WinForms.Controls.vNavPaneItem();
            this.vNavPaneCalculations = new VIBlend.WinForms.Controls.vNavPaneItem();
            this.calcTree = new TelroLia.Calculations.CalculationsControl();
            this.vNavPaneReports = new VIBlend.WinForms.Controls.vNavPaneItem();
            this.reportTree = new TelroLia.Reports.ReportTree();
            this.vNavPaneDefaults = new VIBlend.WinForms.Controls.vNavPaneItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.vNavPane1.SuspendLayout();
            this.vNavPaneBuilding.ItemPanel.SuspendLayout();
            this.vNavPaneBuilding.SuspendLayout();
            this.vNavPaneLibraries.ItemPanel.SuspendLayout();
            this.vNavPaneLibraries.SuspendLayout();
            this.vNavPaneCalculations.ItemPanel.SuspendLayout();
            this.vNavPaneCalculations.SuspendLayout();
            this.vNavPaneReports.ItemPanel.SuspendLayout();
            this.vNavPaneReports.SuspendLayout();
            this.vNavPaneDefaults.ItemPanel.SuspendLayout();
            this.vNavPaneDefaults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // libTree
            // 
            this.libTree.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3});
            this.libTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.libTree.HideSelection = false;
            this.libTree.LabelWrap = false;
            this.libTree.LargeImageList = this.imageList1;
            this.libTree.Location = new System.Drawing.Point(0, 0);
            this.libTree.MultiSelect = false;
            this.libTree.Name = "libTree";
            this.libTree.Size = new System.Drawing.Size(159, 0);
            this.libTree.TabIndex = 1;
            this.libTree.UseCompatibleStateImageBehavior = false;
            this.libTree.SelectedIndexChanged += new System.EventHandler(this.libTree_SelectedIndexChanged);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Width = 120;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "wall_48.png");
            this.imageList1.Images.SetKeyName(1, "vecteezy_transparent-windows-and-sunny-sky-clipart-design-illustration_9391147 (1).png");
            this.imageList1.Images.SetKeyName(2, "overhang_48.png");
            this.imageList1.Images.SetKeyName(3, "sidefin_48.png");
            this.imageList1.Images.SetKeyName(4, "system_48.png");
            this.imageList1.Images.SetKeyName(5, "zonal_icon_48.png");
            this.imageList1.Images.SetKeyName(6, "air_cooler_chiller_48.png");
            this.imageList1.Images.SetKeyName(7, "cooling_tower_128.png");
            this.imageList1.Images.SetKeyName(8, "boiler_48 .png");
            this.imageList1.Images.SetKeyName(9, "schedule_48.png");
            this.imageList1.Images.SetKeyName(10, "lighting_48.png");
            // 
            // projectOptionsListView
            // 
            this.projectOptionsListView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.projectOptionsListView.HideSelection = false;
            listViewItem1.ToolTipText = "Edit/View the project specific default constructions";
            this.projectOptionsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.projectOptionsListView.Location = new System.Drawing.Point(0, 0);
            this.projectOptionsListView.Name = "projectOptionsListView";
            this.projectOptionsListView.Size = new System.Drawing.Size(159, 0);
            this.projectOptionsListView.TabIndex = 0;
            this.projectOptionsListView.UseCompatibleStateImageBehavior = false;
            this.projectOptionsListView.View = System.Windows.Forms.View.List;
            this.projectOptionsListView.SelectedIndexChanged += new System.EventHandler(this.projectOptionsListView_SelectedIndexChanged);
            // 
            // imageListLargeIcons
            // 
            this.imageListLargeIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListLargeIcons.ImageStream")));
            this.imageListLargeIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListLargeIcons.Images.SetKeyName(0, "1_-_Home_256x256_35385 (2).png");
            this.imageListLargeIcons.Images.SetKeyName(1, "Libraries.png");
            this.imageListLargeIcons.Images.SetKeyName(2, "Calculate.png");
            this.imageListLargeIcons.Images.SetKeyName(3, "Reports.png");
            this.imageListLargeIcons.Images.SetKeyName(4, "Options.png");
            this.imageListLargeIcons.Images.SetKeyName(5, "building");
            // 
            // imageListSmallIcons
            // 
            this.imageListSmallIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListSmallIcons.ImageStream")));
            this.imageListSmallIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListSmallIcons.Images.SetKeyName(0, "building_32.png");
            this.imageListSmallIcons.Images.SetKeyName(1, "Libraries.png");
            this.imageListSmallIcons.Images.SetKeyName(2, "Calculate.png");
            this.imageListSmallIcons.Images.SetKeyName(3, "Reports.png");
            this.imageListSmallIcons.Images.SetKeyName(4, "Options.png");
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 120;
            // 
            // tabControl1
            // 
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(622, 164);
            this.tabControl1.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.vNavPane1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(795, 546);
            this.splitContainer1.SplitterDistance = 165;
            this.splitContainer1.TabIndex = 3;
            // 
            // vNavPane1
            // 
            this.vNavPane1.Controls.Add(this.vNavPaneBuilding);
            this.vNavPane1.Controls.Add(this.vNavPaneLibraries);
            this.vNavPane1.Controls.Add(this.vNavPaneCalculations);
            this.vNavPane1.Controls.Add(this.vNavPaneReports);
            this.vNavPane1.Controls.Add(this.vNavPaneDefaults);
            this.vNavPane1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vNavPane1.ImageList = this.imageListLargeIcons;
            this.vNavPane1.Items.Add(this.vNavPaneBuilding);
            this.vNavPane1.Items.Add(this.vNavPaneLibraries);
            this.vNavPane1.Items.Add(this.vNavPaneCalculations);
            this.vNavPane1.Items.Add(this.vNavPaneReports);
            this.vNavPane1.Items.Add(this.vNavPaneDefaults);
            this.vNavPane1.Location = new System.Drawing.Point(0, 0);
            this.vNavPane1.Name = "vNavPane1";
            this.vNavPane1.Size = new System.Drawing.Size(161, 542);
            this.vNavPane1.TabIndex = 0;
            this.vNavPane1.VIBlendTheme = VIBlend.Utilities.VIBLEND_THEME.OFFICE2016DARKGRAY;
            // 
            // vNavPaneBuilding
            // 
            this.vNavPaneBuilding.BackColor = System.Drawing.Color.White;
            this.vNavPaneBuilding.HeaderHeight = 40;
            this.vNavPaneBuilding.HeaderText = "Building";
            this.vNavPaneBuilding.Image = ((System.Drawing.Image)(resources.GetObject("vNavPaneBuilding.Image")));
            this.vNavPaneBuilding.ImageIndex = 0;
            // 
            // 
            // 
            this.vNavPaneBuilding.ItemPanel.AutoScroll = true;
            this.vNavPaneBuilding.ItemPanel.Controls.Add(this.bldTree);
            this.vNavPaneBuilding.ItemPanel.Location = new System.Drawing.Point(1, 40);
            this.vNavPaneBuilding.ItemPanel.Name = "ItemPanel";
            this.vNavPaneBuilding.ItemPanel.Size = new System.Drawing.Size(159, 341);
            this.vNavPaneBuilding.ItemPanel.TabIndex = 1;
            this.vNavPaneBuilding.Location = new System.Drawing.Point(0, 0);
            this.vNavPaneBuilding.Name = "vNavPaneBuilding";
            this.vNavPaneBuilding.Size = new System.Drawing.Size(161, 382);
            this.vNavPaneBuilding.TabIndex = 0;
            this.vNavPaneBuilding.Text = "vNavPaneItem1";
            this.vNavPaneBuilding.TooltipText = "Building";
            this.vNavPaneBuilding.Click += new System.EventHandler(this.vNavPaneBuilding_Click);
            // 
            // bldTree
            // 
            this.bldTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bldTree.Location = new System.Drawing.Point(0, 0);
            this.bldTree.Margin = new System.Windows.Forms.Padding(4);
            this.bldTree.Name = "bldTree";
            this.bldTree.SelectedItem = null;
            this.bldTree.Size = new System.Drawing.Size(159, 341);
            this.bldTree.TabIndex = 0;
            this.bldTree.SelectionChanged += new TelroLia.BLD.BLDTree.NodeSelectionChanged(this.SelectionChanged);
            // 
            // vNavPaneLibraries
            // 
            this.vNavPaneLibraries.BackColor = System.Drawing.Color.White;
            this.vNavPaneLibraries.HeaderHeight = 40;
            this.vNavPaneLibraries.HeaderText = "Libraries";
            this.vNavPaneLibraries.Image = ((System.Drawing.Image)(resources.GetObject("vNavPaneLibraries.Image")));
            this.vNavPaneLibraries.ImageIndex = 1;
            // 
            // 
            // 
            this.vNavPaneLibraries.ItemPanel.AutoScroll = true;
            this.vNavPaneLibraries.ItemPanel.Controls.Add(this.libTree);
            this.vNavPaneLibraries.ItemPanel.Location = new System.Drawing.Point(1, 40);
            this.vNavPaneLibraries.ItemPanel.Name = "ItemPanel";
            this.vNavPaneLibraries.ItemPanel.Size = new System.Drawing.Size(159, 0);
            this.vNavPaneLibraries.ItemPanel.TabIndex = 1;
            this.vNavPaneLibraries.Location = new System.Drawing.Point(0, 382);
            this.vNavPaneLibraries.Name = "vNavPaneLibraries";
            this.vNavPaneLibraries.Size = new System.Drawing.Size(161, 40);
            this.vNavPaneLibraries.TabIndex = 1;
            this.vNavPaneLibraries.Text = "vNavPaneItem2";
            this.vNavPaneLibraries.TooltipText = "Libraries";
            this.vNavPaneLibraries.Click += new System.EventHandler(this.vNavPaneLibraries_Click);
            // 
            // vNavPaneCalculations
            // 
            this.vNavPaneCalculations.BackColor = System.Drawing.Color.White;
            this.vNavPaneCalculations.HeaderHeight = 40;
            this.vNavPaneCalculations.HeaderText = "Calculations";
            this.vNavPaneCalculations.Image = ((System.Drawing.Image)(resources.GetObject("vNavPaneCalculations.Image")));
            this.vNavPaneCalculations.ImageIndex = 2;
            // 
            // 
            // 
            this.vNavPaneCalculations.ItemPanel.AutoScroll = true;
            this.vNavPaneCalculations.ItemPanel.Controls.Add(this.calcTree);
            this.vNavPaneCalculations.ItemPanel.Location = new System.Drawing.Point(1, 40);
            this.vNavPaneCalculations.ItemPanel.Name = "ItemPanel";
            this.vNavPaneCalculations.ItemPanel.Size = new System.Drawing.Size(159, 0);
            this.vNavPaneCalculations.ItemPanel.TabIndex = 1;
            this.vNavPaneCalculations.Location = new System.Drawing.Point(0, 422);
            this.vNavPaneCalculations.Name = "vNavPaneCalculations";
            this.vNavPaneCalculations.Size = new System.Drawing.Size(161, 40);
            this.vNavPaneCalculations.TabIndex = 2;
            this.vNavPaneCalculations.Text = "vNavPaneItem3";
            this.vNavPaneCalculations.TooltipText = "Calculations";
            this.vNavPaneCalculations.Click += new System.EventHandler(this.vNavPaneCalculations_Click);
            // 
            // calcTree
            // 
            this.calcTree.CalculationManager = null;
            this.calcTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcTree.Location = new System.Drawing.Point(0, 0);
            this.calcTree.Margin = new System.Windows.Forms.Padding(4);
            this.calcTree.Name = "calcTree";
            this.calcTree.Size = new System.Drawing.Size(159, 0);
            this.calcTree.TabIndex = 0;
            this.calcTree.SelectionChanged += new TelroLia.Calculations.CalculationsControl.NodeSelectionChanged(this.calcTree_SelectionChanged);
            // 
            // vNavPaneReports
            // 
            this.vNavPaneReports.BackColor = System.Drawing.Color.White;
            this.vNavPaneReports.HeaderHeight = 40;
            this.vNavPaneReports.HeaderText = "Reports";
            this.vNavPaneReports.Image = ((System.Drawing.Image)(resources.GetObject("vNavPaneReports.Image")));
            this.vNavPaneReports.ImageIndex = 3;
            // 
            // 
            // 
            this.vNavPaneReports.ItemPanel.AutoScroll = true;
            this.vNavPaneReports.ItemPanel.Controls.Add(this.reportTree);
            this.vNavPaneReports.ItemPanel.Location = new System.Drawing.Point(1, 40);
            this.vNavPaneReports.ItemPanel.Name = "ItemPanel";
            this.vNavPaneReports.ItemPanel.Size = new System.Drawing.Size(159, 0);
            this.vNavPaneReports.ItemPanel.TabIndex = 1;
            this.vNavPaneReports.Location = new System.Drawing.Point(0, 462);
            this.vNavPaneReports.Name = "vNavPaneReports";
            this.vNavPaneReports.Size = new System.Drawing.Size(161, 40);
            this.vNavPaneReports.TabIndex = 3;
            this.vNavPaneReports.Text = "vNavPaneItem4";
            this.vNavPaneReports.TooltipText = "Reports";
            this.vNavPaneReports.Click += new System.EventHandler(this.vNavPaneReports_Click);
            // 
            // reportTree
            // 
            this.reportTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportTree.Location = new System.Drawing.Point(0, 0);
            this.reportTree.Margin = new System.Windows.Forms.Padding(4);
            this.reportTree.Name = "reportTree";
            this.reportTree.Size = new System.Drawing.Size(159, 0);
            this.reportTree.TabIndex = 0;
            // 
            // vNavPaneDefaults
            // 
            this.vNavPaneDefaults.BackColor = System.Drawing.Color.White;
            this.vNavPaneDefaults.HeaderHeight = 40;
            this.vNavPaneDefaults.HeaderText = "Defaults";
            this.vNavPaneDefaults.Image = ((System.Drawing.Image)(resources.GetObject("vNavPaneDefaults.Image")));
            this.vNavPaneDefaults.ImageIndex = 4;
            // 
            // 
            // 
            this.vNavPaneDefaults.ItemPanel.AutoScroll = true;
            this.vNavPaneDefaults.ItemPanel.Controls.Add(this.projectOptionsListView);
            this.vNavPaneDefaults.ItemPanel.Location = new System.Drawing.Point(1, 40);
            this.vNavPaneDefaults.ItemPanel.Name = "ItemPanel";
            this.vNavPaneDefaults.ItemPanel.Size = new System.Drawing.Size(159, 0);
            this.vNavPaneDefaults.ItemPanel.TabIndex = 1;
            this.vNavPaneDefaults.Location = new System.Drawing.Point(0, 502);
            this.vNavPaneDefaults.Name = "vNavPaneDefaults";
            this.vNavPaneDefaults.Size = new System.Drawing.Size(161, 40);
            this.vNavPaneDefaults.TabIndex = 4;
            this.vNavPaneDefaults.Text = "vNavPaneItem5";
            this.vNavPaneDefaults.TooltipText = "Project Defaults";
            this.vNavPaneDefaults.Click += new System.EventHandler(this.vNavPaneDefaults_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer2.Size = new System.Drawing.Size(626, 546);
            this.splitContainer2.SplitterDistance = 374;
            this.splitContainer2.TabIndex = 0;
            // 
            // ProjectControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "ProjectControl";
            this.Size = new System.Drawing.Size(795, 546);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.vNavPane1.ResumeLayout(false);
            this.vNavPaneBuilding.ItemPanel.ResumeLayout(false);
            this.vNavPaneBuilding.ResumeLayout(false);
            this.vNavPaneLibraries.ItemPanel.ResumeLayout(false);
            this.vNavPaneLibraries.ResumeLayout(false);
            this.vNavPaneCalculations.ItemPanel.ResumeLayout(false);
            this.vNavPaneCalculations.ResumeLayout(false);
            this.vNavPaneReports.ItemPanel.ResumeLayout(false);
            this.vNavPaneReports.ResumeLayout(false);
            this.vNavPaneDefaults.ItemPanel.ResumeLayout(false);
            this.vNavPaneDefaults.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}

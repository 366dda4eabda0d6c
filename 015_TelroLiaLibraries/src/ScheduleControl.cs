/*
 * Provides the library editor for schedules: a read-only grid lists the schedules in a binding
 * source, and a ScheduleEdit panel is bound to the current item's ThisSchedule property. The
 * LibraryManager constructor passes the designer-built grid, binding source and navigator to
 * fields inherited from LibraryEditorBase, then wires the add, delete, export and import buttons.
 * Importing a utility rate shows a dialog and turns the chosen rate into a Schedule with
 * CreateSchedule. That method builds one week period per month, and GetBlockChargeIndex turns each
 * hour's energy and demand period pair into a shared block charge index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
    public class ScheduleControl : LibraryEditorBase
    {
        private IContainer components;
        private SplitContainer splitContainer1;
        private DataGridView schedulesDataGridView;
        private BindingSource schedulesBindingSource;
        private BindingNavigator schedulesBindingNavigator;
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
        private NetHelpProvider netHelpProvider1;
        private ScheduleEdit scheduleEdit1;
        private ToolStripSplitButton exportStripButton;
        private BindingSource bindingSource1;
        private PictureBox pictureBox1;
        private ToolStripSeparator toolStripSeparator1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;

        /// <summary>
        /// Builds only the designer UI; no library manager is attached and no button handlers are
        /// wired.
        /// </summary>
        public ScheduleControl()
        {
            InitializeComponent();
        }

        public ScheduleControl(LibraryManager libMgr)
            : base(libMgr, LibraryManager.LibType.schedule)
        {
            InitializeComponent();

            // These fields are inherited from LibraryEditorBase, so base-class members act on this
            // control's own grid, source and navigator.
            libraryGrid = schedulesDataGridView;
            bindingSource = schedulesBindingSource;
            bindingNavigator = schedulesBindingNavigator;

            setupMoveUpDown();
            // InitializeComponent sets the navigator's AddNewItem and DeleteItem to null, so these
            // buttons have no built-in behaviour and clicks reach only the base Add and Delete
            // handlers.
            bindingNavigatorDeleteItem.Click += Delete;
            bindingNavigatorAddNewItem.Click += Add;

            exportStripButton.DropDownOpening += exportStripButton_DropDownOpening;
            exportStripButton.Click += exportStripButton_Click;
            // The import button is created here rather than in InitializeComponent, so it appears
            // last on the navigator strip.
            schedulesBindingNavigator.Items.Add(new ToolStripButton("Import Utility Rate...", null, importUtilityRates, "importStripButton"));

        }
        public override BindingSource BindingSource()
        {
            return schedulesBindingSource;
        }

        /// <summary>
        /// Returns the position of the first schedule with the same Name, found by a linear scan.
        /// With duplicate names the earliest one wins, and a missing name also returns 0, the same
        /// as a match in the first row.
        /// </summary>
        protected override int CurrentIndex(object value)
        {
            int index = 0;
            foreach (Schedule item in (DataList<Schedule>)BindingSource().DataSource)
            {
                if (item.Name == ((Schedule)value).Name)
                {
                    return index;
                }
                index++;
            }
            return 0;
        }

        private void importUtilityRates(object sender, EventArgs e)
        {
            var frm = new UtilityRateImportForm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result adds anything; the schedule is appended to the library and the
                // grid moves to its last row.
                var schedule = CreateSchedule(frm.Rate());
                libraryManager.Schedules.Add(schedule);
                schedulesBindingSource.MoveLast();
                schedulesDataGridView.Refresh();
            }
        }
        
        /// <summary>
        /// Static, so it needs no control instance; the name joins the utility and rate names with
        /// a single space character.
        /// </summary>
        public static Schedule CreateSchedule(UtilityRateImport.Item Import)
        {
            var schedule = new Schedule();
            schedule.Name = Import.utility + ' ' + Import.name;
            schedule.Type.Index = 2;

            schedule.UtilityRate.MonthCharge = Import.fixedchargefirstmeter;
            schedule.UtilityRate.MinMonthCharge = Import.mincharge;
            schedule.UtilityRate.ID = Import.uri;
            schedule.UtilityRate.CO2 = 0.69;

            // Only the first tier of the first flat demand period is read.
            if(Import.flatdemandstructure != null)
            {
                schedule.UtilityRate.DemandCharge = Import.flatdemandstructure[0][0].rate;
            }

            // Builds one week period per entry in the weekday energy schedule. The weekend and
            // demand schedules are indexed by the same month and hour, so they need at least as
            // many months, each with 24 hourly values.
            int mnth = 0;
            foreach (var month in Import.energyweekdayschedule)
            {
                var dayWeek = new DaySchedule();
                var dayEnd = new DaySchedule();

                for (int i = 0; i < 24; i++)
                {
                    // Without a demand rate structure the demand ID stays at its default of -1, so
                    // only energy tiers go into the block charge.
                    if (Import.demandratestructure != null)
                    {
                        dayWeek.DayArray[i] = GetBlockChargeIndex(Import, schedule.UtilityRate, Import.energyweekdayschedule[mnth][i], Import.demandweekdayschedule[mnth][i]);
                        dayEnd.DayArray[i] = GetBlockChargeIndex(Import, schedule.UtilityRate, Import.energyweekendschedule[mnth][i], Import.demandweekendschedule[mnth][i]);
                    }
                    else
                    {
                        dayWeek.DayArray[i] = GetBlockChargeIndex(Import, schedule.UtilityRate, Import.energyweekdayschedule[mnth][i]);
                        dayEnd.DayArray[i] = GetBlockChargeIndex(Import, schedule.UtilityRate, Import.energyweekendschedule[mnth][i]);
                    }
                }
                // Incremented before use, so months are numbered from 1: twelve entries give M1 to
                // M12.
                mnth++;
                var monthSch = new WeekPeriod()
                {
                    Month = mnth,
                    Name = "M" + mnth,
                    Day = math.DaysInMonth(mnth)
                };

                // Each day gets its own clone, so later edits to one day do not change the others;
                // Saturday, Sunday and Holiday take the weekend pattern.
                monthSch.WeekSchedule.Monday    = (DaySchedule)dayWeek.Clone();
                monthSch.WeekSchedule.Tuesday   = (DaySchedule)dayWeek.Clone();
                monthSch.WeekSchedule.Wednesday = (DaySchedule)dayWeek.Clone();
                monthSch.WeekSchedule.Thursday  = (DaySchedule)dayWeek.Clone();
                monthSch.WeekSchedule.Friday    = (DaySchedule)dayWeek.Clone();
                monthSch.WeekSchedule.Saturday  = (DaySchedule)dayEnd.Clone();
                monthSch.WeekSchedule.Sunday    = (DaySchedule)dayEnd.Clone();
                monthSch.WeekSchedule.Holiday   = (DaySchedule)dayEnd.Clone();

                schedule.WeekPeriods.Add(monthSch);
            }
            return schedule;
        }

        /// <summary>
        /// Get the index of the block charge for the given energy and demand charge IDs, adding it to the rate if it does not exist yet
        /// </summary>
        /// <param name="Import">The imported utility rate</param>
        /// <param name="rate">The rate we are creating</param>
        /// <param name="energyChargeID">The current energy charge ID</param>
        /// <param name="demandChargeID">The current demand charge ID</param>
        /// <returns>The index of the block charge in the rate</returns>
        static byte GetBlockChargeIndex(UtilityRateImport.Item Import, UtilityRate rate, int energyChargeID, int demandChargeID = -1)
        {
            // The key pairs both IDs. For example, energy 0 with demand 2 gives "0-2" and the
            // label "Period-1-3", while energy 0 with no demand gives "0--1" and "Period-1-0".
            string chargeID = energyChargeID.ToString() + "-" + demandChargeID.ToString();

            // Looking up by key means every hour with the same pair reuses one BlockCharge instead
            // of adding a copy.
            var charge = rate.BlockCharges.Find(delegate (BlockCharge b)
            {
                return b.Name == chargeID ? true : false;
            });

            if (charge == null)
            {
                charge = new BlockCharge();
                charge.Name = chargeID;
                charge.BlockLabel = "Period-" + (energyChargeID + 1).ToString() + "-" + (demandChargeID + 1).ToString();

                foreach(var ene in ((List<UtilityRateImport.EnergyRateSchedule>)Import.energyratestructure[energyChargeID]))
                {
                    var _ene = new TierCharge
                    {
                        Charge = ene.rate,
                        Limit = ene.max * 30 // daily consumption in kWh so we need to multiply by 30 for a months worth.
                    };
                    charge.EnergyCharges.Add(_ene);
                
                }

                // Demand tiers are added only when a demand period was given.
                if (demandChargeID > -1)
                {
                    foreach (var dem in ((List<UtilityRateImport.EnergyRateSchedule>)Import.demandratestructure[demandChargeID]))
                    {
                        var _dem = new TierCharge
                        {
                            Charge = dem.rate,
                            Limit = dem.max * 30 // daily consumption in kWh so we need to multiply by 30 for a months worth.
                        };
                        charge.DemandCharges.Add(_dem);

                    }
                }


                rate.BlockCharges.Add(charge);
            }

            // This is the value stored in the hourly DayArray slots, so the order of BlockCharges
            // must stay fixed once hours refer to it.
            return (byte)rate.BlockCharges.IndexOf(charge);
        }

        /// <summary>
        /// The components container owns both binding sources and the navigator, so disposing it
        /// releases them before the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In this designer layout the grid fills the left panel, with its Name and Type columns
        /// defined by hand. The editor in the right panel writes changes back on every property
        /// change.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new ComponentResourceManager(typeof(ScheduleControl));
            splitContainer1 = new SplitContainer();
            schedulesDataGridView = new DataGridView();
            dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            schedulesBindingSource = new BindingSource(components);
            pictureBox1 = new PictureBox();
            scheduleEdit1 = new ScheduleEdit();
            schedulesBindingNavigator = new BindingNavigator(components);
            bindingNavigatorCountItem = new ToolStripLabel();
            bindingNavigatorMoveFirstItem = new ToolStripButton();
            bindingNavigatorMovePreviousItem = new ToolStripButton();
            bindingNavigatorSeparator = new ToolStripSeparator();
            bindingNavigatorPositionItem = new ToolStripTextBox();
            bindingNavigatorSeparator1 = new ToolStripSeparator();
            bindingNavigatorMoveNextItem = new ToolStripButton();
            bindingNavigatorMoveLastItem = new ToolStripButton();
            bindingNavigatorSeparator2 = new ToolStripSeparator();
            bindingNavigatorAddNewItem = new ToolStripButton();
            bindingNavigatorDeleteItem = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            exportStripButton = new ToolStripSplitButton();
            netHelpProvider1 = new NetHelpProvider();
            bindingSource1 = new BindingSource(components);
            ((ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((ISupportInitialize)schedulesDataGridView).BeginInit();
            ((ISupportInitialize)schedulesBindingSource).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            ((ISupportInitialize)schedulesBindingNavigator).BeginInit();
            schedulesBindingNavigator.SuspendLayout();
            ((ISupportInitialize)bindingSource1).BeginInit();
            SuspendLayout();
            // 
            // splitContainer1
            // 
            splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            splitContainer1.BorderStyle = BorderStyle.Fixed3D;
            splitContainer1.Location = new Point(3, 28);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.AutoScroll = true;
            splitContainer1.Panel1.Controls.Add(schedulesDataGridView);
            splitContainer1.Panel2.AutoScroll = true;
            splitContainer1.Panel2.BackColor = SystemColors.ControlLight;
            splitContainer1.Panel2.Controls.Add(pictureBox1);
            splitContainer1.Panel2.Controls.Add(scheduleEdit1);
            splitContainer1.Size = new Size(943, 503);
            splitContainer1.SplitterDistance = 265;
            splitContainer1.TabIndex = 0;
            // 
            // schedulesDataGridView
            // 
            schedulesDataGridView.AllowUserToAddRows = false;
            schedulesDataGridView.AllowUserToDeleteRows = false;
            schedulesDataGridView.AllowUserToResizeRows = false;
            schedulesDataGridView.AutoGenerateColumns = false;
            schedulesDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            schedulesDataGridView.Columns.AddRange(new DataGridViewColumn[] { dataGridViewTextBoxColumn2, dataGridViewTextBoxColumn1 });
            schedulesDataGridView.DataSource = schedulesBindingSource;
            schedulesDataGridView.Dock = DockStyle.Fill;
            schedulesDataGridView.Location = new Point(0, 0);
            schedulesDataGridView.Name = "schedulesDataGridView";
            netHelpProvider1.SetNetHelpContextId(schedulesDataGridView, 0);
            schedulesDataGridView.ReadOnly = true;
            schedulesDataGridView.RowHeadersVisible = false;
            schedulesDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            schedulesDataGridView.Size = new Size(261, 499);
            schedulesDataGridView.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.DataPropertyName = "Name";
            dataGridViewTextBoxColumn2.FillWeight = 150f;
            dataGridViewTextBoxColumn2.HeaderText = "Name";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewTextBoxColumn2.Resizable = DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.DataPropertyName = "Type";
            dataGridViewTextBoxColumn1.HeaderText = "Type";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Resizable = DataGridViewTriState.True;
            // 
            // schedulesBindingSource
            // 
            schedulesBindingSource.DataSource = typeof(Schedule);
            // 
            // pictureBox1
            // 
            pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.Location = new Point(223, 308);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(124, 141);
            pictureBox1.TabIndex = 3;
            pictureBox1.TabStop = false;
            // 
            // scheduleEdit1
            // 
            scheduleEdit1.DataBindings.Add(new Binding("Datasource", schedulesBindingSource, "ThisSchedule", true, DataSourceUpdateMode.OnPropertyChanged));
            scheduleEdit1.Datasource = null;
            scheduleEdit1.Location = new Point(3, 3);
            scheduleEdit1.Name = "scheduleEdit1";
            netHelpProvider1.SetNetHelpContextId(scheduleEdit1, 0);
            scheduleEdit1.Size = new Size(666, 299);
            scheduleEdit1.TabIndex = 0;
            // 
            // schedulesBindingNavigator
            // 
            schedulesBindingNavigator.AddNewItem = null;
            schedulesBindingNavigator.BindingSource = schedulesBindingSource;
            schedulesBindingNavigator.CountItem = bindingNavigatorCountItem;
            schedulesBindingNavigator.DeleteItem = null;
            schedulesBindingNavigator.Items.AddRange(new ToolStripItem[] {
                bindingNavigatorMoveFirstItem,
                bindingNavigatorMovePreviousItem,
                bindingNavigatorSeparator,
                bindingNavigatorPositionItem,
                bindingNavigatorCountItem,
                bindingNavigatorSeparator1,
                bindingNavigatorMoveNextItem,
                bindingNavigatorMoveLastItem,
                bindingNavigatorSeparator2,
                bindingNavigatorAddNewItem,
                bindingNavigatorDeleteItem,
                toolStripSeparator1,
                exportStripButton});
            schedulesBindingNavigator.Location = new Point(0, 0);
            schedulesBindingNavigator.MoveFirstItem = bindingNavigatorMoveFirstItem;
            schedulesBindingNavigator.MoveLastItem = bindingNavigatorMoveLastItem;
            schedulesBindingNavigator.MoveNextItem = bindingNavigatorMoveNextItem;
            schedulesBindingNavigator.MovePreviousItem = bindingNavigatorMovePreviousItem;
            schedulesBindingNavigator.Name = "schedulesBindingNavigator";
            schedulesBindingNavigator.PositionItem = bindingNavigatorPositionItem;
            schedulesBindingNavigator.Size = new Size(946, 25);
            schedulesBindingNavigator.TabIndex = 1;
            schedulesBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            bindingNavigatorCountItem.Size = new Size(35, 22);
            bindingNavigatorCountItem.Text = "of {0}";
            bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveFirstItem.Image = (Image)resources.GetObject("bindingNavigatorMoveFirstItem.Image");
            bindingNavigatorMoveFirstItem.ImageScaling = ToolStripItemImageScaling.None;
            bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveFirstItem.Size = new Size(23, 22);
            bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMovePreviousItem.Image = (Image)resources.GetObject("bindingNavigatorMovePreviousItem.Image");
            bindingNavigatorMovePreviousItem.ImageScaling = ToolStripItemImageScaling.None;
            bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMovePreviousItem.Size = new Size(23, 22);
            bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            bindingNavigatorSeparator.Size = new Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            bindingNavigatorPositionItem.AccessibleName = "Position";
            bindingNavigatorPositionItem.AutoSize = false;
            bindingNavigatorPositionItem.Font = new Font("Segoe UI", 9f);
            bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            bindingNavigatorPositionItem.Size = new Size(50, 21);
            bindingNavigatorPositionItem.Text = "0";
            bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            bindingNavigatorSeparator1.Size = new Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveNextItem.Image = (Image)resources.GetObject("bindingNavigatorMoveNextItem.Image");
            bindingNavigatorMoveNextItem.ImageScaling = ToolStripItemImageScaling.None;
            bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveNextItem.Size = new Size(23, 22);
            bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorMoveLastItem.Image = (Image)resources.GetObject("bindingNavigatorMoveLastItem.Image");
            bindingNavigatorMoveLastItem.ImageScaling = ToolStripItemImageScaling.None;
            bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorMoveLastItem.Size = new Size(23, 22);
            bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            bindingNavigatorSeparator2.Size = new Size(6, 25);
            // 
            // bindingNavigatorAddNewItem
            // 
            bindingNavigatorAddNewItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorAddNewItem.Image = Properties.Resources.Add;
            bindingNavigatorAddNewItem.ImageScaling = ToolStripItemImageScaling.None;
            bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorAddNewItem.Size = new Size(23, 22);
            bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorDeleteItem
            // 
            bindingNavigatorDeleteItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
            bindingNavigatorDeleteItem.Image = Properties.Resources.Delete;
            bindingNavigatorDeleteItem.ImageScaling = ToolStripItemImageScaling.None;
            bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            bindingNavigatorDeleteItem.Size = new Size(23, 22);
            bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 25);
            // 
            // exportStripButton
            // 
            exportStripButton.Image = Properties.Resources.Export;
            exportStripButton.ImageScaling = ToolStripItemImageScaling.None;
            exportStripButton.ImageTransparentColor = Color.Magenta;
            exportStripButton.Name = "exportStripButton";
            exportStripButton.Size = new Size(72, 22);
            exportStripButton.Text = "Export";
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = schedulesBindingSource;
            // 
            // ScheduleControl
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(schedulesBindingNavigator);
            Controls.Add(splitContainer1);
            Name = "ScheduleControl";
            netHelpProvider1.SetNetHelpContextId(this, 0);
            Size = new Size(946, 534);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)schedulesDataGridView).EndInit();
            ((ISupportInitialize)schedulesBindingSource).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            ((ISupportInitialize)schedulesBindingNavigator).EndInit();
            schedulesBindingNavigator.ResumeLayout(false);
            schedulesBindingNavigator.PerformLayout();
            ((ISupportInitialize)bindingSource1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

    }
}

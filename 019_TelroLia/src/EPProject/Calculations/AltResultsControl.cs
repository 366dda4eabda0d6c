/*
 * A read-only grid of runs for a SimCalc. Setting the SimCalc property feeds simcalcBindingSource,
 * and resultBindingSource follows its Result member. runsBindingSource follows Result's Runs,
 * which feeds the grid. Each row shows Name, AnnualElectricity, AnnualGas, UtilityCost,
 * CostSavings, SiteSavings and Water.
 */
using System.Windows.Forms;

namespace TelroLia.EPProject.Calculations {
    public class AltResultsControl : System.Windows.Forms.UserControl {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.BindingSource resultBindingSource;
        private System.Windows.Forms.BindingSource simcalcBindingSource;
        private System.Windows.Forms.DataGridView runsDataGridView;
        /// <summary>
        /// Public, so outside code can reach the current run; it depends on both binding sources
        /// above it.
        /// </summary>
        public System.Windows.Forms.BindingSource runsBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
        private DataGridViewTextBoxColumn AnnualkWh;
        private DataGridViewTextBoxColumn AnnualTherms;
        private DataGridViewTextBoxColumn UtilityCost;
        private DataGridViewTextBoxColumn CostSavings;
        private DataGridViewTextBoxColumn SiteSavings;
        /// <summary>
        /// Shows the Water property, formatted N0, headed "Water Savings".
        /// </summary>
        private DataGridViewTextBoxColumn Column1;

        public AltResultsControl() {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        public TelroLia.Calculations.SimCalc SimCalc {
            get {
                // Yields null when nothing is bound or the current item is not a SimCalc.
                return simcalcBindingSource.Current as TelroLia.Calculations.SimCalc;
            }
            set {
                // A null value is ignored, so the previous SimCalc stays shown instead of clearing
                // the grid.
                if (value != null) {
                    simcalcBindingSource.DataSource = value;
                }
            }
        }

        /// <summary>
        /// Handling the event with an empty body keeps the grid from showing its default error
        /// dialog when a cell fails to format or bind.
        /// </summary>
        private void runsDataGridView_DataError(object sender,
                DataGridViewDataErrorEventArgs e) {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.resultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.runsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.runsDataGridView = new System.Windows.Forms.DataGridView();
            this.simcalcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataGridViewTextBoxColumn42 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AnnualkWh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AnnualTherms = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UtilityCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostSavings = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SiteSavings = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.resultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.runsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.runsDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simcalcBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // resultBindingSource
            // 
            this.resultBindingSource.DataMember = "Result";
            this.resultBindingSource.DataSource = this.simcalcBindingSource;
            // 
            // runsBindingSource
            // 
            this.runsBindingSource.DataMember = "Runs";
            this.runsBindingSource.DataSource = this.resultBindingSource;
            // 
            // runsDataGridView
            // 
            this.runsDataGridView.AllowUserToAddRows = false;
            this.runsDataGridView.AllowUserToDeleteRows = false;
            this.runsDataGridView.AutoGenerateColumns = false;
            this.runsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.runsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.runsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn42,
            this.AnnualkWh,
            this.AnnualTherms,
            this.UtilityCost,
            this.CostSavings,
            this.SiteSavings,
            this.Column1});
            this.runsDataGridView.DataSource = this.runsBindingSource;
            this.runsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.runsDataGridView.Location = new System.Drawing.Point(0, 0);
            this.runsDataGridView.MultiSelect = false;
            this.runsDataGridView.Name = "runsDataGridView";
            this.runsDataGridView.ReadOnly = true;
            this.runsDataGridView.RowHeadersVisible = false;
            this.runsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.runsDataGridView.Size = new System.Drawing.Size(513, 376);
            this.runsDataGridView.TabIndex = 0;
            this.runsDataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.runsDataGridView_DataError);
            // 
            // simcalcBindingSource
            // 
            this.simcalcBindingSource.DataSource = typeof(TelroLia.Calculations.SimCalc);
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.DataPropertyName = "Name";
            this.dataGridViewTextBoxColumn42.HeaderText = "Upgrade";
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.ReadOnly = true;
            // 
            // AnnualkWh
            // 
            this.AnnualkWh.DataPropertyName = "AnnualElectricity";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = null;
            this.AnnualkWh.DefaultCellStyle = dataGridViewCellStyle1;
            this.AnnualkWh.FillWeight = 50F;
            this.AnnualkWh.HeaderText = "kWh Use";
            this.AnnualkWh.Name = "AnnualkWh";
            this.AnnualkWh.ReadOnly = true;
            // 
            // AnnualTherms
            // 
            this.AnnualTherms.DataPropertyName = "AnnualGas";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N0";
            this.AnnualTherms.DefaultCellStyle = dataGridViewCellStyle2;
            this.AnnualTherms.FillWeight = 50F;
            this.AnnualTherms.HeaderText = "Therm Use";
            this.AnnualTherms.Name = "AnnualTherms";
            this.AnnualTherms.ReadOnly = true;
            // 
            // UtilityCost
            // 
            this.UtilityCost.DataPropertyName = "UtilityCost";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C0";
            dataGridViewCellStyle3.NullValue = null;
            this.UtilityCost.DefaultCellStyle = dataGridViewCellStyle3;
            this.UtilityCost.FillWeight = 30F;
            this.UtilityCost.HeaderText = "Utility Cost";
            this.UtilityCost.Name = "UtilityCost";
            this.UtilityCost.ReadOnly = true;
            // 
            // CostSavings
            // 
            this.CostSavings.DataPropertyName = "CostSavings";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C0";
            dataGridViewCellStyle4.NullValue = null;
            this.CostSavings.DefaultCellStyle = dataGridViewCellStyle4;
            this.CostSavings.FillWeight = 30F;
            this.CostSavings.HeaderText = "Cost Savings";
            this.CostSavings.Name = "CostSavings";
            this.CostSavings.ReadOnly = true;
            // 
            // SiteSavings
            // 
            this.SiteSavings.DataPropertyName = "SiteSavings";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "P1";
            dataGridViewCellStyle5.NullValue = null;
            this.SiteSavings.DefaultCellStyle = dataGridViewCellStyle5;
            this.SiteSavings.FillWeight = 30F;
            this.SiteSavings.HeaderText = "Site Savings";
            this.SiteSavings.Name = "SiteSavings";
            this.SiteSavings.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Water";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N0";
            this.Column1.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column1.FillWeight = 30F;
            this.Column1.HeaderText = "Water Savings";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // AltResultsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.runsDataGridView);
            this.Name = "AltResultsControl";
            this.Size = new System.Drawing.Size(513, 376);
            ((System.ComponentModel.ISupportInitialize)(this.resultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runsDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simcalcBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

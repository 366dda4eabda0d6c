/*
 * Shows one DiagMessages set as a read-only grid under a label that holds the set's Action text,
 * and turns a double click on a row into a GoToMessageSource event that carries that message's
 * Item. The constructor builds the three fixed columns and then calls Bind. Bind can be called
 * again later to switch to another set: it replaces the label text and gives the grid a new
 * BindingSource each time.
 */
using System;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.Calculations
{
    /// <summary>
    /// Lists one kind of diagnostic message (where, issue, how to fix). A double click on a row
    /// asks the host to show the item the message is about.
    /// </summary>
    public class DiagnosticControl : UserControl
    {
        public class GoToMessageSourceEventArgs : EventArgs
        {
            public Data Item { get; private set; }

            public GoToMessageSourceEventArgs(Data item)
            {
                Item = item;
            }
        }

        public delegate void GoToMessageSourceHandler(object sender, GoToMessageSourceEventArgs e);

        public event GoToMessageSourceHandler GoToMessageSource;

        private readonly Label label = new Label();
        private readonly DataGridView grid = new DataGridView();

        public DiagnosticControl(DiagMessages messages)
        {
            label.Dock = DockStyle.Top;
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            // With generation off, the grid shows only the three columns added below, each filled
            // from the bound item's property named by its DataPropertyName.
            grid.AutoGenerateColumns = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Under Fill, the weights 20, 40 and 40 split the width in proportion: Location takes
            // one fifth, and Issue and Solution take two fifths each.
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            AddColumn("Location", "Location", 20);
            AddColumn("Issue", "Issue", 40);
            AddColumn("Solution", "Solution", 40);
            grid.CellDoubleClick += grid_CellDoubleClick;
            Controls.Add(grid);
            // The label is added after the grid, and WinForms docks the last-added control first,
            // so the label takes the top strip and the grid fills what is left.
            Controls.Add(label);
            Bind(messages);
        }

        private void AddColumn(string property, string header, float weight)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.DataPropertyName = property;
            column.HeaderText = header;
            column.FillWeight = weight;
            grid.Columns.Add(column);
        }

        public void Bind(DiagMessages messages)
        {
            label.Text = messages.Action;
            grid.DataSource = new BindingSource(messages, null);
        }

        private void grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double click gives RowIndex -1, which has no row to look up.
            if (e.RowIndex < 0) return;
            // The cast gives null for a row that holds no DiagMessage, and then nothing is raised;
            // nothing is raised either when no handler is attached.
            DiagMessage message = grid.Rows[e.RowIndex].DataBoundItem as DiagMessage;
            if (message != null && GoToMessageSource != null)
                GoToMessageSource(this, new GoToMessageSourceEventArgs(message.Item));
        }
    }
}

// Stand-in for the third-party DataGridViewNumericUpDownElements library (no registry serves it):
// only the members the program calls, written from its callers. A grid column of numbers that
// keeps each value at or below Maximum.
using System;
using System.Windows.Forms;

namespace DataGridViewNumericUpDownElements
{
    public class DataGridViewNumericUpDownColumn : DataGridViewTextBoxColumn
    {
        private decimal maximum = 100m;

        public decimal Maximum
        {
            get { return maximum; }
            set { maximum = value; }
        }

        protected override void OnDataGridViewChanged()
        {
            base.OnDataGridViewChanged();
            if (DataGridView != null)
                DataGridView.CellParsing += CellParsing;
        }

        private void CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            decimal value;
            if (e.ColumnIndex == Index && e.Value != null && decimal.TryParse(e.Value.ToString(), out value) && value > maximum)
            {
                e.Value = Convert.ChangeType(maximum, e.DesiredType ?? typeof(decimal));
                e.ParsingApplied = true;
            }
        }

        public override object Clone()
        {
            DataGridViewNumericUpDownColumn column = (DataGridViewNumericUpDownColumn)base.Clone();
            column.Maximum = maximum;
            return column;
        }
    }
}

/*
 * Shows a Value read-only in two labels inside a fixed split container, with the number
 * right-aligned on the left and the unit left-aligned on the right. Setting Value rewrites both
 * labels and raises ValueChanged, which data binding through DefaultBindingProperty can use.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// Shows a Value read-only: the number, then its unit label.
    /// </summary>
    [DefaultBindingProperty("Value")]
    public class ValueLabel : UserControl
    {
        private SplitContainer split = new SplitContainer();
        private Label number = new Label();
        private Label unit = new Label();
        private Value value;

        public ValueLabel()
        {
            split.Dock = DockStyle.Fill;
            split.SplitterWidth = 1;
            // With zero minimum sizes, SplitterDistance can shrink either panel to nothing.
            split.Panel1MinSize = 0;
            split.Panel2MinSize = 0;
            split.IsSplitterFixed = true;
            number.Dock = DockStyle.Fill;
            number.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            unit.Dock = DockStyle.Fill;
            unit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            split.Panel1.Controls.Add(number);
            split.Panel2.Controls.Add(unit);
            Controls.Add(split);
        }

        /// <summary>
        /// Hidden keeps the designer from writing Value into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Value Value
        {
            get { return value; }
            set
            {
                this.value = value;
                // A null Value blanks both labels, and ValueChanged is still raised.
                number.Text = value == null ? "" : value.ToString();
                unit.Text = value == null ? "" : value.Label;
                if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }

        public event EventHandler ValueChanged;

        public int SplitterDistance
        {
            get { return split.SplitterDistance; }
            set { split.SplitterDistance = value; }
        }
    }
}

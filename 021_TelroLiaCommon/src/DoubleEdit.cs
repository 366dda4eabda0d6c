/*
 * Holds the number in a double field and rewrites the text from it whenever the value or the
 * decimal count changes. Typed text reaches Value only on validation. There it is parsed in the
 * current culture, clamped to the range and rounded. Text that does not parse is replaced by the
 * last good value.
 */
using System;
using System.ComponentModel;
using System.Globalization;

namespace TelroLia.Common
{
    /// <summary>
    /// A number box for a plain double (no unit), shown with Decimal places and held within
    /// RangeMin..RangeMax.
    /// </summary>
    [DefaultBindingProperty("Value")]
    public class DoubleEdit : AMS.TextBox.NumericTextBox
    {
        private double value;
        private int decimals = 2;

        public DoubleEdit()
        {
            TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ShowValue();
        }

        public double Value
        {
            get { return value; }
            set
            {
                // An equal value skips both the redraw and the ValueChanged event.
                if (this.value != value)
                {
                    this.value = value;
                    ShowValue();
                    if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public int Decimal
        {
            get { return decimals; }
            // MaxDecimalPlaces limits what can be typed, and decimals sets what is shown and how
            // far values are rounded.
            set { decimals = value; MaxDecimalPlaces = value; ShowValue(); }
        }

        public event EventHandler ValueChanged;

        private void ShowValue()
        {
            Text = value.ToString("F" + decimals, CultureInfo.CurrentCulture);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            double v;
            if (double.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out v))
                Value = Math.Round(Math.Max(RangeMin, Math.Min(RangeMax, v)), decimals, MidpointRounding.AwayFromZero);
            // Runs even when Value did not change, so bad or unformatted text is always replaced.
            ShowValue();
            base.OnValidating(e);
        }
    }
}

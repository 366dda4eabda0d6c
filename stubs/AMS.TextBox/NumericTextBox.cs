// Stand-in for the third-party AMS.TextBox library (no registry serves it): only the members the
// program calls, written from its callers. A TextBox that accepts numbers only.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace AMS.TextBox
{
    public class NumericTextBox : System.Windows.Forms.TextBox
    {
        public bool AllowNegative { get; set; } = true;
        public int DigitsInGroup { get; set; }
        public int Flags { get; set; }
        public int MaxDecimalPlaces { get; set; } = 2;
        public int MaxWholeDigits { get; set; } = 9;
        public string Prefix { get; set; } = "";
        public double RangeMin { get; set; } = double.MinValue;
        public double RangeMax { get; set; } = double.MaxValue;

        /// <summary>A number given as text is shown with at most MaxDecimalPlaces decimals.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                double v;
                if (value != null && double.TryParse(value, NumberStyles.Number, CultureInfo.CurrentCulture, out v)
                    && Math.Round(v, MaxDecimalPlaces) != v)
                    value = Math.Round(v, MaxDecimalPlaces, MidpointRounding.AwayFromZero).ToString(CultureInfo.CurrentCulture);
                base.Text = value;
            }
        }

        /// <summary>Sets (addFlag true) or clears the given bits of Flags.</summary>
        public void ModifyFlags(int flags, bool addFlag)
        {
            Flags = addFlag ? (Flags | flags) : (Flags & ~flags);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string ch = e.KeyChar.ToString();
            bool ok = char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar)
                || (MaxDecimalPlaces > 0 && ch == nf.NumberDecimalSeparator && !Text.Contains(nf.NumberDecimalSeparator))
                || (AllowNegative && ch == nf.NegativeSign && SelectionStart == 0 && !Text.StartsWith(nf.NegativeSign))
                || ch == nf.NumberGroupSeparator;
            if (!ok)
                e.Handled = true;
            base.OnKeyPress(e);
        }

        /// <summary>On leaving, a number outside RangeMin..RangeMax is put back within it.</summary>
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            double v;
            if (double.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out v))
            {
                if (v < RangeMin) Text = RangeMin.ToString(CultureInfo.CurrentCulture);
                else if (v > RangeMax) Text = RangeMax.ToString(CultureInfo.CurrentCulture);
            }
            base.OnValidating(e);
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// One choice of an enum list: the value, shown by its type's converter (localized name).
    /// </summary>
    internal class EnumItem
    {
        public Enum Value;
        public EnumItem(Enum value) { Value = value; }
        public override string ToString()
        {
            return TypeDescriptor.GetConverter(Value.GetType()).ConvertToString(Value);
        }

        /// <summary>
        /// Fills the list with every member of the value's enum type (when the type changes) and
        /// returns the index of the value.
        /// </summary>
        public static int Fill(System.Collections.IList items, Enum value)
        {
            if (items.Count == 0 || ((EnumItem)items[0]).Value.GetType() != value.GetType())
            {
                items.Clear();
                foreach (Enum member in Enum.GetValues(value.GetType()))
                    items.Add(new EnumItem(member));
            }
            for (int i = 0; i < items.Count; i++)
                if (((EnumItem)items[i]).Value.Equals(value))
                    return i;
            return -1;
        }
    }

    /// <summary>
    /// A drop-down list of an enum's members; bind its Enum property to an enum-valued property.
    /// </summary>
    [DefaultBindingProperty("Enum")]
    public class EnumComboBox : ComboBox
    {
        private Enum value;

        public EnumComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Enum Enum
        {
            get { return value; }
            set
            {
                if (value == null || value.Equals(this.value)) return;
                this.value = value;
                SelectedIndex = EnumItem.Fill(Items, value);
                OnEnumChanged();
            }
        }

        public event EventHandler EnumChanged;

        protected virtual void OnEnumChanged()
        {
            if (EnumChanged != null) EnumChanged(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EnumItem item = SelectedItem as EnumItem;
            if (item != null) Enum = item.Value;
        }
    }

    /// <summary>
    /// An enum's members as a list of radio buttons; bind its Enum property to an enum-valued
    /// property.
    /// </summary>
    [DefaultBindingProperty("Enum")]
    public class EnumListBox : ListBox
    {
        private Enum value;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Enum Enum
        {
            get { return value; }
            set
            {
                if (value == null || value.Equals(this.value)) return;
                this.value = value;
                SelectedIndex = EnumItem.Fill(Items, value);
                Invalidate();
                if (EnumChanged != null) EnumChanged(this, EventArgs.Empty);
            }
        }

        public event EventHandler EnumChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            EnumItem item = SelectedItem as EnumItem;
            if (item != null) Enum = item.Value;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            RadioList.DrawItem(this, e);
        }
    }

    /// <summary>
    /// Draws a list box item as a radio button, checked for the selected item.
    /// </summary>
    internal static class RadioList
    {
        public static void DrawItem(ListBox list, DrawItemEventArgs e)
        {
            if (e.Index < 0 || e.Index >= list.Items.Count) return;
            using (Brush back = new SolidBrush(list.BackColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            Size glyph = RadioButtonRenderer.GetGlyphSize(e.Graphics, System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedNormal);
            Point at = new Point(e.Bounds.X + 1, e.Bounds.Y + (e.Bounds.Height - glyph.Height) / 2);
            RadioButtonRenderer.DrawRadioButton(e.Graphics, at, e.Index == list.SelectedIndex
                ? System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal
                : System.Windows.Forms.VisualStyles.RadioButtonState.UncheckedNormal);
            Rectangle text = new Rectangle(e.Bounds.X + glyph.Width + 4, e.Bounds.Y, e.Bounds.Width - glyph.Width - 4, e.Bounds.Height);
            TextRenderer.DrawText(e.Graphics, list.Items[e.Index].ToString(), list.Font, text,
                list.Enabled ? list.ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}

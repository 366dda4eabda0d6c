/*
 * A combo box for entering an orientation in degrees, either by picking one of the OrientType
 * values or by typing a number.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace TelroLia.Common
{
    [DefaultBindingProperty("Orientation")]
    public class OrientControl : ComboBox
    {
        public OrientControl()
        {
            DropDownStyle = ComboBoxStyle.DropDown;
            FormattingEnabled = true;
            DropDown += new EventHandler(OrientControl_DropDown);
        }

        void OrientControl_DropDown(object sender, EventArgs e)
        {
            // The list is reloaded from OrientType every time it drops down.
            DataSource = Enum.GetValues(typeof(OrientType));
        }

        [Description("The Orientation (0..360).")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Orientation
        {
            // A picked entry after the first maps to its index times 45, so index 3 gives 135.
            // Index 0 and no selection fall through to the typed text.
            get {   if (this.SelectedIndex > 0)
                        return this.SelectedIndex * 45; 
                    try 
                    {
                        // Typed text is reduced modulo 360, so "400" gives 40, and text that is
                        // not a number gives 0.
                        return Convert.ToInt32(this.Text) % 360; 
                    }
                    catch (FormatException)
                    {
                        return 0;
                    }
                }

            set {   if (this.Text != value.ToString()) 
                    {   // Clearing the selection makes the getter read the typed text instead of a
                        // list entry.
                        this.SelectedIndex = -1;
                        this.Text    = value.ToString();
                    }
                }
        }

    }
}

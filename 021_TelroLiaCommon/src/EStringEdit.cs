/*
 * Offers three controls that show an EString's choices and write the user's pick back to its
 * Index. The combo box and the list box share Fill to load the choices as items, then select the
 * stored Index. Their OnSelectedIndexChanged writes the pick back, and this may also run while the
 * setter selects. The group box instead uses radio buttons already placed in it, ordered by
 * TabIndex, so the radio at position n in tab order stands for Index n.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// A drop-down list of an EString's choices; the selection is the EString's Index.
    /// </summary>
    [DefaultBindingProperty("EString")]
    public class EStringEdit : ComboBox
    {
        private EString eString;

        public EStringEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EString EString
        {
            get { return eString; }
            set
            {
                // Assigning the same EString again does nothing, so its items are not reloaded
                // even if its choices have changed.
                if (eString == value) return;
                eString = value;
                // With no choices, the box stays empty and SelectedIndex is not touched.
                if (Fill(Items, eString)) SelectedIndex = eString.Index;
                if (EStringChanged != null) EStringChanged(this, EventArgs.Empty);
            }
        }

        public event EventHandler EStringChanged;

        /// <summary>
        /// Puts the EString's choices in a list's items; false when it has none to select.
        /// </summary>
        internal static bool Fill(System.Collections.IList items, EString eString)
        {
            items.Clear();
            // Because the items are cleared first, a null EString or one without a List leaves an
            // empty control.
            if (eString == null || eString.List == null) return false;
            foreach (string choice in eString.List)
                items.Add(choice);
            return true;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // Clearing the items makes SelectedIndex -1, and that value is never written to the
            // EString.
            if (eString != null && SelectedIndex >= 0)
                eString.Index = SelectedIndex;
        }
    }

    /// <summary>
    /// An EString's choices as a list of radio buttons; the selection is the EString's Index.
    /// </summary>
    [DefaultBindingProperty("EString")]
    public class EStringListBox : ListBox
    {
        private EString eString;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EString EString
        {
            get { return eString; }
            set
            {
                if (eString == value) return;
                eString = value;
                // Reuses the combo box's Fill, so both controls list the choices in the same
                // order.
                if (EStringEdit.Fill(Items, eString)) SelectedIndex = eString.Index;
                if (EStringChanged != null) EStringChanged(this, EventArgs.Empty);
            }
        }

        public event EventHandler EStringChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (eString != null && SelectedIndex >= 0)
                eString.Index = SelectedIndex;
            // Repaints the whole list, not only the items whose selection changed.
            Invalidate();
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            RadioList.DrawItem(this, e);
        }
    }

    /// <summary>
    /// A group box whose radio buttons (in tab order) choose the Index of its EString.
    /// </summary>
    public class EStringGroupBox : GroupBox
    {
        private EString dataSource;

        public event RadioSelectionChangedEventHandler RadioSelectionChanged;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EString DataSource
        {
            get { return dataSource; }
            set
            {
                // Unlike the other two setters, this one runs even for the same EString and raises
                // no event itself. Checking a radio that was unchecked raises CheckedChanged,
                // which writes the same Index back and raises RadioSelectionChanged.
                dataSource = value;
                System.Collections.Generic.List<RadioButton> radios = Radios();
                // An Index past the last radio leaves the radios as they are.
                if (dataSource != null && dataSource.Index < radios.Count)
                    radios[dataSource.Index].Checked = true;
            }
        }

        private System.Collections.Generic.List<RadioButton> Radios()
        {
            System.Collections.Generic.List<RadioButton> radios = new System.Collections.Generic.List<RadioButton>();
            foreach (Control c in Controls)
                if (c is RadioButton) radios.Add((RadioButton)c);
            // Sorting by TabIndex, not by the order in Controls, is what ties each radio to its
            // Index.
            radios.Sort((a, b) => a.TabIndex.CompareTo(b.TabIndex));
            return radios;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            RadioButton radio = e.Control as RadioButton;
            // Hooking each radio as it is added covers radios placed by the designer as well as
            // any added later.
            if (radio != null) radio.CheckedChanged += Radio_CheckedChanged;
        }

        private void Radio_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radio = (RadioButton)sender;
            // Unchecking the previous radio also raises CheckedChanged; only the newly checked
            // radio goes on.
            if (!radio.Checked) return;
            // The index comes from tab order at the moment of the change. For example, the radio
            // with the second-lowest TabIndex gives 1.
            int index = Radios().IndexOf(radio);
            if (dataSource != null) dataSource.Index = index;
            // The event fires even with no DataSource, so a handler can work from the index alone.
            if (RadioSelectionChanged != null)
                RadioSelectionChanged(this, new RadioSelectionChangedEventArgs(index));
        }
    }
}

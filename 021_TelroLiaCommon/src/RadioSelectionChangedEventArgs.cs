using System;

namespace TelroLia.Common
{
    /// <summary>
    /// The index of the radio button that became checked.
    /// </summary>
    public class RadioSelectionChangedEventArgs : EventArgs
    {
        public int SelectedIndex { get; private set; }

        public RadioSelectionChangedEventArgs(int selectedIndex)
        {
            SelectedIndex = selectedIndex;
        }
    }
}

using System;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// The edit-menu helpers, in managed code so they work on any platform: a combo box's edit
    /// field is reached through the combo box itself.
    /// </summary>
    public static class Win32API
    {
        /// <summary>
        /// The control that has the keyboard focus in the active form, or null.
        /// </summary>
        public static Control GetFocusedControl()
        {
            Control control = Form.ActiveForm;
            while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
                control = ((ContainerControl)control).ActiveControl;
            return control;
        }

        public static int GetTextLength(IntPtr handle)
        {
            Control control = Control.FromHandle(handle);
            return control == null ? 0 : control.Text.Length;
        }

        public static bool CanPasteAnyFormat(IntPtr handle)
        {
            RichTextBox rich = Control.FromHandle(handle) as RichTextBox;
            IDataObject data = Clipboard.GetDataObject();
            if (rich == null || data == null) return false;
            foreach (string format in data.GetFormats())
                if (rich.CanPaste(DataFormats.GetFormat(format)))
                    return true;
            return false;
        }

        /// <summary>
        /// The edit field of a combo box: the combo box's own handle.
        /// </summary>
        public static IntPtr GetInnerTextBox(IntPtr comboHandle)
        {
            return comboHandle;
        }

        /// <summary>
        /// A combo box keeps no undo history of its own.
        /// </summary>
        public static bool CanUndo(IntPtr handle)
        {
            TextBoxBase box = Control.FromHandle(handle) as TextBoxBase;
            return box != null && box.CanUndo;
        }

        public static void Undo(IntPtr handle)
        {
            TextBoxBase box = Control.FromHandle(handle) as TextBoxBase;
            if (box != null) box.Undo();
        }

        public static void Cut(IntPtr handle)
        {
            ComboBox combo = Control.FromHandle(handle) as ComboBox;
            if (combo == null || combo.SelectionLength == 0) return;
            Clipboard.SetText(combo.SelectedText);
            combo.SelectedText = "";
        }

        public static void Copy(IntPtr handle)
        {
            ComboBox combo = Control.FromHandle(handle) as ComboBox;
            if (combo == null || combo.SelectionLength == 0) return;
            Clipboard.SetText(combo.SelectedText);
        }

        public static void Paste(IntPtr handle)
        {
            ComboBox combo = Control.FromHandle(handle) as ComboBox;
            if (combo == null || !Clipboard.ContainsText()) return;
            combo.SelectedText = Clipboard.GetText();
        }
    }
}

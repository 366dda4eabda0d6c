using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// Message boxes under the program's name; a message from Messages may hold a {0} for the
    /// item it names.
    /// </summary>
    public static class AppMessageBox
    {
        public static DialogResult OK(string message)
        {
            return MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult OK(string message, string item)
        {
            return OK(string.Format(message, item));
        }

        public static DialogResult YesNoCancel(string message, string item)
        {
            return MessageBox.Show(string.Format(message, item), Application.ProductName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }
    }
}

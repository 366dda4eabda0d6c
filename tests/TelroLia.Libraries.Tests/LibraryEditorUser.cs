using System.Linq;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.Libraries.Tests
{
    /// <summary>
    /// What the user does in a library editor shown in a form: goes to each field named, types or
    /// picks its value, and at the end clicks the list of items, leaving the last field. The tests
    /// of TelroLia.Tests, which show the project's library editors, compile it too.
    /// </summary>
    internal static class LibraryEditorUser
    {
        internal static void Enter(Form form, EditorControl editor, params object[] namesAndValues)
        {
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                Control field = editor.Controls.Find((string)namesAndValues[i], true).Single();
                if (field is ValueEdit)
                    field = field.Controls.Find("numeric", true).Single();
                form.ActiveControl = field;
                if (field is ComboBox combo)
                    combo.SelectedItem = namesAndValues[i + 1];
                else if (field is CheckBox check)
                    check.Checked = (bool)namesAndValues[i + 1];
                else
                    field.Text = namesAndValues[i + 1].ToString();
            }
            form.ActiveControl = editor.Controls.Find("itemsDataGridView", true).Single();
            editor.EndEdit();
        }
    }
}

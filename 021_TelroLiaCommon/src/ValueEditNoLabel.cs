using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// A ValueEdit whose unit label is hidden, for places where the unit is shown elsewhere.
    /// </summary>
    public class ValueEditNoLabel : ValueEdit
    {
        public ValueEditNoLabel()
        {
            foreach (Control c in Controls)
                if (c is SplitContainer)
                    ((SplitContainer)c).Panel2Collapsed = true;
        }
    }
}

using System;
using System.Windows.Forms;

namespace TelroLia.Common
{
    /// <summary>
    /// A grid column whose cells pick one member of an enum; BoundType is the enum type.
    /// </summary>
    public class DataGridViewEnumComboBoxColumn : DataGridViewComboBoxColumn
    {
        private Type boundType;

        public Type BoundType
        {
            get { return boundType; }
            set
            {
                boundType = value;
                if (value != null && value.IsEnum)
                    DataSource = Enum.GetValues(value);
            }
        }

        public override object Clone()
        {
            DataGridViewEnumComboBoxColumn column = (DataGridViewEnumComboBoxColumn)base.Clone();
            column.BoundType = boundType;
            return column;
        }
    }
}

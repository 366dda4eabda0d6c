using System;
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Standards;

namespace TelroLia.Common;

/// <summary>
/// Represents a DataGridView ComboBox that contains occupancies.
/// </summary>
public class DataGridViewOccupancyComboBoxColumn : DataGridViewComboBoxColumn
{
    /// <summary>
    /// Initializes a new instance of the DataGridViewOccupancyComboBoxColumn class.
    /// </summary>
    public DataGridViewOccupancyComboBoxColumn()
    {
        // LicenseManager reports Designtime inside the form designer, so no items are loaded there
        // and the designer never touches localized resources or the loaded standards.
        if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
        {
            // Loads the combo-box items.
            LoadItems();
        }
    }

    /// <summary>
    /// Loads the ComboBox items from the item resource.
    /// </summary>
    private void LoadItems()
    {
        // Built-in categories always come first, in enum order, so their positions stay fixed
        // ahead of the standard names.
        foreach (CBType cbType in Enum.GetValues(typeof(CBType)))
        {
            Items.Add(Infralution.Localization.ResourceEnumConverter.ConvertToString(cbType));
        }

        // With no standards loaded, the column lists only the built-in categories.
        if (AllStandards.OccStds != null)
        {
            foreach (OccStd os in AllStandards.OccStds)
            {
                Items.Add(os.Name);
            }
        }
    }
}

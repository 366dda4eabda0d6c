using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the zone.")]
  public class ZoneControl : EditorControl
  {
    private System.Windows.Forms.BindingSource zoneBindingSource;

    public ZoneControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return zoneBindingSource;
    }

    private void InitializeComponent()
    {
      zoneBindingSource = EditorLayout.Build(this, typeof(Zone),
        "Name:", "Name", "Status:", "Type", "Zone type:", "ZoneType", "Conditioning:", "ConditioningType", "Occupancy:", "Occupancy", "Floor number:", "FloorNo", "Supply air changes/hr:", "SupplyACperHour", "Outside air changes/hr:", "OAACperHour", "Demand controlled ventilation:", "DCV",
        "Dwelling unit floor area:", "Dwelling.FloorArea", "Dwelling units:", "Dwelling.Multiplier", "Bedrooms per unit:", "Dwelling.Bedrooms", "IAQ supply:", "Dwelling.SupplyIAQ", "IAQ exhaust:", "Dwelling.ExhaustIAQ", "IAQ fan airflow:", "Dwelling.IAQFanAirflow", "IAQ fan watts:", "Dwelling.IAQFanWatts");
      // The zonal unit (a VAV box, a fan coil...) and how many, picked from the project's zonal library.
      TableLayoutPanel table = (TableLayoutPanel)Controls[0];
      EditorLayout.AddLibRow(table, zoneBindingSource, "Zonal unit:", "Zonal", new LibControl { LibType = LibraryManager.LibType.zonal });
      EditorLayout.AddRow(table, zoneBindingSource, typeof(Zone), "Zonal units:", "ZonalMult");
      // Mono hands a table's spare height to its last rows: an empty last row takes it.
      while (table.RowStyles.Count < table.RowCount)
        table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
      table.RowCount++;
      table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
    }
  }
}

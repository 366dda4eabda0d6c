using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Standards;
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
        "Name:", "Name", "Status:", "Type", "Zone type:", "ZoneType", "Conditioning:", "ConditioningType", "Occupancy:", "Occupancy", "Floor number:", "FloorNo", "Supply air changes/hr:", "SupplyACperHour", "Outside air changes/hr:", "OAACperHour", "Demand controlled ventilation:", "DCV");
      // The zone's ventilation function, one of its occupancy's (a multifamily common zone's from its own
      // occupancy), its ventilation source, exhaust and airflows, as the checks and the models read them.
      TableLayoutPanel table = (TableLayoutPanel)Controls[0];
      EditorLayout.AddVentRow(table, zoneBindingSource, "Ventilation function:", "VentFunction", z => AllStandards.OccStd(((Zone)z).Occupancy));
      EditorLayout.AddRow(table, zoneBindingSource, typeof(Zone), "Common area occupancy:", "MFOccupancy");
      EditorLayout.AddVentRow(table, zoneBindingSource, "Common area ventilation function:", "MFVentFunction", z => AllStandards.MFOccStd(((Zone)z).MFOccupancy));
      string[] rows = { "Ventilation source:", "VentSource", "Exhaust fan type:", "ExhaustFanType", "Exhaust fans:", "ExhaustFanQuantity", "Exhaust fan control:", "ExhaustFanControl",
        "Exhaust fan airflow:", "ExhaustFan.FlowRate", "Exhaust fan power:", "ExhaustFan.Motor.Power", "Kitchen hood style:", "KitchenHoodStyle", "Kitchen hood duty:", "KitchenHoodDuty",
        "Kitchen hood length:", "KitchenHoodLength", "Toilets and showers:", "NToiletShower", "Supply airflow:", "FlowRate", "Heating airflow:", "HeatingFlowRate" };
      for (int i = 0; i + 1 < rows.Length; i += 2)
        EditorLayout.AddRow(table, zoneBindingSource, typeof(Zone), rows[i], rows[i + 1]);
    }
  }
}

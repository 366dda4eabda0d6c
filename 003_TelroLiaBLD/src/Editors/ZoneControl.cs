/*
 * Lays out an editor for a Zone from alternating label and property-path pairs, adds ventilation,
 * common-area and zonal-unit rows, and hands out the binding source all rows share.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.Libraries;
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

    /// <summary>
    /// Build must run first, because the later rows go into the table it leaves as the first child
    /// control.
    /// </summary>
    private void InitializeComponent()
    {
      zoneBindingSource = EditorLayout.Build(this, typeof(Zone),
        "Name:", "Name", "Status:", "Type", "Zone type:", "ZoneType", "Conditioning:", "ConditioningType", "Occupancy:", "Occupancy", "Floor number:", "FloorNo", "Story:", "Story", "Supply air changes/hr:", "SupplyACperHour", "Outside air changes/hr:", "OAACperHour", "Demand controlled ventilation:", "DCV",
        "Dwelling unit floor area:", "Dwelling.FloorArea", "Dwelling units:", "Dwelling.Multiplier", "Bedrooms per unit:", "Dwelling.Bedrooms", "IAQ supply:", "Dwelling.SupplyIAQ", "IAQ exhaust:", "Dwelling.ExhaustIAQ", "IAQ fan airflow:", "Dwelling.IAQFanAirflow", "IAQ fan watts:", "Dwelling.IAQFanWatts",
        "Ventilation source:", "VentSource", "Exhaust fan type:", "ExhaustFanType", "Exhaust fans:", "ExhaustFanQuantity", "Exhaust fan control:", "ExhaustFanControl",
        "Exhaust fan airflow:", "ExhaustFan.FlowRate", "Exhaust fan power:", "ExhaustFan.Motor.Power", "Kitchen hood style:", "KitchenHoodStyle", "Kitchen hood duty:", "KitchenHoodDuty",
        "Kitchen hood length:", "KitchenHoodLength", "Toilets and showers:", "NToiletShower", "Supply airflow:", "FlowRate", "Heating airflow:", "HeatingFlowRate");
      // The zone's ventilation function, one of its occupancy's (a multifamily common zone's from its own
      // occupancy), as the checks and the models read it.
      TableLayoutPanel table = (TableLayoutPanel)Controls[0];
      EditorLayout.AddVentRow(table, zoneBindingSource, "Ventilation function:", "VentFunction", z => AllStandards.OccStd(((Zone)z).Occupancy));
      EditorLayout.AddRow(table, zoneBindingSource, typeof(Zone), "Common area occupancy:", "MFOccupancy");
      EditorLayout.AddVentRow(table, zoneBindingSource, "Common area ventilation function:", "MFVentFunction", z => AllStandards.MFOccStd(((Zone)z).MFOccupancy));
      // The zonal unit (a VAV box, a fan coil...) and how many, picked from the project's zonal library.
      EditorLayout.AddLibRow(table, zoneBindingSource, "Zonal unit:", "Zonal", new LibControl { LibType = LibraryManager.LibType.zonal });
      EditorLayout.AddRow(table, zoneBindingSource, typeof(Zone), "Zonal units:", "ZonalMult");
      EditorLayout.EndTable(table);
    }
  }
}

using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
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
      EditorLayout.AddRow((TableLayoutPanel)Controls[0], zoneBindingSource, typeof(Zone), "Story:", "Story");
    }
  }
}

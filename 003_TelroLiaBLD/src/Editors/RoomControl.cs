/*
 * Lays out a room's name, status, floor area, indoor temperatures, air changes, occupant density,
 * equipment load and hot water as rows bound by property name. It adds no library pickers.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TelroLia.Common;
using TelroLia.BLD.Editors;

namespace TelroLia.BLD
{
  [Description("Settings for the room.")]
  public class RoomControl : EditorControl
  {
    private System.Windows.Forms.BindingSource roomBindingSource;

    public RoomControl()
    {
      InitializeComponent();
    }

    public override System.Windows.Forms.BindingSource BindingSource()
    {
      return roomBindingSource;
    }

    private void InitializeComponent()
    {
      roomBindingSource = EditorLayout.Build(this, typeof(Room),
        "Name:", "Name", "Status:", "Type", "Floor area:", "FloorArea", "Winter indoor temperature:", "WinterIDB", "Summer indoor temperature:", "SummerIDB", "Air changes/hr:", "ACperHour", "Occupant density:", "OccDensity", "Equipment sensible:", "EquipSensible", "Hot water:", "DHWGPH");
    }
  }
}

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TelroLia.BLD.Editors
{
  /// <summary>
  /// Picks one room of the building (where a water heater, tank or its source air is); hosts bind
  /// its Building to the edited plant's building and its Room to the system's room property.
  /// </summary>
  [DefaultBindingProperty("Room")]
  public class DwellingRoomControl : UserControl
  {
    private ComboBox roomComboBox;
    private Building building;

    public DwellingRoomControl()
    {
      roomComboBox = new ComboBox();
      roomComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
      roomComboBox.Dock = DockStyle.Fill;
      roomComboBox.SelectedIndexChanged += delegate { OnRoomChanged(); };
      Controls.Add(roomComboBox);
      Height = roomComboBox.Height;
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Building Building
    {
      get { return building; }
      set
      {
        Room room = Room;
        building = value;
        roomComboBox.Items.Clear();
        if (building != null)
          foreach (Room r in building.Rooms)
            roomComboBox.Items.Add(r);
        Room = room;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Room Room
    {
      get { return roomComboBox.SelectedItem as Room; }
      set
      {
        if (value != null && !roomComboBox.Items.Contains(value))
          roomComboBox.Items.Add(value);
        roomComboBox.SelectedItem = value;
      }
    }

    public event EventHandler RoomChanged;

    protected virtual void OnRoomChanged()
    {
      if (RoomChanged != null) RoomChanged(this, EventArgs.Empty);
    }
  }
}

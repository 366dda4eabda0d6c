using System.Collections.Generic;
using System.Windows.Forms;

using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.BuildingWizard
{
	/// <summary>
	/// The envelope of a zone's first room as the wizard asks for it: floor area, one exterior
	/// wall with a window for each of the four orientations, a roof with a skylight and a slab.
	/// Each is made here with no area; the wizard drops those left at zero when it finishes.
	/// </summary>
	public class WizardEnvelopeForm : UserControl
	{
		private Zone zone;
		private bool nonres;
		private List<Wall> walls = new List<Wall>();
		private List<string> errors = new List<string>();
		private TableLayoutPanel table = new TableLayoutPanel();

		public WizardEnvelopeForm(Building building, Zone zone, bool Nonres)
		{
			this.zone = zone;
			this.nonres = Nonres;
			Room room = (Room)zone.Rooms[0];

			table.ColumnCount = 3;
			table.Dock = DockStyle.Fill;
			table.AutoScroll = true;
			Controls.Add(table);
			AddRow("Floor Area", room.FloorArea, null, null);

			string[] sides = { "North", "East", "South", "West" };
			for (int i = 0; i < sides.Length; i++)
			{
				Wall wall = new Wall(room);
				wall.Name = sides[i] + " Wall";
				wall.Orientation = i * 90;
				Window window = new Window(wall);
				window.Name = sides[i] + " Window";
				walls.Add(wall);
				AddRow(wall.Name, wall.Area, "Window", window.Area);
			}

			Roof roof = new Roof(room);
			roof.Name = "Roof";
			Skylight skylight = new Skylight(roof);
			skylight.Name = "Skylight";
			walls.Add(roof);
			AddRow("Roof", roof.Area, "Skylight", skylight.Area);

			Slab slab = new Slab(room);
			slab.Name = "Slab";
			AddRow("Slab", slab.Area, null, null);
		}

		private void AddRow(string name, Value area, string openingName, Value openingArea)
		{
			table.Controls.Add(new Label { Text = name, AutoSize = true, Anchor = AnchorStyles.Left });
			table.Controls.Add(new ValueEdit { RangeMax = 999999, Value = area });
			if (openingArea != null)
			{
				FlowLayoutPanel opening = new FlowLayoutPanel { AutoSize = true };
				opening.Controls.Add(new Label { Text = openingName, AutoSize = true, Anchor = AnchorStyles.Left });
				opening.Controls.Add(new ValueEdit { RangeMax = 999999, Value = openingArea });
				table.Controls.Add(opening);
			}
			else
			{
				table.Controls.Add(new Label());
			}
		}

		/// <summary>
		/// The zone needs a floor area of a type its building allows, and no wall or roof may hold
		/// more openings than its own area.
		/// </summary>
		public bool ZoneIsValid()
		{
			errors.Clear();
			if (!zone.IsValid(nonres ? AllStandards.NonresidentialSet() : AllStandards.SingleFamilySet()))
			{
				errors.Add(zone.Name + " has no floor area, or a zone type this building does not allow.");
			}
			foreach (Wall wall in walls)
			{
				double excess = wall.GlassA() + wall.DoorA() - wall.Area;
				if (excess > 0)
				{
					errors.Add(wall.Name + ": " + string.Format(Messages.IDS_AREAEXCEEDED, excess.ToString("F0")));
				}
			}
			return errors.Count == 0;
		}

		public void displayErrorMessages()
		{
			AppMessageBox.OK(string.Join("\n", errors.ToArray()));
		}
	}
}

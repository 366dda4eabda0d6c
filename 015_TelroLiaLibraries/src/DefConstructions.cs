/*
 * Edits a library manager's seven default constructions in a two-column table, one label and one
 * LibControl per row. The constructor builds every row through AddDefault, which hooks each
 * control's ItemChanged to a setter that writes the pick into the matching Default property of
 * whichever manager is current. Assigning Mgr passes the manager down to every control and then
 * loads its defaults into them, so picks reach no library until Mgr is set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TelroLia.Common;

namespace TelroLia.Libraries
{
	/// <summary>
	/// Editor of a library's default constructions: one library pick per default (wall, roof,
	/// floor, slab, door, window, skylight). A pick is written back to the library manager.
	/// </summary>
	public class DefConstructions : UserControl
	{
		private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
		private LibControl wallLibControl, roofLibControl, floorLibControl, slabLibControl, doorLibControl, windowLibControl, skylightLibControl;
		private LibraryManager mgr;

		public DefConstructions()
		{
			// Labels get a fixed 120-pixel column and the pickers take the remaining width.
			table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120F));
			table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			wallLibControl = AddDefault("Wall", LibraryManager.LibType.assembly, AssemblyType.Wall, item => mgr.DefaultWall = (Assembly)item);
			roofLibControl = AddDefault("Roof", LibraryManager.LibType.assembly, AssemblyType.Roof, item => mgr.DefaultRoof = (Assembly)item);
			floorLibControl = AddDefault("Floor", LibraryManager.LibType.assembly, AssemblyType.Floor, item => mgr.DefaultFloor = (Assembly)item);
			slabLibControl = AddDefault("Slab", LibraryManager.LibType.assembly, AssemblyType.Slab, item => mgr.DefaultSlab = (Assembly)item);
			doorLibControl = AddDefault("Door", LibraryManager.LibType.assembly, AssemblyType.Door, item => mgr.DefaultDoor = (Assembly)item);
			// Window and skylight pick from the fenestration library, so their setters cast the
			// pick to Fenestration rather than Assembly.
			windowLibControl = AddDefault("Window", LibraryManager.LibType.fenestration, AssemblyType.Wall, item => mgr.DefaultWindow = (Fenestration)item);
			skylightLibControl = AddDefault("Skylight", LibraryManager.LibType.fenestration, AssemblyType.Roof, item => mgr.DefaultSkylight = (Fenestration)item);
			Controls.Add(table);
			Name = "DefConstructions";
			Size = new Size(416, 214);
		}

		public LibraryManager Mgr
		{
			get { return mgr; }
			set
			{
				// Stored before the items are loaded below, so any ItemChanged raised while
				// loading writes to this manager, not the previous one.
				mgr = value;
				foreach (Control c in table.Controls)
				{
					LibControl lc = c as LibControl;
					if (lc != null)
					{
						lc.Mgr = value;
					}
				}
				// A null manager leaves the shown picks as they were, though every control still
				// receives null.
				if (value != null)
				{
					wallLibControl.Item = value.DefaultWall;
					roofLibControl.Item = value.DefaultRoof;
					floorLibControl.Item = value.DefaultFloor;
					slabLibControl.Item = value.DefaultSlab;
					doorLibControl.Item = value.DefaultDoor;
					windowLibControl.Item = value.DefaultWindow;
					skylightLibControl.Item = value.DefaultSkylight;
				}
			}
		}

		private LibControl AddDefault(string label, LibraryManager.LibType type, AssemblyType assemblyType, Action<LibData> setDefault)
		{
			// The name comes from the label: Wall gives wallLibControl.
			LibControl lc = new LibControl { LibType = type, AssemblyType = assemblyType, Dock = DockStyle.Fill, Name = label.ToLower() + "LibControl" };
			lc.ItemChanged += delegate
			{
				// A change made before any manager is set goes nowhere.
				if (mgr != null)
				{
					setDefault(lc.Item);
				}
			};
			// RowCount++ yields the old count, so the first call fills row 0 and the seventh row
			// 6, leaving RowCount at 7.
			int row = table.RowCount++;
			table.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
			table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
			table.Controls.Add(lc, 1, row);
			return lc;
		}
	}
}

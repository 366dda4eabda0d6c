/*
 * Produces a room heating-load report. The form walks plants, air systems, conditioned zones and
 * rooms, collecting each room's envelope components into one HeatLoadList, and adds enough pages
 * to show all of that list's loads. Each page pulls rows from the list it was given, computes area
 * times U-factor times temperature difference for each, totals them, then adds infiltration and
 * the room's heating result. One list instance is shared by all pages of a room, so the rows a
 * page shows depend on the list's paging state when Fill runs.
 */
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using TelroLia.EPProject;
using TelroLia.BLD;
using TelroLia.Standards;
using TelroLia.Common;
using System.Collections.Generic;

namespace TelroLia.Reports
{
	public class RoomHeatPage : EPPage
	{
		HeatLoadList List;

		public RoomHeatPage(EPProject.EPProject project, HeatLoadList list)
		: base("RoomHeat", project)
		{
			List = list;
		}

		public override void Fill()
		{
			this.FillHeader();
			this.FillFooter();

			Room room = List.Room;
			// Sets zone temperatures for this particular room before DeltaTH and the heating
			// results are read; Layout's earlier call was made for whichever room was being
			// collected at that time.
			room.Location.InitZoneT(room.SummerIDB, 50.0, room.WinterIDB);

			double ELA = List.ELA;
			int stories = Building.NumberOfStories();
			Location loc = room.Location;

			this.FillField(4, room.Name);
			this.FillUnits(5, room.FloorArea);
			this.FillUnits(6, room.WinterIDB);
			this.FillDateTime(7, 1, 1);		// 1 PM January 1
			this.FillUnits(8, loc.WinterODB);
			double sum = 0.0;

			List.NewPage();
			while (List.CanPrint)
			{
				CondLoad load = List.NextItem();
				int row = List.Row;
				this.FillField(1000 + row, load.Name);
				// An orientation of -10 marks a perimeter-based load, so the area column shows a
				// "perim = " label with one decimal instead of a number.
				if (load.Orientation == -10)
					this.FillField(1100 + row, "perim = " + load.Area.ToString("N1"));
				else
					this.FillField(1100 + row, load.Area, 1);
				this.FillField(1200 + row, load.UFactor, 4);
				// Row heat loss, for example 100 area with U 0.05 and DeltaT 40 gives 200.
				double W = load.Area * load.UFactor * load.DeltaT;
				this.FillField(1300 + row, load.DeltaT);
				this.FillField(1400 + row, W);
				sum += W;
			}
			// Total covers only the rows printed on this page.
			this.FillField(1431, sum);

			double infil;
			double ach;
			double watts;

			// Residential rooms derive air changes from infiltration, the heating temperature
			// difference, room volume and AirSens, times 60; other rooms use the room's stored
			// ACperHour.
			if (List.IsRes)
			{
				infil = room.ResInfilHeating();
				ach = infil * math.recip(loc.DeltaTH() * room.Volume() * loc.AirSens) * 60;
				watts = room.ResHeating();
			}
			else
			{
			infil = room.InfilHeating(1, 1);
				ach = room.ACperHour;
			watts = room.Heating();
			}

			this.FillField(2000, Schedule.ScheduleFrac(room.Schedules.Infiltration, 1, 21, 1, loc.DesignDay), 2);		// January 21 at 1 PM
			this.FillField(2100, loc.AirSens, 3);					// 1/((29 lb/lb-mole)*(1545 ft-lbf/lbmole-R)*(1/12 Btuh/ft-lbf)*(60 min/h)*(rho dry air in lb/ft3))
			this.FillField(2200, room.FloorArea);					// floor area
			this.FillField(2300, (room.Parent as Zone).CeilingHeight, 2);	// ceiling height
			this.FillField(2400, ach, 3);									// whole zone ach (infil / (vol * sens * deltaT) )
			this.FillField(2500, loc.DeltaTH());									// delta T
			this.FillField(2600, infil);									// heating infiltration W

			this.FillField(9, watts);
		}
	}

	public class RoomHeatForm : EPForm
	{
		/// <summary>
		/// Rows per page, used both to split a room's loads across pages and as the initial list
		/// capacity.
		/// </summary>
		const int LinesPerPage = 31;

        /// <summary>
        /// Initializes a new instance of the RoomHeatForm class.
        /// </summary>
        /// <param name="project">The project</param>
		public RoomHeatForm(EPProject.EPProject project)
		: base(EPProject.Reports.RoomHeat, project)
		{
		}

		public override Task Layout()
		{
			// Without a location, or with neither NRM1 nor NRM3 unlocked, only the base layout is
			// produced.
			if (Building.Location == null)
				return base.Layout();

			if (!User.Unlocked(CalcModule.NRM1) && !User.Unlocked(CalcModule.NRM3))
				return base.Layout();

			return Task.Run(() =>
			{
				List<HeatLoadList> lists = new List<HeatLoadList>(LinesPerPage);
				OccSet ResTypes = AllStandards.SingleFamilySet() + AllStandards.MultiFamilySet();
				foreach (Plant plant in Building.PlantsOnly)
				{
					foreach (AirSystem sys in plant.Systems)
					{
						double ELA = Building.ELA;
						foreach (Zone zone in sys.Zones)
						{
							// skip unconditioned zones
							if (!zone.Conditioned())
								continue;
							else
							{
								foreach (Room room in zone.Rooms)
								{
									Building.Location.InitZoneT(room.SummerIDB, 50.0, room.WinterIDB);
									// Decides whether the page later takes the residential
									// infiltration path.
									bool isRes = zone.IsValid(ResTypes);	// determine whether this zone is inside a residential building type
									HeatLoadList list = new HeatLoadList(room, isRes, ELA, LinesPerPage);
									foreach (Component compon in room.Components)
									{
										if (compon.CheckType("Slab"))
											list.Add(compon as Slab);
										if (compon.CheckType("Interior"))
										{
											Interior interior = compon as Interior;
											list.Add(interior);
											foreach (BLDBase door in interior.Openings)
												list.AddIntDoor(door as Door);
										}
										if (compon.CheckType("UGWall"))
											list.Add(compon as UGWall);
										if (compon.CheckType("UGFloor"))
											list.Add(compon as UGFloor);
										if (compon.CheckType("Floor"))
											list.Add(compon as Surface);
										if (compon is Wall)
										{
											list.Add(compon as Surface);
											// Wall openings that are doors are added as surfaces;
											// every other opening is added as a skylight.
											foreach (BLDBase opening in (compon as Wall).Openings)
											{
												if (opening is Door)
													list.Add(opening as Surface);
												else
													list.Add(opening as Skylight);
											}
										}
									}
									lists.Add(list);
								}
							}
						}
					}
				}
				// Each room gets one page plus one more per further 31 loads; 70 loads give pages
				// at j = 0, 31 and 62, three in all.
				int pages = lists.Count;
				for (int i = 0; i < pages; ++i)
				{
					HeatLoadList list = lists[i];
					int loads = list.Count;
					this.Add(new RoomHeatPage(Project, list));
					for (int j = LinesPerPage; j < loads; j += LinesPerPage)
						this.Add(new RoomHeatPage(Project, list));
				}
			});
		}
	}
}

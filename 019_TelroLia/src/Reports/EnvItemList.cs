/*
 * Collects envelope compliance rows for a building. Each EnvItemList holds area-weighted proposed
 * and standard values for one category and decides compliance by comparing the two rounded
 * averages. EnvItemLists walks every zone that is valid for the envelope set, then each room's
 * components. It sorts roofs, walls, floors, doors, windows and skylights into category lists by
 * type and by their assembly table name. Areas are scaled by the zone multiplier, and rows with
 * equal proposed and standard values merge by summing area. All filling happens in the
 * EnvItemLists constructor.
 */
using System;
using System.Collections.Generic;
using TelroLia.BLD;
using TelroLia.Common;
using TelroLia.Standards;

namespace TelroLia.Reports {

	/// <summary>
	/// EnvItemList manages a list of components with area and value.
	/// EnvItemLists manages a list of EnvItemList compliance components.
	/// </summary>


	public class EnvItem {
		/// <summary>
		/// Tag is the name of the first surface that created the row.
		/// </summary>
		public string Tag;
		/// <summary>
		/// Area already includes the zone multiplier.
		/// </summary>
		public double Area;
		public double Proposed;
		public double Standard;
		public EnvItem (string tag, double area, double proposed, double standard) {
			Tag = tag;
			Area = area;
			Proposed = proposed;
			Standard = standard;
		}
	}

	/// <summary>
	/// EnvItemList class manages list on component U and SHGC
	/// </summary>
	public class EnvItemList : List<EnvItem> {

		/// <summary>
		/// An empty list gives a total of 0.
		/// </summary>
		public double TotalArea () {
			double Sum = 0;
			foreach (EnvItem Item in this) Sum += Item.Area;
			return Sum;
		}

		private double ProposedSum () {
			double Sum = 0;
			foreach (EnvItem Item in this) Sum += (Item.Area * Item.Proposed);
			return Sum;
		}
		private double StandardSum () {
			double Sum = 0;
			foreach (EnvItem Item in this) Sum += (Item.Area * Item.Standard);
			return Sum;
		}

		/// <summary>
		/// The average is the area-weighted sum times math.recip of TotalArea, rounded to three
		/// decimals.
		/// </summary>
		public double ProposedAverage () {
			return Math.Round(ProposedSum() * math.recip(TotalArea()),3);
		}

		public double StandardAverage () {
			return Math.Round(StandardSum() * math.recip(TotalArea()),3);
		}

		/// <summary>
		/// The comparison uses the rounded averages, and a tie complies. Example: 0.0804 against
		/// 0.0801 rounds to 0.080 against 0.080, which complies.
		/// </summary>
		public bool Complies {
			get {return (ProposedAverage() <= StandardAverage());}
		}

		/// <summary>
		/// Add surface to list if new, otherwise add to area
		/// </summary>
		/// <param name="surface"></param>
		public void Add (Surface surface, double prop, double std) {
			// Surfaces without an assembly add nothing.
			if (surface.Assembly == null) return;

			// List Find Predicate
			bool Find(EnvItem find) {
				// Rows merge on equal proposed and standard values, so the row keeps the first
				// item's tag.
				return (prop == find.Proposed && std == find.Standard);
			}

			double sum;
			// A door's zone is three parents up and any other surface's zone is two parents up.
			// That ancestor must be a Zone for Multiplier to be called.
			if (surface is Door)
				sum = (surface.Parent.Parent.Parent as Zone).Multiplier();
			else sum = (surface.Parent.Parent as Zone).Multiplier();

			EnvItem Item = this.Find(Find);
			// Example: a net area of 120 in a zone with multiplier 3 adds 360.
			if (Item == null) Add(new EnvItem(surface.Name, surface.NetA() * sum, prop, std));
			else Item.Area += (surface.NetA() * sum);
		}

		/// <summary>
		/// Add skylight to list if new, otherwise add to area
		/// </summary>
		/// <param name="sky"></param>
		public void Add (Skylight sky, double prop, double std) {
			if (sky.Fenestration == null) return;

			// List Find Predicate
			bool Find(EnvItem find) {
				return (prop == find.Proposed && std == find.Standard);
			}

			EnvItem Item = this.Find(Find);
			Zone zone = sky.Parent.Parent.Parent as Zone;
			// When the skylight's third-level parent is not a Zone, a new row uses multiplier 1.
			if (Item == null) Add(new EnvItem(sky.Name, sky.Area * (zone == null ? 1 : zone.Multiplier()), prop, std));
			else Item.Area += (sky.Area * zone.Multiplier());
		}
	}

	/// <summary>
	/// EnvItemLists manages all component list by building
	/// </summary>
	public class EnvItemLists {

		/// <summary>
		/// Window lists, holding U-factor, SHGC and VT rows in that order.
		/// </summary>
		public EnvItemList AVFU = new EnvItemList();
		public EnvItemList AVFS = new EnvItemList();
		public EnvItemList AVFV = new EnvItemList();

		/// <summary>
		/// Skylight lists, holding U-factor, SHGC and VT rows in that order.
		/// </summary>
		public EnvItemList ASU = new EnvItemList();
		public EnvItemList ASS = new EnvItemList();
		public EnvItemList ASV = new EnvItemList();

		/// <summary>
		/// Walls are split across five lists, roofs across two, floors across two and doors into
		/// one.
		/// </summary>
		public EnvItemList AWU_MBuild = new EnvItemList();
		public EnvItemList AWU_MFramed = new EnvItemList();
		public EnvItemList AWU_LMass = new EnvItemList();
		public EnvItemList AWU_HMass = new EnvItemList();
		public EnvItemList AWU_Other = new EnvItemList();
		public EnvItemList ARU = new EnvItemList();
		public EnvItemList ARU_MetalB = new EnvItemList();
		public EnvItemList ADU = new EnvItemList();
		public EnvItemList AFU = new EnvItemList();
		public EnvItemList AFU_Mass = new EnvItemList();

		private void Add (Wall wall) {
			// The wall's category is chosen by the name of its assembly's table, cast to Data.
			switch ((wall.Assembly.JAIVTable as Data).Name) {
				case "4.3.9" : AWU_MBuild.Add(wall, wall.UFactor, 
					wall.StdT24U); break;
				case "4.3.3" :
				case "4.3.4" : AWU_MFramed.Add(wall, wall.UFactor, 
					wall.StdT24U); break;
				case "4.3.5" :
				case "4.3.6" :
				case "4.3.7" :
				case "4.3.13" : 
					// A heat capacity below 15 goes to the light-mass list, so exactly 15 counts
					// as heavy mass.
					if (wall.Assembly.HeatCap() < 15) AWU_LMass.Add(wall, 
						wall.UFactor, wall.StdT24U);
					else AWU_HMass.Add(wall, wall.UFactor, wall.StdT24U);
				break;
				default : AWU_Other.Add(wall, wall.UFactor, 
					wall.StdT24U); break;
			}
		}

		private void Add (Door door) {
			ADU.Add(door, door.UFactor, door.StdT24U);
		}

		private void Add (Floor floor) {
			AFU.Add(floor, floor.UFactor, floor.StdT24U);
		}
		
		private void AddMass (Floor floor) {
			AFU_Mass.Add(floor, floor.UFactor, floor.StdT24U);
		}
		
		private void Add (Roof roof) {
			ARU.Add(roof, roof.UFactor, roof.StdT24U);
		}

		private void Add_MetalB (Roof roof) {
			ARU_MetalB.Add(roof, roof.UFactor, roof.StdT24U);
		}

		public void Add (Skylight sky) {
			ASU.Add(sky, sky.UFactor, sky.StdT24U);
			ASS.Add(sky, sky.SHGC, sky.StdT24SHGC);
			ASV.Add(sky, sky.VT, sky.StdT24VT);
		}

		public void Add (Window wind) {
			AVFU.Add(wind, wind.UFactor, wind.StdT24U);
			// Only the window SHGC is scaled by the Moh factor before being compared to the
			// standard; U-factor and VT are not scaled.
			double moh = Calculations.NRT24Pres.Moh(wind);
			AVFS.Add(wind, wind.SHGC * moh, wind.StdT24SHGC);
			AVFV.Add(wind, wind.VT, wind.StdT24VT);
		}

		public EnvItemLists (Building Building) {
			OccSet env = AllStandards.EnvSet();
			foreach (Zone zone in Building.Zones) {
				// Zones that are not valid for the envelope set are skipped entirely.
				if (!zone.IsValid(env)) continue;
				zone.Multiplier();
				foreach (Data data in zone.Rooms) {
					
					// add floors
					foreach (Component comp in (data as Room).Components) {
						// A component passing NotExisting("Floor") is cast to Floor, and floors
						// whose table is named 4.4.6 go to the mass floor list.
						if (((BLDBase)comp).NotExisting("Floor")) {
							Floor floor = (Floor)comp;
							if ((floor.Assembly.JAIVTable as 
								Data).Name == "4.4.6") 
								AddMass(floor);
							else Add(floor);
						}
						
						// add roofs	
						if (((BLDBase)comp).CheckType("Roof", false))
						{
							Roof roof = (Roof)comp;
							if (((BLDBase)comp).NotExisting("Roof")) 
							{
								// Roofs whose table is named 4.2.7 go to the separate ARU_MetalB
								// list.
								if ((roof.Assembly.JAIVTable as 
									Data).Name == "4.2.7") 
									Add_MetalB(roof);
								else Add(roof);
							}

							// add skylights
							foreach (BLDBase comp2 in roof.Openings) 
							{
								if(comp2.NotExisting("Skylight")) 
								{
									Skylight skylight = (Skylight)comp2;
									Add(skylight);
								}
							}
						}
					
						// add walls
						if (((BLDBase)comp).CheckType("Wall", false)) { 
							Wall wall2 = (Wall)comp;
							if (((BLDBase)comp).NotExisting("Wall")) {
								Add(wall2);
								}

							// add openings
							foreach (BLDBase comp2 in wall2.Openings) {
								if (comp2.NotExisting("Door")) {
									Door door = (Door)comp2;
									Add(door);
								}
								if (comp2.NotExisting("Window")) {
									Window window = (Window)comp2;
									Add(window);
								}
							}
						}
					}
				}
			}
		}
	}
}

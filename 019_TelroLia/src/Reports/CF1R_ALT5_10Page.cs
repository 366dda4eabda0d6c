/*
 * Fills pages 10 through 15 of the CF1R-ALT-05 report. The list-driven pages 10, 12, 13 and 14
 * share one pattern. Each marks field 9000 if its static list on CF1R_ALT5Form is already
 * exhausted, starts a new page on the list, then pulls items while the list can print. Every item
 * goes into fields numbered as a base plus the row. Page 11 instead sums glazing areas over the
 * valid existing zones and compares area-weighted U-factor and SHGC with limits from the
 * prescriptive calculations; page 15 fills the signature block.
 */
using TelroLia.Libraries;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Standards;

using TelroLia.EPProject;

using System;
namespace TelroLia.Reports
{
	/// <summary>
	/// Methods for implementing the CF1R-ALT-05-10 form
	/// </summary>
	public class CF1R_ALT5_10Page : EPPage
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="project"></param>
		public CF1R_ALT5_10Page(TelroLia.EPProject.EPProject project)
			: base("CF1R-ALT-05-10", project)
		{
		}

		/// <summary>
		/// Fill the fields of CF1R-ALT-05-10
		/// </summary>
		public override void Fill()
		{
			// Checked before NewPage, so field 9000 is set on a page whose list has nothing left
			// to print.
			if (CF1R_ALT5Form.FenestrationList2.EndOfList)
				FillField(9000, true);
			CF1R_ALT5Form.FenestrationList2.NewPage();

			// NextItem advances the list, and Row gives that item's slot on this page, used as the
			// offset added to each field base.
			while (CF1R_ALT5Form.FenestrationList2.CanPrint)
			{
				FenestrationShading fs = CF1R_ALT5Form.FenestrationList2.NextItem();
				Fenestration fen = fs.Window.Fenestration;
				int row = CF1R_ALT5Form.FenestrationList2.Row;
				if (fen != null) FillField(1000 + row, fen.Name);
				FillField(1100 + row, fs.Window.Type);
				// Skylights are in this list too, so any item that is not a Window is reported
				// with a Roof orientation.
				if (fs.Window is Window)
					FillField(1400 + row, CEC.Direction(fs.Window.Orientation));
				else
					FillField(1400 + row, "Roof");
				// The same area is written to both the 1500 and 1600 fields.
				FillField(1500 + row, fs.Area, 1);
				FillField(1600 + row, fs.Area, 1);
				FillField(1700 + row, "0.0");
				// Without a fenestration record, the name, frame and rating fields stay blank for
				// this row.
				if (fen != null)
				{
					FillField(1200 + row, fen.Frame);
					FillField(1800 + row, fen.UFactor, 3);
					FillField(1900 + row, fen.RatingType);
					FillField(2000 + row, fen.SHGC, 2);
					FillField(2100 + row, fen.RatingType);
					FillField(2200 + row, "n/a");
					FillField(2300 + row, true);
				}
			}
		}
	}
	/// <summary>
	/// Methods for implementing the CF1R-ALT-05-11 form
	/// </summary>
	public class CF1R_ALT5_11Page : EPPage
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="project"></param>
		public CF1R_ALT5_11Page(TelroLia.EPProject.EPProject project)
			: base("CF1R-ALT-05-11", project)
		{
		}

		/// <summary>
		/// Both values are rounded to three places before comparing, so the verdict matches the
		/// printed numbers: prop 0.3204 and std 0.32 both print 0.320 and give COMPLIES, though
		/// unrounded the proposed value would be larger.
		/// </summary>
		private void FillGlass(int index, double prop, double std)
		{
			prop = Math.Round(prop, 3);
			std = Math.Round(std, 3);
			FillField(index, prop, 3);
			FillField(index + 1, std, 3);
			if (prop > std) FillField(index + 2, "FAIL");
			else FillField(index + 2, "COMPLIES");
		}

		/// <summary>
		/// Fill the fields of CF1R-ALT-05-11
		/// </summary>
		public override void Fill()
		{
			OccSet sfam = AllStandards.SingleFamilySet();
			double glasschg = Building.AlterationGlassAdded();
			// This page covers only the case with no glass added; when glass is added, the form
			// fills page 8 instead and this page stays blank.
			if (glasschg > 0) return;	// Page not used for this case

			// Calculate multiplied glass fraction and other values
			int cazone = Building.CAZone();
			bool cmdz = Calculations.ResT24Pres.CoolingClimate(cazone);
			// The floor area for the limits is the altered plus existing floor area of the
			// single-family set.
			double buildfloor = Building.FloorAreaAltered(sfam) + Building.FloorAreaExisting(sfam);
			double skychg = Building.AlterationSkyAdded();
			double skyu = 0, skyshgc = 0, wallu = 0, wallshgc = 0;
			double existrfgl = 0, newrfgl = 0;
			double skylgarea = 0, wglarea = 0;
			foreach (Zone z in Building.Zones)
			{
				if (!z.IsValid(sfam)) continue;
				if (z.New) continue;
				// Every area below is multiplied by the zone multiplier, so a zone with multiplier
				// 2 counts twice its area.
				double m = z.Multiplier();
				foreach (Room r in z.Rooms)
				{
					foreach (Component c in r.Components)
					{
						// Skylight area goes into both existrfgl and newrfgl whether new or
						// existing; only new skylights feed the weighted U and SHGC sums.
						if (c.CheckType("Roof", false))
						{
							foreach (BLDBase o in ((Roof)c).Openings)
							{
								Skylight sky = (Skylight)o;
								existrfgl += sky.Area * m;
								newrfgl += sky.Area * m;
								if (!sky.Existing)
								{
									skylgarea += sky.Area * m;
									skyu += sky.Area * sky.UFactor * m;
									skyshgc += sky.Area * sky.SHGC * m;
								}
							}
						}
						if (c.CheckType("Wall", false))
						{
							Wall wall = (Wall)c;
							foreach (BLDBase o in wall.Openings)
							{
								Window wind = o as Window;
								// Non-window openings are skipped; all window area goes to
								// newrfgl, but only windows on walls whose cardinal orientation is
								// W add to existrfgl.
								if (!(o is Window)) continue;
								newrfgl += wind.Area * m;
								if (CEC.Cardinal(wall.Orientation) == OrientType.W) existrfgl += wind.Area * m;
								if (!o.Existing)
								{
									wglarea += wind.Area * m;
									wallu += wind.Area * wind.UFactor * m;
									wallshgc += wind.Area * wind.SHGC * m;
								}
							}
						}
					}
				}
			}
			// The area-weighted U and SHGC sums of new glazing are scaled by math.recip of the
			// matching new-glazing area.
			skyu *= math.recip(skylgarea);
			skyshgc *= math.recip(skylgarea);
			wallu *= math.recip(wglarea);
			wallshgc *= math.recip(wglarea);

			double skglasscrit, skgspace, skgfloor, skgw, skgshgc, skgbase;
			skglasscrit = Calculations.ResT24Pres.WindowU(cazone, buildfloor);
			skgshgc = Calculations.ResT24Pres.WindowSHGC(cazone, glasschg);
			skgw = Calculations.ResT24Pres.WindowU(cazone, buildfloor);
			skgbase = Calculations.ResT24Pres.WindowSHGC(cazone, glasschg);
			// The space and floor limits start at 20% and 5% of the floor area; for example, 1,500
			// ft² gives 300 and 75.
			skgspace = 0.2 * buildfloor;
			skgfloor = 0.05 * buildfloor;
			// The overrides run in order and a later block wins; the non-cooling-climate block
			// runs last and sets the floor limit to 99999 and the SHGC limit to 1, whatever came
			// before.
			if (skychg <= 16 || glasschg == 0)
			{
				skgw = 0.4;
				skgbase = 0.3;
			}
			if (glasschg <= 75)
			{
				skgspace = 99999;
				skgfloor = 99999;
			}
			if (glasschg == 0 && wglarea <= 75)
			{
				skglasscrit = 0.4;
				skgshgc = 0.35;
			}
			if (!cmdz)
			{
				skgfloor = 99999;
				skgshgc = 1;
			}
			// Fill the fields:
			if (skgfloor == 99999)
			{
				// A floor limit of 99999 marks the check as not applying, so boxes 2203 and 2207
				// are checked and no area is printed.
				FillField(2203, true);
				FillField(2207, true);
			}
			else
			{
				// Otherwise the area is printed and either 2208 is checked (over the limit) or
				// 2207.
				FillField(2201, existrfgl);
				if (existrfgl > skgfloor)
					FillField(2208, true);
				else
					FillField(2207, true);
			}
			FillField(2209, 0);
			// A zero space limit checks 2210 directly; otherwise 2211 is checked when newrfgl
			// exceeds the limit, else 2210.
			if (skgspace == 0)
				FillField(2210, true);
			else
			{
				if (newrfgl > skgspace) FillField(2211, true);
				else FillField(2210, true);
			}
			// Each FillGlass call writes the proposed value, the limit and the verdict into three
			// consecutive fields starting at the index.
			FillGlass(2212, wallu, skglasscrit);
			FillGlass(2220, skyu, skgw);
			// Outside cooling climates the SHGC rows show n/a and boxes 2218 and 2226 are checked
			// instead of running a comparison.
			if (!cmdz)
			{
				FillField(2216, "n/a");
				FillField(2217, "n/a");
				FillField(2218, true);
				FillField(2224, "n/a");
				FillField(2225, "n/a");
				FillField(2226, true);
			}
			else
			{
				FillGlass(2216, wallshgc, skgshgc);
				FillGlass(2224, skyshgc, skgbase);
			}
		}
	}
	/// <summary>
	/// Methods for implementing the CF1R-ALT-05-12 form
	/// </summary>
	public class CF1R_ALT5_12Page : EPPage
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="project"></param>
		public CF1R_ALT5_12Page(TelroLia.EPProject.EPProject project)
			: base("CF1R-ALT-05-12", project)
		{
		}

		/// <summary>
		/// Fill the fields of CF1R-ALT-05-12
		/// </summary>
		public override void Fill()
		{
			if (CF1R_ALT5Form.DoorList.EndOfList)
				FillField(9000, true);
			CF1R_ALT5Form.DoorList.NewPage();

			while (CF1R_ALT5Form.DoorList.CanPrint)
			{
				DoorItem di = CF1R_ALT5Form.DoorList.NextItem();
				int row = CF1R_ALT5Form.DoorList.Row;

				Assembly asm = di.Assembly;
				if (asm != null)
				{
					// The label is Door- followed by the row and a 1, so row 2 gives Door-21; a
					// door with no assembly still uses its row but leaves it blank.
					FillField(2000 + row, "Door-" + row.ToString() + (1).ToString());
					FillField(2100 + row, di.Area);
					FillField(2200 + row, asm.UFactor, 3);
					FillField(2300 + row, "NFRC");
					FillField(2400 + row, "0.20");
					FillField(2500 + row, true);
					FillField(2600 + row, asm.Name);
				}

			}
		}
	}
	/// <summary>
	/// Methods for implementing the CF1R-ALT-05-13 form
	/// </summary>
	public class CF1R_ALT5_13Page : EPPage
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="project"></param>
		public CF1R_ALT5_13Page(TelroLia.EPProject.EPProject project)
			: base("CF1R-ALT-05-13", project)
		{
		}

		/// <summary>
		/// Fill the fields of CF1R-ALT-05-13
		/// </summary>
		public override void Fill()
		{
			if (CF1R_ALT5Form.SysList.EndOfList)
				FillField(9000, true);
			CF1R_ALT5Form.SysList.NewPage();

			while (CF1R_ALT5Form.SysList.CanPrint)
			{
				AirSystem asys = CF1R_ALT5Form.SysList.NextItem();
				int row = CF1R_ALT5Form.SysList.Row;

				FillField(1100 + row, asys.Name);
				if (asys.Central != null) FillField(1000 + row, asys.Central.Name);
				// Field 1200 may be written up to three times and the last true condition wins, so
				// an existing system with no ducts shows No Ducts.
				if (asys.Existing && asys.DistType == ConstType.Existing) FillField(1200 + row, "A - Existing");
				if (!asys.HasDucts) FillField(1200 + row, "No Ducts");
				if (asys.DistLessThan40) FillField(1200 + row, "B - Ducts Ext < 25'");
			}
		}
	}
	/// <summary>
	/// Methods for implementing the CF1R-ALT-05-14 form
	/// </summary>
	public class CF1R_ALT5_14Page : EPPage
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="project"></param>
		public CF1R_ALT5_14Page(TelroLia.EPProject.EPProject project)
			: base("CF1R-ALT-05-14", project)
		{
		}

		/// <summary>
		/// Checks box 1700+row for Existing or Instantaneous heaters and 1701+row for every other
		/// type, then returns the option text; for CondensingLA, EnableNEEAHP chooses option 3 over
		/// option 2.
		/// </summary>
		private string CompOption(Boiler boiler, int row)
		{
			switch ((schBoilerType)(int)boiler.Type)
			{
				case schBoilerType.Existing:
				case schBoilerType.Instantaneous:
					FillField(1700 + row, true);
					return "Option 1 shown above";
				case schBoilerType.CondensingLA:
					FillField(1701 + row, true);
					if (!boiler.EnableNEEAHP)
						return "Option 2 shown above";
					else
						return "Option 3 shown above";
				default:
					FillField(1701 + row, true);
					return "Option 4 shown above";
			}
		}

		/// <summary>
		/// Fill the fields of CF1R-ALT-05-14
		/// </summary>
		public override void Fill()
		{
			if (CF1R_ALT5Form.DHWList.EndOfList)
				FillField(9000, true);
			CF1R_ALT5Form.DHWList.NewPage();

			while (CF1R_ALT5Form.DHWList.CanPrint)
			{
				BoilerItem bi = CF1R_ALT5Form.DHWList.NextItem();
				int row = CF1R_ALT5Form.DHWList.Row;
				BoilerSystem bsys = bi.BoilerSys;
				FillField(1000 + row, bsys.Boiler.Name);
				// CompOption checks a box as a side effect as well as returning the text, so it
				// needs the same row as the other fields.
				FillField(1100 + row, CompOption(bsys.Boiler, row));
				FillField(1200 + row, bsys.Type);
				FillField(1300 + row, bsys.Boiler.Type);
				FillField(1400 + row, bsys.Boiler.Volume, 1);
			}
		}
	}

	/// <summary>
	/// Methods for implementing the CF1R-ALT-05-15 form
	/// </summary>
	public class CF1R_ALT5_15Page : EPPage
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="project"></param>
		public CF1R_ALT5_15Page(TelroLia.EPProject.EPProject project)
			: base("CF1R-ALT-05-15", project)
		{
		}

		/// <summary>
		/// Fill the fields of CF1R-ALT-05-15
		/// </summary>
		public override void Fill()
		{
			// Only the designer's signature block is filled on this page.
			FillSignaturePage(Building.Designer);
		}
	}
}

/*
 * Builds the CF1R-ALT-05 report. Layout first checks that the calculations are ready and sets a
 * non-compliance watermark. It then walks the valid plants, their systems, the non-new zones, and
 * their rooms and components to fill nine static print lists. Last, it adds pages sized to those
 * lists. The page classes read these same static lists, so the lists must be filled before any
 * page's Fill runs, and every instance of this form shares them.
 */
using TelroLia.BLD;
using TelroLia.Calculations;
using TelroLia.Common;
using TelroLia.EPProject;
using TelroLia.Libraries;
using TelroLia.Standards;


using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;



namespace TelroLia.Reports
{
	/// <summary>
	/// Methods for implementing a CF1R-ALT-05 form
	/// </summary>
	public class CF1R_ALT5Form : EPForm
	{
		/// <summary>
		/// Rows per page for each list; each value is passed to its list's constructor and is also
		/// the step used when counting extra pages below, so changing one changes both.
		/// </summary>
		private const int FramedLinesPerPage = 3, NonframedLinesPerPage = 3, MassLinesPerPage = 3, RoofLinesPerPage = 3, FenestrationLinesPerPage = 3;
		private const int DoorLinesPerPage = 3, HVACLinesPerPage = 8, DHWLinesPerPage = 3;
		/// <summary>
		/// Static, so all form instances and the page classes see the same lists; Layout clears
		/// them before refilling.
		/// </summary>
		public static OpaqueList FramedList = new OpaqueList(FramedLinesPerPage);
		public static OpaqueList NonframedList = new OpaqueList(NonframedLinesPerPage);
		public static OpaqueList MassList = new OpaqueList(MassLinesPerPage);
		public static CoolRoofList RoofList = new CoolRoofList(RoofLinesPerPage);
		public static FenestrationList FenestrationList1 = new FenestrationList(FenestrationLinesPerPage);
		public static FenestrationList FenestrationList2 = new FenestrationList(FenestrationLinesPerPage);
		public static DoorList DoorList = new DoorList(DoorLinesPerPage);
		public static PrintList<AirSystem> SysList = new PrintList<AirSystem>(HVACLinesPerPage);
		public static PrintList<BoilerItem> DHWList = new PrintList<BoilerItem>(DHWLinesPerPage);
		/// <summary>
		/// Create a CF1R-ALT-05 report form
		/// </summary>
		/// <param name="project">The project</param>
		public CF1R_ALT5Form(TelroLia.EPProject.EPProject project)
			: base(TelroLia.EPProject.Reports.CF1R_ALT5, project)
		{
		}

		/// <summary>
		/// Lay out the report
		/// </summary>
		public override Task Layout()
		{
			// The layout work runs on a thread-pool task; returning early from the lambda leaves
			// the form with no pages added.
			return Task.Run(() =>
			{
				// Make sure structures calculated
				if (!ValidToPrint(CalcModule.RM1)) return;

                // The compliance result decides the watermark; the else branch sets it empty so an
                // earlier layout of this form does not leave one behind.
                if (!Calculations.ResT24Pres.ALTComplies(Project))
                {
                    WatermarkText = "Does Not Comply";
                }
                else
                {
                    WatermarkText = "";
                }

                // Clear the lists
                FramedList.Clear(); NonframedList.Clear(); MassList.Clear(); RoofList.Clear();
                // Clearing first matters because the static lists would otherwise keep rows from a
                // previous report.
                FenestrationList1.Clear(); FenestrationList2.Clear(); DoorList.Clear(); DHWList.Clear(); SysList.Clear();

                // Temporary for PrepPAGE8, 10, 11
                OccSet sfam = AllStandards.SingleFamilySet();
                // When any glass has been added, new windows and skylights go to FenestrationList1
                // for page 8; otherwise they go to FenestrationList2 for page 10.
                bool GlassAdded = (Building.AlterationGlassAdded() > 0);	// See if glass has been added

                // Fill the lists
                foreach (Plant p in Building.PlantsOnly)
				{
					// Only plants valid for the single-family set contribute; each DHW or hydronic
					// boiler that is present, new and, for DHW, has a positive multiplier becomes
					// one row.
					if (p.IsValid(sfam))
					{
						// Lists of plant equipment for PrepPAGE14

						// DHW System 1
						if (p.DHWSystem.Boiler != null && p.DHWSystem.Multiplier > 0
							&& !p.DHWSystem.Existing)
							DHWList.Add(new BoilerItem(p.DHWSystem, p.DHWSystem.Boiler, p.DHWSystem.Multiplier));
						// DHW System 2
						if (p.DHWSystem.Boiler2 != null && p.DHWSystem.Multiplier2 > 0
							&& !p.DHWSystem.Existing)
							DHWList.Add(new BoilerItem(p.DHWSystem, p.DHWSystem.Boiler2, p.DHWSystem.Multiplier2));

						// Hydronic heating
						if (p.HasHydroBoiler(sfam, 2) && p.BoilerSystem.Boiler != null
							&& !p.BoilerSystem.Existing)
							DHWList.Add(new BoilerItem(p.BoilerSystem, p.BoilerSystem.Boiler, p.BoilerSystem.Multiplier));

						// Systems
						foreach (AirSystem asys in p.Systems)
						{
							// Lists of HVAC systems for PrepPAGE13
							SysList.Add(asys);
							// Every system is listed for the HVAC page, but only its valid,
							// non-new zones feed the envelope lists.
							foreach (Zone z in asys.Zones)
							{
								if (!z.IsValid(sfam)) continue;
								if (z.New) continue;
								foreach (Room r in z.Rooms)
								{
									// Lists of Opaque assemblies for PrepPAGE4, 5, 6
									foreach (Component c in r.Components)
									{
										// Lists of Roofs (min Solar Reflectance & Thermal Emittance), 
										// Page 7
										Surface surf = c as Surface;
										if (surf != null)
										{
											if (!surf.Existing)
											{
												// Surfaces are sorted in this order: any heat
												// capacity makes it mass, else no framing makes it
												// nonframed, else framed. Existing surfaces stay out
												// of these lists, but their openings are still
												// examined below.
												if (surf.Assembly.HeatCap() > 0)
													MassList.Add(surf, z);
												else if (surf.Assembly.FrameType() == FramingType.None)
													NonframedList.Add(surf, z);
												else
													FramedList.Add(surf, z);
											}
											if (c is Roof)
											{
												Roof rof = (Roof)c;
												// Only new roofs whose assembly is CRRC certified go
												// to the cool-roof list.
												if (!rof.Existing && rof.Assembly != null && rof.Assembly.CRRCCertified)
													RoofList.Add(rof);
												// Lists of overall glazing areas, num skylights > 0.5%
												foreach (BLDBase open in rof.Openings)
												{
													if (!open.Existing)
													{
														Skylight sky = (Skylight)open;

														if (!sky.Existing)
														{
															// For PrepPAGE8, 10, 11
															if (GlassAdded) FenestrationList1.Add(sky);
															else FenestrationList2.Add(sky);
														}
													}
												}
												// Skips the wall check once a roof is handled, so
												// each component's openings are gathered only once.
												continue;
											}
											if (c is Wall)
											{
												foreach (BLDBase open in ((Wall)c).Openings)
												{
													if (!open.Existing)
													{
														// New doors go to the door list and new windows to a
														// fenestration list; other opening types add
														// nothing.
														if (open is Door)
														{
															Door d = open as Door;
															// Lists of door assemblies for Page 12
															DoorList.Add(d);
														}
														if (open is Window)
														{
															Window wind = (Window)open;
															if (GlassAdded) FenestrationList1.Add(wind);
															else FenestrationList2.Add(wind);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}

				// Create the pages to print based on computed counts
				Add(new CF1R_ALT5_1Page(Project));
				Add(new CF1R_ALT5_2Page(Project));
				Add(new CF1R_ALT5_3Page(Project));
				// One page is always added, then one more for each further block of rows; for
				// example 7 framed rows at 3 per page: i=3 and i=6 add pages, i=9 stops, giving 3
				// pages for 7 rows.
				for (int i = FramedLinesPerPage; i < FramedList.Count; i += FramedLinesPerPage)
					Add(new CF1R_ALT5_3Page(Project));
				Add(new CF1R_ALT5_4Page(Project));
				for (int i = NonframedLinesPerPage; i < NonframedList.Count; i += NonframedLinesPerPage)
					Add(new CF1R_ALT5_4Page(Project));
				Add(new CF1R_ALT5_5Page(Project));
				for (int i = MassLinesPerPage; i < MassList.Count; i += MassLinesPerPage)
					Add(new CF1R_ALT5_5Page(Project));
				Add(new CF1R_ALT5_6Page(Project));
				for (int i = RoofLinesPerPage; i < RoofList.Count; i += RoofLinesPerPage)
					Add(new CF1R_ALT5_6Page(Project));
				// Pages 7, 9, 11 and 15 are added exactly once, since no list here sets their
				// count.
				Add(new CF1R_ALT5_7Page(Project));
				Add(new CF1R_ALT5_8Page(Project));
				for (int i = FenestrationLinesPerPage; i < FenestrationList1.Count; i += FenestrationLinesPerPage)
					Add(new CF1R_ALT5_8Page(Project));
				Add(new CF1R_ALT5_9Page(Project));
				Add(new CF1R_ALT5_10Page(Project));
				for (int i = FenestrationLinesPerPage; i < FenestrationList2.Count; i += FenestrationLinesPerPage)
					Add(new CF1R_ALT5_10Page(Project));
				Add(new CF1R_ALT5_11Page(Project));
				Add(new CF1R_ALT5_12Page(Project));
				for (int i = DoorLinesPerPage; i < DoorList.Count; i += DoorLinesPerPage)
					Add(new CF1R_ALT5_12Page(Project));
				Add(new CF1R_ALT5_13Page(Project));
				// HVAC rows are 8 per page, so 10 systems give 2 pages and 8 systems give 1.
				for (int i = HVACLinesPerPage; i < SysList.Count; i += HVACLinesPerPage)
					Add(new CF1R_ALT5_13Page(Project));
				Add(new CF1R_ALT5_14Page(Project));
				for (int i = DHWLinesPerPage; i < DHWList.Count; i += DHWLinesPerPage)
					Add(new CF1R_ALT5_14Page(Project));
				Add(new CF1R_ALT5_15Page(Project));
			});
		}
	}
}

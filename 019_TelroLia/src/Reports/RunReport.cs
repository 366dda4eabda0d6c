/*
 * Builds the printed compliance report forms: two extracted CUAC forms, a two-page-type HERS-5
 * form and two GPR-1R page types. Each form's Layout runs on a worker task, gathers or checks data
 * and adds pages. Each page's Fill later writes numbered form fields. HERS5Form.Layout fills
 * static PrintList fields that the HERS-5 pages bind to when constructed and read in Fill, so
 * Layout must run first; GPR1_1Page and GPR1_2Page do the same with GPR1Form's static lists. The
 * pages use NewPage, CanPrint, NextItem and Row to take each page's share of rows, then add Row to
 * a column's base field number.
 */
using System;
using TelroLia.Common;
using TelroLia.BLD;
using TelroLia.Standards;
using Infralution.Localization;

namespace TelroLia.Reports{
	using EPProject = TelroLia.EPProject.EPProject;
	using Reports = TelroLia.EPProject.Reports;

	/// <summary>
	/// Page type shared by both CUAC forms. It is built from an extracted file name and its Folder
	/// is set to an empty string.
	/// </summary>
	public class CUACPage: EPPage{
		public CUACPage(EPProject project, String fileName): base(fileName, project) {
			Folder = "";
		}
		/// <summary>
		/// A CUAC page counts as up to date only while the CUAC calculation holds valid results,
		/// checked through CalcMgr.MFCUAC.
		/// </summary>
		public override bool UpToDate(){
			return CalcMgr.MFCUAC.ValidResults();
		}
		public override void Fill() {
			int pnum = PageNo;
			
			// Fill writes no fields; it only closes the page through the parent form.
			Parent.EndPage();
		}
	}
	
	public class CUACForm: EPForm{
		public CUACForm(EPProject project) : base(Reports.CUACSubmittal, project){

		}
		public override void AddPage(String fname){
			Add(new CUACPage(Project, fname));
		}
		/// <summary>
		/// Runs on a thread-pool task, so the message box below is raised from that task and not
		/// from the caller's thread.
		/// </summary>
		public override System.Threading.Tasks.Task Layout() {
			return System.Threading.Tasks.Task.Run(() => {
				// Invalid results only raise a message; the pages are still extracted afterwards.
				if(!Project.CalcMgr.MFCUAC.ValidResults()){
					AppMessageBox.OK(Messages.IDS_INVALIDRUN);
				}
				// Pages are taken from Project.CUAC under the "CUAC-F" name; the details form
				// below does the same with "CUAC-D" and Project.CUACDetails.
				ExtractPages("CUAC-F", Project.CUAC);
				
			});
		}
	}
	
	public class CUACDetailsForm: EPForm{
		public CUACDetailsForm(EPProject project) : base(Reports.CUACDetails, project){

		}
		public override void AddPage(String fname){
			Add(new CUACPage(Project, fname));
		}
		public override System.Threading.Tasks.Task Layout() {
			return System.Threading.Tasks.Task.Run(() => {
				if(!Project.CalcMgr.MFCUAC.ValidResults()){
					AppMessageBox.OK(Messages.IDS_INVALIDRUN);
				}
				ExtractPages("CUAC-D", Project.CUACDetails);
				
			});
		}
	}
	

	/// <summary>
	/// First HERS-5 page type: opaque surfaces, then fenestration with its shading. Every instance
	/// reads the same two static lists, so each page prints the next block of rows.
	/// </summary>
	public class HERS5_1Page: EPPage{
		PrintList<Opaque> List1 = HERS5Form.OpaqueList2;
		PrintList<FenestrationShading> List2 = HERS5Form.FenestrationList2;
	
		public HERS5_1Page(EPProject project) : base("HERS-5-1", project){

		}
		public override void Fill() {
			FillHeader();
			FillFooter();
			
			FillField(8, true);
			FillField(10, Building.BuildType == BuildType.Addition );
			FillField(11, Building.BuildType == BuildType.Altered );
			
			// NewPage moves the list to this page's block; CanPrint then stops the loop once the
			// block or the list runs out.
			List1.NewPage();
			
			while(List1.CanPrint){
				Opaque summary = List1.NextItem();
				int row = List1.Row;
				// Field ids are column base plus Row, and the printed item number is the list
				// Index plus one. For example, if Row is 2 and Index is 19, field 1002 gets 20.
				FillField(1000 + row, List1.Index + 1);
				FillField(1100 + row, summary.Type);
				FillField(1200 + row, summary.Area);
				Libraries.Assembly assembly = summary.Surface.Assembly;
				if(assembly != null){
					FillField(1300 + row, assembly.UFactor, 3);
					FillField(1400 + row,	assembly.CavityInsul);
					if(assembly.RigidR > 0){
						FillField(1500 + row,	assembly.RigidR, 1);
					}
					FillField(1900 + row,	summary.Azimuth);
					FillField(2000 + row,	summary.Tilt);
					FillField(2100 + row,	summary.Surface.Type);
					Libraries.Assembly existAssembly = summary.Surface.ExistAssembly;
					// An altered surface with an existing assembly shows both JA4 indexes in one
					// cell, the existing one after "E=".
					if(summary.Surface.Altered && existAssembly != null){
						FillField(2200 + row,	assembly.JA4Index + " (E=" + existAssembly.JA4Index + ")");
					}
					else{
						FillField(2200 + row,	assembly.JA4Index);
					}
				}
				FillField(2300 + row,	summary.Name);
			}
			
			List2.NewPage();
			
			while(List2.CanPrint){
				FenestrationShading summary = List2.NextItem();
				Libraries.Fenestration fen;
				int row = List2.Row;
				FillField(3000 + row, List2.Index + 1);
				FillField(3100 + row, summary.Type);
				FillField(4000 + row, summary.Name);
				// Rows whose Type is "Existing" take the existing fenestration and leave area,
				// orientation and window type blank. All other rows take the current fenestration
				// and fill those three fields.
				if(summary.Type == "Existing"){
					fen = summary.Window.ExistFenestration;
					if(fen != null){
						FillField(3300 + row, fen.UFactor, 3);
						FillField(3400 + row, fen.RatingType);
						// For NFRC_100 ratings the center-of-glass SHGC is printed; other rating
						// types use the plain SHGC.
						FillField(3500 + row, (fen.RatingType == RatingProc.NFRC_100) ? fen.SHGCCenter: fen.SHGC, 2);
						FillField(3600 + row, fen.RatingType);
						FillField(3900 + row, fen.Name);
					}
				}
				else{
					fen = summary.Window.Fenestration;
					FillField(3200 + row, summary.Area, 1);
					FillField(3700 + row, summary.Window.Orientation);
					FillField(3800 + row, summary.Window.Type);
					if(fen != null){
						FillField(3300 + row, fen.UFactor, 3);
						FillField(3400 + row, fen.RatingType);
						FillField(3500 + row, (fen.RatingType == RatingProc.NFRC_100) ? fen.SHGCCenter: fen.SHGC, 2);
						FillField(3600 + row, fen.RatingType);
						FillField(3900 + row, fen.Name);
					}
				}
				// Each fenestration row also gets a shading row with the same item number, filled
				// with the fixed text "Bug Screen" and the value 0.76.
				FillField(5000 + row, List2.Index + 1);
				FillField(5100 + row, "Bug Screen");
				FillField(5200 + row, 0.76, 2);
				// Only Window instances carry overhang and side-fin data. Height and width are
				// printed only when at least one of the two is present.
				if(summary.Window is TelroLia.BLD.Window){
					Libraries.Overhang	overhang;
					Libraries.Sidefin	sidefin;
					TelroLia.BLD.Window win = (TelroLia.BLD.Window)summary.Window;
					overhang = win.Overhang;
					sidefin = win.Sidefin;
					if(overhang != null || sidefin != null){
						FillField(5300 + row, win.Height, 1);
						FillField(5400 + row, win.Width, 1);
						if(overhang != null){
							FillField(5500 + row, overhang.Depth, 1);
							FillField(5600 + row, overhang.Dist, 1);
							FillField(5700 + row, overhang.LExt, 1);
							FillField(5800 + row, overhang.RExt, 1);
						}
						if(sidefin != null){
							FillField(5900 + row, sidefin.LDist, 1);
							FillField(6000 + row, sidefin.LDepth, 1);
							FillField(6100 + row, 0);
							FillField(6200 + row, sidefin.RDist, 1);
							FillField(6300 + row, sidefin.RDepth, 1);
							FillField(6400 + row, 0);
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Second HERS-5 page type: rooms per air system with floor-area totals, mechanical and
	/// distribution rows, water heating and hydronic boilers. It reads four static HERS5Form lists.
	/// </summary>
	public class HERS5_2Page: EPPage{
		PrintList<RoomInfo> List1 = HERS5Form.RoomList;
		PrintList<MechItem> List2 = HERS5Form.MechList;
		PrintList<BoilerItem> List3 = HERS5Form.DHWList2;
		PrintList<BoilerItem> List4 = HERS5Form.HydronicList;
		
		public HERS5_2Page(EPProject project) : base("HERS-5-2", project){

		}
		public override void Fill() {
			FillHeader();
			FillFooter();

			FillField(8, true);
			FillField(10, Building.BuildType == BuildType.Addition );
			FillField(11, Building.BuildType == BuildType.Altered );
			
			List1.NewPage();
			
			while(List1.CanPrint){
				RoomInfo ri = List1.NextItem();
				AirSystem sys = ri.System;
				Room room = ri.Room;
				int row = List1.Row;
				
				// IsFirst is set in HERS5Form.Layout for the first room of each air system, so the
				// system name appears once above its rooms.
				if(ri.IsFirst){
					FillField(1000 + row, sys.Name);
				}
				FillField(1100 + row, room.Name);
				// A room's floor area goes to the new, existing and altered columns according to
				// its flags. It lands in every column whose flag is set.
				if(room.New){
					FillField(1200 + row, room.FloorArea);
				}
				if(room.Existing){
					FillField(1300 + row, room.FloorArea);
				}
				if(room.Altered){
					FillField(1400 + row, room.FloorArea);
				}
				FillField(1600 + row, room.Volume());

			}

			// The building totals use the same 1200, 1300 and 1400 column bases with a fixed
			// suffix of 16. They are computed for the single-family set that Layout used.
			OccSet set = HERS5Form.Set;
			FillField(1216, Building.FloorAreaNew(set));
			FillField(1316, Building.FloorAreaExisting(set));
			FillField(1416, Building.FloorAreaAltered(set));
			
			List2.NewPage();
			
			while(List2.CanPrint){
				MechItem mi = List2.NextItem();
				AirSystem sys = mi.System;
				int row = List2.Row;
				String htype;
				String ctype;
				Libraries.Central central = sys.Central;
				// The extra MechItem that Layout adds for an altered system prints only the
				// "pre-altered for above" label in place of name, multiplier and type. Its other
				// fields are still filled from the same system.
				if(mi.Existing){
					FillField(2000 + row, "pre-altered for above");
				}else{
					FillField(2000 + row, sys.Name);
					FillField(2100 + row, sys.Multiplier);
					FillField(2700 + row, sys.Type);
				}
				// Hydronic and Boiler systems get fixed labels; any other value takes the text
				// from the central unit's HeatingString.
				htype = sys.Hydronic switch {
					HydroType.Hydronic => "Combined Hydronic",
					HydroType.Boiler => "Boiler",
					_ => central.HeatingString()
				};

				FillField(2200 + row, htype );
				// Any Hydronic value above zero points the efficiency to the hydronic rows printed
				// further down.
				if(sys.Hydronic>0){
					FillField(2300 + row, "see below");
				}else{
					FillField(2300 + row, central.HeatingEffFormat);
				}
				ctype = central.CoolingString();
				String cool_eff = central.CoolingEffFormat;
				// Cooling counts as absent only when both the cooling output is zero or less and
				// no evaporative cooler type is set. The row then reads "No Cooling" with "13.0
				// SEER".
				if(central.Cooling.Output <= 0 && central.EvapCooler.EvapCoolType==0){
					ctype = "No Cooling";
					cool_eff = "13.0 SEER";
				}
				FillField(2400 + row, ctype ); 
				FillField(2500 + row, cool_eff );
				FillField(2600 + row, "Setback" );
				FillField(3000 + row, sys.Name);
				FillField(3100 + row, sys.DistSystem.HDist);
				FillField(3200 + row, sys.DistSystem.CDist);
				if(sys.HasDucts){
					FillField(3300 + row, sys.DistSystem.DuctLocation);
					FillField(3400 + row, sys.DistSystem.DuctRValue, 1);
				}else{
					FillField(3300 + row, "n/a");
					FillField(3400 + row, "n/a");
				}
				if(sys.DistSystem.DuctLeakageUser){
					// Leakage is held as a percentage, so a stored 6 becomes 0.06 for FillPercent.
					// The word "Default" is printed unless the user entered the value.
					FillPercent(3500 + row, sys.DistSystem.Leakage / 100.0, 0);
				}else{
					FillField(3500 + row, "Default");
				}
				FillField(3600 + row, sys.DistType);
			}
			// Water-heating rows are written by the shared CommonPrint.FillDHW helper using this
			// page's DHW list.
			CommonPrint.FillDHW(this, List3);
			
			List4.NewPage();
			while(List4.CanPrint){
				BoilerItem bi = List4.NextItem();
				Libraries.Boiler boiler = bi.BoilerSys.Boiler;
				int row = List4.Row;
				// Hydronic rows whose boiler is null leave the name field blank.
				if(boiler != null){
					FillField(5800 + row, boiler.Name);
				}
			}
		}
	}

	/// <summary>
	/// Collects the building data for HERS-5 and decides how many pages of each type to add. The
	/// constants are rows per page for each list.
	/// </summary>
	public class HERS5Form: EPForm{
		TelroLia.Calculations.SimCalc SimCalc;
		const int OpaqueLinesPerPage1 = 8;
		const int FenestrationLinesPerPage1 = 11;
		const int HVACLinesPerPage = 3;
		const int DHWLinesPerPage1 = 3;
		const int InfoLinesPerPage = 10;
		const int HERSLinesPerPage = 15;
		const int OpaqueLinesPerPage2 = 18;
		const int FenestrationLinesPerPage2 = 17;
		const int RoomLinesPerPage = 16;
		const int MechLinesPerPage = 5;
		const int DHWLinesPerPage2 = 3;
		const int HydronicLinesPerPage = 3;
		
		public HERS5Form(EPProject project, TelroLia.Calculations.SimCalc simcalc) : base(Reports.HERS5, project){
			SimCalc = simcalc;
		}
		 /// <summary>
		 /// These static lists are shared by every HERS5Form and the pages bound to them. Layout
		 /// clears and refills them, so a second form laid out later replaces the data of the
		 /// first.
		 /// </summary>
		 public static OccSet Set = AllStandards.SingleFamilySet();
		public static OpaqueList OpaqueList1 = new OpaqueList(OpaqueLinesPerPage1);
		public static FenestrationList FenestrationList1 = new FenestrationList(FenestrationLinesPerPage1);
		public static PrintList<AirSystem> HVACList = new PrintList<AirSystem>(HVACLinesPerPage);
		public static PrintList<BoilerItem> DHWList1 = new PrintList<BoilerItem>(DHWLinesPerPage1);
		public static PrintList<Data> Messages = new PrintList<Data>(InfoLinesPerPage);
		public static PrintList<Data> HERS = new PrintList<Data>(HERSLinesPerPage);		
		public static PrintList<Opaque> OpaqueList2 = new PrintList<Opaque>(OpaqueLinesPerPage2);
		public static PrintList<FenestrationShading> FenestrationList2 = new PrintList<FenestrationShading>(FenestrationLinesPerPage2);
		public static PrintList<RoomInfo> RoomList = new PrintList<RoomInfo>(RoomLinesPerPage);
		public static PrintList<MechItem> MechList = new PrintList<MechItem>(MechLinesPerPage);
		public static PrintList<BoilerItem> DHWList2 = new PrintList<BoilerItem>(DHWLinesPerPage2);
		public static PrintList<BoilerItem> HydronicList = new PrintList<BoilerItem>(HydronicLinesPerPage);
		public override System.Threading.Tasks.Task Layout() {
			return System.Threading.Tasks.Task.Run(() => {
				// Every list is emptied first, so a repeated Layout does not add the same items
				// twice.
				OpaqueList1.Clear();
				FenestrationList1.Clear();
				HVACList.Clear();
				DHWList1.Clear();
				Messages.Clear();
				HERS.Clear();
				OpaqueList2.Clear();
				FenestrationList2.Clear();
				RoomList.Clear();
				MechList.Clear();
				DHWList2.Clear();
				HydronicList.Clear();
				
				// Only plants, systems and zones that are valid for the single-family set are
				// walked. Rooms and their components are added without a further check.
				foreach(Data data in Project.Building.Plants) {
					if (data is TelroLia.BLD.Plant plant) {
						if (plant.IsValid(Set)) {
							if (plant.DHWSystem.EnableNew && plant.DHWSystem.NewBoiler != null) {
								DHWList1.Add(new BoilerItem(plant.DHWSystem, false));
							}
							if (plant.DHWSystem.EnableExisting && plant.DHWSystem.ExistBoiler != null) {
								DHWList1.Add(new BoilerItem(plant.DHWSystem, true));
							}
							// In case 1 the plant's DHW system is cast to a BoilerSystem and
							// listed as the hydronic boiler. Case 2 adds the separate boiler
							// system to both the water-heating and the hydronic lists.
							if (plant.HasHydroBoiler(Set, 1)) {
								HydronicList.Add(new BoilerItem((TelroLia.BLD.BoilerSystem)plant.DHWSystem));
							}
							if (plant.HasHydroBoiler(Set, 2)) {
								if (plant.BoilerSystem.EnableNew && plant.BoilerSystem.NewBoiler != null) {
									DHWList1.Add(new BoilerItem(plant.BoilerSystem, false));
								}
								if (plant.BoilerSystem.EnableExisting && plant.BoilerSystem.ExistBoiler != null) {
									DHWList1.Add(new BoilerItem(plant.BoilerSystem, true));
								}
								HydronicList.Add(new BoilerItem(plant.BoilerSystem));
							}
							foreach(TelroLia.BLD.AirSystem sys in plant.Systems) {
								if(sys.IsValid(Set)) {
									// first is reset for each air system, so only its first room
									// carries IsFirst.
									bool first = true;
									if(sys.Central != null) {
										HVACList.Add(sys);
										MechList.Add(new MechItem(sys, false));
										// An altered system gets a second MechItem flagged true,
										// which the second page prints as the pre-altered row.
										if(sys.Altered) {
											MechList.Add(new MechItem(sys, true));
										}
									}
									foreach(TelroLia.BLD.Zone zone in sys.Zones) {
										if (zone.IsValid(Set)) {
											foreach (TelroLia.BLD.Room room in zone.Rooms) {
												// Each surface goes into both opaque lists:
												// OpaqueList1 takes the surface and zone,
												// OpaqueList2 gets an Opaque wrapper.
												RoomList.Add(new RoomInfo(sys, room, first));
												first = false;
												foreach (TelroLia.BLD.Component component in room.Components) {
													if (component is TelroLia.BLD.Surface sur) {
														OpaqueList1.Add(sur, zone);
														OpaqueList2.Add(new Opaque(sur, zone));
														if (sur is TelroLia.BLD.Roof) {
															foreach (Data data5 in ((TelroLia.BLD.Roof)sur).Openings) {
																TelroLia.BLD.Skylight sky = (TelroLia.BLD.Skylight)data5;
																FenestrationList1.Add(sky);
																FenestrationList2.Add(new FenestrationShading(sky, zone));
																// Altered openings get a second shading entry built
																// without a zone.
																if (sky.Altered) {
																	FenestrationList2.Add(new FenestrationShading(sky));
																}
															}
														} else if (sur is TelroLia.BLD.Wall) {
															foreach (Data data5 in ((TelroLia.BLD.Wall)sur).Openings) {
																// Doors in a wall go to the opaque lists; every
																// other wall opening is cast to Window and goes to
																// the fenestration lists.
																if(data5 is TelroLia.BLD.Door) {
																	TelroLia.BLD.Door door = (TelroLia.BLD.Door)data5;
																	OpaqueList1.Add(door, zone);
																	OpaqueList2.Add(new Opaque(door, zone));
																}else {
																	TelroLia.BLD.Window win = (TelroLia.BLD.Window)data5;
																	FenestrationList1.Add(win);
																	FenestrationList2.Add(new FenestrationShading(win, zone));
																	if(win.Altered) {
																		FenestrationList2.Add(new FenestrationShading(win as TelroLia.BLD.Skylight));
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
						}
					}
				}
				// The same BoilerItem objects are copied into DHWList2, which pages at its own
				// rows-per-page for the second page type.
				foreach (BoilerItem bi in DHWList1) {
					DHWList2.Add(bi);
				}

				int opaques = OpaqueList2.Count;
				int fenestrations = FenestrationList2.Count;
				Add(new HERS5_1Page(Project));
				// One page is always added, then one more per step until both lists fit. For 40
				// opaques and 10 fenestrations: 18 < 40 adds a second page, 36 < 40 a third, and
				// 54 stops, giving three.
				for(int opline = OpaqueLinesPerPage2, fenestrationline = FenestrationLinesPerPage2; opline < opaques || fenestrationline < fenestrations; opline += OpaqueLinesPerPage2, fenestrationline += FenestrationLinesPerPage2){
					Add(new HERS5_1Page(Project));
				}
				int rooms = RoomList.Count;
				int mech = MechList.Count;
				int dhw = DHWList2.Count;
				int hydronic = HydronicList.Count;
				Add(new HERS5_2Page(Project));
				// Same paging for the second page type. The page count follows whichever of the
				// four lists needs the most pages.
				for(int roomline = RoomLinesPerPage, mechline = MechLinesPerPage, dhwline = DHWLinesPerPage2, hydronicline = HydronicLinesPerPage; roomline< rooms || mechline < mech || dhwline < dhw || hydronicline < hydronic;roomline += RoomLinesPerPage, mechline += MechLinesPerPage, dhwline += DHWLinesPerPage2, hydronicline += HydronicLinesPerPage){
					Add(new HERS5_2Page(Project));
				}
				return;
			});
		}
	}
	/// <summary>
	/// First GPR-1R page type: project header, result checkboxes, and envelope, HVAC and
	/// water-heating rows taken from GPR1Form's static lists.
	/// </summary>
	public class GPR1_1Page: EPPage{
		OpaqueList List1 = GPR1Form.OpaqueList1;
		FenestrationList List2 = GPR1Form.FenestrationList1;
		PrintList<AirSystem> List3 = GPR1Form.HVACList;
		PrintList<BoilerItem> List4 = GPR1Form.DHWList1;
		
		
		public GPR1_1Page(EPProject project) : base("GPR-1R-1", project){
			
		}
		public override void Fill() {
			
			FillHeader();
			FillFooter();
			
			// Areas are computed for GPR1Form.Set. New area is shown only for additions and
			// alterations; other build types print "n/a".
			OccSet set = GPR1Form.Set;
			double area = Building.FloorArea(set);
			double new_area = Building.FloorAreaNew(set);
			
			FillField(2,  Building.Project.Address + "   " + Building.Project.City);
			FillField(4, Building.CAZoneName());
			FillField(5, area);
			if(Building.BuildType == BuildType.Addition || Building.BuildType == BuildType.Altered){
				FillField(6, new_area);
			}else{
				FillField(6, "n/a");
			}
			FillField(7, Building.NumberOfStories());
			FillField(51, "EHSF");
						
			FillField(8, true);
			FillField(9, false);
			FillField(10, Building.BuildType == BuildType.Addition );
			FillField(11, Building.BuildType == BuildType.Altered );
			// Fields 12 to 15 are paired checkboxes that show whether GPR1Form's HERS and message
			// lists hold any entries.
			FillField(12, GPR1Form.HERS.Count > 0);
			FillField(13, GPR1Form.Messages.Count > 0);
			FillField(14, GPR1Form.HERS.Count == 0);
			FillField(15, GPR1Form.Messages.Count == 0);

			List1.NewPage();
			
			while(List1.CanPrint){
				Opaque opaque = List1.NextItem();
				Libraries.Assembly ass;
				int row = List1.Row;
				FillField(1000 + row, opaque.Type);
				ass = opaque.Surface.Assembly;
				if(ass != null){
					FillField(1100 + row, ass.ConstType);
					FillField(1200 + row, ass.CavityInsul);
				}
				FillField(1300 + row, opaque.Area);
				FillField(1400 + row, opaque.Special);
				FillField(1500 + row, opaque.Surface.Type);
			}
			
			List2.NewPage();
			
			while(List2.CanPrint){
				FenestrationShading shading = List2.NextItem();
				Libraries.Fenestration fe = shading.Window.Fenestration;
				Libraries.Overhang ovhang = null;
				Libraries.Sidefin sifin = null;
				int row = List2.Row;
				FillField(2100 + row, shading.Area, 1);
				if(fe != null){
					FillField(2200 + row, fe.UFactor, 3);
					FillField(2300 + row, (fe.RatingType == RatingProc.NFRC_100) ? fe.SHGCCenter: fe.SHGC, 2);
				}
				if(shading.Window is TelroLia.BLD.Window){
					// Windows print a side from Building.WhichSide followed by the CEC direction
					// text. Anything else is labeled "Skylight" and keeps a null overhang and side
					// fin.
					FillField(2000 + row, Building.WhichSide(shading.Window.Orientation) + CEC.Direction(shading.Window.Orientation));
					TelroLia.BLD.Window win = (TelroLia.BLD.Window)shading.Window;
					ovhang = win.Overhang;
					sifin = win.Sidefin;
				}else {
					FillField(2000 + row, "Skylight");
				}
				if(ovhang != null){
					FillField(2400 + row, ovhang.Depth, 1);
				}else{
					FillField(2400 + row, "none");
				}
				if(sifin != null){
					// Both fin depths share one cell as left/right, for example 2 and 1.5 print as
					// "2.0/1.5".
					FillField(2500 + row, string.Format("{0:N1}/{1:N1}", sifin.LDepth, sifin.RDepth));
				}else{
					FillField(2500 + row, "none");
				}
				FillField(2600 + row, "N/A");
				FillField(2700 + row, shading.Window.Type);
			}
			
			List3.NewPage();
			
			while(List3.CanPrint){
				AirSystem sys = List3.NextItem();
				Libraries.Central central = sys.Central;
				int row = List3.Row;
				String htype;
				String ctype;
				FillField(3000 + row, sys.Multiplier);
				htype = sys.Hydronic switch {
					HydroType.Hydronic => "Combined Hydronic",
					HydroType.Boiler => "Boiler",
					_ => central.HeatingString()
				};
				FillField(3100 + row, htype  );
				if(sys.Hydronic>0){
					FillField(3200 + row, "see Water Heating");
				}else{
					FillField(3200 + row, central.HeatingEffFormat);
				}
				ctype = central.CoolingString();
				String cool_eff = central.CoolingEffFormat;
				// Unlike the HERS-5 page, this check ignores evaporative coolers: zero output or
				// less always prints "No Cooling".
				if(central.Cooling.Output <= 0 ){
					ctype = "No Cooling";
					cool_eff = "13.0 SEER";
				}
				FillField(3300 + row, ctype ); 
				FillField(3400 + row, cool_eff );
				FillField(3500 + row, "Setback" );
				FillField(3600 + row, sys.Type);
				FillField(4000 + row, sys.Name);
				FillField(4100 + row, sys.DistSystem.HDist);
				FillField(4200 + row, sys.DistSystem.CDist);
				if(sys.HasDucts){
					FillField(4300 + row, sys.DistSystem.DuctLocation);
					FillField(4400 + row, sys.DistSystem.DuctRValue, 1);
				}else{
					FillField(4300 + row, "n/a");
					FillField(4400 + row, "n/a");
				}
				FillField(4500 + row, sys.DistType);
			}
			
			List4.NewPage();
			
			while(List4.CanPrint){
				BoilerItem bi = List4.NextItem();
				int row = List4.Row;
				// Items with no boiler system print "CEC Standard". Items with a system but DHW
				// false fill no fields.
				if(bi.BoilerSys==null){
					FillField(5100 + row, "CEC Standard");
				}else if(bi.DHW){
					DHWSystem dhw = (DHWSystem)bi.BoilerSys;
					FillField(5000 + row, dhw.Multiplier);
					FillField(5100 + row, dhw.Boiler.CECDHW());
					FillField(5200 + row, (double)dhw.Boiler.Volume);
					FillField(5300 + row, dhw.Boiler.DHWEff(), 2);
					FillField(5400 + row, dhw.Distribution);
					FillField(5500 + row, dhw.Type);
				}
			}

			
		}
	}
	/// <summary>
	/// Second GPR-1R page type: message and HERS item names, then fixed appliance and pool fields.
	/// </summary>
	public class GPR1_2Page: EPPage{
		PrintList<Data> List1 = GPR1Form.Messages;
		PrintList<Data> List2 = GPR1Form.HERS;
		
		
		public GPR1_2Page(EPProject project) : base("GPR-1R-2", project){
			
		}
		public override void Fill() {
			FillHeader();
			FillFooter();

			FillField(51, "EHSF");

			FillField(8, true);
			FillField(9, false);
			FillField(10, Building.BuildType == BuildType.Addition );
			FillField(11, Building.BuildType == BuildType.Altered );
			
			List1.NewPage();
			
			while(List1.CanPrint){
				Data message = List1.NextItem();
				int row = List1.Row;
				FillField(1000 + row, message.Name);
			}
			List2.NewPage();
			
			while(List2.CanPrint){
				Data hers = List2.NextItem();
				int row = List2.Row;
				FillField(2000 + row, hers.Name);
			}
			FillField( 3000, Building.IntRefkWh);
			FillField( 3002, Building.DWEF, 2);
			// The enum values are turned into text with ResourceEnumConverter, which gives their
			// resource-based localized names.
			FillField( 3003, ResourceEnumConverter.ConvertToString(Building.RangeType));
			FillField( 3100, "Conditioned");
			FillField( 3101, "Conditioned");
			FillField( 3102, ResourceEnumConverter.ConvertToString(Building.DryerType));
			FillField( 3103, ResourceEnumConverter.ConvertToString(Building.Pool.PoolType));
		}
	}
}

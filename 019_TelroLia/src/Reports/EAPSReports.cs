/*
 * Fills the report pages EAP-S-5 through EAP-S-11 by writing project values into numbered form
 * fields with FillField, after FillHeader and FillFooter. Pages with many rows draw items from
 * print lists held in EAPSForm fields. Each Fill calls List.NewPage, writes one row per item while
 * CanPrint, and offsets the field IDs by List.Row. Totals are written only once EndOfList is
 * reached. EAPS_9Page and EAPS_10Page add running sums into EAPSForm fields, and nothing here
 * resets those sums, so they carry across pages and Fill calls. EAPS_11Page writes one plant block
 * for each of its two plants, with field IDs counted up in sequence.
 */
using System;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.BLD;
using TelroLia.Libraries;
using TelroLia.Reports;
using TelroLia.Calculations;
using Infralution.Localization;

namespace TelroLia.Reports
{
	/// <summary>
	/// Lists outdoor entries row by row from EAPSForm.ExtList. On the page where the list ends, it
	/// writes hardscape and general subtotals and a table of per-type sums built by scanning the
	/// project's plants.
	/// </summary>
	public class EAPS_5Page : EPPage
	{
		/// <summary>
		/// Selects the Building methods that supply the totals in Fill. It also decides whether
		/// column 1300 is written and which standard value column 1400 shows.
		/// </summary>
		private bool T24;
		/// <summary>
		/// Read from EAPSForm when the page object is built, so this page advances the same paging
		/// position as any other holder of that list.
		/// </summary>
		private PrintList<ExtApp> List = EAPSForm.ExtList;

		public EAPS_5Page(TelroLia.EPProject.EPProject project, bool t24) : base("EAP-S-5", project) 
		{
			this.T24 = t24;
		}

		/// <summary>
		/// Scans Project.Building.Plants and skips anything that is not an ExtApp. It adds Area for
		/// entries of the given OutdoorType and returns 0.0 when none match.
		/// </summary>
		private double ExtArea(OutdoorType type)
		{
			double result = 0.0;
			foreach (object plant in Project.Building.Plants)
				if(plant is ExtApp)
				{
					ExtApp extApp = (ExtApp)plant;
					if(extApp.OutdoorType == type)
						result += (double) extApp.Area;
				}
			return result;
		}

		/// <summary>
		/// Same scan as ExtArea, but it sums Quantity. Fill uses it for the BaseSided and Waterway
		/// rows, which are counted rather than measured by area.
		/// </summary>
		private double ExtQuantity(OutdoorType type)
		{
			double result = 0.0;
			foreach (object plant in Project.Building.Plants)
				if(plant is ExtApp)
				{
					ExtApp extApp = (ExtApp)plant;
					if(extApp.OutdoorType == type)
						result += (double) extApp.Quantity;
				}
			return result;
		}

		/// <summary>
		/// Same scan, summing PropLP. Its results fill the 24xx column of the per-type table.
		/// </summary>
		private double ExtPropLP(OutdoorType type)
		{
			double result = 0.0;
			foreach (object plant in Project.Building.Plants)
				if(plant is ExtApp)
				{
					ExtApp extApp = (ExtApp)plant;
					if(extApp.OutdoorType == type)
						result += (double) extApp.PropLP;
				}
			return result;
		}

		/// <summary>
		/// Same scan, summing Std901LP. Its results fill the 23xx column whatever the T24 setting.
		/// </summary>
		private double ExtStd901LP(OutdoorType type)
		{
			double result = 0.0;
			foreach (object plant in Project.Building.Plants)
				if(plant is ExtApp)
				{
					ExtApp extApp = (ExtApp)plant;
					if(extApp.OutdoorType == type)
						result += (double) extApp.Std901LP;
				}
			return result;
		}

		/// <summary>
		/// Counts a facade entry's Area only when TaskQuantity901() times Std901LPD exceeds Length
		/// times AllStandards.Facade. ExtFacadeLength uses the opposite test (&lt;=), so each
		/// facade entry goes into exactly one of the two sums. Example: 2 × 0.2 = 0.4 against 10 ×
		/// 0.05 = 0.5 fails here, so that entry's Length is counted there instead.
		/// </summary>
		private double ExtFacadeArea()
		{
			double result = 0.0;
			foreach (object plant in Project.Building.Plants)
				if(plant is ExtApp)
				{
					ExtApp extApp = (ExtApp)plant;
					if(extApp.OutdoorType == OutdoorType.Facade && 
						extApp.TaskQuantity901() * extApp.Std901LPD > extApp.Length * AllStandards.Facade)
							result += (double) extApp.Area;
				}
			return result;
		}

		/// <summary>
		/// Complement of ExtFacadeArea: it sums Length for facade entries where the task product is
		/// at most Length times AllStandards.Facade.
		/// </summary>
		private double ExtFacadeLength()
		{
			double result = 0.0;
			foreach (object plant in Project.Building.Plants)
				if(plant is ExtApp)
				{
					ExtApp extApp = (ExtApp)plant;
					if(extApp.OutdoorType == OutdoorType.Facade && 
						extApp.TaskQuantity901() * extApp.Std901LPD <= extApp.Length * AllStandards.Facade)
							result += (double) extApp.Length;
				}
			return result;
		}



		public override void Fill()
		{
			double propTotLP, propHardscapeLP, propGeneralLP;
			double stdTotLP, stdHardscapeLP, stdGeneralLP;

			FillHeader();
			FillFooter();

			// The T24 branch derives the general amount by subtraction. Example: total 5000 and
			// hardscape 3000 give general 2000. The other branch takes all six values directly
			// from Building's 901 methods.
			if(T24)
			{
				propTotLP = Building.PropOutdoorLP;
				propHardscapeLP = Building.PropOutdoorHardscapeLP();
				propGeneralLP = propTotLP - propHardscapeLP;

				stdTotLP = Building.StdOutdoorLP;
				stdHardscapeLP = Building.StdOutdoorHardscapeLP();
				stdGeneralLP = stdTotLP - stdHardscapeLP;
			}
			else
			{
				propTotLP = Building.Outdoor901PropLP();
				propHardscapeLP = Building.Outdoor901PropGeneralLP();
				propGeneralLP = Building.Outdoor901PropSpecificLP();

				stdTotLP = Building.Outdoor901StdLP();
				stdHardscapeLP = Building.Outdoor901StdGeneralLP();
				stdGeneralLP = Building.Outdoor901PropSpecificLP();
			}

			// Fields 994 and 996 are always checked. Fields 998 and 999 are checked only when the
			// matching proposed amount is above zero.
			FillField(994, true);
			FillField(996, true);
			if(propHardscapeLP > 0)
				FillField(998, true);
			if(propGeneralLP > 0)
				FillField(999, true);
			
			// NewPage must come before the loop. NextItem advances the list, and Row is the item's
			// position on this page, so IDs 1000+row through 1500+row form the columns of one row.
			List.NewPage();
			while(List.CanPrint)
			{
				ExtApp extApp = (ExtApp) List.NextItem();
				int row = List.Row;
				FillField(1000+row, extApp.OutdoorType);
				// Both the label and the value use UseArea(), which keeps the "Area" or "Length"
				// text consistent with the number shown beside it.
				FillField(1100+row, extApp.UseArea() ? "Area" : "Length");
				FillField(1200+row, extApp.UseArea() ? extApp.Area : extApp.Length);
				if(!T24)
					FillField(1300+row, extApp.Std901LPD, 3);
				FillField(1400+row, T24 ? extApp.StdT24LP : extApp.Std901LP);
				FillField(1500+row, extApp.PropLP);
			}
			// On pages before the last one, only item rows are written. The totals and the
			// per-type table appear once, on the page where the list runs out.
			if(List.EndOfList)
			{
				// Field 1403 receives the unscaled standard hardscape amount. Field 1404 receives
				// it after the non-T24 scaling, for example 1000 becomes 1050; under T24 the two
				// fields match.
				FillField(1403, stdHardscapeLP);
				if(!T24) stdHardscapeLP *= 1.05;
				FillField(1404, stdHardscapeLP);
				FillField(1503, propHardscapeLP);

				// Rows 2000 to 2006 form a table. The 21xx column holds the area, length or
				// quantity, 22xx the allowance from AllStandards or fixed text, 23xx the standard
				// sum and 24xx the proposed sum. Both facade rows show the whole facade Std901LP
				// and PropLP sums.
				FillField(2000, "area");
				FillField(2100, ExtFacadeArea());
				FillField(2200, AllStandards.TG36((int)OutdoorType.Facade));
				FillField(2300, ExtStd901LP(OutdoorType.Facade));
				FillField(2400, ExtPropLP(OutdoorType.Facade));

				FillField(2001, "length");
				FillField(2101, ExtFacadeLength());
				FillField(2201, AllStandards.Facade);
				FillField(2301, ExtStd901LP(OutdoorType.Facade));
				FillField(2401, ExtPropLP(OutdoorType.Facade));

				FillField(2102, ExtQuantity(OutdoorType.BaseSided));
				FillField(2202, "270 + 90");
				FillField(2302, ExtStd901LP(OutdoorType.BaseSided));
				FillField(2402, ExtPropLP(OutdoorType.BaseSided));

				FillField(2103, ExtArea(OutdoorType.Parkinglot));
				FillField(2203, AllStandards.TG36((int)OutdoorType.Parkinglot));
				FillField(2303, ExtStd901LP(OutdoorType.Parkinglot));
				FillField(2403, ExtPropLP(OutdoorType.Parkinglot));

				FillField(2104, ExtArea(OutdoorType.Parkinggarage));
				FillField(2204, AllStandards.TG36((int)OutdoorType.Parkinggarage));
				FillField(2304, ExtStd901LP(OutdoorType.Parkinggarage));
				FillField(2404, ExtPropLP(OutdoorType.Parkinggarage));

				FillField(2105, ExtArea(OutdoorType.Pumpstation));
				FillField(2205, AllStandards.TG36((int)OutdoorType.Pumpstation));
				FillField(2305, ExtStd901LP(OutdoorType.Pumpstation));
				FillField(2405, ExtPropLP(OutdoorType.Pumpstation));

				FillField(2106, ExtQuantity(OutdoorType.Waterway));
				FillField(2206, AllStandards.TG36((int)OutdoorType.Waterway));
				FillField(2306, ExtStd901LP(OutdoorType.Waterway));
				FillField(2406, ExtPropLP(OutdoorType.Waterway));

				// Fields 2307 and 2407 hold the unscaled general amounts. Field 2308 receives the
				// standard value after the same 1.05 non-T24 scaling used for hardscape.
				FillField(2307, stdGeneralLP);
				FillField(2407, propGeneralLP);

				if(!T24) stdGeneralLP *= 1.05;
				FillField(2308, stdGeneralLP);

				// The standard total is not scaled and is written to both 2309 and 2310.
				FillField(2309, stdTotLP);
				FillField(2310, stdTotLP);
				FillField(2409, propTotLP);
			}
		}
	}

	/// <summary>
	/// Lists equipment rows from EAPSForm.EquipList and writes receptacle totals on the last page.
	/// The process-load line and its checkboxes are written on every page.
	/// </summary>
	public class EAPS_6Page : EPPage
	{
		private bool T24;
		/// <summary>
		/// Fill casts this to NR901PerfCalc, so any other SimCalc type throws InvalidCastException
		/// there.
		/// </summary>
		private SimCalc SimCalc;
		private EquipItemList List = EAPSForm.EquipList;
		
		public EAPS_6Page(TelroLia.EPProject.EPProject project, SimCalc simcalc, bool t24) : base("EAP-S-6", project) 
		{
			this.SimCalc = simcalc;
			this.T24 = t24;
			Flatten = false;
		}

		public override void Fill()
		{
			FillHeader();
			FillFooter();

			FillField(991, true);

			// Exactly one of 993 and 995 is checked, split at a Process value of 0.25. Example:
			// 0.3 checks 995.
			double process = ((NR901PerfCalc)SimCalc).Process;
			FillField(993, process < .25);
			FillField(995, process >=.25);

			// The same occupancy set bounds the floor area, receptacle density and process
			// density, so the totals below all cover the same floor area.
			OccSet occSet = AllStandards.NonResPerfSet();
			double totalArea = Building.FloorArea(occSet);
			List.NewPage();
			while(List.CanPrint)
			{
				EquipItem item = (EquipItem) List.NextItem();
				int row = List.Row;
				// T24 chooses between the zone's Occupancy and ASHRAEOccupancy labels.
				FillField(1000+row, T24 ? item.Zone.Occupancy : item.Zone.ASHRAEOccupancy);
				FillField(1100+row, item.Area);
				FillField(1200+row, item.Zone.Receptacle(), 3);
				FillField(1400+row, "Yes");
			}
			if(List.EndOfList)
			{
				// Row 14 holds the totals: the area, the density to 3 decimals, and area times
				// density divided by 1000 to 1 decimal. Example: 10000 × 1.5 / 1000 = 15.0.
				double rec = Building.ReceptaclePD(occSet);
				FillField(1114, totalArea);
				FillField(1214, rec, 3);
				FillField(1414, totalArea * rec / 1000.0, 1);
			}

			FillField(2004, "elec");
			// The process line is outside the EndOfList check, so it is repeated on every page of
			// the list.
			FillField(2104, Building.ProcessPD(occSet)* totalArea / 1000.0, 1);
			FillField(2304, "Yes");
		}
	}


	/// <summary>
	/// Writes a standard and a proposed water-heater column plus pump rows, reading the plants of
	/// EAPSForm.propBuilding and EAPSForm.stdBuilding.
	/// </summary>
	public class EAPS_7Page : EPPage
	{
		public EAPS_7Page(TelroLia.EPProject.EPProject project) : base("EAP-S-7", project) {}

		/// <summary>
		/// Sums DHWGPH()/60 over every zone of every system in the plant. Example: 120 per zone
		/// gives 2. Each system is cast to AirSystem, so any other type throws
		/// InvalidCastException.
		/// </summary>
		private double GPM(Plant plant)
		{
			double result = 0;
			foreach (object airsystem in plant.Systems)
				foreach (Zone zone in ((AirSystem)airsystem).Zones)
					result += zone.DHWGPH()/60;
			return result;
		}

		public override void Fill()
		{
			FillHeader();
			FillFooter();

			// For each proposed Plant, stdPlant becomes the last Plant in the standard building.
			// Every proposed plant writes to the same field IDs, so a later plant overwrites an
			// earlier one.
			for(int i=0; i<EAPSForm.propBuilding.Plants.Count; i++)
				if(EAPSForm.propBuilding.Plants[i] is Plant)
				{
					Plant propPlant = EAPSForm.propBuilding.Plants[i] as Plant;
					Plant stdPlant = null;
					foreach (object o in EAPSForm.stdBuilding.Plants)
						if(o is Plant)
							stdPlant = o as Plant;
					double gpm = GPM(propPlant);
					// DHWSystem is cast to BoilerSystem on both plants. The standard side requires
					// stdBuilding to hold a Plant, or the member access on a null stdPlant throws.
					if(((BoilerSystem)propPlant.DHWSystem).Boiler != null)
					{
						Boiler stdBoiler = ((BoilerSystem)stdPlant.DHWSystem).Boiler;
						Boiler propBoiler = ((BoilerSystem)propPlant.DHWSystem).Boiler;
						FillField(1000, stdBoiler.Type);
						FillField(1001, stdBoiler.Input.Format());
						// With EnableEnergyFactor, the factor is shown to 3 decimals. Otherwise
						// RecoveryEff is shown as a percent, so 0.8 renders as 80.0 percent.
						if(stdBoiler.EnableEnergyFactor)
							FillField(1002, string.Format("{0:F3} Energy Factor", stdBoiler.EnergyFactor));
						else
							FillField(1002, string.Format("{0:P1} Efficiency", stdBoiler.RecoveryEff));
						FillField(1003, stdBoiler.Volume.Format());
						FillField(1004, "140 F");
						// The same gpm, taken from the proposed plant, fills both columns.
						FillField(1005, gpm, 3);
						FillField(1006, "None");
						FillField(1100, propBoiler.Type);
						FillField(1101, propBoiler.Input.Format());
						if(propBoiler.EnableEnergyFactor)
							FillField(1102, string.Format("{0:F3} Energy Factor", propBoiler.EnergyFactor));
						else
							FillField(1102, string.Format("{0:P1} Efficiency", propBoiler.RecoveryEff));
						FillField(1103, propBoiler.Volume.Format());
						FillField(1104, "140 F");
						FillField(1105, gpm, 3);
						FillField(1106, "None");
					}

					// Pump rows are written only when both Multiplier and Watts are positive. Both
					// the 30xx and 31xx rows read the proposed plant's pump, with Watts/1000 shown
					// to 1 decimal.
					if(((BoilerSystem)propPlant.DHWSystem).Pump.Multiplier > 0 && 
						((BoilerSystem)propPlant.DHWSystem).Pump.Motor.Watts > 0)
					{
						FillField(3000, ((BoilerSystem)propPlant.DHWSystem).Pump.Multiplier);
						FillField(3001, ((BoilerSystem)propPlant.DHWSystem).Pump.Motor.Watts/1000, 1);
						FillField(3002, "Constant");
						FillField(3003, ((BoilerSystem)propPlant.DHWSystem).Pump.Control);
						
						FillField(3100, ((BoilerSystem)propPlant.DHWSystem).Pump.Multiplier);
						FillField(3101, ((BoilerSystem)propPlant.DHWSystem).Pump.Motor.Watts/1000, 1);
						FillField(3102, "Constant");
						FillField(3103, ((BoilerSystem)propPlant.DHWSystem).Pump.Control);
					}
				}

		}
	}


	/// <summary>
	/// Lists each zone under its air system from EAPSForm.ZoneInfoList. The system name is written
	/// only on the row flagged IsFirst, so later zones of the same system leave column 4000 blank.
	/// </summary>
	public class EAPS_8Page : EPPage
	{
		PrintList<ZoneInfo> List = EAPSForm.ZoneInfoList;

		public EAPS_8Page(TelroLia.EPProject.EPProject project) : base("EAP-S-8", project) 
		{
			Flatten = false;
		}

		public override void Fill()
		{
			FillHeader();
			FillFooter();

			List.NewPage();
			while(List.CanPrint)
			{
				ZoneInfo zoneInfo = (ZoneInfo) List.NextItem();
				AirSystem airSystem = (AirSystem) zoneInfo.System;
				Zone zone = (Zone) zoneInfo.Zone;
				int row = List.Row;

				if(zoneInfo.IsFirst)
					FillField(4000+row, airSystem.Name);
				FillField(4100+row, zone.Name);
			}

		}
	}

	public class EAPS_8APage : EPPage
	{
		/// <summary>
		/// Uses a separate list from EAPS_8Page, so the two pages page independently.
		/// </summary>
		PrintList<ZoneInfo> List = EAPSForm.ZoneInfoList2;

		public EAPS_8APage(TelroLia.EPProject.EPProject project) : base("EAP-S-8A", project) {}

		public override void Fill()
		{
			FillHeader();
			FillFooter();

			List.NewPage();
			while(List.CanPrint)
			{
				ZoneInfo zoneInfo = (ZoneInfo) List.NextItem();
				AirSystem airSystem = (AirSystem) zoneInfo.System;
				Zone zone = (Zone) zoneInfo.Zone;
				int row = List.Row;

				if(zoneInfo.IsFirst)
					FillField(2000+row, airSystem.Central.SystemType);
				FillField(2200+row, zone.Name);
			}

			// Fields 3000 to 3004 are fixed answers written on every page.
			FillField(3000, "Yes");
			FillField(3001, "Yes");
			FillField(3002, "Yes");
			FillField(3003, "Yes");
			FillField(3004, "Yes");
		}
	}

	/// <summary>
	/// Writes one 100-ID block per air system from the list passed in. Its cooling, heating,
	/// airflow, outside-air and fan sums go into EAPSForm's T-prefixed totals.
	/// </summary>
	public class EAPS_9Page : EPPage
	{
		PrintList<AirSystem> List;

		public EAPS_9Page(TelroLia.EPProject.EPProject project, PrintList<AirSystem> list) : base("EAP-S-9", project) 
		{
			List = list;
		}

		public override void Fill()
		{
			FillHeader();
			FillFooter();

			List.NewPage();
			while(List.CanPrint)
			{
				AirSystem section = (AirSystem) List.NextItem();
				// Row times 100 gives each system its own block: Row 0 uses 1000 to 1023, Row 1
				// uses 1100 to 1123. The totals go into the 1300 block.
				int row = List.Row*100;

				Central central = section.Central;
				// A system without a Central writes no fields but still uses up its row. The
				// EndOfList check below still runs for it.
				if(null != central)
				{
					FillField(1000+row, central.SystemType);
					FillField(1001+row, section.Name);
					FillField(1002+row, section.Multiplier);

					// The field shows one unit's output in thousands, and the total adds it times
					// Multiplier. Example: 240000 with Multiplier 2 shows 240 and adds 480.
					FillField(1003+row, central.CoolOutput/1000.0);
					EAPSForm.Tcool += central.CoolOutput/1000.0*section.Multiplier;
					FillField(1005+row, central.CoolingEffFormat);
					FillField(1006+row, "n/a");

					FillField(1007+row, central.HeatOutput/1000.0);
					EAPSForm.Theat += central.HeatOutput/1000.0*section.Multiplier;
					FillField(1009+row, central.HeatingEffFormat);

					FillField(1010+row, central.SupplyFan.Control);
					FillField(1011+row, central.SupplyFan.FlowRate.ImpValue);
					EAPSForm.TAirflow +=central.SupplyFan.FlowRate.ImpValue*section.Multiplier;
					// The field divides PropOACFM() by Multiplier, but Toa adds the undivided
					// value. Example: 2000 with Multiplier 2 shows 1000 and adds 2000. A
					// Multiplier of 0 makes the double division infinite or NaN.
					FillField(1012+row, (double) section.PropOACFM()/section.Multiplier);
					EAPSForm.Toa += section.PropOACFM();

					FillField(1013+row, section.DCVInstalled() ? "Yes" : "No");

					// With an economizer, the field shows its Type followed by LimitT. With
					// EconType.None, it shows "n/a".
					if(central.Economizer.EconType != EconType.None)
						FillField(1014+row, string.Format("{0} {1}", central.Economizer.Type, central.Economizer.LimitT));
					else
						FillField(1014+row, "n/a");

					FillField(1015+row, central.Cooling.CoilControl);

					if(central.Economizer.HRType == HRType.None)
						FillField(1016+row, "None");
					else
					{
						// ASRE is divided by 100 before percent formatting, so 70 prints as 70.0
						// percent.
						FillField(1016+row, ResourceEnumConverter.ConvertToString(central.Economizer.HRType));
						FillField(1017+row, string.Format("{0:P1} Effectiveness", central.Economizer.ASRE/100.0));
					}

					// Exhaust watts are divided by Multiplier to match the per-unit supply and
					// return watts. VAV watts are VAVBoxFPI times supply airflow. Example: 5000 +
					// 1000 + 500 + 0 gives 6.50 in 1021 and 1022.
					double supplyWatts = central.SupplyFan.Motor.Watts;
					double returnWatts = central.ReturnFan.Motor.Watts;
					double exhaustWatts = section.ExhaustWatts()/section.Multiplier;
					double vavWatts = section.VAVBoxFPI() * central.SupplyFan.FlowRate.ImpValue;
					FillField(1018+row, supplyWatts/1000.0, 2);
					FillField(1019+row, returnWatts/1000.0, 2);
					FillField(1020+row, exhaustWatts/1000.0, 2);
					FillField(1021+row, (supplyWatts + returnWatts + exhaustWatts + vavWatts)/1000.0, 2);
					EAPSForm.TFan += (supplyWatts + returnWatts + exhaustWatts + vavWatts)/1000.0*section.Multiplier;
					FillField(1022+row, (supplyWatts + returnWatts + exhaustWatts + vavWatts)/1000.0, 2);
					// Pressure drop times supply airflow, divided by 4131, shown to 2 decimals.
					FillField(1023+row, section.PressureDrop * central.SupplyFan.FlowRate.ImpValue/4131.0, 2);
				}
				// This is checked after each row inside the loop. The totals are written once the
				// last item has been taken, and they include systems from earlier pages and calls.
				if(List.EndOfList)
				{
					FillField(1303, EAPSForm.Tcool);
					FillField(1307, EAPSForm.Theat);
					FillField(1311, EAPSForm.TAirflow);
					FillField(1312, EAPSForm.Toa);
					FillField(1321, EAPSForm.TFan, 1);
					FillField(1322, EAPSForm.TFan, 1);
				}
			}
		}
	}

	/// <summary>
	/// Mirrors EAPS_9Page field for field, but adds into EAPSForm's P-prefixed totals, so both
	/// pages can share one set of field IDs without mixing sums.
	/// </summary>
	public class EAPS_10Page : EPPage
	{
		PrintList<AirSystem> List;

		public EAPS_10Page(TelroLia.EPProject.EPProject project, PrintList<AirSystem> list) : base("EAP-S-10", project) 
		{
			List = list;
		}

		public override void Fill()
		{
			FillHeader();
			FillFooter();

			List.NewPage();
			while(List.CanPrint)
			{
				AirSystem section = (AirSystem) List.NextItem();
				int row = List.Row*100;

				Central central = section.Central;
				if(null != central)
				{
					FillField(1000+row, central.SystemType);
					FillField(1001+row, section.Name);
					FillField(1002+row, section.Multiplier);

					FillField(1003+row, central.CoolOutput/1000.0);
					EAPSForm.Pcool += central.CoolOutput/1000.0*section.Multiplier;
					FillField(1005+row, central.CoolingEffFormat);
					FillField(1006+row, "n/a");

					FillField(1007+row, central.HeatOutput/1000.0);
					EAPSForm.Pheat += central.HeatOutput/1000.0*section.Multiplier;
					FillField(1009+row, central.HeatingEffFormat);

					FillField(1010+row, central.SupplyFan.Control);
					FillField(1011+row, central.SupplyFan.FlowRate.ImpValue);
					EAPSForm.PAirflow +=central.SupplyFan.FlowRate.ImpValue*section.Multiplier;
					FillField(1012+row, (double) section.PropOACFM()/section.Multiplier);
					EAPSForm.Poa += section.PropOACFM();

					FillField(1013+row, section.DCVInstalled() ? "Yes" : "No");

					if(central.Economizer.EconType != EconType.None)
						FillField(1014+row, string.Format("{0} {1}", central.Economizer.Type, central.Economizer.LimitT));
					else
						FillField(1014+row, "n/a");

					FillField(1015+row, central.Cooling.CoilControl);

					if(central.Economizer.HRType == HRType.None)
						FillField(1016+row, "None");
					else
					{
						FillField(1016+row, ResourceEnumConverter.ConvertToString(central.Economizer.HRType));
						FillField(1017+row, string.Format("{0:P1} Effectiveness", central.Economizer.ASRE/100.0));
					}

					double supplyWatts = central.SupplyFan.Motor.Watts;
					double returnWatts = central.ReturnFan.Motor.Watts;
					double exhaustWatts = section.ExhaustWatts()/section.Multiplier;
					double vavWatts = section.VAVBoxFPI() * central.SupplyFan.FlowRate.ImpValue;
					FillField(1018+row, supplyWatts/1000.0, 2);
					FillField(1019+row, returnWatts/1000.0, 2);
					FillField(1020+row, exhaustWatts/1000.0, 2);
					FillField(1021+row, (supplyWatts + returnWatts + exhaustWatts + vavWatts)/1000.0, 2);
					EAPSForm.PFan += (supplyWatts + returnWatts + exhaustWatts + vavWatts)/1000.0*section.Multiplier;
					FillField(1022+row, (supplyWatts + returnWatts + exhaustWatts + vavWatts)/1000.0, 2);
					FillField(1023+row, section.PressureDrop * central.SupplyFan.FlowRate.ImpValue/4131.0, 2);
				}
				if(List.EndOfList)
				{
					FillField(1303, EAPSForm.Pcool);
					FillField(1307, EAPSForm.Pheat);
					FillField(1311, EAPSForm.PAirflow);
					FillField(1312, EAPSForm.Poa);
					FillField(1321, EAPSForm.PFan, 1);
					FillField(1322, EAPSForm.PFan, 1);
				}
			}
		}
	}

	public class EAPS_11Page : EPPage
	{
		/// <summary>
		/// Either plant may be null, and Fill skips a null plant.
		/// </summary>
		Plant Std, Prop;

		public EAPS_11Page(TelroLia.EPProject.EPProject project, Plant std, Plant prop) : base("EAP-S-11", project) 
		{
			Std = std;
			Prop = prop;
		}

		/// <summary>
		/// Writes fields in sequence from ID. When an optional item is absent, ID still advances
		/// (ID++, +=4, +=6) so later fields stay in their slots. Standard starts at 1000 and
		/// proposed at 1100, so one block must stay under 100 fields.
		/// </summary>
		private void FillPlant(Plant Plant, int ID)
		{
			string sValue;
			double value;
			int count;

			sValue = "";
			value = 0.0;

			// Skips ChillerSystem entries whose Chiller is null. Each remaining chiller adds a
			// "(multiplier) output type" line, and value sums Multiplier times Output. Example:
			// two units of 300 give 600.
			for(int i=0; i<Plant.NChillers; i++)
				if(null != Plant.ChillerSystem[i].Chiller)
				{
					sValue += "(" + Plant.ChillerSystem[i].Multiplier.ToString() + ") "
						+ Plant.ChillerSystem[i].Chiller.Output.Format() + " "
						+ Plant.ChillerSystem[i].Chiller.Type + "\n";

					value += Plant.ChillerSystem[i].Multiplier * Plant.ChillerSystem[i].Chiller.Output;
				}
			FillField(ID++, sValue);
			FillField(ID++, value);

			sValue = "";
			for(int i=0; i<Plant.NChillers; i++)
				if(null != Plant.ChillerSystem[i].Chiller)
					sValue += Plant.ChillerSystem[i].Chiller.Efficiency + ", ";
			FillField(ID++, sValue);

			ID++;	// Prop/Std number of chillers

			FillField(ID++, Plant.CHWS);

			sValue = "";
			// Each entry is the pump's DeltaT for Output × 12000, times the system Multiplier,
			// formatted with no decimals and a trailing comma.
			for(int i=0; i<Plant.NChillers; i++)
				if(null != Plant.ChillerSystem[i].Chiller)
					sValue += string.Format("{0:N0}, ", Plant.ChillerSystem[i].Multiplier *
						Plant.ChillerSystem[i].Pump.DeltaT(Plant.ChillerSystem[i].Chiller.Output * 12000));
			FillField(ID++, sValue);

			FillField(ID++, "not a DOE-2 capability");

			// The sum of the chiller pump multipliers both picks the label, where any positive sum
			// means "Primary/Secondary", and fills the next field.
			count = 0;
			for(int i=0; i<Plant.NChillers; i++)
				if(null != Plant.ChillerSystem[i].Chiller)
					count += Plant.ChillerSystem[i].Pump.Multiplier;
			FillField(ID++, count>0 ? "Primary/Secondary" : "Primary Only");

			FillField(ID++, count);

			sValue = ""; string value2 = "";
			for(int i=0; i<Plant.NChillers; i++)
				if(null != Plant.ChillerSystem[i].Chiller)
				{
					sValue += Plant.ChillerSystem[i].Pump.FlowRate.ImpValue.ToString() + ", ";
					value2 += string.Format("{0:N2}, ", Plant.ChillerSystem[i].Pump.WperGPM);
				}
			// The W/GPM list goes in before the flow list, so the order of these two calls sets
			// which field each list lands in.
			FillField(ID++, value2);
			FillField(ID++, sValue);
			FillField(ID++, "Constant Flow");

			// The secondary pump fills four fields. When it is absent, those four slots are
			// skipped.
			if(Plant.CHW2Pump.Multiplier > 0)
			{
				FillField(ID++, Plant.CHW2Pump.Multiplier);
				FillField(ID++, Plant.CHW2Pump.WperGPM, 2);
				FillField(ID++, Plant.CHW2Pump.FlowRate.ImpValue);
				FillField(ID++, Plant.CHW2Pump.Control);
			}
			else
				ID += 4;

			FillField(ID++, Plant.TowerHX ? "Plate & Frame Hx" : "No");
			
			ID++;		// Prop/Std number_of_towers

			count = 0; 
			int count2 = 0;
			value2 = "";
			string watts1 = "";
			string watts2 = "";
			string watts3 = "";
			string watts4 = "";
			string watts5 = "";
			string watts6 = "";
			// Tower one counts only on a water-cooled plant, but Tower2 counts whenever it exists.
			// The strings collect comma-separated entries, one per tower.
			if(Plant.WaterCooled && null != Plant.Tower)
			{
				count += Plant.TowerMult;
				value2 += string.Format("{0:N1}, ", Plant.CWPump.FlowRate.ImpValue * Plant.CWPump.Multiplier * math.recip(Plant.Tower.Motor.Power));
				watts1 += ResourceEnumConverter.ConvertToString(Plant.Tower.FanType) + ", ";
				watts3 += Plant.Tower.Setpoint + ", ";
				watts5 += Plant.Tower.Reset ? "Reset" : "fixed";
				count2 += Plant.CWPump.Multiplier;
				watts2 += string.Format("{0:N0}, ", Plant.CWPump.WperGPM);
				watts4 += string.Format("{0:N0}, ", Plant.CWPump.FlowRate.ImpValue);
				watts6 += "Fixed Speed, ";
			}
			if(null != Plant.Tower2)
			{
				count += Plant.Tower2Mult;
				value2 += string.Format("{0:N1} watts, ", Plant.CW2Pump.FlowRate.ImpValue * Plant.CW2Pump.Multiplier * math.recip(Plant.Tower2.Motor.Power));
				watts1 += ResourceEnumConverter.ConvertToString(Plant.Tower2.FanType) + ", ";
				watts3 += Plant.Tower2.Setpoint + ", ";
				watts5 += Plant.Tower2.Reset ? "Reset" : "fixed";
				count2 += Plant.CW2Pump.Multiplier;
				watts2 += string.Format("{0:N0}, ", Plant.CW2Pump.WperGPM);
				watts4 += string.Format("{0:N0}, ", Plant.CW2Pump.FlowRate.ImpValue);
				watts6 += "Fixed Speed, ";
			}
			// CLPump values are appended without a trailing comma, and only when Tower2 exists.
			if(null != Plant.Tower2)
			{
				watts2 += string.Format("{0:N0}", Plant.CLPump.WperGPM);
				watts4 += string.Format("{0:N0}", Plant.CLPump.FlowRate.ImpValue);
				watts6 += Plant.CLPump.Control;
			}
			FillField(ID++, count);
			FillField(ID++, value2);
			FillField(ID++, watts1);
			FillField(ID++, watts3);
			// Checks only that Tower is non-null, not WaterCooled. It takes CWPump's DeltaT at
			// Tower.Output × 12000.
			if(null != Plant.Tower)
				FillField(ID++, Plant.CWPump.DeltaT(Plant.Tower.Output * 12000));
			else
				ID++;
			FillField(ID++, watts5);
			FillField(ID++, count2);
			FillField(ID++, watts2);
			FillField(ID++, watts4);
			FillField(ID++, watts6);

			// The boiler uses six slots. A Type value of 1 prints "Electric"; any other prints
			// "Natural Draft".
			if(null != Plant.BoilerSystem.Boiler)
			{
				FillField(ID++, string.Format("{0} {1}", Plant.NBoiler(), (int)Plant.BoilerSystem.Boiler.Type==1 ? "Electric" : "Natural Draft"));
				FillField(ID++, string.Format("{0:N0}", Plant.BoilerSystem.Output()) + " Btu/hr");
				FillPercent(ID++, Plant.BoilerSystem.Boiler.RecoveryEff, 1);
				FillField(ID++, Plant.BoilerSetpoint);
				FillField(ID++, Plant.BoilerSystem.Pump.DeltaT(Plant.BoilerSystem.Output()));
				FillField(ID++, "not a DOE-2 capability");
			}
			else
				ID += 6;

			// Boiler pump fields are the last in the block, so no skip is needed when they are
			// absent.
			if(Plant.BoilerSystem.Pump.Multiplier > 0)
			{
				FillField(ID++, "Primary Only");
				FillField(ID++, Plant.BoilerSystem.Pump.Multiplier);
				FillField(ID++, Plant.BoilerSystem.Pump.WperGPM);
				FillField(ID++, Plant.BoilerSystem.Pump.FlowRate);
				FillField(ID++, Plant.BoilerSystem.Pump.Control);
			}
		}

		public override void Fill()
		{
			FillHeader();
			FillFooter();

			if(null!=Std) FillPlant(Std, 1000);
			if(null!=Prop) FillPlant(Prop, 1100);
		}
	}
}

/*
 * Declares one editor per library item kind, each a LibraryItemEditor that passes its manager,
 * library type, item class and the ordered names of the properties to show. The base constructor
 * adds a Name field and then one row per listed name in that order, skipping any name the item
 * class lacks, so changing what an editor shows means editing its list. A dotted name is bound
 * through its first part and shows the member at the end of the path. Only the boiler editor adds
 * behavior of its own, a toolbar button that picks a NEEA heat-pump water heater.
 */
using System.Windows.Forms;

namespace TelroLia.Libraries
{
	// The editors of the library items that have no editor of their own: each shows the item's
	// properties that its callers and the calculations read, through LibraryItemEditor.

	public class FenestrationControl : LibraryItemEditor
	{
		/// <summary>
		/// The parameterless constructor builds only the empty layout, with no fields or bindings;
		/// the same holds for each editor below.
		/// </summary>
		public FenestrationControl()
		{
		}

		public FenestrationControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.fenestration, typeof(Fenestration), "Type", "FenestrationType", "RatingType", "ULabeled", "UCOG", "SHGC", "SHGCLabeled", "SHGCCenter", "VLT", "NPanes", "Frame", "Tinted", "Dividers", "Operable")
		{
		}
	}

	public class OverhangControl : LibraryItemEditor
	{
		public OverhangControl()
		{
		}

		public OverhangControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.overhang, typeof(Overhang), "Depth", "Dist", "LExt", "RExt", "Flap")
		{
		}
	}

	public class SidefinControl : LibraryItemEditor
	{
		public SidefinControl()
		{
		}

		public SidefinControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.sidefin, typeof(Sidefin), "LDepth", "LDist", "RDepth", "RDist")
		{
		}
	}

	public class CentralControl : LibraryItemEditor
	{
		public CentralControl()
		{
		}

		/// <summary>
		/// Dotted paths here go one or two steps deep: SupplyFan.Motor.Power splits into SupplyFan,
		/// Motor and Power, binds the field to SupplyFan and shows the Power of its Motor.
		/// </summary>
		public CentralControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.central, typeof(Central), "SystemType", "CoolOutput", "Heating.HeatingType", "HeatOutput", "Cooling.Sensible", "Heating.Output17", "Heating.SuppOutput", "Cooling.EER", "Cooling.SEER", "Cooling.IEER", "Cooling.NumberOfStages", "Heating.Eff", "COP", "SinglePhase", "VRFType", "Cooling.SupplyT", "Heating.SupplyT", "Reheat.HeatType", "Economizer.EconType", "EvapCooler.EvapCoolType", "EvapCooler.FlowRate", "SupplyFan.FlowRate", "SupplyFan.MinFlowRate", "SupplyFan.Control", "SupplyFan.Motor.Power", "ReturnFan.FlowRate", "ReturnFan.Motor.Power", "FanOperation", "Guideline36", "HeatRecovery")
		{
		}
	}

	public class ZonalControl : LibraryItemEditor
	{
		public ZonalControl()
		{
		}

		public ZonalControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.zonal, typeof(Zonal), "Type", "ZonalType", "HeatOutput", "CoolOutput", "SensibleOutput", "CFMRatio", "CycleFan", "Fan.FlowRate", "Fan.Control", "Fan.Motor.Power")
		{
		}
	}

	public class ChillerControl : LibraryItemEditor
	{
		public ChillerControl()
		{
		}

		public ChillerControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.chiller, typeof(Chiller), "Type", "Output", "Efficiency", "EER", "IPLV", "COP", "HeatingCapacity", "AirCooled", "CHWS", "CWS")
		{
		}
	}

	public class TowerControl : LibraryItemEditor
	{
		public TowerControl()
		{
		}

		public TowerControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.tower, typeof(Tower), "Type", "FanType", "Output", "Approach", "Setpoint", "MinWaterTemp", "FlowRate", "Motor.Power", "Reset", "Centrifugal")
		{
		}
	}

	public class BoilerControl : LibraryItemEditor
	{
		public BoilerControl()
		{
		}

		public BoilerControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.boiler, typeof(Boiler), "Type", "BoilerFuel", "Input", "Volume", "EnergyFactor", "RecoveryEff", "Standby", "Pilot", "FirstHourRating", "HPType", "HPBrand", "HPModel", "Tier", "HPJA13", "RVal", "InternalRVal", "FlowRating")
		{
			// The NEEA heat-pump water heater is picked from the list, as the plant editor's heat-pump buttons do.
			ToolStripButton selectNEEA = new ToolStripButton { Text = "Select NEEA", Name = "selectNEEA" };
			selectNEEA.Click += (s, e) =>
			{
				// bindingSource was set by the base constructor, which has already run; with no
				// current item the click does nothing.
				Boiler boiler = (Boiler)bindingSource.Current;
				if (boiler == null)
				{
					return;
				}
				// The form is given the standard's NEEA list and the boiler's current brand and
				// model.
				TelroLia.Standards.NEEAForm form = new TelroLia.Standards.NEEAForm(TelroLia.Standards.AllStandards.NEEADHWs, boiler.HPBrand, boiler.HPModel);
				// Cancel leaves both values as they were.
				if (form.ShowDialog() == DialogResult.OK)
				{
					boiler.HPBrand = form.BrandName();
					boiler.HPModel = form.ModelName();
					// Brand and model were set on the object directly, so the fields are read
					// again to show them.
					RefreshBindings();
				}
			};
			// Added after the base toolbar is built, so the button sits after Export.
			bindingNavigator.Items.Add(selectNEEA);
		}
	}

	public class LuminaireControl : LibraryItemEditor
	{
		public LuminaireControl()
		{
		}

		public LuminaireControl(LibraryManager libMgr)
			: base(libMgr, LibraryManager.LibType.luminaire, typeof(Luminaire), "LuminaireType", "TrackType", "Watts", "FixtWatts", "Volts", "NumberOfHeads", "WattsPerHead", "TrackLength", "Amps", "VABranch", "CutoffReq")
		{
		}
	}
}

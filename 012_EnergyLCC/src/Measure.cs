/*
 * Holds the inputs for one measure in an LCCProject and turns them into life-cycle cost figures.
 * Each setter raises NotifyChange only when the value really changes. When UseEPRun is set,
 * FetchEPResults loads floor area and annual electricity and gas use and cost from an EPProject
 * file. AddWatcher reloads that data and calls back whenever the file is written. The PV_
 * properties discount these costs using the parent's discount rate, study period and UPV factors,
 * and Payback and PV_Savings compare this measure against Parent.Measures[0] as the base case.
 */
using System;
using System.IO;

using TelroLia.Common;
using TelroLia.Calculations;
using TelroLia.Standards;
using TelroLia.BLD;
using TelroLia.EPProject;
using TelroLia.Results;

namespace EnergyLCC
{
	[Serializable()]
	public class Measure : TelroLia.Common.Data
	{
		/// <summary>
		/// Supplies the discount rate, study period, fuel UPV factors and the measure list used as
		/// the base case. It must be set before any discount or payback member runs, because d and
		/// Payback dereference it.
		/// </summary>
		private LCCProject parent;
		/// <summary>
		/// Defaults to true, so results come from the EP file; UseUserData is simply its inverse.
		/// </summary>
		private bool useEPRun = true;
		private String filename;
		private String costBasis;
		private Value floorArea = new Value(AppUnits.UnitType.SQFT);
		private double cost_OwnerIncElec;
		private double cost_OwnerIncGas;
		private double use_kWh;
		private double use_kW;
		private Value use_Therm = new Value(AppUnits.UnitType.THERMS);
		private double cost_Electricity;
		private double cost_Gas;
		private double cost_Initial;
		/// <summary>
		/// Percentage of Cost_Initial, multiplied by 0.01 in PV_Remaining; for example, 20 on a
		/// cost of 1000 gives 200 before discounting.
		/// </summary>
		private double resid_Initial;
		/// <summary>
		/// The e_ fields are percentages, and each is multiplied by 0.01 before it is passed to
		/// LCC.UPV or LCC.SPV.
		/// </summary>
		private double e_Initial;
		private double cost_Recurring;
		private double e_Recurring;
		private double cost_Nonrecurring;
		/// <summary>
		/// Passed as the period to LCC.SPV for the non-recurring cost, in place of the study
		/// period.
		/// </summary>
		private int t_Nonrecurring;
		private double e_Nonrecurring;
		private double cost_Replacement;
		private int t_Replacement;
		private double e_Replacement;

		// Construction
		public Measure(LCCProject project)
		{
			parent = project;
			AddHandlers();
		}
		/// <summary>
		/// Leaves parent null, so Parent must be assigned before d, Payback or any PV_ member is
		/// read.
		/// </summary>
		public Measure()
		{
			AddHandlers();
		}

		// Properties
		public LCCProject Parent { set { parent = value; } get { return parent; } }
		public bool UseEPRun 
		{ 
			set 
			{ 
				if (useEPRun != value)
				{
					useEPRun = value;
					NotifyChange("UseEPRun");
				}
			}
			get 
			{ 
				return useEPRun; 
			} 
		}
		public bool UseUserData { get { return !useEPRun; } }
		public string FileName
		{
			set
			{
				if (filename != value)
				{
					filename = value;
					NotifyChange("FileName");
				}
			}
			get { return filename; }
		}
		public string FName { get { return Path.GetFileNameWithoutExtension(filename); } }
		public string CostBasis
		{
			set
			{
				if (costBasis != value)
				{
					costBasis = value;
					NotifyChange("CostBasis");
				}
			}
			get { return costBasis; }
		}
		[BackingTypeNotifiesPropertyChanges()]
		public Value FloorArea
		{ 
			set
			{ 
				if (floorArea != value)
				{
					floorArea = (Value)DetachAttach(floorArea, value);
					NotifyChange("FloorArea"); 
				}
			} 
			get { return floorArea; } 
		}
		public double Cost_OwnerIncElec
		{
			set
			{
				if (cost_OwnerIncElec != value)
				{
					cost_OwnerIncElec = value;
					NotifyChange("Cost_OwnerIncElec");
				}
			}
			get { return cost_OwnerIncElec; }
		}
		public double Cost_OwnerIncGas
		{
			set
			{
				if (cost_OwnerIncGas != value)
				{
					cost_OwnerIncGas = value;
					NotifyChange("Cost_OwnerIncGas");
				}
			}
			get { return cost_OwnerIncGas; }
		}
		/// <summary>
		/// Sums both incentives, for example 50 + 30 = 80. Payback and PV_Total subtract this from
		/// Cost_Initial.
		/// </summary>
		public double Cost_OwnerIncentive { get { return cost_OwnerIncElec + cost_OwnerIncGas; } }
		public double Use_kWh
		{
			set
			{
				if (use_kWh != value)
				{
					use_kWh = value;
					NotifyChange("Use_kWh");
				}
			}
			get { return use_kWh; }
		}
		public double Use_kW
		{
			set
			{
				if (use_kW != value)
				{
					use_kW = value;
					NotifyChange("Use_kW");
				}
			}
			get { return use_kW; }
		}
		[BackingTypeNotifiesPropertyChanges()]
		public Value Use_Therm
		{
			set
			{
				if (use_Therm != value)
				{
					use_Therm = value;
					NotifyChange("Use_Therm");
				}
			}
			get { return use_Therm; }
		}
		public double Cost_Electricity
		{
			set
			{
				if (cost_Electricity != value)
				{
					cost_Electricity = value;
					NotifyChange("Cost_Electricity");
				}
			}
			get { return cost_Electricity; }
		}
		public double Cost_Gas
		{
			set
			{
				if (cost_Gas != value)
				{
					cost_Gas = value;
					NotifyChange("Cost_Gas");
				}
			}
			get { return cost_Gas; }
		}
		public double Cost_Initial
		{
			set
			{
				if (cost_Initial != value)
				{
					cost_Initial = value;
					NotifyChange("Cost_Initial");
				}
			}
			get { return cost_Initial; }
		}
		public double Resid_Initial
		{
			set
			{
				if (resid_Initial != value)
				{
					resid_Initial = value;
					NotifyChange("Resid_Initial");
				}
			}
			get { return resid_Initial; }
		}
		public double E_Initial
		{
			set
			{
				if (e_Initial != value)
				{
					e_Initial = value;
					NotifyChange("E_Initial");
				}
			}
			get { return e_Initial; }
		}
		public double Cost_Recurring
		{
			set
			{
				if (cost_Recurring != value)
				{
					cost_Recurring = value;
					NotifyChange("Cost_Recurring");
				}
			}
			get { return cost_Recurring; }
		}
		public double E_Recurring
		{
			set
			{
				if (e_Recurring != value)
				{
					e_Recurring = value;
					NotifyChange("E_Recurring");
				}
			}
			get { return e_Recurring; }
		}
		public double Cost_Nonrecurring
		{
			set
			{
				if (cost_Nonrecurring != value)
				{
					cost_Nonrecurring = value;
					NotifyChange("Cost_Nonrecurring");
				}
			}
			get { return cost_Nonrecurring; }
		}
		public int T_Nonrecurring
		{
			set
			{
				if (t_Nonrecurring != value)
				{
					t_Nonrecurring = value;
					NotifyChange("T_Nonrecurring");
				}
			}
			get { return t_Nonrecurring; }
		}
		public double E_Nonrecurring
		{
			set
			{
				if (e_Nonrecurring != value)
				{
					e_Nonrecurring = value;
					NotifyChange("E_Nonrecurring");
				}
			}
			get { return e_Nonrecurring; }
		}
		public double Cost_Replacement
		{
			set
			{
				if (cost_Replacement != value)
				{
					cost_Replacement = value;
					NotifyChange("Cost_Replacement");
				}
			}
			get { return cost_Replacement; }
		}
		public int T_Replacement
		{
			set
			{
				if (t_Replacement != value)
				{
					t_Replacement = value;
					NotifyChange("T_Replacement");
				}
			}
			get { return t_Replacement; }
		}
		public double E_Replacement
		{
			set
			{
				if (e_Replacement != value)
				{
					e_Replacement = value;
					NotifyChange("E_Replacement");
				}
			}
			get { return e_Replacement; }
		}

		// Delegates
		public delegate void OnChangedNotify();

		// Utility methods
		[NonSerialized()]
		private OnChangedNotify Notify;
		/// <summary>
		/// Neither the watcher nor the Notify callback is serialized. After deserialization,
		/// AddWatcher must be called again to resume file tracking.
		/// </summary>
		[NonSerialized()]
		private FileSystemWatcherEx watcher;

		private void OnChanged(Object source, FileSystemEventArgs e)
		{
			FetchEPResults();
			// Runs after the fields are reloaded, so the callback sees fresh values.
			Notify();
		}
		public void AddWatcher(OnChangedNotify notify)
		{   
			// With no file name there is nothing to load or watch, and Notify stays unset.
			if ((FileName == null) || (FileName.Length == 0)) return;

			// Watch the project file
			FetchEPResults();
			try
			{
				watcher = new FileSystemWatcherEx(Path.GetDirectoryName(FileName),
										   Path.GetFileName(FileName));
				// Only writes to the named file in its directory raise Changed; renames and other
				// attribute changes do not.
				watcher.NotifyFilter = NotifyFilters.LastWrite;
				watcher.Changed += new FileSystemEventHandler(OnChanged);
				watcher.EnableRaisingEvents = true;
				Notify = notify;
			}
			catch (Exception)
			{
				// On failure the watcher and callback are left unassigned, but the results already
				// fetched above are kept.
				AppMessageBox.OK(Messages.IDS_FILELOAD, FileName);
	       	}
		}
		// Energy use from last EP run
		public void FetchEPResults()
		{
			// When the user enters data by hand, the stored values are left untouched.
			if (UseEPRun == false) return;

			EPProject project = null;
			// Because of the short-circuit, Building is only read when the open succeeded. On
			// either failure the previous values stay in place.
			if ((EPProject.OpenAsReadOnly(FileName, ref project) == false) || (((BLDBase)project.Building).Location == null))
			{
				AppMessageBox.OK(Messages.IDS_FILELOAD, FileName);
				return; 
			}

			// Floor AREA
			FloorArea.ImpValue = project.Building.FloorArea(AllStandards.NonResPerfSet());
			// Get annual energy usage
			EnergyUse energyUse = NRProp(project);
			// Nonresidential results are tried before residential ones. If both return null, floor
			// area has been updated but the energy fields keep their old values.
			if (energyUse == null)
			{
				energyUse = ResProp(project);
				if (energyUse == null)
				  return;
			}
			// Writes the backing fields directly, so none of the per-property NotifyChange calls
			// fire here.
			use_kWh = energyUse.UtilityElectricity.Consumption;
			cost_Electricity = energyUse.UtilityElectricity.Cost;
			use_kW = energyUse.UtilityElectricity.Demand;
			use_Therm.ImpValue = energyUse.UtilityGas.Consumption;
			cost_Gas = energyUse.UtilityGas.Cost;
		}
		/// <summary>
		/// Returns the first non-null proposed energy use, in this order: NR901Perf, then NRPerf,
		/// then NRT24EnergyPlus. It returns null only when all three do.
		/// </summary>
		private EnergyUse NRProp(EPProject Project)
		{
			//01 Choose 901
			EnergyUse energyUse = ((SimCalc)Project.CalcMgr.NR901Perf).PropEnergyUse();
			if (energyUse != null)
				return energyUse;

			//02 Else choose actual calculation
			energyUse = ((SimCalc)Project.CalcMgr.NRPerf).PropEnergyUse();
			if (energyUse != null)
				return energyUse;

			//03 Else choose T24 EnergyPlus
			return ((SimCalc)Project.CalcMgr.NRT24EnergyPlus).PropEnergyUse();
		}
		/// <summary>
		/// Same first-non-null fallback, trying ResPerf before ResT24Perf.
		/// </summary>
		private EnergyUse ResProp(EPProject Project)
		{
			//01 Choose residential performance
			EnergyUse energyUse = ((SimCalc)Project.CalcMgr.ResPerf).PropEnergyUse();
			if (energyUse != null)
				return energyUse;

			//02 Else choose T24
			return ((SimCalc)Project.CalcMgr.ResT24Perf).PropEnergyUse();
		}

		// Discount related
		private double d { get { return ((double)Parent.DiscountRate * 0.01); } }

		/// Behavior
		///
		// Current payback against base case
		public double Payback()
		{
			// The base case is always the first entry of the project's measure list.
			Measure BaseCase = (Measure)Parent.Measures[0];
			double initCost_Base = BaseCase.Cost_Initial - BaseCase.Cost_OwnerIncentive;
			double initCost_Measure = Cost_Initial - Cost_OwnerIncentive;
			double cashFlow_Base =  BaseCase.Cost_Electricity + BaseCase.Cost_Gas;
			double cashFlow_Measure = Cost_Electricity + Cost_Gas;

			// Extra net first cost divided by annual energy cost saved. Example: base 1000 with no
			// incentive versus measure 1500 − 100 = 1400, and base energy 500 versus measure 400.
			// That gives 400 × recip(100) = 4.
			return (initCost_Measure - initCost_Base) * math.recip(cashFlow_Base - cashFlow_Measure);
		}
		// Present value of recurring replacements
		public double PV_Recurring { get { return (Cost_Recurring * LCC.UPV(d, (int)Parent.StudyPeriod, (E_Recurring * 0.01))); } }
		// Present Value of Non-Recurring Replacements
		public double PV_Nonrecurring { get { return (Cost_Nonrecurring * LCC.SPV(d, (int)T_Nonrecurring, (E_Nonrecurring * 0.01))); } }
		// Present value of electric costs
		public double PV_Electricity { get { return (Cost_Electricity * Parent.upv_Electricity); } }
		// Present value of gas costs
		public double PV_Gas { get { return (Cost_Gas * Parent.upv_Gas); } }
		// Present value of replacing the measure at the end of the service life
		public double PV_Replacement { get { return (Cost_Replacement * LCC.SPV(d, (int)T_Replacement, (E_Replacement * 0.01))); } }
		// Present value of the residual value at the end of the study period
		public double PV_Remaining { get { return (Cost_Initial * Resid_Initial * 0.01 * LCC.SPV(d, (int)Parent.StudyPeriod, (E_Initial * 0.01))); } }
		// Total (life-cycle) costs
		public double PV_Total
		{
		  get
		  {
			// The net first cost plus the discounted recurring, energy, non-recurring and
			// replacement costs, minus the discounted residual value. Discounting uses d, which is
			// DiscountRate × 0.01 (3 becomes 0.03). Recurring and residual values use the study
			// period, while the non-recurring and replacement values use their own T_ years.
			return ((Cost_Initial - Cost_OwnerIncentive) + PV_Recurring + PV_Electricity +
			PV_Gas + PV_Nonrecurring + PV_Replacement - PV_Remaining);
		  }
		}
		// Accrued savings
		public double PV_Savings
		{ 
			get 
			{ 
				Measure baseCase = (Measure)Parent.Measures[0];   
				// Positive when this measure costs less over its life than the base case; it is
				// zero for the base case itself.
				return (baseCase.PV_Total - PV_Total); 
			}
		}
   }

}

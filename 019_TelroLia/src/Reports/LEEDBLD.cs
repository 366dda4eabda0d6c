/*
 * Fills an XML-serializable credit template, LEEDnc22eac1TemplateInputs, from a building project's
 * model and from its NR901Perf performance results, and reads or writes that template as an XML
 * file. A project-taking constructor, or a later FillTemplateMembers call, first copies project
 * identity and the section 1.1 facts. It then runs one builder per table section, and each builder
 * reads the Building object graph or the calculation results and returns what is stored on the
 * template. Table 1.4 entries are gathered in a Hashtable keyed by parameter name through
 * AddUnique and AddAlways, and FinalTable14Array merges each key into one row. Energy conversions
 * depend on the CFA field, which CreateSection18Energy sets before it converts anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml;
using System.Reflection;
using System.Xml.Schema;
using System.Xml.Serialization;
using TelroLia.BLD;
using TelroLia.EPProject;
using TelroLia.LEED;
using TelroLia.Results;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Calculations;
using TelroLia.Standards;
using Component = TelroLia.BLD.Component;

namespace TelroLia.Reports
{

	/// <summary>
	/// Serializable covers runtime serialization of the whole object, but Save writes only the
	/// template field, through XmlSerializer.
	/// </summary>
	[Serializable]
	public class LEEDBLD
	{
		/// <summary>
		/// Holds everything the report writes. InitializeTemplateMembers creates the sub-objects
		/// that FillTemplateMembers assigns into, and a successful Open replaces the whole
		/// instance.
		/// </summary>
		private LEEDnc22eac1TemplateInputs template = new LEEDnc22eac1TemplateInputs();
		/// <summary>
		/// Source model for every builder. While it is null, Building is null too and
		/// FillTemplateMembers returns at once.
		/// </summary>
		private TelroLia.EPProject.EPProject project;
		/// <summary>
		/// Maps each ModelInputParameter string to a List&lt;Table14Data&gt; of collected entries.
		/// AddUnique and AddAlways fill it and FinalTable14Array reads it. Nothing in this class
		/// empties it, so a second FillTemplateMembers call on the same object appends to the
		/// entries left by the first.
		/// </summary>
		private Hashtable table14Hash = new Hashtable();
		private BindingList<Table17> table17 = new BindingList<Table17>();
		/// <summary>
		/// Energy type references that InitializeTemplateMembers sets to "Electricity" and
		/// "NaturalGas". They are attached to every electric or gas row built for sections 1.6, 1.7
		/// and 1.8.
		/// </summary>
		private EnergyTypeId elecId = new EnergyTypeId();
		private EnergyTypeId gasId = new EnergyTypeId();
		/// <summary>
		/// Floor area that scales TokWh, ToTherms and TokBtu. It stays 0 until
		/// CreateSection18Energy reads it from the calculation result, so any conversion made
		/// before that returns 0.
		/// </summary>
		private double CFA;
		/// <summary>
		/// Row that the List.Find predicates Table14RowFind and Table14RowWithSameName compare
		/// candidates against. AddUnique sets it just before calling Find, because a Predicate
		/// receives only the candidate element.
		/// </summary>
		private Table14Data compare;
		/// <summary>
		/// Custom numeric format used for fenestration values: at most two decimals, with trailing
		/// zeros dropped. For example 0.456 prints as "0.46", 1.5 as "1.5" and 2 as "2".
		/// </summary>
		private string dblFormat = "#0.##";
		/// <summary>
		/// Occupancy set passed to the building's floor-area, power-density and lighting queries in
		/// sections 1.1 and 1.4.
		/// </summary>
		private OccSet Set = AllStandards.NonResPerfSet();

		/// <summary>
		/// Returns the live template instance, so changes made through it are exactly what Save
		/// writes.
		/// </summary>
		public LEEDnc22eac1TemplateInputs Template => template;
		/// <summary>
		/// Constant: this report never asks for extra inputs.
		/// </summary>
		public bool AdditionalInputsRequired => false;

		public TelroLia.EPProject.EPProject Project
		{
			get => project;
			set => project = value;
		}
		/// <summary>
		/// Shortcut used by all section builders. It returns null without a project, so the
		/// builders may only run after the project check in FillTemplateMembers.
		/// </summary>
		public TelroLia.BLD.Building Building => Project == null ? null : Project.Building;

		/// <summary>
		/// Constructor for LEED template and project data.
		/// Initialize all the data in the LEED template by setting all the 
		/// objects in the template data class to an empty object. This will
		/// act as a dummy place holder for data items that do not exist until
		/// a our calculation mechanism has completed.
		/// </summary>
		public LEEDBLD()
		{
			// Leaves project null. The caller must set Project and call FillTemplateMembers, or
			// load a saved template with Open, before the template holds report data.
			InitializeTemplateMembers();
		}

		/// <summary>
		/// Constructor taking an EnergyPro project
		/// </summary>
		/// <param name="proj">EnergyPro project</param>
		public LEEDBLD(TelroLia.EPProject.EPProject proj)
		{
			// A fresh template is made and its sub-objects are created before the fill.
			// FillTemplateMembers writes into Project, Page1Data, Section11, Narrative, EndItems
			// and DocumentationLog without creating them, so it must not run before
			// InitializeTemplateMembers.
			template = new LEEDnc22eac1TemplateInputs();
			InitializeTemplateMembers();
			project = proj;	
			FillTemplateMembers();
		}

		#region Formatting Members
		/// <summary>
		/// Convert from kBtu to kWh
		/// </summary>
		/// <param name="val">value to be converted</param>
		private decimal TokWh(double val)
		{
			// Scales a per-area value by CFA and converts kBtu to kWh. For example, val 2 with CFA
			// 1000 gives 2 × 1000 × 1000 / 3413 ≈ 586.0. Convert.ToDecimal throws
			// OverflowException for NaN, infinity or results beyond the decimal range.
			decimal data = Convert.ToDecimal(val * 1000.0 * CFA / 3413.0);
			return data;
		}
		/// <summary>
		/// Convert from kBtu to therms
		/// </summary>
		/// <param name="val">value to be converted</param>
		private decimal ToTherms(double val)
		{
			// Scales a per-area value by CFA and converts kBtu to therms. For example, val 0.5
			// with CFA 20000 gives 0.5 × 1000 × 20000 / 100000 = 100.
			decimal data = Convert.ToDecimal(val * 1000.0 * CFA / 100000.0);
			return data;
		}
		/// <summary>
		/// Convert from kBtu/ft2 to kBtu
		/// </summary>
		/// <param name="val">value to be converted</param>
		private decimal TokBtu(double val)
		{
			// Only scales by CFA, with no unit change. For example, 0.5 with CFA 20000 gives
			// 10000.
			decimal data = Convert.ToDecimal(val * CFA);
			return data;
		}
		#endregion

		#region Formatters
		/// <summary>
		/// Builds "(multiplier) control flow power N Watts", with the watts rounded to a whole
		/// number by F0. A multiplier of 2 with 745.6 W ends in "746 Watts". A multiplier of zero
		/// or less yields an empty string, which FinalTable14Array skips when it joins entries.
		/// </summary>
		private string PumpFormat(Pump pump)
		{
			string pumpDescription;
			if (pump.Multiplier > 0)
			{
				pumpDescription = "(" + pump.Multiplier.ToString() + ") " + pump.Control.ToString() + " " +
						  pump.FlowRate.Format() + " " + pump.Motor.Power.Format() + String.Format(" {0:F0} Watts", pump.Motor.Watts);
			}
			else
				pumpDescription = "";
			return pumpDescription;
		}
		#endregion

		#region FillTemplateMembers
		/// <summary>
		/// Does nothing without a project. Otherwise it writes the Page 1 and section 1.1 fields
		/// into existing sub-objects, then replaces each section property with a builder's result.
		/// CreateSection18Cost runs before CreateSection18Energy and does not use CFA.
		/// CreateSection18Energy sets CFA itself before converting, so CFA does not depend on this
		/// order.
		/// </summary>
		public void FillTemplateMembers()
		{
			if (project == null)
				return;

			// Page 1 data
			template.Project.ProgramInfo.Platform = "Windows";
			template.Project.ProgramInfo.ProductName = "EnergyPro";
			template.Project.ProgramInfo.VendorName = "TelroLia, LLC";
			template.Project.ProgramInfo.Version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
			template.Project.Name = Building.Project.Name;
			// Creation date is the local time of this call, so each fill stamps a new date.
			template.Project.DateCreated = DateTime.Now;
			// XmlSerializer writes an optional value member only when its companion ...Specified
			// flag is true. That is why each such value in this class is paired with a Specified =
			// true.
			template.Project.DateCreatedSpecified = true;
			template.Project.Description = Building.Remarks;
			// Responsible individual and company come from the current user's contact record.
			// CreateEndItems later splits the same Name into first and last names.
			template.Page1Data.ResponsibleIndividual = User.Contact.Name;
			template.Page1Data.CompanyName = User.Contact.Company;
			template.Page1Data.CompliancePathSpecified = true;
			template.Page1Data.CompliancePath = compliancePathTypeEnum.PerfRatingMethod;
			template.Section11.SimulationProgram = "EnergyPro";
			template.Section11.QuantityOfStories = Building.NumberOfStories().ToString();
			template.Section11.EnergyCodeUsed = "ASHRAE 90.1-2016";
			template.Section11.WeatherFile = Building.Location.FileName;
			template.Section11.Option1ClimateZone = Building.Location.DOEZoneName;
			// None and Electric both report Electricity. Every other HeatingSourceType value
			// reports FossilFuel.
			switch (Building.HeatingSource)
			{
				case HeatingSourceType.None:
				case HeatingSourceType.Electric:
					template.Section11.PrincipalHtgSource = principalHtgSourceTypeEnum.Electricity;
					break;
				default:
					template.Section11.PrincipalHtgSource = principalHtgSourceTypeEnum.FossilFuel;
					break;
			}
			template.Section11.ModelingComplianceSpecified = true;
			template.Section11.PrincipalHtgSourceSpecified = true;
			template.Section11.SoftwareComplianceSpecified = true;
			// newRatio is new floor area and existRatio is existing plus altered area, both for
			// the occupancy set. For example, 6000 ft² new with 2000 existing and 2000 altered
			// gives 6000 × recip(10000) = 0.6, stored as "60" after math.round.
			double newRatio = Building.FloorAreaNew(Set);
			double existRatio = Building.FloorAreaExisting(Set) + Building.FloorAreaAltered(Set);
			double percentNew = newRatio * math.recip((newRatio + existRatio));
			template.Section11.NewConstructionPct = math.round(percentNew * 100.0).ToString();

			// Sections
			template.Section12 = CreateSection12();
			template.Section13 = CreateSection13();
			template.Section14 = CreateSection14();
			template.Section16 = CreateSection16();
			template.Section17 = CreateSection17();
			template.Section18Cost = CreateSection18Cost();
			template.Section18Energy = CreateSection18Energy();

			// Final Sections
			CreateNarrative();
			CreateEndItems();

		}
		#endregion

		#region Section12
		/// <summary>
		/// Groups zones by ASHRAEOccupancy, one row per use. Each zone's floor area is added to the
		/// conditioned or unconditioned column according to zone.Conditioned(). The areas are kept
		/// as strings and are parsed, summed and reformatted after every zone, so each running
		/// total is rounded to a whole number at every step.
		/// </summary>
		private Table12Data[] CreateSection12()
		{
			List<Table12Data> roomData = new List<Table12Data>();

			foreach (Zone zone in Building.Zones)
			{
				Table12Data data = new Table12Data();
				data.UnconditionedArea = "0";
				data.ConditionedArea = "0";
				data.BuildingUse = zone.ASHRAEOccupancy;
				// Stays true unless an existing row for the same building use is found in the scan
				// below.
				bool newEntry = true;
				double result;

				// When a row for this use exists, data is switched to that row, so the area is
				// added in place instead of creating a second row for the same use.
				foreach (Table12Data tableData in roomData)
				{
					if (tableData.BuildingUse == data.BuildingUse)
					{
						data = tableData;
						newEntry = false;
					}
				}
				if (zone.Conditioned())
				{
					// For example, two zones of one use with 150.4 and 200.3 ft² conditioned: the
					// first stores "150", the second parses 150, adds 200.3 and stores "350". Text
					// that fails to parse resets the column to "0" and drops this zone's area.
					data.ConditionedArea = double.TryParse(data.ConditionedArea, out result) ? (result + zone.FloorArea()).ToString() : "0";
				}
				else
				{
					data.UnconditionedArea = double.TryParse(data.UnconditionedArea, out result) ? (result + zone.FloorArea()).ToString() : "0";
				}
				// The "00" format rounds to a whole number and pads to at least two digits, so 7.6
				// becomes "08". Both columns are reformatted, including the one this zone did not
				// change.
				data.ConditionedArea = double.Parse(data.ConditionedArea).ToString("00");
				data.UnconditionedArea = double.Parse(data.UnconditionedArea).ToString("00");

				// Only a new group is appended. An existing group was already updated through the
				// reference found in the scan.
				if (newEntry)
				{
					roomData.Add(data);
				}
			}

			// Sorts rows by conditioned area, largest first. int.TryParse succeeds on the
			// decimal-free "00" strings; a value that does not parse counts as 0 and sorts last.
			roomData.Sort((x, y) => { int.TryParse(x.ConditionedArea, out int first); int.TryParse(y.ConditionedArea, out int second); return second.CompareTo(first); });

			return roomData.ToArray();
		}
		#endregion

		#region Section13
		/// <summary>
		/// Returns the five section 1.3 rows (defaults overridden, error messages, unmet cooling
		/// hours, unmet heating hours, warning messages), each with "0" for both baseline and
		/// proposed. No model data is read.
		/// </summary>
		private Section13 CreateSection13()
		{
			Table13Row row = new Table13Row();
			Section13 section = new Section13();

			section.DefaultsOverridden = new DefaultsOverridden();
			section.DefaultsOverridden.Table13Row = new Table13Row();
			section.DefaultsOverridden.Table13Row.BaselineBldgValue = "0";
			section.DefaultsOverridden.Table13Row.ProposedBldgValue = "0";
			section.ErrorMessages = new ErrorMessages();
			section.ErrorMessages.Table13Row = new Table13Row();
			section.ErrorMessages.Table13Row.BaselineBldgValue = "0";
			section.ErrorMessages.Table13Row.ProposedBldgValue = "0";
			section.UnmetClgHours = new UnmetClgHours();
			section.UnmetClgHours.Table13Row = new Table13Row();
			section.UnmetClgHours.Table13Row.BaselineBldgValue = "0";
			section.UnmetClgHours.Table13Row.ProposedBldgValue = "0";
			section.UnmetHtgHours = new UnmetHtgHours();
			section.UnmetHtgHours.Table13Row = new Table13Row();
			section.UnmetHtgHours.Table13Row.BaselineBldgValue = "0";
			section.UnmetHtgHours.Table13Row.ProposedBldgValue = "0";
			section.WarningMessages = new WarningMessages();
			section.WarningMessages.Table13Row = new Table13Row();
			section.WarningMessages.Table13Row.BaselineBldgValue = "0";
			section.WarningMessages.Table13Row.ProposedBldgValue = "0";

			return section;
		}
		#endregion

		#region Section14
		/// <summary>
		/// Builds the model-input comparison table. Two library-free clones of the project are
		/// made: CreateProp901 prepares the proposed clone, and CreateStd901 turns the baseline
		/// clone into the standard building, both using the proposed clone's NR901Perf settings.
		/// Load, glazing-ratio and lighting rows come first, then FillProposedBuilding walks the
		/// original Building and FillBaselineBuilding walks the baseline clone. All of them add to
		/// table14Hash, which FinalTable14Array merges into the returned rows.
		/// </summary>
		private Table14Data[] CreateSection14()
		{

			List<Table14Data> data = new List<Table14Data>();

			TelroLia.EPProject.EPProject proposedProject = project.CloneWithoutLibraries();
			TelroLia.EPProject.EPProject baselineProject = project.CloneWithoutLibraries();
			Building baselineBuilding = baselineProject.Building;
			NRStandard.CreateProp901(proposedProject.Building, proposedProject.CalcMgr.NR901Perf.IndoorLighting, proposedProject.CalcMgr.NR901Perf.OutdoorLighting, proposedProject.CalcMgr.NR901Perf.Mechanical, proposedProject.CalcMgr.NR901Perf.DHW);
			NRStandard.CreateStd901(baselineBuilding, proposedProject.CalcMgr.NR901Perf.Envelope, proposedProject.CalcMgr.NR901Perf.IndoorLighting, proposedProject.CalcMgr.NR901Perf.OutdoorLighting, proposedProject.CalcMgr.NR901Perf.Mechanical, proposedProject.CalcMgr.NR901Perf.DHW);

			Table14Data rowData = new Table14Data();
			rowData.ModelInputParameter = "Receptacle";
			rowData.ProposedDesignInput = string.Format("{0:N3} watt/sqft", Building.ReceptaclePD(Set));
			// Receptacle, process and process-lighting rows put the same proposed-building text in
			// both columns, each number shown with three decimals.
			rowData.BaselineDesignInput = rowData.ProposedDesignInput;			
			AddUnique(rowData);

			rowData = new Table14Data();
			rowData.ModelInputParameter = "Process";
			rowData.ProposedDesignInput = string.Format("{0:N3} watt/sqft", Building.ProcessPD(Set));
			rowData.BaselineDesignInput = rowData.ProposedDesignInput;
			AddUnique(rowData);

			rowData = new Table14Data();
			rowData.ModelInputParameter = "Process Lighting";
			rowData.ProposedDesignInput = string.Format("{0:N3} w", Building.ProcessLighting(Set));
			rowData.BaselineDesignInput = rowData.ProposedDesignInput;
			AddUnique(rowData);

			// The ratio is glass area over gross wall area for the envelope set, computed for the
			// original building and for the baseline clone. For example, 300 ft² of glass on 1000
			// ft² of wall gives 0.3, which "P2" shows as 30.00 with the current culture's percent
			// sign.
			double propWall = Building.GrossWallArea(AllStandards.EnvSet());
			double propWindow = Building.GlassArea(AllStandards.EnvSet());
			double propRatio = propWindow * math.recip(propWall);
			double baseWall = baselineBuilding.GrossWallArea(AllStandards.EnvSet());
			double baseWindow = baselineBuilding.GlassArea(AllStandards.EnvSet());
			double baseRatio = baseWindow * math.recip(baseWall);

			rowData = new Table14Data();
			rowData.ModelInputParameter = "Window to Wall Ratio";
			rowData.ProposedDesignInput = $"{propRatio:P2}";
			rowData.BaselineDesignInput = $"{baseRatio:P2}";
			AddUnique(rowData);
			
			rowData = new Table14Data();
			rowData.ModelInputParameter = "Indoor Lighting";
			// Both lighting power densities are read from the original building: Std901LPD for the
			// baseline column and Prop901LPD for the proposed column.
			rowData.BaselineDesignInput = string.Format("{0:N3} watt/sqft", Building.Std901LPD(Set));
			rowData.ProposedDesignInput = string.Format("{0:N3} watt/sqft", Building.Prop901LPD(Set));
			AddUnique(rowData);

			rowData = new Table14Data();
			rowData.ModelInputParameter = "Outdoor Lighting";
			// N0 prints a whole number with group separators; 12345.6 shows as "12,346" in an
			// English culture.
			rowData.ProposedDesignInput = String.Format("{0:N0} watts", Building.Outdoor901PropLP());
			rowData.BaselineDesignInput = String.Format("{0:N0} watts", Building.Outdoor901StdLP());
			AddUnique(rowData);

			// Proposed entries are added before baseline entries. Each column keeps its own
			// insertion order when FinalTable14Array joins the entries of one parameter.
			FillProposedBuilding();
			FillBaselineBuilding(baselineBuilding);

			return FinalTable14Array();

		}

		/// <summary>
		/// Walks each plant in Building.PlantsOnly and writes only ProposedDesignInput. For each
		/// plant it visits the DHW boiler, towers and pumps, chillers, heating boiler and air
		/// systems, then each system's zones, rooms and envelope or lighting components. Envelope
		/// and most equipment rows go through AddUnique, so identical descriptions collapse into
		/// one. Chillers and the HVAC system group use AddAlways, so each instance stays listed and
		/// the entries under related keys stay in step.
		/// </summary>
		private void FillProposedBuilding()
		{
			
			foreach (Plant plant in Building.PlantsOnly)
			{
				if (plant.DHWSystem.Boiler != null)
				{
					Table14Data rowData = new Table14Data();
					rowData.ModelInputParameter = "DHW Parameters";
					// Reports an energy factor with three decimals when EnableEnergyFactor is set.
					// Otherwise it reports recovery efficiency as a one-decimal percentage, so
					// 0.82 shows as 82.0 with the percent sign.
					if (plant.DHWSystem.Boiler.EnableEnergyFactor)
					{
						rowData.ProposedDesignInput = string.Format("{0:F3} Energy Factor", plant.DHWSystem.Boiler.EnergyFactor);
					}
					else
					{
						rowData.ProposedDesignInput = string.Format("{0:P1} Efficiency", plant.DHWSystem.Boiler.RecoveryEff);
					}

					AddUnique(rowData);
				}
				// The first tower is reported only for a water-cooled plant. Its condenser-water
				// pump row follows only when that pump's flow rate is positive.
				if (plant.Tower != null && plant.WaterCooled)
				{
					Table14Data rowData = new Table14Data();
					rowData.ModelInputParameter = "Cooling Tower Parameters";
					rowData.ProposedDesignInput = "(" + plant.TowerMult.ToString() + ") " + plant.Tower.Output.Format() + " " +
												plant.Tower.Approach.Format() + " Approach " + 
												plant.Tower.Motor.Power.Format();
					if (plant.Tower.Reset)
					{
						rowData.ProposedDesignInput += " Condenser Water Reset";
					}
					AddUnique(rowData);
					
					if (plant.CWPump.FlowRate > 0)
					{
						Table14Data rowData2 = new Table14Data();
						rowData2.ModelInputParameter = "CW Pumps";
						rowData2.ProposedDesignInput = "" + PumpFormat(plant.CWPump);
					
						AddUnique(rowData2);
					}
				}
				// The second tower has no WaterCooled check. It shares the "Cooling Tower
				// Parameters" and "CW Pumps" keys with the first tower, so both appear in the same
				// merged rows.
				if (plant.Tower2 != null)
				{
					Table14Data rowData = new Table14Data();
					rowData.ModelInputParameter = "Cooling Tower Parameters";
					rowData.ProposedDesignInput = "(" + plant.Tower2Mult.ToString() + ") " + plant.Tower2.Output.Format() + " " +
												plant.Tower2.Approach.Format() + " Approach " +
												plant.Tower2.Motor.Power.Format();
					if (plant.Tower2.Reset)
					{
						rowData.ProposedDesignInput += " Condenser Water Reset";
					}
					AddUnique(rowData);

					if (plant.CW2Pump.FlowRate > 0)
					{
						Table14Data rowData2 = new Table14Data();
						rowData2.ModelInputParameter = "CW Pumps";
						rowData2.ProposedDesignInput = "" + PumpFormat(plant.CW2Pump);

						AddUnique(rowData2);

					}
				}

				// The loop pump, secondary chilled-water pump and hot-water pump are reported only
				// for a positive flow rate, each through PumpFormat.
				if (plant.CLPump.FlowRate > 0)
				{
					Table14Data rowData = new Table14Data();
					rowData.ModelInputParameter = "Building Pumps";
					rowData.ProposedDesignInput = PumpFormat(plant.CLPump);

					AddUnique(rowData);
				}
				// Each chiller index adds one chiller entry and one primary-pump entry with
				// AddAlways, so both keys gain one entry per chiller. When Chiller is null or the
				// pump has no flow, the entry is still added, with no text set here.
				if (plant.NChillers > 0)
				{
					for (int count = 0; count < plant.NChillers; count++)
					{
						Table14Data rowData = new Table14Data();
						rowData.ModelInputParameter = "Chiller Parameters";
						Table14Data rowData2 = new Table14Data();
						rowData2.ModelInputParameter = "Primary Chilled Water Pumps";
						Chiller chiller = plant.ChillerSystem[count].Chiller;
						if (chiller != null)
						{
							rowData.ProposedDesignInput = "(" + plant.ChillerSystem[count].Multiplier.ToString() + ") Type = " + chiller.Type.ToString() + " " +
													   chiller.Efficiency.Format() + " " + chiller.Output.Format();
						}
						if (plant.ChillerSystem[count].Pump.FlowRate > 0.0)
						{
							rowData2.ProposedDesignInput = PumpFormat(plant.ChillerSystem[count].Pump);
						}
						AddAlways(rowData);
						AddAlways(rowData2);
					}
				}
				
				if (plant.CHW2Pump.FlowRate > 0)
				{
					Table14Data rowData = new Table14Data();
					rowData.ModelInputParameter = "Secondary CHW Pumps";
					rowData.ProposedDesignInput = PumpFormat(plant.CHW2Pump);

					AddUnique(rowData);
				}

				// Heating boiler efficiency uses the same one-decimal percentage format as the DHW
				// branch.
				if (plant.BoilerSystem.Boiler != null)
				{
					Table14Data rowData = new Table14Data();
					rowData.ModelInputParameter = "Boiler Parameters";
					rowData.ProposedDesignInput = string.Format("{0:P1} Efficiency", plant.BoilerSystem.Boiler.RecoveryEff);

					AddUnique(rowData);
				}
				if (plant.BoilerSystem.Pump.FlowRate > 0)
				{
					Table14Data rowData = new Table14Data();
					rowData.ModelInputParameter = "HW Pumps";
					rowData.ProposedDesignInput = PumpFormat(plant.BoilerSystem.Pump);

					AddUnique(rowData);
				}

				
				// Each plant system is cast with as to AirSystem. When Central is null, only the
				// demand-control row and the zone loop run for that system.
				for (int systemCount = 0; systemCount < plant.Systems.Count; systemCount++)
				{
					AirSystem system = plant.Systems[systemCount] as AirSystem;
					Central central = system.Central;
					if (central != null)
					{
						HeatingSourceType heating = Building.HeatingSource;
						Table14Data rowData = new Table14Data();
						rowData.ModelInputParameter = "HVAC System";
						// System name plus its SystemType name; AddAlways keeps one entry per
						// central system even when two are identical.
						rowData.ProposedDesignInput = central.Name + " - Type: "+ central.SystemType.ToString();
						AddAlways(rowData);
						Table14Data rowData2 = new Table14Data();
						rowData2.ModelInputParameter = "Unitary Equipment Cooling Eff.";
						rowData2.ProposedDesignInput = central.CoolingEffFormat;
						AddAlways(rowData2);
						Table14Data rowData3 = new Table14Data();
						rowData3.ModelInputParameter = "Unitary Equipment Heating Eff.";
						rowData3.ProposedDesignInput = central.HeatingEffFormat;
						AddAlways(rowData3);
						
						// DOASParallel systems skip the central fan and economizer here. The zone
						// loop below reports them per zone from each zone's Zonal unit, with the
						// economizer set to "None".
						if (central.SystemType != SystemType.DOASParallel)
						{
							Table14Data rowData4 = new Table14Data();
							rowData4.ModelInputParameter = "Supply Fan";
							rowData4.ProposedDesignInput = central.SupplyFan.FlowRate.Format() + " " + central.SupplyFan.Motor.Power.Format();
							AddAlways(rowData4);
							Table14Data rowData5 = new Table14Data();
							rowData5.ModelInputParameter = "Economizer Control";
							rowData5.ProposedDesignInput = central.Economizer.Type.ToString();
							AddAlways(rowData5);
						}
					}
					Table14Data rowData6 = new Table14Data();
					rowData6.ModelInputParameter = "Demand Control Ventilation";
					// Yes or No from DCVInstalled(). Because AddUnique is used, the proposed
					// column ends with at most one "Yes" and one "No" however many systems there
					// are.
					rowData6.ProposedDesignInput = system.DCVInstalled() ? "Yes" : "No";
					AddUnique(rowData6);

					for (int zoneCount = 0; zoneCount < system.Zones.Count; zoneCount++)
					{
						Zone zone = (Zone)system.Zones[zoneCount];
						if (central != null && central.SystemType == SystemType.DOASParallel && zone.Zonal != null)
						{
							Table14Data rowData4 = new Table14Data();
							rowData4.ModelInputParameter = "Supply Fan";
							rowData4.ProposedDesignInput = zone.Zonal.Fan.FlowRate.Format() + " " + zone.Zonal.Fan.Motor.Power.Format();
							AddAlways(rowData4);
							Table14Data rowData5 = new Table14Data();
							rowData5.ModelInputParameter = "Economizer Control";
							rowData5.ProposedDesignInput = "None";
							AddAlways(rowData5);

						}
						for (int roomCount = 0; roomCount < zone.Rooms.Count; roomCount++)
						{
							Room room = (Room)zone.Rooms[roomCount];

							for (int compCount = 0; compCount < room.Components.Count; compCount++)
							{
								Component comp = (Component)room.Components[compCount];

								// Roof entry: the assembly name and its U-factor with three
								// decimals, plus the roof's reflectance as a whole percent when
								// CoolRoof() is true.
								if (comp is Roof)
								{
									Roof roof = comp as Roof;

									Table14Data rowData = new Table14Data();
									rowData.ModelInputParameter = "Roof Construction";
									TelroLia.Libraries.Assembly assembly = roof.Assembly;
									rowData.ProposedDesignInput = assembly.Name;
									rowData.ProposedDesignInput += string.Format(" Value-Factor = {0:N3}", assembly.UFactor);
									if ((comp as Roof).CoolRoof())
									{
										rowData.ProposedDesignInput += string.Format(", Reflectance = {0:P0}", roof.Reflectance);
									}

									AddUnique(rowData);
									// Every roof opening is cast to Skylight. Only openings with
									// positive area add U-factor, SHGC and visible transmittance
									// rows.
									for (int sCount = 0; sCount < roof.Openings.Count; sCount++)
									{
										
										if ((((Skylight)roof.Openings[sCount])).Area > 0)
										{

											Fenestration fene = ((Skylight)roof.Openings[sCount]).Fenestration;
											Table14Data rowData2 = new Table14Data();
											Table14Data rowData3 = new Table14Data();
											Table14Data rowData4 = new Table14Data();
											rowData2.ModelInputParameter = "Skylight Value-Factor";
											rowData4.ModelInputParameter = "Skylight Visual Transmittance";
											rowData3.ModelInputParameter = "Skylight SHGC";
											// Skylight values use plain ToString, while the window
											// values below use dblFormat, so the two print with
											// different precision.
											rowData2.ProposedDesignInput = fene.UFactor.ToString();
											AddUnique(rowData2);
											// SHGCCenter is used for NFRC-rated fenestration and
											// SHGC for any other rating type. The window branches
											// below apply the same rule.
											rowData3.ProposedDesignInput = fene.RatingType == FenestrationRatingTypeId.NFRC ? fene.SHGCCenter.ToString() : fene.SHGC.ToString();
											AddUnique(rowData3);
											rowData4.ProposedDesignInput = fene.VLT.ToString();
											AddUnique(rowData4);

										}
									}
								}
								else if (comp is Wall)
								{
									Wall wall = comp as Wall;

									Table14Data rowData = new Table14Data();
									rowData.ModelInputParameter = "Wall Construction";
									TelroLia.Libraries.Assembly assembly = wall.Assembly;
									rowData.ProposedDesignInput = assembly.Name;
									rowData.ProposedDesignInput += " Framing Type = " + assembly.FrameType().ToString();
									rowData.ProposedDesignInput += string.Format(" Value-Factor = {0:N3}", assembly.UFactor);
									AddUnique(rowData);
									for (int wCount = 0; wCount < wall.Openings.Count; wCount++)
									{
										// Only Window openings with positive area are reported.
										// The window is cast to Skylight to reach its
										// Fenestration.
										if (wall.Openings[wCount] is Window)
										{
											if (((Window)wall.Openings[wCount]).Area > 0)
											{
												Window window = (Window)wall.Openings[wCount];
												Fenestration fene = ((Skylight)window).Fenestration;
												Table14Data rowData2 = new Table14Data();
												Table14Data rowData3 = new Table14Data();
												Table14Data rowData4 = new Table14Data();
												rowData2.ModelInputParameter = "Window Value-Factor";
												rowData3.ModelInputParameter = "Window SHGC - North";
												rowData4.ModelInputParameter = "Window SHGC - Non-North";
												// CEC.Cardinal maps the wall's orientation. The code
												// files NE and NW results under "Window SHGC -
												// North" and every other result under "Non-North".
												OrientType orientation = CEC.Cardinal(wall.Orientation);
												rowData2.ProposedDesignInput = fene.UFactor.Val.ToString(dblFormat);
												AddUnique(rowData2);
												if (orientation == OrientType.NE || orientation == OrientType.NW)
												{
													rowData3.ProposedDesignInput = fene.RatingType == FenestrationRatingTypeId.NFRC ? fene.SHGCCenter.ToString(dblFormat) : fene.SHGC.ToString(dblFormat);
													AddUnique(rowData3);
												}
												else
												{
													rowData4.ProposedDesignInput = fene.RatingType == FenestrationRatingTypeId.NFRC ? fene.SHGCCenter.ToString(dblFormat) : fene.SHGC.ToString(dblFormat);
													AddUnique(rowData4);
												}

												// Side fins and overhangs share the "Shading
												// Devices" key with baseline "N/A", so their names
												// merge into one row, and repeated names collapse.
												TelroLia.Libraries.Sidefin sidefin = window.Sidefin;
												if (sidefin != null)
												{
													Table14Data rowData4a = new Table14Data();
													rowData4a.ModelInputParameter = "Shading Devices";
													rowData4a.ProposedDesignInput = sidefin.Name;
													rowData4a.BaselineDesignInput = "N/A";
													AddUnique(rowData4a);
												}
												Overhang overhang = window.Overhang;
												if (overhang != null)
												{
													Table14Data rowData4b = new Table14Data();
													rowData4b.ModelInputParameter = "Shading Devices";
													rowData4b.ProposedDesignInput = overhang.Name;
													rowData4b.BaselineDesignInput = "N/A";
													AddUnique(rowData4b);
												}

											}
										}

									}

								}
								else if (comp is Floor)
								{
									// Raised floor, underground wall and underground floor each
									// report the assembly name and U-factor with three decimals.
									Table14Data rowData = new Table14Data();
									rowData.ModelInputParameter = "Raised Floor Construction";
									TelroLia.Libraries.Assembly assembly = (comp as Floor).Assembly;
									rowData.ProposedDesignInput = assembly.Name;
									rowData.ProposedDesignInput += string.Format(" Value-Factor = {0:N3}", assembly.UFactor);
									AddUnique(rowData);
								}
								else if (comp is Slab)
								{
									Table14Data rowData = new Table14Data();
									rowData.ModelInputParameter = "Slab-on-Grade Construction";
									TelroLia.Libraries.Assembly assembly = (comp as Slab).Assembly;
									rowData.ProposedDesignInput = assembly.Name;
									// The slab entry prints the assembly's UFactor value under the
									// F2-Factor label.
									rowData.ProposedDesignInput += string.Format(" F2-Factor = {0:N3}", assembly.UFactor);
									AddUnique(rowData);
								}
								else if (comp is UGWall)
								{
									Table14Data rowData = new Table14Data();
									rowData.ModelInputParameter = "Underground Wall Construction";
									TelroLia.Libraries.Assembly assembly = (comp as UGWall).Assembly;
									rowData.ProposedDesignInput = assembly.Name;
									rowData.ProposedDesignInput += string.Format(" Value-Factor = {0:N3}", assembly.UFactor);
									AddUnique(rowData);
								}
								else if (comp is UGFloor)
								{
									Table14Data rowData = new Table14Data();
									rowData.ModelInputParameter = "Underground Floor Construction";
									TelroLia.Libraries.Assembly assembly = (comp as UGFloor).Assembly;
									rowData.ProposedDesignInput = assembly.Name;
									rowData.ProposedDesignInput += string.Format(" Value-Factor = {0:N3}", assembly.UFactor);
									AddUnique(rowData);
								}
								else if (comp is Lighting)
								{
									Lighting light = comp as Lighting;
									// Lighting controls are sorted by their ToString text. A name
									// containing "Daylighting" goes to the daylighting row. Any
									// other name, unless it contains "No Lighting Controls", goes
									// to "Other Lighting Control Credits". Both rows use "N/A" as
									// the baseline.
									if (light.Control.ToString().Contains("Daylighting"))
									{
										Table14Data rowData = new Table14Data();
										rowData.ModelInputParameter = "Daylighting Controls";
										rowData.ProposedDesignInput = light.Control.ToString();
										rowData.BaselineDesignInput = "N/A";
										AddUnique(rowData);

									}
									else if (!light.Control.ToString().Contains("No Lighting Controls"))
									{
										Table14Data rowData = new Table14Data();
										rowData.ModelInputParameter = "Other Lighting Control Credits";
										rowData.ProposedDesignInput = light.Control.ToString();
										rowData.BaselineDesignInput = "N/A";
										AddUnique(rowData);
									}
								}
							}
						}
					}
				}
			}

		}

		/// <summary>
		/// Mirrors FillProposedBuilding for the baseline clone, but writes only
		/// BaselineDesignInput. It uses the same parameter keys, so FinalTable14Array can place
		/// both columns in one row. Plants are filtered with an is-check over stdBuilding.Plants.
		/// This walk has no second tower, building pump, per-zone DOAS fan, shading device or
		/// lighting control rows. Roof and wall openings are reported without a positive-area
		/// check.
		/// </summary>
		private void FillBaselineBuilding(Building stdBuilding)
		{
			foreach (var plant in stdBuilding.Plants)
			{
				if (plant is Plant)
				{
					Plant plant2 = plant as Plant;
					if (plant2.DHWSystem.Boiler != null)
					{
						Table14Data rowData = new Table14Data();
						rowData.ModelInputParameter = "DHW Parameters";
						if (plant2.DHWSystem.Boiler.EnableEnergyFactor)
						{
							rowData.BaselineDesignInput = string.Format("{0:F3} Energy Factor", plant2.DHWSystem.Boiler.EnergyFactor);
						}
						else
						{
							rowData.BaselineDesignInput = string.Format("{0:P1} Efficiency", plant2.DHWSystem.Boiler.RecoveryEff);
						}
						
						AddUnique(rowData);
					}
					if (plant2.Tower != null && plant2.WaterCooled)
					{
						Table14Data rowData = new Table14Data();
						rowData.ModelInputParameter = "Cooling Tower Parameters";
						rowData.BaselineDesignInput = "(" + plant2.TowerMult.ToString() + ") " + plant2.Tower.Output.Format() + " " +
													plant2.Tower.Approach.Format() + " Approach " + 
													plant2.Tower.Motor.Power.Format();
						if (plant2.Tower.Reset)
						{
							rowData.BaselineDesignInput += " Condenser Water Reset";
						}
						AddUnique(rowData);
						if (plant2.CWPump.FlowRate > 0)
						{
							Table14Data rowData2 = new Table14Data();
							rowData2.ModelInputParameter = "CW Pumps";
							rowData2.BaselineDesignInput = "" + PumpFormat(plant2.CWPump);

							AddUnique(rowData2);

						}
					}
					// One chiller entry and one pump entry per plant. Inside the loop, each
					// chiller overwrites the text, so the last chiller with a value, and the last
					// pump with flow, are the ones reported.
					if (plant2.NChillers > 0)
					{
						Table14Data rowData = new Table14Data();
						rowData.ModelInputParameter = "Chiller Parameters";
						Table14Data rowData2 = new Table14Data();
						rowData2.ModelInputParameter = "Primary Chilled Water Pumps";
						for (int count = 0; count < plant2.NChillers; count++)
						{
							Chiller chiller = plant2.ChillerSystem[count].Chiller;
							if (chiller != null)
							{
								rowData.BaselineDesignInput = "("+plant2.ChillerSystem[count].Multiplier.ToString() + ") Type = " + 
												chiller.Type.ToString() + " " +
												chiller.Efficiency.Format() + " " + chiller.Output.Format();
							}

							if (plant2.ChillerSystem[count].Pump.FlowRate > 0.0)
							{
								rowData2.BaselineDesignInput = PumpFormat(plant2.ChillerSystem[count].Pump);
							}
							
						}
						AddAlways(rowData);
						AddAlways(rowData2);
					}
					if (plant2.CHW2Pump.FlowRate > 0)
					{
						Table14Data rowData = new Table14Data();
						rowData.ModelInputParameter = "Secondary CHW Pumps";
						rowData.BaselineDesignInput = PumpFormat(plant2.CHW2Pump);

						AddUnique(rowData);
					}

					if (plant2.BoilerSystem.Boiler != null)
					{
						Table14Data rowData = new Table14Data();
						rowData.ModelInputParameter = "Boiler Parameters";
						rowData.BaselineDesignInput = string.Format("{0:P1} Efficiency", plant2.BoilerSystem.Boiler.RecoveryEff);

						AddUnique(rowData);
					}
					if (plant2.BoilerSystem.Pump.FlowRate > 0)
					{
						Table14Data rowData = new Table14Data();
						rowData.ModelInputParameter = "HW Pumps";
						rowData.BaselineDesignInput = PumpFormat(plant2.BoilerSystem.Pump);

						AddUnique(rowData);
					}
					
					for (int systemCount = 0; systemCount < plant2.Systems.Count; systemCount++)
					{
						AirSystem system = plant2.Systems[systemCount] as AirSystem;
						Central central = system.Central;
						if (central != null)
						{
							// Uses the original building's DOE zone name. Zones 1A, 1B, 2A, 2B and
							// 3A pass true to NRStandard.AshraeSystemType; any other name passes
							// false.
							string zone = Building.DOEZoneName();
							bool doeZone = zone == "DOE Climate Zone 1A" || zone == "DOE Climate Zone 1B" || zone == "DOE Climate Zone 2A" ||
											zone == "DOE Climate Zone 2B" || zone == "DOE Climate Zone 3A";
							Table14Data rowData = new Table14Data();
							rowData.ModelInputParameter = "HVAC System";
							// These rows use AddAlways, like the proposed side, so the nth
							// baseline entry under each HVAC key comes from the same central
							// system.
							rowData.BaselineDesignInput = "Standard System Type " + NRStandard.AshraeSystemType(central.SystemType, doeZone);
							AddAlways(rowData);
							Table14Data rowData2 = new Table14Data();
							rowData2.ModelInputParameter = "Unitary Equipment Cooling Eff.";
							rowData2.BaselineDesignInput = central.CoolingEffFormat;
							AddAlways(rowData2);
							Table14Data rowData3 = new Table14Data();
							rowData3.ModelInputParameter = "Unitary Equipment Heating Eff.";
							rowData3.BaselineDesignInput = central.HeatingEffFormat;
							AddAlways(rowData3);

							Table14Data rowData4 = new Table14Data();
							rowData4.ModelInputParameter = "Supply Fan";
							// The supply fan may be null on the baseline system. The entry is
							// still added, without text, so the fan count stays aligned with the
							// HVAC System entries.
							if (central.SupplyFan != null)
							{ 
								rowData4.BaselineDesignInput = central.SupplyFan.FlowRate.Format() + " " + central.SupplyFan.Motor.Power.Format();
							}
							AddAlways(rowData4);
							Table14Data rowData5 = new Table14Data();
							rowData5.ModelInputParameter = "Economizer Control";
							rowData5.BaselineDesignInput = central.Economizer.Type.ToString();
							AddAlways(rowData5);
						}
						Table14Data rowData6 = new Table14Data();
						rowData6.ModelInputParameter = "Demand Control Ventilation";
						// Prefixes the central system name when there is one. AddAlways keeps one
						// baseline entry per system, unlike the collapsed proposed entries.
						rowData6.BaselineDesignInput = (central != null ? central.Name + " " : "") + (system.DCVInstalled() ? "Yes" : "No");
						AddAlways(rowData6);
						
						for (int zoneCount = 0; zoneCount < system.Zones.Count; zoneCount++)
						{
							Zone zone = (Zone)system.Zones[zoneCount];
							for (int roomCount = 0; roomCount < zone.Rooms.Count; roomCount++)
							{
								Room room = (Room)zone.Rooms[roomCount];

								for (int compCount = 0; compCount < room.Components.Count; compCount++)
								{
									Component comp = (Component)room.Components[compCount];

									if (comp is Roof)
									{
										Roof roof = comp as Roof;

										Table14Data rowData = new Table14Data();
										rowData.ModelInputParameter = "Roof Construction";
										TelroLia.Libraries.Assembly assembly = roof.Assembly;
										// The baseline roof shows only the U-factor, without an
										// assembly name. Its cool-roof reflectance is read from
										// the assembly rather than the roof.
										rowData.BaselineDesignInput = string.Format("Value-Factor = {0:N3}", assembly.UFactor);

										if ((comp as Roof).CoolRoof())
										{
											rowData.BaselineDesignInput += string.Format(", Reflectance = {0:P0}", assembly.Reflectance);
										}

										AddUnique(rowData);
										for (int sCount = 0; sCount < roof.Openings.Count; sCount++)
										{

											// Every roof opening is cast to Skylight and reported
											// whatever its area. SHGC here uses dblFormat, while
											// U-factor and VLT use plain ToString.
											Fenestration fene = ((Skylight)roof.Openings[sCount]).Fenestration;
											Table14Data rowData2 = new Table14Data();
											Table14Data rowData3 = new Table14Data();
											Table14Data rowData4 = new Table14Data();
											rowData2.ModelInputParameter = "Skylight Value-Factor";
											rowData4.ModelInputParameter = "Skylight Visual Transmittance";
											rowData3.ModelInputParameter = "Skylight SHGC";
											rowData2.BaselineDesignInput = fene.UFactor.ToString();
											AddUnique(rowData2);
											rowData3.BaselineDesignInput = fene.RatingType == FenestrationRatingTypeId.NFRC ? fene.SHGCCenter.ToString(dblFormat) : fene.SHGC.ToString(dblFormat);
											AddUnique(rowData3);
											rowData4.BaselineDesignInput = fene.VLT.ToString();
											AddUnique(rowData4);
										}
									}
									else if (comp is Wall)
									{
										Wall wall = comp as Wall;

										Table14Data rowData = new Table14Data();
										rowData.ModelInputParameter = "Wall Construction";
										TelroLia.Libraries.Assembly assembly = wall.Assembly;
										rowData.BaselineDesignInput = string.Format("Value-Factor = {0:N3}", assembly.UFactor);
										AddUnique(rowData);
										for (int wCount = 0; wCount < wall.Openings.Count; wCount++)
										{
											if (wall.Openings[wCount] is Window)
											{
												Window window = (Window)wall.Openings[wCount];
												Fenestration fene = ((Skylight)window).Fenestration;
												Table14Data rowData2 = new Table14Data();
												Table14Data rowData3 = new Table14Data();
												Table14Data rowData4 = new Table14Data();
												rowData2.ModelInputParameter = "Window Value-Factor";
												rowData3.ModelInputParameter = "Window SHGC - North";
												rowData4.ModelInputParameter = "Window SHGC - Non-North";
												// The same NE/NW north rule as the proposed walk
												// decides which SHGC key the baseline value goes to.
												OrientType orientation = CEC.Cardinal(wall.Orientation);
												rowData2.BaselineDesignInput = fene.UFactor.Val.ToString(dblFormat);
												AddUnique(rowData2);
												if (orientation == OrientType.NE || orientation == OrientType.NW)
												{
													rowData3.BaselineDesignInput = fene.RatingType == FenestrationRatingTypeId.NFRC ? fene.SHGCCenter.ToString(dblFormat) : fene.SHGC.ToString(dblFormat);
													AddUnique(rowData3);
												}
												else
												{
													rowData4.BaselineDesignInput = fene.RatingType == FenestrationRatingTypeId.NFRC ? fene.SHGCCenter.ToString(dblFormat) : fene.SHGC.ToString(dblFormat);
													AddUnique(rowData4);
												}

											}

										}

									}
									else if (comp is Floor)
									{
										Table14Data rowData = new Table14Data();
										rowData.ModelInputParameter = "Raised Floor Construction";
										TelroLia.Libraries.Assembly assembly = (comp as Floor).Assembly;
										rowData.BaselineDesignInput = string.Format("Value-Factor = {0:N3}", assembly.UFactor);
										AddUnique(rowData);
									}
									else if (comp is Slab)
									{
										Table14Data rowData = new Table14Data();
										rowData.ModelInputParameter = "Slab-on-Grade Construction";
										TelroLia.Libraries.Assembly assembly = (comp as Slab).Assembly;
										rowData.BaselineDesignInput = assembly.Name;
										rowData.BaselineDesignInput = string.Format("F2-Factor = {0:N3}", assembly.UFactor);
										AddUnique(rowData);
									}
									else if (comp is UGWall)
									{
										Table14Data rowData = new Table14Data();
										rowData.ModelInputParameter = "Underground Wall Construction";
										TelroLia.Libraries.Assembly assembly = (comp as UGWall).Assembly;
										rowData.BaselineDesignInput = assembly.Name;
										rowData.BaselineDesignInput = string.Format("Value-Factor = {0:N3}", assembly.UFactor);
										AddUnique(rowData);
									}
									else if (comp is UGFloor)
									{
										Table14Data rowData = new Table14Data();
										rowData.ModelInputParameter = "Underground Floor Construction";
										TelroLia.Libraries.Assembly assembly = (comp as UGFloor).Assembly;
										rowData.BaselineDesignInput = assembly.Name;
										rowData.BaselineDesignInput = string.Format("Value-Factor = {0:N3}", assembly.UFactor);
										AddUnique(rowData);
									}
								}
							}
						}
					}
				}
			}
		}
		#endregion

		#region Section16
		/// <summary>
		/// Lists renewable sources. When PropPVkW() is positive, one row is built from the proposed
		/// result's renewable site electricity and the end-use cost at index 9, rounded to two
		/// decimals. Then each plant whose DHW system has a positive NSF gives a solar DHW row,
		/// with NSF as rated capacity and "0" energy and cost.
		/// </summary>
		private Section16 CreateSection16()
		{
			List<Table16Data> data = new List<Table16Data>();

			if (Building.PropPVkW() > 0)
			{
				TelroLia.Results.EnergyUse propModel = project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.PROP);
				Table16Data rowData = new Table16Data();
				rowData.RenewableSource = "Renewables";
				rowData.BackupEnergyTypeId = new BackupEnergyTypeId();
				rowData.BackupEnergyTypeId.EnergyTypeId = elecId;
				rowData.AnnualEnergyGenerated = propModel.SiteElectricity.Renewables.ToString();
				rowData.RatedCapacitySpecified = true;
				rowData.RatedCapacity = Convert.ToDecimal(Building.PropPVkW());
				// Math.Round with two digits rounds half to even: 12.345 as a double rounds by its
				// binary value, and 2.125 becomes 2.12.
				rowData.RenewableEnergyCost = Math.Round(propModel.CostByEndUse()[9], 2).ToString();
				data.Add(rowData);
			}

			foreach (Plant plant in Building.PlantsOnly)
			{
				if (plant.DHWSystem.NSF > 0)
				{
					Table16Data rowData = new Table16Data();
					rowData.RenewableSource = "Solar DHW (In Model)";
					Boiler boiler = plant.DHWSystem.Boiler;
					if (boiler != null)
					{
						rowData.BackupEnergyTypeId = new BackupEnergyTypeId();
						// A boiler type whose integer value is 1 or 2 gives an electricity backup;
						// any other gives natural gas. Without a DHW boiler, BackupEnergyTypeId is
						// left unset on the row.
						if ((int)boiler.Type > 0 && (int)boiler.Type < 3)
						{
							rowData.BackupEnergyTypeId.EnergyTypeId = elecId;
						}
						else
						{
							rowData.BackupEnergyTypeId.EnergyTypeId = gasId;
						}
					}
					rowData.AnnualEnergyGenerated = "0";
					rowData.RatedCapacitySpecified = true;
					rowData.RatedCapacity = Convert.ToDecimal(plant.DHWSystem.NSF);
					rowData.RenewableEnergyCost = "0";
					data.Add(rowData);
				}
			}

			Section16 section = new Section16();
			// The renewable flags and calculation method are set only when at least one row
			// exists. Otherwise the section is returned as constructed, with no rows.
			if (data.Count > 0)
			{
				section.IncludesRenewableEnergy = booleanTypeEnum.Yes;
				section.IncludesRenewableEnergySpecified = true;
				section.RenewableCostCalcMethod = renewCostCalcMethodTypeEnum.Exceptional;
				section.RenewableCostCalcMethodSpecified = true;
				section.Table16Data = data.ToArray();
			}

			return section;
		}
		#endregion

		#region Section17
		/// <summary>
		/// Each plant with a non-empty ExceptionalName yields one exceptional measure, with its
		/// description and two savings entries: electricity first, then gas, from ExceptionalElec
		/// and ExceptionalGas. The section always declares exceptional calculations and the method,
		/// even when the resulting array is empty.
		/// </summary>
		private Section17 CreateSection17()
		{
			List<Table17> data = new List<Table17>();
			foreach (Plant plant in Building.PlantsOnly)
			{
				if (plant.ExceptionalName != null && plant.ExceptionalName.Length > 0)
				{
					Table17 rowData = new Table17();
					rowData.ShortDescription = plant.ExceptionalName;
					rowData.CalcMeasureNarrative = plant.ExceptionalDescription;
					List<Table17Data> table17Data = new List<Table17Data>();
					Table17Data first = new Table17Data();
					first.EnergyTypeId = elecId;
					first.AnnualEnergySavingsSpecified = true;
					// Consumption is converted with Convert.ToDecimal while cost is kept as text
					// through the value's default ToString.
					first.AnnualEnergySavings = Convert.ToDecimal(plant.ExceptionalElec.Consumption);
					first.AnnualCostSavings = plant.ExceptionalElec.Cost.ToString();
					table17Data.Add(first);

					Table17Data second = new Table17Data();
					second.EnergyTypeId = gasId;
					second.AnnualEnergySavingsSpecified = true;
					second.AnnualEnergySavings = Convert.ToDecimal(plant.ExceptionalGas.Consumption);
					second.AnnualCostSavings = plant.ExceptionalGas.Cost.ToString();
					table17Data.Add(second);

					rowData.Table17Data = table17Data.ToArray();
					data.Add(rowData);
				}
			}

			Section17 section = new Section17();
			section.IncludesExceptionalCalc = booleanTypeEnum.Yes;
			section.IncludesExceptionalCalcSpecified = true;
			section.ExceptionalCalcMethod = exceptionalCalcTypeEnum.StartAndTechniqueMethod;
			section.ExceptionalCalcMethodSpecified = true;
			section.Table17 = data.ToArray();
			return section;
		}
		#endregion

		#region Section18 Energy
		/// <summary>
		/// Builds the energy-by-end-use table from the proposed result and four baseline results.
		/// After CFA is set, it returns null when ValidResults() is false. Each end use gets one
		/// electric row and, for some end uses, a gas row. Every row carries eight baseline
		/// numbers, proposed energy and peak, and energy type ids. Rows whose ten numbers are all
		/// zero are removed before returning.
		/// </summary>
		private Table18EnergyData[] CreateSection18Energy()
		{
			List<Table18EnergyData> data = new List<Table18EnergyData>();

			TelroLia.Results.EnergyUse propModel = new TelroLia.Results.EnergyUse("");
			List<TelroLia.Results.EnergyUse> stdModel = new List<TelroLia.Results.EnergyUse>();

			propModel = project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.PROP);
			// Baselines are added in STDN, STDE, STDS, STDW order, so list indexes 0 to 3 feed the
			// 0, 90, 180 and 270 columns.
			stdModel.Add(project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.STDN));
			stdModel.Add(project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.STDE));
			stdModel.Add(project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.STDS));
			stdModel.Add(project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.STDW));
			// CFA must be set here, before any TokWh, ToTherms or TokBtu call. It stays set on the
			// object after this method returns.
			CFA = project.CalcMgr.NR901Perf.Result.FloorArea;

			if (project.CalcMgr.NR901Perf.ValidResults() == false)
			{
				return null;
			}

			// The rows read their BaselineDemand columns from propDemand (electric) or propEnergy
			// (gas). They read their BaselineEnergy columns from baselineDemand (electric) or
			// baselineEnergy (gas), whose contents are listed on the lines below.
			List<EndUse> baselineDemand = new List<EndUse>();
			List<EndUse> baselineEnergy = new List<EndUse>();
			List<EndUse> propDemand = new List<EndUse>();
			List<EndUse> propEnergy = new List<EndUse>();

			baselineDemand.Add(stdModel[0].SiteElectricity);		// Baseline 0 Electricity
			baselineEnergy.Add(stdModel[0].SiteGas);				// Baseline 0 Gas
			propDemand.Add(stdModel[0].DemandElectricity);			// Baseline 0 Peak Electricity
			propEnergy.Add(stdModel[0].DemandGas);					// Baseline 0 Peak Gas
			for (int i = 1; i < 4; i++)
			{
				baselineDemand.Add(stdModel[i].SiteElectricity);	// Baseline 90, 180, 270 Electricity
				baselineEnergy.Add(stdModel[i].SiteGas);			// Baseline 90, 180, 270 Gas
				propDemand.Add(stdModel[i].DemandElectricity);		// Baseline 90, 180, 270 Peak Electricity
				propEnergy.Add(stdModel[i].DemandGas);				// Baseline 90, 180, 270 Peak Gas
			}
			EndUse propElec = propModel.SiteElectricity;			// Proposed Electricity
			EndUse propGas = propModel.SiteGas;						// Proposed Gas
			EndUse propPeakElec = propModel.DemandElectricity;		// Proposed Peak Electricity
			EndUse propPeakGas = propModel.DemandGas;				// Proposed Peak Gas

			// Electric rows send every value through TokWh, peaks included. For example, a peak of
			// 0.002 with CFA 50000 becomes 0.002 × 1000 × 50000 / 3413 ≈ 29.3.
			Table18EnergyData indoorRow = new Table18EnergyData();
			indoorRow.EndUse = "Interior Lighting";
			indoorRow.BaselineDemand0 = TokWh(propDemand[0].IndoorLighting);
			indoorRow.BaselineDemand0Specified = true;
			indoorRow.BaselineEnergy0 = TokWh(baselineDemand[0].IndoorLighting);
			indoorRow.BaselineEnergy0Specified = true;
			indoorRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			indoorRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			// Proposed peak comes from the proposed demand-electricity result and proposed energy
			// from its site electricity, both indexed by the same end use as the baseline columns.
			indoorRow.ProposedDemand = TokWh(propPeakElec.IndoorLighting);
			indoorRow.ProposedDemandSpecified = true;
			indoorRow.ProposedEnergy = TokWh(propElec.IndoorLighting);
			indoorRow.ProposedEnergySpecified = true;
			indoorRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			indoorRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			indoorRow.BaselineDemand90 = TokWh(propDemand[1].IndoorLighting);
			indoorRow.BaselineDemand90Specified = true;
			indoorRow.BaselineEnergy90 = TokWh(baselineDemand[1].IndoorLighting);
			indoorRow.BaselineEnergy90Specified = true;
			indoorRow.BaselineDemand180 = TokWh(propDemand[2].IndoorLighting);
			indoorRow.BaselineDemand180Specified = true;
			indoorRow.BaselineEnergy180 = TokWh(baselineDemand[2].IndoorLighting);
			indoorRow.BaselineEnergy180Specified = true;
			indoorRow.BaselineDemand270 = TokWh(propDemand[3].IndoorLighting);
			indoorRow.BaselineDemand270Specified = true;
			indoorRow.BaselineEnergy270 = TokWh(baselineDemand[3].IndoorLighting);
			indoorRow.BaselineEnergy270Specified = true;

			Table18EnergyData outRow = new Table18EnergyData();
			outRow.EndUse = "Exterior Lighting";
			outRow.BaselineDemand0 = TokWh(propDemand[0].OutdoorLighting);
			outRow.BaselineDemand0Specified = true;
			outRow.BaselineEnergy0 = TokWh(baselineDemand[0].OutdoorLighting);
			outRow.BaselineEnergy0Specified = true;
			outRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			outRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			outRow.ProposedDemand = TokWh(propPeakElec.OutdoorLighting);
			outRow.ProposedDemandSpecified = true;
			outRow.ProposedEnergy = TokWh(propElec.OutdoorLighting);
			outRow.ProposedEnergySpecified = true;
			outRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			outRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			outRow.BaselineDemand90 = TokWh(propDemand[1].OutdoorLighting);
			outRow.BaselineDemand90Specified = true;
			outRow.BaselineEnergy90 = TokWh(baselineDemand[1].OutdoorLighting);
			outRow.BaselineEnergy90Specified = true;
			outRow.BaselineDemand180 = TokWh(propDemand[2].OutdoorLighting);
			outRow.BaselineDemand180Specified = true;
			outRow.BaselineEnergy180 = TokWh(baselineDemand[2].OutdoorLighting);
			outRow.BaselineEnergy180Specified = true;
			outRow.BaselineDemand270 = TokWh(propDemand[3].OutdoorLighting);
			outRow.BaselineDemand270Specified = true;
			outRow.BaselineEnergy270 = TokWh(baselineDemand[3].OutdoorLighting);
			outRow.BaselineEnergy270Specified = true;

			// heatRow carries only the electric part of space heating. gasHeatRow below carries
			// the gas part, and the zero filter can remove either one independently.
			Table18EnergyData heatRow = new Table18EnergyData();
			heatRow.EndUse = "Space Heating";
			heatRow.BaselineDemand0 = TokWh(propDemand[0].Heating);
			heatRow.BaselineDemand0Specified = true;
			heatRow.BaselineEnergy0 = TokWh(baselineDemand[0].Heating);
			heatRow.BaselineEnergy0Specified = true;
			heatRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			heatRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			heatRow.ProposedDemand = TokWh(propPeakElec.Heating);
			heatRow.ProposedDemandSpecified = true;
			heatRow.ProposedEnergy = TokWh(propElec.Heating);
			heatRow.ProposedEnergySpecified = true;
			heatRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			heatRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			heatRow.BaselineDemand90 = TokWh(propDemand[1].Heating);
			heatRow.BaselineDemand90Specified = true;
			heatRow.BaselineEnergy90 = TokWh(baselineDemand[1].Heating);
			heatRow.BaselineEnergy90Specified = true;
			heatRow.BaselineDemand180 = TokWh(propDemand[2].Heating);
			heatRow.BaselineDemand180Specified = true;
			heatRow.BaselineEnergy180 = TokWh(baselineDemand[2].Heating);
			heatRow.BaselineEnergy180Specified = true;
			heatRow.BaselineDemand270 = TokWh(propDemand[3].Heating);
			heatRow.BaselineDemand270Specified = true;
			heatRow.BaselineEnergy270 = TokWh(baselineDemand[3].Heating);
			heatRow.BaselineEnergy270Specified = true;

			Table18EnergyData coolRow = new Table18EnergyData();
			coolRow.EndUse = "Space Cooling";
			coolRow.BaselineDemand0 = TokWh(propDemand[0].Cooling);
			coolRow.BaselineDemand0Specified = true;
			coolRow.BaselineEnergy0 = TokWh(baselineDemand[0].Cooling);
			coolRow.BaselineEnergy0Specified = true;
			coolRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			coolRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			coolRow.ProposedDemand = TokWh(propPeakElec.Cooling);
			coolRow.ProposedDemandSpecified = true;
			coolRow.ProposedEnergy = TokWh(propElec.Cooling);
			coolRow.ProposedEnergySpecified = true;
			coolRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			coolRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			coolRow.BaselineDemand90 = TokWh(propDemand[1].Cooling);
			coolRow.BaselineDemand90Specified = true;
			coolRow.BaselineEnergy90 = TokWh(baselineDemand[1].Cooling);
			coolRow.BaselineEnergy90Specified = true;
			coolRow.BaselineDemand180 = TokWh(propDemand[2].Cooling);
			coolRow.BaselineDemand180Specified = true;
			coolRow.BaselineEnergy180 = TokWh(baselineDemand[2].Cooling);
			coolRow.BaselineEnergy180Specified = true;
			coolRow.BaselineDemand270 = TokWh(propDemand[3].Cooling);
			coolRow.BaselineDemand270Specified = true;
			coolRow.BaselineEnergy270 = TokWh(baselineDemand[3].Cooling);
			coolRow.BaselineEnergy270Specified = true;

			Table18EnergyData pumpsRow = new Table18EnergyData();
			pumpsRow.EndUse = "Pumps";
			pumpsRow.BaselineDemand0 = TokWh(propDemand[0].Pumps);
			pumpsRow.BaselineDemand0Specified = true;
			pumpsRow.BaselineEnergy0 = TokWh(baselineDemand[0].Pumps);
			pumpsRow.BaselineEnergy0Specified = true;
			pumpsRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			pumpsRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			pumpsRow.ProposedDemand = TokWh(propPeakElec.Pumps);
			pumpsRow.ProposedDemandSpecified = true;
			pumpsRow.ProposedEnergy = TokWh(propElec.Pumps);
			pumpsRow.ProposedEnergySpecified = true;
			pumpsRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			pumpsRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			pumpsRow.BaselineDemand90 = TokWh(propDemand[1].Pumps);
			pumpsRow.BaselineDemand90Specified = true;
			pumpsRow.BaselineEnergy90 = TokWh(baselineDemand[1].Pumps);
			pumpsRow.BaselineEnergy90Specified = true;
			pumpsRow.BaselineDemand180 = TokWh(propDemand[2].Pumps);
			pumpsRow.BaselineDemand180Specified = true;
			pumpsRow.BaselineEnergy180 = TokWh(baselineDemand[2].Pumps);
			pumpsRow.BaselineEnergy180Specified = true;
			pumpsRow.BaselineDemand270 = TokWh(propDemand[3].Pumps);
			pumpsRow.BaselineDemand270Specified = true;
			pumpsRow.BaselineEnergy270 = TokWh(baselineDemand[3].Pumps);
			pumpsRow.BaselineEnergy270Specified = true;

			Table18EnergyData heatRecRow = new Table18EnergyData();
			// The heat rejection row reads the HeatRejection end use from each result, converted
			// like the other electric rows.
			heatRecRow.EndUse = "Heat Rejection";
			heatRecRow.BaselineDemand0 = TokWh(propDemand[0].HeatRejection);
			heatRecRow.BaselineDemand0Specified = true;
			heatRecRow.BaselineEnergy0 = TokWh(baselineDemand[0].HeatRejection);
			heatRecRow.BaselineEnergy0Specified = true;
			heatRecRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			heatRecRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			heatRecRow.ProposedDemand = TokWh(propPeakElec.HeatRejection);
			heatRecRow.ProposedDemandSpecified = true;
			heatRecRow.ProposedEnergy = TokWh(propElec.HeatRejection);
			heatRecRow.ProposedEnergySpecified = true;
			heatRecRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			heatRecRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			heatRecRow.BaselineDemand90 = TokWh(propDemand[1].HeatRejection);
			heatRecRow.BaselineDemand90Specified = true;
			heatRecRow.BaselineEnergy90 = TokWh(baselineDemand[1].HeatRejection);
			heatRecRow.BaselineEnergy90Specified = true;
			heatRecRow.BaselineDemand180 = TokWh(propDemand[2].HeatRejection);
			heatRecRow.BaselineDemand180Specified = true;
			heatRecRow.BaselineEnergy180 = TokWh(baselineDemand[2].HeatRejection);
			heatRecRow.BaselineEnergy180Specified = true;
			heatRecRow.BaselineDemand270 = TokWh(propDemand[3].HeatRejection);
			heatRecRow.BaselineDemand270Specified = true;
			heatRecRow.BaselineEnergy270 = TokWh(baselineDemand[3].HeatRejection);
			heatRecRow.BaselineEnergy270Specified = true;

			Table18EnergyData fansIntRow = new Table18EnergyData();
			fansIntRow.EndUse = "Fans-Interior";
			fansIntRow.BaselineDemand0 = TokWh(propDemand[0].Fans);
			fansIntRow.BaselineDemand0Specified = true;
			fansIntRow.BaselineEnergy0 = TokWh(baselineDemand[0].Fans);
			fansIntRow.BaselineEnergy0Specified = true;
			fansIntRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			fansIntRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			fansIntRow.ProposedDemand = TokWh(propPeakElec.Fans);
			fansIntRow.ProposedDemandSpecified = true;
			fansIntRow.ProposedEnergy = TokWh(propElec.Fans);
			fansIntRow.ProposedEnergySpecified = true;
			fansIntRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			fansIntRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			fansIntRow.BaselineDemand90 = TokWh(propDemand[1].Fans);
			fansIntRow.BaselineDemand90Specified = true;
			fansIntRow.BaselineEnergy90 = TokWh(baselineDemand[1].Fans);
			fansIntRow.BaselineEnergy90Specified = true;
			fansIntRow.BaselineDemand180 = TokWh(propDemand[2].Fans);
			fansIntRow.BaselineDemand180Specified = true;
			fansIntRow.BaselineEnergy180 = TokWh(baselineDemand[2].Fans);
			fansIntRow.BaselineEnergy180Specified = true;
			fansIntRow.BaselineDemand270 = TokWh(propDemand[3].Fans);
			fansIntRow.BaselineDemand270Specified = true;
			fansIntRow.BaselineEnergy270 = TokWh(baselineDemand[3].Fans);
			fansIntRow.BaselineEnergy270Specified = true;

			Table18EnergyData shwRow = new Table18EnergyData();
			shwRow.EndUse = "Service Hot Water";
			shwRow.BaselineDemand0 = TokWh(propDemand[0].DHW);
			shwRow.BaselineDemand0Specified = true;
			shwRow.BaselineEnergy0 = TokWh(baselineDemand[0].DHW);
			shwRow.BaselineEnergy0Specified = true;
			shwRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			shwRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			shwRow.ProposedDemand = TokWh(propPeakElec.DHW);
			shwRow.ProposedDemandSpecified = true;
			shwRow.ProposedEnergy = TokWh(propElec.DHW);
			shwRow.ProposedEnergySpecified = true;
			shwRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			shwRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			shwRow.BaselineDemand90 = TokWh(propDemand[1].DHW);
			shwRow.BaselineDemand90Specified = true;
			shwRow.BaselineEnergy90 = TokWh(baselineDemand[1].DHW);
			shwRow.BaselineEnergy90Specified = true;
			shwRow.BaselineDemand180 = TokWh(propDemand[2].DHW);
			shwRow.BaselineDemand180Specified = true;
			shwRow.BaselineEnergy180 = TokWh(baselineDemand[2].DHW);
			shwRow.BaselineEnergy180Specified = true;
			shwRow.BaselineDemand270 = TokWh(propDemand[3].DHW);
			shwRow.BaselineDemand270Specified = true;
			shwRow.BaselineEnergy270 = TokWh(baselineDemand[3].DHW);
			shwRow.BaselineEnergy270Specified = true;

			Table18EnergyData recRow = new Table18EnergyData();
			recRow.EndUse = "Receptacle Equipment";
			// Receptacle, process lighting, exterior and process rows, electric and gas, mark
			// Process = Yes with its Specified flag. The other rows leave Process unset.
			recRow.ProcessSpecified = true;
			recRow.Process = booleanTypeEnum.Yes;
			recRow.BaselineDemand0 = TokWh(propDemand[0].Receptacle);
			recRow.BaselineDemand0Specified = true;
			recRow.BaselineEnergy0 = TokWh(baselineDemand[0].Receptacle);
			recRow.BaselineEnergy0Specified = true;
			recRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			recRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			recRow.ProposedDemand = TokWh(propPeakElec.Receptacle);
			recRow.ProposedDemandSpecified = true;
			recRow.ProposedEnergy = TokWh(propElec.Receptacle);
			recRow.ProposedEnergySpecified = true;
			recRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			recRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			recRow.BaselineDemand90 = TokWh(propDemand[1].Receptacle);
			recRow.BaselineDemand90Specified = true;
			recRow.BaselineEnergy90 = TokWh(baselineDemand[1].Receptacle);
			recRow.BaselineEnergy90Specified = true;
			recRow.BaselineDemand180 = TokWh(propDemand[2].Receptacle);
			recRow.BaselineDemand180Specified = true;
			recRow.BaselineEnergy180 = TokWh(baselineDemand[2].Receptacle);
			recRow.BaselineEnergy180Specified = true;
			recRow.BaselineDemand270 = TokWh(propDemand[3].Receptacle);
			recRow.BaselineDemand270Specified = true;
			recRow.BaselineEnergy270 = TokWh(baselineDemand[3].Receptacle);
			recRow.BaselineEnergy270Specified = true;

			Table18EnergyData intRow = new Table18EnergyData();
			intRow.EndUse = "Interior Lighting-Process";
			intRow.ProcessSpecified = true;
			intRow.Process = booleanTypeEnum.Yes;
			intRow.BaselineDemand0 = TokWh(propDemand[0].ProcessLighting);
			intRow.BaselineDemand0Specified = true;
			intRow.BaselineEnergy0 = TokWh(baselineDemand[0].ProcessLighting);
			intRow.BaselineEnergy0Specified = true;
			intRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			intRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			intRow.ProposedDemand = TokWh(propPeakElec.ProcessLighting);
			intRow.ProposedDemandSpecified = true;
			intRow.ProposedEnergy = TokWh(propElec.ProcessLighting);
			intRow.ProposedEnergySpecified = true;
			intRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			intRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			intRow.BaselineDemand90 = TokWh(propDemand[1].ProcessLighting);
			intRow.BaselineDemand90Specified = true;
			intRow.BaselineEnergy90 = TokWh(baselineDemand[1].ProcessLighting);
			intRow.BaselineEnergy90Specified = true;
			intRow.BaselineDemand180 = TokWh(propDemand[2].ProcessLighting);
			intRow.BaselineDemand180Specified = true;
			intRow.BaselineEnergy180 = TokWh(baselineDemand[2].ProcessLighting);
			intRow.BaselineEnergy180Specified = true;
			intRow.BaselineDemand270 = TokWh(propDemand[3].ProcessLighting);
			intRow.BaselineDemand270Specified = true;
			intRow.BaselineEnergy270 = TokWh(baselineDemand[3].ProcessLighting);
			intRow.BaselineEnergy270Specified = true;

			Table18EnergyData exterRow = new Table18EnergyData();
			exterRow.EndUse = "Exterior";
			exterRow.ProcessSpecified = true;
			exterRow.Process = booleanTypeEnum.Yes;
			exterRow.BaselineDemand0 = TokWh(propDemand[0].Exterior);
			exterRow.BaselineDemand0Specified = true;
			exterRow.BaselineEnergy0 = TokWh(baselineDemand[0].Exterior);
			exterRow.BaselineEnergy0Specified = true;
			exterRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			exterRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			exterRow.ProposedDemand = TokWh(propPeakElec.Exterior);
			exterRow.ProposedDemandSpecified = true;
			exterRow.ProposedEnergy = TokWh(propElec.Exterior);
			exterRow.ProposedEnergySpecified = true;
			exterRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			exterRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			exterRow.BaselineDemand90 = TokWh(propDemand[1].Exterior);
			exterRow.BaselineDemand90Specified = true;
			exterRow.BaselineEnergy90 = TokWh(baselineDemand[1].Exterior);
			exterRow.BaselineEnergy90Specified = true;
			exterRow.BaselineDemand180 = TokWh(propDemand[2].Exterior);
			exterRow.BaselineDemand180Specified = true;
			exterRow.BaselineEnergy180 = TokWh(baselineDemand[2].Exterior);
			exterRow.BaselineEnergy180Specified = true;
			exterRow.BaselineDemand270 = TokWh(propDemand[3].Exterior);
			exterRow.BaselineDemand270Specified = true;
			exterRow.BaselineEnergy270 = TokWh(baselineDemand[3].Exterior);
			exterRow.BaselineEnergy270Specified = true;

			Table18EnergyData procRow = new Table18EnergyData();
			procRow.EndUse = "Process Energy";
			procRow.ProcessSpecified = true;
			procRow.Process = booleanTypeEnum.Yes;
			procRow.BaselineDemand0 = TokWh(propDemand[0].Process);
			procRow.BaselineDemand0Specified = true;
			procRow.BaselineEnergy0 = TokWh(baselineDemand[0].Process);
			procRow.BaselineEnergy0Specified = true;
			procRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			procRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			procRow.ProposedDemand = TokWh(propPeakElec.Process);
			procRow.ProposedDemandSpecified = true;
			procRow.ProposedEnergy = TokWh(propElec.Process);
			procRow.ProposedEnergySpecified = true;
			procRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			procRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			procRow.BaselineDemand90 = TokWh(propDemand[1].Process);
			procRow.BaselineDemand90Specified = true;
			procRow.BaselineEnergy90 = TokWh(baselineDemand[1].Process);
			procRow.BaselineEnergy90Specified = true;
			procRow.BaselineDemand180 = TokWh(propDemand[2].Process);
			procRow.BaselineDemand180Specified = true;
			procRow.BaselineEnergy180 = TokWh(baselineDemand[2].Process);
			procRow.BaselineEnergy180Specified = true;
			procRow.BaselineDemand270 = TokWh(propDemand[3].Process);
			procRow.BaselineDemand270Specified = true;
			procRow.BaselineEnergy270 = TokWh(baselineDemand[3].Process);
			procRow.BaselineEnergy270Specified = true;

			// Renewables are read from each result's Renewables fields and converted like any
			// other electric end use, so a row remains only when some value is nonzero.
			Table18EnergyData renRow = new Table18EnergyData();
			renRow.EndUse = "Renewables";
			renRow.BaselineDemand0 = TokWh(propDemand[0].Renewables);
			renRow.BaselineDemand0Specified = true;
			renRow.BaselineEnergy0 = TokWh(baselineDemand[0].Renewables);
			renRow.BaselineEnergy0Specified = true;
			renRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			renRow.BaselineEnergyTypeId.EnergyTypeId = elecId;
			renRow.ProposedDemand = TokWh(propPeakElec.Renewables);
			renRow.ProposedDemandSpecified = true;
			renRow.ProposedEnergy = TokWh(propElec.Renewables);
			renRow.ProposedEnergySpecified = true;
			renRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			renRow.ProposedEnergyTypeId.EnergyTypeId = elecId;
			renRow.BaselineDemand90 = TokWh(propDemand[1].Renewables);
			renRow.BaselineDemand90Specified = true;
			renRow.BaselineEnergy90 = TokWh(baselineDemand[1].Renewables);
			renRow.BaselineEnergy90Specified = true;
			renRow.BaselineDemand180 = TokWh(propDemand[2].Renewables);
			renRow.BaselineDemand180Specified = true;
			renRow.BaselineEnergy180 = TokWh(baselineDemand[2].Renewables);
			renRow.BaselineEnergy180Specified = true;
			renRow.BaselineDemand270 = TokWh(propDemand[3].Renewables);
			renRow.BaselineDemand270Specified = true;
			renRow.BaselineEnergy270 = TokWh(baselineDemand[3].Renewables);
			renRow.BaselineEnergy270Specified = true;

			// Gas rows convert energy with ToTherms and peak with TokBtu, and both energy type ids
			// are gasId. With CFA 20000, energy 0.5 gives 100 therms and peak 0.01 gives 200.
			Table18EnergyData gasCoolRow = new Table18EnergyData();
			gasCoolRow.EndUse = "Space Cooling";
			gasCoolRow.BaselineDemand0 = TokBtu(propEnergy[0].Cooling);
			gasCoolRow.BaselineDemand0Specified = true;
			gasCoolRow.BaselineEnergy0 = ToTherms(baselineEnergy[0].Cooling);
			gasCoolRow.BaselineEnergy0Specified = true;
			gasCoolRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			gasCoolRow.BaselineEnergyTypeId.EnergyTypeId = gasId;
			gasCoolRow.ProposedDemand = TokBtu(propPeakGas.Cooling);
			gasCoolRow.ProposedDemandSpecified = true;
			gasCoolRow.ProposedEnergy = ToTherms(propGas.Cooling);
			gasCoolRow.ProposedEnergySpecified = true;
			gasCoolRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			gasCoolRow.ProposedEnergyTypeId.EnergyTypeId = gasId;
			gasCoolRow.BaselineDemand90 = TokBtu(propEnergy[1].Cooling);
			gasCoolRow.BaselineDemand90Specified = true;
			gasCoolRow.BaselineEnergy90 = ToTherms(baselineEnergy[1].Cooling);
			gasCoolRow.BaselineEnergy90Specified = true;
			gasCoolRow.BaselineDemand180 = TokBtu(propEnergy[2].Cooling);
			gasCoolRow.BaselineDemand180Specified = true;
			gasCoolRow.BaselineEnergy180 = ToTherms(baselineEnergy[2].Cooling);
			gasCoolRow.BaselineEnergy180Specified = true;
			gasCoolRow.BaselineDemand270 = TokBtu(propEnergy[3].Cooling);
			gasCoolRow.BaselineDemand270Specified = true;
			gasCoolRow.BaselineEnergy270 = ToTherms(baselineEnergy[3].Cooling);
			gasCoolRow.BaselineEnergy270Specified = true;

			Table18EnergyData gasDHWRow = new Table18EnergyData();
			gasDHWRow.EndUse = "Service Hot Water";
			gasDHWRow.BaselineDemand0 = TokBtu(propEnergy[0].DHW);
			gasDHWRow.BaselineDemand0Specified = true;
			gasDHWRow.BaselineEnergy0 = ToTherms(baselineEnergy[0].DHW);
			gasDHWRow.BaselineEnergy0Specified = true;
			gasDHWRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			gasDHWRow.BaselineEnergyTypeId.EnergyTypeId = gasId;
			gasDHWRow.ProposedDemand = TokBtu(propPeakGas.DHW);
			gasDHWRow.ProposedDemandSpecified = true;
			gasDHWRow.ProposedEnergy = ToTherms(propGas.DHW);
			gasDHWRow.ProposedEnergySpecified = true;
			gasDHWRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			gasDHWRow.ProposedEnergyTypeId.EnergyTypeId = gasId;
			gasDHWRow.BaselineDemand90 = TokBtu(propEnergy[1].DHW);
			gasDHWRow.BaselineDemand90Specified = true;
			gasDHWRow.BaselineEnergy90 = ToTherms(baselineEnergy[1].DHW);
			gasDHWRow.BaselineEnergy90Specified = true;
			gasDHWRow.BaselineDemand180 = TokBtu(propEnergy[2].DHW);
			gasDHWRow.BaselineDemand180Specified = true;
			gasDHWRow.BaselineEnergy180 = ToTherms(baselineEnergy[2].DHW);
			gasDHWRow.BaselineEnergy180Specified = true;
			gasDHWRow.BaselineDemand270 = TokBtu(propEnergy[3].DHW);
			gasDHWRow.BaselineDemand270Specified = true;
			gasDHWRow.BaselineEnergy270 = ToTherms(baselineEnergy[3].DHW);
			gasDHWRow.BaselineEnergy270Specified = true;

			Table18EnergyData gasHeatRow = new Table18EnergyData();
			gasHeatRow.EndUse = "Space Heating";
			gasHeatRow.BaselineDemand0 = TokBtu(propEnergy[0].Heating);
			gasHeatRow.BaselineDemand0Specified = true;
			gasHeatRow.BaselineEnergy0 = ToTherms(baselineEnergy[0].Heating);
			gasHeatRow.BaselineEnergy0Specified = true;
			gasHeatRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			gasHeatRow.BaselineEnergyTypeId.EnergyTypeId = gasId;
			gasHeatRow.ProposedDemand = TokBtu(propPeakGas.Heating);
			gasHeatRow.ProposedDemandSpecified = true;
			gasHeatRow.ProposedEnergy = ToTherms(propGas.Heating);
			gasHeatRow.ProposedEnergySpecified = true;
			gasHeatRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			gasHeatRow.ProposedEnergyTypeId.EnergyTypeId = gasId;
			gasHeatRow.BaselineDemand90 = TokBtu(propEnergy[1].Heating);
			gasHeatRow.BaselineDemand90Specified = true;
			gasHeatRow.BaselineEnergy90 = ToTherms(baselineEnergy[1].Heating);
			gasHeatRow.BaselineEnergy90Specified = true;
			gasHeatRow.BaselineDemand180 = TokBtu(propEnergy[2].Heating);
			gasHeatRow.BaselineDemand180Specified = true;
			gasHeatRow.BaselineEnergy180 = ToTherms(baselineEnergy[2].Heating);
			gasHeatRow.BaselineEnergy180Specified = true;
			gasHeatRow.BaselineDemand270 = TokBtu(propEnergy[3].Heating);
			gasHeatRow.BaselineDemand270Specified = true;
			gasHeatRow.BaselineEnergy270 = ToTherms(baselineEnergy[3].Heating);
			gasHeatRow.BaselineEnergy270Specified = true;

			Table18EnergyData gasProcRow = new Table18EnergyData();
			gasProcRow.EndUse = "Process Energy";
			gasProcRow.ProcessSpecified = true;
			gasProcRow.Process = booleanTypeEnum.Yes;
			gasProcRow.BaselineDemand0 = TokBtu(propEnergy[0].Process);
			gasProcRow.BaselineDemand0Specified = true;
			gasProcRow.BaselineEnergy0 = ToTherms(baselineEnergy[0].Process);
			gasProcRow.BaselineEnergy0Specified = true;
			gasProcRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			gasProcRow.BaselineEnergyTypeId.EnergyTypeId = gasId;
			gasProcRow.ProposedDemand = TokBtu(propPeakGas.Process);
			gasProcRow.ProposedDemandSpecified = true;
			gasProcRow.ProposedEnergy = ToTherms(propGas.Process);
			gasProcRow.ProposedEnergySpecified = true;
			gasProcRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			gasProcRow.ProposedEnergyTypeId.EnergyTypeId = gasId;
			gasProcRow.BaselineDemand90 = TokBtu(propEnergy[1].Process);
			gasProcRow.BaselineDemand90Specified = true;
			gasProcRow.BaselineEnergy90 = ToTherms(baselineEnergy[1].Process);
			gasProcRow.BaselineEnergy90Specified = true;
			gasProcRow.BaselineDemand180 = TokBtu(propEnergy[2].Process);
			gasProcRow.BaselineDemand180Specified = true;
			gasProcRow.BaselineEnergy180 = ToTherms(baselineEnergy[2].Process);
			gasProcRow.BaselineEnergy180Specified = true;
			gasProcRow.BaselineDemand270 = TokBtu(propEnergy[3].Process);
			gasProcRow.BaselineDemand270Specified = true;
			gasProcRow.BaselineEnergy270 = ToTherms(baselineEnergy[3].Process);
			gasProcRow.BaselineEnergy270Specified = true;

			Table18EnergyData gasOutRow = new Table18EnergyData();
			gasOutRow.EndUse = "Exterior";
			gasOutRow.ProcessSpecified = true;
			gasOutRow.Process = booleanTypeEnum.Yes;
			gasOutRow.BaselineDemand0 = TokBtu(propEnergy[0].Exterior);
			gasOutRow.BaselineDemand0Specified = true;
			gasOutRow.BaselineEnergy0 = ToTherms(baselineEnergy[0].Exterior);
			gasOutRow.BaselineEnergy0Specified = true;
			gasOutRow.BaselineEnergyTypeId = new BaselineEnergyTypeId();
			gasOutRow.BaselineEnergyTypeId.EnergyTypeId = gasId;
			gasOutRow.ProposedDemand = TokBtu(propPeakGas.Exterior);
			gasOutRow.ProposedDemandSpecified = true;
			gasOutRow.ProposedEnergy = ToTherms(propGas.Exterior);
			gasOutRow.ProposedEnergySpecified = true;
			gasOutRow.ProposedEnergyTypeId = new ProposedEnergyTypeId();
			gasOutRow.ProposedEnergyTypeId.EnergyTypeId = gasId;
			gasOutRow.BaselineDemand90 = TokBtu(propEnergy[1].Exterior);
			gasOutRow.BaselineDemand90Specified = true;
			gasOutRow.BaselineEnergy90 = ToTherms(baselineEnergy[1].Exterior);
			gasOutRow.BaselineEnergy90Specified = true;
			gasOutRow.BaselineDemand180 = TokBtu(propEnergy[2].Exterior);
			gasOutRow.BaselineDemand180Specified = true;
			gasOutRow.BaselineEnergy180 = ToTherms(baselineEnergy[2].Exterior);
			gasOutRow.BaselineEnergy180Specified = true;
			gasOutRow.BaselineDemand270 = TokBtu(propEnergy[3].Exterior);
			gasOutRow.BaselineDemand270Specified = true;
			gasOutRow.BaselineEnergy270 = ToTherms(baselineEnergy[3].Exterior);
			gasOutRow.BaselineEnergy270Specified = true;

			// This fixed order is the row order of the output. Gas heating comes before electric
			// heating, while electric cooling comes before gas cooling.
			data.Add(indoorRow);
			data.Add(outRow);
			data.Add(gasHeatRow);
			data.Add(heatRow);
			data.Add(coolRow);
			data.Add(gasCoolRow);
			data.Add(pumpsRow);
			data.Add(heatRecRow);
			data.Add(fansIntRow);
			data.Add(gasDHWRow);
			data.Add(shwRow);
			data.Add(recRow);
			data.Add(intRow);
			data.Add(procRow);
			data.Add(gasOutRow);
			data.Add(exterRow);
			data.Add(gasProcRow);
			data.Add(renRow);

			// A row is dropped only when all ten decimals are exactly zero. A tiny value such as
			// 0.0001 keeps it, and every Specified flag stays true on the rows that remain.
			data.RemoveAll
				(
				row => row.BaselineDemand0 == 0 && row.BaselineDemand180 == 0 && row.BaselineDemand270 == 0 && row.BaselineDemand90 == 0 &&
					   row.BaselineEnergy0 == 0 && row.BaselineEnergy180 == 0 && row.BaselineEnergy270 == 0 && row.BaselineEnergy90 == 0 &&
					   row.ProposedDemand == 0 && row.ProposedEnergy == 0
				);
			return data.ToArray();
		}
		#endregion

		#region Section18 Cost
		/// <summary>
		/// Builds two rows, electricity then gas. Each holds the proposed utility cost and the
		/// costs of the four baseline orientations. It returns null only when the proposed or north
		/// baseline result is null. The "00" format rounds to a whole number with at least two
		/// digits, so 1234.56 becomes "1235" and 5 becomes "05".
		/// </summary>
		private Table18CostData[] CreateSection18Cost()
		{
			List<Table18CostData> data = new List<Table18CostData>();
			TelroLia.Results.EnergyUse stdModelN = new TelroLia.Results.EnergyUse("");
			TelroLia.Results.EnergyUse stdModelE = new TelroLia.Results.EnergyUse("");
			TelroLia.Results.EnergyUse stdModelS = new TelroLia.Results.EnergyUse("");
			TelroLia.Results.EnergyUse stdModelW = new TelroLia.Results.EnergyUse("");
			TelroLia.Results.EnergyUse propModel = new TelroLia.Results.EnergyUse("");

			stdModelN = project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.STDN);
			stdModelE = project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.STDE);
			stdModelS = project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.STDS);
			stdModelW = project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.STDW);
			propModel = project.CalcMgr.NR901Perf.GetResult(NR901PerfCalc.ResultType.PROP);

			if (propModel == null || stdModelN == null)
			{
				return null;
			}

			Table18CostData electricCost = new Table18CostData();
			electricCost.EnergyTypeId = elecId;
			electricCost.ProposedCost = propModel.UtilityElectricity.Cost.ToString("00");
			electricCost.BaselineCost0 = stdModelN.UtilityElectricity.Cost.ToString("00");
			electricCost.BaselineCost90 = stdModelE.UtilityElectricity.Cost.ToString("00");
			electricCost.BaselineCost180 = stdModelS.UtilityElectricity.Cost.ToString("00");
			electricCost.BaselineCost270 = stdModelW.UtilityElectricity.Cost.ToString("00");

			Table18CostData gasCost = new Table18CostData();
			gasCost.EnergyTypeId = gasId;
			gasCost.ProposedCost = propModel.UtilityGas.Cost.ToString("00");
			gasCost.BaselineCost0 = stdModelN.UtilityGas.Cost.ToString("00");
			gasCost.BaselineCost90 = stdModelE.UtilityGas.Cost.ToString("00");
			gasCost.BaselineCost180 = stdModelS.UtilityGas.Cost.ToString("00");
			gasCost.BaselineCost270 = stdModelW.UtilityGas.Cost.ToString("00");

			data.Add(electricCost);
			data.Add(gasCost);
			return data.ToArray();
		}
		#endregion

		#region Narrative
		/// <summary>
		/// Always states that no alternate compliance approach is used, with zero points.
		/// </summary>
		private void CreateNarrative()
		{
			template.Narrative.UsesAltCompApproach = booleanTypeEnum.No;
			template.Narrative.UsesAltCompApproachSpecified = true;
			template.Narrative.AltCompliancePoints = "0";
		}
		#endregion

		#region EndItems
		/// <summary>
		/// Always marks documents as uploaded and stamps the current local time. A non-null contact
		/// name is split on single spaces: the first token is the first name and the last token the
		/// last name. "one two three" gives "one" and "three"; a single token leaves the last name
		/// empty.
		/// </summary>
		private void CreateEndItems()
		{
			template.DocumentationLog.DocumentsUploadedSpecified = true;
			template.DocumentationLog.DocumentsUploaded = booleanTypeEnum.Yes;

			if (User.Contact.Name != null)
			{
				// Consecutive or trailing spaces produce empty tokens, so "one two " yields an
				// empty last name.
				string[] names = User.Contact.Name.Split(' ');
				string first = "";
				string last = "";
				if (names.Length > 0)
				{
					first = names[0];
				}
				if (names.Length > 1)
				{
					last = names[names.Length - 1];
				}
				if (names.Length == 0)
				{
					first = User.Contact.Name;
				}

				template.EndItems.FirstName = first;
				template.EndItems.LastName = last;
			}
			template.EndItems.DateSpecified = true;
			template.EndItems.Date = DateTime.Now;
		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Creates the template sub-objects that FillTemplateMembers and the Narrative and EndItems
		/// writers assign into, and sets the reference strings of the two energy type ids. The
		/// section 1.2 to 1.8 properties are not created here, because their builders assign them.
		/// </summary>
		private void InitializeTemplateMembers()
		{
			template.DocumentationLog = new DocumentationLog();
			template.EndItems = new EndItems();
			template.Narrative = new Narrative();
			template.Option2 = new Option2();
			template.Option3 = new Option3();
			template.Page1Data = new Page1Data();
			template.Project = new Project();
			template.Section11 = new Section11();
			gasId.energyTypeIdRef = "NaturalGas";
			elecId.energyTypeIdRef = "Electricity";
		}

		/// <summary>
		/// Predicate for List.Find. It returns true when the candidate matches compare in all three
		/// text fields. String == is ordinal and case-sensitive, and two nulls compare equal.
		/// </summary>
		private bool Table14RowFind(Table14Data data)
		{
			if (compare != null && data != null && compare.BaselineDesignInput == data.BaselineDesignInput &&
				compare.ModelInputParameter == data.ModelInputParameter && compare.ProposedDesignInput == data.ProposedDesignInput)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Predicate that matches on ModelInputParameter alone, using the same compare field.
		/// </summary>
		private bool Table14RowWithSameName(Table14Data data)
		{
			if (compare != null && data != null && compare.ModelInputParameter == data.ModelInputParameter)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Go through Table14Data types and add them to a hash table.
		/// </summary>
		/// <param name="row"></param>
		private void AddUnique(Table14Data row)
		{
			// The first row for a parameter always creates its list. A later row is appended only
			// if no entry already equals it in all three fields. A proposed-only entry and a
			// baseline-only entry therefore never match, so both survive.
			List<Table14Data> list = table14Hash[row.ModelInputParameter] as List<Table14Data>;
			if (list == null)
			{
				list = new List<Table14Data>();
				list.Add(row);
				table14Hash[row.ModelInputParameter] = list;
				return;
			}
			// compare must be set before Find, because Table14RowFind reads it instead of taking a
			// second argument.
			compare = row;
			if (list.Find(Table14RowFind) == null)
			{
				list.Add(row);
			}
		}
		/// <summary>
		/// Appends with no equality check, so duplicate entries are kept. Related keys then hold
		/// one entry per instance in the same order.
		/// </summary>
		private void AddAlways(Table14Data row)
		{
			List<Table14Data> list = table14Hash[row.ModelInputParameter] as List<Table14Data>;
			if (list == null)
			{
				list = new List<Table14Data>();
				table14Hash[row.ModelInputParameter] = list;
			}
			list.Add(row);
		}

		/// <summary>
		/// Produces one row per parameter key. Each non-empty baseline and proposed text is
		/// appended with a trailing "\n"; two proposed entries "A" and "B" give "A\nB\n". Entries
		/// whose text is empty add nothing to their column.
		/// </summary>
		private Table14Data[] FinalTable14Array()
		{
			List<Table14Data> data = new List<Table14Data>();
			foreach (object item in table14Hash.Values)
			{
				List<Table14Data> list = item as List<Table14Data>;

				if (list != null && list.Count > 0)
				{
					Table14Data table = new Table14Data();
					table.ModelInputParameter = list[0].ModelInputParameter;
					for (int i = 0; i < list.Count; i++)
					{
						Table14Data current = list[i];
						if (current.BaselineDesignInput.Length > 0)
						{
							table.BaselineDesignInput = table.BaselineDesignInput + current.BaselineDesignInput + "\n";
						}
						if (current.ProposedDesignInput.Length > 0)
						{
							table.ProposedDesignInput = table.ProposedDesignInput + current.ProposedDesignInput + "\n";
						}
					}
					data.Add(table);
				}
			}
			// Hashtable enumeration order is unspecified, so this sort by parameter name is what
			// fixes the row order.
			data.Sort(Table14Sort);
			return data.ToArray();
		}


		/// <summary>
		/// string.CompareTo is a culture-sensitive comparison, so the row order can differ between
		/// cultures.
		/// </summary>
		private int Table14Sort(Table14Data x, Table14Data y)
		{
			return x.ModelInputParameter.CompareTo(y.ModelInputParameter);
		}
		#endregion

		#region Open/Save Methods

		/// <summary>
		/// The Open method is called when loading an XML file that contains 
		/// template data. One example would be a LEEDnc22eac1TemplateInputs XML 
		/// data file that has already been filled by a systems engineer, the 
		/// Open method will allow the LEED window to open the XML data file
		/// and load it into an object that can be displayed by the
		/// LEED Wizard.
		/// </summary>
		/// <param name="FileName">xml file to open</param>
		/// <returns>true if success</returns>
		public bool Open(String FileName)
		{
			// On any exception it returns false and keeps the previous template, because the field
			// is assigned only after Deserialize succeeds. The project and table14Hash are not
			// touched.
			try
			{
				using (FileStream fileStream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
				{
					XmlSerializer serializer = new XmlSerializer(typeof(LEEDnc22eac1TemplateInputs));
					template = (LEEDnc22eac1TemplateInputs)serializer.Deserialize(fileStream);
				}
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Save the Data to disk
		/// </summary>
		/// <param name="FileName">Name of the file to save</param>
		/// <returns>True if success</returns>
		public bool Save(String FileName)
		{
			try
			{
				// StreamWriter creates the file, or overwrites an existing one, using UTF-8
				// encoding.
				using (TextWriter stream = new StreamWriter(FileName))
				{
					XmlSerializer serializer = new XmlSerializer(typeof(LEEDnc22eac1TemplateInputs));
					serializer.Serialize(stream, template);
					// The writer is closed before validation so all output is flushed and the same
					// file can be reopened for reading. The using block's later dispose of the
					// closed writer does nothing harmful.
					stream.Close();
					// Create the schema set.
					XmlSchemaSet schemaSet = new XmlSchemaSet();
					// The schema is loaded by a relative file name. If it cannot be loaded, Add
					// throws and Save returns false even though the XML has already been written.
					schemaSet.Add(null, "LEEDnc22eac1_v100_release.xsd");

					// Set the validation settings.
					XmlReaderSettings settings = new XmlReaderSettings();
					settings.Schemas = schemaSet;
					settings.ValidationType = ValidationType.Schema;
					// With a handler attached, schema errors are reported to it instead of thrown.
					// An invalid file therefore still makes Save return true.
					settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(settings_ValidationEventHandler);

					// Create the XmlReader object.
					using (XmlReader reader = XmlReader.Create(FileName, settings))
					{
						// Parse the file.
						while (reader.Read()) ;
					}
				}
			}
			catch (Exception)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Display the XML error in a console window
		/// </summary>
		/// <param name="sender">XML error sender</param>
		/// <param name="e">argument containing information about the error</param>
		private void settings_ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			// Only writes the message to the console; it does not change Save's result.
			Console.WriteLine("Validation Error: {0}", e.Message);
		}
		#endregion
	
	}
}

using System;
using System.Collections.Generic;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// A list of named standards with lookup by name.
	/// </summary>
	[Serializable]
	public class StdList<T> : List<T> where T : Data
	{
		public T Find(string name)
		{
			return Find(delegate (T t) { return t.Name == name; });
		}
	}

	/// <summary>
	/// Occupancy standard: design occupant density and heat gains, receptacle and hot water
	/// loads, indoor design temperatures, lighting power density, additional lighting allowances,
	/// standard schedules and the ventilation functions allowed for the occupancy.
	/// </summary>
	[Serializable]
	public class OccStd : Data
	{
		public OccStd(string name) : base(name) { }

		public OccClass OccClass { get; set; }
		/// <summary>ft² per occupant.</summary>
		public Value Density { get; set; } = new Value(AppUnits.UnitType.SQFTPEROCC, 0);
		/// <summary>Btuh per occupant.</summary>
		public Value Sensible { get; set; } = new Value(AppUnits.UnitType.BTUPERHROCC, 0);
		public Value Latent { get; set; } = new Value(AppUnits.UnitType.BTUPERHROCC, 0);
		/// <summary>W/ft².</summary>
		public Value Receptacle { get; set; } = new Value(AppUnits.UnitType.WATTSPERSQFT, 0);
		/// <summary>Gallons per hour per occupant.</summary>
		public Value DHW { get; set; } = new Value(AppUnits.UnitType.GPHPEROCC, 0);
		public Value WinterDesign { get; set; } = new Value(AppUnits.UnitType.DEGREESF, 70);
		public Value SummerDesign { get; set; } = new Value(AppUnits.UnitType.DEGREESF, 75);
		/// <summary>Allowed lighting power density, W/ft².</summary>
		public Value LPD { get; set; } = new Value(AppUnits.UnitType.WATTSPERSQFT, 0);
		/// <summary>Additional lighting allowances (W/ft² or W/ft of task), indexed by LightingAddAllowance.</summary>
		public double[] AddLtgAllowance { get; set; } = new double[Enum.GetValues(typeof(LightingAddAllowance)).Length];
		public ScheduleSet SchedStd { get; set; }
		public List<VentStd> VentStds { get; set; } = new List<VentStd>();
	}

	/// <summary>Ventilation function: outside air per area, the DCV floor, exhaust per area.</summary>
	[Serializable]
	public class VentStd : Data
	{
		public VentStd(string name) : base(name) { }
		public Value OAperArea { get; set; } = new Value(AppUnits.UnitType.CFMPERSQFT, 0);
		public double DCVperArea { get; set; }
		public double ExhperArea { get; set; }
	}

	/// <summary>Lighting power density of an area type (building area method).</summary>
	[Serializable]
	public class LtgStd : Data
	{
		public LtgStd(string name) : base(name) { }
		public Value LPD { get; set; } = new Value(AppUnits.UnitType.WATTSPERSQFT, 0);
	}

	/// <summary>Standard building type for the ASHRAE 90.1 baseline.</summary>
	[Serializable]
	public class BuildStd : Data
	{
		public BuildStd(string name) : base(name) { }
		public ASHRAEBuildType BuildType { get; set; }
		public bool GasDHW { get; set; }
	}
}

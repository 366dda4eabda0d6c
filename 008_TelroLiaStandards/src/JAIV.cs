using System;
using System.Collections.Generic;
using System.Drawing;
using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// A material of a construction layer.
	/// </summary>
	[Serializable]
	public class Material : Data
	{
		public Material() { }
		public Material(string name) : base(name) { }
		/// <summary>Library material ID used by the compliance engine, and its library (code category).</summary>
		public string MaterialID { get; set; } = "";
		public string LibraryName { get; set; } = "";
		public double RValue { get; set; }
		/// <summary>lb/ft².</summary>
		public double Weight { get; set; }
	}

	/// <summary>
	/// One layer of an assembly: a material, or a framed layer with cavity insulation.
	/// </summary>
	[Serializable]
	public class Layer : Data
	{
		private Material material;
		public Material Material { get { return material; } set { material = value; NotifyChange("Material"); } }
		public string LayerName { get { return material != null ? material.Name : ""; } }
		public bool Framing { get; set; }
		public FramingType FramingType { get; set; }
		public FramingConfig FramingConfig { get; set; }
		public MetalFramingConfig MetalFramingConfig { get; set; }
		/// <summary>Framing depth, inches.</summary>
		public double FramingDepth { get; set; }
		public double CavityR { get; set; }

		public Value RValue { get { return new Value(AppUnits.UnitType.RVALUE, Framing ? CavityR : (material != null ? material.RValue : 0)); } }
		public double Weight { get { return material != null ? material.Weight : 0; } }

		public Layer() { }
		public Layer(Material material) { this.material = material; }
	}

	[Serializable]
	public class Layers : System.ComponentModel.BindingList<Layer>
	{
	}

	/// <summary>
	/// One row of a JA4 table: a construction with its U-factor, heat capacity, cavity and
	/// continuous insulation, and its layers.
	/// </summary>
	[Serializable]
	public class JAIVRow : Data
	{
		public JAIVRow(string name) : base(name) { }
		public JAIVTable Table { get; set; }
		public string Description { get; set; } = "";
		public string Insulation { get; set; } = "";
		public Value RValue { get; set; } = new Value(AppUnits.UnitType.RVALUE, 0);
		public double ContR { get; set; }
		public Value UFactor { get; set; } = new Value(AppUnits.UnitType.BTUPERHRSQFTF, 0);
		/// <summary>Heat capacity, Btu/ft²·°F.</summary>
		public Value HC { get; set; } = new Value(AppUnits.UnitType.BTUPERSQFTF, 0);
		public Layers Layers { get; set; } = new Layers();
		/// <summary>Index as written in the assemblies, e.g. "4.3.1-A3".</summary>
		public string Index { get { return (Table != null ? Table.Name : "") + "-" + Name; } }
	}

	/// <summary>
	/// One JA4 table (e.g. 4.3.1, wood framed walls): its assembly type, standards type and rows.
	/// </summary>
	[Serializable]
	public class JAIVTable : Data
	{
		public JAIVTable(string name) : base(name) { }
		public string Description { get; set; } = "";
		public AssemblyType AssemblyType { get; set; }
		public string ConstType { get; set; } = "";
		public FramingType FramingType { get; set; }
		public bool CrawlOrAttic { get; set; }
		public int Roughness { get; set; } = 3;
		/// <summary>Standards construction type, 1-13 (see EnvStd).</summary>
		public int StdType { get; set; }
		[NonSerialized]
		private Image picture;
		public Image Picture { get { return picture; } }
		public List<JAIVRow> Rows { get; set; } = new List<JAIVRow>();
	}

	/// <summary>
	/// The Reference Joint Appendix JA4 tables of assembly U-factors, looked up by index
	/// "table-row", e.g. "4.3.1-A3".
	/// </summary>
	public class JAIVAppendix
	{
		public List<JAIVTable> Tables { get; } = new List<JAIVTable>();
		public Dictionary<string, Material> Materials { get; } = new Dictionary<string, Material>();

		private List<JAIVTable> OfType(AssemblyType t) { return Tables.FindAll(x => x.AssemblyType == t); }
		public List<JAIVTable> Walls { get { return OfType(AssemblyType.Wall); } }
		public List<JAIVTable> Roofs { get { return OfType(AssemblyType.Roof); } }
		public List<JAIVTable> Floors { get { return OfType(AssemblyType.Floor); } }
		public List<JAIVTable> Slabs { get { return OfType(AssemblyType.Slab); } }
		public List<JAIVTable> Doors { get { return OfType(AssemblyType.Door); } }

		private static void Split(string index, out string table, out string row)
		{
			index = index ?? "";
			int i = index.IndexOf('-');
			table = i < 0 ? index : index.Substring(0, i);
			row = i < 0 ? "" : index.Substring(i + 1);
		}

		/// <summary>The table of an index; an unknown index gives an empty table, so callers can read its type.</summary>
		public JAIVTable Table(string index)
		{
			string t, r;
			Split(index, out t, out r);
			JAIVTable table = Tables.Find(x => x.Name == t);
			return table ?? new JAIVTable(t);
		}

		public JAIVRow Row(string index)
		{
			string t, r;
			Split(index, out t, out r);
			JAIVRow row = Table(index).Rows.Find(x => x.Name == r);
			return row ?? new JAIVRow(r);
		}

		public Value UFactor(string index) { return Row(index).UFactor; }

		public Value HC(string index) { return Row(index).HC; }

		/// <summary>Doors of table 4.5.1 other than rows A6 and A7 (non-swinging) are swinging doors.</summary>
		public bool SwingingDoor(string index)
		{
			return Table(index).AssemblyType == AssemblyType.Door && index != "4.5.1-A6" && index != "4.5.1-A7";
		}

		public string MaterialID(string materialName)
		{
			Material m;
			return materialName != null && Materials.TryGetValue(materialName, out m) ? m.MaterialID : materialName;
		}

		public string LibraryName(string materialName)
		{
			Material m;
			return materialName != null && Materials.TryGetValue(materialName, out m) ? m.LibraryName : "";
		}
	}
}

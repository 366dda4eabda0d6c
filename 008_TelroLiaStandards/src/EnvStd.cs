/*
 * Holds one envelope standard: JAIV index strings for each standard construction, roof
 * reflectances, glazing and skylight values, and alternate U-factors. Given a JAIV index, the
 * Std...Index methods read its StdType from the JAIVAppendix table and pick one of the
 * construction strings. StdOpaqueU and StdResOpaqueU then pass that string back to JAIV.UFactor.
 * The GPR methods choose a value or index by YearBuiltIndex and, where asked, climate zone,
 * falling back to fixed numbers, the private per-zone tables or this instance's own settings. The
 * construction strings and arrays must be set before the lookups that read them.
 */
using System;
using System.Linq;

using TelroLia.Common;

namespace TelroLia.Standards
{
	/// <summary>
	/// Envelope standard for construction and windows/skylights
	/// </summary>
	[Serializable]
	public class EnvStd : Data
	{
		/// <summary>
		/// Source of StdType, CrawlOrAttic, HC and UFactor for the index-based methods; it is set
		/// once in the constructor.
		/// </summary>
		private readonly JAIVAppendix JAIV;
		public string RoofMetalBldConst { get; set; }
		public string RoofOtherConst { get; set; }
		public string WallWoodConst { get; set; }
		public string WallMetalConst { get; set; }
		public string WallMetalBldConst { get; set; }
		public string WallMediumConst { get; set; }
		public string WallHeavyConst { get; set; }
		public string WallBGConst { get; set; }
		public string FloorWoodConst { get; set; }
		public string FloorHeavyConst { get; set; }
		public string FloorSteelJoistConst { get; set; }
		public string SlabUnheatedConst { get; set; }
		public string SlabHeatedConst { get; set; }
		public string DoorSwingingConst { get; set; }
		public string DoorNonSwingingConst { get; set; }
		public bool Radiant { get; set; }
		public double LowSlopeReflectance { get; set; }
		public double SteepSlopeReflectance { get; set; }
		public double GlassLower { get; set; }
		public double GlassUpper { get; set; }
		public double GlassAltU { get; set; }
		public double GlassAltSHGC { get; set; }
		public double GlassAltVT { get; set; }
		public double RoofAltU { get; set; }
		private double glassShade;
		public double GlassShade { get { return glassShade; } set { glassShade = value; } }
		/// <summary>
		/// The glass arrays hold four bands chosen by Index from WWR, and the skylight arrays hold
		/// three slots read by StdType. The setters replace the arrays without checking their
		/// length.
		/// </summary>
		private double[] glassU = new double[4];
		public double[] GlassU { get { return glassU; } set { glassU = value; } }
		private double[] glassSHGC = new double[4];
		public double[] GlassSHGC { get { return glassSHGC; } set { glassSHGC = value; } }
		private double[] glassVT = new double[4];
		public double[] GlassVT { get { return glassVT; } set { glassVT = value; } }
		private double[] skylightU = new double[3];
		public double[] SkylightU { get { return skylightU; } set { skylightU = value; } }
		private double[] skylightSHGC = new double[3];
		public double[] SkylightSHGC { get { return skylightSHGC; } set { skylightSHGC = value; } }
		private double[] skylightVT = new double[3];
		public double[] SkylightVT { get { return skylightVT; } set { skylightVT = value; } }
		/// <summary>
		/// Per-zone tables indexed directly by climate zone 1 to 16, with slot 0 holding 0. A zone
		/// below 0 or above 16 throws IndexOutOfRangeException.
		/// </summary>
		private readonly double[] WallU2008 = { 0, 0.069, 0.102, 0.102, 0.102, 0.102, 0.102, 0.102, 0.102, 0.102, 0.102, 0.074, 0.074, 0.074, 0.069, 0.069, 0.069 };
		private readonly double[] GlassU2001 = { 0, 0.65, 0.65, 0.75, 0.75, 0.75, 0.75, 0.75, 0.75, 0.75, 0.65, 0.65, 0.65, 0.65, 0.65, 0.65, 0.60 };
		private readonly double[] GlassU2005 = { 0, 0.57, 0.57, 0.67, 0.67, 0.67, 0.67, 0.67, 0.67, 0.67, 0.57, 0.57, 0.57, 0.57, 0.57, 0.57, 0.55 };
		private readonly double[] GlassSHGC2001 = { 0, 0.70, 0.40, 0.70, 0.40, 0.70, 0.70, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.70 };
		private readonly double[] GlassSHGC2005 = { 0, 0.70, 0.40, 0.70, 0.40, 0.70, 0.70, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.70 };
		private readonly double[] GlassSHGC2008 = { 0, 0.70, 0.40, 0.70, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.40, 0.35, 0.70 };

		public EnvStd(string name, JAIVAppendix jaiv)
			: base(name)
		{
			JAIV = jaiv;
		}

		/// <summary>
		/// A coarser grouping than StdNonresJA4Index: every wall type 3-7 gives WallMetalConst,
		/// floor types 8-10 give FloorSteelJoistConst, and both slab types give SlabUnheatedConst.
		/// Types 1 and 2 and any unknown type give RoofOtherConst.
		/// </summary>
		public string StdNonresJA4IndexPerf(string JAIVIndex)
		{
			int standardsType = JAIV.Table(JAIVIndex).StdType;

			switch (standardsType)
			{
				case 1: return RoofOtherConst;
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
					return WallMetalConst;
				case 8:
				case 9:
				case 10:
					return FloorSteelJoistConst;
				case 11:
				case 12:
					return SlabUnheatedConst;
				case 13:
					// Only these two indexes count as non-swinging doors; every other type-13
					// index gives the swinging door.
					if (JAIVIndex == "4.5.1-A6" || JAIVIndex == "4.5.1-A7")
						return DoorNonSwingingConst;
					else
						return DoorSwingingConst;
				default:
					return RoofOtherConst;
			}
		}

		public string StdNonresJA4Index(string JAIVIndex)
		{
			int standardsType = JAIV.Table(JAIVIndex).StdType;


			switch (standardsType)
			{
				// Here type 1 gives RoofMetalBldConst, while type 2 and unknown types fall to
				// RoofOtherConst.
				case 1: return RoofMetalBldConst;
				case 3: return WallWoodConst;
				case 4: return WallMetalConst;
				case 5: return WallMetalBldConst;
				case 6: return WallBGConst;
				// An HC below 15 selects the medium wall and 15 or more the heavy one, so 14.9
				// gives WallMediumConst.
				case 7: return JAIV.HC(JAIVIndex) < 15 ? WallMediumConst : WallHeavyConst;
				case 8: return FloorWoodConst;
				case 9: return FloorHeavyConst;
				case 10: return FloorSteelJoistConst;
				case 11: return SlabUnheatedConst;
				case 12: return SlabHeatedConst;
				case 13:
					if (JAIVIndex == "4.5.1-A6" || JAIVIndex == "4.5.1-A7")
						return DoorNonSwingingConst;
					else
						return DoorSwingingConst;
				default:
					return RoofOtherConst;
			}
		}

		/// <summary>
		/// Residential mapping: types 1-2 give the roof, 3-6 WallWoodConst, and 7 WallBGConst.
		/// Types 8 and 10 follow the table's CrawlOrAttic flag, where true gives
		/// FloorSteelJoistConst.
		/// </summary>
		public string StdResJAIVIndex(string JAIVIndex)
		{
			int standardsType = JAIV.Table(JAIVIndex).StdType;

			switch (standardsType)
			{
				case 1:
				case 2:
					return RoofOtherConst;
				case 3:
				case 4:
				case 5:
				case 6:
					return WallWoodConst;
				case 7:
					return WallBGConst;
				case 8:
				case 10:
					return JAIV.Table(JAIVIndex).CrawlOrAttic ? FloorSteelJoistConst : FloorWoodConst;
				case 9:
					return FloorHeavyConst;
				case 11:
					return SlabUnheatedConst;
				case 12:
					return SlabHeatedConst;
				case 13:
					return DoorSwingingConst;
				default:
					return RoofOtherConst;
			}
		}

		/// <summary>
		/// A two-step lookup: the index's StdType picks a construction string, and the U-factor of
		/// that string is returned, not the U-factor of the passed index.
		/// </summary>
		public Value StdOpaqueU(string JAIVIndex)
		{
			string index = StdNonresJA4Index(JAIVIndex);
			return JAIV.UFactor(index);
		}

		public Value StdResOpaqueU(string JAIVIndex)
		{
			string index = StdResJAIVIndex(JAIVIndex);
			return JAIV.UFactor(index);
		}

		/// <summary>
		/// Fixed U-factors for types 3, 4, 5, 8 and 10, RoofAltU for type 1 and unknown types, and
		/// the index's own U-factor otherwise. That U-factor comes from AllStandards.JAIV, not this
		/// instance's JAIV, and is looked up on every call.
		/// </summary>
		public double AltNonresOpaqueU(string JAIVIndex)
		{
			int standardsType = JAIV.Table(JAIVIndex).StdType;
			double u = (double)AllStandards.JAIV.UFactor(JAIVIndex);


			switch (standardsType)
			{
				case 1: return RoofAltU;
				case 3: return 0.11;
				case 4: return 0.217;
				case 5: return 0.113;
				case 6: return u;
				case 7: return u;
				case 8: return 0.071;
				case 9: return u;
				case 10: return 0.071;
				case 11: return u;
				case 12: return u;
				case 13: return u;
				default: return RoofAltU;
			}
		}

		public Value StdAltOpaqueU(string JAIVIndex)
		{
			// The same number as AltNonresOpaqueU, tagged with the BTUPERHRSQFTF unit.
			return new Value(AppUnits.UnitType.BTUPERHRSQFTF, AltNonresOpaqueU(JAIVIndex));
		}

		#region StandardsCalculations

		/// <summary>
		/// Maps WWR to band 0-3 using strict greater-than edges: 0.105 gives 0, 0.25 gives 2, 0.305
		/// gives 2, and 0.31 gives 3.
		/// </summary>
		private int Index(double WWR)
		{
			if (WWR > 0.305)
				return 3;
			else if (WWR > 0.205)
				return 2;
			else if (WWR > 0.105)
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// These three methods read their array at the band from Index, so each array needs at
		/// least four entries.
		/// </summary>
		public double Std901GlassU(double WWR)
		{
			int index = Index(WWR);
			return glassU[index];
		}

		public double Std901GlassSHGC(double WWR)
		{
			int index = Index(WWR);
			return glassSHGC[index];
		}

		public double Std901GlassVT(double WWR)
		{
			int index = Index(WWR);
			return glassVT[index];
		}

		/// <summary>
		/// A tilt below 10 counts as low slope; a tilt of exactly 10 is steep.
		/// </summary>
		public double StdRoofReflectance(double Tilt)
		{
			if (Tilt < 10)
				return LowSlopeReflectance;
			else
				return SteepSlopeReflectance;
		}

		public static double PackageAFloorU(bool crawl)
		{
			if (crawl)
				return 0.037;
			else
				return 0.049;
		}

		/// <summary>
		/// A case-sensitive substring test: a description containing "2x4" gives 0.095, and any
		/// other gives 0.069.
		/// </summary>
		public static double ADDWallU(string description)
		{
			if (description.Contains("2x4")) return 0.095;
			return 0.069;
		}

		/// <summary>
		/// Zones 1 and 11 or higher get 0.029; zones 2-10 get 0.036.
		/// </summary>
		public static double ADDRoofU(int CZ)
		{
			if ((CZ == 1) || (CZ > 10)) return 0.029;
			return 0.036;
		}

		public static double MandatoryWallU(string description)
		{
			if (description.Contains("2x6")) return 0.074;
			return 0.102;
		}

		public static double MandatoryRoofU()
		{
			return 0.043;
		}

		// Callers pass the climate zone and the crawl-or-attic flag; the values do not depend on them.
		public static double ADDRoofU(int CZ, bool crawlOrAttic) { return ADDRoofU(CZ); }
		public static double MandatoryRoofU(int CZ, bool crawlOrAttic) { return MandatoryRoofU(); }
		public static double PrescriptiveWallU(string description) { return ADDWallU(description); }
		public static double PrescritiveFloorU(bool crawl) { return PackageAFloorU(crawl); }

		/// <summary>
		/// YearBuiltIndex 0 and 1 give fixed values. Later indexes feed the floor construction
		/// string back through StdResOpaqueU, so that string's own StdType decides which
		/// construction's U-factor comes back.
		/// </summary>
		public double GPRFloorU(int YearBuiltIndex, bool CrawlSpace)
		{
			if (CrawlSpace)
			{
				switch (YearBuiltIndex)
				{
					case 0: return 0.097;
					case 1: return 0.097;
					default: return (double)StdResOpaqueU(FloorSteelJoistConst);
				}
			}
			else
			{
				switch (YearBuiltIndex)
				{
					case 0: return 0.238;
					case 1: return 0.238;
					default: return (double)StdResOpaqueU(FloorWoodConst);
				}

			}
		}

		public double GPRSlabU(int YearBuiltIndex)
		{
			switch (YearBuiltIndex)
			{
				case 0: return 0.73;
				case 1: return 0.73;
				default: return (double)StdResOpaqueU(SlabUnheatedConst);
			}
		}

		/// <summary>
		/// Index 5 uses this standard's wood wall through StdResOpaqueU. Indexes 2-4, 6 and up, and
		/// negative indexes read WallU2008 by zone, so zone 11 gives 0.074.
		/// </summary>
		public double GPRWallU(int YearBuiltIndex, bool MultiFamily, int CZone)
		{
			switch (YearBuiltIndex)
			{
				case 0: return 0.250;
				case 1: return MultiFamily ? 0.11 : 0.102;
				case 5: return (double)StdResOpaqueU(WallWoodConst);
				default: return WallU2008[CZone];
			}
		}

		/// <summary>
		/// Returns 0.5 whatever the index.
		/// </summary>
		public double GPRDoorU(int YearBuiltIndex)
		{
			return 0.5;
		}

		/// <summary>
		/// Indexes 2 and 3 read the 2001 and 2005 zone tables, 5 reads this standard's first glass
		/// band, and 4 and 6 and up give 0.40.
		/// </summary>
		public double GPRGlassU(int YearBuiltIndex, bool MultiFamily, int CZone)
		{
			switch (YearBuiltIndex)
			{
				case 0: return MultiFamily ? 1.28 : 0.99;
				case 1: return 0.79;
				case 2: return GlassU2001[CZone];
				case 3: return GlassU2005[CZone];
				case 5: return glassU[0];
				default: return 0.40;
			}
		}

		/// <summary>
		/// True for zones 1 and 3-7; false for zone 2 and zones 8 and up.
		/// </summary>
		private bool MFHeatingClimate(int CZone)
		{
			if ((CZone == 1) || ((CZone > 2) && (CZone < 8))) return true;
			return false;
		}

		/// <summary>
		/// Uses the same index scheme as GPRGlassU, except the fallback reads GlassSHGC2008 by
		/// zone, so zone 15 gives 0.35.
		/// </summary>
		public double GPRGlassSHGC(int YearBuiltIndex, bool MultiFamily, int CZone)
		{
			switch (YearBuiltIndex)
			{
				case 0: return MultiFamily ? 0.8 : 0.74;
				case 1: return 0.7;
				case 2: return GlassSHGC2001[CZone];
				case 3: return GlassSHGC2005[CZone];
				case 5: return glassSHGC[0];
				default: return GlassSHGC2008[CZone];
			}
		}

		/// <summary>
		/// Index 1 depends on MFHeatingClimate: zone 3 gives 0.049 and zone 9 gives 0.034.
		/// </summary>
		public double GPRRoofU(int YearBuiltIndex, int CZone)
		{
			switch (YearBuiltIndex)
			{
				case 0: return 0.079;
				case 1: return MFHeatingClimate(CZone) ? 0.049 : 0.034;
				default: return (double)StdResOpaqueU(RoofOtherConst);
			}
		}

		/// <summary>
		/// Case 5 is written after default but still matches 5, returning this standard's Radiant
		/// flag. Other indexes from 2 up give true only in zones 2, 4 and 8-15.
		/// </summary>
		public bool GPRRoofRadiant(int YearBuiltIndex, int CZone)
		{
			switch (YearBuiltIndex)
			{
				case 0: return false;
				case 1: return false;
				default:
					if ((CZone == 2) || (CZone == 4) || ((CZone > 7) && (CZone < 16)))
						return true;
					else
						return false;
				case 5: return Radiant;
			}

		}

		/// <summary>
		/// Only indexes 4 and 5 vary. For index 4, low-slope roofs give 0.55 in zones 13 and 15 and
		/// 0.08 elsewhere, while tilts of 10 or more give 0.2 in zones 10-15 and 0.1 otherwise.
		/// </summary>
		public double GPRRoofReflectance(int YearBuiltIndex, int CZone, double Tilt)
		{
			switch (YearBuiltIndex)
			{
				case 4:
					if (Tilt < 10)
						switch (CZone)
						{
							case 13:
							case 15:
								return 0.55;
							default:
								return 0.08;
						}
					else
						return ((CZone > 9) && (CZone < 16)) ? 0.2 : 0.1;

				case 5:
					return StdRoofReflectance(Tilt);
				default:
					return 0.08;
			}

		}

		/// <summary>
		/// Older indexes return fixed JAIV index strings; later ones return this standard's own
		/// construction string.
		/// </summary>
		public String GPRAtticIndex(int YearBuiltIndex, int CZone)
		{
			switch (YearBuiltIndex)
			{
				case 0: return "4.2.1-A14";
				case 1: return MFHeatingClimate(CZone) ? "4.2.1-A16" : "4.2.1-A20";
				default: return RoofOtherConst;
			}

		}

		public String GPRRoofIndex(int YearBuiltIndex)
		{
			switch (YearBuiltIndex)
			{
				case 0: return "4.2.2-A1";
				case 1: return "4.2.2-A2";
				case 2: return "4.2.2-A12";
				case 3: return "4.2.2-A17";
				default: return RoofOtherConst;
			}

		}

		/// <summary>
		/// Indexes 2 and 3 share one older construction for each floor kind.
		/// </summary>
		public String GPRFloorIndex(int YearBuiltIndex, bool CrawlSpace)
		{
			if (CrawlSpace)
			{
				switch (YearBuiltIndex)
				{
					case 0: return "4.4.1-A1";
					case 1: return "4.4.1-A2";
					case 2:
					case 3: return "4.4.1-A4";
					default: return FloorSteelJoistConst;
				}
			}
			else
			{
				switch (YearBuiltIndex)
				{
					case 0: return "4.4.2-A1";
					case 1: return "4.4.2-A2";
					case 2:
					case 3: return "4.4.2-A4";
					default: return FloorWoodConst;
				}
			}

		}

		public String GPRSlabIndex()
		{
			return "4.4.7-A1";

		}

		/// <summary>
		/// The passed index's StdType picks the wall family. Only types 3 and 4 vary with
		/// YearBuiltIndex, and every type outside 3-6 falls to the HC test.
		/// </summary>
		public String GPRWallIndex(int YearBuiltIndex, String JAIVIndex)
		{
			int standardsType = JAIV.Table(JAIVIndex).StdType;

			switch (standardsType)
			{
				case 3:
					switch (YearBuiltIndex)
					{
						case 0: return "4.3.1-A1";
						case 1: return "4.3.1-A2";
						case 2:
						case 3: return "4.3.1-A3";
						default: return WallWoodConst;
					}
				case 4:
					switch (YearBuiltIndex)
					{
						case 0: return "4.3.4-A1";
						case 1: return "4.3.4-A2";
						case 2:
						case 3: return "4.3.4-A3";
						default: return WallMetalConst;
					}
				case 5: return WallMetalBldConst;
				case 6: return WallBGConst;
				default: return JAIV.HC(JAIVIndex) < 15 ? WallMediumConst : WallHeavyConst;
			}

		}

		/// <summary>
		/// StdType is used here as a position in GlassU, 0-3, and only when YearBuiltIndex is 5.
		/// Indexes 0-2 give 1.28, and 3, 4 and 6 and up give 0.47.
		/// </summary>
		public double GPRGlassU(int YearBuiltIndex, int StdType)
		{
			switch (YearBuiltIndex)
			{
				case 0:
				case 1:
				case 2:
					return 1.28;
				case 5: return GlassU[StdType];
				default:
					return 0.47;
			}
		}

		public double GPRGlassSHGC(int YearBuiltIndex, int StdType)
		{
			switch (YearBuiltIndex)
			{
				case 0:
				case 1:
				case 2:
					return 0.8;
				case 5: return GlassSHGC[StdType];
				default:
					return 0.32;
			}
		}

		/// <summary>
		/// The skylight arrays hold three entries, so StdType must be 0-2 when YearBuiltIndex is 5.
		/// Other indexes from 3 up give 0.82.
		/// </summary>
		public double GPRSkylightU(int YearBuiltIndex, int StdType)
		{
			switch (YearBuiltIndex)
			{
				case 0:
				case 1:
				case 2:
					return 1.28;
				case 5: return SkylightU[StdType];
				default:
					return 0.82;
			}
		}

		public double GPRSkylightSHGC(int YearBuiltIndex, int StdType)
		{
			switch (YearBuiltIndex)
			{
				case 0:
				case 1:
				case 2:
					return 0.8;
				case 5: return SkylightSHGC[StdType];
				default:
					return 0.32;
			}
		}
		#endregion

	}
}

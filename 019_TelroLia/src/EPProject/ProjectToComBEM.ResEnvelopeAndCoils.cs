/*
 * Turns building surfaces and HVAC equipment into CBEM residential objects: constructions, slab,
 * exterior, interior, crawlspace and underground floors, walls with their windows and doors,
 * cathedral and attic ceilings with skylights, and heating, reheat, supplemental and cooling
 * coils. Most surface builders clean the name with ProjectToResBEM.ValidCBECCName, copy area and
 * status, and call GetConstruction. GetConstruction looks up or adds entries on the shared
 * ResConsList, so surfaces whose assembly name and assignment type match share one construction
 * entry. Coil builders name each coil from a system name and link hot-water, water-loop and
 * cooling coils to the supply and return fluid segments they are given.
 */
namespace TelroLia.EPProject
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using TelroLia.Common;
	using TelroLia.BLD;
	using TelroLia.CBEM;
	using Roof = TelroLia.BLD.Roof;
	using TelroLia.Libraries;
	using TelroLia.Standards;

	public partial class ProjectToComBEM 
	{
		/// <summary>
		/// Returns the name of a construction on ResConsList for this assembly and assignment type,
		/// creating one if needed. If the cleaned name is already taken by a different type, a
		/// digit is appended and counted up. For example, "Wall2x4" held by a Roof construction
		/// makes an ExteriorWall request try "Wall2x41", then "Wall2x42", and so on.
		/// </summary>
		private string GetConstruction(Assembly assembly, CanAssignToType type)
		{
			string Name = ProjectToResBEM.ValidCBECCName( assembly.Name );

			// first look to see if construction already exists on consolidated list
			ResConsAssm cons = ResConsList.Find( delegate(ResConsAssm x) { return ( x.Name == Name && x.CanAssignTo == type ); } );
			// An exact match on name and type is reused, so the same assembly on many surfaces of
			// one type yields a single construction.
			if ( cons != null ) return cons.Name;

			string SearchName = Name;
			int i = 0;
			// The loop runs while the candidate name is used by any type. Inside it, a match with
			// the same type is reused. The loop ends at the first unused name, which the new
			// construction takes.
			while ( (ResConsList.Find( delegate(ResConsAssm x) { return ( x.Name == SearchName ); }) ) != null )
			{
				i++;
				SearchName = Name + i.ToString();
				cons = ResConsList.Find( delegate(ResConsAssm x) { return ( x.Name == SearchName && x.CanAssignTo == type ); } );
				if ( cons != null ) return cons.Name;
			}

			cons = new ResConsAssm();
			cons.Name = SearchName;
			cons.CanAssignTo = type;
			cons.NonStdSprayFoam = assembly.QIISprayFoam? "1" : "0";

			// Normal assemblies put exterior R in the above-deck layer and interior R in the
			// sheathing layer, except on attic floors. Other assembly types use the sheathing and
			// second sheathing layers instead. The layer label is set only when R is above zero,
			// but the R value is copied even when it is zero.
			if ( assembly.AssemblyType == AssemblyType.Normal )
			{
				if ( type != CanAssignToType.AtticFloor )
				{
					if ( assembly.ExtR > 0 ) cons.AbvDeckInsulLayer = "- specify R-value -";
					cons.AbvDeckInsulLayerRVal = assembly.ExtR;
					if ( assembly.IntR > 0 ) cons.SheathInsulLayer = "- specify R-value -";
					cons.SheathInsulLayerRVal = assembly.IntR;
				}
			}
			else
			{
				if ( assembly.ExtR > 0 ) cons.SheathInsulLayer = "- specify R-value -";
				cons.SheathInsulLayerRVal = assembly.ExtR;
				if ( assembly.IntR > 0 ) cons.SheathInsul2Layer = "- specify R-value -";
				cons.SheathInsul2LayerRVal = assembly.IntR;
			}

			// Sets layer defaults by assignment type. Types not listed here, such as Door,
			// InteriorCeiling and ExtWallBGrade, get no type-specific layers.
			switch ( type )
			{
				case CanAssignToType.ExteriorFloor:
				case CanAssignToType.InteriorFloor:
				case CanAssignToType.FloorOverCrawlspace:
				{
					cons.FloorSurfaceLayer = FloorSurfaceLayerType.Carpet;
					cons.FloorSurfaceLayerSpecified = true;
					cons.FloorDeckLayer = FloorDeckLayerType.Concrete;
					cons.FloorDeckLayerSpecified = true;
					break;
				}
				case CanAssignToType.ExteriorWall:
				{
					cons.WallExtFinishLayer = (WallExtFinishLayerType)assembly.WallExtFinish;
					cons.WallExtFinishLayerSpecified = true;
					break;
				}
				case CanAssignToType.InteriorWall:
				{
					cons.OtherSideFinishLayer = OtherSideFinishLayerType.Gypsum_Board;
					cons.OtherSideFinishLayerSpecified = true;
					break;
				}
				case CanAssignToType.Roof:
				{
					double weight = assembly.RoofingWeight;
					cons.RoofingLayer = RoofingType( weight );
					cons.RoofingLayerSpecified = true;
					// Only roofing weights of exactly 10 or 2 give Tile; any other weight gives
					// Shingle. RoofingType(weight) chooses the roofing layer separately.
					cons.RoofingType = ( weight == 10 || weight == 2 ) ? RoofingTypeType.Tile : RoofingTypeType.Shingle;
					cons.RoofingTypeSpecified = true;
					cons.RadiantBarrier = assembly.AtticRadiantBarrier ? "1" : "0";
					break;
				}
				case CanAssignToType.AtticFloor:
				{
					// A heel height above 3.5 marks a raised heel truss and records the height. At
					// 3.5 or below, the truss fields stay unset.
					if ( assembly.TrussHeelHeight > 3.5 )
					{
						cons.RaisedHeelTruss = "1";
						cons.RaisedHeelTrussHeight = assembly.TrussHeelHeight;
						cons.RaisedHeelTrussHeightSpecified = true;
					}
					break;
				}
			}
			// This is a default inside finish. The table-ID blocks below run afterwards and may
			// replace it, along with the cavity and frame layers set next.
			cons.InsideFinishLayer = "Gypsum Board";

			// Note: Infralution.Localization.ResourceEnumConverter.ConvertToString is here to get full description for the enum value (used by some Assemblies)
			cons.CavityLayer = Infralution.Localization.ResourceEnumConverter.ConvertToString( assembly.CavityLayer );
			cons.FrameLayer = Infralution.Localization.ResourceEnumConverter.ConvertToString( assembly.FrameLayer );

			// The JAIV table name picks a special mass or furring layout. Each block compares
			// against a different literal, so at most one of them applies.
			string ID = assembly.JAIVTable.Name;
			// Doors are always typed as Door; every other type gets its construction type from
			// BEMConsType.
			if ( type == CanAssignToType.Door ) cons.Type = ConsType.Door;
			else cons.Type = BEMConsType( assembly );
			
			// Clears cavity and frame, marks the concrete fill as void, and leaves furring to
			// BuildFurring, which reads the assembly.
			if ( ID == "4.2.6" )
			{
				cons.FlrConcreteFillLayer = FloorConcreteFillLayerType.Void;
				cons.CavityLayer = "";
				cons.FrameLayer = "";
				cons.InsideFinishLayer = "- select inside finish -";
				BuildFurring( assembly, cons );
			}
			if ( ID == "4.4.6" )
			{
				cons.MassLayer = "Concrete";
				cons.MassThickness = " 4 in.";
				cons.CavityLayer = "- no insulation -";
				cons.FrameLayer = "";
				BuildFurring( assembly, cons );
			}
			if ( ID == "4.3.5" || ID == "4.3.6" )
			{
				// The description is split at the first ". ". Field 0 is read as the thickness and field 1 as
				// the material, so a description like "8.0 in. concrete" gives "8.0 in." and "concrete".
				// The code expects at least two fields; with fewer, indexing desc[1] throws.
				string[] desc = assembly.JAIVRow.Description.Split( new string[] { ". " }, 2, StringSplitOptions.None );
				cons.MassLayer = desc[1].Trim();
				cons.MassThickness = desc[0] + ".";
				if ( ID == "4.3.6" )
				{
					// 4.3.6 ''8.0 in. concrete with CMU wythe'' does not exist - apparently "wythe" is a name given to a course!? so just call it concrete
					if ( desc[1].Contains( "CMU" ) )
						cons.MassLayer = "Concrete";
				}
				cons.CavityLayer = "- no insulation -";
				cons.FrameLayer = "";
				BuildFurring( assembly, cons );
			}
			if ( ID == "4.3.11" ) // ID == "Lincoln Log"
			{
				cons.MassLayer = "Log";
				// Here the whole row description becomes the thickness text, unlike 4.3.5 and
				// 4.3.6, which split it.
				cons.MassThickness = assembly.JAIVRow.Description;
				cons.CavityLayer = "- no insulation -";
				cons.FrameLayer = "";
				cons.InsideFinishLayer = "- select inside finish -";
				cons.OtherSideFinishLayer = OtherSideFinishLayerType.Blank;
				BuildFurring( assembly, cons );
			}
			if ( ID == "4.3.12" ) // ID == "Straw"
			{
				cons.MassLayer = "Straw Bale";
				cons.MassThickness = "16 in.";
				cons.CavityLayer = "- no insulation -";
				cons.FrameLayer = ""; 
				BuildFurring( assembly, cons );
			}

			// Splits the description on double quotes and treats field 0 as the thickness, so a
			// description starting with 6" gives "6 in.". This block sets furring directly instead
			// of calling BuildFurring. Each side gets half the assembly RValue plus its own R. For
			// example, RValue 10, ExtR 5 and IntR 0 give 10 outside and 5 inside.
			if ( ID == "4.3.13" )
			{
				string[] desc = assembly.JAIVRow.Description.Split( '"' );
				cons.MassLayer = "Concrete";
				cons.MassThickness = desc[0] + " in.";
				cons.CavityLayer = "- no insulation -";
				cons.FrameLayer = ""; 
				cons.FurringInsulLayer = "- specify R-value -";
				cons.FurringInsulLayerRVal = assembly.ExtR + assembly.RValue * 0.5;
				cons.FurringLayer = "- none -";
				cons.FurringInsul2Layer = "- specify R-value -";
				cons.FurringInsul2LayerRVal = assembly.IntR + assembly.RValue * 0.5;
				cons.Furring2Layer = "- none -";
			}
			
			// Adding the new entry to the list lets later calls for the same name and type return
			// it through the early lookup.
			ResConsList.Add( cons );
			return cons.Name;
		}

		// Note: Slab's do not need a construction
		private ResSlabFlr ResSlabFloor( Slab slab, bool garage )
		{
			ResSlabFlr slabFloor = new ResSlabFlr();
			slabFloor.Name = ProjectToResBEM.ValidCBECCName(slab.Name);
			slabFloor.Area = slab.Area;
			// Garage slabs are forced to an unheated surface; other slabs cast their own slab
			// type.
			slabFloor.Surface = garage? SlabSurfaceType.Unheated : (SlabSurfaceType)slab.SlabType;
			// A zero perimeter is sent as 0.1, so the value passed on is never zero.
			slabFloor.Perimeter = slab.Perimeter == 0 ? 0.1 : slab.Perimeter;
			slabFloor.HeatedSlab = slab.Assembly.SlabIsHeated ? "1" : "0";
			slabFloor.Status = Status( slab.Type );
			// new 2022
			slabFloor.EdgeInsulation = slab.Assembly.CavityInsul==0 ? "0" : "1";
			slabFloor.EdgeInsulOption = slab.Assembly.Description;
			return slabFloor;
		}

		/// <summary>
		/// The floor's parent Room, and that Room's parent Zone, supply FloorZ as the zone
		/// elevation.
		/// </summary>
		private ResExtFlr ResExteriorFloor( Floor floor )
		{
			Zone z = (floor.Parent as Room).Parent as Zone;
			ResExtFlr exteriorFlr = new ResExtFlr();
			exteriorFlr.Type = ExteriorFloorType.ExtFloorDetail;
			exteriorFlr.Name = ProjectToResBEM.ValidCBECCName(floor.Name);
			exteriorFlr.FloorZ = (z as Zone).Elevation();
			exteriorFlr.Area = floor.Area;
			exteriorFlr.Status = Status( floor.Type );
			exteriorFlr.Construction = GetConstruction( floor.Assembly, SurfaceType.ExteriorFloor ).Name;
			return exteriorFlr;
		}

		// New in CBECC, separate classes for below grade floors
		private ResIntFlr ResInteriorFloor( Interior interior )
		{
			// The zone is the grandparent of the interior surface. Its elevation sets the lower
			// bound for FloorZ below.
			Zone z = (interior.Parent as Room).Parent as Zone;
			ResIntFlr intFloor = new ResIntFlr();
			intFloor.Name = ProjectToResBEM.ValidCBECCName(interior.Name);
		
			// CBECC II ver 2.5.3.003 does not accomodate an elevation on the first
			// floor for a split level mulitfamily building (TrialCases02\RSAll540\
			// stwRSIntNMBath.cec). This was not caught by v2.5.6.002 or v2.6.0.004.
			// If the elevation is less than the zone elevation, use the zone 
			// elevation instead.
			intFloor.FloorZ = ((interior.Elevation < z.Elevation()) ? z.Elevation() : interior.Elevation);
		
			intFloor.Area = interior.Area;
			intFloor.Status = Status( interior.Type );
			intFloor.Construction = GetConstruction( interior.Assembly, CanAssignToType.InteriorFloor );
			intFloor.Outside = NextToName( interior );
			// Interior floors are always sent as party surfaces, facing the name returned by
			// NextToName.
			intFloor.IsPartySurface = "1";
			return intFloor;
		}
		
		// New in CBECC, separate classes for below grade floors
		private ResFlrOverCrawlSpc ResFloorOverCrawl( Floor floor )
		{
			// Same layout as the exterior floor: FloorZ comes from the grandparent zone's
			// elevation, with a crawlspace construction.
			Zone z = (floor.Parent as Room).Parent as Zone;
			ResFlrOverCrawlSpc floorOver = new ResFlrOverCrawlSpc();
			floorOver.Name = ProjectToResBEM.ValidCBECCName(floor.Name);
			floorOver.FloorZ = (z as Zone).Elevation();
			floorOver.Area = floor.Area;
			floorOver.Status = Status( floor.Type );
			floorOver.Construction = GetConstruction( floor.Assembly, CanAssignToType.FloorOverCrawlspace );
			return floorOver;
		}

		/// <summary>
		/// Builds an interior wall facing NextToName as a party surface, adjusts the outside for
		/// attic walls, and attaches its doors.
		/// </summary>
		private ResIntWall ResIntWall( Interior interior )
		{
			ResIntWall intWall = new ResIntWall();
			intWall.Name = ProjectToResBEM.ValidCBECCName(interior.Name);
			intWall.Area = interior.Area;
			intWall.Status = Status( interior.Type );
			intWall.Construction = GetConstruction( interior.Assembly, CanAssignToType.InteriorWall );
			intWall.Outside = NextToName( interior );
			intWall.IsPartySurface = "1";

			// When no neighbouring zone is set, the wall's own zone (its grandparent) is used for
			// the attic check.
			Zone nextZone = interior.NextToZone;
			if ( nextZone == null ) nextZone = interior.Parent.Parent as Zone;
			// Attic walls replace the NextToName outside. They face the attic named by AtticName
			// if that zone has attic area, otherwise "- none -".
			if ( interior.Attic )
			{
				if ( nextZone.AtticArea() > 0 )
					intWall.Outside = AtticName( nextZone );
				else
					intWall.Outside = "- none -";
			}

			List<ResDr> door = new List<ResDr>();
			// Every opening is cast to Door. U-factors are capped at 1, and doors with zero area
			// are built but not added.
			foreach( Door item in interior.Openings )
			{
				ResDr d = new ResDr();
				d.Name = ProjectToResBEM.ValidCBECCName(item.Name);
				d.Area = item.Area;
				d.Status = Status( item.Type );
				d.Ufactor = Math.Min( 1, item.UFactor );
				if ( d.Area > 0 )
					door.Add(d);
			}
			intWall.ResDr = door.ToArray();
			return intWall;
		}

		/// <summary>
		/// Rating source 0 maps to NFRC_100 and 1 to NFRC_400; every other value maps to
		/// Calculated.
		/// </summary>
		private UFactorType UFactorType( int Source )
		{
			if (Source == 0)
				return TelroLia.CBEM.UFactorType.NFRC_100;
			else if (Source == 1)
				return TelroLia.CBEM.UFactorType.NFRC_400;
			else
				// Estimator is not supported in CBECC Res
				return TelroLia.CBEM.UFactorType.Calculated;
		}
		private ResExtWall ResExtWall( Wall wall )
		{
			ResExtWall extWall = new ResExtWall();
			extWall.Name = ProjectToResBEM.ValidCBECCName(wall.Name);
			// Orientation is taken relative to the building's front. Multiples of 90 become N, E,
			// S or W; any other angle is sent as Angle with its value, so 135 gives Angle 135.
			int rotation = TelroLia.Common.math.Rotate( wall.Orientation, -Building.FrontOrient );
			if ( Math.IEEERemainder( rotation, 90 ) == 0 )
			{
				if ( rotation == 0 ) extWall.Orientation = OrientationType.N;
				else if ( rotation == 90 ) extWall.Orientation = OrientationType.E;
				else if ( rotation == 180 ) extWall.Orientation = OrientationType.S;
				else if ( rotation == 270 ) extWall.Orientation = OrientationType.W;
			}
			else
			{
				extWall.Orientation = OrientationType.Angle;
				extWall.OrientationValue = rotation;
				extWall.OrientationValueSpecified = true;
			}
			extWall.Status = Status( wall.Type );
			extWall.Construction = GetConstruction( wall.Assembly, SurfaceType.ExteriorWall ).Name;
			// When NetA() is zero, the area gets an extra 0.1.
			extWall.Area = (wall.NetA() == 0) ? wall.Area + 0.1 : wall.Area;
			extWall.Tilt = wall.Tilt;
			extWall.TiltSpecified = true;
			if ( wall.EnableException ) extWall.Exception = (TelroLia.CBEM.ExceptionType)wall.Exception;

			List<ResWin> window = new List<ResWin>();
			List<ResDr> door = new List<ResDr>();
			// Openings are split into windows and doors; any other opening type is ignored.
			foreach( Data item in wall.Openings )
			{
				if ( item is Window )
				{
					Window w = item as Window;
					ResWin win = new ResWin();
					win.Name = ProjectToResBEM.ValidCBECCName(w.Name);
					win.Status = Status( w.Type );
					// Sliding glass doors become Sliding, opaque doors become Fixed, and every
					// other fenestration type becomes Casement.
					win.WinProdType = (w.Fenestration.FenestrationType == FenestrationType.SlidingGlassDoor) ? ProdType.Sliding : ((w.Fenestration.FenestrationType == FenestrationType.OpaqueDoor) ? ProdType.Fixed : ProdType.Casement);
					win.UFactorSHGCSource = UFactorType( (int)w.Fenestration.RatingType );
					win.NFRCUfactor = w.Fenestration.UFactor;
					win.NFRCSHGC = w.Fenestration.SHGC;
					win.ExteriorShade = ExteriorShadeType.Overhang;

					// Detailed dimensions are used only for vertical walls (tilt 90) with an
					// overhang or side fin and nonzero height and width. All other windows send
					// their final area.
					if ( ( w.Overhang != null || w.Sidefin != null ) && w.Height != 0 && w.Width != 0 && wall.Tilt == 90 )
					{						
						win.SpecMethod = SpecMethodType.DetailedDims;
						win.SpecMethodSpecified = true;
						win.Height = w.Height;
						win.HeightSpecified = true;
						win.Width = w.Width;
						win.WidthSpecified = true;
						// The multiplier is area over one unit's height times width, rounded to 3
						// places: area 30 with a 3 by 5 unit gives 2.
						win.Multiplier = Math.Round( w.Area / ( w.Height * w.Width ), 3);
						win.MultiplierSpecified = true;

						if ( w.Overhang != null )
						{
							win.OverhangDepthSpecified = true;
							win.OverhangDepth = w.Overhang.Depth;
							win.OverhangDistUpSpecified = true;
							win.OverhangDistUp = w.Overhang.Dist;
							win.OverhangExLSpecified = true;
							win.OverhangExL = w.Overhang.LExt;
							win.OverhangExRSpecified = true;
							win.OverhangExR = w.Overhang.RExt;
							win.OverhangFlapSpecified = true;
							win.OverhangFlap = w.Overhang.Flap;
						}
							
						if ( w.Sidefin != null )
						{
							win.LeftFinDepthSpecified = true;
							win.LeftFinDepth = w.Sidefin.LDepth;
							win.LeftFinTopUpSpecified = true;
							// Fin top and bottom offsets are fixed at 0 on both sides; only fin
							// depth and side distance come from the model.
							win.LeftFinTopUp = 0;
							win.LeftFinDistLSpecified = true;
							win.LeftFinDistL = w.Sidefin.LDist;
							win.LeftFinBotUpSpecified = true;
							win.LeftFinBotUp = 0;
							win.RightFinDepthSpecified = true;
							win.RightFinDepth = w.Sidefin.RDepth;
							win.RightFinTopUpSpecified = true;
							win.RightFinTopUp = 0;
							win.RightFinDistRSpecified = true;
							win.RightFinDistR = w.Sidefin.RDist;
							win.RightFinBotUpSpecified = true;
							win.RightFinBotUp = 0;
						}
					}
					else
					{
						win.SpecMethod = SpecMethodType.FinalArea;
						win.SpecMethodSpecified = true;
						win.Area = w.Area;
						win.AreaSpecified = true;
					}
					// Zero-area windows are built but not added. Doors follow the same rule below
					// and, like interior-wall doors, have their U-factor capped at 1.
					if ( w.Area > 0 ) window.Add(win);
				}
				else if ( item is Door )
				{
					Door d = item as Door;
					ResDr door2 = new ResDr();
					door2.Name = ProjectToResBEM.ValidCBECCName(d.Name);
					door2.Status = Status( d.Type );
					door2.Area = d.Area;
					door2.Ufactor = Math.Min( 1, d.UFactor );
					if ( door2.Area > 0 ) door.Add(door2);
				}
			}
			extWall.ResWin = window.ToArray();
			extWall.ResDr = door.ToArray();
			return extWall;
		}

		// Used on roof sections assigned to attic
		private ResCathedralCeiling ResCathedralCeiling( Roof roof, bool attic )
		{
			// Cathedral ceilings get their area from glass area when attached to an attic, or from
			// gross area otherwise, plus roof optics and skylights.
			ResCathedralCeiling cath = new ResCathedralCeiling();
			cath.Name = ProjectToResBEM.ValidCBECCName(roof.Name);
			// CBECC table ResCathedralCeiling converter does not accurately calculate an area.
			// The Energy pro surface areas mulitplied by slope gives the exact area used in CBECC.
			if ( attic )
				cath.Area = roof.GlassA() + 0.1;
			else
				cath.Area = (roof.NetA() == 0) ? roof.Area + 0.1 : roof.Area;

			cath.Status = Status( roof.Type );
			// A roof marked both altered and replaced is forced to PostConstruction, overriding
			// the status mapped from its type.
			if ( roof.Altered && roof.RoofReplacement ) cath.Status = StatusType.PostConstruction;
			cath.Construction = GetConstruction( roof.Assembly, SurfaceType.Roof ).Name;
			cath.RoofRise = roof.Slope;
			// Uses the same relative-rotation mapping as exterior walls.
			int rotation = TelroLia.Common.math.Rotate( roof.Orientation, -Building.FrontOrient );
			if ( Math.IEEERemainder( rotation, 90 ) == 0 )
			{
				if ( rotation == 0 ) cath.Orientation = OrientationType.N;
				else if ( rotation == 90 ) cath.Orientation = OrientationType.E;
				else if ( rotation == 180 ) cath.Orientation = OrientationType.S;
				else if ( rotation == 270 ) cath.Orientation = OrientationType.W;
			}
			else
			{
				cath.Orientation = OrientationType.Angle;
				cath.OrientationValue = rotation;
				cath.OrientationValueSpecified = true;
			}
			cath.RoofSolReflect = roof.Reflectance;
			cath.RoofEmiss = roof.Emittance;
			List<ResSkylt> skylight = new List<ResSkylt>();
			foreach( Skylight item in roof.Openings )
			{
				// Only skylights with positive area are sent, each with a multiplier of 1.
				if ( item.Area > 0 )
				{
					ResSkylt sky = new ResSkylt();
					sky.Name = ProjectToResBEM.ValidCBECCName(item.Name);
					sky.Multiplier = 1;
					sky.Status = Status( item.Type );
					sky.Area = item.Area;
					sky.NFRCSHGC = item.Fenestration.SHGC;
					sky.NFRCUfactor = item.Fenestration.UFactor;
					sky.UFactorSHGCSource = UFactorType( (int)item.Fenestration.RatingType );
					skylight.Add(sky);
				}
			}
			cath.ResSkylt = skylight.ToArray();
			return cath;
		}

		private ResCeilingBelowAttic ResCeilingBelowAttic( Roof roof )
		{
			ResCeilingBelowAttic ceiling = new ResCeilingBelowAttic();
			ceiling.Name = ProjectToResBEM.ValidCBECCName(roof.Name);
			ceiling.Status = Status( roof.Type );
			ceiling.Construction = GetConstruction( roof.Assembly, CanAssignToType.AtticFloor );
			
			// Faxed docs indicate CBECC subtracts skylight/windows area from ceiling below
			if ( roof.GlassA() > 0 )
				ceiling.Area = roof.NetA();
			else
				ceiling.Area = roof.Area;
				
			// The attic zone name comes from the roof's grandparent zone through AtticName.
			Zone z = roof.Parent.Parent as Zone;
			ceiling.AtticZone = AtticName( z );
			return ceiling;
		}

		private ResIntCeiling ResInteriorCeiling( Interior interior )
		{
			ResIntCeiling intCeiling = new ResIntCeiling();
			intCeiling.Name = ProjectToResBEM.ValidCBECCName(interior.Name);
			intCeiling.Area = interior.Area;
			intCeiling.Status = Status( interior.Type );
			intCeiling.Construction = GetConstruction( interior.Assembly, CanAssignToType.InteriorCeiling );
			intCeiling.Outside = NextToName( interior );
			// Unlike interior floors and walls, ceilings are party surfaces only when they
			// separate different dwellings.
			intCeiling.IsPartySurface = (interior.DiffDwelling) ? "1" : "0";
			return intCeiling;
		}

		private ResUndgrWall ResUndWall( UGWall ugWall )
		{
			ResUndgrWall undWall = new ResUndgrWall();
			undWall.Name = ProjectToResBEM.ValidCBECCName(ugWall.Name);
			undWall.Area = ugWall.Area;
			undWall.Status = Status( ugWall.Type );
			undWall.Construction = GetConstruction( ugWall.Assembly, CanAssignToType.ExtWallBGrade );
			// Depth is divided by 12 and floored at 1: a depth of 6 gives 1, and 36 gives 3.
			undWall.DepthBelowGrade = Math.Max( 1, ugWall.Depth / 12.0 );
			return undWall;
		}

		private ResUndgrFlr ResUndFloor( UGFloor ugFloor )
		{
			ResUndgrFlr undFloor = new ResUndgrFlr();
			undFloor.Name = ProjectToResBEM.ValidCBECCName(ugFloor.Name);
			undFloor.Area = ugFloor.Area;
			undFloor.Status = Status( ugFloor.Type );
			undFloor.Surface = (SlabSurfaceType)ugFloor.SlabType;
			// Underground floors set no construction. Like slabs, they take the model's slab type
			// as the surface.
			undFloor.DepthBelowGrade = Math.Max( 1, ugFloor.Depth / 12.0 );
			return undFloor;
		}

		/// <summary>
		/// Builds a central system's heating coil. Its type, fuel and efficiency field depend on
		/// the heating type. For HeatingType.None it returns null, so callers get no coil object.
		/// </summary>
		private CoilHtg CoilHtg( Central central, string sysname, FluidSeg supplySeg, FluidSeg returnSeg )
		{
			CoilHtg coilHtg = new CoilHtg();
			coilHtg.Name = sysname + "_Heat";
		
			coilHtg.CapTotGrossRtd = central.GrossHeating();

			coilHtg.BypassMinEffCheck = Project.CalcMgr.NRT24EnergyPlus.BypassEffCheck ? 1 : 0;

			switch ( central.Heating.HeatingType )
			{
				case HeatingType.NonApplicable:
				{
					coilHtg.Type = CoilHtgType.Resistance;
					coilHtg.FuelSrc = FuelSrcType.Electric;
					break;
				}
				case HeatingType.Reverse_Cycle:
				case HeatingType.HeatPump:
				{
					coilHtg.Type = CoilHtgType.HtPump;
					coilHtg.FuelSrc = FuelSrcType.Electric;
					
					coilHtg.CapTotNetRtd = central.NetHeating();
					coilHtg.CapTotNetRtdSpecified = true;
					// A COP metric fills the COP field; otherwise the same efficiency is written
					// to both HSPF2 and HSPF.
					if ( central.HeatingMetric == "COP" )
					{
						coilHtg.HtPumpCOP = central.Heating.Eff;
						coilHtg.HtPumpCOPSpecified = true;
					}
					else
					{
						coilHtg.HtPumpHSPF2 = central.Heating.Eff;
						coilHtg.HtPumpHSPF2Specified = true;
						coilHtg.HtPumpHSPF = central.Heating.Eff;
						coilHtg.HtPumpHSPFSpecified = true;
					}
					// Water-loop heat pumps also get an evaporative fluid cooler and the two fluid
					// segments, which must then be non-null.
					if ( central.SystemType == SystemType.WaterLoopHeatPump )
					{
						coilHtg.CndsrType = CndsrTypeType.EvaporativeFluidCooler;
						coilHtg.FluidSegInRef = supplySeg.Name;
						coilHtg.FluidSegOutRef = returnSeg.Name;
					}
					break;
				}

				case HeatingType.Boiler:
				{
					coilHtg.Type = CoilHtgType.HotWater;
					coilHtg.FluidSegInRef = supplySeg.Name;
					coilHtg.FluidSegOutRef = returnSeg.Name;
					break;
				}
				case HeatingType.None:
				{
					// no heating coil
					return null;
				}
				default:
				{
					coilHtg.Type = CoilHtgType.Furnace;
					coilHtg.FuelSrc = FuelSrcType.Gas;
					// Furnaces below 225000 input report AFUE, and those at or above it report
					// thermal efficiency. An input of 100000 therefore sets AFUE.
					if ( central.Heating.Input() < 225000 ) {
						coilHtg.FurnAFUE = central.Heating.Eff;
						coilHtg.FurnAFUESpecified = true;
					}
					else {
						coilHtg.FurnThrmlEff = central.Heating.Eff;
						coilHtg.FurnThrmlEffSpecified = true;
					}
					break;
				}
			}
		
			return coilHtg;
		}

		/// <summary>
		/// Builds a zone reheat coil sized from the zone's zonal heat output. For None and AirHeat
		/// the coil is still returned, but with no type or fuel set.
		/// </summary>
		private CoilHtg CoilHtg( Central central, Zone z, string sysname, FluidSeg supplySeg, FluidSeg returnSeg )
		{
			CoilHtg coilHtg = new CoilHtg();
			coilHtg.Name = sysname + "_Heat";
		
			coilHtg.CapTotGrossRtd = z.Zonal.HeatOutput;
			
			switch ( central.Reheat.HeatType )
			{
				case HeatType.Electric:
				{
					coilHtg.Type = CoilHtgType.Resistance;
					coilHtg.FuelSrc = FuelSrcType.Electric;
					break;
				}
				case HeatType.HotWater:
				{
					coilHtg.Type = CoilHtgType.HotWater;
					coilHtg.FluidSegInRef = supplySeg.Name;
					coilHtg.FluidSegOutRef = returnSeg.Name;
					break;
				}
				case HeatType.None:
				{
					// no reheat
					break;
				}
				case HeatType.AirHeat:
				{
					// I AM SKIPPING IT - NOT A CBECC SYSTEM ANYWAY
					break;
				}
			}

			return coilHtg;
		}

		private CoilHtg SuppCoil( Central central, string sysname )
		{
			// Reverse-cycle systems get an electric resistance supplemental coil without the
			// efficiency-bypass flag.
			if ( central.Heating.HeatingType == HeatingType.Reverse_Cycle )
			{
				return new CoilHtg() {
					Name = "SuppHt_" + sysname,
					CapTotGrossRtd = central.Heating.SuppOutput,
					Type = CoilHtgType.Resistance,
					FuelSrc = FuelSrcType.Electric,
				};
			}
		
			CoilHtg coilHtg = new CoilHtg();
		
			coilHtg.Name = "SuppHt_" + sysname;
			coilHtg.CapTotGrossRtd = central.Heating.SuppOutput;
			coilHtg.BypassMinEffCheck = Project.CalcMgr.NRT24EnergyPlus.BypassEffCheck ? 1 : 0;
			coilHtg.Type = CoilHtgType.Furnace;
			coilHtg.FuelSrc = FuelSrcType.Gas;
			// Other systems get a gas furnace supplemental coil, using the same 225000 input
			// threshold on SuppInput to choose AFUE or thermal efficiency.
			if ( central.Heating.SuppInput() < 225000 ) {
				coilHtg.FurnAFUE = central.Heating.SuppEff;
				coilHtg.FurnAFUESpecified = true;
			}
			else {
				coilHtg.FurnThrmlEff = central.Heating.SuppEff;
				coilHtg.FurnThrmlEffSpecified = true;
			}
			return coilHtg;
		}

		/// <summary>
		/// Builds a DX cooling coil sized from the zone's zonal cool output and linked to the
		/// supply and return segments.
		/// </summary>
		private CoilClg CoilClg( Zone z, string sysname, FluidSeg supplySeg, FluidSeg returnSeg )
		{
			CoilClg coilClg = new CoilClg();

			coilClg.Name = sysname + "_Cool";
			coilClg.Type = CoilClgType.DX;
			coilClg.FluidSegInRef = supplySeg.Name;
			coilClg.FluidSegOutRef = returnSeg.Name;
			coilClg.CapTotGrossRtd = z.Zonal.CoolOutput;

			return coilClg;
		}
	}
}

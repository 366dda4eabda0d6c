/*
 * Converts the project's envelope surfaces (slabs, floors, walls, roofs, ceilings, underground
 * surfaces) and their windows, doors and skylights into CBEM envelope objects. Each surface
 * builder creates a new object, names it through UniqueName, maps its status through EnvStatus,
 * and links a construction by name using GetConstruction, GetSlabAssembly, GetFenConstruction or
 * GetDoorConstruction. Fenestration constructions are cached in FenestrationDictionary and
 * appended to FenCons only when first built, so later openings sharing the same fenestration key
 * reuse that construction. Smaller helpers bin numeric values into enum steps, map assembly tables
 * to construction types, and format insulation and furring labels.
 */
using System;
using System.Collections.Generic;
using TelroLia.Common;
using TelroLia.CBEM;
using TelroLia.Libraries;
using TelroLia.BLD;

namespace TelroLia.EPProject
{
    public partial class ProjectToComBEM
    {
        /// <summary>
        /// Returns the cached construction for this fenestration, or builds one, caches it and
        /// registers it in FenCons. Whether two fenestrations count as the same depends on the
        /// dictionary's key comparison.
        /// </summary>
        private TelroLia.CBEM.FenCons GetFenConstruction(TelroLia.Libraries.Fenestration fen)
        {
            // The lookup comes first so repeated calls return the same object and FenCons gets no
            // duplicate entry for a known key.
            if (FenestrationDictionary.ContainsKey(fen))
                return FenestrationDictionary[fen];

            // no existing equal construction found
            // create new
            TelroLia.CBEM.FenCons fenCon = new TelroLia.CBEM.FenCons();
            fenCon.Name = fen.Name;
            // Type index 0 maps to FenModel, 1 to SkylightModel, and any other index to SiteBuilt.
            switch (fen.Type.Index)
            {
                case 0:
                    fenCon.AssmContext = TelroLia.CBEM.AssmContextType.FenModel;
                    break;
                case 1:
                    fenCon.AssmContext = TelroLia.CBEM.AssmContextType.SkylightModel;
                    break;
                default:
                    fenCon.AssmContext = TelroLia.CBEM.AssmContextType.SiteBuilt;
                    break;
            }
            fenCon.WinDivider = fen.Dividers ? TelroLia.CBEM.WinDividerType.DividedLt : TelroLia.CBEM.WinDividerType.None;
            // The rating type decides which performance fields get filled. Index 1 writes
            // center-of-glass U, SHGC, VT and frame. Index 2 writes labeled U, SHGC and VT. Any
            // other index uses the default values plus pane, tint and frame descriptors. Each
            // value is paired with its Specified flag so it is marked as present.
            switch (fen.RatingType.Index)
            {
                case 1:
                    fenCon.CertificationMthd = TelroLia.CBEM.CertificationMthdType.COG;

                    fenCon.UFactorCOG = fen.UCOG;
                    fenCon.UFactorCOGSpecified = true;
                    fenCon.SHGCCOG = fen.SHGCCenter;
                    fenCon.SHGCCOGSpecified = true;
                    fenCon.VTCOG = fen.VLT;
                    fenCon.VTCOGSpecified = true;
                    // The cast copies Frame.Index straight into FenFrmType. The position of each
                    // frame in that list must therefore line up with the enum's numeric order.
                    fenCon.FenFrm = (TelroLia.CBEM.FenFrmType)fen.Frame.Index;      // note some items don't match (Curtain)
                    fenCon.FenFrmSpecified = true;
                    break;
                case 2:
                    fenCon.CertificationMthd = TelroLia.CBEM.CertificationMthdType.NFRC;

                    fenCon.UFactor = fen.ULabeled;
                    fenCon.UFactorSpecified = true;
                    fenCon.SHGC = fen.SHGC;
                    fenCon.SHGCSpecified = true;
                    fenCon.VT = fen.VLT;
                    fenCon.VTSpecified = true;
                    break;
                default:
                    fenCon.CertificationMthd = TelroLia.CBEM.CertificationMthdType.CEC;
                    // Curtainwall takes priority over the pane count. For other types, more than
                    // one pane becomes Double, so NPanes 3 also maps to Double, and NPanes 0 or 1
                    // maps to Single.
                    if (fen.FenestrationType == Common.FenestrationType.Curtainwall)
                    {
                        fenCon.FenPanes = TelroLia.CBEM.FenPanesType.Curtainwall;
                    }
                    else
                    {
                        fenCon.FenPanes = fen.NPanes > 1 ? TelroLia.CBEM.FenPanesType.Double : TelroLia.CBEM.FenPanesType.Single;
                    }
                    fenCon.FenPanesSpecified = true;
                    fenCon.GlzTint = fen.Tinted ? TelroLia.CBEM.GlzTintType.Tinted : TelroLia.CBEM.GlzTintType.Clear;
                    fenCon.GlzTintSpecified = true;
                    fenCon.UFactor = fen.UDefault;
                    fenCon.UFactorSpecified = true;
                    fenCon.SHGC = fen.SHGCDefault;
                    fenCon.SHGCSpecified = true;
                    // Under the default rating path, center-of-glass VT is set to 1 rather than
                    // taken from the fenestration.
                    fenCon.VTCOG = 1;
                    fenCon.VTCOGSpecified = true;
                    fenCon.FenFrm = (TelroLia.CBEM.FenFrmType)fen.Frame.Index;      // note some items don't match (Curtain)
                    fenCon.FenFrmSpecified = true;
                    // This runs after the frame cast, so it overrides it. For example, NPanes 1
                    // with Frame.Index 1 gives Single panes and then a Wood frame. A Double unit
                    // with the same index keeps the cast value.
                    if ((fenCon.FenPanes != TelroLia.CBEM.FenPanesType.Double) && (fen.Frame.Index == 1))
                        fenCon.FenFrm = TelroLia.CBEM.FenFrmType.Wood;
                    break;
            }

            // These values are set for every rating path. FenProdType can still be overwritten by
            // the type switch below, so an operable bay window ends up as FixedFill.
            fenCon.OperableWinConfiguration = TelroLia.CBEM.OperableWinConfigurationType.Sliding;
            fenCon.OperableWinConfigurationSpecified = true;
            fenCon.FenProdType = fen.Operable ? TelroLia.CBEM.FenProdTypeType.Operable : TelroLia.CBEM.FenProdTypeType.Fixed;
            fenCon.DrAutoCloser = 1;

            // The fenestration type chooses vertical or skylight placement. The three skylight
            // kinds also set unit or tube glazing and a residential or commercial curb, and Garden
            // raises the greenhouse flag. Unlisted types become plain vertical fenestration.
            switch (fen.FenestrationType)
            {
                case Common.FenestrationType.BayOrBowWindow:
                    fenCon.FenType = TelroLia.CBEM.FenTypeType.Vertical;      
                    fenCon.FenProdType = TelroLia.CBEM.FenProdTypeType.FixedFill;        // Bay or Bow 
                    break;
                case Common.FenestrationType.Storefront:
                    fenCon.FenType = TelroLia.CBEM.FenTypeType.Vertical; 
                    fenCon.FenProdType = TelroLia.CBEM.FenProdTypeType.FixedCW;           // Curtain Wall
                    break;
                case Common.FenestrationType.Curtainwall:
                    fenCon.FenType = TelroLia.CBEM.FenTypeType.Vertical; 
                    fenCon.FenProdType = TelroLia.CBEM.FenProdTypeType.Fixed;           
                    break;
                case Common.FenestrationType.Garden:                       // green house
                    fenCon.FenType = TelroLia.CBEM.FenTypeType.Vertical; 
                    fenCon.GreenhouseGardenWindow = 1; 
                    fenCon.GreenhouseGardenWindowSpecified = true;          
                    break;
                case Common.FenestrationType.CurbMountedSkylight:
                    fenCon.FenType = TelroLia.CBEM.FenTypeType.Skylight;
                    fenCon.SkyltGlz = TelroLia.CBEM.SkyltGlzType.Unit;      
                    fenCon.SkyltGlzSpecified = true;
                    fenCon.SkyltCurb = TelroLia.CBEM.SkyltCurbType.Residential;
                    fenCon.SkyltCurbSpecified = true;
                    break;
                case Common.FenestrationType.CurbMountedLightTube:
                    fenCon.FenType = TelroLia.CBEM.FenTypeType.Skylight;
                    fenCon.SkyltGlz = TelroLia.CBEM.SkyltGlzType.Tube;
                    fenCon.SkyltGlzSpecified = true;
                    fenCon.SkyltCurb = TelroLia.CBEM.SkyltCurbType.Residential;
                    fenCon.SkyltCurbSpecified = true;
                    break;
                case Common.FenestrationType.AddCurbMountedSkylight:
                    fenCon.FenType = TelroLia.CBEM.FenTypeType.Skylight;
                    fenCon.SkyltGlz = TelroLia.CBEM.SkyltGlzType.Unit;
                    fenCon.SkyltGlzSpecified = true;
                    fenCon.SkyltCurb = TelroLia.CBEM.SkyltCurbType.Commercial;
                    fenCon.SkyltCurbSpecified = true;
                    break;
                default:
                    fenCon.FenType = TelroLia.CBEM.FenTypeType.Vertical;
                    break;
            }
            // The construction is cached and registered only after every field is set, keyed by
            // the source fenestration object.
            FenestrationDictionary[fen] = fenCon;
            FenCons.Add(fenCon);
            return fenCon;
        }

        /// <summary>
        /// Builds an underground floor from a slab. The area is floored at 1, so a zero or negative
        /// slab area becomes 1. The slab perimeter becomes the exposed perimeter, and the
        /// construction reference comes from GetSlabAssembly.
        /// </summary>
        private TelroLia.CBEM.UndgrFlr SlabFloor(Slab slab)
        {
            TelroLia.CBEM.UndgrFlr slabFloor = new TelroLia.CBEM.UndgrFlr();
            slabFloor.Name = UniqueName(slab, slab.Name);
            slabFloor.Area = Math.Max(1.0, slab.Area);
            slabFloor.Status = EnvStatus(slab.Type);
            slabFloor.ConsAssmRef = GetSlabAssembly(slab);
            slabFloor.PerimExposed = (double)slab.Perimeter;
            return slabFloor;
        }

        /// <summary>
        /// Bins an R-value into the next step above it, with every threshold exclusive. R 7.4 gives
        /// Item7p5, R 7.5 gives Item10, anything below 5 (including zero or negative) gives Item5,
        /// and 55 or more gives Item60.
        /// </summary>
        private SlabInsThrmlRType SlabR(double R)
        {
            if (R < 5.0) return SlabInsThrmlRType.Item5;
            if (R < 7.5) return SlabInsThrmlRType.Item7p5;
            if (R < 10.0) return SlabInsThrmlRType.Item10;
            if (R < 15.0) return SlabInsThrmlRType.Item15;
            if (R < 20.0) return SlabInsThrmlRType.Item20;
            if (R < 25.0) return SlabInsThrmlRType.Item25;
            if (R < 30.0) return SlabInsThrmlRType.Item30;
            if (R < 35.0) return SlabInsThrmlRType.Item35;
            if (R < 40.0) return SlabInsThrmlRType.Item40;
            if (R < 45.0) return SlabInsThrmlRType.Item45;
            if (R < 50.0) return SlabInsThrmlRType.Item50;
            if (R < 55.0) return SlabInsThrmlRType.Item55;
            return SlabInsThrmlRType.Item60;
        }

        /// <summary>
        /// Takes the ConsAssm that GetConstruction returns for the slab's assembly, writes the
        /// slab-specific fields onto that object, and returns its name for use as a reference.
        /// </summary>
        private string GetSlabAssembly(Slab s)
        {
            ConsAssm assm = GetConstruction(s.Assembly, TelroLia.CBEM.SurfaceType.UndgrFlr);
            assm.SlabType = s.Assembly.SlabIsHeated ? SlabTypeType.Heated : SlabTypeType.NonHeated;
            assm.SlabTypeSpecified = true;
            // Cavity insulation R is converted to a stepped enum through SlabR, so it is rounded
            // up to the next listed step.
            assm.SlabInsThrmlR = SlabR(s.Assembly.CavityInsul);
            assm.SlabInsThrmlRSpecified = true;
            assm.SlabInsOrientationSpecified = true;
            // The cast to Libraries.Assembly exposes JAIVRow, whose name picks the insulation
            // orientation. Row names not listed leave SlabInsOrientation unchanged.
            switch (((Libraries.Assembly)s.Assembly).JAIVRow.Name)
            {
                case "A1":      // none
                case "A11":
                    assm.SlabInsOrientation = SlabInsOrientationType.None;
                    break;
                case "B6":      // Under all
                case "C6":
                case "D6":
                case "B16":
                case "C16":
                case "D16":
                    assm.SlabInsOrientation = SlabInsOrientationType.UnderAll;
                    break;
                case "B7":      // Under Heated Area
                case "C7":
                case "D7":
                case "E7":
                case "B17":
                case "C17":
                case "D17":
                case "E17":
                    assm.SlabInsOrientation = SlabInsOrientationType.UnderHeated;
                    break;
                case "B9":      // Perim 0-12
                case "C9":
                case "D9":
                case "E9":
                case "F9":
                case "B19":
                case "C19":
                case "D19":
                case "E19":
                case "F19":
                    assm.SlabInsOrientation = SlabInsOrientationType.Edge12Vertical;
                    break;
                default:
                    break;
            }
            return assm.Name;
        }

        /// <summary>
        /// Builds an exterior floor with its area floored at 1 and a construction looked up for the
        /// ExtFlr surface type.
        /// </summary>
        private ExtFlr ExtFlr(Floor floor)
        {
            ExtFlr extFlr = new ExtFlr();
            extFlr.Name = UniqueName(floor, floor.Name);
            extFlr.Area = Math.Max(1.0, floor.Area);
            extFlr.Status = EnvStatus(floor.Type);
            extFlr.ConsAssmRef = GetConstruction(floor.Assembly, TelroLia.CBEM.SurfaceType.ExtFlr).Name;
            return extFlr;
        }

        /// <summary>
        /// Builds an interior floor. NextToName supplies the reference to the space on the other
        /// side of it.
        /// </summary>
        private IntFlr IntFlr(Interior interior)
        {
            IntFlr intFlr = new IntFlr();
            intFlr.Name = UniqueName(interior, interior.Name);
            intFlr.Area = Math.Max(1.0, interior.Area);
            intFlr.Status = EnvStatus(interior.Type);
            intFlr.ConsAssmRef = GetConstruction(interior.Assembly, TelroLia.CBEM.SurfaceType.IntFlr).Name;
            intFlr.AdjacentSpcRef = NextToName(interior);
            return intFlr;
        }

        /// <summary>
        /// Builds an interior wall and its doors. The wall's construction and adjacent-space
        /// reference are resolved like those of the interior floor.
        /// </summary>
        private IntWall IntWall(Interior interior)
        {
            IntWall wall = new IntWall();
            wall.Name = UniqueName(interior, interior.Name);
            // When NetA() returns 0, the area is scaled by 1.005 before the floor of 1 applies.
            // For example, 100 becomes 100.5, and 0 becomes 1.
            wall.Area = Math.Max(1.0, interior.NetA() == 0? interior.Area * 1.005 : interior.Area);
            wall.Status = EnvStatus(interior.Type);
            wall.ConsAssmRef = GetConstruction(interior.Assembly, TelroLia.CBEM.SurfaceType.IntWall).Name;
            wall.AdjacentSpcRef = NextToName(interior);
            List<TelroLia.CBEM.Dr> dors = new List<TelroLia.CBEM.Dr>();
            // Every opening is cast to BLD.Door here, so interior openings are expected to be
            // doors. Each one becomes a close-only Dr.
            foreach (BLD.Door door in interior.Openings)
            {
                TelroLia.CBEM.Dr dor = new TelroLia.CBEM.Dr();
                dor.Name = UniqueName(door, door.Name);
                dor.Area = door.Area;
                dor.Status = EnvStatus(door.Type);
                dor.DrConsRef = GetDoorConstruction(door.Assembly).Name;
                dor.Oper = TelroLia.CBEM.OperType.CloseOnly;
                // A door with zero area is still built, and its door construction is still looked
                // up, but it is left out of the wall.
                if (dor.Area > 0)
                    dors.Add(dor);
            }
            wall.Dr = dors.ToArray();
            return wall;
        }
        /// <summary>
        /// Returns true only when the wall has shading, the wall's dimensions are valid, and every
        /// opening has valid dimensions. With no openings, the wall checks alone decide the result.
        /// </summary>
        private bool ValidShading(Wall wall)
        {
            if (!wall.HasShading || !wall.ValidDimensions) return false;
            // Windows are checked as BLD.Window; any other opening is cast to BLD.Door for its
            // dimension check.
            foreach (BLDBase openning in wall.Openings)
            {
                if (openning is BLD.Window)
                {
                    if ((openning as BLD.Window).ValidDimensions)
                        continue;
                    return false;
                }
                else if (!(openning as BLD.Door).ValidDimensions)
                    return false;
            }
            return true;
        }
        /// <summary>
        /// Builds an exterior wall with its windows and doors. Detailed geometry and shading
        /// devices are written only when ValidShading passes.
        /// </summary>
        private ExtWall ExtWall(Wall wall)
        {
            ExtWall exwall = new ExtWall();
            exwall.Name = UniqueName(wall, wall.Name);
            exwall.Status = EnvStatus(wall.Type);
            exwall.Area = Math.Max(1.0, wall.NetA() == 0 ? wall.Area * 1.005 : wall.Area);
            exwall.ConsAssmRef = GetConstruction(wall.Assembly, TelroLia.CBEM.SurfaceType.ExtWall).Name;
            // The azimuth is the wall orientation passed through math.Rotate with the building's
            // front orientation negated.
            exwall.Az = (double)math.Rotate(wall.Orientation, -Building.FrontOrient);
            exwall.Tilt = wall.Tilt;
            // This single result controls the wall's width and height and, for every opening, its
            // position, size and shading devices.
            bool valid = ValidShading(wall);
            if (valid)
            {
                exwall.Wd = wall.Width;
                exwall.WdSpecified = true;
                exwall.Hgt = wall.Height;
                exwall.HgtSpecified = true;
            }

            List<Win> specWin = new List<Win>();
            List<Dr> specDoor = new List<Dr>();
            // Windows become Win and doors become Dr. Openings of any other kind are skipped.
            foreach (Common.Data d in wall.Openings)
            {
                if (d is BLD.Window)
                {
                    BLD.Window op = d as BLD.Window;
                    Win spwin = new Win();
                    spwin.Name = UniqueName(op, op.Name);
                    spwin.Status = EnvStatus(op.Type);
                    // Calling GetFenConstruction here registers the window's construction even if
                    // the window is later dropped for having no area.
                    spwin.FenConsRef = GetFenConstruction(((BLD.Window)op).Fenestration).Name;
                    spwin.Area = ((BLD.Skylight)op).Area;
                    if (valid)
                    {
                        // Shades are enabled only on walls that pass the shading check.
                        spwin.EnableWinShades = 1;
                        spwin.X = op.X;
                        spwin.XSpecified = true;
                        spwin.Y = op.Y;
                        spwin.YSpecified = true;
                        spwin.Hgt = op.Height;
                        spwin.HgtSpecified = true;
                        spwin.Wd = op.Width;
                        spwin.WdSpecified = true;
                        // An overhang is written with a fixed angle of 90 alongside its depth,
                        // distance and left and right extensions.
                        if (op.Overhang != null)
                        {
                            spwin.OverhangDepth = op.Overhang.Depth;
                            spwin.OverhangDepthSpecified = true;
                            spwin.OverhangDistance = op.Overhang.Dist;
                            spwin.OverhangDistanceSpecified = true;
                            spwin.OverhangLeftExtension = op.Overhang.LExt;
                            spwin.OverhangLeftExtensionSpecified = true;
                            spwin.OverhangRightExtension = op.Overhang.RExt;
                            spwin.OverhangRightExtensionSpecified = true;
                            spwin.OverhangAngle = 90.0;
                            spwin.OverhangAngleSpecified = true;
                        }
                        // Each side fin is written only when its own depth is positive, with
                        // distances above and below set to 0 and the angle fixed at 90.
                        if (op.Sidefin != null)
                        {
                            if (op.Sidefin.LDepth > 0)
                            {
                                spwin.LeftFinDepth = op.Sidefin.LDepth;
                                spwin.LeftFinDepthSpecified = true;
                                spwin.LeftFinDistance = op.Sidefin.LDist;
                                spwin.LeftFinDistanceSpecified = true;
                                spwin.LeftFinDistanceAbove = 0;
                                spwin.LeftFinDistanceAboveSpecified = true;
                                spwin.LeftFinDistanceBelow = 0;
                                spwin.LeftFinDistanceBelowSpecified = true;
                                spwin.LeftFinAngle = 90;
                                spwin.LeftFinAngleSpecified = true;
                            }
                            if (op.Sidefin.RDepth > 0)
                            {
                                spwin.RightFinDepth = op.Sidefin.RDepth;
                                spwin.RightFinDepthSpecified = true;
                                spwin.RightFinDistance = op.Sidefin.RDist;
                                spwin.RightFinDistanceSpecified = true;
                                spwin.RightFinDistanceAbove = 0;
                                spwin.RightFinDistanceAboveSpecified = true;
                                spwin.RightFinDistanceBelow = 0;
                                spwin.RightFinDistanceBelowSpecified = true;
                                spwin.RightFinAngle = 90;
                                spwin.RightFinAngleSpecified = true;
                            }
                        }
                    }
                    // Zero-area windows are built but not added, although their fenestration
                    // construction stays in FenCons.
                    if (op.Area > 0) 
                        specWin.Add(spwin);
                }
                else if (d is BLD.Door)
                {
                    BLD.Door dr = d as BLD.Door;
                    Dr spdr = new Dr();
                    spdr.Name = UniqueName(dr, dr.Name);
                    spdr.Area = dr.Area;
                    spdr.Status = EnvStatus(dr.Type);
                    spdr.DrConsRef = GetDoorConstruction(dr.Assembly).Name;
                    // Door position and size follow the same shading-check rule as the windows.
                    if (valid)
                    {
                        spdr.X = dr.X;
                        spdr.XSpecified = true;
                        spdr.Y = dr.Y;
                        spdr.YSpecified = true;
                        spdr.Hgt = dr.Height;
                        spdr.HgtSpecified = true;
                        spdr.Wd = dr.Width;
                        spdr.WdSpecified = true;
                    }
                    if (dr.Area > 0)
                        specDoor.Add(spdr);
                }
            }
            // The lists replace the arrays outright, so a wall with no qualifying openings gets
            // empty arrays.
            exwall.Win = specWin.ToArray();
            exwall.Dr = specDoor.ToArray();
            return exwall;
        }

        /// <summary>
        /// Builds a roof using the same NetA() area rule as the walls. The azimuth is rotated
        /// against the front orientation, and the skylights come from the roof's openings.
        /// </summary>
        private TelroLia.CBEM.Roof Roof(BLD.Roof roof)
        {
            TelroLia.CBEM.Roof r = new TelroLia.CBEM.Roof();
            r.Name = UniqueName(roof, roof.Name);
            r.Status = EnvStatus(roof.Type);
            r.Area = Math.Max(1.0, ((Surface)roof).NetA() == 0 ? ((Surface)roof).Area * 1.005 : ((Surface)roof).Area);
            r.ConsAssmRef = GetConstruction(((Surface)roof).Assembly, TelroLia.CBEM.SurfaceType.Roof).Name;
            r.Az = (double)math.Rotate(roof.Orientation, -Building.FrontOrient);
            r.Tilt = roof.Tilt;
            r.Skylt = Skylts(roof.Openings);
            return r;
        }

        /// <summary>
        /// Only Skylight entries whose Area.Val is above zero become CBEM skylights; everything
        /// else in the container is skipped.
        /// </summary>
        private TelroLia.CBEM.Skylt[] Skylts(TelroLia.Common.Container c)
        {
            List<TelroLia.CBEM.Skylt> skylts = new List<TelroLia.CBEM.Skylt>();
            foreach (Data d in c)
            {
                Skylight sky = d as Skylight;
                if ((sky != null) && (sky.Area.Val > 0.0))
                    skylts.Add(Skylt(sky));
            }
            return skylts.ToArray();
        }

        /// <summary>
        /// Builds one skylight, with its construction taken from the shared fenestration cache.
        /// </summary>
        private TelroLia.CBEM.Skylt Skylt(Skylight sky)
        {
            TelroLia.CBEM.Skylt skylt = new TelroLia.CBEM.Skylt();
            skylt.Name = UniqueName(sky, sky.Name);
            skylt.Area = sky.Area;
            skylt.Status = EnvStatus(sky.Type);
            skylt.FenConsRef = GetFenConstruction(sky.Fenestration).Name;
            return skylt;
        }

        /// <summary>
        /// Builds a ceiling with its area floored at 1 and a reference to the adjacent space.
        /// </summary>
        private Ceiling Ceiling(Interior interior)
        {
            Ceiling ceiling = new Ceiling();
            ceiling.Name = UniqueName(interior, interior.Name);
            ceiling.Area = Math.Max(1.0, interior.Area);
            ceiling.ConsAssmRef = GetConstruction(interior.Assembly, TelroLia.CBEM.SurfaceType.Ceiling).Name;
            ceiling.AdjacentSpcRef = NextToName(interior);
            return ceiling;
        }

        /// <summary>
        /// Builds an underground wall with its height derived from its depth.
        /// </summary>
        private UndgrWall UndgrWall(UGWall ugWall)
        {
            UndgrWall uWall = new UndgrWall();
            uWall.Name = UniqueName(ugWall, ugWall.Name);
            uWall.Area = Math.Max(1.0, ugWall.Area);
            uWall.Status = EnvStatus(ugWall.Type);
            // The depth is divided by 12 and floored at 1. For example, depth 96 gives 8, and
            // depth 6 gives 0.5, which is raised to 1.
            uWall.Hgt = Math.Max(1.0,ugWall.Depth / 12.0);
            uWall.ConsAssmRef = GetConstruction(ugWall.Assembly, TelroLia.CBEM.SurfaceType.UndgrWall).Name;
            return uWall;
        }

        /// <summary>
        /// Builds an underground floor, unlike SlabFloor, with no perimeter and a construction from
        /// the generic GetConstruction lookup.
        /// </summary>
        private TelroLia.CBEM.UndgrFlr UndgrFlr(UGFloor ugFloor)
        {
            TelroLia.CBEM.UndgrFlr uFloor = new TelroLia.CBEM.UndgrFlr();
            uFloor.Name = UniqueName(ugFloor, ugFloor.Name);
            uFloor.Area = Math.Max(1.0, ugFloor.Area);
            uFloor.Status = EnvStatus(ugFloor.Type);
            uFloor.ConsAssmRef = GetConstruction(ugFloor.Assembly, TelroLia.CBEM.SurfaceType.UndgrFlr).Name;
            return uFloor;
        }

        /// <summary>
        /// Values below 1 get the no-insulation label. Single-digit values get an extra space, so
        /// "R  5" lines up with "R 13".
        /// </summary>
        private string InsulFormat(int R)
        {
            if (R < 1)
                return "- no insulation -";
            if (R < 10)
                return "R  " + R.ToString();
            return "R " + R.ToString();
        }

        /// <summary>
        /// Non-positive thickness, or framing other than Wood or Metal, gives "- none -".
        /// </summary>
        private string FurringFormat(Common.FramingType framing, double thickness)
        {
            if (thickness <= 0)
                return "- none -";
            // Thickness is rounded to the nearest half and capped at 5.5. For example, 1.3 doubles
            // to 2.6, rounds to 3 and halves to 1.5. Math.Round rounds halves to even by default,
            // so 1.25 doubles to 2.5, rounds to 2 and becomes 1.0.
            thickness = Math.Round(thickness * 2) / 2.0;
            thickness = Math.Min(5.5, thickness);
            string format = string.Format("{0:F1} in. ", thickness);
            switch (framing)
            {
                case Common.FramingType.Wood:
                    return format + "Wood";
                case Common.FramingType.Metal:
                    return format + "Metal";
            }
            return "- none -";
        }

        /// <summary>
        /// Bins the value into roofing types with exclusive upper limits. For example, 3.0 gives
        /// Singleply, 9.9 gives Shakes, and 25 or more gives TerneMetal.
        /// </summary>
        private TelroLia.CBEM.RoofingLayerType RoofingType(double w)
        {
            if (w < 2.9) return RoofingLayerType.BuiltUp;
            if (w < 4.9) return RoofingLayerType.Singleply;
            if (w < 9.9) return RoofingLayerType.ModifiedBituminous;
            if (w < 14.9) return RoofingLayerType.Shakes;
            if (w < 24.9) return RoofingLayerType.Tile;
            return RoofingLayerType.TerneMetal;
        }

        /// <summary>
        /// Maps the assembly's JAIV table name to a construction type, with several tables sharing
        /// a type. Any table not listed falls back to Wood.
        /// </summary>
        public static ConsType BEMConsType(Assembly assembly)
        {
            switch (assembly.JAIVTable.Name)
            {
                case "4.2.1":       // Attic Wall
                case "4.2.2":
                    return TelroLia.CBEM.ConsType.Attic;
                case "4.2.3":       // Mobile Home Carriage (assumed attic)
                    return ConsType.MobileHomeRoof;
                case "4.2.4":       // Non-attic roof
                case "4.2.5":       // Non-attic roof
                    return TelroLia.CBEM.ConsType.Attic;
                case "4.2.6":       // Other roof
                    return TelroLia.CBEM.ConsType.MetalRoof;
                case "4.3.1":       // wWood Frame Wall
                    return TelroLia.CBEM.ConsType.Wood;
                case "4.3.2":       // log walls
                    return TelroLia.CBEM.ConsType.Log;
                case "4.3.3":       // metal walls
                case "4.3.4":
                    return TelroLia.CBEM.ConsType.SteelFramed;
                case "4.3.5":       // Structural Insulated Panel
                    return TelroLia.CBEM.ConsType.Structural;
                case "4.3.6":       // Cmt Block 
                case "4.4.6":       // Cmt Block Below Grade
                case "4.3.13":
                    return TelroLia.CBEM.ConsType.Mass;
                case "4.3.11":      // Solid Wood wall
                case "4.3.12":      // Straw wall
                    return TelroLia.CBEM.ConsType.OtherWall;
                case "4.4.1":       // UG floor
                case "4.4.2":       // UG wall
                    return TelroLia.CBEM.ConsType.Other;
                case "4.4.3":       // UG Concrete Wall
                case "4.4.3cs":     // UG Conc Wall Exp to CrawlSpace
                    return ConsType.UGConcreteWall;
                case "4.4.4":       // int floor
                case "4.4.5":       // int wall
                    return TelroLia.CBEM.ConsType.Other;
                default:
                    return TelroLia.CBEM.ConsType.Wood;
            }
        }

        /// <summary>
        /// Exterior R fills the first furring insulation and furring layer. Interior R fills the
        /// second pair and also sets the inside finish. When either R is zero or less, its fields
        /// are left as they were.
        /// </summary>
        private void BuildFurring(Assembly assembly, ResConsAssm cons)
        {
            if (assembly.ExtR > 0)
            {
                cons.FurringInsulLayer = "- specify R-value -";
                cons.FurringInsulLayerRVal = assembly.ExtR;
                // The furring label uses FurringFormat, so a thickness of zero or less, or framing
                // other than Wood or Metal, gives "- none -" even when R is positive.
                cons.FurringLayer = FurringFormat(assembly.ExtFraming,assembly.ExtTh);
            }
            if (assembly.IntR > 0)
            {

                cons.FurringInsul2Layer = "- specify R-value -";
                cons.FurringInsul2LayerRVal = assembly.IntR;
                cons.Furring2Layer = FurringFormat(assembly.IntFraming,assembly.IntTh);
                cons.InsideFinishLayer = "Gypsum Board";
            }
        }
    }
}

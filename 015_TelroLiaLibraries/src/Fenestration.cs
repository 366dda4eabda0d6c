/*
 * Holds one fenestration library entry and works out its U-factor, SHGC and VLT from one of three
 * sources picked by the rating-type index: index 0 gives default table lookups keyed on frame,
 * fenestration type, operability, tint and pane count; index 1 gives center-of-glass formulas;
 * index 2 gives labeled values. UFactor, SHGC and VLT all switch on that same index, so changing
 * it moves all three together. Setters store a new value and raise NotifyChange only when it
 * differs from the old one. The entry also maps its type to integer codes for standards and can
 * copy its rating fields from another entry.
 */
using System;
using TelroLia.Common;
using static TelroLia.Common.AppUnits;
using TelroLia.Standards;

namespace TelroLia.Libraries
{
  [Serializable]
  public class Fenestration : LibData
  {
	private bool tinted;
    private FenestrationType fenestrationType;
    private bool operable;
    private bool dividers;
    private bool autoCloser;

    /// <summary>
    /// Static predicate that is true for the point, sloped and tubular skylight types.
    /// </summary>
    public static bool SkylightsOnly(Fenestration fen)
    {
      if (fen.FenestrationType == FenestrationType.SkyPoint ||
          fen.fenestrationType == FenestrationType.SkySloped ||
          fen.FenestrationType == FenestrationType.SkyTubular)
        return true;
      return false;
    }
    /// <summary>
    /// The exact complement of SkylightsOnly, so greenhouse, glass block, door and curtainwall
    /// entries all count as windows.
    /// </summary>
    public static bool WindowsOnly(Fenestration fen)
    {
      return !SkylightsOnly(fen);
    }

    [BackingTypeNotifiesPropertyChanges()]    
    public EString Type
    {
      get { return type; }
      set
      {
        if (type != value)
        {
          // The replacement goes through DetachAttach, and the cast result is what gets stored.
          type = (EString)DetachAttach(type, value);
          NotifyChange("Type");
        }
      }
    }
    [BackingTypeNotifiesPropertyChanges()]    
    public EString RatingType
    {
      get { return uSource; }  //range "Default", "Center of Glass", "Labeled"
      set
      {
        if (uSource != value)
        {
          uSource = (EString)DetachAttach(uSource, value);
          NotifyChange("USource");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges()]    
    public Value UCOG
    {
      get { return uCOG; }
      set
      {
        if (uCOG != value)
        {
          uCOG = (Value)DetachAttach(uCOG, value);
          NotifyChange("UCOG");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges()]    
    public Value ULabeled
    {
      get { return uLabeled; }
      set
      {
        if (uLabeled != value)
        {
          uLabeled = (Value)DetachAttach(uLabeled, value);
          NotifyChange("ULabeled");
        }
      }
    }
    public double SHGCCenter
    {
      get { return sHGCCenter; }
      set
      {
        if (sHGCCenter != value)
        {
          sHGCCenter = value;
          NotifyChange("SHGCCenter");
        }
      }
    }

    public double SHGCLabeled
    {
      get { return sHGCLabeled; }
      set
      {
        if (sHGCLabeled != value)
        {
          sHGCLabeled = value;
          NotifyChange("SHGCLabeled");
        }
      }
    }
    public Value UDefault
    {
      get
      {
        // lookup table from Part 6 section of Title 24 code book
        double[,] hvalues = new double[18, 2] { {1.28, 0.79},{1.19, 0.71},{1.25, 0.77},{2.26, 1.40},{1.98, 1.30},{0.72, 0.72},{1.28, 0.66},{1.19, 0.55},{1.25, 0.59},
{2.26, 1.12},{1.98, 1.11},{0.72, 0.72},{0.99, 0.58},{1.04, 0.55},{0.99, 0.53},{1.94, 1.06},{1.47, 0.84},{0.57, 0.57} };

        // Rows come in groups of six per frame index, so the 18 rows cover frame indexes 0 to 2;
        // the switch then picks the row within that group.
        int index = ((int)frame) * 6; //6 rows per frame type
        switch (fenestrationType)
        {
          case FenestrationType.Greenhouse:
            index += 3;
            break;
          case FenestrationType.GlazedDoor:
            index += 2;
            break;
          case FenestrationType.SkyPoint:
          case FenestrationType.SkySloped:
          case FenestrationType.SkyTubular:
            index += 4;
            break;
          case FenestrationType.GlassBlock:
            index += 5;
            break;
          default:
            // Any type not handled above uses row 0 when operable and row 1 when fixed; for
            // example, frame 1 with a fixed window gives index 7.
            index += (operable) ? 0 : 1;
            break;
        }
        // set index for the number of panes
        int temp = (nPanes > 1) ? 1 : 0;
        // Column 0 is used for one pane (or zero) and column 1 for any count above one; frame 1,
        // fixed, two panes reads hvalues[7, 1].
        double d = hvalues[index, temp];
		// The divider allowance is added after the lookup for every fenestration type, including
		// skylights.
		if (Dividers)
			d+= 0.05;
        return new Value(UnitType.BTUPERHRSQFTF, d); //convert to IP
      }
    }

    public double SHGCDefault
    {
      get
      {
        //lookup table from p 6 section T24 code
        double[,] hvalues = new double[12, 3] {{0.8, 0.70, 0.73},{0.83, 0.73, 0.73},{0.67, 0.59, 0.73}, {0.68, 0.60, 0.73},
 {0.80, 0.63, 0.69},{0.83, 0.69, 0.69},{0.67, 0.53, 0.69}, {0.68, 0.57, 0.69},
{0.74, 0.65, 0.67},{0.76, 0.67, 0.67},{0.60, 0.53, 0.67}, {0.63, 0.55, 0.67} };

        // Rows come in groups of four per frame; tint adds 2 and fixed adds 1, so frame 2, tinted
        // and fixed gives index 11.
        int index = ((int)frame) * 4;
        if (tinted) index += 2;
        if (!operable) index++;
        int temp = (nPanes > 1) ? 1 : 0;
        // Glass block overrides the pane-count column, so its value depends only on the row.
        if (fenestrationType == FenestrationType.GlassBlock)
          temp = 2;
        return hvalues[index, temp];
      }
    }

    public int NPanes
    {
      get { return nPanes; }
      set
      {
        if (nPanes != value)
        {
          nPanes = value;
          NotifyChange("NPanes");
        }
      }
    }

    [BackingTypeNotifiesPropertyChanges()]
    public EString Frame
    {
      get { return frame; }
      set
      {
        if (frame != value)
        {
          frame = (EString)DetachAttach(frame, value);
          NotifyChange("Frame");
        }
      }
    }

    public bool Tinted
    {
      get { return tinted; }
      set
      {
        if (tinted != value)
        {
          tinted = value;
          NotifyChange("Tinted");
        }
      }
    }

    public bool Dividers
    {
      get { return dividers; }
      set
      {
        if (dividers != value)
        {
          dividers = value;
          NotifyChange("Dividers");
        }
      }
    }
    public bool AutoCloser
    {
      get { return autoCloser; }
      set
      {
        if (autoCloser != value)
        {
          autoCloser = value;
          NotifyChange("AutoCloser");
        }
      }
    }

    public double VLT
    {
      get //defaults = shgc * 1.2 per CEC xform
      {
        // With the default source, VLT is derived and never stored: a default SHGC of 0.60 returns
        // 0.72. A value set here only takes effect once the source index becomes nonzero.
        if (uSource.Index == 0)
          return SHGC * 1.2;
        else
          return vlt;
      }
      set
      {
        if (vlt != value)
        {
          vlt = value;
          NotifyChange("VLT");
        }
      }
    }

    public bool Operable
    {
      get { return operable; }
      set
      {
        if (operable != value)
        {
          operable = value;
          NotifyChange("Operable");
        }
      }
    }

    public FenestrationType FenestrationType
    {
      get { return fenestrationType; }
      set
      {
        if (fenestrationType != value)
        {
          fenestrationType = value;
          NotifyChange("FenestrationType");
        }
      }
    }
    public Value UFactor
    {
      get
      {
        // Any index other than 1 or 2 falls through to the table-based default.
        switch (uSource.Index)
        {
          case 1:
            return UFactorCOG;
          case 2:
            return uLabeled;
          default:
            return UDefault;
        }
      }
    }

    public double SHGC
    {
      get
      {
        switch (uSource.Index)
        {
          case 1:
            // Center-of-glass SHGC is scaled linearly; the field default of 0.50 gives 0.08 + 0.43
            // = 0.51.
            return 0.08 + 0.86 * sHGCCenter;
          case 2:
            return sHGCLabeled;
          default:
            return SHGCDefault;
        }
      }
    }

    private Value UFactorCOG
    {
      //from FenNoteConstruction table 116-G
      get
      {
        double[] sf = new double[9] { 0.311, 0.202, 0.202,
		0.711, 0.437, 0.437,
		0.195, 0.31, 0.31 };
        double[] df = new double[9] { 0.872, 0.867, 0.867,
		1.065, 1.229, 1.229,
		0.882, 0.878, 0.878 }; //from SB 740 CalcUFactorCog 
        int n;
        double d;
        // The two arrays hold three groups of three: offset 0 for vertical fenestration, 3 for
        // point and sloped skylights, and 6 for tubular devices, with the frame index added on
        // top.
        switch (fenestrationType)
        {
          case FenestrationType.SkyPoint:
          case FenestrationType.SkySloped:
            n = 3;//skylight
            break;
          case FenestrationType.SkyTubular:
            n = 6;//tubular daylighting device
            break;
          default:
            n = 0;//vertical fenestration
            break;
        }
        n += frame.Index;
        // Vertical, frame 0, with the default uCOG of 0.65 gives 0.311 + 0.872 × 0.65 ≈ 0.878.
        d = sf[n] + df[n] * uCOG;

        return new Value(UnitType.BTUPERHRSQFTF, d);
      }
    }
    public int StdSkyType
    {
      get
      {
        // Only the two skylight kinds get their own codes; every other type, tubular included,
        // returns 1.
        if (fenestrationType == FenestrationType.SkyPoint)
          return 0;
        if (fenestrationType == FenestrationType.SkySloped)
          return 2;
        return 1;
      }
    }
    public int StdT24Type
    {
      get
      {
        // Type checks run before operability, so an operable curtainwall or glazed door still
        // returns 1 or 2.
        if (fenestrationType == FenestrationType.Curtainwall)
          return 1;
        if (fenestrationType == FenestrationType.GlazedDoor)
          return 2;
        if (operable)
          return 3;
        return 0;
      }
    }
    public int Std901Type
    {
      get
      {
        // A frame index above 1 wins over every type check.
        if (Frame.Index > 1)
          return 0;
        if (fenestrationType == FenestrationType.Curtainwall)
          return 1;
        if (fenestrationType == FenestrationType.GlazedDoor)
          return 2;
        return 3;
      }
    }

    public override void ShallowCopy(LibData item)
    {  //copies all but name & name
      // Base fields are copied first; an item that is not a Fenestration gets only that base copy.
      base.ShallowCopy((LibData)item);
      if (item is Fenestration)
      {
        Fenestration fen = item as Fenestration;
        this.type = fen.type;
        this.uSource = fen.uSource;
        this.uCOG = fen.uCOG;
        this.UDef = fen.UDef;
        this.ULab = fen.ULab;
        this.uLabeled = fen.uLabeled;
        this.RatingType = fen.RatingType;
        this.sHGCCenter = fen.sHGCCenter;
        this.sHGCLabeled = fen.sHGCLabeled;
        this.nPanes = fen.nPanes;
        this.frame = fen.frame;
        this.tinted = fen.tinted;
        this.vlt = fen.vlt;
        this.fenestrationType = fen.fenestrationType;
        this.operable = fen.operable;
        this.dividers = fen.dividers;
        this.autoCloser = fen.autoCloser;
      }
    }

	//range "Manual", "SomeSB12", "OldSB12OK", NFRCLAb, "fromFile";
    private EString type = new EString("FenTypeStrings", 0);
	//range "Default", "Center of Glass", "Labeled"
    private EString uSource = new EString("USourceStrings", 0);
    //Btu/F-ft2-hr range 0 - 1.31
    private Value uCOG = new Value(UnitType.BTUPERHRSQFTF, 0.65);
    //Btu/F-ft2-hr range 0 - 1.31 BTU/f-ft²hr
    private Value uLabeled = new Value(UnitType.BTUPERHRSQFTF, 0.65);
    //0.13-0.86
    private double sHGCCenter = 0.50;
    //0.13-0.86
    private double sHGCLabeled = 0.50;
    /// <summary>
    /// Read by both default tables, where any count above one selects the multi-pane column.
    /// </summary>
    private int nPanes = 2;
    /// <summary>
    /// Its index picks the row group in the default tables and the offset in the center-of-glass
    /// arrays.
    /// </summary>
    private EString frame = new EString("FrameTypeStrings", 0);

    /// <summary>
    /// Returned by VLT only when the rating source is not the default.
    /// </summary>
    private double vlt = 0.5;
    public Fenestration() : base()
    {
    }
    /// <summary>
    /// Sets the source index to 2, so new Fenestration("x", 0.3, 0.25, 0.4) reports a UFactor of
    /// 0.3, an SHGC of 0.25 and a VLT of 0.4 straight from the stored fields.
    /// </summary>
    public Fenestration(string name, double u, double shgc, double vt) : base(name)
    {
      this.sHGCLabeled = shgc;
      uLabeled.ImpValue = u;
      this.uSource.Index = 2;
      this.vlt = vt;
    }

    public bool SBOK
    {
      get
      {
        return type.Index == 1;
      }
    }
    public bool NFRCOK
    {
      // True for type indexes 0 and 1.
      get { return type.Index < 2; }
    }

    public bool UDef
    {
      get { return RatingType == 0; }
      // Setting false does nothing; the source only changes when one of UDef, UCen or ULab is set
      // to true. The index is written on the existing EString, not through the RatingType setter.
      set
      {
        if (value == true)
          RatingType.Index = 0;
      }
    }

    public bool UCen
    {
      get { return RatingType == 1; }
      set
      {
        if (value == true)
          RatingType.Index = 1;
      }
    }

    public bool ULab
    {
      get { return RatingType == 2; }
      set
      {
        if (value == true)
          RatingType.Index = 2;
      }
    }

    public bool EnableVLT
    {
      // Matches the VLT getter: whenever this is true, VLT returns the stored vlt and not the
      // derived value.
      get { return RatingType > 0; }
    }
  }
}

using System;
using System.Runtime.Serialization;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;
using Math=System.Math;

namespace TelroLia.BLD
{
  /**************************************************
    <summary>
      The Window class represents a Window and related
      information for it.
    </summary>
  **************************************************/
  [Serializable]
  public class Window : Skylight
  {
    private Value height=new Value(AppUnits.UnitType.FEET);
    private Value width=new Value(AppUnits.UnitType.FEET);
    private Value x=new Value(AppUnits.UnitType.FEET);
    private Value y=new Value(AppUnits.UnitType.FEET);
    private Overhang overhang;
    private Sidefin sidefin;

    /**************************************************
      <summary>
        Gets the item type.
      </summary>
    **************************************************/
    public override string ItemType
    {
      get {return "Window";}
    }

    /**************************************************
      <summary>
        Gets or sets the height of a Window.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value Height
    {
      get {return height;}
      set
      {
        if(height!=value)
        {
          height=(Value)DetachAttach(height,value);
          NotifyChange("Height");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the width of a Window.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value Width
    {
      get {return width;}
      set
      {
        if(width!=value)
        {
          width=(Value)DetachAttach(width,value);
          NotifyChange("Width");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the X position of a Window.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value X
    {
      get {return x;}
      set
      {
        if(x!=value)
        {
          x=(Value)DetachAttach(x,value);
          NotifyChange("X");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the Y position of a Window.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value Y
    {
      get {return y;}
      set
      {
        if(y!=value)
        {
          y=(Value)DetachAttach(y,value);
          NotifyChange("Y");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the Overhang object.
      </summary>
    **************************************************/
    public Overhang Overhang
    {
      get {return overhang;}
      set 
      {
        if(overhang!=value)
        {
          overhang=(Overhang)LibData.UpdateRefs(overhang,value);
          NotifyChange("Overhang");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the Sidefin object.
      </summary>
    **************************************************/
    public Sidefin Sidefin
    {
      get {return sidefin;}
      set 
      {
        if(sidefin!=value)
        {
          sidefin=(Sidefin)LibData.UpdateRefs(sidefin,value);
          NotifyChange("Sidefin");
        }
      }
    }

    /**************************************************
      <summary>
        Gets the HasShading value (parent's 
        HasShading).
      </summary>
    **************************************************/
    public bool HasShading {get {return ((Wall)Parent).HasShading;}}

    /**************************************************
      <summary>
        Determines if the height and width are consistent
        with the area.
      </summary>
      <returns>
        True:  The dimensions are consistant with the
               area.
        False: The dimensions are not consistant with
               the area.
      </returns>
    **************************************************/
    public bool ValidDimensions
    {
      get
      {
        double W=Width*Height;

        // Passes only when width times height is strictly within 1% of Area; for example, Area 20
        // accepts 19.8 < W < 20.2. Door accepts the exact 1% bounds.
        if(W<Area*1.01 && W>Area*.99) return true;
        return false;
      }
    }

    /**************************************************
      <summary>
        Finds and sets all references to objects
        contained in a Library.
      </summary>
    **************************************************/
    public override void FindLibRefs()
    {
      base.FindLibRefs();
      Overhang=(Overhang)LibMgr.Redirect(overhang,LibraryManager.LibType.Overhang);
      Sidefin=(Sidefin)LibMgr.Redirect(sidefin,LibraryManager.LibType.Sidefin);
    }

    /**************************************************
      <summary>
        Gets the T24 value for Uvalue based on the
        California standards. Returns 0 if no standards
        loaded.
      </summary>
    **************************************************/
    public override Value StdT24U
    {
      get
      {
        // Unlike skylights, Lobby and Healthcare zones are not exempt for windows.
        if(CAEnvStd==null || Fenestration==null) return new Value(AppUnits.UnitType.BTUPERHRSQFTF);
        switch(Type)
        {
          case (int)ConstType.New:
            // New windows use a limit looked up by T24 glass type; altered windows use one fixed
            // limit whatever their type.
            return new Value(AppUnits.UnitType.BTUPERHRSQFTF,CAEnvStd.GlassU[Fenestration.StdT24Type]);
          case (int)ConstType.Altered:
            return new Value(AppUnits.UnitType.BTUPERHRSQFTF,CAEnvStd.GlassAltU);
          default:
            return ExistFenestration.UFactor;
        }
      }
    }

    /**************************************************
      <summary>
        Gets the ASHRAE 90.1 Uvalue based on its
        standards. Returns 0 if no standards loaded.
      </summary>
    **************************************************/
    public override Value Std901U
    {
      get
      {
        if(DOEEnvStd==null || Fenestration==null) return new Value(AppUnits.UnitType.BTUPERHRSQFTF);
        switch(Type)
        {
          case (int)ConstType.New:
          case (int)ConstType.Altered:
            return new Value(AppUnits.UnitType.BTUPERHRSQFTF,DOEEnvStd.Std901GlassU(Building.WWR()));
          default:
            return ExistFenestration.UFactor;
        }
      }
    }

    /**************************************************
      <summary>
        Gets the T24 value for SHGC based on the
        California standards. Returns 0 if no standards
        loaded.
      </summary>
    **************************************************/
    public override double StdT24SHGC
    {
      get
      {
        if(CAEnvStd==null || Fenestration==null) return 0.0;
        switch(Type)
        {
          case (int)ConstType.New:
            return CAEnvStd.GlassSHGC[Fenestration.StdT24Type];
          case (int)ConstType.Altered:
            return CAEnvStd.GlassAltSHGC;
          default:
            return ExistFenestration.SHGC;
        }
      }
    }

    /**************************************************
      <summary>
        Gets the ASHRAE 90.1 SHGC based on its
        standards. Returns 0 if no standards loaded.
      </summary>
    **************************************************/
    public override double Std901SHGC
    {
      get
      {
        if(DOEEnvStd==null || Fenestration==null) return 0.0;
        switch(Type)
        {
          case (int)ConstType.New:
          case (int)ConstType.Altered:
            return DOEEnvStd.Std901GlassSHGC(Building.WWR());
          default:
            return ExistFenestration.SHGC;
        }
      }
    }

    /**************************************************
      <summary>
        Gets the T24 value for VT based on the
        California standards. Returns 0 if no standards
        loaded.
      </summary>
    **************************************************/
    public override double StdT24VT
    {
      get
      {
        if(CAEnvStd==null || Fenestration==null) return 0.0;
        switch(Type)
        {
          case (int)ConstType.New:
          case (int)ConstType.Altered:
            // VT uses the type lookup for altered windows too, unlike U-factor and SHGC.
            return CAEnvStd.GlassVT[Fenestration.StdT24Type];
          default:
            return ExistFenestration.VLT;
        }
      }
    }

    /**************************************************
      <summary>
        Gets the ASHRAE 90.1 VLT based on its
        standards. Returns 0 if no standards loaded.
      </summary>
    **************************************************/
    public override double Std901VT
    {
      get
      {
        if(DOEEnvStd==null || Fenestration==null) return 0.0;
        switch(Type)
        {
          case (int)ConstType.New:
          case (int)ConstType.Altered:
            return DOEEnvStd.Std901GlassVT(Building.WWR());
          default:
            return ExistFenestration.VLT;
        }
      }
    }
    
    /**************************************************
      <summary>
        Checks to see if the fenestration is valid
        for a window.
      </summary>
      <returns>True====valid
                False===not valid
      </returns>
    **************************************************/
    public override bool ValidFenestration()
    {
      if(Fenestration==null) return true;
      // This is the reverse of Skylight: any type except the three skylight types is valid, and no
      // glazing counts as valid.
      if(Fenestration.FenestrationType==FenestrationType.MultipleSky ||
          Fenestration.FenestrationType==FenestrationType.PlasticDomeSky ||
          Fenestration.FenestrationType==FenestrationType.GlassDomeSky)
        return false;
      return true;
    }

    /**************************************************
      <summary>
        Constructor.
      </summary>
      <param name="parent">Parent BLDBase class.
      </param>
    **************************************************/
    public Window(BLDBase parent)
      : base (parent)
    {
      Name="Window";
      // SetDefault runs again after the base constructor, so the window default replaces the
      // skylight default set there.
      SetDefault();
    }

    /**************************************************
      <summary>
        Destructor for the Window class.
      </summary>
    **************************************************/
    ~Window()
    {
      overhang=null;
      sidefin=null;
    }

    /**************************************************
      <summary>
        This method is called after deserializing this
        class, assuming that the deserialization
        process goes smoothly.
      </summary>

      <remarks>
        This method is used to reset objects
        back to previous states to deal with
        earlier versions.
      </remarks>

      <param name="context">Streaming context for
        serialization.
      </param>
    **************************************************/
    [OnDeserialized()]
    private void OnDeserialized(StreamingContext context)
    {
      // Files saved without position fields deserialize x and y as null; a null x is taken to mean
      // both are missing.
      if(x==null)
      {
        x=new Value(AppUnits.UnitType.FEET);
        y=new Value(AppUnits.UnitType.FEET);
      }
    }
  
    /**************************************************
      <summary>
        Calculates the sunlit fraction for a window
        in residential applications.
      </summary>
      <param name="SLF">The Window's SLF.
      </param>
      <returns>
        The fraction of window.
      </returns>
    **************************************************/
    public override double ResSunFrac(double SLF)
    {
      if(overhang==null) return 1.0;
      // Shade depth down the glass is overhang depth times SLF, less the gap above the glass, as a
      // fraction of height. For example, depth 2, SLF 1.5, dist 1 and height 4 give 0.5, so half
      // is sunlit.
      double Top=(double)(overhang.Depth*SLF-overhang.Dist)*math.recip(Height);
      return 1.0-Top.Clip(0.0,1.0);
    }

    /**************************************************
      <summary>
        Calculates the sunlit fraction for a window
        in non-residential applications.
      </summary>
      <param name="Profile">Profile angle.
      </param>
      <param name="Azimuth">Azimuth angle.
      </param>
      <returns>
        The fraction of window.
      </returns>
    **************************************************/
    public override double NRSunFrac(double Profile,double Azimuth)
    {
      // A zero width or height would divide by zero, so the window is treated as fully sunlit.
      if(Width==0.0 || Height==0.0) return 1.0;
      double WF=0.0,HF=0.0;
      if(sidefin!=null && Azimuth>0.01)
      {
        // The fin shadow width is depth times tan(azimuth) less the fin distance; angles of 0.01
        // or less are treated as no shadow.
        WF=(double)(sidefin.LDepth*Math.Abs(Math.Tan(Azimuth)))-sidefin.LDist;
      }
      if(overhang!=null && Profile>0.01)
      {
        HF=(double)(overhang.Depth*Math.Abs(Math.Tan(Profile)))-overhang.Dist;
      }
      // Shadows are clipped to the window size, so the result stays between 0 and 1.
      WF=WF.Clip(0.0,Width);
      HF=HF.Clip(0.0,Height);
      // For example, width 4, height 5, WF 1 and HF 2 give 3*3/20 = 0.45.
      return (Width-WF)*(Height-HF)*math.recip(Width*Height);
    }

    /**************************************************
      <summary>
        Calculates the heat gain of the window.
      </summary>
      <param name="Month">Month index.
      </param>
      <returns>
        A DayLoad object of one day's gains.
      </returns>
    **************************************************/
    public override DayLoad HeatGain(int Month)
    {
      return Loads.QuickWall(Location,Area,0.0,UFactor,5,Tilt,Orientation,Month);
    }

    /**************************************************
      <summary>
        Replaces objects with new objects from
        the Library.
      </summary>
      <param name="Replacement">The replacement
        object.
      </param>
    **************************************************/
    public override void Replace(Replacement Replacement)
    {
      if(Replacement.InScope(this))
      {
        switch(Replacement.ID)
        {
          case ReplaceID.Glazing:
            // The base Replace handles glazing and calls EndScope itself, so EndScope runs twice
            // on this path.
            base.Replace(Replacement);
            break;
          case ReplaceID.Overhang:
            Overhang=(Overhang)Replacement.TryToReplace(Overhang);
            break;
          case ReplaceID.Sidefin:
            Sidefin=(Sidefin)Replacement.TryToReplace(Sidefin);
            break;
        }
      }
      Replacement.EndScope(this);
    }

    /**************************************************
      <summary>
        Gets the default window from the LibMgr object.
      </summary>
      <returns>
        A Fenestration object.
      </returns>
    **************************************************/
    public override TelroLia.Libraries.Fenestration Default()
    {
      if(LibMgr!=null) return LibMgr.DefaultWindow;
      return null;
    }

    /**************************************************
      <summary>
        Creates a new EditorControl for this class.
      </summary>
      <returns>
        A new WindowControl object.
      </returns>
    **************************************************/
    public override EditorControl NewControl()
    {
      return new WindowControl();
    }
  }
}

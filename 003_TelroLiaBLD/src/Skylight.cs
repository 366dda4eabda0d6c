using System;
using System.ComponentModel;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.BLD
{
  /**************************************************
    <summary>
      The Skylight class represents a Skylight.
    </summary>
  **************************************************/
  [Serializable]
  public class Skylight : BLDBase
  {
    private Value area=new Value(AppUnits.UnitType.SQFT);
    private Fenestration fenestration, existFenestration;
    private double wellReflectance=.7;
    private Value wellHeight=new Value(AppUnits.UnitType.INCHES);
    private Value wellWidth=new Value(AppUnits.UnitType.INCHES);
    private Value wellLength=new Value(AppUnits.UnitType.INCHES);

    /// <summary>
    /// SC of Interior shading
    /// </summary>
    [NonSerialized]
    public double SCWint;

    /// <summary>
    /// SC of Summer shading
    /// </summary>
    [NonSerialized]
    public double SCSumm;

    /**************************************************
      <summary>
        Destructor for the Skylight class. Frees
        all references.
      </summary>
    **************************************************/
    ~Skylight()
    {
      fenestration=null;
      existFenestration=null;
    }

    /**************************************************
      <summary>
        Handles and propagates PropertyChanged events.
      </summary>
      <param name="sender">Object raising event.
      </param>
      <param name="e">Descripion of the property change.
      </param>
    **************************************************/
    protected override void PropertyChangedHandler(Object sender,PropertyChangedEventArgs e)
    {
      // Area is held as a Value that raises its own change events, so a change inside it is
      // re-raised here as "Area"; other senders go to the base handler.
      if(sender==area)
        NotifyChange("Area");
      else
        base.PropertyChangedHandler(sender,e);
    }

    public bool NR
    {
      get 
      {
        // NR is true when the zone three levels up is a Plenum, or when a missing zone or a parent
        // chain of another shape gives none; any other zone gives false.
        if(Parent?.Parent?.Parent is Zone Z)
          return Z.ZoneType==ZoneType.Plenum;
        else
          return true;
      }
    }

    /**************************************************
      <summary>
        Gets a description of what type of item this
        is. Implements IListNode.Description.
      </summary>
    **************************************************/
    public override string ItemType
    {
      get {return "Skylight";}
    }

    /**************************************************
      <summary>
        Gets or sets the Area of the item.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value Area
    {
      get {return area;}
      set
      {
        if(area!=value)
        {
          area=(Value)DetachAttach(area,value);
          NotifyChange("Area");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the Fenestration type. Depending on
        the New and Altered flags, this will set either
        NewFenestration or ExistFenestration.
      </summary>
    **************************************************/
    public Fenestration Fenestration
    {
      // Reads the new glazing for new or altered assemblies and the existing glazing otherwise, so
      // the result switches when those flags change.
      get {return New || Altered ? fenestration : existFenestration;}
      set 
      {
        // Writes go through the NewFenestration or ExistFenestration setter so that library
        // references are kept and a change event is raised.
        if(New || Altered) 
          NewFenestration=value;
        else
          ExistFenestration=value;
      }
    }

    /**************************************************
      <summary>
        Gets or sets the NewFenestration type.
      </summary>
    **************************************************/
    public Fenestration NewFenestration
    {
      get {return fenestration;}
      set 
      {
        if(fenestration!=value)
        {
          // UpdateRefs is given both the old and the new object so that library references are
          // moved, not simply overwritten.
          fenestration=(Fenestration)LibData.UpdateRefs(fenestration,value);
          NotifyChange("NewFenestration");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the ExistFenestration type.
      </summary>
    **************************************************/
    public Fenestration ExistFenestration
    {
      get {return existFenestration;}
      set 
      {
        if(existFenestration!=value)
        {
          existFenestration=(Fenestration)LibData.UpdateRefs(existFenestration,value);
          NotifyChange("ExistFenestration");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the WellReflectance value for the
        Skylight.
      </summary>
    **************************************************/
    public double WellReflectance
    {
      get {return wellReflectance;}
      set 
      {
        if(wellReflectance!=value)
        {
          wellReflectance=value;
          NotifyChange("WellReflectance");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the WellHeight value for the
        Skylight.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value WellHeight
    {
      get {return wellHeight;}
      set
      {
        if(wellHeight!=value)
        {
          wellHeight=(Value)DetachAttach(wellHeight,value);
          NotifyChange("WellHeight");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the WellWidth value for the
        Skylight.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value WellWidth
    {
      get {return wellWidth;}
      set
      {
        if(wellWidth!=value)
        {
          wellWidth=(Value)DetachAttach(wellWidth,value);
          NotifyChange("WellWidth");
        }
      }
    }

    /**************************************************
      <summary>
        Gets or sets the WellLength value for the
        Skylight.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value WellLength
    {
      get {return wellLength;}
      set
      {
        if(wellLength!=value)
        {
          wellLength=(Value)DetachAttach(wellLength,value);
          NotifyChange("WellLength");
        }
      }
    }

    /**************************************************
      <summary>
        Gets the Orientation value (parent's 
        Orientation).
      </summary>
    **************************************************/
    public int Orientation {get {return ((Wall)Parent).Orientation;}}

    /**************************************************
      <summary>
        Gets the Tilt value (parent's Tilt).
      </summary>
    **************************************************/
    public double Tilt {get {return ((Wall)Parent).Tilt;}}

    /**************************************************
      <summary>
        Gets the Zone object this skylight is inside.
      </summary>
    **************************************************/
    protected Zone Zone {get {return Parent.Parent.Parent as Zone;}}

    /**************************************************
      <summary>
        Finds and sets all references to objects
        contained in a Library.
      </summary>
    **************************************************/
    public override void FindLibRefs()
    {
      // Both fields are redirected, whichever assembly type is current, so that the existing
      // glazing also points at the loaded library entry.
      NewFenestration=(Fenestration)LibMgr.Redirect(fenestration,LibraryManager.LibType.Fenestration);
      ExistFenestration=(Fenestration)LibMgr.Redirect(existFenestration,LibraryManager.LibType.Fenestration);
    }

    /**************************************************
      <summary>
        Gets the California environment Standards object.
      </summary>
    **************************************************/
    protected EnvStd CAEnvStd {get {return Zone.CAEnvStd();}}

    /**************************************************
      <summary>
        Gets the DOE 901 environment Standards object.
      </summary>
    **************************************************/
    protected EnvStd DOEEnvStd {get {return Zone.DOEEnvStd();}}

    /**************************************************
      <summary>
        Gets the T24 value for Uvalue based on the
        California standards. Returns 0 if no standards
        loaded.
      </summary>
    **************************************************/
    public virtual Value StdT24U
    {
      get
      {
        // Lobby and Healthcare zones have no skylight limit here and get a zero U-factor. Zone is
        // read without a null check, so a skylight outside a zone throws here.
        if(CAEnvStd==null || Fenestration==null ||
            Zone.ZoneType==ZoneType.Lobby ||
            Zone.ZoneType==ZoneType.Healthcare) 
          return new Value(AppUnits.UnitType.BTUPERHRSQFTF);
        switch(Type)
        {
          case (int)ConstType.New:
          case (int)ConstType.Altered:
            // The limit is looked up by the glazing's skylight category, which must be a valid
            // index into SkylightU.
            return new Value(AppUnits.UnitType.BTUPERHRSQFTF,CAEnvStd.SkylightU[Fenestration.StdSkyType]);
          default:
            // Existing glazing is judged against itself: the requirement is its own existing
            // U-factor.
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
    public virtual Value Std901U
    {
      get
      {
        if(DOEEnvStd==null || Fenestration==null) return new Value(AppUnits.UnitType.BTUPERHRSQFTF);
        switch(Type)
        {
          case (int)ConstType.New:
          case (int)ConstType.Altered:
            // The requirement depends on the whole building's window-to-wall ratio, so it changes
            // when glazing elsewhere changes.
            return new Value(AppUnits.UnitType.BTUPERHRSQFTF,DOEEnvStd.Std901GlassU(Building.WWR()));
          default:
            return ExistFenestration.UFactor;
        }
      }
    }

    /**************************************************
      <summary>
        Gets the Uvalue of the Fenestration of this
        skylight.
      </summary>
    **************************************************/
    public Value UFactor
    {
      get
      {
        if(Fenestration==null) return new Value(AppUnits.UnitType.BTUPERHRSQFTF);
        return Fenestration.UFactor;
      }
    }

    /**************************************************
      <summary>
        Gets the T24 value for SHGC based on the
        California standards. Returns 0 if no standards
        loaded.
      </summary>
    **************************************************/
    public virtual double StdT24SHGC
    {
      get
      {
        // Same exemptions and zone rule as StdT24U; a zero result means no requirement.
        if(CAEnvStd==null || Fenestration==null ||
            Zone.ZoneType==ZoneType.Lobby ||
            Zone.ZoneType==ZoneType.Healthcare) 
          return 0.0;
        switch(Type)
        {
          case (int)ConstType.New:
          case (int)ConstType.Altered:
            return CAEnvStd.SkylightSHGC[Fenestration.StdSkyType];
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
    public virtual double Std901SHGC
    {
      get
      {
        // A zero result means no standard is loaded or there is no glazing.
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
        Gets the SHGC of the fenestration on this
        skylight.
      </summary>
    **************************************************/
    public double SHGC
    {
      get
      {
        if(Fenestration!=null) return Fenestration.SHGC;
        return 0.0;
      }
    }

    /**************************************************
      <summary>
        Gets the T24 value for VT based on the
        California standards. Returns 0 if no standards
        loaded.
      </summary>
    **************************************************/
    public virtual double StdT24VT
    {
      get
      {
        if(CAEnvStd==null || Fenestration==null ||
          Zone.ZoneType==ZoneType.Lobby ||
          Zone.ZoneType==ZoneType.Healthcare) return 0.0;
        switch(Type)
        {
          case (int)ConstType.New:
          case (int)ConstType.Altered:
            return CAEnvStd.SkylightVT[Fenestration.StdSkyType];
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
    public virtual double Std901VT
    {
      get
      {
        // A zero result means no standard is loaded or there is no glazing.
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
        Gets the VT of the new fenestration on this
        skylight.
      </summary>
    **************************************************/
    public double VT
    {
      get
      {
        // Reads the new glazing field directly, not Fenestration, so an existing skylight still
        // reports the VT of its new glazing.
        if(fenestration!=null) return fenestration.VLT;
        return 0.0;
      }
    }

    /**************************************************
      <summary>
        Checks to see if the fenestration is valid
        for a skylight.
      </summary>
      <returns>True====valid
                False===not valid
      </returns>
    **************************************************/
    public virtual bool ValidFenestration()
    {
      // No glazing counts as valid; only the three skylight glazing types pass.
      if(Fenestration==null) return true;
      if(Fenestration.FenestrationType==FenestrationType.MultipleSky ||
          Fenestration.FenestrationType==FenestrationType.PlasticDomeSky ||
          Fenestration.FenestrationType==FenestrationType.GlassDomeSky)
        return true;
      return false;
    }

    /**************************************************
      <summary>
        Constructor.
      </summary>
      <param name="parent">Parent BLDBase class.
      </param>
    **************************************************/
    public Skylight(BLDBase parent)
        : base (parent,"Skylight")
    {
      // Existing is copied from the parent before the defaults are set, so Fenestration reads the
      // right field from the start.
      Existing=parent.Existing;
      // SetDefault is virtual through Default, so from a Window's base constructor it already
      // picks the window default.
      SetDefault();
      // These calls repeat what SetDefault does but always use the skylight default; a Window's
      // own constructor then calls SetDefault again.
      if(LibMgr!=null)
      {
        NewFenestration=LibMgr.DefaultSkylight;
        ExistFenestration=LibMgr.DefaultSkylight;
      }
    }

    /**************************************************
      <summary>
        Determines whether this item is verified.
      </summary>
      <returns>
        True if verified.
      </returns>
    **************************************************/
    public override bool Verified()
    {
      // Counts as verified only when altered and the building has verified fenestration.
      return Altered && Building.VerifiedFenestration;
    }

    /**************************************************
      <summary>
        Gets the default skylight from the LibMgr object.
      </summary>
      <returns>
        A Fenestration object.
      </returns>
    **************************************************/
    public virtual TelroLia.Libraries.Fenestration Default()
    {
      if(LibMgr!=null) return LibMgr.DefaultSkylight;
      return null;
    }

    /**************************************************
      <summary>
        Sets this skylight to defaults.
      </summary>
    **************************************************/
    public void SetDefault()
    {
      NewFenestration=Default();
      ExistFenestration=Default();
    }

    /**************************************************
      <summary>
        Calculates the sunlit fraction for a skylight
        in residential applications.
      </summary>
      <param name="SLF">The Skylight's SLF.
      </param>
      <returns>
        The fraction of skylight.
      </returns>
    **************************************************/
    public virtual double ResSunFrac(double SLF)
    {
      // A skylight has no overhang, so it is treated as fully sunlit; Window overrides this.
      return 1.0;
    }

    /**************************************************
      <summary>
        Calculates the sunlit fraction for a skylight
        in nonresidential applications.
      </summary>
      <param name="Profile">Profile angle.
      </param>
      <param name="Azimuth">Azimuth angle.
      </param>
      <returns>
        The fraction of skylight.
      </returns>
    **************************************************/
    public virtual double NRSunFrac(double Profile,double Azimuth)
    {
      // A skylight has no fins or overhang, so it is fully sunlit; Window overrides this.
      return 1.0;
    }

    /**************************************************
      <summary>
        Calculates the SHGC adjustment of external
        shades.
      </summary>
      <returns>
        The factor.
      </returns>
    **************************************************/
    public double ExtShadeSHGC()
    {
      return 1.0;
    }

    /**************************************************
      <summary>
        Calculates the SC of the skylight.
      </summary>
      <returns>
        The shading coefficient of the skylight.
      </returns>
    **************************************************/
    public double SC()
    {
      // The shading coefficient is derived from SHGC, so it is zero when there is no glazing.
      return CEC.SHGCtoSC(SHGC);
    }

    /**************************************************
      <summary>
        Calculates the solar gain through the
        skylight.
      </summary>
      <param name="Orientation">Orientation of 
        skylight.
      </param>
      <param name="SF">Summer flag.
      </param>
      <returns>
        Gain of skylight.
      </returns>
    **************************************************/
    public double ResGain(int Orientation,bool SF)
    {
      double SLF=ResSunFrac(Location.SLF(Orientation));
      double SC=this.SC();
      // Orientation 0 is used for the shaded part. For example, with SLF 0.6 the gain is
      // Area*(0.4*Shaded + 0.6*Sunlit).
      double Sunlit=Location.GLF(Orientation,UFactor,SC,SF);
      double Shaded=Location.GLF(0,UFactor,SC,SF);

      return (double)(Area*(1.0-SLF)*Shaded+Area*SLF*Sunlit);
    }

    /**************************************************
      <summary>
        Calculates the nonresidential cooling load
        factor (actually multiplier).
      </summary>
      <param name="Month">Month index.
      </param>
      <param name="Hour">Hour index.
      </param>
      <param name="Orientation">Orientation of
        skylight.
      </param>
      <returns>
        CLF value for set index.
      </returns>
    **************************************************/
    public double NRCLF(int Month,int Hour,int Orientation)
    {
      double SF=1.0;

      // An orientation of -1 means horizontal: there is no profile or azimuth shading, so the
      // direct gain is counted in full.
      if(Orientation>-1)
      {
        double Profile=Location.ProfAngle(Month,Hour,Orientation);
        double Azimuth=Location.AzimAngle(Month,Hour,Orientation);
        SF=NRSunFrac(Profile,Azimuth);
      }
      // Only the direct part is reduced by the sunlit fraction; the diffuse part always counts in
      // full.
      return (double)(Location.SHGFDirect(Month,Hour,Orientation)*SF+Location.SHGFDiffuse(Month,Hour,Orientation));
    }

    /**************************************************
      <summary>
        Calculates the solar gain of the skylight.
      </summary>
      <param name="Month">Month of calculations.
      </param>
      <param name="Orientation">Orientation in
      question.
      </param>
      <returns>
        A DayLoad object containing one day's
        hourly gains.
      </returns>
    **************************************************/
    public DayLoad SolarGain(int Month,int Orientation)
    {
      DayLoad result=new DayLoad();
      // SC is worked out once, outside the 24-hour loop.
      double SC=this.SC();

      for(int h=0;h<24;h++) result[h]=(double)(Area*NRCLF(Month,h,Orientation)*SC);
      return result;
    }

    /**************************************************
      <summary>
        Calculates the heat gain of the skylight.
      </summary>
      <param name="Month">Month index.
      </param>
      <returns>
        A DayLoad object of one day's gains.
      </returns>
    **************************************************/
    public virtual DayLoad HeatGain(int Month)
    {
      // Passes absorptance 0.2, roughness 5 and orientation -1 (horizontal); Window passes its own
      // orientation.
      return Loads.QuickWall(Location,Area,0.2,UFactor,5,Tilt,-1,Month);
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
      // EndScope is called even when this item is out of scope, so scope tracking stays balanced.
      if(Replacement.InScope(this))
      {
        switch(Replacement.ID)
        {
          case ReplaceID.Glazing:
            // Each glazing is replaced only if that side is enabled, so an existing-only item
            // keeps its new glazing.
            if(EnableNew) NewFenestration=(Fenestration)Replacement.TryToReplace(NewFenestration);
            if(EnableExisting) ExistFenestration=(Fenestration)Replacement.TryToReplace(ExistFenestration);
            break;
        }
      }
      Replacement.EndScope(this);
    }

    /**************************************************
      <summary>
        Creates a new EditorControl for this class.
      </summary>
      <returns>
        A new SkylightControl object.
      </returns>
    **************************************************/
    public override EditorControl NewControl()
    {
      return new SkylightControl();
    }
  }
}

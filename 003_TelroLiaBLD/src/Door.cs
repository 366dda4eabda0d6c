using System;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;

namespace TelroLia.BLD
{
  /**************************************************
    <summary>
      The Door class represents a door and related
      information for it.
    </summary>
  **************************************************/
  [Serializable]
  public class Door : Surface
  {
    /// <summary>
    /// The defaults are 6.67 by 3.0 ft, giving about 20 ft² of area.
    /// </summary>
    private Value height=new Value(AppUnits.UnitType.FEET,6.67);
    private Value width=new Value(AppUnits.UnitType.FEET,3.0);
    private Value x=new Value(AppUnits.UnitType.FEET);
    private Value y=new Value(AppUnits.UnitType.FEET);

    /**************************************************
      <summary>
        Gets a description of what type of item this
        is. Implements IListNode.Description.
      </summary>
    **************************************************/
    public override string ItemType 
    {
      get {return "Door";}
    }

    /**************************************************
      <summary>
        Gets or sets the height of the Door.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value Height
    {
      get {return height;}
      set {if(height!=value) {height=(Value)DetachAttach(height,value);NotifyChange("Height");}}
    }

    /**************************************************
      <summary>
        Gets or sets the width of the Door.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value Width
    {
      get {return width;}
      set {if(width!=value) {width=(Value)DetachAttach(width,value);NotifyChange("Width");}}
    }

    /**************************************************
      <summary>
        Gets or sets the X position of the Door.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value X
    {
      get {return x;}
      set {if(x!=value) {x=(Value)DetachAttach(x,value);NotifyChange("X");}}
    }

    /**************************************************
      <summary>
        Gets or sets the Y position of the Door.
      </summary>
    **************************************************/
    [BackingTypeNotifiesPropertyChanges]
    public Value Y
    {
      get {return y;}
      set {if(y!=value) {y=(Value)DetachAttach(y,value);NotifyChange("Y");}}
    }

    /**************************************************
      <summary>
        Gets the Orientation.
      </summary>
    **************************************************/
    public int Orientation {get {return ((Wall)Parent).Orientation;}}

    /**************************************************
      <summary>
        Gets the tilt of the door.
      </summary>
    **************************************************/
    public double Tilt {get {return ((Wall)Parent).Tilt;}}

    /**************************************************
      <summary>
        Gets the HasShading boolean (parent's
        HasShading).
      </summary>
    **************************************************/
    public bool HasShading {get {return !(Parent is Wall) ? false : ((Wall)Parent).HasShading;}}

    /**************************************************
      <summary>
        Gets the Zone object this door is inside.
      </summary>
    **************************************************/
    public override Zone Zone {get {return Parent.Parent.Parent as Zone;}}

    /**************************************************
      <summary>
        Constructor.
      </summary>
    **************************************************/
    public Door(BLDBase parent) : base(parent, "Door") 
    {
    }

    /**************************************************
      <summary>
        Gets the default Door from the LibMgr object.
      </summary>
      <returns>
        A Door object.
      </returns>
    **************************************************/
    public override Assembly Default()
    {
      if(LibMgr==null) return null;
      return LibMgr.DefaultDoor;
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
      return Altered && Building.VerifiedWalls;
    }

    [OnDeserialized()]
    private void OnDeserialized(StreamingContext context)
    {
      // Older files lacked these fields; a null x causes height and width to be reset to their
      // defaults too.
      if(x==null)
      {
        height=new Value(AppUnits.UnitType.FEET,6.67);
        width=new Value(AppUnits.UnitType.FEET,3.0);
        x=new Value(AppUnits.UnitType.FEET);
        y=new Value(AppUnits.UnitType.FEET);
      }
    }
  
    /**************************************************
      <summary>
        Calculates the heat gain of the door.
      </summary>
      <param name="Month">Month index.
      </param>
      <returns>
        A DayLoad object of one day's gains.
      </returns>
    **************************************************/
    public DayLoad HeatGain(int Month)
    {
      // With no assembly the result is an empty DayLoad.
      if(Assembly==null) return new DayLoad();
      return Loads.QuickWall(Location,Area,Assembly.Absorptance(),Assembly.LayersUFactor,Assembly.Roughness,Tilt,Orientation,Month);
    }

    /**************************************************
      <summary>
        Calculates the nonresidential door heat gain.
      </summary>
      <param name="SF">Summer flag.
      </param>
      <returns>
        The gain of the door.
      </returns>
    **************************************************/
    public double DoorGain(bool SF)
    {
      // Uses the surface's layer U-factor and the wall CLTD for the door's orientation, weight and
      // season flag.
      return (double)(LayersUFactor*Area*Location.WallCLTD(Orientation,Weight(),SF));
    }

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

        // The 1% bounds are inclusive here, unlike the strict test in Window.
        if(W<=Area*1.01 && W>=Area*.99) return true;
        return false;
      }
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
          // Only door replacements apply; the base Surface handles the assembly swap.
          case ReplaceID.Door:
            base.Replace(Replacement);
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
        A new DoorControl object.
      </returns>
    **************************************************/
    public override EditorControl NewControl()
    {
      return new DoorControl();
    }
  }
}

/*
 * Models a building's envelope surfaces (floor, slab on grade, underground wall and floor, roof),
 * lighting entries, and a set of serializable records that hold compliance inputs. Each surface
 * picks its default assembly from the library manager and returns null when none is loaded. Each
 * surface reports itself verified only when altered and the building has verified that surface
 * kind. Each Replace swaps library items only when the replacement is in scope and its ID matches,
 * and every Replace closes the scope with EndScope. Editable properties share one pattern:
 * compare, assign (Value fields through DetachAttach, library items through UpdateRefs), then
 * NotifyChange. OnDeserialized hooks repair fields that come back null or out of range.
 */
using System;
using System.ComponentModel;
using TelroLia.Common;
using TelroLia.Libraries;
using TelroLia.Results;
using TelroLia.Standards;

namespace TelroLia.BLD
{
/// <summary>
/// Floor surface; its heat gain and prescriptive U both depend on whether the assembly is flagged
/// CrawlOrAttic.
/// </summary>
[Serializable]
public class Floor : Surface
{
	public Floor( BLDBase parent ) : base( parent, ComponentType.Floor ){}
	public override Assembly Default()
	{
		// With no library manager there is no library to draw a default from, so callers must
		// handle a null assembly.
		if ( LibMgr == null ) return null;
		return LibMgr.DefaultFloor;
	}
	/// <summary>
	/// A floor only counts as verified when it is an alteration and the building marks its floors
	/// as verified; new or existing floors are never verified here.
	/// </summary>
	public override bool Verified() { return Altered && Building.VerifiedFloors; }
	public override string ItemType
	{
		get { return "Floor"; }
	}

	public override double ResAltT24U
	{
		get
		{
			// No assembly yields 0 instead of a null dereference, so callers see a zero U-factor
			// for an empty floor.
			if ( Assembly == null ) return 0;
			return EnvStd.PrescritiveFloorU( Assembly.CrawlOrAttic );
		}
	}
	public bool Crawlspace()
	{
		// False both when no assembly is set and when the assembly is not a crawl space or attic
		// type.
		if ( Assembly != null && Assembly.CrawlOrAttic ) return true;
		return false;
	}
	/// <summary>
	/// Gain is the floor's UA times the floor cooling load temperature difference for the site. For
	/// example, UA 50 and a CLTD of 10 give 500.
	/// </summary>
	public override double ResGain( bool SF ) { return UA() * Location.FloorCLTD(); }

	public DayLoad HeatGain( int Month )
	{
		if ( Assembly == null ) return new DayLoad();
		// Unlike Roof, which passes its own Tilt and -1 in these two slots, the floor passes fixed
		// 180 and 0. The month selects the day profile that QuickWall returns.
		return Loads.QuickWall( Location, NetA(), Assembly.Absorptance(), Assembly.LayersUFactor, Assembly.Roughness, 180, 0, Month );
	}
	public override void Replace( Replacement Replacement )
	{
		// Both conditions must hold; a floor inside the scope but targeted by a different
		// replacement ID keeps its assembly.
		if ( Replacement.InScope( this ) && Replacement.ID == ReplaceID.Floor )
			base.Replace( Replacement );

		// Runs whether or not anything was replaced, so the scope opened by InScope is always
		// closed.
		Replacement.EndScope( this );
	}
	public override EditorControl NewControl()
	{
		return new FloorControl();
	}
}
//----------------------------------------------------
[Serializable]
public class Slab : Surface
{
/// <summary>
/// Only stored and reported through SlabType; none of the calculations in this class read it.
/// </summary>
SlabType slabtype;	// for HERS model
/// <summary>
/// Held as a Value so it carries feet as its unit; it is swapped through DetachAttach rather than
/// assigned directly.
/// </summary>
Value perimeter = new Value( AppUnits.UnitType.FEET );	// DetachAttach
	//----- Editable
	[BackingTypeNotifiesPropertyChanges]
	public Value Perimeter
	{
		set
		{ 
			if ( perimeter != value )
			{
				// DetachAttach returns the object to keep, so the result is cast back to Value and
				// stored before notifying.
				perimeter = (Value)DetachAttach( perimeter, value );
				NotifyChange("Perimeter");
			}
		}
		get { return perimeter; }
	}
	public SlabType SlabType
	{
		get
		{ return slabtype; }
		set
		{
			if ( slabtype != value )
			{
				slabtype = value;
				NotifyChange( "SlabType" );
			}
		}
	}
	// Constructors
	public Slab( BLDBase parent ) : base( parent, ComponentType.Slab ) {}
	//---------------------------------------------- Property Overrides
	public override Assembly Default()
	{
		if ( LibMgr == null ) return null;
		return LibMgr.DefaultSlab;
	}
	public override string ItemType
	{
		get { return "Slab On Grade"; }
	}
	/// <summary>
	/// Slab loss scales with edge length, not area: perimeter times the layer U-factor times the
	/// site heating temperature difference. For example, 100 ft, U 0.5 and ΔT 40 give 2000.
	/// </summary>
	public override double HeatLoss(){ return Perimeter * LayersUFactor * Location.DeltaTH(); }
	/// <summary>
	/// Evaluated left to right. For an area of 100: 100*140 = 14000, /12 = 1166.67, *4 = 4666.7.
	/// </summary>
	public override double Weight() { return Area * 140 / 12 * 4; }
	public override void Replace( Replacement Replacement )
	{
		if ( Replacement.InScope( this ) && Replacement.ID == ReplaceID.Slab )
			base.Replace( Replacement );

		Replacement.EndScope( this );
	}
	public override bool Verified() { return Altered && Building.VerifiedFloors; }
	public override EditorControl NewControl() { return new SlabControl(); }
}
//----------------------------------------------------
[Serializable]
public class UGWall : Surface
{
/// <summary>
/// Depth in feet, replaced through DetachAttach like the slab perimeter.
/// </summary>
Value depth = new Value( AppUnits.UnitType.FEET );
	//----- Editable
	[BackingTypeNotifiesPropertyChanges]
	public Value Depth
	{
		set { if ( depth != value ) { depth = (Value)DetachAttach( depth, value );	NotifyChange("Depth"); } }
		get { return depth; }
	}
	// Constructors
	public UGWall( BLDBase parent ) : base( parent, ComponentType.UGWall ){}
	//---------------------------------------------- Property Overrides
	public override Assembly Default()
	{
		if ( LibMgr == null ) return null;
		// Underground walls draw on the ordinary wall default, not a separate below-grade
		// assembly.
		return LibMgr.DefaultWall;
	}
	public override string ItemType
	{
		get { return "Underground Wall"; }
	}
	/// <summary>
	/// Uses the ground temperature difference (DeltaTG) rather than the air difference that
	/// Slab.HeatLoss uses.
	/// </summary>
	public override double HeatLoss() { return UA() * Location.DeltaTG(); }
	public override bool Verified() { return Altered && Building.VerifiedWalls; }
	public override EditorControl NewControl() { return new UGWallControl(); }
}
//----------------------------------------------------
[Serializable]
public class UGFloor : Surface
{
/// <summary>
/// Kept only for the SlabType property; nothing in this class computes with it.
/// </summary>
SlabType slabtype;	// for HERS model
Value depth = new Value( AppUnits.UnitType.FEET );
	//----- Editable
	[BackingTypeNotifiesPropertyChanges]
	public Value Depth
	{
		set	{ if ( depth != value ) { depth = (Value)DetachAttach( depth, value ); NotifyChange("Depth"); } }
		get { return depth; }
	}
	public SlabType SlabType
	{
		get { return slabtype; }
		set
		{
			if ( slabtype != value )
			{
				slabtype = value;
				NotifyChange( "SlabType" );
			}
		}
	}


	// Constructors
	public UGFloor( BLDBase parent ) : base( parent, ComponentType.UGFloor ){}

	/// <summary>
	/// Deserialization does not run field initializers, so a stream without depth would leave it
	/// null.
	/// </summary>
	[System.Runtime.Serialization.OnDeserialized]
	void OnDeserialized( System.Runtime.Serialization.StreamingContext context )
	{
		// Replacing a null depth with 0 ft keeps the Depth getter from ever handing out null.
		if ( depth == null ) depth = new Value( AppUnits.UnitType.FEET, 0 );
	}
	//---------------------------------------------- Property Overrides
	public override Assembly Default()
	{
		if ( LibMgr == null ) return null;
		return LibMgr.DefaultSlab;
	}
	public override string ItemType
	{
		get { return "Underground Floor"; }
	}
	public override double HeatLoss() { return UA() * Location.DeltaTG(); }
	public override bool Verified() { return Altered && Building.VerifiedFloors; }
	public override EditorControl NewControl() { return new UGFloorControl(); }
}
//----------------------------------------------------
[Serializable]
public class Roof : Wall
{
/// <summary>
/// Read by StdT24Ref to decide whether an altered roof gets the fixed reflectance or the tilt-based
/// standard.
/// </summary>
bool roofReplacement;	// Flag for roofing replacement

	public override string ItemType { get { return "Roof"; } }
	public bool RoofReplacement
	{
		set
		{
			if ( roofReplacement != value )
			{
				roofReplacement = value;
				NotifyChange( "RoofReplacement" );
			}
		}
		get { return roofReplacement; }
	}

	/// <summary>
	/// Slope has no field of its own; it converts to and from Tilt. Setting it therefore changes
	/// LowSlope, the standard reflectances and HeatGain.
	/// </summary>
	public double Slope
	{
		set { Tilt = math.RiseAsDegrees( value ); }
		get { return math.DegreesAsRise( Tilt ); }
	}
	//---------------------------------------------- Constructors
	public Roof( BLDBase parent ) : base( parent, ComponentType.Roof ) { SetDefault(); Tilt = 0; }
	//---------------------------------------------- Reimp
	public override double ResAltT24U
	{
		get
		{
			if ( Assembly == null ) return 0;
			// Unlike Floor, the roof uses a mandatory U that also depends on the building's
			// climate zone.
			return EnvStd.MandatoryRoofU( Building.CAZone(), Assembly.CrawlOrAttic );
		}
	}
	public double StdT24Ref
	{
		get
		{
			if ( CAEnvStd == null ) return 0;
			// Order matters: with no standard the result is 0. An altered roof that is not being
			// re-roofed gets 0.10. Everything else gets the tilt-based standard value.
			if ( Altered && !RoofReplacement ) return 0.10;
			return CAEnvStd.StdRoofReflectance( Tilt );
		}
	}
	public double StdT24Emm { get { return 0.75; } }

	public override double Emittance
	{
		get
		{
			// Any assembly without CRRC certification falls back to 0.85 emittance, whatever its
			// own value.
			if ( Assembly == null ) return 0.85;
			if ( !Assembly.CRRCCertified ) return 0.85;
			return Assembly.Emittance;
		}
	}
	public double ExistEmittance
	{
		get
		{
			// Same fallback as Emittance, applied to the existing assembly so before and after
			// cases can be compared.
			if ( ExistAssembly == null ) return 0.85;
			if ( !ExistAssembly.CRRCCertified ) return 0.85;
			return ExistAssembly.Emittance;
		}
	}
	public double Std901Ref
	{
		get { if ( DOEEnvStd == null ) return 0; return DOEEnvStd.StdRoofReflectance( Tilt ); }
	}

	public override double Reflectance
	{
		get
		{
			// Uncertified or missing assemblies fall back to 0.10 reflectance; only certified ones
			// report their own value.
			if ( Assembly == null ) return 0.10;
			if ( !Assembly.CRRCCertified ) return 0.10;
			return Assembly.Reflectance;
		}
	}
	public double ExistReflectance
	{
		get
		{
			if ( ExistAssembly == null ) return 0.10;
			if ( !ExistAssembly.CRRCCertified ) return 0.10;
			return ExistAssembly.Reflectance;
		}
	}
	public override double OpeningResGain( bool SF )
	{
		double Gain = 0;
		// foreach casts each opening to Skylight, so every entry in Openings must be a Skylight.
		// Each one is passed -1 and the same SF flag.
		foreach( Skylight Open in Openings )
			Gain += Open.ResGain(-1,SF);
		return Gain;
	}
	/// <summary>
	/// Opaque gain uses a CLTD that depends on the roof's Weight and the SF flag; skylight gains
	/// are then added on top.
	/// </summary>
	public override double ResGain( bool SF ) { return UA() * Location.RoofCLTD( Weight(), SF ) + OpeningResGain(SF); }
	
	public override DayLoad SolarGain( int Month )
	{
		DayLoad Gain = new DayLoad();
		// Only skylights contribute solar gain here; the opaque roof's part comes from HeatGain.
		foreach( Skylight Open in Openings )
			Gain += Open.SolarGain( Month, -1 );
		return Gain;
	}
	public override DayLoad HeatGain( int Month )
	{
		if ( Assembly == null ) return new DayLoad();
		// Same QuickWall call as Floor, but with the roof's actual Tilt and -1 in place of 180 and
		// 0.
		return Loads.QuickWall( Location, NetA(), Assembly.Absorptance(), Assembly.LayersUFactor, Assembly.Roughness, Tilt, -1, Month );
	}
	public bool CoolRoof()
	{
		if ( Assembly == null ) return false;
		if ( !Assembly.CRRCCertified ) return false;		// Must be Tested and Reported.
		// Needs certification and reflectance of at least 0.295. A certified 0.30 qualifies, a
		// certified 0.29 does not, and an uncertified 0.50 does not.
		if ( Assembly.Reflectance >= 0.295 ) return true;
		return false;
	}
	/// <summary>
	/// Tilt below 10 degrees; a new roof starts with Tilt 0, so it is low slope until changed.
	/// </summary>
	public bool LowSlope() { return Tilt < 10; }
	public override void Replace( Replacement Replacement )
	{
		// New and existing assemblies are replaced separately, each only if its Enable flag allows
		// it.
		if ( Replacement.InScope( this ) )
		{
			if ( Replacement.ID == ReplaceID.Roof )
			{
				if ( EnableNew )
					NewAssembly = (Assembly)Replacement.TryToReplace( NewAssembly );
				if ( EnableExisting )
					ExistAssembly = (Assembly)Replacement.TryToReplace( ExistAssembly );
			}
		}
		// Openings are visited even when the roof itself is out of scope, so skylights can be
		// replaced on their own. This runs before EndScope closes the roof's scope.
		foreach( BLDBase Opening in Openings )
			Opening.Replace( Replacement );

		Replacement.EndScope( this );
	}
	//---------------------------------------------- Property Overrides
	public override Assembly Default()
	{
		if ( LibMgr != null )
			return LibMgr.DefaultRoof;
		return null;
	}
	public override bool Verified() { return Altered && Building.VerifiedRoofs; }
	public override EditorControl NewControl() { return new RoofControl(); }
}

//===========================================================================
//  Publicly Used Other Structures!
//	Used for many components
//===========================================================================
[Serializable]
public class Lighting : Component
{
/// <summary>
/// The luminaire used for new or altered lighting; existLuminaire holds the one already installed.
/// </summary>
Luminaire luminaire;
Luminaire existLuminaire;
int multiplier;
string refCode;
Common.LightingControl control;
LightingAddAllowance addallowance;
/// <summary>
/// Length in feet, starting at 0, used when EnableLength is true.
/// </summary>
Value length = new Value( AppUnits.UnitType.FEET, 0 );
bool exempt;

	public override string ItemType {get { return "Lighting"; }}

	public Luminaire Luminaire
	{
		// Lighting that is neither new nor altered is existing, so it reports the existing
		// luminaire.
		get { if ( New == false && Altered == false ) return existLuminaire; return luminaire; }
		// Writes go to the same slot the getter reads, through the notifying setters.
		set { if ( New || Altered ) NewLuminaire = value; else ExistLuminaire = value; }
	}
	public Luminaire NewLuminaire
	{
		// UpdateRefs returns the luminaire to store, keeping the library reference bookkeeping in
		// step with the swap.
		set	{ if ( luminaire != value ) { luminaire = (Luminaire)LibData.UpdateRefs( luminaire, value ); NotifyChange("NewLuminaire"); } } 
		get { return luminaire; }
	}
	public Luminaire ExistLuminaire
	{
		set { if ( existLuminaire != value ) { existLuminaire = (Luminaire)LibData.UpdateRefs( existLuminaire, value ); NotifyChange("ExistLuminaire"); } } 
		get { return existLuminaire; }
	}
	public int Multiplier
	{
		set	{ if ( multiplier != value ) { multiplier = value; NotifyChange("Multiplier"); } }
		get { return multiplier; }
	}
	public string RefCode
	{
		set	{ if ( refCode != value ) { refCode = value; NotifyChange("RefCode"); } }
		get { return refCode; }
	}
	public Common.LightingControl Control
	{
		set	{ if ( control != value ) { control = value; NotifyChange("Control"); } }
		get { return control; }
	}
	public LightingAddAllowance AddAllowance
	{
		set	{ if ( addallowance != value ) { addallowance = value; NotifyChange("AddAllowance"); } }
		get { return addallowance; }
	}
	public bool Exempt
	{
		set	{ if ( exempt != value ) { exempt = value; NotifyChange("Exempt"); } }
		get { return exempt; }
	}
	public Value Length
	{
		set	{ if ( length != value ) { length = value; NotifyChange("Length"); } }
		get { return length; }
	}

	public double Watts
	{
		get
		{
			// Exempt lighting or lighting without a luminaire counts 0 W. Otherwise the fixture
			// watts are multiplied out, so 32 W times multiplier 4 gives 128.
			if ( Luminaire == null || exempt ) return 0;
			return Luminaire.Watts * multiplier;
		}
	}
	public override void FindLibRefs()
	{
		// Both slots are redirected through the setters, so a changed reference also raises
		// NotifyChange.
		NewLuminaire = (Luminaire)LibMgr.Redirect( luminaire, LibraryManager.LibType.Lighting );
		ExistLuminaire = (Luminaire)LibMgr.Redirect( existLuminaire, LibraryManager.LibType.Lighting );
	}
	[System.Runtime.Serialization.OnDeserialized]
	void OnDeserialized( System.Runtime.Serialization.StreamingContext context )
	{
		// A stored control value above 9 is outside the recognised range and is reset to None.
		if ( (int)control > 9 ) control = Common.LightingControl.None;
		if ( length == null ) length = new Value( AppUnits.UnitType.FEET, 0 );
	}
	public bool EnableLength
	{
		get
		{
			// Only these four allowance kinds are measured by length; all others are not.
			return
				addallowance == LightingAddAllowance.LinearFeetFixturesAlong ||
				addallowance == LightingAddAllowance.ExhibitCaseLinear ||
				addallowance == LightingAddAllowance.LinearLaundrySorting ||
				addallowance == LightingAddAllowance.FireStationApparatus ? true : false;
		}
	}
	/// <summary>
	/// Any nonzero allowance that is not length-based is measured by area. Allowance 0 enables
	/// neither length nor area.
	/// </summary>
	public bool EnableArea { get { return (int)addallowance > 0 && EnableLength == false ? true : false; } }

	//--------------------------------------------
	//		Copy Constructor
	//--------------------------------------------
	public Lighting( BLDBase parent ) : base( parent, ComponentType.Lighting ){}
	public Lighting() : base( null, ComponentType.Lighting ){}
	
	~Lighting() { luminaire = null;	 existLuminaire = null; }

	public override bool Verified() { return Altered; }
	/// <summary>
	/// The power adjustment factor is looked up for the lighting control. PAFwatts scales Watts by
	/// it, so a factor of 0.2 and 128 W give 25.6.
	/// </summary>
	public double PAF() { return AllStandards.T1406APAF( control ); }
	public double PAFwatts { get { return PAF() * Watts; } }
	public override void Replace( Replacement Replacement )
	{
		if ( Replacement.InScope( this ) )
		{
			// Follows Roof.Replace, but lighting has no child openings to visit.
			if ( Replacement.ID == ReplaceID.Light )
			{
				if ( EnableNew )
					NewLuminaire = (Luminaire)Replacement.TryToReplace( NewLuminaire );
				if ( EnableExisting )
					ExistLuminaire = (Luminaire)Replacement.TryToReplace( ExistLuminaire );
			}
		}
		Replacement.EndScope( this );
	}
	public override EditorControl NewControl()
	{
		return new LightingControl();
	}
}
//========================================================
[Serializable]
public class Task : Component
{
	public override string ItemType {get{return "Task Lighting";}}

	public Task( BLDBase parent ) : base( parent, ComponentType.Task )
	{
	}
	//----------------------------------------------------------------------------//
	public override void AddChild()
	{
		// The new Lighting is given this Task as its parent, and the reference is not kept in this
		// method.
		new Lighting( this );
	}
	//----------------------------------------------------------------------------//
	public override EditorControl NewControl() { return null; }
}

//===========================================================================
//  Compliance Software DATA structures
//===========================================================================
[Serializable]
public class CXREquip : Data
{
	public string Test { get; set; }
	public CXRAppendix Appendix { get; set; }
}
//====================================================================
//		T24N and CAGBC Structures
//====================================================================
[Serializable]
public class ELCLoad : Data
{
/// <summary>
/// The load type, compliance method, documentation text and exception text behind one entry; each
/// setter notifies only when the value actually changes.
/// </summary>
ELCLoadType loadType;
ELCComplianceType complianceMethod;
string documentation;
string exception;
	public ELCLoadType LoadType
	{
		get { return loadType; }
		set
		{
			if ( loadType != value )
			{
				loadType = value;
				NotifyChange( "LoadType" );
			}
		}
	}
	public ELCComplianceType ConmplianceMethod
	{
		get { return complianceMethod; }
		set
		{
			if ( complianceMethod != value )
			{
				complianceMethod = value;
				NotifyChange( "ComplianceMethod" );
			}
		}
	}
	public string Documentation
	{
		get { return documentation; }
		set
		{
			if ( documentation != value )
			{
				documentation = value;
				NotifyChange( "Documentation" );
			}
		}
	}
	public string Exception
	{
		get { return exception; }
		set
		{
			if ( exception != value )
			{
				exception = value;
				NotifyChange( "Exception" );
			}
		}
	}
}
//==================================================================
[Serializable]
public class ELCCircuitControl : Data
{
ELCCircuitLocation location;
ELCControl control;
bool demandresponse;
string documentation;
string exception;

	public ELCCircuitLocation Location
	{
		get { return location; }
		set
		{
			if ( location != value )
			{
				location = value;
				NotifyChange( "Location" );
			}
		}
	}
	public ELCControl Control
	{
		get { return control; }
		set
		{
			if ( control != value )
			{
				control = value;
				NotifyChange( "Control" );
			}
		}
	}
	public bool DemandResponse
	{
		get { return demandresponse; }
		set
		{
			if ( demandresponse != value )
			{
				demandresponse = value;
				NotifyChange( "Demand Response" );
			}
		}
	}
	public string Documentation
	{
		get { return documentation; }
		set
		{
			if ( documentation != value )
			{
				documentation = value;
				NotifyChange( "Documentation" );
			}
		}
	}
	public string Exception
	{
		get { return exception; }
		set
		{
			if ( exception != value )
			{
				exception = value;
				NotifyChange( "Exception" );
			}
		}
	}
	//----- Deserialization
	[System.Runtime.Serialization.OnDeserialized]
	void OnDeserialized( System.Runtime.Serialization.StreamingContext c )
	{
		// Location values above 3 fall outside the recognised range and are mapped to LEDOther.
		if ( (int)location > 3 ) location = ELCCircuitLocation.LEDOther;
	}
}
//===================================================================
[Serializable]
public class ENVVestibule : Data
{
bool shutoff;
bool thermostat;
/// <summary>
/// Starts at None, so a new vestibule claims no exemption until one is chosen.
/// </summary>
ENVVestibuleExemption exemption = ENVVestibuleExemption.None;
	public ENVVestibuleExemption Exemption
	{
		get { return exemption; }
		set
		{
			if ( exemption != value )
			{
				exemption = value;
				NotifyChange( "Exemption" );
			}
		}
	}
	public bool Shutoff
	{
		get { return shutoff; }
		set
		{
			if ( shutoff != value )
			{
				shutoff = value;
				NotifyChange( "Shutoff" );
			}
		}
	}
	public bool Thermostat
	{
		get { return thermostat; }
		set
		{
			if ( thermostat != value )
			{
				thermostat = value;
				NotifyChange( "Thermostat" );
			}
		}
	}
}
//==================================================================
[Serializable]
public class LTIControl : Data
{
string occupancy;
LTIControlArea controlArea;
LTIControlMulti controlMulti;
LTIControlAreaShutoff controlAreaShutoff;
LTIControlDaylight primDaylighting;
LTIControlDaylight secondDaylighting;
bool interlocked;

	public string Occupancy
	{
		get { return occupancy; }
		set
		{
			if ( occupancy != value )
			{
				occupancy = value;
				NotifyChange( "Occupancy" );
			}
		}
	}
	public LTIControlArea ControlArea
	{
		get { return controlArea; }
		set
		{
			if ( controlArea != value )
			{
				controlArea = value;
				NotifyChange( "ControlArea" );
			}
		}
	}
	public LTIControlMulti ControlMulti
	{
		get { return controlMulti; }
		set
		{
			if ( controlMulti != value )
			{
				controlMulti = value;
				NotifyChange( "ControlMulti" );
			}
		}
	}
	public LTIControlAreaShutoff ControlAreaShutoff
	{
		get { return controlAreaShutoff; }
		set
		{
			if ( controlAreaShutoff != value )
			{
				controlAreaShutoff = value;
				NotifyChange( "ControlAreaShutoff" );
			}
		}
	}
	public LTIControlDaylight PrimaryDaylighting
	{
		get { return primDaylighting; }
		set
		{
			if ( primDaylighting != value )
			{
				primDaylighting = value;
				NotifyChange( "PrimaryDaylighting" );
			}
		}
	}
	public LTIControlDaylight SecondaryDaylighting
	{
		get { return secondDaylighting; }
		set
		{
			if ( secondDaylighting != value )
			{
				secondDaylighting = value;
				NotifyChange( "SecondaryDaylighting" );
			}
		}
	}
	public bool Interlocked
	{
		get { return interlocked; }
		set
		{
			if ( interlocked != value )
			{
				interlocked = value;
				NotifyChange( "Interlocked" );
			}
		}
	}
}
//==================================================================
[Serializable]
public class LTOControl : Data
{
LTOShutoff shutoff;
LTOAutoSchedule autoSchedule;
LTOMotion motion;

	public LTOShutoff Shutoff
	{
		get { return shutoff; }
		set
		{
			if ( shutoff != value )
			{
				shutoff = value;
				NotifyChange( "Shutoff" );
			}
		}
	}
	public LTOAutoSchedule AutoSchedule
	{
		get { return autoSchedule; }
		set
		{
			if ( autoSchedule != value )
			{
				autoSchedule = value;
				NotifyChange( "AutoSchedule" );
			}
		}
	}
	public LTOMotion Motion
	{
		get { return motion; }
		set
		{
			if ( motion != value )
			{
				motion = value;
				NotifyChange( "Motion" );
			}
		}
	}
}
//===================================================================
[Serializable]
public class MCHPipe : Data
{
	/// <summary>
	/// Auto-properties with initializers and no NotifyChange. Diameter and thickness start at 1.0,
	/// fluid temperature at 70.
	/// </summary>
	public double Diameter { get; set; } = 1.0;
	public double FluidTemp { get; set; } = 70;
	public double Thickness { get; set; } = 1.0;
}
//======================================================================
[Serializable]
public class PRCProcessBoiler : Data
{
	public double Input { get; set; }
	public bool CombustionShutoff { get; set; }
	public bool VSD { get; set; }
}
//======================================================================
[Serializable]
public class PRCComputerRoom : Data
{
	//----- UI
	public PRCEconomizerType Economizer { get; set; }
	public bool Humidification { get; set; }
	public double Sensible { get; set; }	//Tons
	public double FanWatts { get; set; }
	public bool ExemptFan { get; set; }
	public PRCContainmentType Containment { get; set; }
	//----- UPS
	public PRCUPSComplianceType UPSComplianceType { get; set; }
	public PRCUPSType UPSType { get; set; }
	public double UPSPower { get; set; }
	/// <summary>
	/// UPS efficiency starts at 99 while the other UPS fields start at their type defaults.
	/// </summary>
	public double UPSEfficiency { get; set; } = 99;
}
//======================================================================
[Serializable]
public class PRCElevator : Data
{
	public int FixtureQuantity { get; set; } = 1;
	public double Fixturewatts { get; set; }
	public double Area { get; set; }
	public bool Conditioned { get; set; } = true;
	//----- Ventilation Fan Data
	public double FanWatts { get; set; }
	public double FanCFM { get; set; }
}
//======================================================================
[Serializable]
public class PRCLab : Data
{
	public PRCAirflowType AirflowType { get; set; }
	public PRCTransferType TransferType { get; set; }
	public bool Under10000 { get; set; }
	public PRCLabFan FanCompliance { get; set; }
	public bool SashRequirements { get; set; }
}
//======================================================================
[Serializable]
public class PRCGarage : Data
{
	public double FloorArea { get; set; }
	public double FanCFM { get; set; }
}
//======================================================================
[Serializable]
public class PRCKitchen : Data
{
	public KitchenHoodStyleType HoodStyle { get; set; }
	public double HoodLength { get; set; }
	public KitchenHoodDutyType HoodDuty { get; set; }
	public double FanCFM { get; set; }
	public bool TypeI { get; set; } = true;
}
//======================================================================
[Serializable]
public class PRCCompressedAir : Data
{
	public PRCCompTrim Trim { get; set; }
	public PRCCompControl Control { get; set; }
	public bool PRCCompLength { get; set; }
}
//======================================================================
//	Process Equipment
//======================================================================
[Serializable]
public class PRCEquip : Data
{
/// <summary>
/// Shared fields for process equipment; PRCBoiler adds an input rating on top of these.
/// </summary>
string reference;
int multiplier;
int acceptance;

	public string Reference
	{
		get { return reference; }
		set { if ( reference != value ) { reference = value; NotifyChange( "Reference" ); } }
	}
	public int Multiplier
	{
		get { return multiplier; }
		set { if ( multiplier != value ) { multiplier = value; NotifyChange( "Multiplier" ); } }
	}
	public int Acceptance
	{
		get { return acceptance; }
		set { if ( acceptance != value ) { acceptance = value; NotifyChange( "Acceptance" ); } }
	}
}
//======================================================================
[Serializable]
public class PRCBoiler : PRCEquip
{
/// <summary>
/// Input rating carried as a Value so it has its unit, and swapped through DetachAttach.
/// </summary>
Value input = new Value( AppUnits.UnitType.BTUPERHR );	//DetachAttach
	[BackingTypeNotifiesPropertyChanges]
	public Value Input
	{
		get { return input; }
		set
		{
			if ( input != value )
			{
				input = (Value)DetachAttach( input, value );
				NotifyChange( "Input" );
			}
		}
	}
}
//======================================================================
//	Sloped Roof Area
//======================================================================
[Serializable]
public class SRASubArea : Data
{
string reference;
/// <summary>
/// A new sub-area starts facing 180 with a 5 ft length; OnDeserialized restores both of these.
/// </summary>
int orientation = 180;	//DA
bool lowSlope;
Value length = new Value( AppUnits.UnitType.FEET, 5 ); //DA
Value area = new Value( AppUnits.UnitType.SQFT );   //DetachAttach
	public string Reference
	{
		get { return reference; }
		set
		{
			if ( reference != value )
			{
				reference = value;
				NotifyChange( "Reference" );
			}
		}
	}
	public bool LowSlope
	{
		get { return lowSlope; }
		set
		{
			if ( lowSlope != value )
			{
				lowSlope = value;
				NotifyChange( "LowSlope" );
			}
		}
	}
	public int Orientation
	{
		get { return orientation; }
		set
		{
			if ( orientation != value )
			{
				orientation = value;
				NotifyChange( "Orientation" );
			}
		}
	}
	public Value Length
	{
		get { return length; }
		set
		{
			if ( length != value )
			{
				length = value;
				NotifyChange( "Length" );
			}
		}
	}
	[BackingTypeNotifiesPropertyChanges]
	public Value Area
	{
		get { return area; }
		set
		{
			if ( area != value )
			{
				area = (Value)DetachAttach( area, value );
				NotifyChange( "Area" );
			}
		}
	}

	//----- Deserialization
	[System.Runtime.Serialization.OnDeserialized]
	void OnDeserialized( System.Runtime.Serialization.StreamingContext c )
	{
		// A null length means neither field was restored from the stream, so both are reset to the
		// initializer values. An orientation read as 0 with a valid length is left unchanged.
		if ( length == null )
		{
			orientation = 180;
			length = new Value( AppUnits.UnitType.FEET, 5 );
		}
	}

}}

/*
 * Builds a tree of building-model nodes. Each node links to its parent and keeps its children in a
 * Container, so root-held settings such as the library manager and location are reached by walking
 * up to the root. Surfaces hold a new and an existing assembly and pick one by the node's
 * New/Altered/Existing status. Wall and Interior add up their child openings to get net area, UA,
 * heat loss and gains. Cloning unhooks the parent link, and for Interior the neighbour room,
 * before copying and puts it back afterwards; while InCopy is set, serialization parks the
 * neighbour in a static table keyed by hash code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Infralution.Localization;
using TelroLia.Common;
using TelroLia.Standards;
using TelroLia.Libraries;
using TelroLia.Results;
using UnitType = TelroLia.Common.AppUnits.UnitType;

//
//	This is an abstract base class
//
namespace TelroLia.BLD
{
	#region BLDBase is the basic class for the entire BLD tree
	[Serializable()]
	public abstract class BLDBase : BLDData, IHasEditor
	{
		public abstract string ItemType { get; } //	for the Browser
		public abstract EditorControl NewControl();

		#region Other Properties

		public virtual bool Deleted 
		{
			get {	return deleted; }
			set { deleted = value; }
		}

		/// <summary>
		/// Holds only the ancestors' names, each followed by '/', not this node's own name. For
		/// example, node C under B under root A gives "A/B/", and a root gives "". A deleted node
		/// gives "Undefined".
		/// </summary>
		public string Path { 
			get {
				if( Deleted ) {
					return "Undefined";
				} else {
					string path = "";
					BLDBase parent = Parent;
					while( parent != null ) {
						path = parent.Name + '/' + path;
						parent = parent.Parent;
					}
					return path;
				}
			}
		}
		/// <summary>
		/// Works like Path but stops before the root, so the same node C gives "B/".
		/// </summary>
		public string PathWithoutRoot {
			get {
				if( Deleted ) {
					return "Undefined";
				} else {
					string path = "";
					BLDBase parent = this.parent;	// so we don't check Deleted again
					while( parent != null && parent != Root ) {
						path = parent.Name + '/' + path;
						parent = parent.Parent;
					}
					return path;
				}
			}
		}
		public string PathWithNameFirst { 
			get {
				if( Deleted ) {
					return "Undefined";
				} else {
					// For node C under B under A this gives "C: A/B/".
					return Name + ": " + Path;
				}
			}
		}
		public string PathWithNameLast {
			get {
				if( Deleted ) {
					return "Undefined";
				} else {
					return Path + '/' + Name;
				}
			}
		}
		public string PathWithoutRootNameFirst { 
			get {
				if( Deleted ) {
					return "Undefined";
				} else {
					return Name + ": " + PathWithoutRoot;
				}
			}
		}
		public string PathWithoutRootNameLast {
			get {
				if( Deleted ) {
					return "Undefined";
				} else {
					return PathWithoutRoot + '/' + Name;
				}
			}
		}

		[NonSerialized]
			private LinkedList<BLDBase>	undoList = new LinkedList<BLDBase>();
		public LinkedList<BLDBase> UndoList {
			get { return undoList; }
			set { undoList = value; }
		}

			/// <summary>
			/// An index into the "TypeStrings" table that holds the node's ConstType status; a new
			/// node starts as New.
			/// </summary>
			private EString type = new EString( "TypeStrings", (int)ConstType.New );
		[BackingTypeNotifiesPropertyChangesAttribute]
		public EString Type {
			get { return type; }
			set {
				if( type != value ) {
					type = (EString)DetachAttach( type, value );
					NotifyChange( "Type" );
				}
			}
		}
		/// <summary>
		/// New, Altered and Existing share one index, so assigning true switches the status and
		/// assigning false does nothing; for example, Existing = false leaves a New node New.
		/// </summary>
		public bool New {
			get { return (int)type == (int)ConstType.New; }
			set {	if( value ) { type.Index = (int)ConstType.New; } }
		}
		public bool Altered {
			get { return (int)type == (int)ConstType.Altered; }
			set {	if( value ) { type.Index = (int)ConstType.Altered; } }
		}
		public bool Existing {
			get { return (int)type == (int)ConstType.Existing; }
			set { if( value ) { type.Index = (int)ConstType.Existing; } }
		}
		/// <summary>
		/// An Altered node can have both flags set: EnableNew through Altered, and EnableExisting
		/// through Verified, which Wall and Interior grant when the building has VerifiedWalls.
		/// </summary>
		public bool EnableNew { get { return( New || Altered ); } }
		public bool EnableExisting { get { return( Verified() || Existing ); } }

		public virtual bool Verified()
		{
			return false;
		}

		#endregion

		#region Convenience Properties

		/// <summary>
		/// Follows parent links upward; a node with no parent is its own root.
		/// </summary>
		public BLDBase Root {
			get { // for usage later... item choosing items.
				if( parent != null ) { return parent.Root; }
				return this;
			}
		}
		/// <summary>
		/// Null when the root is not a Building.
		/// </summary>
		public Building Building {
			get { return Root as Building; }
		}

		[NonSerialized] // Only at root
		private LibraryManager libmgr;
		/// <summary>
		/// Reads and writes the root's field, so every node in a tree shares one library manager; a
		/// detached node acts as its own root.
		/// </summary>
		public virtual LibraryManager LibMgr {
			get { return Root.libmgr; }
			set { if( Root.LibMgr != value ) { Root.libmgr = value; } }
		}
		/// <summary>
		/// A non-root node hands the question to the root; at the root itself the base getter gives
		/// null.
		/// </summary>
		public virtual Location Location {
			get { 
				return( Root == this ) ? null : Root.Location;
			}
			set {
				if( Root.Location != value ) {
					Root.Location = value;
					NotifyChange( "Location" );
				}
			}
		}

		private BLDBase parent;
		public BLDBase Parent { 
			get { return parent; }
			set {
				if( parent != value ) {
					parent = value;
					NotifyChange( "Parent" ); // to get unit change
				}
			}
		}
		private Container items = new Container();
		/// <summary>
		/// The change is announced before the new container is stored, so a listener that reads
		/// Items during the notification still sees the old one.
		/// </summary>
		public Container Items { 
			get { return items; }
			set {
				if( items != value ) {
					NotifyChange( "Items" );
				}
				items = value;
			}
		}

		#endregion

		/// <summary>
		/// Sets Parent and then adds the node to the parent's Items, so the constructor links both
		/// directions; a null parent makes a detached root.
		/// </summary>
		protected BLDBase( BLDBase parent, string name ) : base( name )
		{
			Parent = parent;
			if( parent != null ) { // base call
				parent.Items.Add( this );
			}
		}

		public virtual void AddChild() {}

		/// <summary>
		/// Only removes the node from Items; the child's Parent is not cleared and OnDelete is not
		/// called here.
		/// </summary>
		public void DeleteChild( BLDBase item )
		{
			Items.Remove( item );
		}

		public virtual void OnDelete() { } // called when deleted
		public virtual void OnUnDelete() { } // called when restored

		/// <summary>
		/// Static and shared by every node; Interior's serialization hooks check it to decide
		/// whether to detach the neighbour room.
		/// </summary>
		public static bool InCopy = false;	// if Copying, no nextto rooms
		protected bool deleted;
		public static int maxUndo = 5; // can be set from app

		#region clone functions

		// used for things like adding new walls, etc.
		public BLDBase CloneJustData()
		{
			// Sets items and parent to null before calling the base clone, so the copy is made
			// without children or ancestors, and then puts both back on this node.
			Container cont = items; // cache children
			BLDBase parent = this.parent; // and parent
			items = null; this.parent = null; // detach
			Data data = base.Clone(); // clone self
			items = cont; this.parent = parent; // reattach and restore
			return( data as BLDBase );
		}

		// used when cloning anything but complete copies.
		public new BLDBase CloneBranch()
		{
			// Unhooks only the parent, so the virtual Clone copies this node and its subtree but
			// not the ancestors; Interior's Clone override runs here too.
			BLDBase parent = this.parent; // cache
			this.parent = null; // detach
			BLDBase copy = (BLDBase)Clone(); // clone
			this.parent = parent; // restore
			return( copy ); // return
		}
		// used for complete model copies only
		public new MemoryStream CloneBranchAsMemoryStream() // a complete copy of this tree 
		{
			// Unhooks the parent the same way, so the stream holds only this node and its subtree.
			BLDBase parent = this.parent; // cache
			this.parent = null; // detach
			MemoryStream ms = base.CloneAsMemoryStream(); // clone
			this.parent = parent; // restore
			return ms; // return
		}

		#endregion

		#region Functions to keep me current

		protected override void NotifyChange( string propName ) // on all changes
		{
			base.NotifyChange( propName );
		}

		/// <summary>
		/// Runs again when a tree is loaded, because the ListChanged subscription is not carried
		/// over and has to be renewed.
		/// </summary>
		protected override void AddHandlers() // on load and new
		{
			base.AddHandlers();
			Items.ListChanged += Items_ListChanged;
		}

		/// <summary>
		/// Reports a change to any child list anywhere in the tree as an "Items" change on the
		/// root, so listeners on the root see edits and undos at any depth.
		/// </summary>
		void Items_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			Root.NotifyChange( "Items" ); // covers undos...
		}
		#endregion

		#region Function to allow for more than one child with the same name but different type
		// also allows an item to verify multiple object types in the same lineage

		public bool CheckType( string type ) { return CheckType( type, false ); }

		/// <summary>
		/// Compares the exact runtime class name, so a subclass does not match its base class name.
		/// With NewOnly the node must also be New; for example, CheckType("Wall", true) on an
		/// Existing Wall gives false.
		/// </summary>
		public bool CheckType( string type, bool NewOnly ) // replacement for [thisOne == GetType().Name] tests
		{
			return GetType().Name == type && ( !NewOnly || New );
		}

		public bool CheckType( string type, ConstType status ) // replacement for [thisOne == GetType().Name] tests
		{
			return GetType().Name == type && (int)this.type == (int)status;
		}

		/// <summary>
		/// True when the class name matches and the status is New or Altered.
		/// </summary>
		public bool NotExisting( string type ) // replacement for [thisOne == GetType().Name] tests
		{
			return GetType().Name == type && !Existing;
		}

		#endregion

		#region Methods for all LibRef items in the model to call during augmentation
		//	one entry point for all children of all descendants of this class...

		public virtual void Replace( Replacement Replacement )
		{}

		/// <summary>
		/// Sets each child's parent field directly, which raises no change event, and then calls
		/// the child's override. This reaches the whole subtree, and each override calls this base
		/// first.
		/// </summary>
		public virtual void FindLibRefs() // at load
		{
			foreach( BLDBase item in Items ) { // no virtual function here but no recursion either
				item.parent = this; // make sure we have our parent pointer intact
				item.FindLibRefs(); // find anything subclassed from LibRef
			}
		}
		#endregion

	}
	#endregion

	#region Component is a base class of column components (e.g. Systems and Floors) for ops output
	[Serializable()]
	public abstract class Component : BLDBase
	{
		/// <summary>
		/// A child inherits Existing from an Existing parent; otherwise assigning false changes
		/// nothing and the status stays New.
		/// </summary>
		public Component( BLDBase parent, ComponentType type )
		: base( parent, ResourceEnumConverter.ConvertToString( type ) )
		{
			Existing = ( parent != null && parent.Existing );
		}
		public Component( BLDBase parent, string name ) : base( parent, name )
		{
			Existing = ( parent != null && parent.Existing );
		}
		public virtual double HeatLoss() { return 0.0; } // convert from value to double to get sorting to work
		public virtual double ResGain( bool SF ) { return 0.0; } // convert from value to double to get sorting to work
		public virtual double Weight() { return 0.0; } // convert from value to double to get sorting to work
	}
	#endregion

	#region Surface is a base class of Wall, Roof and Slab
	[Serializable()]
	public abstract class Surface : Component
	{

		#region Local Members

		protected Value area = new Value( UnitType.SQFT );
		[NonSerialized] public double ResUFactor;
		/// <summary>
		/// assembly serves New and Altered nodes; existAssembly serves Existing ones.
		/// </summary>
		private Assembly assembly, existAssembly;
		[NonSerialized] public int MassIndex; // for carrentHrAll8760

		public abstract Assembly Default();

		#endregion

		#region Surface Properties

		[BackingTypeNotifiesPropertyChangesAttribute]
		public virtual Value Area {
			get { return area; }
			set {
				if( area != value ) {
					area = (Value)DetachAttach( area, value );
					NotifyChange( "Area" );
				}
			}
		}

		/// <summary>
		/// Chooses the backing assembly by current status, so changing the status switches which
		/// assembly is seen and leaves the other in place.
		/// </summary>
		public Assembly Assembly
		{
			get {
				return( New || Altered )? assembly : existAssembly;
			}
			set {
				if( New || Altered ) {
					NewAssembly = value;
				} else {
					ExistAssembly = value;
				}
			}
		}

		public Assembly NewAssembly {
			get { return assembly; }
			set {
				if( assembly != value )
				{
					// Stores whatever UpdateRefs returns for the old and new references, not the
					// value passed in.
					assembly = (Assembly)LibData.UpdateRefs( assembly, value );
					NotifyChange( "NewAssembly" );
				}
			}
		}

		public Assembly ExistAssembly {
			get { return existAssembly; }
			set {
				if( existAssembly != value )
				{
					existAssembly = (Assembly)LibData.UpdateRefs( existAssembly, value );
					NotifyChange( "ExistAssembly" );
				}
			}
		}

		public virtual Zone Zone { // drill down to get to our zone container
			get { return Parent.Parent as Zone; } // either wall or roof into zone
		}

		/// <summary>
		/// True when the surface has no zone or its zone is a single-family garage.
		/// </summary>
		public bool NR {
			get { return Zone == null || Zone.ZoneType == ZoneType.SFGarage; }
		}
		#endregion

		#region Surface Constructors and Make

		/// <summary>
		/// The base constructor has already linked the parent, so SetDefault can reach the root's
		/// library manager through Default.
		/// </summary>
		public Surface( BLDBase parent, ComponentType type ) : base( parent, type )
		{
			SetDefault();
		}
		public Surface( BLDBase parent, string name ) : base( parent, name )
		{
			SetDefault();
		}

		~Surface()
		{
			assembly = null;
			existAssembly = null;
		}

		/// <summary>
		/// Gives both assemblies the same library default; this is null when no library manager is
		/// set.
		/// </summary>
		public void SetDefault()
		{
			NewAssembly = Default();
			ExistAssembly = Default();
		}

		#endregion

		#region Housekeeping

		protected override void PropertyChangedHandler( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// Changes inside the area value are sent on as this surface's own "Area" change.
			if( sender == (object)area ) {
				NotifyChange( "Area" );
				return;
			}
			base.PropertyChangedHandler( sender, e );
		}

		/// <summary>
		/// Handles the children first, then swaps both assemblies for what the root's library
		/// manager redirects them to in the US library, so LibMgr must be set before loading.
		/// </summary>
		public override void FindLibRefs()
		{
			base.FindLibRefs();
			NewAssembly = (Assembly)LibMgr.Redirect( assembly, LibraryManager.LibType.US );
			ExistAssembly = (Assembly)LibMgr.Redirect( existAssembly, LibraryManager.LibType.US );
		}

		protected EnvStd CAEnvStd { get { return Zone.CAEnvStd(); } }
		protected EnvStd DOEEnvStd { get { return Zone.DOEEnvStd(); } }

		/// <summary>
		/// Gives an empty value when there is no CA standard or assembly, or when the zone is Core
		/// or Plenum. A New surface takes the standard opaque U for its JA4 index. An Altered
		/// surface in an NR zone takes ResAltT24U, and in other zones the standard altered U. Any
		/// other status gets the existing assembly's own U-factor.
		/// </summary>
		public virtual Value StdT24U {
			get {
				if( CAEnvStd == null || Assembly == null || Zone.ZoneType == ZoneType.Core
					|| Zone.ZoneType == ZoneType.Plenum ) { return new Value( UnitType.BTUPERHRSQFTF );	}
				switch( (int)Type )
				{
					case (int)ConstType.New:
						return CAEnvStd.StdOpaqueU( JA4Index() );
					case (int)ConstType.Altered:
						{
							if( Zone.ZoneType == ZoneType.NR ) { // worthless component
								return new Value( UnitType.BTUPERHRSQFTF, ResAltT24U );
							} else {
								return CAEnvStd.StdAltOpaqueU( JA4Index() );
							}
						}
				}
				return ExistAssembly.UFactor;
			}
		}

		public Value Std901U {
			get {
				if( DOEEnvStd == null || Assembly == null ) { return new Value(UnitType.BTUPERHRSQFTF ); }
				return DOEEnvStd.StdOpaqueU( JA4Index() );
			}
		}

		/// <summary>
		/// UFactor and LayersUFactor both come from the assembly chosen by status and are empty
		/// values when it is null.
		/// </summary>
		public Value UFactor {
			get {
				return( Assembly == null )? new Value( UnitType.BTUPERHRSQFTF )
					: Assembly.UFactor;
			}
		}

		public Value LayersUFactor {
			get {
				return( Assembly == null )? new Value( UnitType.BTUPERHRSQFTF )
					: Assembly.LayersUFactor;
			}
		}

			public virtual double ResAltT24U { get { return 0.0; } }

		#endregion

		#region Transfer Functions

		public string JA4Index() {
			return( Assembly == null )? "" : Assembly.JA4Index;
		}

		/// <summary>
		/// Layer U-factor times net area; for example, U 0.065 over 200 square feet of net area
		/// gives a UA of 13.
		/// </summary>
		public virtual double UA() {
			return LayersUFactor * NetA();
		}

		/// <summary>
		/// Multiplies UA by the heating temperature difference of the root's location.
		/// </summary>
		public override double HeatLoss()
		{
			return UA() * Location.DeltaTH();
		}
		public override double Weight()
		{
			double weight = 0.0;
			if( Assembly != null ) {
				weight = Assembly.Weight();
			}
			return weight;
		}

		/// <summary>
		/// Without an assembly, reflectance falls back to 0.3 and emittance to 0.75.
		/// </summary>
		public virtual double Reflectance {
			get { return( Assembly == null ) ? 0.3 : Assembly.Reflectance; }
		}

		public virtual double Emittance {
			get { return( Assembly == null ) ? 0.75 : Assembly.Emittance; }
		}

		public double HeatCap()
		{
			double result = 0.0;
			if( Assembly != null ) {
				result = Assembly.HeatCap();
			}
			return result;
		}
		/// <summary>
		/// The base uses the full area; Wall and Interior subtract their openings.
		/// </summary>
		public virtual double NetA()
		{
			return area;
		}
		#endregion
		#region Function for BLD Replace Command

		/// <summary>
		/// New or Altered nodes get a new-assembly replacement; Existing or verified nodes get an
		/// existing-assembly replacement. A verified Altered wall gets both.
		/// </summary>
		public override void Replace( Replacement Replacement ) // base class first
		{ // allows for clued up class in existing BLDs
			if( EnableNew ) {
				NewAssembly = (Assembly)Replacement.TryToReplace( NewAssembly );
			}
			if( EnableExisting ) {
				ExistAssembly = (Assembly)Replacement.TryToReplace( ExistAssembly );
			}
		}

		#endregion
	}
	#endregion

	#region Wall (Exterior) needed by Room, Zone, Openings,
	[Serializable()]
	public class Wall : Surface // Exterior Wall
	{
		#region Wall Properties

		public override string ItemType { get { return "Wall"; } }

		private int orientation;
		public int Orientation {
			get { return orientation; }
			set {
				if( orientation != value ) {
					orientation = value;
					NotifyChange( "Orientation" );
				}
			}
		}

		double tilt = 90.0;
		public double Tilt {
			get { return tilt; }
			set {
				if( tilt != value ) {
					tilt = value;
					NotifyChange( "Tilt" );
				}
			}
		}

		private Value height = new Value( UnitType.FEET, 8.0 );
		[BackingTypeNotifiesPropertyChangesAttribute]
		public Value Height {
			get { return height; }
			set {
				if( height !=  value ) {
					height = (Value)DetachAttach( height, value );
					NotifyChange( "Height" );
				}
			}
		}

		private Value width = new Value( UnitType.FEET );
		[BackingTypeNotifiesPropertyChangesAttribute]
		public Value Width {
			get { return width; }
			set {
				if( width !=  value ) {
					width = (Value)DetachAttach( width, value );
					NotifyChange( "Width" );
				}
			}
		}

		/// <summary>
		/// Only takes effect in StdT24U when EnableException holds and the value is above zero.
		/// </summary>
		ExceptionType exception;
		public ExceptionType Exception { // switch selection on wall properties dialog
			get { return exception; }
			set {
				if( exception != value ) {
					exception = value;
					NotifyChange( "Exception" );
				}
			}
		}

		#endregion

		#region Convenience Properties

		/// <summary>
		/// The same container as Items, so doors and skylights are the wall's children in the tree.
		/// </summary>
		public Container Openings { // treat openings as children of wall
			get { return Items; }
			set { if( Items != value ) { Items = value; NotifyChange( "Items" ); } }
		}

		#endregion

		#region Walls

		public Wall( BLDBase parent, ComponentType type ) : base( parent, type )
		{}
		/// <summary>
		/// The initializer already sets tilt to 90, so this assignment raises no change.
		/// </summary>
		public Wall( BLDBase parent ) :	this( parent, ComponentType.Standard )
		{
			Tilt = 90.0;
		}

		public override Assembly Default()
		{
			return( LibMgr == null )
					? null : LibMgr.DefaultWall;
		}
		#endregion

		public override bool Verified()
		{
			return( Altered && Building.VerifiedWalls );
		}

		#region Methods

		/// <summary>
		/// In data stored without a height, this sets an 8-foot height and a fresh width; width is
		/// reset only when height is null.
		/// </summary>
		[OnDeserialized]
		private void OnDeserialized( StreamingContext context )
		{ // compensate for null old values
			if( height == null ) {
				height = new Value( UnitType.FEET, 8.0 );
				width = new Value( UnitType.FEET );
			}
		}

		public override double ResAltT24U {
			get {
				if( Assembly == null ) { return 0.0; }
				return EnvStd.PrescriptiveWallU( Assembly.Description );
			}
		}

		/// <summary>
		/// Requires a building that is not NonRes, a New zone that is valid for the single-family
		/// set, and a wood-framed assembly whose cavity layer index is above 14.
		/// </summary>
		public bool EnableException {
			get {
				return( Building.BuildType != BuildType.NonRes
					&& (int)Zone.Type == (int)ConstType.New && Zone.IsValid( AllStandards.SingleFamilySet() )
					&& Assembly != null && Assembly.FrameType() == FramingType.Wood
					&& (int)Assembly.CavityLayer > 14 )? true : false;
			}
		}

		public override Value StdT24U {
			get {
				return( EnableException && Exception > 0 )
					? new Value( UnitType.BTUPERHRSQFTF, EnvStd.PrescriptiveWallU( Assembly.Description ) ) // always T24
					: base.StdT24U;
			}
		}

		/// <summary>
		/// Treats every child that is not a Door as a Skylight, so any other child type makes the
		/// cast throw. Only openings whose new fenestration is Rated add their area.
		/// </summary>
		public double RatedArea()
		{
			double result = 0.0;
			foreach( BLDBase child in Openings ) {
				if( !( child is Door ) ) { // panel test
					Skylight skylight = ( Skylight ) child;
					if( skylight.NewFenestration != null && skylight.NewFenestration.Type == (int)OpeningType.Rated ) {
						result += skylight.Area;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Sums area times U over non-door openings; for example, two 10-square-foot skylights at U
		/// 0.5 give 10.
		/// </summary>
		public double GlassUA()
		{
			double glassua = 0.0;
			foreach( BLDBase child in Openings ) {
				if( !( child is Door ) ) { // door test
					Skylight skylight = (Skylight)child;	// panel test
					glassua += skylight.Area * skylight.UFactor;
				}
			}
			return glassua;
		}
		public double GlassSHGCA()
		{
			double glassshgca = 0.0;
			foreach( BLDBase child in Openings ) {
				if( !( child is Door ) ) { // door test
					Skylight skylight = (Skylight)child;	// panel test
					glassshgca += skylight.Area * skylight.SHGC;
				}
			}
			return glassshgca;
		}

		public double GlassVTA()
		{
			double glassvta = 0.0;
			foreach( BLDBase child in Openings ) {
				if( !( child is Door ) ) { // door test
					Skylight skylight = (Skylight)child;	// panel test
					glassvta += skylight.Area * skylight.VT;
				}
			}
			return glassvta;
		}

		public double GlassA()
		{
			double glassa = 0.0;
			foreach( BLDBase child in Openings ) {
				if( !( child is Door ) ) { // door test
					Skylight skylight = (Skylight)child;	// panel test
					glassa += skylight.Area;
				}
			}
			return glassa;
		}

		/// <summary>
		/// Uses each door's layer U-factor, not its overall U-factor.
		/// </summary>
		public double DoorUA()
		{
			double result = 0.0;
			foreach( BLDBase child in Openings ) {
				Door door = child as Door;
				if( door != null ) {
					result += door.Area * door.LayersUFactor;
				}
			}
			return result;
		}
		public double DoorA()
		{
			double result = 0.0;
			foreach( BLDBase child in Openings ) {
				Door door = child as Door;
				if( door != null ) {
					result += door.Area;
				}
			}
			return result;
		}

		/// <summary>
		/// Gross area less doors and glass; for example, 160 − 20 − 30 = 110 square feet of opaque
		/// wall.
		/// </summary>
		public override double NetA()
		{
			return Area - DoorA()  - GlassA();
		}
		public virtual double OpeningResGain( bool SF )
		{ // these should not be Windows at all...only Doors and Skylights
			double openingResGain = 0.0;
			foreach( BLDBase child in Openings ) {
				Door door = child as Door;
				if( door != null ) {
					openingResGain += door.DoorGain( SF );
				} else { // must be a skylight
					openingResGain += ((Skylight)child).ResGain( Orientation, SF );
				}
			}
			return( openingResGain );
		}

		/// <summary>
		/// Opaque, glass and door UA all use the same location temperature difference; for example,
		/// UA 10, glass 6 and doors 4 at a difference of 30 give 600.
		/// </summary>
		public override double HeatLoss()
		{ // every single door and skylight is a manual entry...
			double deltaTH = Location.DeltaTH();
			return( UA() * deltaTH + GlassUA() * deltaTH + DoorUA() * deltaTH );
		}
		public virtual double CLTD( bool SF )
		{	// do table look-up for the CLTD
		  // from the Winter +/- Summer Temp in the zone \ room of interest and lat.
		  return Location.WallCLTD( Orientation, Weight(), SF );
		}
		/// <summary>
		/// The opaque UA times the table CLTD, plus the gains of the wall's doors and skylights.
		/// </summary>
		public override double ResGain( bool SF ) // base value
		{
			return UA() * CLTD( SF ) + OpeningResGain( SF );
		}
		// SolarGain assumes an Opening with Dublicate address or assumption
		//			and nothing but exterior conditioned spaces has solar gain
		public virtual DayLoad SolarGain( int Month )
		{ // get a Solar Gain == StateLogic.cpp::167 so for each window for the current wall
			DayLoad result = new DayLoad();
			foreach( BLDBase child in Openings ) {
				if( !( child is Door ) ) { // door test
					result += ((Skylight)child).SolarGain( Month, orientation );
				}
			}
			return result;
		}

		public DayLoad DoorGain( int Month )
		{
			DayLoad result = new DayLoad();
			foreach( BLDBase child in Openings ) {
				Door door = child as Door;
				if( door != null ) {
					result += door.HeatGain( Month );
				}
			}
			return result;
		}

		public DayLoad GlassGain( int Month )
		{
			DayLoad result = new DayLoad();
			foreach( BLDBase child in Openings ) {
				if( !( child is Door ) ) { // door test
					result += ((Skylight)child).HeatGain( Month );
				}
			}
			return result;
		}

		/// <summary>
		/// Without an assembly the day load is empty; otherwise the opaque net area is passed on
		/// with the wall's own tilt and orientation.
		/// </summary>
		public virtual DayLoad HeatGain( int Month ) // do all calcs and store as bin vector
		{
			if( Assembly == null ) {
				return new DayLoad();
			}
			return Loads.QuickWall( Location,
				NetA(), Assembly.Absorptance(),
				LayersUFactor, Assembly.Roughness,
				Tilt, Orientation, Month );
		}

		/// <summary>
		/// Stops at the first Window child that has an overhang or a side fin.
		/// </summary>
		public bool HasShading // if parent doesn't have shading, neb doesn't either.
		{ get {
			foreach( BLDBase window in Openings )
			{
				if( window is Window ) { // door?
			  Window hw = window as Window;
				if( hw.Overhang != null || hw.Sidefin != null ) {
					return( true ); // just return true
				}}}
			return( false );
		} }

		/// <summary>
		/// Width times height must fall within 1% of Area. For example, 8 × 12.5 = 100 fits an area
		/// of 100, but for an area of 102 it falls below 100.98 and fails.
		/// </summary>
		public bool ValidDimensions
		{ get {
			double	totla = Width * Height;
			return( totla <= Area * 1.01 && totla >= Area * 0.99 );
		} }

		#endregion

		#region Functions for BLD Replace Command

		public override void Replace( Replacement Replacement )
		{
			if( Replacement.InScope( this ) && Replacement.ID == ReplaceID.Wall ) {
				base.Replace( Replacement ); // allows for clued up class in existing BLDs
			}
			foreach( BLDBase item in Openings ) {
				item.Replace( Replacement );
			}
			Replacement.EndScope( this );
		}
		#endregion
		public override EditorControl NewControl()
		{
			return new WallControl();
		}
	}
	#endregion

	#region Interior is a base class of Floor, Ceiling, ExposedFloor and InteriorWall
	[Serializable()]
	public class Interior : Surface // do not subtest class of Wall
	{

		#region Members

		/// <summary>
		/// Holds the neighbour room while a copy is being serialized.
		/// </summary>
		[NonSerialized] private Room nt; // temp for copies
		/// <summary>
		/// Serialized with the copy; it is the key under which OnSerializing filed the neighbour
		/// room in the static table.
		/// </summary>
		protected int nextToHash; // temp for Clones
		/// <summary>
		/// Shared by every Interior. Room deletion sets an entry to null instead of removing it,
		/// and undeletion puts the room back.
		/// </summary>
		public static Dictionary<int, Room> nextToRoomsUsedWhenPasting = new Dictionary<int, Room>();

		Room nextto;
			private bool attic, diffdwelling;
		private Value elevation = new Value( UnitType.FEET, 0.0 );

		#endregion

		#region Properties

		public override string ItemType { get { return "Interior Surface"; } }

		public Container Openings { // treat openings as children of wall
			get { return Items; }
			set { if( Items != value ) { Items = value; NotifyChange( "Items" ); } }
		}

		public Room NextTo {
			get { return nextto; }
			set {
				if( nextto != value ) {
					nextto = value;
					NotifyChange( "NextTo" );
				}
			}
		}
		public Zone NextToZone {
			get { return( nextto != null ) ? ( nextto.Parent as Zone ) : null; }
		}
		/// <summary>
		/// For example, "Ceiling" next to room "Kitchen" shows as "Ceiling  (Kitchen)" with two
		/// spaces.
		/// </summary>
		public string LongName {
			get { return( NextTo != null ) ? Name + "  (" + NextTo.Name + ")" : Name; }
		} // for browser

		/// <summary>
		/// 90 with no assembly; Ceiling and Roof assemblies give 180; Floor and every other type
		/// give 0.
		/// </summary>
		public int Tilt {
			get {
				if( Assembly == null ) {
					return( 90 );
				}
				switch( Assembly.AssemblyType )
				{
					case AssemblyType.Floor:
						return 0;
					case AssemblyType.Ceiling:
					case AssemblyType.Roof:
						return 180;
				}
				return 0;
			}
		}
		public bool Attic {
			get { return attic; }
			set {
				if( attic != value ) {
					attic = value;
					NotifyChange( "Attic" );
				}
			}
		}
		public bool DiffDwelling {
			get { return diffdwelling; }
			set {
				if( diffdwelling != value ) {
					diffdwelling = value;
					NotifyChange( "DiffDwelling" );
				}
			}
		}
		[BackingTypeNotifiesPropertyChangesAttribute]
		public virtual Value Elevation {
			get { return elevation; }
			set {
				if( elevation != value ) {
					elevation = (Value)DetachAttach( elevation, value );
					NotifyChange( "Elevation" );
				}
			}
		}
		public bool EnalbeNextTo {
			get { return !( Attic ); }
		}
		// hard coded building assumptions
		public System.ComponentModel.BindingList<Room> Rooms { // for ribbin bindings, needs to be .NET BindingList
			get { // all rooms except mine
				System.ComponentModel.BindingList<Room> others = new System.ComponentModel.BindingList<Room>();
				if( Building == null ) { return others; }
				Room room = Parent as Room;
				if( room != null ) {
					foreach( Zone zone in Building.Zones ) {
						foreach( Room otherroom in zone.Rooms ) {
							if( room != otherroom ) {
								others.Add( otherroom );
							}
						}
					}
				}
				return others;
			}
		}
		#endregion

		#region Framework

		public Interior( BLDBase parent ) : base( parent, ComponentType.Interior )
		{}

		/// <summary>
		/// Clears the neighbour so the base clone does not take the room along, then gives the copy
		/// the same room reference and restores it here.
		/// </summary>
		public override Data Clone()
		{
			Room cache = nextto;
			nextto = null; // clean close... 
			Interior data = (Interior)base.Clone();
			data.NextTo = cache;
			nextto = cache;
			return data;
		}
		#endregion

		#region Functions

		public override double ResAltT24U {
			get {
				if( Assembly == null ) { return 0.0; }
				return EnvStd.PrescriptiveWallU( Assembly.Description );
			}
		}
		/// <summary>
		/// Walks the whole subtree, so every Room below the item gets its table entry set to null.
		/// </summary>
		public static void ProcessItemDelete( BLDBase item ) {
			if( item is Room ) { // not interior walls
				Interior.OnRoomDelete( item as Room );
			}
			foreach( BLDBase child in item.Items ) {
				ProcessItemDelete( child );
			}
		}

		public static void ProcessItemUndelete( BLDBase item ) {
			if( item is Room ) { // not interior walls
				Interior.OnRoomUnDelete( item as Room );
			}
			foreach( BLDBase child in item.Items ) {
				ProcessItemUndelete( child );
			}
		}

		/// <summary>
		/// Keyed by the room's hash code; rooms that were never stored during a copy are left
		/// alone.
		/// </summary>
		public static void OnRoomDelete( Room room ) {
			int hashkey = room.GetHashCode();
			if( nextToRoomsUsedWhenPasting.ContainsKey( hashkey ) ) {
				nextToRoomsUsedWhenPasting[hashkey] = null;
			}
		}

		public static void OnRoomUnDelete( Room room ) {
			int hashkey = room.GetHashCode();
			if( nextToRoomsUsedWhenPasting.ContainsKey( hashkey ) ) {
				nextToRoomsUsedWhenPasting[hashkey] = room;
			}
		}
		#endregion

		#region from BLDbase for Tree+DDElib+DDT+U3R
		[OnSerializing]
		private void OnSerializing( StreamingContext context )
		{
			// Works only while InCopy is set: it files the neighbour by hash in the static table
			// and parks it in nt. With nextto null, the room is left out of the serialized data.
			if( InCopy && nextto != null ) {
				nextToHash = nextto.GetHashCode();
				nextToRoomsUsedWhenPasting[nextToHash] = nextto;
				nt = nextto; // cache nextto
  			nextto = null;
			}
		}
		[OnSerialized]
		private void OnSerialized( StreamingContext context )
		{
			// Puts back the neighbour parked during OnSerializing; if none was parked, nt is null
			// and so is nextto.
			if( InCopy ) {
				nextto = nt; // restore nextto
				nt = null;
			}
		}
		#endregion

		#region Wall Functions
		
		public override Assembly Default()
		{
			return( LibMgr == null )
					? null : LibMgr.DefaultWall;
		}

		/// <summary>
		/// Casts every opening to Door, so an interior surface with any other child type throws
		/// here and in DoorA.
		/// </summary>
		public double DoorUA()
		{
			double result = 0.0;
			foreach( BLDBase child in Openings ) {
				Door door = (Door)child;
				result += door.Area * door.LayersUFactor;
			}
			return result;
		}
		public double DoorA()
		{
			double result = 0.0;
			foreach( Door door in Openings ) {
				result += door.Area;
			}
			return result;
		}

		/// <summary>
		/// Only doors are subtracted, because interior openings are taken to be doors.
		/// </summary>
		public override double NetA()
		{
			return Area - DoorA();
		}

		/// <summary>
		/// Zero with no neighbour. The difference is this location's winter temperature minus the
		/// neighbour's; for example, 70 − 55 = 15 scales UA and door UA, and a warmer neighbour
		/// makes it negative.
		/// </summary>
		public override double HeatLoss()
		{
			if( nextto == null ) { return 0.0; }
			double deltaT = Location.WinterIDB - nextto.WinterIDB;
			// include door will void assemblies like floors...
			return( UA() * deltaT + DoorUA() * deltaT );
		}

		/// <summary>
		/// The sign is reversed from HeatLoss: the neighbour's summer temperature minus this
		/// location's.
		/// </summary>
		public override double ResGain( bool SF ) // base value
		{
			if( nextto == null ) { return 0.0; }
			double deltaT = nextto.SummerIDB - Location.SummerIDB;
			// include door will void assemblies like floors...
			return( UA() * deltaT + DoorUA() * deltaT );
		}
		#endregion

		#region Replace Functions
		// this allows unweighted Tstats to get their temp winds
		public override void Replace( Replacement Replacement )
		{ // Interior is only used for Core zone calc change BLD cmd..
			// Unlike Wall, children are not visited; only this surface's own assemblies are
			// replaced, and only for the Interior command.
			if( Replacement.InScope( this ) && Replacement.ID == ReplaceID.Interior ) {
				base.Replace( Replacement ); // base class first
			}
			Replacement.EndScope( this );
		}

		#endregion

		public override bool Verified()
		{
			return( Altered && Building.VerifiedWalls );
		}

		public override EditorControl NewControl()
		{
			return new InteriorControl();
		}
	}
	#endregion

}

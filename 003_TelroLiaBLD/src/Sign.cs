/*
 * Describes one sign or lighting display of a building and works out its standard and proposed
 * lighting power. The sign type is an indexed string, and that index selects the standard power
 * density used by StdLP. It also decides whether the sign is high efficacy, in which case PropLP
 * is zero. Fixtures are the base Items container, AddChild creates a Lighting under the sign, and
 * Replace passes a replacement down to every fixture inside this sign's scope.
 */
using System;
using System.Xml.Serialization;
using TelroLia.Common;
namespace TelroLia.BLD
{
	/// <summary>
	/// The data about each spot/flood lighting, display, marquees or cabinets
	/// </summary>
	[Serializable]
	public class Sign: BLDBase
	{
		#region Private Variables
		
		/// <summary>
		/// Index into the "SignStrings" list; starts at the Cabinet entry.
		/// </summary>
		private EString signtype = new EString( "SignStrings", (int) Sign_Type.Cabinet );
		private string symbol;
		/// <summary>
		/// Starts at 0, which keeps StdLP at 0 until it is set.
		/// </summary>
		private int multiplier;
		private Value area = new Value( AppUnits.UnitType.SQFT );
		private bool neon;
		private bool lED;
		private LTSLocation location;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// New signs are named "Undefined Sign" under the given building.
		/// </summary>
		public Sign(Building parent): base (parent, "Undefined Sign")
		{
		}
		#endregion
		
		public override string ItemType
		{
			get	{return "Sign";	}	
		}
		
		#region Public Properties
		
		[BackingTypeNotifiesPropertyChanges()]
		public EString SignType
		{
			get	{return signtype;}
			set	
			{
				if (signtype != value)
				{
					signtype = (EString) DetachAttach( signtype , value  );
					NotifyChange(nameof(SignType));
				}
			}
		}

		public string Symbol
		{
			get	{return symbol;}
			set	
			{
				if (symbol != value)
				{
					symbol = value;
					NotifyChange(nameof(Symbol));
				}
			}
		}

		public int Multiplier
		{
			get	{return multiplier;}
			set	
			{
				if (multiplier != value)
				{
					multiplier = value;
					NotifyChange(nameof(Multiplier));
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges()]
		public Value Area
		{
			get	{return area;}
			set	
			{
				if (area != value)
				{
					area = (Value) DetachAttach( area , value  );
					NotifyChange(nameof(Area));
				}
			}
		}

		public bool Neon
		{
			get	{return neon;}
			set	
			{
				if (neon != value)
				{
					neon = value;
					NotifyChange(nameof(Neon));
				}
			}
		}
		public bool LED
		{
			get	{return lED;}
			set	
			{
				if (lED != value)
				{
					lED = value;
					NotifyChange(nameof(LED));
				}
			}
		}

		public LTSLocation Location
		{
			get	{return location;}
			set	
			{
				if (location != value)
				{
					location = value;
					NotifyChange(nameof(Location));
				}
			}
		}
		
		public Container Fixtures
		{
			get	{return Items;}
			set	
			{
				if (Items != value)
				{
					Items = value;
					// The notification carries the name "Items", not "Fixtures".
					NotifyChange(nameof(Items));
				}
			}
		}

		public bool HighEfficacy
		{
			// Only index 2 counts as high efficacy; every other type is low efficacy.
			get {return (signtype.Index == 2 );}

		}
		
		public bool LowEfficacy
		{
			get {return !HighEfficacy;}
		}

		public double StdLP
		{
			// Area times multiplier times the density from StdLPD; for a cabinet sign of 10 sq ft
			// with multiplier 2 this gives 10 × 2 × 12 = 240.
			get	{return Area * multiplier * StdLPD();}
		}


		public double PropLP
		{
			get	
			{
				double tot = 0;
				// High-efficacy signs report no proposed power whatever fixtures they hold.
				if (signtype.Index == 2 ) return 0;
				// Each fixture is read as a Lighting and its Watts summed, so an empty container
				// gives 0.
				foreach (Lighting light in Fixtures)
					tot += light.Watts;

				return tot;
			}
		}

		#endregion
		
		#region Service Routines

		public override void AddChild()
		{
			// The new Lighting receives this sign as its parent, and no reference to it is kept
			// here.
			new Lighting(this);
		}
		
		
		/// <summary>
		/// Standard Lighting Allowance 
		/// </summary>
		public double StdLPD()
		{
			// Cabinet gives 12, index 1 gives 2.3, and anything else, including the high-efficacy
			// index 2, gives 0.
			switch ( signtype.Index )
			{
				case (int) Sign_Type.Cabinet:
					return 12;		
				case 1:
					return 2.3;		
				default:
					return 0;		
			}
		}

		#endregion
		
		#region BLDBase Implementation
		
		#region Replacement Implementation
		public override void Replace(Replacement Replacement)
		{
			// Fixtures are processed between InScope and EndScope so that each replacement happens
			// within this sign's scope.
			Replacement.InScope(this);
			
			foreach (BLDBase fix in Fixtures)
				fix.Replace(Replacement);
			
			Replacement.EndScope(this);
		}
		#endregion
		
		#region Copy Implementations
		
		#endregion
		
		#region Editing Implementations
		
		
		#region Control Implementation
		
		public override TelroLia.Common.EditorControl NewControl()
		{
			// Supplies the editor control used to edit a sign.
			return new SignControl();
		}
		#endregion
		#endregion
		#endregion
	}
}

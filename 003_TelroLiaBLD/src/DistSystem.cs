/*
 * Holds the distribution settings for a space: how heat and cooling are distributed, where ducts
 * run, how leakage is described, and the list of individual ducts. Each setter stores a value and
 * raises a named change notification only when the value actually differs. The read-only Has*
 * flags combine these choices, and HasCooling also reads the Central object passed to the
 * constructor. The four DuctLeakage booleans are views over the single DuctLeakageType, so they
 * behave like one radio group.
 */
using System;
using System.ComponentModel;
using TelroLia.Common;
using TelroLia.Libraries;
namespace TelroLia.BLD
{
	/// <summary>
	/// This specifies the distibution system parameters for a space based upon
	/// the size of the equipment.
	/// </summary>
	[Serializable]
	public class DistSystem: BLDData
	{
		
	
		#region Other Classes
		
		#endregion
		
		#region Private Variables
		private HeatDistType hDist;
		private CoolingDistType coolingDist;
		/// <summary>
		/// Defaults to the enclosed roof plenum until a location is chosen.
		/// </summary>
		private DuctLocat ductLocation= DuctLocat.PlenumEnclosedInRoof;
		private DuctLeakageType ductLeakageType;
		/// <summary>
		/// Starts at an R-value of 8; supply and return areas start as empty square-foot values.
		/// </summary>
		private Value ductRValue = new Value(AppUnits.UnitType.RVALUE, 8);
		private bool lessThan12;
		/// <summary>
		/// Leakage starts at 5; no unit or range is enforced here.
		/// </summary>
		private double leakage = 5;
		private Value supplyArea = new Value(AppUnits.UnitType.SQFT);
		private Value returnArea = new Value(AppUnits.UnitType.SQFT);
		private bool ductDesign;
		private BindingList<Duct> ducts = new BindingList<Duct>();
		#endregion	
				
		
		/// <summary>
		/// May be null, in which case HasCooling reports true.
		/// </summary>
		public Central Central;
		public DistSystem(ref Central central)
		{
			Central = central;
		}
		
		public HeatDistType HDist
		{
			get	{return hDist;}
			set	
			{
				// Comparing before assigning means reassigning the same value raises no
				// notification.
				if (hDist != value)
				{
					hDist = value;
					NotifyChange("HDist");
				}
			}
		}
		
		public CoolingDistType CoolingDist
		{
			get	{return coolingDist;}
			set	
			{
				if (coolingDist != value)
				{
					coolingDist = value;
					NotifyChange("CoolingDist");
				}
			}
		}

		public DuctLocat DuctLocation
		{
			get	{return ductLocation;}
			set	
			{
				if (ductLocation != value)
				{
					ductLocation = value;
					// Raises the change under the name "DuctLocation".
					NotifyChange("DuctLocation");
				}
			}
		}

		public DuctLeakageType DuctLeakageType
		{
			get	{return ductLeakageType;}
			set	
			{
				if (ductLeakageType != value)
				{
					ductLeakageType = value;
					NotifyChange("DuctLeakageType");
				}
			}
		}

		public double Leakage
		{
			get	{return leakage;}
			set	
			{
				if (leakage != value)
				{
					leakage = value;
					NotifyChange("Leakage");
				}
			}
		}

		public bool LessThan12
		{
			get	{return lessThan12;}
			set	
			{
				if (lessThan12 != value)
				{
					lessThan12 = value;
					NotifyChange("LessThan12");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges()]
		public Value DuctRValue
		{
			get	{return ductRValue;}
			set	
			{
				if (ductRValue != value)
				{
					// The field becomes whatever DetachAttach returns, so the old and new Value
					// objects are handed over together.
					ductRValue = (Value) DetachAttach( ductRValue , value  );
					NotifyChange("DuctRValue");
				}
			}
		}

		public bool DuctDesign
		{
			get	{return ductDesign;}
			set	
			{
				if (ductDesign != value)
				{
					ductDesign = value;
					NotifyChange("DuctDesign");
				}
			}
		}

		public BindingList<Duct> Ducts
		{
			get	{return ducts;}
			set	
			{
				if (ducts != value)
				{
					ducts = value;
					NotifyChange("Ducts");
				}
			}
		}

		public bool HasCoolingDucts
		{
			// Besides Ducts, any enum value ordered after Plenum counts as ducted, so the order of
			// CoolingDistType members matters here.
			get {return (CoolingDist == CoolingDistType.Ducts || CoolingDist > CoolingDistType.Plenum);}
		}

		public bool HasHeatingDucts
		{
			get {return HDist == HeatDistType.Ducted;}
		}
		
		public bool HasCooling
		{
			// With no Central, cooling is assumed; otherwise a CoolOutput of zero or less means
			// none.
			get {return Central == null || Central.CoolOutput > 0;}
		}

		
		public bool HasDucts
		{
			get {return HasCoolingDucts || HasHeatingDucts;}
		}

		
		public bool HasDuctDesign
		{
			// The DuctDesign flag only counts when heating or cooling is actually ducted.
			get {return HasDucts && ductDesign;}
		}
		
		public bool DuctLeakageNone
		{
			get {return DuctLeakageType == DuctLeakageType.None;}
			// Setting false does nothing; only true selects this type, which makes the other three
			// leakage flags read false.
			set {if (value) DuctLeakageType = DuctLeakageType.None;}
		}
		
		public bool DuctLeakageTested
		{
			get {return DuctLeakageType == DuctLeakageType.Tested;}
			set {if (value) DuctLeakageType = DuctLeakageType.Tested;}
		}
		
		public bool DuctLeakageUser
		{
			get {return DuctLeakageType == DuctLeakageType.User;}
			set {if (value) DuctLeakageType = DuctLeakageType.User;}
		}
		
		public bool DuctLeakageLow
		{
			get {return DuctLeakageType == DuctLeakageType.Low;}
			set {if (value) DuctLeakageType = DuctLeakageType.Low;}
		}
		
		#region Serialization, Copy and Deletion handling

		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Ensures Ducts is never null after loading, so callers can enumerate or add to it
			// without a check.
			if ( ducts == null )
				ducts = new BindingList<Duct>();
		}

				#endregion
	}
}

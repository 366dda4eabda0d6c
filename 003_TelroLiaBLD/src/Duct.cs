/*
 * Describes one duct run held in DistSystem.Ducts: its type, diameter, length, whether it is
 * buried, and its duct and attic insulation choices. Every setter notifies only on a real change.
 */
using System;
using TelroLia.Common;
namespace TelroLia.BLD
{
	[Serializable]
	public class Duct : Data
	{
	
		#region Private Variables
		
		private DuctType type;
		/// <summary>
		/// Diameter defaults to 8 inches, while length starts as an empty feet value.
		/// </summary>
		private Value diameter = new Value(AppUnits.UnitType.INCHES, 8);
		private Value length = new Value(AppUnits.UnitType.FEET);
		private bool buried;
		private DuctRValueType rvalue;
		private AtticRValueType atticRValue;
		private AtticInsulType atticInsulType;
		#endregion	
		
		public DuctType Type
		{
			get	{return type;}
			set	
			{
				if (type != value)
				{
					type = value;
					NotifyChange("Type");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges()]
		public Value Diameter
		{
			get	{return diameter;}
			set	
			{
				if (diameter != value)
				{
					// Value-typed sizes go through DetachAttach, and the field takes its result
					// rather than the raw argument.
					diameter = (Value) DetachAttach( diameter , value  );
					NotifyChange("Diameter");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges()]
		public Value Length
		{
			get	{return length;}
			set	
			{
				if (length != value)
				{
					length = (Value) DetachAttach( length , value  );
					NotifyChange("length");
				}
			}
		}

		public bool Buried
		{
			get	{return buried;}
			set	
			{
				if (buried != value)
				{
					buried = value;
					NotifyChange("Buried");
				}
			}
		}

		
		public DuctRValueType RValue
		{
			get	{return rvalue;}
			set	
			{
				if (rvalue != value)
				{
					rvalue = value;
					NotifyChange("RValue");
				}
			}
		}

		public AtticRValueType AtticRValue
		{
			get	{return atticRValue;}
			set	
			{
				if (atticRValue != value)
				{
					atticRValue = value;
					NotifyChange("AtticRValue");
				}
			}
		}

		public AtticInsulType AtticInsulType
		{
			get	{return atticInsulType;}
			set	
			{
				if (atticInsulType != value)
				{
					atticInsulType = value;
					NotifyChange("AtticInsulType");
				}
			}
		}
		
	}
}

/*
 * Holds a tower library entry's settings as enum, flag, Motor and unit-tagged Value fields with
 * defaults. Each property raises a change notification only when the value actually changes. Value
 * and Motor setters pass the new object through DetachAttach and store what it returns. After
 * deserialization, a missing flow rate is filled in from Output. ShallowCopy copies every field
 * from another Tower after copying the base fields.
 */
using System;
using TelroLia.Common;

namespace TelroLia.Libraries
{
	[Serializable]
	public class Tower:LibData
	{
		TowerType type;
		TowerFanType fanType;

		/// <summary>
		/// Defaults for a new entry are no output, reset on, a 10 delta-T approach, an 80 °F
		/// setpoint and a 66 °F minimum water temperature.
		/// </summary>
		Value output = new Value(AppUnits.UnitType.TONS, 0);
		bool reset = true;
		Value approach = new Value(AppUnits.UnitType.DELTAT, 10);
		Value setpoint = new Value(AppUnits.UnitType.DEGREESF, 80);
		Value minWaterTemp = new Value(AppUnits.UnitType.DEGREESF, 66);

		Motor motor = new Motor();

		/// <summary>
		/// This field is created with a unit but no number. Entries deserialized without it get a
		/// value derived from Output in OnDeserialized.
		/// </summary>
		Value flowRate = new Value(AppUnits.UnitType.GPM);

		public TowerType Type
		{
			get { return type; }
			set
			{
				if (type != value)
				{
					type = value;
					NotifyChange("Type");
				}
			}
		}

		public TowerFanType FanType
		{
			get { return fanType; }
			set
			{
				if (fanType != value)
				{
					fanType = value;
					NotifyChange("FanType");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value Output
		{
			get { return output; }
			set
			{
				if (output != value)
				{
					// The stored object is whatever DetachAttach returns, which is not necessarily
					// the argument. The other Value and Motor setters follow the same step.
					output = (Value)DetachAttach(output, value);
					NotifyChange("Output");
				}
			}
		}

		public bool Reset
		{
			get { return reset; }
			set
			{
				if (reset != value)
				{
					reset = value;
					NotifyChange("Reset");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value Approach
		{
			get { return approach; }
			set
			{
				if (approach != value)
				{
					approach = (Value)DetachAttach(approach, value);
					NotifyChange("Approach");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value Setpoint
		{
			get { return setpoint; }
			set
			{
				if (setpoint != value)
				{
					setpoint = (Value)DetachAttach(setpoint, value);
					NotifyChange("Setpoint");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value MinWaterTemp
		{
			get { return minWaterTemp; }
			set
			{
				if (minWaterTemp != value)
				{
					minWaterTemp = (Value)DetachAttach(minWaterTemp, value);
					NotifyChange("MinWaterTemp");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Motor Motor
		{
			get { return motor; }
			set
			{
				if (motor != value)
				{
					motor = (Motor)DetachAttach(motor, value);
					NotifyChange("Motor");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value FlowRate
		{
			get { return flowRate; }
			set
			{
				if (flowRate != value)
				{
					flowRate = (Value)DetachAttach(flowRate, value);
					NotifyChange("FlowRate");
				}
			}
		}

		private bool centrifugal;

		public bool Centrifugal
		{
			get { return centrifugal; }
			set { if (centrifugal != value) { centrifugal = value; NotifyChange("Centrifugal"); } }
		}

		#region Serialization

		/// <summary>
		/// Records saved before FlowRate existed deserialize with it null; it is then set to 3
		/// gpm per ton of Output, so 100 tons gives 300 gpm.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		protected void OnDeserialized(System.Runtime.Serialization.StreamingContext c)
		{
			if (this.flowRate == null)
				this.flowRate = new Value(AppUnits.UnitType.GPM, Output * 3.0);
		}

		#endregion


		public override void ShallowCopy(LibData item)
		{
			base.ShallowCopy(item);

			// Non-Tower sources leave all of these fields untouched.
			if (item is Tower)
			{
				Tower t = item as Tower;
				this.type = t.type;
				this.fanType = t.fanType;
				// Value and Motor fields are copied by reference, so the two entries share those
				// objects.
				this.output = t.output;
				this.reset = t.reset;
				this.approach = t.approach;
				this.setpoint = t.setpoint;
				this.minWaterTemp = t.minWaterTemp;
				this.motor = t.motor;
				this.flowRate = t.flowRate;
				this.centrifugal = t.centrifugal;
			}
		}
	}
}

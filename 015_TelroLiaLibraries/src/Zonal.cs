/*
 * Library entry for a zonal unit whose kind is stored as the index of an EString built on
 * "ZonalStrings". ZonalType reads and writes that index as the enum. The Enable flags, Series and
 * IsVRF are all derived from that enum through equality or ordering checks, so they depend on the
 * order of the ZonalType members. Btu/h outputs, a CFM ratio, a Fan and a cycle-fan flag each
 * raise a notification when they change. ShallowCopy copies all of them from another Zonal.
 */
using System;
using TelroLia.Common;

namespace TelroLia.Libraries
{
	[Serializable()]
	public class Zonal : LibData
	{
		[BackingTypeNotifiesPropertyChanges]
		public EString Type
		{
			get { return type; }
			set
			{
				if (type != value)
				{
					type = (EString)DetachAttach(type, value);
					NotifyChange("Type");
				}
			}
		}

		public ZonalType ZonalType
		{
			get { return (ZonalType)type.Index; }
			// The setter changes Index on the existing EString instead of replacing it, and it
			// raises ZonalType rather than Type.
			set { if (type.Index != Convert.ToInt32(value)) { type.Index = Convert.ToInt32(value); NotifyChange("ZonalType"); } }
		}

		EString type = new EString("ZonalStrings", (int)ZonalType.None);

		[BackingTypeNotifiesPropertyChanges]
		public Value HeatOutput
		{
			get { return heatOutput; }
			set
			{
				if (heatOutput != value)
				{
					heatOutput = (Value)DetachAttach(heatOutput, value);
					NotifyChange("HeatOutput");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value CoolOutput
		{
			get { return coolOutput; }
			set
			{
				if (coolOutput != value)
				{
					coolOutput = (Value)DetachAttach(coolOutput, value);
					NotifyChange("CoolOutput");
				}
			}
		}

		[BackingTypeNotifiesPropertyChanges]
		public Value SensibleOutput
		{
			get { return sensibleOutput; }
			set
			{
				if (sensibleOutput != value)
				{
					sensibleOutput = (Value)DetachAttach(sensibleOutput, value);
					NotifyChange("SensibleOutput");
				}
			}
		}

		private double cFMRatio;

		public double CFMRatio
		{
			get { return cFMRatio; }
			set { if (cFMRatio != value) { cFMRatio = value; NotifyChange("CFMRatio"); } }
		}

		[BackingTypeNotifiesPropertyChanges]
		public Fan Fan
		{
			get { return fan; }
			set
			{
				if (fan != value)
				{
					fan = (Fan)DetachAttach(fan, value);
					NotifyChange("Fan");
				}
			}
		}

		private bool cycleFan;
		public bool CycleFan
		{
			get { return cycleFan; }
			set { if (cycleFan != value) { cycleFan = value; NotifyChange("CycleFan"); } }
		}

		Value heatOutput = new Value(AppUnits.UnitType.BTUPERHR, 0);
		Value coolOutput = new Value(AppUnits.UnitType.BTUPERHR, 0);
		Value sensibleOutput = new Value(AppUnits.UnitType.BTUPERHR, 0);
		Fan fan = new Fan();

		public Zonal() { }
		/// <summary>
		/// This constructor fills fields directly, so it raises no change notifications. The reheat
		/// argument goes into HeatOutput through ImpValue.
		/// </summary>
		public Zonal(string name, double cfmratio, double reheat)
			: base(name)
		{
			cFMRatio = cfmratio;
			heatOutput.ImpValue = reheat;
		}

		public override void ShallowCopy(LibData item)
		{
			base.ShallowCopy(item);

			if (item is Zonal)
			{
				Zonal z = item as Zonal;
				// After copying, type is shared by reference, so a later ZonalType change on
				// either entry alters both.
				this.type = z.type;
				this.heatOutput = z.heatOutput;
				this.coolOutput = z.coolOutput;
				this.sensibleOutput = z.sensibleOutput;
				this.cFMRatio = z.cFMRatio;
				this.fan = z.fan;
				this.cycleFan = z.cycleFan;
			}
		}

		/// <summary>
		/// Each flag compares positions in ZonalType. Cooling is enabled for VRF and every later
		/// member, heating for every member before Cooling, and the fan for members after None up
		/// to and including VRF.
		/// </summary>
		public bool EnableCooling
		{
			get { return ZonalType >= ZonalType.VRF; }
		}

		public bool EnableHeating
		{
			get { return ZonalType < ZonalType.Cooling; }
		}

		public bool EnableFan
		{
			get { return ZonalType > ZonalType.None && ZonalType <= ZonalType.VRF; }
		}

		public bool Series
		{
			get { return ZonalType == ZonalType.SFVAVBox; }
		}

		/// <summary>
		/// The CFM ratio and reheat settings are disabled only for VRF.
		/// </summary>
		public bool EnableCFMRatio
		{
			get { return !IsVRF; }
		}

		public bool EnableReheat
		{
			get { return !IsVRF; }
		}

		public bool IsVRF
		{
			get { return ZonalType == ZonalType.VRF; }
		}

	}
}

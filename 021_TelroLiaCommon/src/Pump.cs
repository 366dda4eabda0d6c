using System;
using static TelroLia.Common.AppUnits;

namespace TelroLia.Common {
	/// <summary>
	/// A hydronic loop pump: flow per pump, number of pumps, flow control (PumpStrings, indexed as
	/// PumpControlType) and motor. Serializable, so the fields below are part of the stored form.
	/// </summary>
	[Serializable]
	public class Pump : Data {
		/// <summary>
		/// Water: 8.341 lb/gal × 60 min/h, Btu/h per gpm per °F.
		/// </summary>
		const double BtuhPerGPMF = 8.341 * 60.0;
		/// <summary>
		/// Water horsepower is gpm × head (ft) / 3960; the impeller efficiency is the one the
		/// compliance model takes for pumps.
		/// </summary>
		const double GPMFtPerHP = 3960.0;
		const double ImpellerEff = 0.68;

		EString control = new EString("PumpStrings", 0);
		Value flowRate = new Value(UnitType.GPM, 0);
		Motor motor = new Motor();
		int multiplier = 1;
		double minSpeed = 1.0;
		double head;

		public Pump() {
			AddHandlers();
		}
		/// <summary>
		/// A pump from its input power.
		/// </summary>
		public Pump(PumpControlType control, double speed, double gpm, double watts, int mult) : this() {
			this.control.Index = (int)control;
			minSpeed = speed;
			flowRate.ImpValue = gpm;
			multiplier = mult;
			motor.Create(watts);
		}
		/// <summary>
		/// A pump from its head: brake horsepower = gpm × head / (3960 × impeller efficiency).
		/// </summary>
		public Pump(double head, PumpControlType control, double speed, double gpm, int mult) : this() {
			this.head = head;
			this.control.Index = (int)control;
			minSpeed = speed;
			flowRate.ImpValue = gpm;
			multiplier = mult;
			motor.Power.ImpValue = gpm * head / (GPMFtPerHP * ImpellerEff);
		}
		[BackingTypeNotifiesPropertyChanges]
		public EString Control {
			get { return control; }
			set {
				if (control != value) {
					control = (EString)DetachAttach(control, value);
					NotifyChange("Control");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges]
		public Value FlowRate {
			get { return flowRate; }
			set {
				if (flowRate != value) {
					flowRate = (Value)DetachAttach(flowRate, value);
					NotifyChange("FlowRate");
				}
			}
		}
		[BackingTypeNotifiesPropertyChanges]
		public Motor Motor {
			get { return motor; }
			set {
				if (motor != value) {
					motor = (Motor)DetachAttach(motor, value);
					NotifyChange("Motor");
				}
			}
		}
		public int Multiplier {
			get { return multiplier; }
			set {
				if (multiplier != value) {
					multiplier = value;
					NotifyChange("Multiplier");
				}
			}
		}
		/// <summary>
		/// Minimum speed (or power) as a fraction of full, for variable-speed control.
		/// </summary>
		public double MinSpeed {
			get { return minSpeed; }
			set {
				if (minSpeed != value) {
					minSpeed = value;
					NotifyChange("MinSpeed");
				}
			}
		}
		/// <summary>
		/// Pump head in feet of water.
		/// </summary>
		public double Head {
			get { return head; }
			set {
				if (head != value) {
					head = value;
					NotifyChange("Head");
				}
			}
		}
		public bool VSD { get { return control.Index == (int)PumpControlType.VSD; } }
		public bool IsValid { get { return multiplier > 0 && flowRate.ImpValue > 0; } }
		public double WperGPM { get { return motor.Watts * math.recip(flowRate.ImpValue); } }
		/// <summary>
		/// Loop temperature difference (°F) that carries the load (Btu/h) at the flow of all pumps.
		/// </summary>
		public double DeltaT(double btuh) {
			return btuh * math.recip(flowRate.ImpValue * multiplier * BtuhPerGPMF);
		}
	}
}

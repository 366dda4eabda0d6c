using System;
using static TelroLia.Common.AppUnits;

namespace TelroLia.Common {
	/// <summary>
	/// A fan or pump motor: brake horsepower, or input power in watts when UseWatts is set.
	/// Serializable, so the fields below are part of the stored form.
	/// </summary>
	[Serializable]
	public class Motor : Data {
		/// <summary>
		/// Full-load efficiency of a 4-pole enclosed motor by horsepower (EPAct 1992 minimums, the
		/// ASHRAE 90.1 Appendix G baseline motor table). A size between two ratings takes the
		/// next larger rating; below 1 hp the 1 hp value is used.
		/// </summary>
		public class EfficiencyTable {
			static readonly double[] HP = { 1.0, 1.5, 2.0, 3.0, 5.0, 7.5, 10.0, 15.0, 20.0, 25.0, 30.0, 40.0, 50.0, 60.0, 75.0, 100.0, 125.0, 150.0, 200.0 };
			static readonly double[] Eff = { 0.825, 0.840, 0.840, 0.875, 0.875, 0.895, 0.895, 0.910, 0.910, 0.924, 0.924, 0.930, 0.930, 0.936, 0.941, 0.945, 0.945, 0.950, 0.950 };
			public double this[double hp] {
				get {
					for (int i = 0; i < HP.Length; i++)
						if (hp <= HP[i]) return Eff[i];
					return Eff[Eff.Length - 1];
				}
			}
		}
		public static readonly EfficiencyTable MotorTable = new EfficiencyTable();

		Value power = new Value(UnitType.HP, 0);
		double watts;
		bool useWatts;

		public Motor() {
			AddHandlers();
		}
		[BackingTypeNotifiesPropertyChanges]
		public Value Power {
			get { return power; }
			set {
				if (power != value) {
					power = (Value)DetachAttach(power, value);
					NotifyChange("Power");
				}
			}
		}
		/// <summary>
		/// When set, Watts is the entered input power; otherwise it follows from Power.
		/// </summary>
		public bool UseWatts {
			get { return useWatts; }
			set {
				if (useWatts != value) {
					useWatts = value;
					NotifyChange("UseWatts");
				}
			}
		}
		public double Watts {
			get { return useWatts ? watts : BHPtoWatts(); }
			set {
				if (watts != value) {
					watts = value;
					NotifyChange("Watts");
				}
			}
		}
		public double MotorEff { get { return MotorTable[power.ImpValue]; } }
		/// <summary>
		/// Input power: 746 W per brake horsepower over the motor efficiency.
		/// </summary>
		public double BHPtoWatts() {
			return power.ImpValue * 746.0 / MotorEff;
		}
		public double Btuh() {
			return Watts * math.CONV;
		}
		/// <summary>
		/// Sets the motor from its input power; the brake horsepower is the input times the
		/// efficiency of a motor of that size.
		/// </summary>
		public void Create(double inputWatts) {
			watts = inputWatts;
			useWatts = true;
			power.ImpValue = inputWatts * MotorTable[inputWatts / 746.0] / 746.0;
			NotifyChange("Watts");
		}
	}
}

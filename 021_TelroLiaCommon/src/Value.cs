/*
 * Keeps a quantity as an imperial number tagged with a UnitType and shows it in whichever system
 * AppUnits.IsMetric selects. Val converts through the Unit at the enum's index in
 * AppUnits.UnitTable, while ImpValue and the double conversion expose the stored number. ValueEdit
 * binds a Value to a numeric box and a label.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using System.Resources;
using System.Data;

namespace TelroLia.Common {
	/// <summary>
	/// Summary description for Value.
	/// </summary>
	/// 
	[Serializable]
	public class Value : Data, IComparable<Value> {
		private double val;
		private AppUnits.UnitType id;

		public double Val {
			get {
				return Unit().GetValue(this.val);
			}
			set {
				// The incoming display value is converted to imperial before comparing, so only a
				// real change of the stored number raises NotifyChange.
				if(this.val != Unit().ToImperial(value)) {
					this.val = Unit().ToImperial(value);
					NotifyChange("Val");
				}
			}
		}
		public AppUnits.UnitType ID {
			get {
				return id;
			}
		}

		public double ImpValue {
			get {
				return val;
			}
			set {
				if(this.val != value) {
					this.val = value;
					NotifyChange("ImpValue");
				}
			}
		}

		public double SIValue {
			get {
				return Unit().SI(this.val);
			}
			set {
				if(this.val != Unit().Imp(value)) {
					this.val = Unit().Imp(value);
					NotifyChange("SIValue");
				}
			}
		}

		public string Label {
			get {
				return Unit().Label;
			}
		}

		public int Decimal {
			get {
				return Unit().Decimal;
			}
		}

		public Value(AppUnits.UnitType iD, double ivalue) {
			this.id = iD;
			this.val = ivalue;
		}

		public Value(AppUnits.UnitType iD) {
			this.id = iD;
			this.val = 0.0;
		}

		/// <summary>
		/// Uses the "N" format with the unit's decimal count, so Val 1234.567 with Decimal 2 gives
		/// "1,234.57" under en-US.
		/// </summary>
		public override string ToString() {
			return Val.ToString("N" + Decimal.ToString());
		}

		public string Format() {
			return ToString() + " " + Label;
		}

		public double ConvertImp(double ivalue) {
			return Unit().GetValue(ivalue);
		}

		private Unit Unit() {
			return AppUnits.UnitTable[Convert.ToInt32(id)];
		}

		/// <summary>
		/// Works on the stored imperial numbers and keeps the left operand's UnitType. The right
		/// operand's type is not consulted.
		/// </summary>
		public static Value operator *(Value val, double m) {
			return new Value(val.id, val.val * m);
		}

		public static Value operator +(Value f1, Value f2) {
			return new Value(f1.id, f1.val + f2.val);
		}

		public static Value operator -(Value f1, Value f2) {
			return new Value(f1.id, f1.val - f2.val);
		}

		/// <summary>
		/// Yields the imperial number, not the displayed one, and a null Value becomes 0.0.
		/// </summary>
		public static implicit operator double(Value v) {
			return v == null ? 0.0 : v.val;
		}

		public int CompareTo(Value other) {
			double val = this.Val - other.Val;
			return val == 0.0 ? 0 : val > 0.0 ? 1 : -1;
		}
	}

	[DefaultBindingProperty("Value")]
	public partial class ValueEdit : UserControl {
		[Description("The Value being edited.")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Value Value {
			get {
				Value v = valueBS.Current as Value;

				if (v != null) {
					// Reading rounds the bound Value to its decimal count, away from zero, and
					// writes it back through Val, which can raise a change notification.
					v.Val = Math.Round(v.Val, v.Decimal, MidpointRounding.AwayFromZero);
				}
				return v;
			}
			set {
				// Null and the already bound Value are ignored. Bindings are cleared first so the
				// text box never holds two Text bindings.
				if(value != null && valueBS.DataSource != value) {
					numeric.DataBindings.Clear();
					valueBS.DataSource = value;
					numeric.DataBindings.Add(new Binding("Text", valueBS, "Val"));
					valueBS.ResetBindings(false);
					Value v = value;
					// RangeMin and RangeMax are taken as imperial and converted here, so changing
					// them has no effect until another Value is assigned.
					numeric.RangeMin = v.ConvertImp(RangeMin);
					numeric.AllowNegative = numeric.RangeMin < 0;
					numeric.RangeMax = v.ConvertImp(RangeMax);
					numeric.Refresh();
					OnValueChanged();
				}
			}
		}

		[Description("The minimum value allowed.")]
		[Category("Behavior")]
		public double RangeMin { get; set; }

		[Description("The maximum value allowed.")]
		[Category("Behavior")]
		public double RangeMax { get; set; }

		[Description("Determines splitter pixel distance from the left edge, which will control how much space is available for the label.")]
		public int SplitterDistance {
			get { return splitContainer1.SplitterDistance; }
			set { splitContainer1.SplitterDistance = value; }
		}
		
		public ValueEdit() {
			InitializeComponent();
			numeric.ModifyFlags(243, true);
			numeric.KeyDown += new KeyEventHandler(numeric_KeyDown);
		}

		private void numeric_KeyDown(object sender, KeyEventArgs e) {
			OnKeyDown(e);
		}
		[Description("Occurs when the value in the control changes.")]
		public event EventHandler ValueChanged;

		protected virtual void OnValueChanged() {
			if(ValueChanged != null) {
				ValueChanged(this, new EventArgs());
			}
		}

		private void valueBS_CurrentItemChanged(object sender, EventArgs e) {
			OnValueChanged();
		}
	}
}
